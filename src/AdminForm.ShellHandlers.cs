/*
 * Runs the admin main window's navigation, header panels, shop details and shutdown. Each
 * top-level menu button has its own click counter: the first click opens its submenu, and reaching
 * 2 calls Reset and then Open, which returns the shell to the Home view and zeroes every counter.
 * Submenu buttons either host a child form inside the Desktop panel through openChildForm, which
 * closes the previously active form first, or open a separate window with Show. The Sales, Order
 * and Vendor menus first check that ShopInfo_tbl has no blank required field, and all queries here
 * run on the shared Database.con. Confirming exit backs up the database, deletes old backups and
 * PDFs, then closes every other open form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FluentFTP;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using HotelManagement.Bill;
using HotelManagement.Kitchen;
using HotelManagement.Purchase;
using HotelManagement.Report;
using HotelManagement.Setting;
using Newtonsoft.Json;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Action = System.Action;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Management;
using System.Data.SqlClient;
using static HotelManagement.Database;
using Timer = System.Windows.Forms.Timer;

namespace HotelManagement
{
    public partial class AdminForm : Form
    {
        #region Button/submenu hides/shows and opens/closes
        /// <summary>
        /// Hides all nine second-level config panels (purchase, sales, vendor, the three report
        /// kinds, daysheet and the two graph kinds), so that at most one can be open after
        /// showsubsubmenu runs.
        /// </summary>
        private void hidesubsubmenu()
        {
            if (SubPurchaseConfigMenu.Visible == true)
                SubPurchaseConfigMenu.Visible = false;
            if (SubSalesConfigMenu.Visible == true)
                SubSalesConfigMenu.Visible = false;
            if (SubVendorConfigMenu.Visible == true)
                SubVendorConfigMenu.Visible = false;
            if (SubSalesReportMenu.Visible == true)
                SubSalesReportMenu.Visible = false;
            if (SubPurchaseReportMenu.Visible == true)
                SubPurchaseReportMenu.Visible = false;
            if (SubStockReportMenu.Visible == true)
                SubStockReportMenu.Visible = false;
            if (SubDaysheetConfigMenu.Visible == true)
                SubDaysheetConfigMenu.Visible = false;
            if (SubGraphSalesMenu.Visible == true)
                SubGraphSalesMenu.Visible = false;
            if (SubGraphOthersMenu.Visible == true)
                SubGraphOthersMenu.Visible = false;
        }
        /// <summary>
        /// Works as an accordion: a hidden panel is shown after all its siblings are hidden, and a
        /// panel that is already visible is hidden. This happens without touching the siblings.
        /// </summary>
        private void showsubsubmenu(Panel subsubmenu)
        {
            // hidesubsubmenu must run before this panel's Visible is set to true, because it would
            // otherwise hide the panel that was just shown.
            if (subsubmenu.Visible == false)
            {
                hidesubsubmenu();
                subsubmenu.Visible = true;
            }
            else
                subsubmenu.Visible = false;
        }


        /// <summary>
        /// Hosts a form inside the Desktop panel instead of opening it as its own window. Only one
        /// hosted form is kept in activeForm, so opening a new one replaces the old.
        /// </summary>
        private void openChildForm(Form childForm)
        {
            // Closing the previous child before the new one is stored keeps exactly one hosted
            // form alive. A null activeForm, on first use or when it was never set, skips the
            // close.
            if (activeForm != null) activeForm.Close();
            activeForm = childForm;
            // WinForms refuses to add a top-level form to another control's Controls collection,
            // so TopLevel must be cleared before the Desktop.Controls.Add call below.
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            // Once added, the child fills the Desktop panel because of the DockStyle.Fill set
            // above. BringToFront then places it over any controls or earlier children already in
            // the panel.
            Desktop.Controls.Add(childForm);
            // Desktop.Tag keeps a reference to the child currently shown, next to activeForm.
            Desktop.Tag = childForm;
            childForm.BringToFront();
            childForm.Show();
        }
        /// <summary>
        /// Returns the shell to its Home state. It closes the header panels, collapses second-level
        /// menus and their counters, clears button highlights, collapses submenus, reloads the
        /// dashboard data and closes any hosted form. Open is not called here, so callers that want
        /// the top-level counters cleared call it next.
        /// </summary>
        private void Reset()
        {
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            InfoPanel_pnl.Visible = false;
            Help_pnl.Visible = false;

            // SubOpen also zeroes the second-level config counters and closes activeForm, so those
            // are reset even before the rest of Reset runs.
            SubOpen();
            DisableButton();
            DisableSubButton();
            hidesubmenu();
            // These four calls rebuild the Home dashboard content each time the shell is reset, so
            // returning to Home shows fresh figures.
            OrderDelivery();
            IncomeGraph();
            ExpenseGraph();
            Get();
            leftBorderBtn.Visible = false;
            Search_txt.Text = "Home";
            // A null check guards the close because no child may have been hosted since start-up.
            if (activeForm != null)
                activeForm.Close();
        }
        /// <summary>
        /// Closes the hosted child form before a top-level menu expands. The menu's submenu then
        /// shows over an empty Desktop.
        /// </summary>
        private void allbutton()
        {
          
         
            if (activeForm != null)
                activeForm.Close();
        }
        /// <summary>
        /// Zeroes all fourteen top-level click counters. For example, after File is clicked once
        /// (File = 1) and then Purchase once (purchase = 1), a second File click makes File = 2,
        /// which triggers Reset and then this method, returning File and purchase to 0.
        /// </summary>
        private void Open()
        {
            File = 0;
            purchase = 0;
            Sales = 0;
            Order = 0;
            Vendore = 0;
            Stock = 0;
                Wastage = 0;
            Kitchen = 0;
                Setting = 0;
            Report = 0;
                DaySheet  = 0;
            Graphs = 0;
                   Backup = 0;
                     Invoice = 0;
        }
        /// <summary>
        /// Resets the second-level menu layer: hides all nested config panels, clears their
        /// highlighted buttons, zeroes their nine click counters and closes the hosted child form.
        /// Second-level config buttons call it when their counter reaches 2, and Reset calls it as
        /// its first step.
        /// </summary>
        private void SubOpen()
        {
          
               hidesubsubmenu();
                DisableSubSubButton();
                PurchaseConfig = 0;
                SalesConfig = 0;
                VendorConfig = 0;
                ReportSalesConfig = 0;
                ReportPurchaseConfig = 0;
                ReportStockConfig = 0;
                DaysheetConfig = 0;
                GraphSalesConfig = 0;
                GraphOthersConfig = 0;
                // Closing here means a nested menu toggle also clears whatever form was shown in
                // Desktop.
                if (activeForm != null)
                    activeForm.Close();
            



        }
        #endregion

        #region SummaryHeader TimeDate
        /// <summary>
        /// Runs on each timer tick to refresh the header clock. The text is rebuilt from
        /// DateTime.Now every time, so the interval only sets how often the labels change.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Date_lbl.Text = DateTime.Now.ToString("dd MMMM yyyy");
            // "hh" is the 12-hour clock and "tt" the AM/PM designator, so 14:05:09 shows as
            // 02:05:09 followed by the current culture's PM text. The date label above uses a
            // two-digit day, full month name and four-digit year.
            Time_lbl.Text = DateTime.Now.ToString("hh:mm:ss tt");
        }
        #endregion

        #region Refresh and panel controller
        /// <summary>
        /// Full refresh: prepares the database through Database.db, runs the expiry and top-selling
        /// updates, then resets the shell to Home and clears every top-level counter.
        /// </summary>
        private void Refresh_pic_Click(object sender, EventArgs e)
        {
           
            Database db = new Database();
            // db() runs before ExpiryUpdate and TopSelling so that those queries have the database
            // set up first.
            db.db();
            ExpiryUpdate();
            TopSelling();
            Reset();
            // Open after Reset makes the next click on any top-level menu count as a first click
            // again.
            Open();
            InfoPanel_pnl.Visible = false;
            Help_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            Setting_pnl.Visible = false;

        }

        /// <summary>
        /// The four header panels (notifications, help, settings, shop info) are exclusive. Each
        /// icon hides the other three and then toggles its own panel.
        /// </summary>
        private void Notification_pic_Click(object sender, EventArgs e)
        {
            // Trail runs on every click of the icon, whether the panel is being opened or closed.
            Trail();
            InfoPanel_pnl.Visible = false;
            Setting_pnl.Visible = false;
            Help_pnl.Visible = false;
            // Toggle: a hidden panel is shown and a visible one is hidden, so a second click on
            // the same icon closes it.
            if (Notifications_pnl.Visible == false)
            {
                Notifications_pnl.Visible = true;
            }
            else
            {
                Notifications_pnl.Visible = false;
            }
        }

        private void help_pic_Click(object sender, EventArgs e)
        {

            InfoPanel_pnl.Visible = false;
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            if (Help_pnl.Visible == false)
            {
                Help_pnl.Visible = true;
            }
            else
            {
                Help_pnl.Visible = false;
            }
        }

        private void Setting_pic_Click(object sender, EventArgs e)
        {
            InfoPanel_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            Help_pnl.Visible = false;
            if (Setting_pnl.Visible == false)
            {
                Setting_pnl.Visible = true;
            }
            else
            {
                Setting_pnl.Visible = false;
            }
        }

        /// <summary>
        /// Opens or closes the shop-details panel used by ShopInfoUpdate_btn_Click. The Sales,
        /// Order and Vendor handlers also open this panel when shop info is incomplete.
        /// </summary>
        private void InfoPic_pic_Click(object sender, EventArgs e)
        {
            Setting_pnl.Visible = false;
            Notifications_pnl.Visible = false;
            Help_pnl.Visible = false;
            if (InfoPanel_pnl.Visible == false)
            {
                InfoPanel_pnl.Visible = true;
                // Focus moves to the shop name box only when the panel opens, so typing can start
                // at once.
                ShopName_txt.Focus();
            }
            else
            {
                InfoPanel_pnl.Visible = false;
            }
        }

        #endregion
        #region Upgrade 
        /// <summary>
        /// Opens the upgrade screen inside Desktop only when a network is present. Any exception
        /// from the check or from building the form is shown as a message.
        /// </summary>
        private void Upgrade_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // GetIsNetworkAvailable reports whether any network interface is up, other than
                // loopback and tunnel. A LAN with no internet route still passes this check.
                bool ifnet = NetworkInterface.GetIsNetworkAvailable();
                if (ifnet)
                {
                    string type = "";

                    // An empty type string is passed to UpgradeSetting. The notifications panel is
                    // closed afterwards, so the upgrade form is not covered.
                    openChildForm(new UpgradeSetting(type));
                    Notifications_pnl.Visible = false;
                }
                else
                {
                    MessageBox.Show("Please check your internet connection if you want to upgrade your software, Thank you.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion

        #region Shopinfo Update button
        /// <summary>
        /// Saves the shop details. The logo row is updated if a picture is loaded. ShopInfo_tbl and
        /// PrintInfo_tbl are updated together when ShopInfo_tbl already has a row, or both receive
        /// a first row when it is empty. shopinfo() then reloads the display.
        /// </summary>
        private void ShopInfoUpdate_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Shop name, address, place and contact are required. GST, licence number, area
                // and FSSAI may be blank, and blank values are saved as empty strings.
                if (ShopName_txt.Text == "" || Addres_txt.Text == "" || Place_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your shop details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShopName_txt.Focus();
                }
                
                else
                {
                    // The logo is written only when the picture box holds an image, so a blank
                    // picture box keeps the stored logo. The statement has no WHERE clause, so
                    // every row of shopLogo_tbl gets the new logo.
                    if (iconPictureBox1.Image != null)
                    {
                        cmd = new SqlCommand("update shopLogo_tbl set logo=@photo", Database.con);
                        conv_photo();
                        // The statement needs an @photo parameter that is not added here, so
                        // conv_photo must run between creating cmd and executing it, as it does.
                        cmd.ExecuteNonQuery();
                    }
                    // Any row in ShopInfo_tbl decides update versus insert. Only the existence of
                    // a first row is tested, and none of its columns are read.
                    string sql = "select * from ShopInfo_tbl";
                    SqlCommand command = new SqlCommand(sql, Database.con);
                    SqlDataReader rdr = command.ExecuteReader();
                    if (rdr.Read())
                    {
                        // No WHERE clause, so every row of shopinfo_tbl is overwritten. This keeps
                        // a one-row table in step with the form.
                        string query = "update shopinfo_tbl set shopname=@shopname,gstno=@gstno,dlno=@dlno,address=@address,place=@place,contact=@contact";
                        SqlCommand com = new SqlCommand(query, Database.con);
                        com.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        com.Parameters.AddWithValue("@gstno", GST_txt.Text);
                        com.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
                        com.Parameters.AddWithValue("@address", Addres_txt.Text);
                        com.Parameters.AddWithValue("@place", Place_txt.Text);
                        com.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        com.ExecuteNonQuery();
                        // The print header is rewritten from the same inputs. Address goes to area
                        // and Area_txt to area2, Place_txt becomes city, and door number and
                        // pincode are blanked. With no WHERE clause, every PrintInfo_tbl row
                        // changes.
                        string sample = "update PrintInfo_tbl set shopname=@shopname,doorno='',area=@address,area2=@area,city=@place,pincode='',contact=@contact,gstno=@gstno,fssai=@fssai ";
                        SqlCommand comd = new SqlCommand(sample, Database.con);
                        comd.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        comd.Parameters.AddWithValue("@address", Addres_txt.Text);
                        comd.Parameters.AddWithValue("@area", Area_txt.Text);
                        comd.Parameters.AddWithValue("@place", Place_txt.Text);
                        comd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        comd.Parameters.AddWithValue("@gstno", GST_txt.Text);
                        comd.Parameters.AddWithValue("@fssai", Fssai_txt.Text);
                        comd.ExecuteNonQuery();
                    }
                    else
                    {
                        // The positional insert depends on the table's column order: six form
                        // values followed by a literal '0' in the seventh column.
                        string query = "Insert into shopinfo_tbl values (@shopname,@gstno,@dlno,@address,@place,@contact,'0')";
                        SqlCommand com = new SqlCommand(query, Database.con);
                        com.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        com.Parameters.AddWithValue("@gstno", GST_txt.Text);
                        com.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
                        com.Parameters.AddWithValue("@address", Addres_txt.Text);
                        com.Parameters.AddWithValue("@place", Place_txt.Text);
                        com.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        com.ExecuteNonQuery();

                        // The nine positional values are shop name, blank door number, address,
                        // area, place, blank pincode, contact, GST number and FSSAI. This matches
                        // the column mapping used in the update branch.
                        string q = "Insert into PrintInfo_tbl values(@shopname,'',@address,@area,@place,'',@contact,@gstno,@fssai) ";
                        SqlCommand c = new SqlCommand(q, Database.con);
                        c.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                        c.Parameters.AddWithValue("@address", Addres_txt.Text);
                        c.Parameters.AddWithValue("@area", Area_txt.Text);
                        c.Parameters.AddWithValue("@place", Place_txt.Text);
                        c.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        c.Parameters.AddWithValue("@gstno", GST_txt.Text);
                        c.Parameters.AddWithValue("@fssai", Fssai_txt.Text);
                        c.ExecuteNonQuery();
                    }
                    MessageBox.Show("Successfully updated your shop details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // shopinfo runs only after both tables were written without an exception. A
                    // failure jumps to the catch, so the display keeps its old values.
                    shopinfo();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
       
        #endregion

        #region Close system/form
        /// <summary>
        /// Closes every open form except the one named "AdminForm". The loop runs from the last
        /// index down because each Close removes the form from Application.OpenForms. Counting
        /// upward would shift the remaining forms to lower indexes and skip some.
        /// </summary>
        private void FormClose()
        {
            try
            {
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                    if (Application.OpenForms[i].Name != "AdminForm")
                        Application.OpenForms[i].Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }
        /// <summary>
        /// Deletes PDF files from the PDF folder whose last write time is before the start of
        /// yesterday. The folder is created first if missing, so GetFiles does not fail on a fresh
        /// machine.
        /// </summary>
        private void DeletePdf()
        {
            Cursor.Current = Cursors.WaitCursor;
            string downladpath = "C:/Velnomex/Software/PdfFiles/";
            DirectoryInfo DI;

            if (Directory.Exists(downladpath))
            {

            }
            else
            {
                DirectoryInfo di = Directory.CreateDirectory(downladpath);
            }
            DI = new DirectoryInfo("C:/Velnomex/Software/PdfFiles/");

            // GetFiles lists only the folder's top level, so PDFs in subfolders are never deleted.
            FileSystemInfo[] FSI = DI.GetFiles();

            foreach (FileSystemInfo fInfo in FSI)
            {
                // Extension is compared with "==", which is case-sensitive, so a file ending in
                // ".PDF" is kept.
                if (fInfo.Extension == ".pdf")
                {
                    // Today.AddDays(-1) is midnight at the start of yesterday. A file last written
                    // two days ago at 23:00 is deleted, and one written yesterday at 00:30 is
                    // kept.
                    DateTime m = DateTime.Today.AddDays(-1);
                    if (m > fInfo.LastWriteTime)
                    {
                        try
                        {
                            // A file that cannot be deleted, for example one still open in a
                            // viewer, is skipped silently, and the loop goes on to the next file.
                            fInfo.Delete();
                        }
                        catch
                        {

                        }
                    }
                }

            }

        }
        /// <summary>
        /// Runs when exit is confirmed. It picks a backup folder, writes a database backup there,
        /// deletes .bak files older than ten days from that folder, deletes old PDFs and finally
        /// closes the other open forms. The backup is awaited, so the UI thread is not blocked
        /// while it runs, and the cleanup and closing happen only after it finishes or fails.
        /// </summary>
        private async void Yesclose_btn_Click(object sender, EventArgs e)
        {
            Database dbs = new Database();
            dbs.db();
            // pathdir and DI must point to the same folder: the backup is written under pathdir
            // while old backups are pruned through DI.
            Cursor.Current = Cursors.WaitCursor;

            string pathdir = "";

            string pathD = "D:/";
            string qry = "select * from DatabasePath_tbl ";
            SqlCommand cmd = new SqlCommand(qry, Database.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            DirectoryInfo DI = null;
            // Only the first row of DatabasePath_tbl is read. The platform's separator is appended
            // to the stored path, so a stored path that already ends in one gives a doubled
            // separator, which the file system accepts.
            if (rdr.Read())
            {
                // A stored path is not created here, so DI.GetFiles below fails if that folder is
                // missing, and the pruning of old backups is then skipped.
                string path = rdr["storepath"].ToString();
                pathdir = path + Path.DirectorySeparatorChar;
                DI = new DirectoryInfo(path + Path.DirectorySeparatorChar);

            }
            else
            {
                // With no stored path, the fallback drive order is D:, then E:, then C:. The first
                // root that exists gets the backup folder, created if absent, so the backup step
                // has a folder to write into.
                if (Directory.Exists(pathD))
                {
                    pathdir = "D:/Velnomex/Software/RestaurantManagement/Backup/";
                    DI = new DirectoryInfo("D:/Velnomex/Software/RestaurantManagement/Backup/");
                    if (Directory.Exists(pathdir))
                    {

                    }
                    else
                    {
                        DirectoryInfo di = Directory.CreateDirectory(pathdir);
                    }
                }
                else
                {
                    // Reached only when D:/ does not exist, for example on a machine without a
                    // second drive.
                    string pathE = "E:/";
                    if (Directory.Exists(pathE))
                    {
                        pathdir = "E:/Velnomex/Software/RestaurantManagement/Backup/";
                        DI = new DirectoryInfo("E:/Velnomex/Software/RestaurantManagement/Backup/");
                        if (Directory.Exists(pathdir))
                        {

                        }
                        else
                        {
                            DirectoryInfo di = Directory.CreateDirectory(pathdir);
                        }
                    }
                    else
                    {
                        // The last fallback, on the C: drive. It is used when neither D:/ nor E:/
                        // exists.
                        pathdir = "C:/Velnomex/Software/RestaurantManagement/Backup/";
                        DI = new DirectoryInfo("C:/Velnomex/Software/RestaurantManagement/Backup/");
                        if (Directory.Exists(pathdir))
                        {

                        }
                        else
                        {
                            DirectoryInfo di = Directory.CreateDirectory(pathdir);
                        }
                    }
                }
            }
            // The backup helper is built from connect, the connection used for the backup itself,
            // not from the Database.con used for the path query above.
            RFusionBackRes.BackRes bak = new RFusionBackRes.BackRes(connect);
            // The file name is the day, month, year, hour and minute, then "
            // RestaurantManagement.bak", so 14:05 appears as "14-05". Two exits within the same
            // minute produce the same file name.
            string Backuppath = pathdir + DateTime.Now.ToString("dd-MM-yyyy HH-mm") + " RestaurantManagement.bak";
            try
            {
                // A failed backup is reported in a message box but does not stop the method.
                // Pruning, PDF cleanup and closing still run.
                await bak.BackupDatabaseAsync(Backuppath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

            // FSI starts as an empty array, so if GetFiles throws (such as a stored path whose
            // folder is missing), the loop below does nothing.
            FileSystemInfo[] FSI = new FileSystemInfo[0];
            try
            {
                FSI = DI.GetFiles();
            }
            catch
            {

            }

            foreach (FileSystemInfo fInfo in FSI)
            {
                if (fInfo.Extension == ".bak")
                {
                    // Today.AddDays(-10) is midnight ten days ago. A backup last written eleven
                    // days ago is deleted, while one written ten days ago at noon is newer than
                    // the cutoff and kept.
                    DateTime dt = DateTime.Today.AddDays(-10);
                    if (dt > fInfo.LastWriteTime)
                    {
                        try
                        {
                            fInfo.Delete();
                        }
                        catch
                        {

                        }
                    }
                }

            }
            // The PDF cleanup and closing of other forms run last, after the backup has been
            // awaited and old backups pruned.
            DeletePdf();
            FormClose();

        }

        /// <summary>
        /// Cancels the exit: the confirmation panel is hidden and nothing else changes.
        /// </summary>
        private void Noclose_btn_Click(object sender, EventArgs e)
        {
            Closing_pnl.Visible = false;
        }
        #endregion

        public void ThemeSetting()
        {
        }
        private void Theme_Click(object sender, EventArgs e)
        {
       
        }

        #region Minimize

        /// <summary>
        /// Minimizes the admin window and then every form in Application.OpenForms, hosted children
        /// included. Any exception while changing window states is ignored.
        /// </summary>
        private void Minimize_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                Setting_pnl.Visible = false;

                WindowState = FormWindowState.Minimized;

                if (WindowState == FormWindowState.Minimized)
                {
                    foreach (Form childForm in Application.OpenForms)
                    {
                        childForm.WindowState = FormWindowState.Minimized;
                    }
                }
                else if (WindowState == FormWindowState.Normal)
                {
                    foreach (Form childForm in Application.OpenForms)
                    {
                        childForm.WindowState = FormWindowState.Normal;
                    }
                }
            }
            catch
            {

            }
        }

        #endregion

        /// <summary>
        /// Log out and Exit both open the same closing confirmation. This one also hides the
        /// settings panel first.
        /// </summary>
        private void LogOut_btn_Click(object sender, EventArgs e)
        {
           
            Setting_pnl.Visible = false;
            Closing_pnl.Visible = true;
            // Focus goes to the Yes button, so pressing Enter or Space confirms at once.
            Yesclose_btn.Focus();
        }

        #region File

        /// <summary>
        /// First click opens the File submenu and highlights the button. A second click, with File
        /// reaching 2, returns to Home and zeroes all counters. Unlike the other menus, the search
        /// box text is not changed here.
        /// </summary>
        private void File_btn_Click(object sender, EventArgs e)
        {
            File++;
            if (File == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                FileMenu.AutoSize = true;
                showsubmenu(FileMenu);
                ActivateButton(sender, RGBColors.color1);
            }
        }
        #endregion

        #region Purchase
        /// <summary>
        /// Same two-click toggle as File, with the search box set to "Purchase" and notification()
        /// run when the submenu opens.
        /// </summary>
        private void Purchase_btn_Click(object sender, EventArgs e)
        {
            purchase++;
            if (purchase == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                PurchaseMenu.AutoSize = true;
                showsubmenu(PurchaseMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Purchase";
                notification();
            }
        }
        #endregion

        #region Sales

        /// <summary>
        /// Sales is gated twice. First, any ShopInfo_tbl row with a blank required field opens the
        /// shop-details panel. Second, this machine must have a row in PcSetting_tbl. If either
        /// check fails, the Sales counter is not changed.
        /// </summary>
        private void Sales_btn_Click(object sender, EventArgs e)
        {
            // A returned row means some required field is blank. An empty ShopInfo_tbl returns no
            // row, so this check passes.
            string sql = "select * from ShopInfo_tbl where shopname='' or address = '' or place = '' or contact = '' ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                MessageBox.Show("Kindly check your shopinfo..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                InfoPanel_pnl.Visible = true;
                ShopName_txt.Focus();
            }
           
            else
            {
                // Rows in PcSetting_tbl are matched by Environment.MachineName, so each computer
                // that sells needs its own row.
                string machine = Environment.MachineName.ToString();
                string sql1 = "select * from PcSetting_tbl where machine=@machine  ";               
                SqlCommand cmd1= new SqlCommand(sql1, Database.con);
                cmd1.Parameters.AddWithValue("@machine", machine);
                SqlDataReader rdr1= cmd1.ExecuteReader(); 
                if (rdr1.Read())
                {
                    Sales++;
                    if (Sales == 2)
                    {
                        Reset();
                        Open();
                    }
                    else
                    {
                        allbutton();
                        SalesMenu.AutoSize = true;
                        showsubmenu(SalesMenu);
                        ActivateButton(sender, RGBColors.color1);
                        Search_txt.Text = "Sales";
                        notification();
                    }
                }
                else
                {
                    // With no setting row, the PC setup window opens on its own, not inside
                    // Desktop, with trailid. Clicking Sales again after setup re-runs both checks.
                    MessageBox.Show("Kindly setup your system details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Cursor.Current = Cursors.WaitCursor;
                    PCSetting pc = new PCSetting(trailid);
                    pc.Show();
                }


             
            }

           
        }

        #endregion

        #region Order
        /// <summary>
        /// Applies the same blank-shop-info check as Sales, without the machine check, before
        /// running the usual two-click toggle.
        /// </summary>
        private void Order_btn_Click(object sender, EventArgs e)
        {
            
                string sql = "select * from ShopInfo_tbl where shopname=''  or address = '' or place = '' or contact = '' ";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    MessageBox.Show("Kindly check your shopinfo..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    InfoPanel_pnl.Visible = true;
                    ShopName_txt.Focus();
                }  

                else
                {
                    Order++;
                    if (Order == 2)
                    {
                        Reset();
                        Open();
                    }
                    else
                    {
                        allbutton();
                        OrderMenu.AutoSize = true;
                        showsubmenu(OrderMenu);
                        ActivateButton(sender, RGBColors.color1);
                        Search_txt.Text = "Order";
                        notification();

                    }
                }
           
           
        }
        #endregion

        #region Vendor
        /// <summary>
        /// Applies the same shop-info check as Order before toggling the vendor submenu with the
        /// Vendore counter.
        /// </summary>
        private void Vendor_btn_Click(object sender, EventArgs e)
        {
                string sql = "select * from ShopInfo_tbl where shopname=''  or address = '' or place = '' or contact = '' ";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    MessageBox.Show("Kindly check your shopinfo..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    InfoPanel_pnl.Visible = true;
                    ShopName_txt.Focus();
                }

                else
                {
                    Vendore++;
                    if (Vendore == 2)
                    {
                        Reset();
                        Open();
                    }
                    else
                    {
                        allbutton();
                        VendorMenu.AutoSize = true;
                        showsubmenu(VendorMenu);
                        ActivateButton(sender, RGBColors.color1);
                        Search_txt.Text = "Vendor";
                        notification();

                    }
                }
            
        }
        #endregion

        #region Stock
        /// <summary>
        /// Two-click toggle for Stock with no shop-info check. A second click resets to Home.
        /// </summary>
        private void Stock_btn_Click(object sender, EventArgs e)
        {
            Stock++;
            if (Stock == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                StockMenu.AutoSize = true;
                showsubmenu(StockMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Stock";
                notification();

            }
        }
        #endregion

        #region Wastage
        /// <summary>
        /// Wastage toggle. Unlike most menus it does not call notification() when opening.
        /// </summary>
        private void Wastage_btn_Click(object sender, EventArgs e)
        {
            Wastage++;
            if (Wastage == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                WastageMenu.AutoSize = true;
                showsubmenu(WastageMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Wastage";

            }
        }
        #endregion

        #region Kitchen
        /// <summary>
        /// Kitchen toggle. Like Wastage, it sets the search text but does not call notification().
        /// </summary>
        private void Kitchen_btn_Click(object sender, EventArgs e)
        {
            Kitchen++;
            if (Kitchen == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                KitchenMenu.AutoSize = true;
                showsubmenu(KitchenMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Kitchen";

            }
        }
        #endregion

        #region Settings
        /// <summary>
        /// Settings toggle using the Setting counter. It is separate from the header Setting_pnl
        /// toggled by the gear icon.
        /// </summary>
        private void Setting_btn_Click(object sender, EventArgs e)
        {
            Setting++;
            if (Setting == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                SettingMenu.AutoSize = true;
                showsubmenu(SettingMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Settings";
                notification();

            }
        }

        #endregion

        #region Report

        /// <summary>
        /// Reports toggle. Its second-level report menus are reset by SubOpen through their own
        /// counters.
        /// </summary>
        private void Report_btn_Click(object sender, EventArgs e)
        {
            Report++;
            if (Report == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                ReportMenu.AutoSize = true;
                showsubmenu(ReportMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Reports";
                notification();

            }
        }

        #endregion

        #region Daysheet
        /// <summary>
        /// Daysheet toggle using the DaySheet counter.
        /// </summary>
        private void Daysheet_btn_Click(object sender, EventArgs e)
        {
            DaySheet++;
            if (DaySheet == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                DaysheetMenu.AutoSize = true;
                showsubmenu(DaysheetMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Daysheet";
                notification();

            }

        }
        #endregion

        #region Graph
        /// <summary>
        /// Graph toggle using the Graphs counter.
        /// </summary>
        private void Graph_btn_Click(object sender, EventArgs e)
        {
            Graphs++;
            if (Graphs == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                GraphMenu.AutoSize = true;
                showsubmenu(GraphMenu);
                ActivateButton(sender, RGBColors.color1);
                Search_txt.Text = "Graph";
                notification();

            }
        }
        #endregion

        #region Exit

        /// <summary>
        /// Shows the confirmation panel. Closing itself happens only through Yesclose_btn_Click.
        /// </summary>
        private void Exit_btn_Click(object sender, EventArgs e)
        {
            Closing_pnl.Visible = true;
        }

        #endregion
        #region Sub Menu File 

        #region Supper Admin
        /// <summary>
        /// Highlights the clicked sub-button and hosts the super-admin screen in Desktop, replacing
        /// any hosted form.
        /// </summary>
        private void SuperAdmin_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new SuperAdminModification());
        }
        #endregion

        #endregion
        #region Sub Menu Purchase

        #region Purchase new

        /// <summary>
        /// The new-purchase screen opens as its own window with login and trailid, not inside
        /// Desktop. activeForm is not changed and no sub-button is highlighted.
        /// </summary>
        private void NewPurchase_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            NewPurchase purchase = new NewPurchase(login, trailid);
            purchase.Show();
        }
        #endregion

        #region Purchase edit

        /// <summary>
        /// Hosts PurchaseEdit in Desktop with trailid, replacing any hosted form.
        /// </summary>
        private void EditPurchase_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            
            openChildForm(new PurchaseEdit(trailid));

        }
        #endregion

        #region Purchase return

        /// <summary>
        /// Also hosts a PurchaseEdit built with trailid.
        /// </summary>
        private void ReturnPurchase_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new PurchaseEdit(trailid));
        }
        #endregion

        #region Payment

        /// <summary>
        /// Hosts the purchase payment screen with login and trailid.
        /// </summary>
        private void PaymentDetailsPurchase_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new PurchasePayment(login, trailid));
        }
        #endregion

        #region Sub Purchase Settings
        #region Purchase Settings button 
        /// <summary>
        /// Nested toggle for the purchase config panel. A first click shows it accordion-style.
        /// When PurchaseConfig reaches 2, SubOpen hides all nested panels and zeroes every nested
        /// counter.
        /// </summary>
        private void PurchaseConfig_btn_Click(object sender, EventArgs e)
        {
            PurchaseConfig++;
            if (PurchaseConfig == 2)
            {
                SubOpen();
            }
            else
            {
                // AutoSize on both the parent menu and the nested panel lets the parent grow to
                // fit the nested panel once it is shown.
                PurchaseMenu.AutoSize = true;
                SubPurchaseConfigMenu.AutoSize = true;
                showsubsubmenu(SubPurchaseConfigMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        #endregion

        #region Product Category

        /// <summary>
        /// Hosts the product category screen with trailid.
        /// </summary>
        private void ProductCategory_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new ProductCategory(trailid));
        }
        #endregion

        #region Product Details

        /// <summary>
        /// Hosts the item settings screen with login and trailid.
        /// </summary>
        private void ProductDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new NewItemSetting(login, trailid));
        }
        #endregion

        #region Supplier

        /// <summary>
        /// Hosts the supplier settings screen with trailid.
        /// </summary>
        private void PurchaseCustomer_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new SupplierSeting(trailid));
        }
        #endregion

        #endregion

        #endregion

        #region Sub menu Sales 

        #region Sales new

        /// <summary>
        /// Billing opens as a separate window, not inside Desktop, with the type "Admin" passed
        /// alongside login and trailid.
        /// </summary>
        private void NewSales_btn_Click(object sender, EventArgs e)
        {
           string type = "Admin";
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            BillEntry bill = new BillEntry(login, trailid, type);
            bill.Show();
        }
        #endregion

        #region Sales edit

        /// <summary>
        /// Hosts the bill editor with empty date and res strings, next to login and trailid.
        /// </summary>
        private void EditSales_btn_Click(object sender, EventArgs e)
        {
            string date = "";
            string res = "";
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new EditBill(login,date,res,trailid));
        }
        #endregion

        #region Sales Payment

        /// <summary>
        /// Hosts the sales payment screen with trailid.
        /// </summary>
        private void PaymentDetailsSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new SalesPayment(trailid));
        }
        #endregion

        #region Sub Sales Settings
        #region Sales Settings button

        /// <summary>
        /// Nested toggle for the sales config panel with the same two-click rule as
        /// PurchaseConfig_btn_Click, using SalesConfig.
        /// </summary>
        private void SalesConfig_btn_Click(object sender, EventArgs e)
        {
            SalesConfig++;
            if (SalesConfig == 2)
            {
                SubOpen();
            }
            else
            {
                SalesMenu.AutoSize = true;
                SubSalesConfigMenu.AutoSize = true;
                showsubsubmenu(SubSalesConfigMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        #endregion

        #region Customer

        /// <summary>
        /// Hosts the customer settings screen with trailid.
        /// </summary>
        private void SalesCustomer_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new CustomerSetting(trailid));
        }
        #endregion

        #region Table Count
        /// <summary>
        /// Hosts the table count settings screen with trailid, replacing any hosted form.
        /// </summary>
        private void TableCount_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new TableCountSetting(trailid));
        }
        #endregion

        #endregion

        #endregion


    }
}
