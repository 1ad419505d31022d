/*
 * Keeps a list of purchase categories in PurchaseCategory_tbl and lets the user add, rename and
 * delete them. Every change goes through Database.con and ends by calling Clear_btn_Click, which
 * empties the form, forgets the selected row and reloads the grid through grid(). Clicking a grid
 * row stores its id and name in getid and oldname, and Update and Delete act only on that stored
 * row. Renaming a category also rewrites the category of every RawMetrial_tbl row that held the
 * old name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Categories of purchase items. RawMetrial offers these names for RawMetrial_tbl.category.
    /// </summary>
    public partial class PurchaseCategory : Form
    {
        /// <summary>
        /// Given to the constructor and written to the trialid column of each new category; a null
        /// value is stored as an empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// Id of the row picked in the grid; an empty string means no row is picked, and Update and
        /// Delete then stop with a warning.
        /// </summary>
        string getid = "";
        /// <summary>
        /// Name of the picked row as it was loaded, used to find the RawMetrial_tbl rows to rename.
        /// </summary>
        string oldname = "";

        public PurchaseCategory(string trailid)
        {
            InitializeComponent();
            this.trailid = trailid;
            // Runs after InitializeComponent because it binds data to dataGridView1, which that
            // call creates.
            grid();
        }

        private void grid()
        {
            try
            {
                // The aliases ID and Category become the grid's column names, and
                // dataGridView1_CellClick reads cells by exactly those names.
                SqlDataAdapter adb = new SqlDataAdapter("select id as ID,name as Category from PurchaseCategory_tbl order by name", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                dataGridView1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a fully empty box is refused; a name made of spaces passes.
                if (Name_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your category name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Name_txt.Focus();
                    return;
                }
                SqlCommand cmds = new SqlCommand("select * from PurchaseCategory_tbl where name=@name", Database.con);
                cmds.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                // Any existing row with the same name stops the insert.
                if (drs.Read())
                {
                    MessageBox.Show("This category name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into PurchaseCategory_tbl(name,trialid) values(@name,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your category details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Resets the form and reloads the grid so the new category appears.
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
                // Both a picked row and a name are required.
                if (getid == "" || Name_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your category name for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update PurchaseCategory_tbl set name=@name where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                // Example: picking "Veg" sets oldname to "Veg"; saving "Greens" renames that row,
                // then every RawMetrial_tbl row with category "Veg".
                cmd.ExecuteNonQuery();
                // Purchase items hold the category by its name, so they follow the rename.
                SqlCommand cmd1 = new SqlCommand("update RawMetrial_tbl set category=@name where category=@oldname", Database.con);
                cmd1.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd1.Parameters.AddWithValue("@oldname", oldname);
                cmd1.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your category details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("Kindly select the category to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Nothing is deleted unless the user answers Yes.
                if (MessageBox.Show("Do you wish to delete the selected category..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from PurchaseCategory_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully Deleted");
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
            // Clearing getid and oldname ends edit mode, so a later Update or Delete needs a new
            // pick.
            getid = "";
            oldname = "";
            // Returns the buttons to their designer start state: Save on, Update off.
            Add_btn.Enabled = true;
            Update_btn.Enabled = false;
            grid();
            Name_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header has RowIndex -1 and picks nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dataGridView1.Rows[e.RowIndex];
            getid = dr.Cells["ID"].Value.ToString();
            oldname = dr.Cells["Category"].Value.ToString();
            // The name is shown for editing; Save stays off and Update on until Clear runs.
            Name_txt.Text = oldname;
            Add_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
