using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Purchase
{
    /// <summary>
    /// Payments to suppliers on credit purchases (Purchase › Payment Details). The grid lists the
    /// purchases saved on credit (PurchaseRound_tbl status 'Notpaid') with what is left after the
    /// payments made on them. A payment on the picked purchase gets the next payment number and
    /// is written to PurchasePayments_tbl (the payment) and PurchasePaymentRound_tbl (the bill
    /// it pays, which the purchase ledger reads), and booked as a 'PurchasePayment' expense as a
    /// paid purchase is when it is entered.
    /// </summary>
    public partial class PurchasePayment : Form
    {
        private string login;
        private string trailid;
        private string billdt = "", billamount = "", paid = "";

        public PurchasePayment(string login, string trailid)
        {
            InitializeComponent();
            new Database().db();
            this.login = login;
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
            string query = "select serialno as BillNo, date as Date, purchasername as Name, total as Amount, Paid, total - Paid as Balance from "
                + "(select serialno, date, purchasername, total, coalesce((select sum(Amount) from PurchasePaymentRound_tbl p where p.serialno = r.serialno), 0) as Paid from PurchaseRound_tbl r where status = 'Notpaid') b "
                + "where total > Paid order by serialno asc";
            SqlDataAdapter da = new SqlDataAdapter(query, Database.con);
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
                long payno = 1;
                SqlCommand cmd0 = new SqlCommand("select max(payno) from PurchasePayments_tbl", Database.con);
                SqlDataReader dr0 = cmd0.ExecuteReader();
                if (dr0.Read() && dr0[0].ToString() != "")
                {
                    payno = Convert.ToInt64(dr0[0].ToString()) + 1;
                }

                SqlCommand cmd1 = new SqlCommand("insert into PurchasePayments_tbl values(@serialno,@agentname,@paytype,@amount,@dt,'','',@dt,@serialno,@payno,@trailid)", Database.con);
                cmd1.Parameters.AddWithValue("@agentname", Name_txt.Text);
                cmd1.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd1.Parameters.AddWithValue("@amount", amount);
                cmd1.Parameters.AddWithValue("@dt", today);
                cmd1.Parameters.AddWithValue("@serialno", BillNo_txt.Text);
                cmd1.Parameters.AddWithValue("@payno", payno);
                cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd1.ExecuteNonQuery();

                SqlCommand cmd2 = new SqlCommand("insert into PurchasePaymentRound_tbl values(@payno,'Normal',@paytype,@amount,@dt,@billdt,@billamount,@serialno,@agentname,@totpaid,@trailid)", Database.con);
                cmd2.Parameters.AddWithValue("@payno", payno.ToString());
                cmd2.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd2.Parameters.AddWithValue("@amount", amount);
                cmd2.Parameters.AddWithValue("@dt", today);
                cmd2.Parameters.AddWithValue("@billdt", billdt);
                cmd2.Parameters.AddWithValue("@billamount", Convert.ToDecimal(billamount));
                cmd2.Parameters.AddWithValue("@serialno", BillNo_txt.Text);
                cmd2.Parameters.AddWithValue("@agentname", Name_txt.Text);
                cmd2.Parameters.AddWithValue("@totpaid", Convert.ToDecimal(paid) + amount);
                cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd2.ExecuteNonQuery();

                // The remark joins the serial and the supplier, as the purchase writes it.
                SqlCommand cmd3 = new SqlCommand("insert into Expence_tbl values(@date,'PurchasePayment',@remark,@amount,@user,@paytype,@trailid)", Database.con);
                cmd3.Parameters.AddWithValue("@date", today);
                cmd3.Parameters.AddWithValue("@remark", BillNo_txt.Text + " - " + Name_txt.Text);
                cmd3.Parameters.AddWithValue("@amount", amount);
                cmd3.Parameters.AddWithValue("@user", login ?? "");
                cmd3.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd3.ExecuteNonQuery();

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
            billdt = billamount = paid = "";
        }
    }
}
