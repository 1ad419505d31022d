/*
 * Maintains dining areas in TableCount_tbl, each with a name, a table count and a code, and keeps
 * TableName_tbl in step with them. The constructor calls db() on a new Database, then loads the
 * grid with Update disabled. After every successful save, update or delete, tablenames() empties
 * TableName_tbl and regenerates one row per table from all areas, so that list always mirrors the
 * areas as they stand. A row click loads an area and its hidden id into the form and switches to
 * update mode, and Clear switches back. Number_KeyPress keeps typed input in the count box to
 * digits.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Dine-in areas. BillEntry builds one button per table of an area, labelled code + 1
    /// through code + count, and lists free tables from TableName_tbl when an order is moved.
    /// </summary>
    public partial class TableCountSetting : Form
    {
        /// <summary>
        /// Written into the trialid column of each new area and of each regenerated table name;
        /// null is stored as an empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// Id of the area selected in the grid, as text; empty means no selection, which Update and
        /// Delete reject.
        /// </summary>
        string getid = "";

        public TableCountSetting(string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            // Runs before grid(), which is the first query on the static Database.con that every
            // handler here uses.
            n.db();
            this.trailid = trailid;
            grid();
            // The form opens in add mode; Update is enabled only after a row is clicked.
            Update_btn.Enabled = false;
        }

        private void grid()
        {
            try
            {
                // Name, Count and Code are aliased to the column names the cell click reads;
                // ordering by id keeps areas in creation order, the same order tablenames() walks.
                SqlDataAdapter adb = new SqlDataAdapter("select id,name as Name,count as Count,code as Code from TableCount_tbl order by id asc", Database.con);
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
        /// Rewrites TableName_tbl with every table number the areas give, the same names
        /// BillEntry puts on the table buttons.
        /// </summary>
        private void tablenames()
        {
            // The whole list is rebuilt rather than patched, so tables of a deleted or shrunk area
            // disappear and renamed codes take effect; rebuilt rows carry only tableno and
            // trialid.
            SqlCommand del = new SqlCommand("delete from TableName_tbl", Database.con);
            del.ExecuteNonQuery();
            SqlCommand cmd = new SqlCommand("select count,code from TableCount_tbl order by id asc", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                // int.Parse throws on a stored count that is not a whole number, which ends the
                // rebuild partway; a count of 0 or less adds no tables for that area.
                int count = int.Parse(dr["count"].ToString());
                for (int i = 1; i <= count; i++)
                {
                    SqlCommand ins = new SqlCommand("insert into TableName_tbl(tableno,trialid) values(@tableno,@trailid)", Database.con);
                    // The name is the code followed by the number: code "T" with count 3 gives T1,
                    // T2, T3, and an empty code gives plain 1, 2, 3.
                    ins.Parameters.AddWithValue("@tableno", dr["code"].ToString() + i.ToString());
                    ins.Parameters.AddWithValue("@trailid", trailid ?? "");
                    ins.ExecuteNonQuery();
                }
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Name and count are required; the code may be left empty.
                if (Name_txt.Text == "" || Count_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your table details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Name_txt.Focus();
                    return;
                }
                SqlCommand cmds = new SqlCommand("select * from TableCount_tbl where name=@name", Database.con);
                cmds.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                // An existing area with the same name blocks the insert, and the table list is not
                // touched.
                if (drs.Read())
                {
                    MessageBox.Show("This table name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into TableCount_tbl(name,count,code,trialid) values(@name,@count,@code,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@count", Count_txt.Text);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                // Regenerating after the insert gives the new area its tables; if this throws, the
                // area row stays saved and only the error message is shown.
                tablenames();
                MessageBox.Show("Successfully saved your table details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Needs a selected area plus a name and count.
                if (getid == "" || Name_txt.Text == "" || Count_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your table details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update TableCount_tbl set name=@name,count=@count,code=@code where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@count", Count_txt.Text);
                cmd.Parameters.AddWithValue("@code", Code_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                // Rebuilding after the update renumbers or renames that area's tables to match the
                // new count or code.
                tablenames();
                MessageBox.Show("Successfully updated your table details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("Kindly select the table to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only a Yes answer deletes; any other result leaves everything unchanged.
                DialogResult D = MessageBox.Show("Do you wish to delete the selected table details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from TableCount_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    // Rebuilding after the delete drops the removed area's tables from the list.
                    tablenames();
                    MessageBox.Show("Successfully deleted your table details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            // Returns to add mode with empty fields, no selected id and a reloaded grid.
            Name_txt.Text = "";
            Count_txt.Text = "";
            Code_txt.Text = "";
            getid = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            grid();
            Name_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // The id column is hidden and has no grid cell, so it is read from the bound
            // DataRowView instead of from Cells.
            getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
            Name_txt.Text = row.Cells["Name"].Value.ToString();
            Count_txt.Text = row.Cells["Count"].Value.ToString();
            Code_txt.Text = row.Cells["Code"].Value.ToString();
            // Save is disabled while an area is loaded, so its values can only go through Update
            // until Clear is pressed.
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Digits, backspace (8) and Enter (13) pass; any other key is swallowed by setting
            // Handled and a warning is shown.
            if (!char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your table count..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closes without saving; unsaved edits in the fields are dropped.
            this.Close();
        }
    }
}
