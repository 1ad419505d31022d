/*
 * Maintains the supplier rows of SupplierSetting_tbl through a grid and a form of name, contact
 * and GST number fields. grid() loads every supplier into the grid, and a row click copies that
 * row into the text boxes and stores its id in getid, which switches the form from adding to
 * updating. Add, Update and Delete each run one parameterized command on the shared Database.con
 * and then call Clear_btn_Click to empty the inputs, reset getid and the buttons, and reload the
 * grid. The constructor does not open the connection itself; it uses Database.con as it finds it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Supplier (purchaser) master. NewPurchase and PurchaseEdit list SupplierSetting_tbl names in
    /// their supplier combo and read id, name, Contact and gstno of the chosen one.
    /// </summary>
    public partial class SupplierSeting : Form
    {
        /// <summary>
        /// Written into the trialid column of every inserted supplier; a null value is stored as an
        /// empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// Id of the supplier picked in the grid, kept as text; an empty string means nothing is
        /// selected, and Update and Delete refuse to run then.
        /// </summary>
        string getid = "";

        public SupplierSeting(string trailid)
        {
            InitializeComponent();
            this.trailid = trailid;
            // The grid is filled as soon as the form is built, before any button can be pressed.
            grid();
        }

        private void grid()
        {
            try
            {
                // The aliases ID, Name, Contact and GstNo become the grid column names, and the
                // cell click reads cells by exactly these names, so changing an alias breaks row
                // selection.
                SqlDataAdapter adb = new SqlDataAdapter("select id as ID,name as Name,contact as Contact,gstno as GstNo from SupplierSetting_tbl order by name", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                dataGridView1.DataSource = dt;
            }
            catch (Exception ex)
            {
                // On failure the grid keeps whatever data source it already had.
                MessageBox.Show(ex.Message);
            }
        }

        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the name is required; contact and GST number may be saved as empty strings.
                if (Name_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your supplier details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Name_txt.Focus();
                    return;
                }
                // The purchase forms find a supplier by name, so a name is stored only once.
                SqlCommand cmds = new SqlCommand("select * from SupplierSetting_tbl where name=@name", Database.con);
                cmds.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                // One matching row is enough to refuse the insert.
                if (drs.Read())
                {
                    MessageBox.Show("This supplier name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into SupplierSetting_tbl(name,contact,gstno,trialid) values(@name,@contact,@gstno,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your supplier details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reusing the clear handler reloads the grid, so the new supplier appears and the
                // form returns to add mode.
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
                // Both a selected row and a non-empty name are needed.
                if (getid == "" || Name_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your supplier details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Rows are matched by id, so the name itself can be changed here.
                SqlCommand cmd = new SqlCommand("update SupplierSetting_tbl set name=@name,contact=@contact,gstno=@gstno where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your supplier details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("Kindly select the supplier to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only a Yes answer deletes; No leaves the selection and the fields as they were.
                if (MessageBox.Show("Do you wish to delete the selected supplier details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from SupplierSetting_tbl where id=@id", Database.con);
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
            // Resets the form to add mode: empty fields, no selected id, Add enabled, Update
            // disabled, fresh grid.
            Name_txt.Text = "";
            Contact_txt.Text = "";
            GstNo_txt.Text = "";
            getid = "";
            Add_btn.Enabled = true;
            Update_btn.Enabled = false;
            grid();
            Name_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row arrive with RowIndex -1; returning early avoids reading
            // Rows[-1].
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dataGridView1.Rows[e.RowIndex];
            // A DBNull cell turns into an empty string here, so a supplier with no contact or GST
            // number loads blank fields.
            getid = dr.Cells["ID"].Value.ToString();
            Name_txt.Text = dr.Cells["Name"].Value.ToString();
            Contact_txt.Text = dr.Cells["Contact"].Value.ToString();
            GstNo_txt.Text = dr.Cells["GstNo"].Value.ToString();
            // With a row loaded, adding is blocked until Clear is pressed, so the loaded values
            // can only be saved as an update.
            Add_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closes without saving; text typed but not added or updated is discarded.
            this.Close();
        }
    }
}
