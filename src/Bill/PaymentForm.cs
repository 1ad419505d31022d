using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    /// <summary>
    /// The screen the Payment Details entries share (sales, order sales, vendor sales, purchase):
    /// a grid of the bills that still have a balance, from which one is picked, and an amount and
    /// pay type paid on it. Each screen names the bills it lists (a query giving BillNo, Date,
    /// Name, Paid and Balance columns) and writes the payment where the program reads it.
    /// </summary>
    public partial class PaymentForm : Form
    {
        protected string trailid;
        /// <summary>The picked bill's grid row.</summary>
        protected DataGridViewRow Bill;

        public PaymentForm()
        {
            InitializeComponent();
        }

        protected PaymentForm(string title, string trailid) : this()
        {
            new Database().db();
            this.trailid = trailid;
            Title_lbl.Text = title;
            paytype();
            show();
        }

        /// <summary>The bills with a balance.</summary>
        protected virtual string Bills => "";

        /// <summary>Writes a payment of <paramref name="amount"/> on <see cref="Bill"/>.</summary>
        protected virtual void Pay(decimal amount, string paytype, string today)
        {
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
            SqlDataAdapter da = new SqlDataAdapter(Bills, Database.con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        /// <summary>The picked bill's cell <paramref name="column"/>.</summary>
        protected string Cell(string column)
        {
            return Bill.Cells[column].Value.ToString();
        }

        protected string BillDate => Convert.ToDateTime(Bill.Cells["Date"].Value).ToString("yyyy-MM-dd");

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            Bill = dataGridView1.Rows[e.RowIndex];
            BillNo_txt.Text = Cell("BillNo");
            Name_txt.Text = Cell("Name");
            Balance_txt.Text = Cell("Balance");
            Amount_txt.Focus();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            decimal amount;
            if (Bill == null)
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
                Pay(amount, PayType_combo.Text, DateTime.Today.ToString("yyyy-MM-dd"));
                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
                show();
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Bill = null;
            BillNo_txt.Text = "";
            Name_txt.Text = "";
            Balance_txt.Text = "";
            Amount_txt.Text = "";
            PayType_combo.SelectedIndex = -1;
        }

        /// <summary>Books a payment received as income of the day, as the bills book theirs.</summary>
        internal static void Income(string description, decimal amount, string trailid)
        {
            SqlCommand cmd = new SqlCommand("insert into Income_tbl values(@dt,@description,@amount,@trailid)", Database.con);
            cmd.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@description", description);
            cmd.Parameters.AddWithValue("@amount", amount);
            cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd.ExecuteNonQuery();
        }
    }
}
