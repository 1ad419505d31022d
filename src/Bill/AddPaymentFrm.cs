using System;
using System.Data.SqlClient;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Balance payments on order bills (Order Sales › Payment Details): the orders with a
    /// balance. A payment is written to OrderPayment_tbl as the order entry writes its advance,
    /// moves the amount from the order's balanceamount to its paidamount, is booked as income,
    /// and both new rows are queued in Sync_tbl as the order entry queues its rows.
    /// </summary>
    public class AddPaymentFrm : PaymentForm
    {
        public AddPaymentFrm(string trailid) : base("Order Payment Details", trailid)
        {
        }

        protected override string Bills => "select billno as BillNo, dt as Date, cusname as Name, contact as Contact, payableamount as Amount, paidamount as Paid, balanceamount as Balance from OrderRound_tbl where balanceamount > 0 order by id asc";

        protected override void Pay(decimal amount, string paytype, string today)
        {
            SqlCommand cmd1 = new SqlCommand("insert into OrderPayment_tbl values(@billno,@dt,@cusname,@amount,@paytype,'Payment',@trailid)", Database.con);
            cmd1.Parameters.AddWithValue("@billno", Cell("BillNo"));
            cmd1.Parameters.AddWithValue("@dt", today);
            cmd1.Parameters.AddWithValue("@cusname", Cell("Name"));
            cmd1.Parameters.AddWithValue("@amount", amount);
            cmd1.Parameters.AddWithValue("@paytype", paytype);
            cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd1.ExecuteNonQuery();
            sync("OrderPayment_tbl");

            SqlCommand cmd2 = new SqlCommand("update OrderRound_tbl set paidamount=paidamount+@amount, balanceamount=balanceamount-@amount where billno=@billno and dt=@billdt", Database.con);
            cmd2.Parameters.AddWithValue("@amount", amount);
            cmd2.Parameters.AddWithValue("@billno", Cell("BillNo"));
            cmd2.Parameters.AddWithValue("@billdt", BillDate);
            cmd2.ExecuteNonQuery();

            Income("Order Payment:" + Cell("BillNo"), amount, trailid);
            sync("Income_tbl");
        }

        /// <summary>Queues the newest row of <paramref name="table"/> for the mobile app.</summary>
        private void sync(string table)
        {
            SqlCommand cmd = new SqlCommand("select max(id) from " + table, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                SqlCommand cmd1 = new SqlCommand("insert into Sync_tbl values(@id,@table,'Order','Insert',@dt,@time,@trailid,'Processing')", Database.con);
                cmd1.Parameters.AddWithValue("@id", dr[0].ToString());
                cmd1.Parameters.AddWithValue("@table", table);
                cmd1.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd1.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm:ss tt"));
                cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd1.ExecuteNonQuery();
            }
        }
    }
}
