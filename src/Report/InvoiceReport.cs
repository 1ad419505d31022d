/*
 * Lists every line of every non-vendor bill in the date range and adds totals beneath it. The bill
 * count and final amount come from the bill header table, because the grid holds one row per line:
 * a bill with three lines fills three rows but adds only 1 to Bills.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Sales invoices (bills) in a date range with their lines, printable.
    /// </summary>
    public class InvoiceReport : ReportForm
    {
        public InvoiceReport()
        {
            Heading("Invoice Report");
            // This is the only one of these reports that calls ShowPrint.
            ShowPrint();
        }

        protected override void Search()
        {
            // Lines are joined to their bill on both bill number and date, so lines from another
            // day that reuse the same bill number do not attach to this bill.
            Fill("select d.billno as BillNo,d.dt as Date,r.cusname as Customer,r.paytype as PayType,d.Itemname as ItemName,d.rate as Rate,d.qty as Qty,d.amount as Amount from SaleDetails_tbl d inner join SalesRound_tbl r on r.billno=d.billno and r.dt=d.dt where r.Status != 'Vendor' and d.dt between @from and @to order by d.dt,d.id");
            Total("Bills", (int)Scalar("select count(*) from SalesRound_tbl where Status != 'Vendor' and dt between @from and @to"));
            Total("Qty", Sum("Qty"));
            Total("Amount", Sum("Amount"));
            Total("Final Amount", Scalar("select sum(finalamount) from SalesRound_tbl where Status != 'Vendor' and dt between @from and @to"));
        }
    }
}
