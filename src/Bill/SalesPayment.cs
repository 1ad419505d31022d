using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Payments received on credit sales bills (Sales › Payment Details). The grid lists the
    /// bills whose paid amount is below their final amount; a payment on the picked bill is
    /// written as the bill entry writes the payment taken with a bill (a SalesPaymentRound_tbl
    /// row, a SalesPayment_tbl row and the next SalesPaymentSno_tbl number), raises the bill's
    /// paidamount and is booked as income of the day.
    /// </summary>
    public partial class SalesPayment : Form
    {
        private string trailid;
        private string billdt = "", contact = "", billamount = "", paid = "";

        public SalesPayment(string trailid)
        {
            InitializeComponent();
            new Database().db();
            this.trailid = trailid;
            paytype();
            show();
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

        private void show()
        {
            SqlDataAdapter da = new SqlDataAdapter("select billno as BillNo, dt as Date, cusname as Name, contact as Contact, finalamount as Amount, paidamount as Paid, finalamount - paidamount as Balance from SalesRound_tbl where Status = 'Normal' and finalamount > paidamount order by id asc", Database.con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            BillNo_txt.Text = row.Cells["BillNo"].Value.ToString();
            billdt = Convert.ToDateTime(row.Cells["Date"].Value).ToString("yyyy-MM-dd");
            Name_txt.Text = row.Cells["Name"].Value.ToString();
            contact = row.Cells["Contact"].Value.ToString();
            billamount = row.Cells["Amount"].Value.ToString();
            paid = row.Cells["Paid"].Value.ToString();
            Balance_txt.Text = row.Cells["Balance"].Value.ToString();
            Amount_txt.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            decimal amount;
            if (BillNo_txt.Text == "")
            {
                MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!decimal.TryParse(Amount_txt.Text, out amount) || amount <= 0)
            {
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
            else if (amount > Convert.ToDecimal(Balance_txt.Text))
            {
                MessageBox.Show("Kindly check your paid amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
            else if (PayType_combo.Text == "")
            {
                MessageBox.Show("Kindly check your pay type..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PayType_combo.Focus();
            }
            else
            {
                string today = DateTime.Today.ToString("yyyy-MM-dd");
                decimal totpaid = Convert.ToDecimal(paid) + amount;
                string payno = "1";
                SqlCommand cmd0 = new SqlCommand("select top 1 sno from SalesPaymentSno_tbl order by sno desc", Database.con);
                SqlDataReader dr0 = cmd0.ExecuteReader();
                if (dr0.Read())
                {
                    payno = (Convert.ToInt32(dr0["sno"].ToString()) + 1).ToString();
                }

                SqlCommand cmd1 = new SqlCommand("insert into SalesPaymentRound_tbl values(@payno,@cusname,@contact,@dt,@paytype,'',@dt,'',@amount,'Sales',@trailid)", Database.con);
                cmd1.Parameters.AddWithValue("@payno", payno);
                cmd1.Parameters.AddWithValue("@cusname", Name_txt.Text);
                cmd1.Parameters.AddWithValue("@contact", contact);
                cmd1.Parameters.AddWithValue("@dt", today);
                cmd1.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd1.Parameters.AddWithValue("@amount", amount);
                cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd1.ExecuteNonQuery();

                SqlCommand cmd2 = new SqlCommand("insert into SalesPayment_tbl values(@payno,'Normal',@paytype,@amount,@dt,@billdt,@billamount,@billno,@cusname,@contact,@totpaid,@trailid)", Database.con);
                cmd2.Parameters.AddWithValue("@payno", payno);
                cmd2.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd2.Parameters.AddWithValue("@amount", amount);
                cmd2.Parameters.AddWithValue("@dt", today);
                cmd2.Parameters.AddWithValue("@billdt", billdt);
                cmd2.Parameters.AddWithValue("@billamount", Convert.ToDecimal(billamount));
                cmd2.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd2.Parameters.AddWithValue("@cusname", Name_txt.Text);
                cmd2.Parameters.AddWithValue("@contact", contact);
                cmd2.Parameters.AddWithValue("@totpaid", totpaid);
                cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd2.ExecuteNonQuery();

                SqlCommand cmd3 = new SqlCommand("insert into SalesPaymentSno_tbl values(@payno,@trailid)", Database.con);
                cmd3.Parameters.AddWithValue("@payno", Convert.ToDecimal(payno));
                cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd3.ExecuteNonQuery();

                SqlCommand cmd4 = new SqlCommand("update SalesRound_tbl set paidamount=@paid where billno=@billno and dt=@billdt and Status='Normal'", Database.con);
                cmd4.Parameters.AddWithValue("@paid", totpaid);
                cmd4.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd4.Parameters.AddWithValue("@billdt", billdt);
                cmd4.ExecuteNonQuery();

                SqlCommand cmd5 = new SqlCommand("insert into Income_tbl values(@dt,@description,@amount,@trailid)", Database.con);
                cmd5.Parameters.AddWithValue("@dt", today);
                cmd5.Parameters.AddWithValue("@description", "Sales Payment:" + BillNo_txt.Text);
                cmd5.Parameters.AddWithValue("@amount", amount);
                cmd5.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd5.ExecuteNonQuery();

                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
                show();
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            BillNo_txt.Text = "";
            Name_txt.Text = "";
            Balance_txt.Text = "";
            Amount_txt.Text = "";
            PayType_combo.SelectedIndex = -1;
            billdt = contact = billamount = paid = "";
        }
    }
}
