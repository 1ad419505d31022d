namespace HotelManagement.Report
{
    /// <summary>
    /// Sales bills between two dates. Vendor bills are left out, as AdminForm's day total leaves
    /// them out; VendorReport lists them.
    /// </summary>
    public class SalesReport : ReportForm
    {
        public SalesReport(string login, string trailid, string from)
        {
            Heading("Sales Datewise Report");
        }

        protected override void Search()
        {
            Fill("select billno as BillNo,dt as Date,type as Type,cusname as Customer,paytype as PayType,amount as Amount,discount as Discount,finalamount as FinalAmount from SalesRound_tbl where Status != 'Vendor' and dt between @from and @to order by dt,id");
            Total("Bills", table.Rows.Count);
            Total("Amount", Sum("Amount"));
            Total("Discount", Sum("Discount"));
            Total("Final Amount", Sum("FinalAmount"));
        }
    }
}
