namespace HotelManagement.Report
{
    /// <summary>
    /// Current stock of the items kept in stock: bills lower stockvalue, stock entries raise it.
    /// </summary>
    public class StockReport : ReportForm
    {
        public StockReport()
        {
            Heading("Product Stock Report");
            NoDates();
            Search();
        }

        protected override void Search()
        {
            Fill("select code as Code,name as ProductName,category as Category,stockvalue as Stock from NewItem_tbl where stock='YES' order by name");
            Total("Items", table.Rows.Count);
            Total("Stock", Sum("Stock"));
        }
    }
}
