namespace HotelManagement.Report
{
    /// <summary>
    /// Current stock of the raw materials: purchases raise it, kitchen usage lowers it.
    /// </summary>
    public class RawMaterialStockReport : ReportForm
    {
        public RawMaterialStockReport()
        {
            Heading("Raw Material Report");
            NoDates();
            Search();
        }

        protected override void Search()
        {
            Fill("select name as Name,category as Category,stock as Stock from RawMetrial_tbl order by name");
            Total("Items", table.Rows.Count);
        }
    }
}
