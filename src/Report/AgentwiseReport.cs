/*
 * Groups the PurchaseRound_tbl bills between @from and @to by supplier name, giving one row per
 * name with its bill count and amount.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Purchases per supplier between two dates.
    /// </summary>
    public class AgentwiseReport : ReportForm
    {
        public AgentwiseReport()
        {
            Heading("Agentwise Report");
        }

        protected override void Search()
        {
            Fill("select purchasername as AgentName,count(*) as Bills,sum(total) as Amount from PurchaseRound_tbl where date between @from and @to group by purchasername order by purchasername");
            // Adding up the per-supplier counts gives the total number of bills in the range.
            Total("Bills", (int)Sum("Bills"));
            Total("Amount", Sum("Amount"));
        }
    }
}
