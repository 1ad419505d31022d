namespace HotelManagement.Report
{
    /// <summary>
    /// Day by day: the sales and purchases with what was received and paid against them, from
    /// the rows of the sales and purchase ledgers.
    /// </summary>
    public class BusinessLedgerReport : ReportForm
    {
        public BusinessLedgerReport()
        {
            Heading("Business Ledger");
        }

        protected override void Search()
        {
            Fill("select Date,sum(Sales) as Sales,sum(Received) as Received,sum(Purchase) as Purchase,sum(Paid) as Paid from ("
                + "select Date,Debit as Sales,Credit as Received,0 as Purchase,0 as Paid from (" + SalesLedgerReport.Rows + ") s "
                + "union all select Date,0,0,Credit,Debit from (" + PurchaseLedgerReport.Rows + ") p) b group by Date order by Date");
            Total("Sales", Sum("Sales"));
            Total("Received", Sum("Received"));
            Total("Purchase", Sum("Purchase"));
            Total("Paid", Sum("Paid"));
        }
    }
}
