/*
 * Lets staff record income by hand for a chosen date and lists what has been saved for that date.
 * The constructor builds the controls, runs the database setup and loads the grid. Changing the
 * date reloads the grid. Save checks both fields, inserts one row tagged with the trail id, then
 * clears the fields and reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Report
{
    /// <summary>
    /// Income entered by hand (Daysheet › Income Entry), kept in Income_tbl beside the bills'
    /// own income rows; the dashboard charts and the day sheet sum it.
    /// </summary>
    public partial class IncomeFrm : Form
    {
        private string trailid;

        public IncomeFrm(string login, string trailid)
        {
            InitializeComponent();
            // Must run before show(), because show() queries through Database.con.
            new Database().db();
            this.trailid = trailid;
            show();
        }

        private void show()
        {
            SqlDataAdapter da = new SqlDataAdapter("select description as Description, amount as Amount from Income_tbl where dt=@dt order by id desc", Database.con);
            // Both show() and Save_btn_Click store and match the date as a yyyy-MM-dd string, so
            // listing and saving use the same key; the grid shows newest entries first.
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
            // A description made only of spaces is not empty and passes this check.
            if (Description_txt.Text == "")
            {
                MessageBox.Show("Kindly check your description..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Description_txt.Focus();
            }
            else if (!decimal.TryParse(Amount_txt.Text, out amount) || amount <= 0)
            {
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
            else
            {
                // No column list is given, so the four values must line up with the table's column
                // order.
                string query = "insert into Income_tbl values(@dt,@description,@amount,@trailid)";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@description", Description_txt.Text);
                cmd.Parameters.AddWithValue("@amount", amount);
                // A null trail id is saved as an empty string.
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clears first and then reloads, so the new row shows at the top of the grid for
                // the picked date.
                Clear_btn_Click(sender, e);
                show();
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Description_txt.Text = "";
            Amount_txt.Text = "";
        }
    }
}
