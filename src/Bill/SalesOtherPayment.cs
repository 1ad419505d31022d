/*
 * Takes payment of one sales bill in several pay types and hands it to SalesPayment.Record. The
 * constructor fills the pay type list, then bill() loads the bill's customer, final and paid
 * amounts into fields and shows the balance. Add_btn_Click turns each valid pay type and amount
 * into a grid line. Save_btn_Click sums the grid, checks the sum against the balance, and passes
 * the lines with the stored bill values to Record.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Payment of one of today's bills in one or more pay types, opened from the bill entry's
    /// bill list when sales payments are not taken with the bill. Each pay type and amount is a
    /// grid line; Save writes them as the bill entry writes a split payment (SalesPayment_tbl
    /// rows of type 'Other'), see SalesPayment.Record. The bill entry's timer refreshes its list
    /// while a form of this name is open.
    /// </summary>
    public partial class SalesOtherPayment : Form
    {
        private string dt;
        private string trailid;
        /// <summary>
        /// These are filled only when bill() finds the bill; an empty finalamount tells Save that
        /// no bill was loaded.
        /// </summary>
        private string cusname = "", contact = "", finalamount = "", paid = "";

        public SalesOtherPayment(string billno, string dt, string login, string SalesPayment, string trailid)
        {
            InitializeComponent();
            // Runs before paytype() and bill(), which both query through Database.con.
            new Database().db();
            // The date is kept as yyyy-MM-dd text: bill() filters on it, and Record uses it to
            // find the bill row it updates.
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
                // The second column of each PaytypeSetting_tbl row is the name offered as a pay
                // type.
                PayType_combo.Items.Add(dr[1].ToString());
            }
        }

        private void bill()
        {
            SqlCommand cmd = new SqlCommand("select * from SalesRound_tbl where billno=@billno and dt=@dt and Status='Normal'", Database.con);
            cmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
            cmd.Parameters.AddWithValue("@dt", dt);
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first matching row is read. If there is none, the fields stay empty and
            // Balance_txt is left blank.
            if (dr.Read())
            {
                cusname = dr["cusname"].ToString();
                contact = dr["contact"].ToString();
                finalamount = dr["finalamount"].ToString();
                paid = dr["paidamount"].ToString();
                // Balance is the final amount less what is already paid, for example 500 - 200 =
                // "300.00".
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
                // The amount is stored as text with two decimals, for example 12.5 becomes
                // "12.50", and Save converts it back.
                dataGridView1.Rows.Add(PayType_combo.Text, amount.ToString("0.00"));
                PayType_combo.SelectedIndex = -1;
                Amount_txt.Text = "";
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // Column 0 holds the pay type and column 1 the amount. An empty grid gives an empty
            // array with a sum of 0, which the check below rejects.
            var pays = dataGridView1.Rows.Cast<DataGridViewRow>()
                .Select(row => Tuple.Create(row.Cells[0].Value.ToString(), Convert.ToDecimal(row.Cells[1].Value))).ToArray();
            decimal total = pays.Sum(p => p.Item2);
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
                // Every line is written with type 'Other'. Record records paid + total as the
                // bill's new paid amount.
                SalesPayment.Record(BillNo_txt.Text, dt, cusname, contact, Convert.ToDecimal(finalamount), Convert.ToDecimal(paid), "Other", pays, trailid);

                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Only the entered lines and inputs are reset; the loaded bill values and balance
            // stay.
            dataGridView1.Rows.Clear();
            PayType_combo.SelectedIndex = -1;
            Amount_txt.Text = "";
        }
    }
}
