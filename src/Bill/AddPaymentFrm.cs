using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Balance payments on order bills (Order Sales › Payment Details). The grid lists the orders
    /// with a balance; a payment on the picked order is written to OrderPayment_tbl as the order
    /// entry writes its advance, moves the amount from the order's balanceamount to its
    /// paidamount, is booked as income of the day, and both new rows are queued in Sync_tbl as
    /// the order entry queues its rows.
    /// </summary>
    public partial class AddPaymentFrm : Form
    {
        private string trailid;
        private string billdt = "", paid = "";

        public AddPaymentFrm(string trailid)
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
            SqlDataAdapter da = new SqlDataAdapter("select billno as BillNo, dt as Date, cusname as Name, contact as Contact, payableamount as Amount, paidamount as Paid, balanceamount as Balance from OrderRound_tbl where balanceamount > 0 order by id asc", Database.con);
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
                SqlCommand cmd1 = new SqlCommand("insert into OrderPayment_tbl values(@billno,@dt,@cusname,@amount,@paytype,'Payment',@trailid)", Database.con);
                cmd1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd1.Parameters.AddWithValue("@dt", today);
                cmd1.Parameters.AddWithValue("@cusname", Name_txt.Text);
                cmd1.Parameters.AddWithValue("@amount", amount);
                cmd1.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd1.ExecuteNonQuery();
                sync("OrderPayment_tbl");

                SqlCommand cmd2 = new SqlCommand("update OrderRound_tbl set paidamount=@paid, balanceamount=@balance where billno=@billno and dt=@billdt", Database.con);
                cmd2.Parameters.AddWithValue("@paid", Convert.ToDecimal(paid) + amount);
                cmd2.Parameters.AddWithValue("@balance", Convert.ToDecimal(Balance_txt.Text) - amount);
                cmd2.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                cmd2.Parameters.AddWithValue("@billdt", billdt);
                cmd2.ExecuteNonQuery();

                SqlCommand cmd3 = new SqlCommand("insert into Income_tbl values(@dt,@description,@amount,@trailid)", Database.con);
                cmd3.Parameters.AddWithValue("@dt", today);
                cmd3.Parameters.AddWithValue("@description", "Order Payment:" + BillNo_txt.Text);
                cmd3.Parameters.AddWithValue("@amount", amount);
                cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd3.ExecuteNonQuery();
                sync("Income_tbl");

                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
                show();
            }
        }

        /// <summary>
        /// Queues the newest row of <paramref name="table"/> for the mobile app, as the order
        /// entry does for each row it writes.
        /// </summary>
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
