/*
 * Groups non-Vendor bills by servent in the @from/@to range, counting the bills and adding up the
 * final amounts, then totals both columns.
 */
namespace HotelManagement.Report
{
    /// <summary>
    /// Bills and sales per server between two dates.
    /// </summary>
    public class ServentReport : ReportForm
    {
        public ServentReport()
        {
            Heading("Servent Sales Report");
        }

        protected override void Search()
        {
            Fill("select servent as Servent,count(*) as Bills,sum(finalamount) as Amount from SalesRound_tbl where Status != 'Vendor' and dt between @from and @to group by servent order by servent");
            // The sum of Bills is cast to int so the bill count shows as a whole number.
            Total("Bills", (int)Sum("Bills"));
            Total("Amount", Sum("Amount"));
        }
    }
}
