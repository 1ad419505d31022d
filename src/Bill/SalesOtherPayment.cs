using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Payment of one of today's bills in one or more pay types, opened from the bill entry's
    /// bill list when sales payments are not taken with the bill. Each pay type and amount is a
    /// grid line; Save writes them as the bill entry writes a split payment (one
    /// SalesPaymentRound_tbl row and one SalesPayment_tbl row of type 'Other' per line, under the
    /// next SalesPaymentSno_tbl number), raises the bill's paidamount and books the amount as
    /// income of the day. The bill entry's timer refreshes its list while a form of this name is
    /// open.
    /// </summary>
    public partial class SalesOtherPayment : Form
    {
        private string dt;
        private string trailid;
        private string cusname = "", contact = "", finalamount = "", paid = "";

        public SalesOtherPayment(string billno, string dt, string login, string SalesPayment, string trailid)
        {
            InitializeComponent();
            new Database().db();
            this.dt = Convert.ToDateTime(dt).ToString("yyyy-MM-dd");
            this.trailid = trailid;
            BillNo_txt.Text = billno;
            paytype();
            bill();
        }

        private void paytype()
        {
            SqlCommand cmd = new SqlCommand("select * from PaytypeSetting_tbl ", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                PayType_combo.Items.Add(dr[1].ToString());
            }
        }

        private void bill()
        {
            SqlCommand cmd = new SqlCommand("select * from SalesRound_tbl where billno=@billno and dt=@dt and Status='Normal'", Database.con);
            cmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
            cmd.Parameters.AddWithValue("@dt", dt);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                cusname = dr["cusname"].ToString();
                contact = dr["contact"].ToString();
                finalamount = dr["finalamount"].ToString();
                paid = dr["paidamount"].ToString();
                Balance_txt.Text = (Convert.ToDecimal(finalamount) - Convert.ToDecimal(paid)).ToString("0.00");
            }
        }

        private void Add_btn_Click(object sender, EventArgs e)
        {
            decimal amount;
            if (PayType_combo.Text == "")
            {
                MessageBox.Show("Kindly check your pay type..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PayType_combo.Focus();
            }
            else if (!decimal.TryParse(Amount_txt.Text, out amount) || amount <= 0)
            {
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
            else
            {
                dataGridView1.Rows.Add(PayType_combo.Text, amount.ToString("0.00"));
                PayType_combo.SelectedIndex = -1;
                Amount_txt.Text = "";
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            decimal total = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                total += Convert.ToDecimal(row.Cells[1].Value);
            }
            if (finalamount == "")
            {
                MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (total == 0)
            {
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
            else if (total > Convert.ToDecimal(Balance_txt.Text))
            {
                MessageBox.Show("Kindly check your paid amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                string today = DateTime.Today.ToString("yyyy-MM-dd");
                decimal totpaid = Convert.ToDecimal(paid) + total;
                string payno = "1";
                SqlCommand cmd0 = new SqlCommand("select top 1 sno from SalesPaymentSno_tbl order by sno desc", Database.con);
                SqlDataReader dr0 = cmd0.ExecuteReader();
                if (dr0.Read())
                {
                    payno = (Convert.ToInt32(dr0["sno"].ToString()) + 1).ToString();
                }
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    string paytype = row.Cells[0].Value.ToString();
                    decimal amount = Convert.ToDecimal(row.Cells[1].Value);

                    SqlCommand cmd1 = new SqlCommand("insert into SalesPaymentRound_tbl values(@payno,@cusname,@contact,@dt,@paytype,'',@dt,'',@amount,'Sales',@trailid)", Database.con);
                    cmd1.Parameters.AddWithValue("@payno", payno);
                    cmd1.Parameters.AddWithValue("@cusname", cusname);
                    cmd1.Parameters.AddWithValue("@contact", contact);
                    cmd1.Parameters.AddWithValue("@dt", today);
                    cmd1.Parameters.AddWithValue("@paytype", paytype);
                    cmd1.Parameters.AddWithValue("@amount", amount);
                    cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd1.ExecuteNonQuery();

                    SqlCommand cmd2 = new SqlCommand("insert into SalesPayment_tbl values(@payno,'Other',@paytype,@amount,@dt,@billdt,@final,@billno,@cusname,@contact,@paid,@trailid)", Database.con);
                    cmd2.Parameters.AddWithValue("@payno", payno);
                    cmd2.Parameters.AddWithValue("@paytype", paytype);
                    cmd2.Parameters.AddWithValue("@amount", amount);
                    cmd2.Parameters.AddWithValue("@dt", today);
                    cmd2.Parameters.AddWithValue("@billdt", dt);
                    cmd2.Parameters.AddWithValue("@final", Convert.ToDecimal(finalamount));
                    cmd2.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                    cmd2.Parameters.AddWithValue("@cusname", cusname);
                    cmd2.Parameters.AddWithValue("@contact", contact);
                    cmd2.Parameters.AddWithValue("@paid", totpaid);
                    cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd2.ExecuteNonQuery();
                }

                SqlCommand cmd3 = new SqlCommand("insert into SalesPaymentSno_tbl values(@payno,@trailid)", Database.con);
                cmd3.Parameters.AddWithValue("@payno", Convert.ToDecimal(payno));
                cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd3.ExecuteNonQuery();

                SqlCommand cmd4 = new SqlCommand("update SalesRound_tbl set paidamount=@paid where billno=@billno and dt=@billdt and Status='Normal'", Database.con);
                cmd4.Parameters.AddWithValue("@paid", totpaid);
                cmd4.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd4.Parameters.AddWithValue("@billdt", dt);
                cmd4.ExecuteNonQuery();

                SqlCommand cmd5 = new SqlCommand("insert into Income_tbl values(@dt,@description,@amount,@trailid)", Database.con);
                cmd5.Parameters.AddWithValue("@dt", today);
                cmd5.Parameters.AddWithValue("@description", "Sales Payment:" + BillNo_txt.Text);
                cmd5.Parameters.AddWithValue("@amount", total);
                cmd5.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd5.ExecuteNonQuery();

                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            PayType_combo.SelectedIndex = -1;
            Amount_txt.Text = "";
        }
    }
}
