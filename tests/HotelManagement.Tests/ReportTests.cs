/*
 * Seeds one day of sales, a vendor sale, purchases, payments, an order, stock and log rows before
 * each test, since xUnit constructs the class anew for every test. Each report form is then opened
 * with the constructor the admin shell uses, searched over a date range, and checked by its grid
 * rows and a total box. Bills dated yesterday and tomorrow surround today's, so a search on today
 * alone must leave them out, and a range long past must return nothing with zero totals. Further
 * tests cover the entry and stock reports, the day sheet's rows, Excel export and printing.
 */
extern alias hm;

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using HotelManagement.Report;
using Xunit;
using hm::System.Data.SqlClient;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The report screens of the Report, Stock, Purchase and Daysheet menus, opened as the admin shell
    /// opens them, over a day of sales, purchases, an order, stock and expense rows written in the
    /// columns their writers (BillEntry, VendorsSales, Order, NewPurchase, BillEntry's delete) fill,
    /// plus an earlier and a later bill that no search of today may show.
    /// </summary>
    public class ReportTests : AppTest
    {
        /// <summary>
        /// Every seeded date column uses this same yyyy-MM-dd text, apart from LogReport_tbl.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        public ReportTests()
        {
            string y = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), t = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");
            // Today's A1 (70) and A2 (50, on credit and unpaid) give the 120.00 that the sales
            // reports expect. A9 is dated yesterday and A3 tomorrow.
            Exec("insert into SalesRound_tbl (billno,dt,type,servent,amount,discount,finalamount,paidamount,cusname,contact,paytype,Status) values"
                + "('A1',@p0,'DineIn','Ravi',71,1,70,70,'Anu','98400','Cash','Normal'),('A2',@p0,'DineIn','Mani',50,0,50,0,'','','Credit','Normal'),"
                + "('A9',@p1,'DineIn','Ravi',50,0,50,50,'','','Cash','Normal'),('A3',@p2,'DineIn','Ravi',50,0,50,50,'','','Cash','Normal')", Today, y, t);
            // The commission is 10% of 200 = 20, which VendorReport totals. The row's Vendor
            // status keeps it apart from the normal bills.
            Exec("insert into SalesRound_tbl (billno,dt,type,servent,amount,finalamount,vendorname,vendorcomPerc,CommisionAmt,TotalAmount,OrderNo,Status) values('A1_V1',@p0,'Online','',200,200,'Swiggy',10,20,200,'S55','Vendor')", Today);
            // Today's quantities are Tea 2 + Cake 1 + Cake 1 = 4, the figure DailyReport and
            // ItemCountFrm total.
            Exec("insert into SaleDetails_tbl (billno,dt,Itemname,rate,qty,amount,retail,cgst,sgst,cgstperc,sgstperc) values"
                + "('A1',@p0,'Tea',10.5,2,21,20,0.5,0.5,2.5,2.5),('A1',@p0,'Cake',50,1,50,50,0,0,0,0),('A2',@p0,'Cake',50,1,50,50,0,0,0,0),('A9',@p1,'Cake',50,1,50,50,0,0,0,0),('A3',@p2,'Cake',50,1,50,50,0,0,0,0)", Today, y, t);
            // Today's payments are 70 cash and 0 credit, so PayTypeReport totals 70.00 and A2
            // leaves the sales ledger a 50.00 balance.
            Exec("insert into SalesPayment_tbl (billno,type,paytype,Amount,dt,salesbill) values(1,'Normal','Cash',70,@p0,'A1'),(2,'Normal','Credit',0,@p0,'A2'),(3,'Normal','Cash',50,@p1,'A9'),(4,'Normal','Cash',50,@p2,'A3')", Today, y, t);
            Exec("insert into Income_tbl (dt,description,amount) values(@p0,'Sales Bill:A1',70)", Today);
            // The totals 300 + 200 = 500 give AgentwiseReport's figure, and the final taxable
            // amounts 280 + 190 = 470 give PurchaseReport's.
            Exec("insert into PurchaseRound_tbl (serialno,date,purchasername,total,finaltaxable,invoiceno,paytype,status) values(1,@p0,'Kumar',300,280,'K1','Cash','Paid'),(2,@p0,'Kumar',200,190,'K2','Credit','Notpaid')", Today);
            Exec("insert into Expence_tbl (dt,category,description,amount) values(@p0,'PurchasePayment','1 - Kumar',300)", Today);
            // Paying 150 on purchase 2 leaves the purchase ledger with 200 - 150 = 50. Together
            // with the 300 expense, it gives BusinessLedgerReport's 450 paid.
            Exec("insert into PurchasePaymentRound_tbl (payno,Paytype,Amount,dt,serialno,agentname) values('1','Cash',150,@p0,'2','Kumar')", Today);
            // The order balance is 500 - 200 = 300.
            Exec("insert into OrderRound_tbl (billno,dt,cusname,finalamount,paidamount,balanceamount) values('O1',@p0,'Anu',500,200,300)", Today);
            Exec("insert into StockDetail_tbl (serialno,agentname,date,productname,qty,status) values(1,'Kumar',@p0,'Tea',10,'PurchaseStock')", Today);
            // Only Tea is marked as stocked, so StockReport shows one row worth 8.00.
            Exec("insert into NewItem_tbl (name,stock,stockvalue) values('Tea','Yes',8),('Cake','No',0)");
            Exec("insert into RawMetrial_tbl (name,stock) values('Milk',5),('Sugar',2)");
            // The log time uses DateTime.Now's default text, not the date format used above. The
            // one OldBill delete action gives OldBillDeleteReport its single row.
            Exec("insert into LogReport_tbl (username,dt,action) values('ADMIN',@p0,'OldBill_A5_Delete'),('ADMIN',@p0,'SalesBill:A1_Insert')", DateTime.Now.ToString());
        }

        static void Exec(string sql, params object[] values)
        {
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            cmd.ExecuteNonQuery();
        }

        // The constructors the admin shell (AdminForm.LinkAndReportHandlers.cs) calls.
        static Form Open(string report)
        {
            // An unknown name falls through to the throw, so a misspelt InlineData fails loudly.
            switch (report)
            {
                case "SalesReport": return new SalesReport("ADMIN", "T1", "Admin");
                case "DailyReport": return new DailyReport();
                case "GstReport": return new GstReport();
                case "ItemCountFrm": return new ItemCountFrm("ADMIN", "T1");
                case "ProductCountReport": return new ProductCountReport("T1");
                case "PayTypeReport": return new PayTypeReport();
                case "OldBillDeleteReport": return new OldBillDeleteReport();
                case "ServentReport": return new ServentReport();
                case "CustomerWiseSalesReport": return new CustomerWiseSalesReport("ADMIN", "Admin");
                case "SalesLedgerReport": return new SalesLedgerReport();
                case "OrderSaleReport": return new OrderSaleReport();
                case "VendorReport": return new VendorReport("ADMIN", "T1");
                case "StockOverall": return new StockOverall();
                case "StockReport": return new StockReport();
                case "WastageReport": return new WastageReport("T1");
                case "RawMaterialUsageReport": return new RawMaterialUsageReport("ADMIN");
                case "RawMaterialStockReport": return new RawMaterialStockReport();
                case "AgentwiseReport": return new AgentwiseReport();
                case "PurchaseLedgerReport": return new PurchaseLedgerReport();
                // Qualified because this class sits in the Purchase namespace, not Report.
                case "PurchaseReport": return new Purchase.PurchaseReport("ADMIN", "T1");
                case "DaySheet": return new DaySheet("ADMIN", "T1");
                case "Dashboard": return new Dashboard();
                case "InvoiceReport": return new InvoiceReport();
                case "BusinessLedgerReport": return new BusinessLedgerReport();
            }
            throw new ArgumentException(report);
        }

        static Control Find(Control form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Both pickers are set before the click, so the search reads the full range. The same grid
        /// instance is returned after it refills.
        /// </summary>
        static DataGridView Search(Form form, DateTime from, DateTime to)
        {
            ((DateTimePicker)Find(form, "dateTimePicker1")).Value = from;
            ((DateTimePicker)Find(form, "dateTimePicker2")).Value = to;
            ((Button)Find(form, "Search_btn")).PerformClick();
            return (DataGridView)Find(form, "dataGridView1");
        }

        /// <summary>
        /// Each row gives the report, today's row count, the total box's name prefix and its
        /// expected text. DaySheet's -230.00 is the 70 income less the 300 expense.
        /// </summary>
        [Theory]
        [InlineData("SalesReport", 2, "FinalAmount", "120.00")]
        [InlineData("DailyReport", 3, "Qty", "4.00")]
        [InlineData("InvoiceReport", 3, "FinalAmount", "120.00")]
        [InlineData("GstReport", 2, "Taxable", "120.00")]
        [InlineData("ItemCountFrm", 2, "Qty", "4.00")]
        [InlineData("ProductCountReport", 2, "Bills", "2")]
        [InlineData("PayTypeReport", 2, "Amount", "70.00")]
        [InlineData("ServentReport", 2, "Amount", "120.00")]
        [InlineData("CustomerWiseSalesReport", 2, "Bills", "2")]
        [InlineData("SalesLedgerReport", 4, "Balance", "50.00")]
        [InlineData("OrderSaleReport", 1, "Balance", "300.00")]
        [InlineData("VendorReport", 1, "Commision", "20.00")]
        [InlineData("OldBillDeleteReport", 1, "Bills", "1")]
        [InlineData("StockOverall", 1, "Qty", "10.00")]
        [InlineData("AgentwiseReport", 1, "Amount", "500.00")]
        [InlineData("PurchaseReport", 2, "Taxable", "470.00")]
        [InlineData("PurchaseLedgerReport", 4, "Balance", "50.00")]
        [InlineData("BusinessLedgerReport", 1, "Paid", "450.00")]
        [InlineData("DaySheet", 2, "Balance", "-230.00")]
        [InlineData("Dashboard", 2, "Sales", "120.00")]
        public void ReportShowsTheDaysRowsAndTotalsAndAnEmptyRangeShowsNone(string report, int rows, string total, string value)
        {
            using (Form form = Open(report))
            {
                // The form is shown first so that Load runs and PerformClick can fire.
                form.Show();
                Assert.Equal(rows, Search(form, DateTime.Today, DateTime.Today).Rows.Count);
                Assert.Equal(value, Find(form, total + "_txt").Text);

                // A range long before any seeded row must empty the grid.
                Assert.Equal(0, Search(form, new DateTime(2001, 1, 1), new DateTime(2001, 1, 31)).Rows.Count);
                // Count boxes read 0 and sum boxes read 0.00, so either is accepted.
                Assert.Contains(Find(form, total + "_txt").Text, new[] { "0", "0.00" });
            }
        }

        // The tables of Stock › Add Wastage and Kitchen › Usage Entry (Wastage_Entry, UsageEntry).
        [Theory]
        [InlineData("WastageReport", 1, "2.00")]
        [InlineData("RawMaterialUsageReport", 2, "2.00")]
        public void EntryReportShowsTheDaysEntries(string report, int rows, string qty)
        {
            // Only Cake's 2 falls on today, because Tea's wastage is dated yesterday.
            Exec("insert into WastageDetail_tbl (dt,productname,qty) values(@p0,'Cake',2),(@p1,'Tea',1)", Today, DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
            // Today's usage is 1.5 + 0.5 = 2.00 over two rows.
            Exec("insert into KitchenUsage_tbl (dt,name,qty,[user]) values(@p0,'Milk',1.5,'ADMIN'),(@p0,'Sugar',0.5,'ADMIN')", Today);
            using (Form form = Open(report))
            {
                form.Show();
                Assert.Equal(rows, Search(form, DateTime.Today, DateTime.Today).Rows.Count);
                Assert.Equal(qty, Find(form, "Qty_txt").Text);
            }
        }

        [Theory]
        [InlineData("StockReport", 1, "Stock", "8.00")]
        [InlineData("RawMaterialStockReport", 2, "Items", "2")]
        public void StockReportShowsWhatStandsNow(string report, int rows, string total, string value)
        {
            using (Form form = Open(report))
            {
                form.Show();
                // No search is made: these grids fill when the form opens and show current stock.
                Assert.Equal(rows, ((DataGridView)Find(form, "dataGridView1")).Rows.Count);
                Assert.Equal(value, Find(form, total + "_txt").Text);
            }
        }

        [Fact]
        public void DaySheetRowsAreTheDaysIncomeAndExpenses()
        {
            using (Form form = Open("DaySheet"))
            {
                form.Show();
                var grid = Search(form, DateTime.Today, DateTime.Today);
                // Income rows come before expense rows, each labelled with its type and
                // description.
                Assert.Equal(new[] { "Income:Sales Bill:A1", "Expense:1 - Kumar" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Type"].Value + ":" + r.Cells["Description"].Value));
            }
        }

        [Fact]
        public void ExportWritesTheRowsAndTotalsShown()
        {
            // A unique temp name keeps separate runs from reading each other's workbook.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (Form form = Open("GstReport"))
            {
                form.Show();
                var grid = Search(form, DateTime.Today, DateTime.Today);
                // SaveAs is set before the click so that the export writes to this file.
                SaveAs = path;
                ((Button)Find(form, "Export_btn")).PerformClick();

                using (var book = new XLWorkbook(path))
                {
                    var sheet = book.Worksheet(1);
                    // The header sits on sheet row 4 and grid row i on sheet row i + 5. The totals
                    // row is at the row count + 6, which is row 8 for today's two rows.
                    Assert.Equal("Taxable", sheet.Cell(4, 2).GetString());
                    Assert.Equal(grid.Rows[1].Cells["Taxable"].FormattedValue.ToString(), sheet.Cell(6, 2).GetString());
                    Assert.Equal("120.00", sheet.Cell(grid.Rows.Count + 6, 2).GetString());
                }
            }
            // The file is deleted only after the workbook is disposed and its handle released.
            File.Delete(path);
        }

        [Fact]
        public void InvoiceReportPrintsItsPages()
        {
            const string folder = "/var/spool/cups-pdf/ANONYMOUS";
            // Counting the PDFs first lets the test detect the one new file the print adds.
            int before = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").Length : 0;
            using (Form form = Open("InvoiceReport"))
            {
                form.Show();
                Search(form, DateTime.Today, DateTime.Today);
                ((Button)Find(form, "Print_btn")).PerformClick();
            }
            // Printing finishes asynchronously, so the folder is polled up to 100 times at 100 ms,
            // about ten seconds.
            for (int i = 0; i < 100 && (Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").Length : 0) == before; i++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal(before + 1, Directory.GetFiles(folder, "*.pdf").Length);
        }
    }
}
