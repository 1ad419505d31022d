/*
 * Drives the sales bill form through its private controls: the constructor seeds the fresh
 * database that AppTest has already made, Open shows a BillEntry, and the helpers set control
 * texts, raise key, click and grid events by reflection, and pump the message loop so that
 * handlers, timers and the base class's message-box answering can run. Each test then checks
 * control texts, the Messages the form showed, and the rows it saved, read back through
 * Database.con with Scalar. The hm alias selects the assembly whose SqlClient types the commands
 * here are built from.
 */
extern alias hm;

using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using hm::System.Data.SqlClient;
using HotelManagement.Bill;
using Xunit;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The sales bill (BillEntry) as the shells open it, on a fresh database with two items, a customer,
    /// this PC, the pay types and a sales printer set up.
    /// </summary>
    public class BillEntryTests : AppTest
    {
        /// <summary>
        /// The form under test, set only by Open; Get and its callers read its fields, so Open must
        /// run first.
        /// </summary>
        BillEntry bill;

        /// <summary>
        /// Seeds Sales GST as 'Including', this machine as PC1 with code 'A' (so the first bill is
        /// A1), a serial table starting at 0, Tea (T1, 105, stock tracked, 50 on hand) and Coffee
        /// (C1, 224, untracked), two pay types, customer Ravi with 100 points, and a points rule of
        /// 1 point per 100.
        /// </summary>
        public BillEntryTests()
        {
            Sql("insert into GstDetails_tbl(name,gst,status) values('Sales','Including','Gst')");
            // The PC row must name the machine running the test.
            Sql("insert into PcSetting_tbl(pcname,machine,code) values('PC1',@p0,'A')", Environment.MachineName);
            Sql("create table SalesPC1Serial_tbl(id bigint identity(1,1),serialno bigint,trialid nvarchar(max))");
            Sql("insert into SalesPC1Serial_tbl(serialno,trialid) values(0,'')");
            Sql("insert into NewItem_tbl(name,code,amount,wholeamount,cgstper,sgstper,finalamount,stock,stockvalue,makingcost) values('Tea','T1',105,110,2.5,2.5,105,'YES',50,0)");
            Sql("insert into NewItem_tbl(name,code,amount,wholeamount,cgstper,sgstper,finalamount,stock,stockvalue,makingcost) values('Coffee','C1',224,230,6,6,224,'NO',0,0)");
            Sql("insert into PaytypeSetting_tbl(paytype) values('CASH')");
            Sql("insert into PaytypeSetting_tbl(paytype) values('UPI')");
            Sql("insert into CustomerSetting_tbl(cusname,contact,address,Points,cusid) values('Ravi','9876543210','Main Road',100,'1')");
            Sql("insert into Points_tbl(points,amount) values(1,100)");
        }

        /// <summary>
        /// The 100 ms pump lets load handlers and timers finish before a test touches any control.
        /// </summary>
        void Open()
        {
            bill = new BillEntry("ADMIN", "", "Admin");
            bill.Show();
            Pump();
        }

        static void Sql(string sql, params object[] values)
        {
            var cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            cmd.ExecuteNonQuery();
        }

        static object Scalar(string sql) => new SqlCommand(sql, Database.con).ExecuteScalar();

        /// <summary>
        /// Reads a non-public instance field of bill; a misspelt name gives a null FieldInfo and so
        /// a NullReferenceException.
        /// </summary>
        T Get<T>(string name) where T : class => (T)typeof(BillEntry).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(bill);
        Control Get(string name) => Get<Control>(name);

        /// <summary>
        /// Invokes the protected OnKeyDown directly, so the control's KeyDown handlers run without
        /// focus or a real key press.
        /// </summary>
        static void Key(Control c, Keys key) =>
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyEventArgs(key) });

        /// <summary>
        /// Text first, then the key (Enter by default), then 20 ms of events so the handler's
        /// effects show.
        /// </summary>
        void Type(string box, string text, Keys key = Keys.Enter)
        {
            Get(box).Text = text;
            Key(Get(box), key);
            Pump(20);
        }

        void Line(string code, string qty)
        {
            Type("Code_txt", code);
            Type("Qty_txt", qty);
        }

        /// <summary>
        /// The 100 ms pump spans at least one 50 ms tick of the base class's timer, which answers
        /// any message box the click shows.
        /// </summary>
        void Click(string button)
        {
            ((Button)Get(button)).PerformClick();
            Pump();
        }

        /// <summary>
        /// Tea 2 × 105 = 210 plus Coffee 1 × 224 = 434, less the discount of 10, gives 424; Tea's
        /// stock goes from 50 to 48, the serial from 0 to 1, and the next bill number is A2.
        /// </summary>
        [Fact]
        public void SavedBillHoldsTheLinesAndTotalsShown()
        {
            Open();
            Line("T1", "2");
            Type("ItemName_combo", "Coffee");
            Type("Qty_txt", "1");
            Type("Discount_txt", "10");
            string final = Get("FinalAmount_txt").Text, taxable = Get("FinalTaxable_txt").Text, cgst = Get("GstValue_txt").Text;
            // No declines the sales print prompt, which is the only message the test allows.
            Answer = DialogResult.No;
            Click("Save_btn");

            Assert.Equal("424.00", final);
            Assert.Empty(Messages.Where(m => !m.StartsWith("Do you want sales print")));
            Assert.Equal(424.0, Convert.ToDouble(Scalar("select finalamount from SalesRound_tbl where billno='A1'")));
            Assert.Equal(Convert.ToDouble(taxable), Convert.ToDouble(Scalar("select finaltaxable from SalesRound_tbl")), 2);
            Assert.Equal(Convert.ToDouble(cgst), Convert.ToDouble(Scalar("select cgstper from SalesRound_tbl")), 2);
            Assert.Equal(2.0, Convert.ToDouble(Scalar("select qty from SaleDetails_tbl where Itemname='Tea'")));
            Assert.Equal(200.0, Convert.ToDouble(Scalar("select retail from SaleDetails_tbl where Itemname='Tea'")));
            Assert.Equal(48.0, Convert.ToDouble(Scalar("select stockvalue from NewItem_tbl where name='Tea'")));
            Assert.Equal(424.0, Convert.ToDouble(Scalar("select amount from Income_tbl")));
            Assert.Equal(1L, Scalar("select max(serialno) from SalesPC1Serial_tbl"));
            Assert.Equal("A2", Get("BillNo_txt").Text);
        }

        /// <summary>
        /// Runs the form's end-edit handler on column 2, row 0, as if the user had left the cell; 3
        /// × 105 = 315 lands in column 5 as a decimal and in the total.
        /// </summary>
        [Fact]
        public void QuantityEditedInTheGridRecomputesTheLine()
        {
            Open();
            Line("T1", "2");
            var grid = Get<DataGridView>("dataGridView1");
            grid.CurrentCell = grid.Rows[0].Cells[2];
            grid.CurrentCell.Value = "3";
            typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, 0) });

            Assert.Empty(Messages);
            Assert.Equal(315m, grid.Rows[0].Cells[5].Value);
            Assert.Equal("315.00", Get("FinalAmount_txt").Text);
        }

        /// <summary>
        /// With 2.5% CGST and 2.5% SGST added on top of 105, each half is 2.625, shown as 2.63; the
        /// saved rate is 110.25 while the total shows 110.00.
        /// </summary>
        [Fact]
        public void GstExcludedAddsTheTaxOnTopOfThePrice()
        {
            Sql("update GstDetails_tbl set gst='Excluding' where name='Sales'");
            Open();
            Line("T1", "1");
            Assert.Equal("2.63", Get("GstValue_txt").Text);
            Assert.Equal("105.00", Get("FinalTaxable_txt").Text);
            Assert.Equal("110.00", Get("FinalAmount_txt").Text);
            Answer = DialogResult.No;
            Click("Save_btn");

            Assert.Equal(110.25, Convert.ToDouble(Scalar("select rate from SaleDetails_tbl")));
            Assert.Equal(105.0, Convert.ToDouble(Scalar("select retail from SaleDetails_tbl")));
            Assert.Equal("Excluding", Scalar("select taxstatus from SalesRound_tbl"));
        }

        /// <summary>
        /// Choosing 'Other' shows Panel2, where each pay type gets its own amount: 110 in CASH plus
        /// 100 in UPI makes 210 paid and two SalesPayment rows.
        /// </summary>
        [Fact]
        public void SplitPaymentSavesOneRowPerPayType()
        {
            Open();
            Line("T1", "2");
            ((ComboBox)Get("Paytype_combo")).SelectedItem = "Other";
            Assert.True(Get("Panel2").Visible);
            foreach (var pay in new[] { ("CASH", "110"), ("UPI", "100") })
            {
                ((ComboBox)Get("otherpay_combo")).SelectedItem = pay.Item1;
                Get("OtherAmt_txt").Text = pay.Item2;
                Click("OAdd_btn");
            }
            Assert.Equal("210.00", Get("PaidAmount_txt").Text);
            Answer = DialogResult.No;
            Click("Save_btn");

            Assert.Equal(2L, Scalar("select count(*) from SalesPayment_tbl where type='Other'"));
            Assert.Equal(100.0, Convert.ToDouble(Scalar("select Amount from SalesPayment_tbl where paytype='UPI'")));
            Assert.Equal("Other", Scalar("select paytype from SalesRound_tbl"));
        }

        [Fact]
        public void CustomerFoundByPhoneEarnsPointsOnTheBill()
        {
            Open();
            // A partial number is enough to list Ravi (9876543210) in dataGridView5.
            Get("Contact_txt").Text = "98765";
            var found = Get<DataGridView>("dataGridView5");
            Assert.True(found.Visible);
            found.CurrentCell = found.Rows[0].Cells[0];
            // Enter on the first row picks the customer; label42 shows the 100 points held.
            Key(found, Keys.Enter);
            Assert.Equal("Ravi", Get("CustomerName_txt").Text);
            Assert.Equal("100", Get("label42").Text);
            Line("T1", "2");
            Answer = DialogResult.No;
            Click("Save_btn");

            Assert.Equal("Ravi", Scalar("select cusname from SalesRound_tbl"));
            // A bill of 210 at 1 point per 100 adds 2 whole points: 100 becomes 102.
            Assert.Equal(102.0, Convert.ToDouble(Scalar("select Points from CustomerSetting_tbl")));
        }

        /// <summary>
        /// One case per paper size, plus the A5 take-away layout; the sales printer row names the
        /// PDF printer.
        /// </summary>
        [Theory]
        [InlineData("2Inch")]
        [InlineData("3Inch")]
        [InlineData("4Inch")]
        [InlineData("A4")]
        [InlineData("A5")]
        [InlineData("A5", "TakeAway")]
        public void SalesPrintEndsAsPdf(string size, string type = null)
        {
            // The folder the PDF printer writes its output to.
            const string folder = "/var/spool/cups-pdf/ANONYMOUS";
            Sql("insert into KitchenPrinter_tbl(type,name,printer,count,size) values('Sales','Sales','PDF','1',@p0)", size);
            Sql("insert into PrintInfo_tbl(shopname,doorno,area,area2,city,pincode,contact,gstno) values('Annapoorna','12','Main Road','','Salem','636001','9000000000','33ABCDE1234F1Z5')");
            // Files already there are left out, so only the PDF from this bill counts.
            var before = Directory.GetFiles(folder, "*.pdf");
            Open();
            if (type != null) ((ComboBox)Get("SCode_combo")).SelectedItem = type;
            Line("T1", "2");
            Answer = DialogResult.Yes;
            Click("Save_btn");

            string pdf = null;
            // Polls for up to 600 × 100 ms, a minute in all, with events pumped so the print can
            // go on.
            for (int i = 0; i < 600 && pdf == null; i++)
            {
                Pump(100);
                // Only a file that ends with the %%EOF trailer counts, so a half-written PDF is
                // not taken.
                pdf = Directory.GetFiles(folder, "*.pdf").Except(before).FirstOrDefault(f => File.ReadAllText(f).TrimEnd().EndsWith("%%EOF"));
            }
            // On failure the messages the form showed make up the assertion text.
            Assert.True(pdf != null, string.Join(" | ", Messages));
            Assert.Equal(1L, Scalar("select count(*) from SalesRound_tbl"));
        }

        /// <summary>A bill whose lines end near the page foot prints its totals, taxes and footer on a second page.</summary>
        [Theory]
        [InlineData("3Inch")]
        [InlineData("4Inch")]
        public void TotalsThatDoNotFitUnderTheLinesGoOnASecondPage(string size)
        {
            Sql("insert into KitchenPrinter_tbl(type,name,printer,count,size) values('Sales','Sales','PDF','1',@p0)", size);
            // Forty priced items, each with its name as its code, make a bill long enough to reach
            // the page foot.
            for (int n = 1; n <= 40; n++)
                Sql("insert into NewItem_tbl(name,code,amount,wholeamount,cgstper,sgstper,finalamount,stock,stockvalue,makingcost) values(@p0,@p0,10,10,2.5,2.5,10,'NO',0,0)", "Item" + n);
            Open();
            var preview = new PreviewPrintController();
            // A preview controller on the PrintDocument field for this size keeps the pages in
            // memory, where they can be counted.
            Get<PrintDocument>("Print" + size).PrintController = preview;
            for (int n = 1; n <= 40; n++) Line("Item" + n, "1");
            Answer = DialogResult.Yes;
            Click("Save_btn");

            Assert.Equal(2, preview.GetPreviewPageInfo().Length);
        }

        [Fact]
        public void TableOrderIsSavedSwappedAndMovedIntoTheBill()
        {
            Sql("insert into TableCount_tbl(name,count,code) values('Hall','2','H')");
            Sql("insert into TableName_tbl(tableno) values('H1')");
            Sql("insert into TableName_tbl(tableno) values('H2')");
            // The test checks checkBox3 to show the table buttons.
            Open();
            ((CheckBox)Get("checkBox3")).Checked = true;
            // Finds a table's button by its text among the panels inside flowLayoutPanel1; Single
            // throws if none or more than one matches.
            Button Table(string no) => Get("flowLayoutPanel1").Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<Button>()).Single(b => b.Text == no);
            Table("H1").PerformClick();
            // Tea added twice is one line of qty 2 at its unit price.
            ((ComboBox)Get("Item_txt")).SelectedItem = "Tea";
            Type("TableQty_txt", "1");
            ((ComboBox)Get("Item_txt")).SelectedItem = "Tea";
            Type("TableQty_txt", "1");
            Click("TableSave_btn");
            Assert.Equal(2.0, Convert.ToDouble(Scalar("select qty from TableOrders_tbl where tableno='H1' and item='Tea'")));

            ((CheckBox)Get("swap_check")).Checked = true;
            // With no table picked in comboBox1, the swap is refused with a message and the order
            // stays on H1.
            Click("swap_btn");
            Assert.Equal("Kindly select a table to swap..", Messages.Last());
            Assert.Equal("H1", Scalar("select tableno from TableOrders_tbl"));
            ((ComboBox)Get("comboBox1")).SelectedItem = "H2";
            Click("swap_btn");
            Assert.Equal("H2", Scalar("select tableno from TableOrders_tbl"));

            // Moving H2's order into the bill puts Tea at qty 2 in the grid, 2 × 105 = 210, and
            // empties TableOrders_tbl.
            Table("H2").PerformClick();
            Click("TableMove_btn");
            var grid = Get<DataGridView>("dataGridView1");
            Assert.Equal("Tea", grid.Rows[0].Cells[0].Value);
            Assert.Equal("210.00", Get("FinalAmount_txt").Text);
            Assert.Equal(0L, Scalar("select count(*) from TableOrders_tbl"));
        }

        /// <summary>An order line that fails to move (here one saved without a quantity) leaves the table's orders saved.</summary>
        [Fact]
        public void TableOrdersStayWhenALineFailsToMove()
        {
            Sql("insert into TableCount_tbl(name,count,code) values('Hall','1','H')");
            Sql("insert into TableName_tbl(tableno) values('H1')");
            Sql("insert into TableOrders_tbl(tableno,item,amt,qty) values('H1','Coffee',224,1)");
            // The Tea row gets no qty.
            Sql("insert into TableOrders_tbl(tableno,item,amt) values('H1','Tea',105)");
            Open();
            ((CheckBox)Get("checkBox3")).Checked = true;
            Get("flowLayoutPanel1").Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<Button>()).Single(b => b.Text == "H1").PerformClick();
            Click("TableMove_btn");

            // Coffee still reaches the grid, yet both order rows remain saved for H1.
            Assert.Equal("Coffee", Get<DataGridView>("dataGridView1").Rows[0].Cells[0].Value);
            Assert.Equal(2L, Scalar("select count(*) from TableOrders_tbl where tableno='H1'"));
        }

        [Fact]
        public void TodaysBillIsDeleted()
        {
            // Bills are deleted from this list only when 'Sales Payment' is off; it then lists
            // TempSalesRound_tbl, which this program itself never writes.
            Sql("update CustomizeSetting_tbl set status='False' where name='Sales Payment'");
            // The date goes in as yyyy-MM-dd text, so the row counts as today's bill.
            Sql("insert into TempSalesRound_tbl(billno,dt,finalamount,Status) values('A7',@p0,250,'Normal')", DateTime.Today.ToString("yyyy-MM-dd"));
            Open();
            var bills = Get<DataGridView>("dataGridView4");
            bills.CurrentCell = bills.Rows[0].Cells[0];
            // Runs the grid's cell-click handler for row 0, which is what shows DeleteBill_btn.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bills, new object[] { new DataGridViewCellEventArgs(0, 0) });
            Assert.True(Get("DeleteBill_btn").Visible);
            // Yes confirms the deletion prompt.
            Answer = DialogResult.Yes;
            Click("DeleteBill_btn");

            Assert.Equal(0L, Scalar("select count(*) from TempSalesRound_tbl"));
            Assert.Equal(0, bills.Rows.Count);
        }

        [Fact]
        public void NewSalesOpensASecondBillWindow()
        {
            Open();
            Click("NewSales_btn");
            // The second window is held in the field BE; it shows A1 because nothing has been
            // saved yet.
            var second = Get<BillEntry>("BE");
            Assert.True(second.Visible);
            Assert.Equal("A1", ((Control)typeof(BillEntry).GetField("BillNo_txt", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(second)).Text);
            second.Close();
            // Closing the second window sets BE back to null.
            Assert.Null(Get<BillEntry>("BE"));
        }

        [Fact]
        public void EmptyItemAndEmptyQuantityAreRefused()
        {
            Open();
            // Add with no item, Enter on an empty quantity and Save with no lines each give one of
            // the three messages, in that order, and no line reaches the grid.
            Click("Add_btn");
            Type("Code_txt", "T1");
            Type("Qty_txt", "");
            Click("Save_btn");
            Assert.Equal(new[] { "Kindly check your product details...", "Kindly check your qty...", "Kindly check your amount.." }, Messages);
            Assert.Empty(Get<DataGridView>("dataGridView1").Rows.Cast<DataGridViewRow>());
        }
    }
}
