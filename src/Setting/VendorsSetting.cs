/*
 * Keeps a vendor list in Vendor_tbl that can be added to, edited and deleted from one form, and
 * writes one LogReport_tbl row for each change. The grid shows the table sorted by name, and a row
 * click copies that row into the two text boxes and stores its id in getid. Save, Update and
 * Delete read the boxes and getid, run one parameterised command, log it and then call
 * Clear_btn_Click. That call empties the boxes, resets getid and the button states, and reloads
 * the grid, so every change shows at once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Online vendors. VendorsSales lists Vendor_tbl names and takes the vendor's Commision.
    /// </summary>
    public partial class VendorsSetting : Form
    {
        /// <summary>
        /// The login and trail id given by the caller, written into each log row; a null value is
        /// stored as an empty string.
        /// </summary>
        string login;
        string trailid;
        /// <summary>
        /// Id of the row last clicked in the grid; an empty string means nothing is selected, and
        /// Update and Delete then refuse to run.
        /// </summary>
        string getid = "";

        public VendorsSetting(string login, string trailid)
        {
            InitializeComponent();
            // grid() and every handler run their commands on Database.con, so n.db() runs before
            // the first grid() call.
            Database n = new Database();
            n.db();
            this.login = login;
            this.trailid = trailid;
            grid();
            Update_btn.Enabled = false;
        }

        private void grid()
        {
            try
            {
                // The alias makes the column "Name", which the row click reads with
                // row.Cells["Name"].
                SqlDataAdapter adb = new SqlDataAdapter("select id,name as Name,Commision from Vendor_tbl order by name", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                // The id stays in the rows for the row click but gets no column.
                dt.Columns["id"].ColumnMapping = MappingType.Hidden;
                dataGridView1.DataSource = dt;
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        private void log(string action)
        {
            // The insert gives no column list, so its four values fill the table's columns in
            // order: user, date, action, trail id.
            SqlCommand cmdlg = new SqlCommand("insert into LogReport_tbl values(@user,@date,@action,@trailid)", Database.con);
            cmdlg.Parameters.AddWithValue("@user", login ?? "");
            // Only the day is stored, as text in year-month-day form, not the time.
            cmdlg.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
            cmdlg.Parameters.AddWithValue("@action", action);
            cmdlg.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmdlg.ExecuteNonQuery();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Name_txt.Text == "" || Commision_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your vendor details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Name_txt.Focus();
                    return;
                }
                SqlCommand cmds = new SqlCommand("select * from Vendor_tbl where name=@name", Database.con);
                cmds.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                // Any row with exactly this name stops the insert, so a name can be added only
                // once.
                if (drs.Read())
                {
                    MessageBox.Show("This vendor name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into Vendor_tbl(name,Commision,trialid) values(@name,@commision,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                // Text the key filter lets through can still fail here, e.g. "1.2.3";
                // Convert.ToDecimal then throws and the catch shows its message, so nothing is
                // inserted or logged.
                cmd.Parameters.AddWithValue("@commision", Convert.ToDecimal(Commision_txt.Text));
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                log("Vendor:" + Name_txt.Text + "_Added");
                MessageBox.Show("Successfully saved your vendor details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "" || Name_txt.Text == "" || Commision_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your vendor details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update Vendor_tbl set name=@name,Commision=@commision where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@commision", Convert.ToDecimal(Commision_txt.Text));
                // getid comes from the last row click, so the update changes that row even if the
                // name was edited.
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                log("Vendor:" + Name_txt.Text + "_Updated");
                MessageBox.Show("Successfully updated your vendor details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "")
                {
                    MessageBox.Show("Kindly select the vendor to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult D = MessageBox.Show("Do you wish to delete the selected vendor details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from Vendor_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    // Name_txt still holds the name copied from the clicked row, so it is what
                    // goes into the log text.
                    log("Vendor:" + Name_txt.Text + "_Deleted");
                    MessageBox.Show("Successfully deleted your vendor details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Clear_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Name_txt.Text = "";
            Commision_txt.Text = "";
            getid = "";
            // Back to add mode: Save on and Update off, the reverse of what a row click sets.
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            grid();
            Name_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives a row index of -1 and has no row to read.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // The id column is hidden, so the id is read from the bound DataRowView and not from a
            // cell.
            getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
            Name_txt.Text = row.Cells["Name"].Value.ToString();
            Commision_txt.Text = row.Cells["Commision"].Value.ToString();
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Allows digits, the dot, backspace (8) and enter (13); any other key is dropped and a
            // warning is shown. The dot is not limited to one per entry.
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && ch != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your commision..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
