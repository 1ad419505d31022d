/*
 * Keeps the customer table up to date from one form. A grid lists the rows of CustomerSetting_tbl,
 * and clicking a row copies its fields into the text boxes and remembers its id. Save, Update and
 * Delete then write through Database.con. getid is the shared state: when it is empty the form is
 * entering a new customer (Save on, Update off), and when it is set a row has been chosen. Every
 * successful write ends in Clear_btn_Click, which empties the fields, resets getid and the
 * buttons, and reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Customer master. Bills look customers up by name or contact, show the cusid and gstno,
    /// and keep loyalty points in the Points column by cusid.
    /// </summary>
    public partial class CustomerSetting : Form
    {
        /// <summary>
        /// Written into the trialid column of both inserts in Save_btn_Click, with null stored as
        /// an empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// Id of the row last clicked in the grid, kept as text, or empty when no row is chosen;
        /// Update and Delete refuse to run while it is empty.
        /// </summary>
        string getid = "";

        public CustomerSetting(string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            n.db();
            this.trailid = trailid;
            // Fills the grid when the form opens; Update stays off until a row is clicked,
            // matching what Clear_btn_Click sets.
            grid();
            Update_btn.Enabled = false;
        }

        private void grid()
        {
            try
            {
                // The aliases become the grid's column names, and dataGridView1_CellClick reads
                // cells by Name, Contact, Address and GstNo, so renaming an alias breaks the row
                // click; rows come sorted by customer name.
                SqlDataAdapter adb = new SqlDataAdapter("select id,cusid as CusID,cusname as Name,contact as Contact,address as Address,gstno as GstNo,Points from CustomerSetting_tbl order by cusname", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                // The id stays in the rows for the row click but gets no column.
                dt.Columns["id"].ColumnMapping = MappingType.Hidden;
                dataGridView1.DataSource = dt;
            }
            catch (Exception ee)
            {
                // On failure the grid keeps whatever it showed before.
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// The next customer id is one past the top Sno of CusID_tbl, the counter Script.cs starts
        /// at the customer count. With no counter row the first customer gets 1.
        /// </summary>
        private long NextCusId()
        {
            // Example: with Sno values 1 to 7 in CusID_tbl the reader returns 7 and the method
            // returns 8; a DBNull Sno turns into an empty string and falls through to 1, the same
            // as an empty table.
            string s = "select top 1 Sno from CusID_tbl order by Sno desc";
            SqlCommand cmds = new SqlCommand(s, Database.con);
            SqlDataReader drs = cmds.ExecuteReader();
            if (drs.Read() && drs[0].ToString() != "")
            {
                return Convert.ToInt64(drs[0]) + 1;
            }
            return 1;
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only name and contact are required; address and GST number may be left empty.
                if (CusName_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your customer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    CusName_txt.Focus();
                    return;
                }
                // Points are looked up by contact in the bills, so one contact is one customer.
                SqlCommand cmds = new SqlCommand("select * from CustomerSetting_tbl where contact=@contact", Database.con);
                // The duplicate test is an exact match on the contact text as typed.
                cmds.Parameters.AddWithValue("@contact", Contact_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This customer contact is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The number is taken before the insert and the same value is recorded in
                // CusID_tbl afterwards, so the next call returns one more.
                long cusid = NextCusId();
                // Every new customer starts with zero Points and zero opnamnt.
                string q = "insert into CustomerSetting_tbl(cusid,cusname,contact,address,gstno,Points,opnamnt,trialid) values(@cusid,@cusname,@contact,@address,@gstno,0,0,@trailid)";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                cmd.Parameters.AddWithValue("@cusid", cusid);
                cmd.Parameters.AddWithValue("@cusname", CusName_txt.Text);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd.Parameters.AddWithValue("@address", Address_txt.Text);
                cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();

                SqlCommand cmd2 = new SqlCommand("insert into CusID_tbl(Sno,trialid) values(@sno,@trailid)", Database.con);
                cmd2.Parameters.AddWithValue("@sno", cusid);
                cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd2.ExecuteNonQuery();

                MessageBox.Show("Successfully saved your customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // getid is set only by a grid click, so an update needs a selected row as well as
                // a name and contact.
                if (getid == "" || CusName_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your customer details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // cusid, Points and opnamnt are left as they are; only the four edited fields
                // change.
                string q = "update CustomerSetting_tbl set cusname=@cusname,contact=@contact,address=@address,gstno=@gstno where id=@id";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                cmd.Parameters.AddWithValue("@cusname", CusName_txt.Text);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd.Parameters.AddWithValue("@address", Address_txt.Text);
                cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("Kindly select the customer to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult D = MessageBox.Show("Do you wish to delete the selected customer details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    // Only the customer row is removed; its number stays in CusID_tbl, so
                    // NextCusId never hands it out again.
                    SqlCommand cmd = new SqlCommand("delete from CustomerSetting_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            CusName_txt.Text = "";
            Contact_txt.Text = "";
            Address_txt.Text = "";
            GstNo_txt.Text = "";
            getid = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            // Reloading here is what shows the result of Save, Update and Delete, since all three
            // end by calling this method.
            grid();
            CusName_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header gives RowIndex -1, which has no data row behind it.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // The id is taken from the bound DataRowView because its column is hidden and has no
            // grid cell.
            getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
            CusName_txt.Text = row.Cells["Name"].Value.ToString();
            Contact_txt.Text = row.Cells["Contact"].Value.ToString();
            Address_txt.Text = row.Cells["Address"].Value.ToString();
            GstNo_txt.Text = row.Cells["GstNo"].Value.ToString();
            // Save is turned off while a row is loaded so the same fields are not inserted as a
            // new customer; Clear turns it back on.
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // 8 is backspace and 13 is Enter, so erasing and confirming still work; any other
            // non-digit key is swallowed and a warning is shown.
            if (!char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your contact..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
