/*
 * Edits the GST mode for each module, one GstDetails_tbl row per module name, and lists all rows
 * in a read-only grid. Save updates the row for the selected module or inserts it, then reloads
 * the grid. Clicking a grid row copies its values back into the three combos, so a saved mode can
 * be changed and saved again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// GST mode per module. Each bill reads the GstDetails_tbl row named after it: status 'Gst'
    /// prices with gst 'Including' or 'Excluding', any other status prices without GST.
    /// BillEntry reloads its mode once the form named "gstsetting" has closed.
    /// </summary>
    public partial class gstsetting : Form
    {
        public gstsetting()
        {
            InitializeComponent();
            Database n = new Database();
            n.db();
            grid();
        }

        private void grid()
        {
            try
            {
                // The aliases Module, Gst and Status are the column names CellClick reads, so
                // renaming them breaks row selection.
                SqlDataAdapter adb = new SqlDataAdapter("select name as Module,gst as Gst,status as Status from GstDetails_tbl order by id", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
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
                // The combos are drop-down lists, so each Text stays empty until the user picks an
                // item.
                if (Name_combo.Text == "" || Gst_combo.Text == "" || Status_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your gst details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Name_combo.Focus();
                    return;
                }
                SqlCommand cmds = new SqlCommand("select * from GstDetails_tbl where name=@name", Database.con);
                cmds.Parameters.AddWithValue("@name", Name_combo.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                // The row is keyed by name: picking "Sales" again updates the existing Sales row
                // instead of adding a second one.
                string q = drs.Read()
                    ? "update GstDetails_tbl set gst=@gst,status=@status where name=@name"
                    : "insert into GstDetails_tbl(name,gst,status) values(@name,@gst,@status)";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                cmd.Parameters.AddWithValue("@name", Name_combo.Text);
                cmd.Parameters.AddWithValue("@gst", Gst_combo.Text);
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your gst details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloaded so the grid shows the row just saved.
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            Name_combo.Text = row.Cells["Module"].Value.ToString();
            Gst_combo.Text = row.Cells["Gst"].Value.ToString();
            Status_combo.Text = row.Cells["Status"].Value.ToString();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
