/*
 * Checks the graphs, the stock, wastage, kitchen usage, income and expense entries, and the
 * payment and detail screens, on rows inserted straight into the tables. Each test builds the
 * form, types into its controls by name, clicks its buttons and reads the tables back as text with
 * Value. Controls and handlers are reached by reflection through Member, which walks up the class
 * chain, so members inherited from a base form are found too. Click and Pick show the form first,
 * which raises its Load event; the graph and detail forms are read right after construction.
 */
extern alias hm;

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using hm::System.Data.SqlClient;
using Xunit;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The graphs, the stock, wastage, usage, income and expense entries, the payment screens and
    /// the bill lists, each built with the constructor its menu entry or button uses, on rows laid
    /// out as the program's own bills, orders and purchases write them.
    /// </summary>
    public partial class EntryTests : AppTest
    {
        // A control or handler of the form, declared on its class or on the class it derives from.
        static T Get<T>(Form form, string name)
        {
            // Returns the value of the field found by Member, so a control declared on a base form
            // works as well as one on the form's own class.
            return (T)Member<FieldInfo>(form, name).GetValue(form);
        }

        static M Member<M>(Form form, string name) where M : MemberInfo
        {
            // Starts at the form's runtime type and moves to the base type on each pass until a
            // non-public instance member with that name and kind turns up. When no class in the
            // chain has one, the walk passes object and ends in an exception instead of returning
            // null.
            for (Type type = form.GetType(); ; type = type.BaseType)
            {
                // OfType<M> keeps only members of the kind asked for, so a method and a field with
                // the same name don't get mixed up.
                var member = type.GetMember(name, BindingFlags.Instance | BindingFlags.NonPublic).OfType<M>().FirstOrDefault();
                if (member != null)
                    return member;
            }
        }

        static void Set(Form form, string name, string text)
        {
            // Setting Text raises TextChanged just as typing does, so the form's own handlers
            // react.
            Get<Control>(form, name).Text = text;
        }

        static void Click(Form form, string button)
        {
            // Shows the form first so Load runs; PerformClick raises Click only on a button that
            // can be selected, which needs it visible and enabled.
            form.Show();
            Get<Button>(form, button).PerformClick();
        }

        // Picks a grid row as a click on it does.
        static void Pick(Form form, int row)
        {
            form.Show();
            // Invokes the form's CellClick handler with no sender, only column 0 and the row
            // index.
            Member<MethodInfo>(form, "dataGridView1_CellClick").Invoke(form, new object[] { null, new DataGridViewCellEventArgs(0, row) });
        }

        static void Exec(string sql)
        {
            new SqlCommand(sql, Database.con).ExecuteNonQuery();
        }

        // The rows' values, a space between columns and ", " between rows.
        static string Value(string sql)
        {
            // Values are converted with ToString, so a float 15.0 reads '15' and a database null
            // reads as an empty string.
            SqlDataReader dr = new SqlCommand(sql, Database.con).ExecuteReader();
            var rows = new System.Collections.Generic.List<string>();
            while (dr.Read())
            {
                rows.Add(string.Join(" ", Enumerable.Range(0, dr.FieldCount).Select(i => dr[i].ToString())));
            }
            return string.Join(", ", rows);
        }

        static string Day(int days = 0)
        {
            // A date in yyyy-MM-dd, the form the bills are stored in, offset by the given number
            // of days from today; Day(-1) is yesterday.
            return DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");
        }

        static string Points(Form form, string chart, string series)
        {
            // Each point becomes label=value, in the chart's own order, for example 'Tea=5'.
            return string.Join(" ", Get<Chart>(form, chart).Series[series].Points.Select(p => p.AxisLabel + "=" + p.YValues[0]));
        }

        static void Bill(string billno, int days, double final, double paid, string status = "Normal")
        {
            // Writes a minimal SalesRound_tbl row with the bill number, its day, the final and
            // paid amounts, a fixed customer and vendor, and a Status that defaults to 'Normal'.
            // The values are pasted into the SQL text.
            Exec("insert into SalesRound_tbl (billno, dt, finalamount, paidamount, cusname, contact, vendorname, Status) values ('" + billno + "','" + Day(days) + "'," + final + "," + paid + ",'Cus','99','Swiggy','" + status + "')");
        }

        [Fact]
        public void SalesGraphsSumTheBillsOfEachDayOrMonth()
        {
            // Today has 100 + 50 = 150 and two days ago has 70. The 'Vendor' bill's 80 is left out
            // of both graphs. The bill 40 days back falls outside the day graph but counts in the
            // year total: 100 + 50 + 70 + 30 = 250.
            Bill("1", 0, 100, 100);
            Bill("2", 0, 50, 50);
            Bill("3", -2, 70, 70);
            Bill("1_V1", 0, 80, 80, "Vendor");
            Bill("4", -40, 30, 30);

            // The day graph labels its points dd-MM, oldest first.
            string today = DateTime.Today.ToString("dd-MM"), before = DateTime.Today.AddDays(-2).ToString("dd-MM");
            Assert.Equal(before + "=70 " + today + "=150", Points(new Graph.DaySalesGraph(), "Sales_chart", "Sales"));
            Assert.Equal(250, Get<Chart>(new Graph.YearSalesGraph(), "Sales_chart").Series["Sales"].Points.Sum(p => p.YValues[0]));
        }

        [Fact]
        public void ProductGraphsShowTodaysQuantitiesAndTheStock()
        {
            // Today's two lines are summed, 2 + 3 = 5, and yesterday's 4 is left out; the stock
            // graph shows the item's stockvalue of 10.
            Exec("insert into NewItem_tbl (name, stock, stockvalue) values ('Tea', 'Yes', 10)");
            Exec("insert into SaleDetails_tbl (billno, dt, Itemname, qty) values ('1', '" + Day() + "', 'Tea', 2), ('2', '" + Day() + "', 'Tea', 3), ('3', '" + Day(-1) + "', 'Tea', 4)");

            Assert.Equal("Tea=5", Points(new Graph.DaywiseProduct(), "Product_chart", "Qty"));
            Assert.Equal("Tea=10", Points(new Graph.DayGraph(), "Stock_chart", "Stock"));
        }

        [Fact]
        public void StockInRaisesTheStockTheBillsCheck()
        {
            Exec("insert into NewItem_tbl (name, stock, stockvalue) values ('Tea', 'Yes', 10)");
            // Add_btn puts the line in the grid and Save_btn books it: 10 + 5 = 15, a ManualStock
            // round with serial 1 and one item, and the serial box moves on to 2 for the next
            // entry.
            var form = new Stock.AddsStock("ADMIN", "T1");
            Set(form, "ItemName_combo", "Tea");
            Set(form, "Qty_txt", "5");
            Click(form, "Add_btn");
            Click(form, "Save_btn");

            Assert.Equal("15", Value("select stockvalue from NewItem_tbl where name = 'Tea'"));
            Assert.Equal("1 ADMIN 1 ManualStock", Value("select serialno, agentname, itemcount, status from StockRound_tbl"));
            Assert.Equal("5", Value("select sum(qty) from StockDetail_tbl where productname = 'Tea' and status = 'ManualStock'"));
            Assert.Equal("2", Get<TextBox>(form, "SerialNo_txt").Text);
        }

        [Fact]
        public void StockLineWithoutQtyIsRefused()
        {
            Exec("insert into NewItem_tbl (name, stock, stockvalue) values ('Tea', 'Yes', 10)");
            var form = new Stock.AddsStock("ADMIN", "T1");
            Set(form, "ItemName_combo", "Tea");
            // With no quantity typed, Add refuses the line with the 'Kindly' message and the grid
            // stays empty.
            Click(form, "Add_btn");

            Assert.Equal("Kindly check your qty..", Messages.Last());
            Assert.Empty(Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void WastageLowersTheStock()
        {
            Exec("insert into NewItem_tbl (name, stock, stockvalue) values ('Tea', 'Yes', 10)");
            // Wasting 2 of 10 leaves 8, and the wastage line is dated today.
            var form = new Stock.Wastage_Entry("ADMIN", "T1");
            Set(form, "ItemName_combo", "Tea");
            Set(form, "Qty_txt", "2");
            Click(form, "Save_btn");

            Assert.Equal("8", Value("select stockvalue from NewItem_tbl where name = 'Tea'"));
            Assert.Equal("2", Value("select sum(qty) from WastageDetail_tbl where productname = 'Tea' and dt = '" + Day() + "'"));
        }

        [Fact]
        public void KitchenUsageLowersTheRawMaterialStock()
        {
            Exec("insert into RawMetrial_tbl (name, stock) values ('Milk', 20)");
            // Using 3 of 20 leaves 17; the use is logged with the name, quantity and user for
            // today and shown as the grid's one line.
            var form = new Kitchen.UsageEntry("ADMIN", "T1");
            Set(form, "RawMaterial_combo", "Milk");
            Set(form, "Qty_txt", "3");
            Click(form, "Save_btn");

            Assert.Equal("17", Value("select stock from RawMetrial_tbl where name = 'Milk'"));
            Assert.Equal("Milk 3 ADMIN", Value("select name, qty, [user] from KitchenUsage_tbl where dt = '" + Day() + "'"));
            Assert.Single(Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void IncomeEntryIsBookedForTheDay()
        {
            // The income is booked under today's date with its description and amount.
            var form = new Report.IncomeFrm("ADMIN", "T1");
            Set(form, "Description_txt", "Rent received");
            Set(form, "Amount_txt", "500");
            Click(form, "Save_btn");

            Assert.Equal("Rent received 500", Value("select description, amount from Income_tbl where dt = '" + Day() + "'"));
        }

        [Fact]
        public void IncomeWithoutAmountIsRefused()
        {
            // With no amount typed, the save is refused and Income_tbl stays empty.
            var form = new Report.IncomeFrm("ADMIN", "T1");
            Set(form, "Description_txt", "Rent received");
            Click(form, "Save_btn");

            Assert.Equal("Kindly check your amount..", Messages.Last());
            Assert.Equal("0", Value("select count(*) from Income_tbl"));
        }

        [Fact]
        public void ExpenseEntryIsBookedWithItsCategoryAndPayType()
        {
            // Seeds the category and pay type that the form's combos are set to.
            Exec("insert into ExpenseCategory_tbl (name) values ('Rent')");
            Exec("insert into PaytypeSetting_tbl (paytype) values ('Cash')");
            var form = new Report.ExpenceFrm("ADMIN", "T1");
            Set(form, "Category_combo", "Rent");
            Set(form, "Amount_txt", "200");
            Set(form, "PayType_combo", "Cash");
            Click(form, "Save_btn");

            Assert.Equal("Rent 200 ADMIN Cash", Value("select category, amount, username, type from Expence_tbl where dt = '" + Day() + "'"));
        }

        [Fact]
        public void SalesPaymentLowersTheBillsBalance()
        {
            Exec("insert into PaytypeSetting_tbl (paytype) values ('Cash')");
            // Bill 1 is fully paid and bill 2 owes 50, so the payment grid lists only bill 2, as
            // row 0.
            Bill("1", 0, 100, 100);
            Bill("2", -1, 50, 0);
            var form = new HotelManagement.Bill.SalesPayment("T1");
            Assert.Single(Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>());
            Pick(form, 0);
            Set(form, "Amount_txt", "20");
            Set(form, "PayType_combo", "Cash");
            Click(form, "Save_btn");

            // Paying 20 of 50 sets the bill's paidamount to 20. The payment row records the bill
            // amount 50 and total paid 20, the payment serial starts at 1, and the money is also
            // booked as income 'Sales Payment:2'.
            Assert.Equal("20", Value("select paidamount from SalesRound_tbl where billno = '2'"));
            Assert.Equal("2 Normal Cash 20 50 20", Value("select salesbill, type, paytype, Amount, billamount, totpaid from SalesPayment_tbl"));
            Assert.Equal("1", Value("select max(sno) from SalesPaymentSno_tbl"));
            Assert.Equal("20", Value("select amount from Income_tbl where description = 'Sales Payment:2'"));
        }

        [Fact]
        public void PaymentAboveTheBalanceIsRefused()
        {
            Exec("insert into PaytypeSetting_tbl (paytype) values ('Cash')");
            // A 60 payment against a balance of 50 is refused, so paidamount stays 0.
            Bill("2", 0, 50, 0);
            var form = new HotelManagement.Bill.SalesPayment("T1");
            Pick(form, 0);
            Set(form, "Amount_txt", "60");
            Set(form, "PayType_combo", "Cash");
            Click(form, "Save_btn");

            Assert.Equal("Kindly check your paid amount..", Messages.Last());
            Assert.Equal("0", Value("select paidamount from SalesRound_tbl"));
        }

        [Fact]
        public void SplitPaymentPaysOneBillInTwoPayTypes()
        {
            Exec("insert into PaytypeSetting_tbl (paytype) values ('Cash'), ('Card')");
            Bill("2", 0, 50, 0);
            var form = new HotelManagement.Bill.SalesOtherPayment("2", DateTime.Today.ToString(), "ADMIN", "SalesPayment", "T1");
            Assert.Equal("SalesOtherPayment", form.Name);
            // Each pass adds a 25 line with a different pay type. Save then books both, so the
            // bill's paid amount is 25 + 25 = 50 and each pay type gets its own 'Other' payment
            // row.
            foreach (var pay in new[] { "Cash", "Card" })
            {
                Set(form, "PayType_combo", pay);
                Set(form, "Amount_txt", "25");
                Click(form, "Add_btn");
            }
            Click(form, "Save_btn");

            Assert.Equal("50", Value("select paidamount from SalesRound_tbl"));
            Assert.Equal("Card 25, Cash 25", Value("select paytype, Amount from SalesPayment_tbl where type = 'Other' order by paytype"));
        }

        [Fact]
        public void OrderPaymentMovesTheBalanceToPaid()
        {
            Exec("insert into PaytypeSetting_tbl (paytype) values ('Cash')");
            // An order of 300 with 100 already paid and 200 still due.
            Exec("insert into OrderRound_tbl (billno, dt, cusname, finalamount, payableamount, paidamount, balanceamount) values ('O1', '" + Day() + "', 'Cus', 300, 300, 100, 200)");
            var form = new HotelManagement.Bill.AddPaymentFrm("T1");
            Pick(form, 0);
            Set(form, "Amount_txt", "150");
            Set(form, "PayType_combo", "Cash");
            Click(form, "Save_btn");

            // Paying 150 more gives 250 paid and 50 due. The payment and the income it books are
            // queued in Sync_tbl in that order.
            Assert.Equal("250 50", Value("select paidamount, balanceamount from OrderRound_tbl"));
            Assert.Equal("O1 150 Cash", Value("select billno, amount, paytype from OrderPayment_tbl"));
            Assert.Equal("OrderPayment_tbl, Income_tbl", Value("select tblname from Sync_tbl order by id"));
        }

        [Fact]
        public void VendorSettlementPaysTheVendorBill()
        {
            Exec("insert into PaytypeSetting_tbl (paytype) values ('Bank')");
            // A Vendor-status bill of 80 with nothing paid yet.
            Bill("1_V1", 0, 80, 0, "Vendor");
            var form = new HotelManagement.Bill.OnlineSalesPayment("T1");
            Pick(form, 0);
            Set(form, "Amount_txt", "80");
            Set(form, "PayType_combo", "Bank");
            Click(form, "Save_btn");

            // Paying all 80 settles it; the vendor payment row carries the bill's vendor name in
            // its cusname column, and the grid, left with no bill owing, empties.
            Assert.Equal("80", Value("select paidamount from SalesRound_tbl"));
            Assert.Equal("1_V1 Swiggy 80 Bank", Value("select billno, cusname, amount, paytype from VendorPayment_tbl"));
            Assert.Empty(Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void PurchasePaymentLowersWhatIsOwedToTheSupplier()
        {
            Exec("insert into PaytypeSetting_tbl (paytype) values ('Cash')");
            // Bill 7 is Notpaid with 400 owed and bill 8 is already Paid, so the grid lists only
            // bill 7, as row 0.
            Exec("insert into PurchaseRound_tbl (serialno, date, purchasername, total, status) values (7, '" + Day(-1) + "', 'Sup', 400, 'Notpaid'), (8, '" + Day(-1) + "', 'Sup', 100, 'Paid')");
            var form = new Purchase.PurchasePayment("ADMIN", "T1");
            Pick(form, 0);
            Set(form, "Amount_txt", "150");
            Set(form, "PayType_combo", "Cash");
            Click(form, "Save_btn");

            var grid = Get<DataGridView>(form, "dataGridView1");
            // 400 − 150 leaves a balance of 250. The payment goes into both payment tables with
            // pay number 1 and is booked as an expense naming the serial and supplier.
            Assert.Equal("250", grid.Rows.Cast<DataGridViewRow>().Single().Cells["Balance"].Value.ToString());
            Assert.Equal("1 7 Sup Cash 150 400 150", Value("select payno, serialno, agentname, Paytype, Amount, billamount, totpaid from PurchasePaymentRound_tbl"));
            Assert.Equal("1 7 150", Value("select payno, serialno, amount from PurchasePayments_tbl"));
            Assert.Equal("PurchasePayment 7 - Sup 150", Value("select category, description, amount from Expence_tbl"));
        }

        [Fact]
        public void OrderAndVendorDetailsListTheBillsLines()
        {
            // The order and the vendor bill get one line each; both detail forms are read without
            // Show, so their constructors fill the name box and the grid.
            Exec("insert into OrderRound_tbl (billno, dt, cusname, finalamount) values ('O1', '" + Day() + "', 'Cus', 300)");
            Exec("insert into OrderDetails_tbl (billno, dt, Itemname, rate, qty, amount, sno) values ('O1', '" + Day() + "', 'Cake', 300, 1, 300, 1)");
            Bill("1_V1", 0, 80, 0, "Vendor");
            Exec("insert into SaleDetails_tbl (billno, dt, Itemname, rate, qty, amount, sno) values ('1_V1', '" + Day() + "', 'Tea', 40, 2, 80, 1)");

            var order = new Report.OrderDetails("O1", DateTime.Today.ToString());
            var vendor = new Report.VendorDetails("1_V1", DateTime.Today.ToString());

            Assert.Equal("Cus", Get<TextBox>(order, "Name_txt").Text);
            Assert.Equal("Cake", Get<DataGridView>(order, "dataGridView1").Rows[0].Cells["Item"].Value);
            // For the vendor bill, the name box shows the vendor name rather than the customer's
            // 'Cus'.
            Assert.Equal("Swiggy", Get<TextBox>(vendor, "Name_txt").Text);
            Assert.Equal("Tea", Get<DataGridView>(vendor, "dataGridView1").Rows[0].Cells["Item"].Value);
        }
    }
}
