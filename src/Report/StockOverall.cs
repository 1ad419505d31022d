namespace HotelManagement.Report
{
    /// <summary>
    /// Stock added between two dates, by purchase or by hand, line by line.
    /// </summary>
    public class StockOverall : ReportForm
    {
        public StockOverall()
        {
            Heading("Add Stock Details");
        }

        protected override void Search()
        {
            Fill("select date as Date,serialno as SerialNo,agentname as AgentName,productname as ProductName,qty as Qty,status as Status from StockDetail_tbl where date between @from and @to order by date,id");
            Total("Qty", Sum("Qty"));
        }
    }
}
