/*
 * Keeps the menu-item categories in ItemCategory_tbl, each tied to a kitchen whose names come from
 * the 'Kitchen' rows of KitchenPrinter_tbl. The constructor loads the kitchen list and the grid;
 * clicking a row stores its id in getid and its current name in oldname and switches to edit mode.
 * Add, Update and Delete each end by calling Clear, which reloads both the kitchen list and the
 * grid, so kitchens added meanwhile appear. A rename is carried over to NewItem_tbl, which holds
 * the category by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Menu-item categories and the kitchen each is cooked in. NewItemSetting offers ItemCategory_tbl.cat
    /// for NewItem_tbl.category, and the bills send an item's KOT to the kitchen printer whose name
    /// equals ItemCategory_tbl.type.
    /// </summary>
    public partial class ProductCategory : Form
    {
        /// <summary>
        /// Passed in by the caller and written into the trialid column of new categories; null
        /// becomes an empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// Id of the row picked in the grid, or empty when none is picked; Update and Delete need
        /// it.
        /// </summary>
        string getid = "";
        /// <summary>
        /// The category name as loaded from the picked row, kept apart from the text box so the old
        /// name is still known after the user edits it.
        /// </summary>
        string oldname = "";

        public ProductCategory(string trailid)
        {
            InitializeComponent();
            this.trailid = trailid;
            kitchen();
            grid();
        }

        /// <summary>
        /// Clears the drop-down first, so calling it again on Clear leaves no duplicate entries.
        /// </summary>
        private void kitchen()
        {
            try
            {
                Kitchen_combo.Items.Clear();
                SqlCommand cmds = new SqlCommand("select name from KitchenPrinter_tbl where type='Kitchen'", Database.con);
                SqlDataReader drs = cmds.ExecuteReader();
                while (drs.Read())
                {
                    Kitchen_combo.Items.Add(drs[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void grid()
        {
            try
            {
                // The aliases ID, Category and Kitchen are the cell names dataGridView1_CellClick
                // reads, so they must stay in step.
                SqlDataAdapter adb = new SqlDataAdapter("select id as ID,cat as Category,type as Kitchen from ItemCategory_tbl order by cat", Database.con);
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
                // Only the name is required; the kitchen may be left empty and is then stored as
                // an empty string.
                if (Category_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your category name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Category_txt.Focus();
                    return;
                }
                // Names are unique across all kitchens: the same name cannot be saved twice even
                // under a different kitchen.
                SqlCommand cmds = new SqlCommand("select * from ItemCategory_tbl where cat=@name", Database.con);
                cmds.Parameters.AddWithValue("@name", Category_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This category name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into ItemCategory_tbl(cat,type,trialid) values(@name,@type,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@name", Category_txt.Text);
                cmd.Parameters.AddWithValue("@type", Kitchen_combo.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your category details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Needs a picked row and a non-empty name; unlike Add, no check for a name already
                // in use is made.
                if (getid == "" || Category_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your category name for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("update ItemCategory_tbl set cat=@name,type=@type where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@name", Category_txt.Text);
                cmd.Parameters.AddWithValue("@type", Kitchen_combo.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                // Items hold the category by its name, so they follow the rename.
                SqlCommand cmd1 = new SqlCommand("update NewItem_tbl set category=@name where category=@oldname", Database.con);
                cmd1.Parameters.AddWithValue("@name", Category_txt.Text);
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
                // The row is deleted only on Yes; NewItem_tbl rows keep their category text.
                if (MessageBox.Show("Do you wish to delete the selected category..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from ItemCategory_tbl where id=@id", Database.con);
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

        /// <summary>
        /// Back to add mode: clears the fields and the picked id and old name, then reloads the
        /// kitchen list and the grid.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Category_txt.Text = "";
            Kitchen_combo.Text = "";
            getid = "";
            oldname = "";
            Add_btn.Enabled = true;
            Update_btn.Enabled = false;
            kitchen();
            grid();
            Category_txt.Focus();
        }

        /// <summary>
        /// Clicks on the header row have index -1 and are ignored.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dataGridView1.Rows[e.RowIndex];
            // The id is read from the visible ID cell, since this grid does not hide it.
            getid = dr.Cells["ID"].Value.ToString();
            oldname = dr.Cells["Category"].Value.ToString();
            Category_txt.Text = oldname;
            Kitchen_combo.Text = dr.Cells["Kitchen"].Value.ToString();
            Add_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
