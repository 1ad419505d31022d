namespace HotelManagement.Report
{
    /// <summary>
    /// Quantity sold per item between two dates (the query of AdminForm's top sellers).
    /// </summary>
    public class ItemCountFrm : ReportForm
    {
        public ItemCountFrm(string login, string trailid)
        {
            Heading("Product Sales Count");
        }

        protected override void Search()
        {
            Fill("select Itemname as ItemName,sum(qty) as Qty,sum(amount) as Amount from SaleDetails_tbl where dt between @from and @to group by Itemname order by Qty desc");
            Total("Items", table.Rows.Count);
            Total("Qty", Sum("Qty"));
            Total("Amount", Sum("Amount"));
        }
    }
}
