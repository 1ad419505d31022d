namespace HotelManagement.Report
{
    /// <summary>
    /// The summary figures of the admin screen (AdminForm.Get) for a chosen date, with that
    /// day's items sold, most first (AdminForm.TopSelling).
    /// </summary>
    public class Dashboard : ReportForm
    {
        public Dashboard()
        {
            Heading("Summary Details");
            OneDay();
        }

        protected override void Search()
        {
            Fill("select Itemname as ItemName,sum(qty) as Qty from SaleDetails_tbl where dt between @from and @to group by Itemname order by Qty desc");
            Total("Purchase", Scalar("select sum(total) from PurchaseRound_tbl where date between @from and @to"));
            Total("No Of Purchase", (int)Scalar("select count(*) from PurchaseRound_tbl where date between @from and @to"));
            // Vendor sales are left out of the sales total and shown on their own, as in Get().
            Total("Sales", Scalar("select sum(finalamount) from SalesRound_tbl where status != 'Vendor' and dt between @from and @to"));
            Total("No Of Sales", (int)Scalar("select count(*) from SalesRound_tbl where status != 'Vendor' and dt between @from and @to"));
            Total("Order", Scalar("select sum(finalamount) from OrderRound_tbl where dt between @from and @to"));
            Total("Vendor", Scalar("select sum(finalamount) from SalesRound_tbl where status = 'Vendor' and dt between @from and @to"));
            Total("Employees", (int)Scalar("select count(*) from Servent_tbl where status = 'Active'"));
            Total("Suppliers", (int)Scalar("select count(*) from SupplierSetting_tbl"));
            Total("Customers", (int)Scalar("select count(*) from CustomerSetting_tbl"));
        }
    }
}
