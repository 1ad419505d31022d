namespace HotelManagement.Report
{
    /// <summary>
    /// One day's bills and their lines: the invoice report for a single date.
    /// </summary>
    public class DailyReport : InvoiceReport
    {
        public DailyReport()
        {
            Heading("Daily Sales Details");
            OneDay();
        }
    }
}
