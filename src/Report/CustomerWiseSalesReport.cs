/*
 * Totals non-vendor sales from SalesRound_tbl between @from and @to for each customer name and
 * contact pair, with that pair's bill count and final amount.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Bills and sales per customer between two dates.
    /// </summary>
    public class CustomerWiseSalesReport : ReportForm
    {
        public CustomerWiseSalesReport(string login, string from)
        {
            Heading("Customerwise Sales Report");
        }

        protected override void Search()
        {
            // Rows whose Status is NULL also drop out, because != yields unknown for NULL in SQL.
            Fill("select cusname as Customer,contact as Contact,count(*) as Bills,sum(finalamount) as Amount from SalesRound_tbl where Status != 'Vendor' and dt between @from and @to group by cusname,contact order by cusname");
            Total("Bills", (int)Sum("Bills"));
            Total("Amount", Sum("Amount"));
        }
    }
}
