namespace HotelManagement.Report
{
    /// <summary>
    /// Wastage entered between two dates (Stock › Add Wastage writes WastageDetail_tbl).
    /// </summary>
    public class WastageReport : ReportForm
    {
        public WastageReport(string trailid)
        {
            Heading("Wastage Report");
        }

        protected override void Search()
        {
            Fill("select dt as Date,productname as ProductName,qty as Qty from WastageDetail_tbl where dt between @from and @to order by dt,id");
            Total("Qty", Sum("Qty"));
        }
    }
}
