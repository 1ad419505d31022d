namespace HotelManagement.Report
{
    /// <summary>
    /// Purchases (credit) against the payments made for them (debit), in date order: a purchase
    /// not on credit is paid when entered, a credit one through Purchase > Payment Details.
    /// </summary>
    public class PurchaseLedgerReport : ReportForm
    {
        internal const string Rows = "select date as Date,serialno as BillNo,purchasername as Name,'Purchase' as Particulars,0 as Debit,total as Credit from PurchaseRound_tbl where date between @from and @to "
            + "union all select date,serialno,purchasername,paytype,total,0 from PurchaseRound_tbl where status='Paid' and date between @from and @to "
            + "union all select dt,serialno,agentname,Paytype,Amount,0 from PurchasePaymentRound_tbl where dt between @from and @to";

        public PurchaseLedgerReport()
        {
            Heading("Purchase Ledger");
        }

        protected override void Search()
        {
            Fill(Rows + " order by Date");
            decimal purchase = Sum("Credit"), paid = Sum("Debit");
            Total("Purchase", purchase);
            Total("Paid", paid);
            Total("Balance", purchase - paid);
        }
    }
}
