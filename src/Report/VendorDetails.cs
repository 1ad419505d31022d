namespace HotelManagement.Report
{
    /// <summary>
    /// The lines of one vendor (online) bill, opened from the vendor sales screen's list of
    /// today's bills.
    /// </summary>
    public class VendorDetails : OrderDetails
    {
        public VendorDetails(string billno, string dt)
            : base("Vendor Details", "select billno, dt, vendorname as name, finalamount from SalesRound_tbl where billno=@billno and dt=@dt and Status='Vendor'", "SaleDetails_tbl", billno, dt)
        {
        }
    }
}
