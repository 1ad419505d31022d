/*
 * Records expenses for a chosen date and lists that date's entries in a grid. The constructor
 * fills the category and pay type lists, then shows rows for the picker's date. Every query goes
 * through the shared Database.con connection. Both the insert and the listing format the date as
 * yyyy-MM-dd, so a saved row appears when its date is picked. After a save, the inputs are reset
 * and the grid reloads for the same date.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Report
{
    /// <summary>
    /// Expenses entered by hand (Daysheet › Expense Entry), written to Expence_tbl in the layout
    /// the purchase uses for its 'PurchasePayment' rows (date, category, remark, amount, user, pay
    /// type); the dashboard charts and the day sheet sum it. Categories come from Expense
    /// Category (ExpenseCategory_tbl), pay types from the pay type setting.
    /// </summary>
    public partial class ExpenceFrm : Form
    {
        private string login;
        private string trailid;

        public ExpenceFrm(string login, string trailid)
        {
            InitializeComponent();
            // Runs before the loaders below, since they all query through Database.con.
            new Database().db();
            this.login = login;
            this.trailid = trailid;
            category();
            paytype();
            show();
        }

        private void category()
        {
            // Appends items rather than replacing them, so a second call would duplicate every
            // category.
            SqlCommand cmd = new SqlCommand("select name from ExpenseCategory_tbl order by name asc", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                Category_combo.Items.Add(dr[0].ToString());
            }
        }

        private void paytype()
        {
            // Takes the second column of each row, in the order the server returns them, because
            // the query has no ORDER BY.
            SqlCommand cmd = new SqlCommand("select * from PaytypeSetting_tbl ", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                PayType_combo.Items.Add(dr[1].ToString());
            }
        }

        private void show()
        {
            // Rows are listed newest first by id; each call binds a fresh DataTable to the grid.
            SqlDataAdapter da = new SqlDataAdapter("select category as Category, description as Remark, amount as Amount, type as PayType from Expence_tbl where dt=@dt order by id desc", Database.con);
            da.SelectCommand.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            show();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            decimal amount;
            if (Category_combo.Text == "")
            {
                MessageBox.Show("Kindly check your category..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Category_combo.Focus();
            }
            else if (!decimal.TryParse(Amount_txt.Text, out amount) || amount <= 0)
            {
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
            else
            {
                // Values are bound by position, so these seven must stay in the table's column
                // order.
                string query = "insert into Expence_tbl values(@date,@category,@remark,@amount,@user,@paytype,@trailid)";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@date", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@category", Category_combo.Text);
                cmd.Parameters.AddWithValue("@remark", Remark_txt.Text);
                cmd.Parameters.AddWithValue("@amount", amount);
                cmd.Parameters.AddWithValue("@user", login ?? "");
                cmd.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing keeps the picker's date, so show() reloads the day just saved to.
                Clear_btn_Click(sender, e);
                show();
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // With DropDownList style, index -1 leaves Text empty, so Save's category check
            // catches an unset choice.
            Category_combo.SelectedIndex = -1;
            PayType_combo.SelectedIndex = -1;
            Remark_txt.Text = "";
            Amount_txt.Text = "";
        }
    }
}
