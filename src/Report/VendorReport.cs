/*
 * Lists Vendor-status bills in the @from/@to range with order number, amount and commission, then
 * totals the bill count, amount and commission.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Vendor (online) sales between two dates with the vendor's commission.
    /// </summary>
    public class VendorReport : ReportForm
    {
        public VendorReport(string login, string trailid)
        {
            Heading("Vendor Sales Report");
        }

        protected override void Search()
        {
            // Sorting by dt and then id puts bills from the same date in id order.
            Fill("select billno as BillNo,dt as Date,vendorname as Vendor,OrderNo as OrderNo,TotalAmount as Amount,vendorcomPerc as CommisionPerc,CommisionAmt as Commision from SalesRound_tbl where Status='Vendor' and dt between @from and @to order by dt,id");
            // The bill count comes from the number of rows, not from a column sum.
            Total("Bills", table.Rows.Count);
            Total("Amount", Sum("Amount"));
            Total("Commision", Sum("Commision"));
        }
    }
}
