namespace HotelManagement.Report
{
    /// <summary>
    /// Taxable value and CGST/SGST of the sale lines by GST rate (also the Sales Auditing entry).
    /// A line's retail is its value before tax; sales carry no IGST.
    /// </summary>
    public class GstReport : ReportForm
    {
        public GstReport()
        {
            Heading("Gst Sales Details");
        }

        protected override void Search()
        {
            Fill("select cgstperc+sgstperc as GstPerc,sum(retail) as Taxable,sum(cgst) as Cgst,sum(sgst) as Sgst,sum(amount) as Amount from SaleDetails_tbl where dt between @from and @to group by cgstperc+sgstperc order by GstPerc");
            Total("Taxable", Sum("Taxable"));
            Total("CGST", Sum("Cgst"));
            Total("SGST", Sum("Sgst"));
            Total("Amount", Sum("Amount"));
        }
    }
}
