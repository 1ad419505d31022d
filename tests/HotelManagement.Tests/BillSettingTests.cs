/*
 * Drives the settings forms through their private controls by reflection, filling text boxes,
 * clicking buttons and clicking grid rows, then checks the stored rows with the same SQL that the
 * bills and login send. Get reads a private field by name, and Set and Click build on it. ClickRow
 * raises the grid's protected OnCellClick. Rows runs a parameterised query on the shared
 * Database.con and copies each row into an object array. The assertions use Single and Empty, so
 * they rely on each test starting from tables that hold only the rows that the test itself writes,
 * apart from seeded ones such as the default Admin user. Messages and Answer come from AppTest.
 */
extern alias hm;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HotelManagement.Setting;
using Xunit;
using hm::System.Data.SqlClient;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The settings that the bills, the login and the shells read: each form is filled and its buttons clicked as
    /// a user would, then the data is read back with the queries that they send.
    /// </summary>
    public class BillSettingTests : AppTest
    {
        /// <summary>
        /// Only fields declared on the form's own class are found, because private fields of base
        /// classes are not returned by GetField. A misspelled name gives null, so GetValue then
        /// throws NullReferenceException rather than failing an assertion, and a field of another
        /// type fails the cast.
        /// </summary>
        static T Get<T>(Form form, string name) where T : class
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// The field is taken as Control, so the same helper writes text boxes and combo boxes
        /// alike, as the printer test does with Size_combo.
        /// </summary>
        static void Set(Form form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, that is, when it is
        /// visible and enabled. For that reason it is used on forms that Show has made visible.
        /// </summary>
        static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>Clicks a grid row as the user does, through the grid's CellClick event.</summary>
        static void ClickRow(Form form, int row, string grid = "dataGridView1")
        {
            // OnCellClick is protected, so it is called by reflection on the DataGridView type
            // with column 0 and the given row. Row 0 is the grid's first row, so callers expect
            // the grid to hold the row they want at that position.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Get<DataGridView>(form, grid), new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>
        /// Showing the form runs its Load handler and creates its controls before any field is
        /// written. Returning the same instance lets a test wrap the constructor call directly.
        /// </summary>
        static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        static List<object[]> Rows(string sql, params object[] values)
        {
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < values.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)values[i], values[i + 1]);
            }
            var rows = new List<object[]>();
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                object[] row = new object[dr.FieldCount];
                // GetValues fills the array in select-list order, so callers index columns by
                // position, for example [0] for the first selected column.
                dr.GetValues(row);
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// Every customer gets the same address, so the tests differ only in name and contact.
        /// </summary>
        void AddCustomer(string name, string contact)
        {
            var form = Show(new CustomerSetting("T1"));
            Set(form, "CusName_txt", name);
            Set(form, "Contact_txt", contact);
            Set(form, "Address_txt", "Main Road");
            Click(form, "Save_btn");
        }

        [Fact]
        public void SavedCustomersAreFoundByTheBillsWithTheNextIdAndNoPoints()
        {
            AddCustomer("Ravi", "9000000001");
            AddCustomer("Anu", "9000000002");

            // BillEntry's contact lookup and points query.
            var found = Rows("select cusname as Name,contact as Contact,address as Address,cusid as Cusid,gstno as GstNo from CustomerSetting_tbl where contact like @contact + '%' order by cusname asc", "@contact", "9000000002");
            // The two saves give ids 1 and 2, so the second customer comes back with cusid 2.0, an
            // empty gstno, and the address typed by AddCustomer.
            Assert.Equal(new object[] { "Anu", "9000000002", "Main Road", 2.0, "" }, found.Single());
            // A new customer starts with 0.0 points.
            Assert.Equal(0.0, Rows("select Points from CustomerSetting_tbl where contact=@contact ", "@contact", "9000000001").Single()[0]);
            // Two saves leave 2 as the highest Sno in CusID_tbl.
            Assert.Equal(2L, Rows("select top 1 Sno from CusID_tbl order by Sno desc").Single()[0]);
        }

        [Fact]
        public void CustomerWithoutNameOrWithAKnownContactIsRefused()
        {
            // The three saves are, in order, an empty name, a valid entry, and the same contact
            // under another name.
            AddCustomer("", "9000000001");
            AddCustomer("Ravi", "9000000001");
            AddCustomer("Ravi Kumar", "9000000001");

            // Only the middle save is accepted, so the messages arrive in exactly this order.
            Assert.Equal(new[] { "Kindly check your customer details..", "Successfully saved your customer details..", "This customer contact is existing.." }, Messages);
            // The later entry with the repeated contact is refused, so only the first named
            // customer remains.
            Assert.Equal("Ravi", Rows("select cusname from CustomerSetting_tbl").Single()[0]);
        }

        [Fact]
        public void ClickedCustomerIsUpdatedThenDeleted()
        {
            AddCustomer("Ravi", "9000000001");
            var form = Show(new CustomerSetting("T1"));
            // The first grid row is the only customer, and the gstno check below confirms that the
            // click selected it.
            ClickRow(form, 0);
            Set(form, "GstNo_txt", "33AAA");
            Click(form, "Update_btn");
            Assert.Equal("33AAA", Rows("select gstno from CustomerSetting_tbl where cusname='Ravi'").Single()[0]);

            // Answer is set to Yes before the delete click, and the table must then be empty.
            Answer = DialogResult.Yes;
            // The row is clicked again after the update before deleting.
            ClickRow(form, 0);
            Click(form, "Delete_btn");
            Assert.Empty(Rows("select * from CustomerSetting_tbl"));
        }

        [Fact]
        public void TableAreasGiveTheTableNamesTheBillOffers()
        {
            // An area with code A and count 3 is saved, then its count is changed to 2. The table
            // names that result are A1 and A2.
            var form = Show(new TableCountSetting("T1"));
            Set(form, "Name_txt", "AC Hall");
            Set(form, "Count_txt", "3");
            Set(form, "Code_txt", "A");
            Click(form, "Save_btn");
            ClickRow(form, 0);
            Set(form, "Count_txt", "2");
            Click(form, "Update_btn");
            // An order on A1 marks that table as taken, so the Except query below removes it.
            new SqlCommand("insert into TableOrders_tbl(tableno) values('A1')", Database.con).ExecuteNonQuery();

            // BillEntry's list of free tables for moving an order.
            var free = Rows("SELECT tableno FROM TableName_tbl where tableno!='null' Except SELECT tableno FROM TableOrders_tbl");
            // Only A2 is free: A3 is gone after the count became 2, and A1 is in use.
            Assert.Equal(new[] { "A2" }, free.Select(r => r[0]).ToArray());
            // The count is read back as the text "2", so this column stores it as a string.
            Assert.Equal(new object[] { "AC Hall", "2", "A" }, Rows("select name,count,code from TableCount_tbl order by id asc").Single());
        }

        void AddPc(string pcname, string code)
        {
            // Show comes before setting the fields, so the form's Load has already run.
            var form = Show(new PCSetting("T1"));
            Set(form, "PcName_txt", pcname);
            Set(form, "Code_txt", code);
            Click(form, "Save_btn");
        }

        [Fact]
        public void RegisteredPcNumbersItsBillsFromNewSerialTables()
        {
            // Saving a PC records this machine under the typed name and code.
            AddPc("PC1", "A");

            // AdminForm's check before Sales opens, then BillEntry's system() and Number().
            string pcname = (string)Rows("select * from PcSetting_tbl where machine=@machine", "@machine", Environment.MachineName).Single()[1];
            Assert.Equal("A", Rows("select code from PcSetting_tbl where pcname=@pcname ", "@pcname", pcname).Single()[0]);
            foreach (string table in new[] { "Sales", "OrderSales", "VendorSales" })
            {
                // Names are built by concatenation, so Sales + PC1 + Serial_tbl gives
                // SalesPC1Serial_tbl. Each of the three tables holds serial 0 after the save.
                Assert.Equal(0L, Rows("select top 1 serialno from " + table + pcname + "Serial_tbl order by serialno desc").Single()[0]);
            }
            // Inserting serial 1 makes it the highest value, which the top 1 desc query then
            // returns.
            new SqlCommand("insert into SalesPC1Serial_tbl values(1,'T1')", Database.con).ExecuteNonQuery();
            Assert.Equal(1L, Rows("select top 1 serialno from SalesPC1Serial_tbl order by serialno desc").Single()[0]);
        }

        [Fact]
        public void SecondRowForTheSameMachineIsRefused()
        {
            // Both saves run on the same machine, so the second is refused even though its name
            // and code differ.
            AddPc("PC1", "A");
            AddPc("PC2", "B");

            Assert.Equal("This system name is existing..", Messages.Last());
            Assert.Single(Rows("select * from PcSetting_tbl"));
        }

        [Fact]
        public void ResetRestartsTheBillAndPcCountersAndMarksToday()
        {
            // The PC serial is raised to 5 and BillSno_tbl to 7, so that the reset visibly brings
            // both back to 0.
            AddPc("PC1", "A");
            new SqlCommand("insert into SalesPC1Serial_tbl values(5,'T1')", Database.con).ExecuteNonQuery();
            new SqlCommand("insert into BillSno_tbl values(7,'T1')", Database.con).ExecuteNonQuery();
            Answer = DialogResult.Yes;
            // Answer is set to Yes before Reset_btn is clicked.
            Click(Show(new ResetBillNoFrm("T1")), "Reset_btn");

            Assert.Equal(0L, Rows("select top 1 serialno from SalesPC1Serial_tbl order by serialno desc").Single()[0]);
            Assert.Equal(0L, Rows("select top 1 sno from BillSno_tbl order by sno desc").Single()[0]);
            // The date is written into the SQL as yyyy-MM-dd text, and exactly one row for today
            // must exist.
            Assert.Single(Rows("select * from ResetBillNo_tbl where dt ='" + DateTime.Today.ToString("yyyy-MM-dd") + "'"));
        }

        [Fact]
        public void VendorCommissionIsWhatVendorSalesReads()
        {
            // Commision_txt is spelled as the form's field is named.
            var form = Show(new VendorsSetting("ADMIN", "T1"));
            Set(form, "Name_txt", "Swiggy");
            Set(form, "Commision_txt", "18.5");
            Click(form, "Save_btn");

            // The commission typed as the text 18.5 is read back as the double 18.5.
            Assert.Equal(18.5, Rows("select Commision from Vendor_tbl where name=@name", "@name", "Swiggy").Single()[0]);
            // The save writes one log row, whose action joins Vendor:, the name and _Added.
            Assert.Equal("Vendor:Swiggy_Added", Rows("select action from LogReport_tbl").Single()[0]);
        }

        [Fact]
        public void StaffIsCountedActiveAndFoundByCode()
        {
            // No status is typed, yet the new entry counts as Active.
            var form = Show(new ServentSetting("T1"));
            Set(form, "Name_txt", "Kumar");
            Set(form, "Code_txt", "S1");
            Click(form, "Save_btn");

            Assert.Equal(1L, Rows("select count(*) from Servent_tbl where status = 'Active' ").Single()[0]);
            // The code entered on the form finds the staff name.
            Assert.Equal("Kumar", Rows("select serventname from Servent_tbl where code=@code", "@code", "S1").Single()[0]);
        }

        [Fact]
        public void GstModeIsSavedOncePerModule()
        {
            var form = Show(new gstsetting());
            Assert.Equal("gstsetting", form.Name);
            // The Sales module is saved twice, first Excluding and then Including.
            foreach (string gst in new[] { "Excluding", "Including" })
            {
                // The combo boxes are written through their Text, the same way the user picks a
                // value.
                Get<ComboBox>(form, "Name_combo").Text = "Sales";
                Get<ComboBox>(form, "Gst_combo").Text = gst;
                Get<ComboBox>(form, "Status_combo").Text = "Gst";
                Click(form, "Save_btn");
            }

            // A single row remains and holds the later choice, so a second save for the same
            // module replaces the first.
            Assert.Equal(new object[] { "Including", "Gst" }, Rows("select gst,status from GstDetails_tbl where name  ='Sales' ").Single());
        }

        [Fact]
        public void PayTypeAndBankDetailsReachTheBills()
        {
            var form = Show(new PayMethod("T1"));
            Set(form, "PayType_txt", "Card");
            // Card is saved once and then again, and the second save is refused.
            Click(form, "Save_btn");
            Set(form, "PayType_txt", "Card");
            Click(form, "Save_btn");
            // Two bank entries are saved one after the other with the same UPI text.
            foreach (string bank in new[] { "SBI", "Indian Bank" })
            {
                Set(form, "BankName_txt", bank);
                Set(form, "UpiLink_txt", "upi://pay?pa=shop@upi");
                Click(form, "BankSave_btn");
            }

            // The refusal is the second message shown.
            Assert.Equal("This payment type is existing..", Messages[1]);
            // Card must be among the pay types other than 'Other'.
            Assert.Contains("Card", Rows("select paytype from PaytypeSetting_tbl where paytype!='Other'").Select(r => r[0]));
            // Only the later bank remains, so the bank details keep a single row.
            Assert.Equal(new object[] { "Indian Bank", "upi://pay?pa=shop@upi" }, Rows("select BankName,upilink from BankDetails_tbl").Single());
        }

        [Fact]
        public void PointRuleIsTheSingleRowTheBillsRead()
        {
            var form = Show(new PointSetting("ADMIN", "T1"));
            // One point per amount is saved twice, with amounts 50 and then 100.
            foreach (string amount in new[] { "50", "100" })
            {
                Set(form, "Points_txt", "1");
                Set(form, "Amount_txt", amount);
                Click(form, "Save_btn");
            }

            var rule = Rows("select * from Points_tbl").Single();
            // Column 1 holds the points, 1.0.
            Assert.Equal(1.0, rule[1]);
            // Column 2 holds the later amount, 100.0, so the second save replaced the first within
            // one row.
            Assert.Equal(100.0, rule[2]);
        }

        [Fact]
        public void DeductionTakesThePointsAndAssignsTheReference()
        {
            AddCustomer("Ravi", "9000000001");
            // The customer is given 50 points directly, so the deduction has a known balance.
            new SqlCommand("update CustomerSetting_tbl set Points=50", Database.con).ExecuteNonQuery();
            var form = Show(new PoinDeduction("ADMIN"));
            Set(form, "Contact_txt", "9000000001");
            // 60 is more than the 50 points held, so this save is refused.
            Set(form, "Discount_txt", "60");
            Click(form, "Save_btn");
            Set(form, "Contact_txt", "9000000001");
            // 30 fits, so it is taken: 50 - 30 leaves 20.
            Set(form, "Discount_txt", "30");
            Click(form, "Save_btn");

            // The refusal is the second message shown.
            Assert.Equal("Kindly check your customer point...", Messages[1]);
            Assert.Equal(20.0, Rows("select Points from CustomerSetting_tbl where contact='9000000001'").Single()[0]);
            // BillEntry's redeem lookup.
            Assert.Equal(30.0, Rows("select discount from Redeem_tbl where refno=@refno and status='Assign'", "@refno", "1").Single()[0]);
        }

        [Fact]
        public void SalesAndKitchenPrintersAreWhereTheBillsLook()
        {
            var form = Show(new PrinterSetting("T1"));
            ComboBox printers = Get<ComboBox>(form, "Printer_combo");
            // The first printer the form lists is used for both entries. Items[0] throws
            // ArgumentOutOfRangeException when the machine lists none.
            string printer = (string)printers.Items[0];
            foreach (string type in new[] { "Sales", "Kitchen" })
            {
                Get<ComboBox>(form, "Type_combo").Text = type;
                Set(form, "Name_txt", type == "Sales" ? "Sales" : "Main Kitchen");
                printers.Text = printer;
                Set(form, "Size_combo", "3Inch");
                Click(form, "Save_btn");
            }

            Assert.Equal(new object[] { "Main Kitchen", printer }, Rows("select name,printer from KitchenPrinter_tbl where type='Kitchen'").Single());
            // Column 5 of the Sales row holds the size 3Inch.
            Assert.Equal("3Inch", Rows("select * from KitchenPrinter_tbl where type  ='Sales' ").Single()[5]);
            // Row 1 of PrinterSetting_tbl ends up with the chosen printer as both MainPrinter and
            // KitchenPrinter.
            Assert.Equal(new object[] { printer, printer }, Rows("SELECT MainPrinter,KitchenPrinter FROM  PrinterSetting_tbl where id=1 ").Single());
        }

        [Fact]
        public void NewUserLogsInWithTheTickedMenusOnly()
        {
            var form = Show(new PasswordSetting_("T1"));
            // Cashier is a role typed into the combo box, and the assertions below find it in
            // Role_tbl afterwards.
            Get<ComboBox>(form, "Role_combo").Text = "Cashier";
            Set(form, "UserName_txt", "RAVI");
            Set(form, "Password_txt", "99");
            DataGridView menus = Get<DataGridView>(form, "dataGridView2");
            // Single throws unless exactly one grid row is Sales / New Sales.
            DataGridViewRow newSales = menus.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Menu"].Value == "Sales" && (string)r.Cells["SubMenu"].Value == "New Sales");
            // Only this cell is ticked, so every other menu row keeps its unticked value.
            newSales.Cells["Allow"].Value = true;
            Click(form, "Save_btn");

            // login's role list and credential check, then UserForm's Sales menu.
            Assert.Contains("Cashier", Rows("select * from Role_tbl order by role asc").Select(r => r[1]));
            // The login query must find exactly one row for this role, name and password.
            Assert.Single(Rows("select * from Pwd_tbl where role=@role and username=@username and pwd=@pwd", "@role", "Cashier", "@username", "RAVI", "@pwd", "99"));
            var sales = Rows("select distinct submenu from UserManagement_tbl where role=@role and username=@username and menu = 'Sales'  and status = 'True' ", "@role", "Cashier", "@username", "RAVI");
            // Among the Sales menus, only the ticked New Sales has status 'True'.
            Assert.Equal(new[] { "New Sales" }, sales.Select(r => r[0]).ToArray());
        }

        [Fact]
        public void ChangedDefaultPasswordIsNoLongerFilledIn()
        {
            var form = Show(new PasswordSetting_("T1"));
            // Row 0 is the seeded Admin user, which is the only row the update is expected to
            // change.
            ClickRow(form, 0);
            Set(form, "Password_txt", "4321");
            Click(form, "Update_btn");

            // login's defaultpwd() fills in ADMIN / 1234 while a 'Default' row exists.
            Assert.Empty(Rows("Select * from pwd_tbl where status='Default'  "));
            // The Admin row now carries the new password 4321.
            Assert.Single(Rows("select * from Pwd_tbl where role='Admin' and username='ADMIN' and pwd='4321'"));
        }
    }
}
