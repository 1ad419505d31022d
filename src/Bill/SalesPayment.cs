/*
 * Lists unpaid sales bills through the base PaymentForm and books a payment on the chosen one.
 * Bills supplies the list query, and Pay turns one entered amount and pay type into a one-line
 * call to Record. Record is also called by SalesOtherPayment with several lines. Record reads the
 * next payment number and writes one round row, one row per pay line and the number itself. It
 * then raises the bill's paid amount and books the total as income.
 */
using System;
using System.Data.SqlClient;
using System.Linq;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Payments received on credit sales bills (Sales › Payment Details): the bills whose paid
    /// amount is below their final amount.
    /// </summary>
    public class SalesPayment : PaymentForm
    {
        public SalesPayment(string trailid) : base("Sales Payment Details", trailid)
        {
        }

        /// <summary>
        /// The balance is worked out in SQL, so a bill drops out of the list once paidamount
        /// reaches finalamount.
        /// </summary>
        protected override string Bills => "select billno as BillNo, dt as Date, cusname as Name, contact as Contact, finalamount as Amount, paidamount as Paid, finalamount - paidamount as Balance from SalesRound_tbl where Status = 'Normal' and finalamount > paidamount order by id asc";

        protected override void Pay(decimal amount, string paytype, string today)
        {
            // The bill values come from the selected list row; Paid is the amount paid before this
            // payment. A single line makes the round row carry this pay type.
            Record(Cell("BillNo"), BillDate, Cell("Name"), Cell("Contact"), Convert.ToDecimal(Cell("Amount")), Convert.ToDecimal(Cell("Paid")),
                "Normal", new[] { Tuple.Create(paytype, amount) }, trailid);
        }

        /// <summary>
        /// Writes payments on one sales bill as the bill entry writes the payment taken with a
        /// bill: under the next SalesPaymentSno_tbl number, a SalesPaymentRound_tbl row (pay type
        /// 'Other' when the payment is split) and a SalesPayment_tbl row of <paramref name="type"/>
        /// per pay type. The bill's paidamount rises by the total, which is booked as income.
        /// </summary>
        internal static void Record(string billno, string billdt, string cusname, string contact, decimal final, decimal paid, string type,
            Tuple<string, decimal>[] pays, string trailid)
        {
            // Payment rows are dated today, while billdt keeps the bill's own date.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            decimal total = pays.Sum(p => p.Item2);
            // If SalesPaymentSno_tbl is empty the number is "1"; otherwise it is the highest sno
            // plus one, so 41 gives "42".
            string payno = "1";
            SqlCommand cmd0 = new SqlCommand("select top 1 sno from SalesPaymentSno_tbl order by sno desc", Database.con);
            SqlDataReader dr0 = cmd0.ExecuteReader();
            if (dr0.Read())
            {
                payno = (Convert.ToInt32(dr0["sno"].ToString()) + 1).ToString();
            }

            SqlCommand cmd1 = new SqlCommand("insert into SalesPaymentRound_tbl values(@payno,@cusname,@contact,@dt,@paytype,'',@dt,'',@amount,'Sales',@trailid)", Database.con);
            cmd1.Parameters.AddWithValue("@payno", payno);
            cmd1.Parameters.AddWithValue("@cusname", cusname);
            cmd1.Parameters.AddWithValue("@contact", contact);
            cmd1.Parameters.AddWithValue("@dt", today);
            // One line keeps its pay type; two or more lines give 'Other'.
            cmd1.Parameters.AddWithValue("@paytype", pays.Length == 1 ? pays[0].Item1 : "Other");
            cmd1.Parameters.AddWithValue("@amount", total);
            // A null trail id is written as an empty string.
            cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd1.ExecuteNonQuery();

            // All lines share payno and the same totpaid. With 200 already paid and lines of 100
            // and 50, both rows carry 350.
            foreach (var pay in pays)
            {
                SqlCommand cmd2 = new SqlCommand("insert into SalesPayment_tbl values(@payno,@type,@paytype,@amount,@dt,@billdt,@billamount,@billno,@cusname,@contact,@totpaid,@trailid)", Database.con);
                cmd2.Parameters.AddWithValue("@payno", payno);
                cmd2.Parameters.AddWithValue("@type", type);
                cmd2.Parameters.AddWithValue("@paytype", pay.Item1);
                cmd2.Parameters.AddWithValue("@amount", pay.Item2);
                cmd2.Parameters.AddWithValue("@dt", today);
                cmd2.Parameters.AddWithValue("@billdt", billdt);
                cmd2.Parameters.AddWithValue("@billamount", final);
                cmd2.Parameters.AddWithValue("@billno", billno);
                cmd2.Parameters.AddWithValue("@cusname", cusname);
                cmd2.Parameters.AddWithValue("@contact", contact);
                cmd2.Parameters.AddWithValue("@totpaid", paid + total);
                cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd2.ExecuteNonQuery();
            }

            // The next Record call reads this number as the highest and continues from it.
            SqlCommand cmd3 = new SqlCommand("insert into SalesPaymentSno_tbl values(@payno,@trailid)", Database.con);
            cmd3.Parameters.AddWithValue("@payno", Convert.ToDecimal(payno));
            cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd3.ExecuteNonQuery();

            // paidamount is overwritten with paid + total rather than incremented in SQL. It
            // matches the bill by number, date and 'Normal' status.
            SqlCommand cmd4 = new SqlCommand("update SalesRound_tbl set paidamount=@paid where billno=@billno and dt=@billdt and Status='Normal'", Database.con);
            cmd4.Parameters.AddWithValue("@paid", paid + total);
            cmd4.Parameters.AddWithValue("@billno", billno);
            cmd4.Parameters.AddWithValue("@billdt", billdt);
            cmd4.ExecuteNonQuery();

            // The whole payment total is booked once under "Sales Payment:" plus the bill number.
            Income("Sales Payment:" + billno, total, trailid);
        }
    }
}
