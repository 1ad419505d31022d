/*
 * Runs the main screen for a non-admin login. It has a side menu whose entries appear according to
 * grant rows in UserManagement_tbl, and a Desktop panel that holds one docked child screen at a
 * time. A main menu click first hides every entry through SetMenuItemsBackColor. It then either
 * collapses the menu it opened last, which menuItemName tracks, or queries the grants for its own
 * menu key and shows the matching entries, in some menus also a group entry that opens a second
 * level. Group entries query their own grants for further entries, and most leaf entries repaint
 * their level, highlight themselves and pass a new screen to openChildForm. Every query runs on
 * the shared Database.con that the constructor opens.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class UserForm : Form
    {
        /// <summary>
        /// Used with username in the where clause of every grant query; NewSales also passes it on
        /// to BillEntry, the only screen here that receives it.
        /// </summary>
        private string role;
        /// <summary>
        /// Grant rows must match both role and username, so a row with the right role but another
        /// user name shows nothing.
        /// </summary>
        private string username;
        /// <summary>
        /// Passed unchanged to most child screens; this form never reads it for its own logic.
        /// </summary>
        private string trailid;
        /// <summary>
        /// Filled from the same constructor argument as username; the grant queries use username,
        /// while the child screens receive this copy.
        /// </summary>
        private string login;
        /// <summary>
        /// Key of the main menu that is open now, or empty when none is; each main menu handler
        /// compares it with its own key to choose between collapsing and opening. Example: Sales
        /// clicked twice goes "" → "Sales" → "", while Sales then Stock goes "" → "Sales" →
        /// "Stock", because the keys differ and the second handler opens directly.
        /// </summary>
        private string menuItemName = "";
        /// <summary>
        /// Compared by the second-level handlers, each against its own key ("Config", "SalesGraph",
        /// "Others", "Purchase Report"); when it matches, the handler clears it and queries
        /// nothing.
        /// </summary>
        private string ConfigItemName = "";
        /// <summary>
        /// The child screen docked in Desktop, null until the first one opens; openChildForm closes
        /// it before the next one takes its place.
        /// </summary>
        private Form activeForm = null;

        /// <summary>
        /// The shell of every login but Admin. login is the user name the child screens record;
        /// role and username pick the grants in UserManagement_tbl.
        /// </summary>
        public UserForm(string role, string username, string trailid)
        {
            // Builds the designer controls that the menu arrays and every click handler refer to,
            // so it must run before anything else touches them.
            InitializeComponent();
            Database c = new Database();
            // Opens Database.con, on which every menu's grant query runs.
            c.db();
            // The constructor only stores its arguments and reads no grants; until the first main
            // menu click, entries keep whatever visibility the designer gave them.
            this.role = role;
            this.username = username;
            // login and username start out equal; the two copies only separate the query side from
            // what the child screens receive.
            this.login = username;
            this.trailid = trailid;
        }

        /// <summary>
        /// Only one child screen is hosted at a time, as in AdminForm: the previous one is closed
        /// before the new one is docked into Desktop.
        /// </summary>
        private void openChildForm(Form childForm)
        {
            // Closing a modeless form also disposes it; without this step every screen opened so
            // far would stay in Desktop behind the new one.
            if (activeForm != null) activeForm.Close();
            activeForm = childForm;
            // A form must stop being top-level before it can be added to another control's
            // Controls collection, or Add throws, so TopLevel is cleared first.
            childForm.TopLevel = false;
            // With no border and Dock.Fill the child takes up all of Desktop and looks like part
            // of this window.
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            Desktop.Controls.Add(childForm);
            // Desktop.Tag keeps a second reference to the current child, alongside activeForm.
            Desktop.Tag = childForm;
            // BringToFront places the new child above any other control in Desktop before it is
            // shown.
            childForm.BringToFront();
            childForm.Show();
        }

        /// <summary>
        /// Each of these properties builds a new array of the designer controls on every read.
        /// MenuItems holds the ten top-level menus that SetMenuItemsBackColor repaints.
        /// </summary>
        private Control[] MenuItems { get { return new Control[] { SalesMenu, OrderSalesMenu, VendorSalesMenu, StockMenu, WastageMenu, KitchenMenu, ReportMenu, DaysheetMenu, GraphMenu, BackUpMenu }; } }
        /// <summary>
        /// The first-level entries under the main menus, the report entries included;
        /// SetSubMenuItemsBackColor repaints this list before one of them takes the selected color.
        /// </summary>
        private Control[] SubMenuItems { get { return new Control[] { NewSales, EditSales, EstimateSales, PaymentDetailsSales, NewOrderSales, EditOrderSales, PaymentDetailsOrder, NewVendorSales, PaymentDetailsVendor, AddStock, AddWastage, UsageEntry, Income, Expense, BackUp, SalesReport, OrderSalesReport, VendorSalesReport, StockReport, WastageReport, RawMaterialReport, UsageReport, DaysheetReport, BusinessLedgerReport, SummaryReport }; } }
        /// <summary>
        /// The group entries: the config entries of Sales, Vendor Sales and Daysheet, the two graph
        /// groups and the purchase report group.
        /// </summary>
        private Control[] ConfigMenuItems { get { return new Control[] { ConfigSales, ConfigVendor, ConfigDaysheet, SalesGraph, Others, PurchaseReport }; } }
        /// <summary>
        /// The leaf entries that sit under those groups.
        /// </summary>
        private Control[] SubConfigMenuItems { get { return new Control[] { SalesCustomer, TableCount, BillNoReset, VendorCustomer, ExpenseCategory, last7Days, last1Month, last1Year, DailyDetails, ProductStock, DatewisePurchaseReport, AgentwiseReport, PurchaseLedger, PurchaseAuditing }; } }

        /// <summary>
        /// Paints each given control the base menu color (0, 151, 220). An open menu uses the
        /// darker (0, 120, 175) and a selected entry the lighter (0, 181, 255).
        /// </summary>
        private static void SetBackColor(Control[] items)
        {
            foreach (Control item in items)
            {
                item.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            }
        }

        /// <summary>
        /// Runs first on every main menu click: the menus lose their highlight and every entry
        /// under them is hidden again, since the menu handlers only ever show the granted ones. So
        /// an opened menu shows just its own grants, and a second click leaves it closed.
        /// </summary>
        private void SetMenuItemsBackColor()
        {
            // Only the top-level menus lose their highlight here. Entry colors are reset only when
            // a leaf in the same level is clicked, so a reopened menu can still show its last
            // selected entry highlighted.
            SetBackColor(MenuItems);
            // All three entry levels are hidden, so a group left open under another menu
            // disappears as well.
            foreach (Control[] items in new[] { SubMenuItems, ConfigMenuItems, SubConfigMenuItems })
            {
                foreach (Control item in items)
                {
                    item.Visible = false;
                }
            }
        }
        /// <summary>
        /// Repaints the first-level entries only; their click handlers call it just before giving
        /// the clicked entry the selected color.
        /// </summary>
        private void SetSubMenuItemsBackColor()
        {
            SetBackColor(SubMenuItems);
        }
        /// <summary>
        /// Used by the group entries; it repaints them but shows or hides nothing.
        /// </summary>
        private void SetConfigMenuItemsBackColor()
        {
            SetBackColor(ConfigMenuItems);
        }
        /// <summary>
        /// Called by the leaf entries under the groups before they highlight themselves.
        /// </summary>
        private void SetSubConfigMenuItemsBackColor()
        {
            SetBackColor(SubConfigMenuItems);
        }

        #region Mains Menu
        private void SalesMenu_Click(object sender, EventArgs e)
        {

            // Hiding every entry first means the grant loop below only has to switch entries on;
            // anything not granted stays hidden.
            SetMenuItemsBackColor();

            // A key equal to the last opened menu means this is a second click, so the menu
            // collapses instead of reopening.
            if (menuItemName == "Sales")
            {
                // Collapsed layout: both panels go back to 230 by 825.
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                // distinct returns each granted submenu once, and rows whose status is not 'True'
                // are left out, so a disabled grant hides its entry.
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Sales'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                // The ?? "" keeps a null field from reaching the parameter; a null value would
                // leave SqlCommand reporting the parameter as not supplied.
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                // Rows are read one at a time and each value is compared with fixed labels; a
                // value matching no label shows nothing.
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    // The checks are separate ifs rather than else-ifs, but each row holds a
                    // single value, so at most one of them matches per row.
                    if (subMenuItem == "New Sales")
                    {
                        NewSales.Visible = true;
                    }
                    if (subMenuItem == "Edit Sales")
                    {
                        EditSales.Visible = true;
                    }
                    if (subMenuItem == "Estimate Sales")
                    {
                        EstimateSales.Visible = true;
                    }
                    if (subMenuItem == "Payment Details")
                    {
                        // The label "Payment Details" is also used by the Order Sales and Vendor
                        // Sales menus; only the menu filter in each query decides which entry it
                        // shows.
                        PaymentDetailsSales.Visible = true;
                    }
                }

                // Any enabled row under 'ConfigSales', whatever its submenu, is enough to show the
                // group entry; the entries inside the group are read only when it is clicked.
                string selectQryConfig = "select * from UserManagement_tbl where role=@role and username=@username and menu = 'ConfigSales'  and status = 'True' ";
                SqlCommand cmdSelectConfig = new SqlCommand(selectQryConfig, Database.con);
                cmdSelectConfig.Parameters.AddWithValue("@role", role ?? "");
                cmdSelectConfig.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader readConfig = cmdSelectConfig.ExecuteReader();
                // Read only once: one row or many gives the same result, and no row leaves
                // ConfigSales hidden.
                if (readConfig.Read())
                {
                    ConfigSales.Visible = true;
                }

                SalesMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                // Opened layout: panel6 grows from 825 to 1225 high and panel5 from 230 to 250
                // wide; the collapse branch undoes both.
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                // Recording the key sends the next Sales click into the collapse branch.
                menuItemName = "Sales";
            }
        }
        private void NewSales_Click(object sender, EventArgs e)
        {
            // Shows the wait cursor while the next screen is built; WinForms restores the normal
            // cursor once the message loop is idle again.
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            // The entry level was just repainted, so only this entry keeps the selected color.
            NewSales.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);

            // BillEntry opens as its own window instead of through openChildForm, so it does not
            // replace the docked child and the next openChildForm call does not close it.
            HotelManagement.Bill.BillEntry usercontrol = new HotelManagement.Bill.BillEntry(login, trailid, role);
            usercontrol.Show();
        }
        private void EditSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            EditSales.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);

            string findKot = "", chkRights = "";
            openChildForm(new HotelManagement.Bill.EditBill(login, findKot, chkRights, trailid));



        }
        private void EstimateSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            EstimateSales.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Bill.EstimationSales(login, trailid));

        }
        private void PaymentDetailsSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PaymentDetailsSales.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Bill.SalesPayment(trailid));
        }
        /// <summary>
        /// Group handlers do not call SetMenuItemsBackColor, so the Sales entries stay visible and
        /// this group's entries appear alongside them.
        /// </summary>
        private void ConfigSales_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();

            if (ConfigItemName == "Config")
            {
                ConfigItemName = "";
            }
            else
            {
                // Reads the group's own grants under 'ConfigSales', the same key that decided
                // whether this entry was shown.
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'ConfigSales'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Sales Customer")
                    {
                        SalesCustomer.Visible = true;
                    }

                    if (subMenuItem == "Table Count")
                    {
                        TableCount.Visible = true;
                    }

                    // The comparison is an exact, case-sensitive C# string match, so the stored
                    // submenu must read "BillNo Reset" exactly for the entry to appear.
                    if (subMenuItem == "BillNo Reset")
                    {
                        BillNoReset.Visible = true;
                    }



                }
                // Once opened, the group entry places its text before its image.
                ConfigSales.ImageAlign = ContentAlignment.MiddleLeft;
                ConfigSales.TextAlign = ContentAlignment.MiddleCenter;
                ConfigSales.TextImageRelation = TextImageRelation.TextBeforeImage;
                // Only panel6 is resized here; panel5 keeps the width the Sales menu already gave
                // it.
                panel6.Size = new Size(230, 1225);
            }
        }
        private void SalesCustomer_Click(object sender, EventArgs e)
        {
            // Leaf entries under a group repaint the group's leaf list, not the first-level
            // entries, so a highlighted Sales entry keeps its color.
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            SalesCustomer.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Setting.CustomerSetting(trailid));
        }
        private void TableCount_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            TableCount.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Setting.TableCountSetting(trailid));
        }
        private void BillNoReset_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            BillNoReset.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Setting.ResetBillNoFrm(trailid));
        }
        #endregion

        #region Sales menu

        //order sales

        private void OrderSalesMenu_Click(object sender, EventArgs e)
        {

            SetMenuItemsBackColor();

            // Same collapse-or-open pattern as SalesMenu_Click, keyed "OrderSales"; this menu has
            // no group entry, so it runs one query only.
            if (menuItemName == "OrderSales")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'OrderSales'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "New OrderSales")
                    {
                        NewOrderSales.Visible = true;
                    }

                    if (subMenuItem == "Edit OrderSales")
                    {
                        EditOrderSales.Visible = true;
                    }

                    // For the shared "Payment Details" label this menu shows PaymentDetailsOrder,
                    // because the query filters on menu 'OrderSales'.
                    if (subMenuItem == "Payment Details")
                    {
                        PaymentDetailsOrder.Visible = true;
                    }
                }
                OrderSalesMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "OrderSales";
            }
        }
        private void NewOrderSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            NewOrderSales.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // The order screens receive only trailid, not login.
            openChildForm(new Bill.Order(trailid));

        }
        private void EditOrderSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            EditOrderSales.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new Bill.OrderEdit(trailid));
        }
        private void PaymentDetailsOrder_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PaymentDetailsOrder.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new Bill.AddPaymentFrm(trailid));
        }


        //online

        private void VendorSalesMenu_Click(object sender, EventArgs e)
        {


            // Keyed "VendorSales". Its entries come from menu 'VendorSales', while its group entry
            // depends on rows under 'ConfigVendorSales'.
            SetMenuItemsBackColor();

            if (menuItemName == "VendorSales")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'VendorSales'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "New VendorSales")
                    {
                        NewVendorSales.Visible = true;
                    }

                    if (subMenuItem == "Payment Details")
                    {
                        PaymentDetailsVendor.Visible = true;
                    }
                }
                // As with ConfigSales, any single enabled row under 'ConfigVendorSales' is enough
                // to show ConfigVendor.
                string selectQryConfig = "select * from UserManagement_tbl where role=@role and username=@username and menu = 'ConfigVendorSales'  and status = 'True' ";
                SqlCommand cmdSelectConfig = new SqlCommand(selectQryConfig, Database.con);
                cmdSelectConfig.Parameters.AddWithValue("@role", role ?? "");
                cmdSelectConfig.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader readConfig = cmdSelectConfig.ExecuteReader();
                if (readConfig.Read())
                {
                    ConfigVendor.Visible = true;
                }


                VendorSalesMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "VendorSales";
            }
        }
        private void NewVendorSales_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            NewVendorSales.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // VendorsSales receives the login as well as trailid.
            openChildForm(new HotelManagement.Bill.VendorsSales(login, trailid));

        }
        private void PaymentDetailsVendor_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            PaymentDetailsVendor.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Bill.OnlineSalesPayment(trailid));
        }

        private void ConfigVendor_Click(object sender, EventArgs e)
        {
            // Second level of Vendor Sales; it reads 'ConfigVendorSales' again, this time for the
            // entries it holds.
            SetConfigMenuItemsBackColor();

            if (ConfigItemName == "Config")
            {
                ConfigItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'ConfigVendorSales'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    // "Vendor Customer" is the only label this group recognises; any other submenu
                    // under the key shows nothing.
                    if (subMenuItem == "Vendor Customer")
                    {
                        VendorCustomer.Visible = true;
                    }


                }
                ConfigVendor.ImageAlign = ContentAlignment.MiddleLeft;
                ConfigVendor.TextAlign = ContentAlignment.MiddleCenter;
                ConfigVendor.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1225);
            }
        }
        private void VendorCustomer_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            VendorCustomer.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Setting.VendorsSetting(login, trailid));
        }
        #endregion

        #region Stock menu
        private void StockMenu_Click(object sender, EventArgs e)
        {

            // Keyed "Stock"; its one recognised grant shows AddStock. A user with no granted row
            // still sees the menu highlighted and the panels widened, but with no entries under
            // it.
            SetMenuItemsBackColor();

            if (menuItemName == "Stock")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Stock'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Add Stock")
                    {
                        AddStock.Visible = true;
                    }
                }


                StockMenu.BackColor =   System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "Stock";
            }
        }
        private void AddStock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            AddStock.BackColor=System.Drawing.Color.FromArgb(0, 181, 255);

            // AddsStock receives the login and trailid.
            openChildForm(new HotelManagement.Stock.AddsStock(login, trailid));

        }


        #endregion

        #region Inventory

        private void WastageMenu_Click(object sender, EventArgs e)
        {

            // Keyed "Wastage"; "Add Wastage" is the only label it recognises.
            SetMenuItemsBackColor();

            if (menuItemName == "Wastage")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Wastage'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Add Wastage")
                    {
                        AddWastage.Visible = true;
                    }
                }

                WastageMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "Wastage";
            }
        }
        private void AddWastage_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            AddWastage.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);

            openChildForm(new HotelManagement.Stock.Wastage_Entry(login, trailid));
        }

        private void KitchenMenu_Click(object sender, EventArgs e)
        {

            // Keyed "Kitchen"; "Usage Entry" is the only label it recognises.
            SetMenuItemsBackColor();

            if (menuItemName == "Kitchen")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Kitchen'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Usage Entry")
                    {
                        UsageEntry.Visible = true;
                    }
                }

                KitchenMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "Kitchen";

            }
        }

        private void UsageEntry_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            UsageEntry.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // The screen's class shares its name with the UsageEntry control of this form, so it
            // is written with its namespace to reach the class and not the field.
            openChildForm(new HotelManagement.Kitchen.UsageEntry(login, trailid));
        }

        private void DaysheetMenu_Click(object sender, EventArgs e)
        {

            // Keyed "Daysheet"; it shows the income and expense entries, and a 'ConfigDaysheet'
            // row also shows the category group.
            SetMenuItemsBackColor();

            if (menuItemName == "Daysheet")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Daysheet'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Income Entry")
                    {
                        Income.Visible = true;
                    }
                    if (subMenuItem == "Expense Entry")
                    {
                        Expense.Visible = true;
                    }
                }

                // Any enabled row under 'ConfigDaysheet' shows the group entry, the same rule as
                // the other config groups.
                string selectQryConfig = "select * from UserManagement_tbl where role=@role and username=@username and menu = 'ConfigDaysheet'  and status = 'True' ";
                SqlCommand cmdSelectConfig = new SqlCommand(selectQryConfig, Database.con);
                cmdSelectConfig.Parameters.AddWithValue("@role", role ?? "");
                cmdSelectConfig.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader readConfig = cmdSelectConfig.ExecuteReader();
                if (readConfig.Read())
                {
                    ConfigDaysheet.Visible = true;
                }

                DaysheetMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "Daysheet";

            }
        }
        private void Income_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            Income.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);

            openChildForm(new HotelManagement.Report.IncomeFrm(login, trailid));
        }
        private void Expense_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            Expense.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);

            openChildForm(new HotelManagement.Report.ExpenceFrm(login, trailid));
        }
        private void ConfigDaysheet_Click(object sender, EventArgs e)
        {
            // Reads 'ConfigDaysheet' again for its entries; "Expense Category" is the only label
            // recognised.
            SetConfigMenuItemsBackColor();

            if (ConfigItemName == "Config")
            {
                ConfigItemName = "";
            }
            else
            {
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'ConfigDaysheet'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Expense Category")
                    {
                        ExpenseCategory.Visible = true;
                    }
                }
                ConfigDaysheet.ImageAlign = ContentAlignment.MiddleLeft;
                ConfigDaysheet.TextAlign = ContentAlignment.MiddleCenter;
                ConfigDaysheet.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1225);
            }
        }
        private void ExpenseCategory_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            ExpenseCategory.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Setting.CategorySetting(trailid));
        }




        private void GraphMenu_Click(object sender, EventArgs e)
        {

            // Keyed "Graph"; its entries are the two graph groups, which live in ConfigMenuItems.
            SetMenuItemsBackColor();

            if (menuItemName == "Graph")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                // Reads the menu column, not submenu. Any enabled row under 'SalesGraph' or
                // 'OtherGraph' shows that group, and distinct folds many rows into one per group,
                // so at most two rows come back.
                string selectQry = "select distinct menu from UserManagement_tbl where role=@role and username=@username and (menu = 'SalesGraph' or menu = 'OtherGraph' ) and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "SalesGraph")
                    {
                        SalesGraph.Visible = true;
                    }
                    if (subMenuItem == "OtherGraph")
                    {
                        Others.Visible = true;
                    }
                }

                GraphMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "Graph";

            }
        }

        private void SalesGraph_Click(object sender, EventArgs e)
        {
            // SalesGraph and Others are in ConfigMenuItems, so they repaint that list just like
            // the config groups do.
            SetConfigMenuItemsBackColor();

            if (ConfigItemName == "SalesGraph")
            {
                ConfigItemName = "";
            }
            else
            {
                // The SalesGraph group reads its own entries; the three labels map one to one onto
                // the period graphs below.
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'SalesGraph'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Last 7 Days Sales")
                    {
                        last7Days.Visible = true;
                    }

                    if (subMenuItem == "Last 1 Month Sales")
                    {
                        last1Month.Visible = true;
                    }

                    if (subMenuItem == "Last 1 Year Sales")
                    {
                        last1Year.Visible = true;
                    }

                }
                SalesGraph.ImageAlign = ContentAlignment.MiddleLeft;
                SalesGraph.TextAlign = ContentAlignment.MiddleCenter;
                SalesGraph.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1225);
            }
        }
        private void last7Days_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            last7Days.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // The graph screens take no arguments, neither login nor trailid.
            openChildForm(new HotelManagement.Graph.DaySalesGraph());
        }
        private void last1Month_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            last1Month.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Graph.MonthSalesGraph());
        }
        private void last1Year_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            last1Year.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Graph.YearSalesGraph());
        }

        private void Others_Click(object sender, EventArgs e)
        {
            SetConfigMenuItemsBackColor();

            if (ConfigItemName == "Others")
            {
                ConfigItemName = "";
            }
            else
            {
                // The group entry is named Others, but its grants are stored under 'OtherGraph',
                // the same key the Graph menu query matched.
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'OtherGraph'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Daily Details")
                    {
                        DailyDetails.Visible = true;
                    }

                    if (subMenuItem == "Product Stock")
                    {
                        ProductStock.Visible = true;
                    }
                }
                Others.ImageAlign = ContentAlignment.MiddleLeft;
                Others.TextAlign = ContentAlignment.MiddleCenter;
                Others.TextImageRelation = TextImageRelation.TextBeforeImage;
                panel6.Size = new Size(230, 1225);
            }
        }
        private void DailyDetails_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            DailyDetails.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // "Daily Details" opens DaywiseProduct and "Product Stock" opens DayGraph; the control
            // names and screen names differ.
            openChildForm(new HotelManagement.Graph.DaywiseProduct());
        }
        private void ProductStock_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            ProductStock.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Graph.DayGraph());
        }
        #endregion

        #region Back Up
        private void BackUpMenu_Click(object sender, EventArgs e)
        {

            // The key "BackUp" is used only inside this form; the grant rows are filtered on menu
            // 'Backup'.
            SetMenuItemsBackColor();

            if (menuItemName == "BackUp")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {

                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Backup'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Backup")
                    {
                        // The submenu label is the same word as its menu, so a user needs a
                        // 'Backup' row with submenu 'Backup' to see the entry.
                        BackUp.Visible = true;
                    }


                }


                BackUpMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "BackUp";

            }
        }
        private void BackUp_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            BackUp.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);

            // BackupPath receives neither login nor trailid.
            openChildForm(new HotelManagement.Setting.BackupPath());
        }
        #endregion

        #region  Report Menu

        private void ReportMenu_Click(object sender, EventArgs e)
        {

            // Keyed "Report"; its entries come from two queries, flat report entries first and
            // then the report families.
            SetMenuItemsBackColor();

            if (menuItemName == "Report")
            {
                panel6.Size = new Size(230, 825);
                panel5.Size = new Size(230, 825);
                menuItemName = "";
            }
            else
            {
                // First query: the reports stored directly under menu 'Report', each one picked
                // out by its submenu.
                string selectQry = "select distinct menu,submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Report'  and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string menuItem = reader[0].ToString(), subMenuItem = reader[1].ToString();

                    if (menuItem == "Report")
                    {
                        if (subMenuItem == "Wastage")
                        {
                            WastageReport.Visible = true;
                        }
                        if (subMenuItem == "RawMaterial")
                        {
                            RawMaterialReport.Visible = true;
                        }
                        if (subMenuItem == "Usage")
                        {
                            UsageReport.Visible = true;
                        }
                        if (subMenuItem == "Daysheet")
                        {
                            DaysheetReport.Visible = true;
                        }
                        if (subMenuItem == "Business Ledger")
                        {
                            BusinessLedgerReport.Visible = true;
                        }
                        if (subMenuItem == "Summary Details")
                        {
                            SummaryReport.Visible = true;
                        }
                    }
                }
                // Second query: one row per enabled report family, read by menu name and folded by
                // distinct. PurchaseReport is a group that opens further entries, while the other
                // four open their screens directly.
                string selectQryConfig = "select distinct menu from UserManagement_tbl where role=@role and username=@username and ( menu = 'PurchaseReport' or menu = 'SalesReport' or menu = 'OrderSalesReport' or menu = 'VendorSalesReport' or  menu= 'StockReport')  and status = 'True' ";
                SqlCommand cmdSelectConfig = new SqlCommand(selectQryConfig, Database.con);
                cmdSelectConfig.Parameters.AddWithValue("@role", role ?? "");
                cmdSelectConfig.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader readConfig = cmdSelectConfig.ExecuteReader();
                // Families with no enabled row stay hidden, as SetMenuItemsBackColor left them.
                while (readConfig.Read())
                {
                    string subMenuItem = readConfig[0].ToString();

                    if (subMenuItem == "PurchaseReport")
                    {
                        PurchaseReport.Visible = true;
                    }
                    if (subMenuItem == "SalesReport")
                    {
                        SalesReport.Visible = true;
                    }
                    if (subMenuItem == "OrderSalesReport")
                    {
                        OrderSalesReport.Visible = true;
                    }
                    if (subMenuItem == "VendorSalesReport")
                    {
                        VendorSalesReport.Visible = true;
                    }
                    if (subMenuItem == "StockReport")
                    {
                        StockReport.Visible = true;
                    }

                }

                ReportMenu.BackColor = System.Drawing.Color.FromArgb(0, 120, 175);
                panel6.Size = new Size(230, 1225);
                panel5.Size = new Size(250, 825);
                menuItemName = "Report";
            }
        }


        private void PurchaseReport_Click(object sender, EventArgs e)
        {
            // Purchase reports form a group entry in ConfigMenuItems, so this handler repaints
            // that list rather than the first-level entries.
            SetConfigMenuItemsBackColor();

            if (ConfigItemName == "Purchase Report")
            {
                ConfigItemName = "";
            }
            else
            {
                // Reads the entries under 'PurchaseReport'; four labels are recognised.
                string selectQry = "select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'PurchaseReport'   and status = 'True' ";
                SqlCommand extractRecords = new SqlCommand(selectQry, Database.con);
                extractRecords.Parameters.AddWithValue("@role", role ?? "");
                extractRecords.Parameters.AddWithValue("@username", username ?? "");
                SqlDataReader reader = extractRecords.ExecuteReader();
                while (reader.Read())
                {
                    string subMenuItem = reader[0].ToString();

                    if (subMenuItem == "Purchase Datewise")
                    {
                        DatewisePurchaseReport.Visible = true;
                    }

                    if (subMenuItem == "Purchase Agentwise")
                    {
                        AgentwiseReport.Visible = true;
                    }


                    if (subMenuItem == "Purchase Ledger")
                    {
                        PurchaseLedger.Visible = true;
                    }

                    if (subMenuItem == "Purchase Auditing")
                    {
                        PurchaseAuditing.Visible = true;
                    }


                }
                PurchaseReport.ImageAlign = ContentAlignment.MiddleLeft;
                PurchaseReport.TextAlign = ContentAlignment.MiddleCenter;
                PurchaseReport.TextImageRelation = TextImageRelation.TextBeforeImage;
                // Four possible entries need more room, so panel6 grows to 1825 high, against 1225
                // for the other groups.
                panel6.Size = new Size(230, 1825);
            }
        }
        private void DatewisePurchaseReport_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            DatewisePurchaseReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // Written with its namespace because this form has a PurchaseReport control of the
            // same name; it receives login and trailid.
            openChildForm(new Purchase.PurchaseReport(login, trailid));
        }
        private void AgentwiseReport_Click(object sender, EventArgs e)
        {
            SetSubConfigMenuItemsBackColor();
            Cursor.Current = Cursors.WaitCursor;
            AgentwiseReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // Written with its namespace for the same reason: AgentwiseReport is also the name of
            // a control here.
            openChildForm(new Report.AgentwiseReport());
        }
        private void PurchaseLedger_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaseLedger.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Report.PurchaseLedgerReport());
        }
        private void PurchaseAuditing_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubConfigMenuItemsBackColor();
            PurchaseAuditing.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Report.PurchaseAuditing());
        }

        // The report entries open what AdminForm opens for the same entry; "User" tells the sales
        // report which screen opened it, as AdminForm passes "Admin".
        private void SalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            SalesReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Report.SalesReport(login, trailid, "User"));
        }
        private void OrderSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            OrderSalesReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // OrderSaleReport takes no arguments, unlike the sales report above it.
            openChildForm(new HotelManagement.Report.OrderSaleReport());
        }
        private void VendorSalesReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            VendorSalesReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // VendorReport receives login and trailid, like the vendor sales entry screen.
            openChildForm(new HotelManagement.Report.VendorReport(login, trailid));
        }
        private void StockReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            StockReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Report.StockReport());
        }
        private void WastageReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            WastageReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // WastageReport receives only trailid.
            openChildForm(new HotelManagement.Report.WastageReport(trailid));
        }
        private void RawMaterialReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            RawMaterialReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Report.RawMaterialStockReport());
        }
        private void UsageReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            UsageReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // RawMaterialUsageReport receives only login.
            openChildForm(new HotelManagement.Report.RawMaterialUsageReport(login));
        }
        private void DaysheetReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            DaysheetReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // DaySheet receives login and trailid, like the income and expense entry screens.
            openChildForm(new HotelManagement.Report.DaySheet(login, trailid));
        }
        private void BusinessLedgerReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            BusinessLedgerReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            openChildForm(new HotelManagement.Report.BusinessLedgerReport());
        }
        private void SummaryReport_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SetSubMenuItemsBackColor();
            SummaryReport.BackColor = System.Drawing.Color.FromArgb(0, 181, 255);
            // The "Summary Details" grant opens the Dashboard screen, which takes no arguments.
            openChildForm(new HotelManagement.Report.Dashboard());
        }
        #endregion
    }
}
