/*
 * Tests login and the admin shell by reading private designer fields through reflection and
 * raising the protected OnClick and OnKeyDown, pumping messages after clicks so queued handlers
 * run. The tests cover default admin login, a refused password, a dashboard filled from seeded
 * rows and a bill saved through BillEntry, saved shop details, a walk of every side-menu entry,
 * and logout with a database backup. SetUpThisPc must run first wherever the workstation's serial
 * tables are needed, as for BillEntry or the menu walk.
 */
extern alias hm;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using hm::System.Data.SqlClient;
using HotelManagement.Bill;
using Xunit;

namespace HotelManagement.Tests
{
    /// <summary>
    /// Login and the admin shell, from login's constructor (with its licence checks on a database that has no
    /// licence rows) to AdminForm and its side menu.
    /// </summary>
    public class ShellTests : AppTest
    {
        /// <summary>
        /// Reads a private instance field by name, which reaches picture boxes and panels that have
        /// no public accessor. GetField returns null for an unknown name, so a typo fails on the
        /// GetValue call.
        /// </summary>
        static T Get<T>(object form, string name) where T : class =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static void Sql(string sql, params object[] values)
        {
            var cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            cmd.ExecuteNonQuery();
        }

        static object Scalar(string sql) => new SqlCommand(sql, Database.con).ExecuteScalar();

        static void Click(object form, string button)
        {
            // OnClick is used rather than PerformClick because it also works on picture boxes and
            // ignores visibility. Pump then lets any queued messages run.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(form, button), new object[] { EventArgs.Empty });
            Pump();
        }

