/*
 * Shows one day's income and expense entries as a single list. It totals income, expense and their
 * balance, plus the day's non-vendor sales, orders and purchases, each taken from its own summed
 * query over @from and @to.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// One day's income and expense entries with the day's totals of income, expense, sales,
    /// orders and purchases, printable.
    /// </summary>
    public class DaySheet : ReportForm
    {
        public DaySheet(string login, string trailid)
        {
            Heading("Daysheet Report");
            OneDay();
            ShowPrint();
        }

        protected override void Search()
        {
            // UNION ALL keeps repeated entries. Column names come from the first select, and
            // income rows get an empty Category.
            Fill("select 'Income' as Type,'' as Category,description as Description,amount as Amount from Income_tbl where dt between @from and @to "
                + "union all select 'Expense',category,description,amount from Expence_tbl where dt between @from and @to");
            decimal income = Scalar("select sum(amount) from Income_tbl where dt between @from and @to");
            decimal expense = Scalar("select sum(amount) from Expence_tbl where dt between @from and @to");
            Total("Income", income);
            Total("Expense", expense);
            // Balance is income minus expense: for example, 5000 in and 1200 out gives 3800.
            Total("Balance", income - expense);
            Total("Sales", Scalar("select sum(finalamount) from SalesRound_tbl where status != 'Vendor' and dt between @from and @to"));
            Total("Order", Scalar("select sum(finalamount) from OrderRound_tbl where dt between @from and @to"));
            Total("Purchase", Scalar("select sum(total) from PurchaseRound_tbl where date between @from and @to"));
        }
    }
}
