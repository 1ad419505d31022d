/*
 * Lists sales bills as debit rows and payments as credit rows for the @from/@to range, then shows
 * the totals and the outstanding balance.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Sales bills (debit) against the payments received for them (credit), in date order.
    /// </summary>
    public class SalesLedgerReport : ReportForm
    {
        /// <summary>
        /// Both halves of the union give six columns in the same order, so payment rows fall under
        /// Date, BillNo, Name, Particulars, Debit and Credit.
        /// </summary>
        internal const string Rows = "select dt as Date,billno as BillNo,cusname as Name,'Sales' as Particulars,finalamount as Debit,0 as Credit from SalesRound_tbl where Status != 'Vendor' and dt between @from and @to "
            + "union all select dt,salesbill,name,paytype,0,Amount from SalesPayment_tbl where dt between @from and @to";

        public SalesLedgerReport()
        {
            Heading("Sales Ledger");
        }

        protected override void Search()
        {
            Fill(Rows + " order by Date");
            decimal sales = Sum("Debit"), received = Sum("Credit");
            Total("Sales", sales);
            Total("Received", received);
            // Balance is sales minus received; for example, 1000 billed and 600 received gives
            // 400.
            Total("Balance", sales - received);
        }
    }
}