        static void Enter(object form, string box, string text)
        {
            var c = Get<Control>(form, box);
            c.Text = text;
            // Text is set first so that the KeyDown handler reads the typed value.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        /// <summary>This machine as workstation PC1 through the settings form, which makes its serial tables.</summary>
        static void SetUpThisPc()
        {
            var pc = new Setting.PCSetting("");
            pc.Show();
            Get<Control>(pc, "PcName_txt").Text = "PC1";
            Get<Control>(pc, "Code_txt").Text = "A";
            // Saving here creates the serial tables that BillEntry and the menu walk later read.
            Click(pc, "Save_btn");
            pc.Close();
        }

        /// <summary>
        /// Returns null while no shell is open, and throws if two are open.
        /// </summary>
        static AdminForm Shell() => Application.OpenForms.OfType<AdminForm>().SingleOrDefault();

        /// <summary>Starts the program's login window and logs in with what it shows (the default admin).</summary>
        login LogIn(string password = null)
        {
            var lg = new login();
            lg.Show();
            Pump();
            // With no password given, the login uses whatever the window already shows.
            if (password != null) Get<Control>(lg, "Password_txt").Text = password;
            Click(lg, "Login_btn");
            return lg;
        }

        [Fact]
        public void DefaultAdminLogsIntoTheAdminShell()
        {
            var lg = LogIn();

            var shell = Shell();
            Assert.NotNull(shell);
            Assert.True(shell.Visible);
            Assert.False(lg.Visible);
            // The shell keeps the logged-in user in its login field, and the login writes that
            // user to LogReport_tbl.
            Assert.Equal("ADMIN", Get<string>(shell, "login"));
            Assert.Equal("ADMIN", Scalar("select username from LogReport_tbl"));
            // A message starting with "exception" would mean a handler caught an error during
            // login.
            Assert.DoesNotContain(Messages, m => m.StartsWith("exception"));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            var lg = LogIn("999");

            Assert.Null(Shell());
            Assert.True(lg.Visible);
            Assert.Contains("Kindly check your login credential..", Messages);
        }

        [Fact]
        public void DashboardShowsTheDaysSales()
        {
            Sql("insert into GstDetails_tbl(name,gst,status) values('Sales','Including','Gst')");
            SetUpThisPc();
            // Tea is priced at 105, so the bill for two below comes to 210.
            Sql("insert into NewItem_tbl(name,code,amount,wholeamount,cgstper,sgstper,finalamount,stock,stockvalue,makingcost) values('Tea','T1',105,110,2.5,2.5,105,'NO',0,0)");
            Sql("insert into PaytypeSetting_tbl(paytype) values('CASH')");
            Sql("insert into Expence_tbl(dt,category,description,amount) values(@p0,'Gas','',40)", DateTime.Today.ToString("yyyy-MM-dd"));
            Sql("insert into OrderRound_tbl(billno,dt,cusname,contact,finalamount,deliverydate) values('O1',@p0,'Ravi','98765',300,@p0)", DateTime.Today.ToString("yyyy-MM-dd"));
            Sql("insert into PurchaseRound_tbl(serialno,date,total) values(1,@p0,500)", DateTime.Today.ToString("yyyy-MM-dd"));
            Sql("insert into SalesRound_tbl(billno,dt,finalamount,Status) values('V1',@p0,120,'Vendor')", DateTime.Today.ToString("yyyy-MM-dd"));
            var bill = new BillEntry("ADMIN", "", "Admin");
            bill.Show();
            Pump();
            Enter(bill, "Code_txt", "T1");
            Enter(bill, "Qty_txt", "2");
            // The dialog raised on save is answered No, and the save goes ahead.
            Answer = DialogResult.No;
            Click(bill, "Save_btn");
            bill.Close();

            LogIn();
            var shell = Shell();
            // Sales are 2 × 105 = 210 from the one BillEntry bill. The Vendor-status row counts
            // only toward VendorAmnt_lbl's 120.
            Assert.Equal(210.0, Convert.ToDouble(Get<Control>(shell, "SalesAmnt_lbl").Text));
            Assert.Equal("1", Get<Control>(shell, "NoOfSales_lbl").Text);
            Assert.Equal(300.0, Convert.ToDouble(Get<Control>(shell, "OrderAmnt_lbl").Text));
            Assert.Equal(500.0, Convert.ToDouble(Get<Control>(shell, "PurchaseAmnt_txt").Text));
            Assert.Equal(120.0, Convert.ToDouble(Get<Control>(shell, "VendorAmnt_lbl").Text));
            Assert.Equal("Tea", Get<Control>(shell, "Top1_btn").Text);
            // Both charts hold a single point: today's 210 income and the 40 Gas expense.
            Assert.Equal(210.0, Get<Chart>(shell, "Income_chart").Series["Income"].Points.Single().YValues[0]);
            Assert.Equal(40.0, Get<Chart>(shell, "Expense_chart").Series["Expense"].Points.Single().YValues[0]);
            Assert.Equal("Ravi", Get<DataGridView>(shell, "dataGridView1").Rows[0].Cells["Name"].Value);
        }

        [Fact]
        public void ShopDetailsAreSaved()
        {
            LogIn();
            var shell = Shell();
            // Clicking the info picture brings up the shop detail boxes.
            Click(shell, "InfoPic_pic");
            Get<Control>(shell, "ShopName_txt").Text = "Annapoorna";
            Get<Control>(shell, "Addres_txt").Text = "Main Road";
            Get<Control>(shell, "Place_txt").Text = "Salem";
            Get<Control>(shell, "Contact_txt").Text = "9000000000";
            Get<Control>(shell, "GST_txt").Text = "33ABCDE1234F1Z5";
            Get<Control>(shell, "Fssai_txt").Text = "12419005000123";
            Click(shell, "ShopInfoUpdate_btn");

            Assert.Contains("Successfully updated your shop details..", Messages);
            Assert.Equal("Annapoorna", Scalar("select shopname from ShopInfo_tbl"));
            Assert.Equal("Salem", Scalar("select city from PrintInfo_tbl"));
            // The shell is closed and login runs again, so the boxes are checked as reloaded from
            // the database.
            shell.Close();
            LogIn();
            Assert.Equal("Main Road", Get<Control>(Shell(), "Addres_txt").Text);
            Assert.Equal("12419005000123", Get<Control>(Shell(), "Fssai_txt").Text);
        }

        /// <summary>
        /// Only visible buttons count, so an entry whose submenu is collapsed adds nothing until it
        /// is clicked.
        /// </summary>
        static Button[] Entries(Control menu) => Flatten(menu).OfType<Button>().Where(b => b.Visible).ToArray();

        /// <summary>
        /// Lists every descendant depth-first, each parent before its children.
        /// </summary>
        static IEnumerable<Control> Flatten(Control c) =>
            c.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Flatten(child)));

