namespace HotelManagement.Report
{
    /// <summary>
    /// Raw materials used in the kitchen between two dates (Kitchen › Usage Entry writes KitchenUsage_tbl).
    /// </summary>
    public class RawMaterialUsageReport : ReportForm
    {
        public RawMaterialUsageReport(string login)
        {
            Heading("Raw Material Usage Report");
        }

        protected override void Search()
        {
            Fill("select dt as Date,name as RawMaterial,qty as Qty,[user] as UserName from KitchenUsage_tbl where dt between @from and @to order by dt,id");
            Total("Qty", Sum("Qty"));
        }
    }
}
