namespace HotelManagement.Report
{
    /// <summary>
    /// Payments taken per pay type between two dates, from the payment rows each bill writes.
    /// </summary>
    public class PayTypeReport : ReportForm
    {
        public PayTypeReport()
        {
            Heading("Payment Type Report");
        }

        protected override void Search()
        {
            Fill("select paytype as PayType,count(*) as Count,sum(Amount) as Amount from SalesPayment_tbl where dt between @from and @to group by paytype order by paytype");
            Total("Amount", Sum("Amount"));
        }
    }
}