        /// <summary>Clicks each entry: one that shows more entries is walked in turn, any other must open a form.</summary>
        static void Walk(AdminForm shell, Control menu, Button[] entries, List<string> failed)
        {
            foreach (var entry in entries)
            {
                // The menu's buttons and the open forms are captured before the click so that
                // anything the click adds can be found.
                var before = Entries(menu);
                var open = Application.OpenForms.Cast<Form>().ToList();
                var active = Get<Form>(shell, "activeForm");
                entry.PerformClick();
                Pump(20);
                // Buttons that appear only after the click are a submenu, and they are walked in
                // turn.
                var shown = Entries(menu).Except(before).ToArray();
                // An entry counts as opened when it changes the shell's hosted form or adds any
                // open form.
                var opened = Get<Form>(shell, "activeForm") != active || Application.OpenForms.Cast<Form>().Except(open).Any();
                if (shown.Length > 0) Walk(shell, menu, shown, failed);
                else if (!opened) failed.Add(entry.Name);
                // New top-level forms are disposed so each click starts from the same set. Forms
                // hosted inside the shell are not top-level and stay.
                foreach (var own in Application.OpenForms.Cast<Form>().Except(open).Where(f => f.TopLevel).ToList()) own.Dispose();
            }
        }

        [Fact]
        public void EveryMenuEntryOpensItsForm()
        {
            SetUpThisPc();
            LogIn();
            var shell = Shell();
            var menu = Get<Control>(shell, "panelMenu");
            var failed = new List<string>();
            // Login's own messages are cleared, so only messages raised during the walk fail the
            // test.
            Messages.Clear();

            Walk(shell, menu, Entries(menu), failed);

            Assert.Empty(failed);
            Assert.Empty(Messages);
        }

        // A chosen folder that is gone by then only gets the backup's error shown; the program still closes.
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void LogOutBacksUpTheDatabaseIntoTheChosenFolderAndClosesTheProgram(bool folderExists)
        {
            string folder = Path.Combine(DataFolder, "bk");
            if (folderExists) Directory.CreateDirectory(folder);
            // The chosen folder is stored before login so that logout backs up into it.
            Sql("insert into DatabasePath_tbl(storepath) values(@p0)", folder);
            var lg = LogIn();
            var shell = Shell();
            Click(shell, "Setting_pic");
            Click(shell, "LogOut_btn");
            // LogOut_btn only shows the closing panel; the actual logout waits for Yesclose_btn.
            Assert.True(Get<Control>(shell, "Closing_pnl").Visible);

            // The backup's awaited end comes back to this thread, as to the program's UI thread.
            var ui = new ThisThread();
            // Once installed, awaited continuations post to ui, and ui.Run executes them in the
            // loop below.
            System.Threading.SynchronizationContext.SetSynchronizationContext(ui);
            Click(shell, "Yesclose_btn");
            // Up to 100 rounds of pumping and running posted work, stopping once the login window
            // is disposed.
            for (int i = 0; i < 100 && !lg.IsDisposed; i++)
            {
                Pump();
                ui.Run();
            }

            // The backup file name ends in RestaurantManagement.bak.
            if (folderExists) Assert.Single(Directory.GetFiles(folder, "*RestaurantManagement.bak"));
            else Assert.Contains(folder, Messages.Last());
            Assert.True(lg.IsDisposed);
            Assert.True(shell.IsDisposed);
        }
    }
}
