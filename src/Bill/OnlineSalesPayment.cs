using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Vendor (online) settlements (Vendor Sales › Payment Details). The grid lists the vendor
    /// bills (SalesRound_tbl rows with Status 'Vendor') whose paid amount is below their final
    /// amount, as a credit vendor sale leaves them; a settlement on the picked bill is written to
    /// VendorPayment_tbl, raises the bill's paidamount and is booked as income of the day, which
    /// the vendor sale books only when it is not on credit.
    /// </summary>
    public partial class OnlineSalesPayment : Form
    {
        private string trailid;
        private string billdt = "", paid = "";

        public OnlineSalesPayment(string trailid)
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
            SqlDataAdapter da = new SqlDataAdapter("select billno as BillNo, dt as Date, vendorname as Name, finalamount as Amount, paidamount as Paid, finalamount - paidamount as Balance from SalesRound_tbl where Status = 'Vendor' and finalamount > paidamount order by id asc", Database.con);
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
                SqlCommand cmd1 = new SqlCommand("insert into VendorPayment_tbl values(@billno,@dt,@cusname,@amount,@paytype,'VendorPayment',@trailid)", Database.con);
                cmd1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd1.Parameters.AddWithValue("@dt", today);
                cmd1.Parameters.AddWithValue("@cusname", Name_txt.Text);
                cmd1.Parameters.AddWithValue("@amount", amount);
                cmd1.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd1.ExecuteNonQuery();

                SqlCommand cmd4 = new SqlCommand("update SalesRound_tbl set paidamount=@paid where billno=@billno and dt=@billdt and Status='Vendor'", Database.con);
                cmd4.Parameters.AddWithValue("@paid", totpaid);
                cmd4.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd4.Parameters.AddWithValue("@billdt", billdt);
                cmd4.ExecuteNonQuery();

                SqlCommand cmd5 = new SqlCommand("insert into Income_tbl values(@dt,@description,@amount,@trailid)", Database.con);
                cmd5.Parameters.AddWithValue("@dt", today);
                cmd5.Parameters.AddWithValue("@description", "Online Sales Payment:" + BillNo_txt.Text);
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
            billdt = paid = "";
        }
    }
}
