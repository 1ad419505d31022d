/*
 * Shows one row per order in the date range. The order count is the number of grid rows, and the
 * amount, advance and balance totals are column sums.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Order bills between two dates with their advance and balance.
    /// </summary>
    public class OrderSaleReport : ReportForm
    {
        public OrderSaleReport()
        {
            Heading("Order Sales Report");
        }

        protected override void Search()
        {
            Fill("select billno as BillNo,dt as Date,cusname as Customer,contact as Contact,deliverydate as DeliveryDate,finalamount as Amount,paidamount as Advance,balanceamount as Balance from OrderRound_tbl where dt between @from and @to order by dt,id");
            // Each order fills exactly one row, so the row count equals the number of orders.
            Total("Orders", table.Rows.Count);
            Total("Amount", Sum("Amount"));
            Total("Advance", Sum("Advance"));
            Total("Balance", Sum("Balance"));
        }
    }
}
