/*
 * Groups bill lines by bill number and date, giving one row per bill. Bills are shown in the order
 * of their first line, so bill totals equal column sums.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Item count and quantity per bill between two dates.
    /// </summary>
    public class ProductCountReport : ReportForm
    {
        public ProductCountReport(string trailid)
        {
            Heading("Billwise Sales Count");
        }

        protected override void Search()
        {
            // Example: a bill with two lines of quantity 1 and 3 gives Items 2 and Qty 4.
            Fill("select billno as BillNo,dt as Date,count(*) as Items,sum(qty) as Qty,sum(amount) as Amount from SaleDetails_tbl where dt between @from and @to group by billno,dt order by min(id)");
            Total("Bills", table.Rows.Count);
            Total("Qty", Sum("Qty"));
            Total("Amount", Sum("Amount"));
        }
    }
}
