/*
 * Keeps the rows of Servent_tbl through one form. The grid lists every row by name, and clicking a
 * row loads it into the inputs and keeps its id in getid. Save, Update and Delete then act on the
 * inputs and that id. getid is the shared state: while it is empty, nothing is selected, so Save
 * is on and Update is off, and a row click flips both. Each successful write calls
 * Clear_btn_Click, which resets the inputs and the selection and reloads the grid. The constructor
 * calls db() on a new Database before the first query runs on Database.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Staff (waiters). The bills pick staff by serventname or code, and the dashboard counts
    /// the rows whose status is 'Active'.
    /// </summary>
    public partial class ServentSetting : Form
    {
        /// <summary>
        /// Value passed to the constructor and written into the trialid column of each inserted
        /// row. Updates never touch it.
        /// </summary>
        string trailid;
        /// <summary>
        /// Id of the row picked in the grid, as text. An empty string means no row is picked, and
        /// Update and Delete check for that before running any command.
        /// </summary>
        string getid = "";

        public ServentSetting(string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            n.db();
            this.trailid = trailid;
            // Same default status that Clear restores.
            Status_combo.Text = "Active";
            grid();
            // No row is picked yet, so only Save can act until a row is clicked.
            Update_btn.Enabled = false;
        }

        private void grid()
        {
            try
            {
                SqlDataAdapter adb = new SqlDataAdapter("select id,serventname as Name,code as Code,status as Status from Servent_tbl order by serventname", Database.con);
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

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Name_txt.Text == "" || Code_txt.Text == "" || Status_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your staff details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Name_txt.Focus();
                    return;
                }
                // Rejects a code that is already stored. For example, if W1 exists, saving another
                // W1 shows the warning and inserts nothing.
                SqlCommand cmds = new SqlCommand("select * from Servent_tbl where code=@code", Database.con);
                cmds.Parameters.AddWithValue("@code", Code_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This staff code is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into Servent_tbl(serventname,code,status,trialid) values(@name,@code,@status,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text);
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                // A null trailid is stored as an empty string.
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your staff details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reuses the Clear handler to reset the inputs, the selection and the buttons, and
                // to reload the grid.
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
                // getid stays empty until a row is clicked after the last clear.
                if (getid == "" || Name_txt.Text == "" || Code_txt.Text == "" || Status_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your staff details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Rows are matched by the stored id, so both name and code can change in one
                // update.
                SqlCommand cmd = new SqlCommand("update Servent_tbl set serventname=@name,code=@code,status=@status where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text);
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your staff details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("Kindly select the staff to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only Yes deletes. No leaves the selection and the inputs as they were.
                DialogResult D = MessageBox.Show("Do you wish to delete the selected staff details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from Servent_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your staff details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            Code_txt.Text = "";
            Status_combo.Text = "Active";
            // Emptying getid returns the form to insert mode.
            getid = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            grid();
            Name_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives a RowIndex of -1, which is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // The id comes from the bound DataRowView because the hidden column has no grid cell.
            // The other values come from cells named by the query aliases Name, Code and Status.
            getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
            Name_txt.Text = row.Cells["Name"].Value.ToString();
            Code_txt.Text = row.Cells["Code"].Value.ToString();
            Status_combo.Text = row.Cells["Status"].Value.ToString();
            // Switches to edit mode: a second insert is blocked and the loaded row can be updated.
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
