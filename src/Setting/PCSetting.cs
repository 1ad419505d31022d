/*
 * Keeps the PcSetting_tbl list of systems, each with a name, a code and a machine, and shows it in
 * a grid. Saving a new system also creates its three serial tables. Clicking a grid row stores
 * that row's id in getid and puts the form in edit mode: the name is locked, Save is off and
 * Update is on. Clear puts the form back in add mode and reloads the grid. The constructor calls
 * db() first, and every query afterwards runs on the static Database.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Workstations. The bills find this machine's row by machine name, number their bills from
    /// the tables Sales{pcname}Serial_tbl, OrderSales{pcname}Serial_tbl and
    /// VendorSales{pcname}Serial_tbl (the highest serialno plus one, after the code), and need a
    /// row in each to give a number. Saving a system creates those tables with a 0 row.
    /// </summary>
    public partial class PCSetting : Form
    {
        /// <summary>
        /// Set by the caller and written to the trialid column of each new PcSetting_tbl row and of
        /// each serial table's first row; a null is stored as an empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// The id of the grid row last clicked, as text; an empty value means no row is selected,
        /// and Update and Delete then refuse to run.
        /// </summary>
        string getid = "";

        public PCSetting(string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            n.db();
            this.trailid = trailid;
            // Filled with this computer's name because the bills look up this machine's row by
            // that value.
            Machine_txt.Text = Environment.MachineName;
            grid();
            // Stays off until a grid row is clicked, since there is no id to update before then.
            Update_btn.Enabled = false;
        }

        private void grid()
        {
            try
            {
                // The aliases SystemName, Code and Machine are the column names that
                // dataGridView1_CellClick reads cells by, so renaming an alias breaks the row
                // click.
                SqlDataAdapter adb = new SqlDataAdapter("select id,pcname as SystemName,code as Code,machine as Machine from PcSetting_tbl order by id", Database.con);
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

        /// <summary>
        /// Creates a serial table the bills read for this system, unless it is already there,
        /// and starts it at serial 0.
        /// </summary>
        private void serialtable(string table)
        {
            // A table counts as present if any row in INFORMATION_SCHEMA.TABLES has that name; a
            // present table is left as it is, with its existing serial rows.
            SqlCommand cmds = new SqlCommand("select * from INFORMATION_SCHEMA.TABLES where TABLE_NAME=@table", Database.con);
            cmds.Parameters.AddWithValue("@table", table);
            SqlDataReader drs = cmds.ExecuteReader();
            if (drs.Read())
            {
                return;
            }
            // A table name cannot be a parameter; "]" is doubled to keep the name inside the brackets.
            string name = "[" + table.Replace("]", "]]") + "]";
            // The new table holds only serialno and trialid data, plus an identity id.
            SqlCommand cmd = new SqlCommand("CREATE TABLE [dbo]." + name + "([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL,[trialid] [nvarchar](max) NULL)", Database.con);
            cmd.ExecuteNonQuery();
            // The starting row of 0 lets the first bill get the number 1, because bills take the
            // highest serialno plus one.
            SqlCommand ins = new SqlCommand("insert into " + name + " values(0,@trailid)", Database.con);
            ins.Parameters.AddWithValue("@trailid", trailid ?? "");
            ins.ExecuteNonQuery();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is required because it becomes part of three table names.
                if (PcName_txt.Text == "" || Code_txt.Text == "" || Machine_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your system details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PcName_txt.Focus();
                    return;
                }
                // Save is refused when either the name or the machine already appears on any row,
                // even if the other field differs.
                SqlCommand cmds = new SqlCommand("select * from PcSetting_tbl where pcname=@pcname or machine=@machine", Database.con);
                cmds.Parameters.AddWithValue("@pcname", PcName_txt.Text);
                cmds.Parameters.AddWithValue("@machine", Machine_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This system name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into PcSetting_tbl(pcname,code,machine,trialid) values(@pcname,@code,@machine,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@pcname", PcName_txt.Text);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text);
                cmd.Parameters.AddWithValue("@machine", Machine_txt.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                // For example, the name PC1 gives SalesPC1Serial_tbl, OrderSalesPC1Serial_tbl and
                // VendorSalesPC1Serial_tbl. These run after the insert, so if one of them fails
                // the catch shows the error but the PcSetting_tbl row stays.
                serialtable("Sales" + PcName_txt.Text + "Serial_tbl");
                serialtable("OrderSales" + PcName_txt.Text + "Serial_tbl");
                serialtable("VendorSales" + PcName_txt.Text + "Serial_tbl");
                MessageBox.Show("Successfully saved your system details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The system name stays as saved, because it names the serial tables.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is not checked here because it is disabled in edit mode and this update
                // never writes it.
                if (getid == "" || Code_txt.Text == "" || Machine_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your system details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update PcSetting_tbl set code=@code,machine=@machine where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text);
                cmd.Parameters.AddWithValue("@machine", Machine_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your system details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("Kindly select the system to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult D = MessageBox.Show("Do you wish to delete the selected system details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    // Only the PcSetting_tbl row is removed and the serial tables remain. Saving
                    // the same name again therefore skips creating them, and numbering carries on
                    // from the old highest serial.
                    SqlCommand cmd = new SqlCommand("delete from PcSetting_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your system details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            PcName_txt.Text = "";
            Code_txt.Text = "";
            // Machine goes back to this computer's name rather than being left blank.
            Machine_txt.Text = Environment.MachineName;
            PcName_txt.Enabled = true;
            getid = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            grid();
            PcName_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives a row index of -1, which has no data.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // The id is read from the bound DataRowView because its hidden column has no grid
            // cell.
            getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
            PcName_txt.Text = row.Cells["SystemName"].Value.ToString();
            Code_txt.Text = row.Cells["Code"].Value.ToString();
            Machine_txt.Text = row.Cells["Machine"].Value.ToString();
            // The name is locked because it names this system's serial tables and Update keeps it
            // as saved.
            PcName_txt.Enabled = false;
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
