/*
 * Lists the purchase bills in PurchaseRound_tbl dated between @from and @to, ordered by date then
 * serial number, and totals their count, taxable value and amount.
 */
using HotelManagement.Report;

namespace HotelManagement.Purchase
{
    /// <summary>
    /// Purchase bills between two dates.
    /// </summary>
    public class PurchaseReport : ReportForm
    {
        public PurchaseReport(string login, string trailid)
        {
            Heading("Purchase Datewise Report");
        }

        protected override void Search()
        {
            Fill("select serialno as SerialNo,date as Date,purchasername as AgentName,invoiceno as InvoiceNo,finaltaxable as Taxable,total as Amount,paytype as PayType,status as Status from PurchaseRound_tbl where date between @from and @to order by date,serialno");
            Total("Bills", table.Rows.Count);
            // Sum reads columns by their select aliases, so Taxable and Amount must match the
            // names given in the query.
            Total("Taxable", Sum("Taxable"));
            Total("Amount", Sum("Amount"));
        }
    }
}
