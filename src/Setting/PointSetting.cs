/*
 * Shows and saves the loyalty-point rule. The constructor calls db() before points(), which reads
 * Database.con at once; every query in the form uses that shared static connection. Save checks
 * the two boxes and swaps the Points_tbl contents for one new row. It then writes an audit row to
 * LogReport_tbl. Any exception is shown in a message box rather than passed on.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// The loyalty-point rule. The bills read the first Points_tbl row by position: column 1
    /// holds the points given for every column 2 amount of the final bill.
    /// </summary>
    public partial class PointSetting : Form
    {
        /// <summary>
        /// Written to LogReport_tbl as the user. A null value is stored as an empty string.
        /// </summary>
        string login;
        /// <summary>
        /// Stored in both the points row and the log row. A null value is stored as an empty
        /// string.
        /// </summary>
        string trailid;

        public PointSetting(string login, string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            n.db();
            this.login = login;
            this.trailid = trailid;
            points();
        }

        private void points()
        {
            try
            {
                SqlCommand cmd = new SqlCommand("select * from Points_tbl", Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                // With no row, both boxes keep their designer defaults.
                if (dr.Read())
                {
                    // Columns are read by position and column 0 is skipped, so the table's column
                    // order must stay the same.
                    Points_txt.Text = dr[1].ToString();
                    Amount_txt.Text = dr[2].ToString();
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // A zero amount would divide by zero when a bill works out its points.
                if (Points_txt.Text == "" || Amount_txt.Text == "" || Convert.ToDecimal(Amount_txt.Text) == 0)
                {
                    MessageBox.Show("Kindly check your point details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Points_txt.Focus();
                    return;
                }
                // Only the first row is ever read, so the rule is kept as a single row.
                SqlCommand del = new SqlCommand("delete from Points_tbl", Database.con);
                del.ExecuteNonQuery();
                SqlCommand cmd = new SqlCommand("insert into Points_tbl values(@point,@amount,@trailid)", Database.con);
                // A non-numeric value throws here; the catch shows its message and nothing is
                // written.
                cmd.Parameters.AddWithValue("@point", Convert.ToDecimal(Points_txt.Text));
                cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(Amount_txt.Text));
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();

                SqlCommand cmdlg = new SqlCommand("insert into LogReport_tbl values(@user,@date,@action,@trailid)", Database.con);
                cmdlg.Parameters.AddWithValue("@user", login ?? "");
                // The date is stored as text, so the log keeps no time of day.
                cmdlg.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                // With points 10 and amount 100, the action text is "Points:10/100_Saved".
                cmdlg.Parameters.AddWithValue("@action", "Points:" + Points_txt.Text + "/" + Amount_txt.Text + "_Saved");
                cmdlg.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmdlg.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your point details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Lets through digits, backspace (8), Enter (13) and '.'. Any other key is swallowed
            // and a warning is shown.
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && ch != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your point details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
