using System;
using System.Data.SqlClient;
using HotelManagement.Bill;

namespace HotelManagement.Purchase
{
    /// <summary>
    /// Payments to suppliers on credit purchases (Purchase › Payment Details): the purchases
    /// saved on credit (PurchaseRound_tbl status 'Notpaid') with what is left after the payments
    /// made on them. A payment gets the next payment number and is written to
    /// PurchasePayments_tbl (the payment) and PurchasePaymentRound_tbl (the bill it pays, which
    /// the purchase ledger reads), and booked as a 'PurchasePayment' expense as a paid purchase is
    /// when it is entered.
    /// </summary>
    public class PurchasePayment : PaymentForm
    {
        private string login;

        public PurchasePayment(string login, string trailid) : base("Purchase Payment Details", trailid)
        {
            this.login = login;
        }

        protected override string Bills => "select serialno as BillNo, date as Date, purchasername as Name, total as Amount, Paid, total - Paid as Balance from "
            + "(select serialno, date, purchasername, total, coalesce((select sum(Amount) from PurchasePaymentRound_tbl p where p.serialno = r.serialno), 0) as Paid from PurchaseRound_tbl r where status = 'Notpaid') b "
            + "where total > Paid order by serialno asc";

        protected override void Pay(decimal amount, string paytype, string today)
        {
            long payno = 1;
            SqlCommand cmd0 = new SqlCommand("select max(payno) from PurchasePayments_tbl", Database.con);
            SqlDataReader dr0 = cmd0.ExecuteReader();
            if (dr0.Read() && dr0[0].ToString() != "")
            {
                payno = Convert.ToInt64(dr0[0].ToString()) + 1;
            }

            SqlCommand cmd1 = new SqlCommand("insert into PurchasePayments_tbl values(@serialno,@agentname,@paytype,@amount,@dt,'','',@dt,@serialno,@payno,@trailid)", Database.con);
            cmd1.Parameters.AddWithValue("@serialno", Cell("BillNo"));
            cmd1.Parameters.AddWithValue("@agentname", Cell("Name"));
            cmd1.Parameters.AddWithValue("@paytype", paytype);
            cmd1.Parameters.AddWithValue("@amount", amount);
            cmd1.Parameters.AddWithValue("@dt", today);
            cmd1.Parameters.AddWithValue("@payno", payno);
            cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd1.ExecuteNonQuery();

            SqlCommand cmd2 = new SqlCommand("insert into PurchasePaymentRound_tbl values(@payno,'Normal',@paytype,@amount,@dt,@billdt,@billamount,@serialno,@agentname,@totpaid,@trailid)", Database.con);
            cmd2.Parameters.AddWithValue("@payno", payno.ToString());
            cmd2.Parameters.AddWithValue("@paytype", paytype);
            cmd2.Parameters.AddWithValue("@amount", amount);
            cmd2.Parameters.AddWithValue("@dt", today);
            cmd2.Parameters.AddWithValue("@billdt", BillDate);
            cmd2.Parameters.AddWithValue("@billamount", Convert.ToDecimal(Cell("Amount")));
            cmd2.Parameters.AddWithValue("@serialno", Cell("BillNo"));
            cmd2.Parameters.AddWithValue("@agentname", Cell("Name"));
            cmd2.Parameters.AddWithValue("@totpaid", Convert.ToDecimal(Cell("Paid")) + amount);
            cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd2.ExecuteNonQuery();

            // The remark joins the serial and the supplier, as the purchase writes it.
            SqlCommand cmd3 = new SqlCommand("insert into Expence_tbl values(@date,'PurchasePayment',@remark,@amount,@user,@paytype,@trailid)", Database.con);
            cmd3.Parameters.AddWithValue("@date", today);
            cmd3.Parameters.AddWithValue("@remark", Cell("BillNo") + " - " + Cell("Name"));
            cmd3.Parameters.AddWithValue("@amount", amount);
            cmd3.Parameters.AddWithValue("@user", login ?? "");
            cmd3.Parameters.AddWithValue("@paytype", paytype);
            cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd3.ExecuteNonQuery();
        }
    }
}
