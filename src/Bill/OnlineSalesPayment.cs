using System.Data.SqlClient;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Vendor (online) settlements (Vendor Sales › Payment Details): the vendor bills
    /// (SalesRound_tbl rows with Status 'Vendor') whose paid amount is below their final amount,
    /// as a credit vendor sale leaves them. A settlement is written to VendorPayment_tbl, raises
    /// the bill's paidamount and is booked as income, which the vendor sale books only when it is
    /// not on credit.
    /// </summary>
    public class OnlineSalesPayment : PaymentForm
    {
        public OnlineSalesPayment(string trailid) : base("Vendor Payment Details", trailid)
        {
        }

        protected override string Bills => "select billno as BillNo, dt as Date, vendorname as Name, finalamount as Amount, paidamount as Paid, finalamount - paidamount as Balance from SalesRound_tbl where Status = 'Vendor' and finalamount > paidamount order by id asc";

        protected override void Pay(decimal amount, string paytype, string today)
        {
            SqlCommand cmd1 = new SqlCommand("insert into VendorPayment_tbl values(@billno,@dt,@cusname,@amount,@paytype,'VendorPayment',@trailid)", Database.con);
            cmd1.Parameters.AddWithValue("@billno", Cell("BillNo"));
            cmd1.Parameters.AddWithValue("@dt", today);
            cmd1.Parameters.AddWithValue("@cusname", Cell("Name"));
            cmd1.Parameters.AddWithValue("@amount", amount);
            cmd1.Parameters.AddWithValue("@paytype", paytype);
            cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd1.ExecuteNonQuery();

            SqlCommand cmd2 = new SqlCommand("update SalesRound_tbl set paidamount=paidamount+@amount where billno=@billno and dt=@billdt and Status='Vendor'", Database.con);
            cmd2.Parameters.AddWithValue("@amount", amount);
            cmd2.Parameters.AddWithValue("@billno", Cell("BillNo"));
            cmd2.Parameters.AddWithValue("@billdt", BillDate);
            cmd2.ExecuteNonQuery();

            Income("Online Sales Payment:" + Cell("BillNo"), amount, trailid);
        }
    }
}
