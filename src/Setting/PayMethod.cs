/*
 * Keeps the list of payment types and one set of bank details. Types live in PaytypeSetting_tbl:
 * Save adds a type whose text is not there yet, a grid click selects one by its hidden id, and
 * Delete removes the selected one. The bank boxes are filled from the first BankDetails_tbl row on
 * open. BankSave writes them back, updating the lowest-id row or adding a row when the table is
 * empty. The two parts share only the connection and trailid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Payment types offered by the bills, and the bank and UPI details printed on them (the
    /// bills read the first BankDetails_tbl row).
    /// </summary>
    public partial class PayMethod : Form
    {
        /// <summary>
        /// Written into trialid of each inserted row; a null becomes an empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// id of the type picked in the grid. An empty value means none is picked, and Delete then
        /// refuses to run.
        /// </summary>
        string getid = "";

        public PayMethod(string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            n.db();
            this.trailid = trailid;
            // grid lists the types; bank fills the bank boxes and leaves them empty when the table
            // has no row.
            grid();
            bank();
        }

        private void grid()
        {
            try
            {
                SqlDataAdapter adb = new SqlDataAdapter("select id,paytype as PayType from PaytypeSetting_tbl order by id", Database.con);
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

        private void bank()
        {
            // Only the first row returned is read into the boxes.
            SqlCommand cmd = new SqlCommand("select * from BankDetails_tbl", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                HolderName_txt.Text = dr["AccountHolderName"].ToString();
                BankName_txt.Text = dr["BankName"].ToString();
                AccountNo_txt.Text = dr["AccountNo"].ToString();
                IfscCode_txt.Text = dr["IfscCode"].ToString();
                UpiLink_txt.Text = dr["upilink"].ToString();
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an empty box is rejected; whitespace passes.
                if (PayType_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your payment type..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PayType_txt.Focus();
                    return;
                }
                // Duplicate check on the exact text; the insert runs only when no row matches.
                SqlCommand cmds = new SqlCommand("select * from PaytypeSetting_tbl where paytype=@paytype", Database.con);
                cmds.Parameters.AddWithValue("@paytype", PayType_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This payment type is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into PaytypeSetting_tbl(paytype,trialid) values(@paytype,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@paytype", PayType_txt.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your payment type..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing reloads the grid so the new type shows.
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
                    MessageBox.Show("Kindly select the payment type to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult D = MessageBox.Show("Do you wish to delete the selected payment type..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    // Deletes by the id captured at the row click, so editing the text box
                    // afterwards does not change which type is removed.
                    SqlCommand cmd = new SqlCommand("delete from PaytypeSetting_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your payment type..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            PayType_txt.Text = "";
            // With getid dropped, Delete needs a fresh row click.
            getid = "";
            grid();
            PayType_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
            // This only fills the box. Saving the same text is refused as existing, so a type
            // cannot be renamed here.
            PayType_txt.Text = row.Cells["PayType"].Value.ToString();
        }

        /// <summary>
        /// Keeps one bank row: the first row is updated, or one is added when there is none.
        /// </summary>
        private void BankSave_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The lowest id is the row kept. Example: with rows 3 and 7, row 3 is updated and
                // row 7 is left as it is.
                SqlCommand cmds = new SqlCommand("select top 1 id from BankDetails_tbl order by id", Database.con);
                SqlDataReader drs = cmds.ExecuteReader();
                SqlCommand cmd;
                if (drs.Read())
                {
                    cmd = new SqlCommand("update BankDetails_tbl set AccountHolderName=@holder,BankName=@bank,AccountNo=@accountno,IfscCode=@ifsc,upilink=@upi where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", drs[0].ToString());
                }
                else
                {
                    // Empty table: one row is inserted, so later saves take the update path.
                    cmd = new SqlCommand("insert into BankDetails_tbl(AccountHolderName,BankName,AccountNo,IfscCode,upilink,trialid) values(@holder,@bank,@accountno,@ifsc,@upi,@trailid)", Database.con);
                    cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                }
                // Boxes are saved as typed, empty ones included; nothing is checked here.
                cmd.Parameters.AddWithValue("@holder", HolderName_txt.Text);
                cmd.Parameters.AddWithValue("@bank", BankName_txt.Text);
                cmd.Parameters.AddWithValue("@accountno", AccountNo_txt.Text);
                cmd.Parameters.AddWithValue("@ifsc", IfscCode_txt.Text);
                cmd.Parameters.AddWithValue("@upi", UpiLink_txt.Text);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your bank details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
