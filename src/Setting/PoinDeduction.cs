/*
 * Deducts a customer's loyalty points and issues a redeem reference for them. The constructor
 * connects and fills the grid and the proposed reference number. Pressing Enter in the contact box
 * looks up the customer's name and balance. Save checks the input, removes the points, records the
 * reference and a log row, then calls Clear to reset the form. Every query uses the shared
 * Database.con connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Turns a customer's points into a redeem reference. The points are taken off the
    /// customer, and the reference is stored in Redeem_tbl with status 'Assign'; BillEntry
    /// accepts that reference and gives its discount.
    /// </summary>
    public partial class PoinDeduction : Form
    {
        /// <summary>
        /// User name given by the caller, written to LogReport_tbl when a redeem is saved; null is
        /// logged as an empty string.
        /// </summary>
        string login;

        public PoinDeduction(string login)
        {
            InitializeComponent();
            // Database.db() is called before grid() and Numbers(), which both query Database.con.
            Database n = new Database();
            n.db();
            this.login = login;
            grid();
            Numbers();
        }

        /// <summary>
        /// Shows every Redeem_tbl row, newest id first, with the columns renamed RefNo, Discount
        /// and Status; on error the message is shown and the grid keeps its previous data.
        /// </summary>
        private void grid()
        {
            try
            {
                SqlDataAdapter adb = new SqlDataAdapter("select refno as RefNo,discount as Discount,status as Status from Redeem_tbl order by id desc", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                dataGridView1.DataSource = dt;
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Proposes the next reference: one past the highest Redeem_tbl id.
        /// </summary>
        private void Numbers()
        {
            // Starting at 1 means an empty table proposes reference 1; if the highest id is 41,
            // the box shows 42.
            long no = 1;
            SqlCommand cmd = new SqlCommand("select top 1 id from Redeem_tbl order by id desc", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                no = Convert.ToInt64(dr[0]) + 1;
            }
            RefNo_txt.Text = no.ToString();
        }

        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Both boxes are emptied first, so a failed lookup never leaves the previous
                // customer's name and balance on screen.
                CusName_txt.Text = "";
                Points_txt.Text = "";
                SqlCommand cmd = new SqlCommand("select cusname,Points from CustomerSetting_tbl where contact=@contact", Database.con);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    CusName_txt.Text = dr["cusname"].ToString();
                    Points_txt.Text = dr["Points"].ToString();
                    Discount_txt.Focus();
                }
                else
                {
                    MessageBox.Show("Kindly check your customer information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Name and balance are not checked here; the balance query below catches an
                // unknown contact because it returns no row.
                if (Contact_txt.Text == "" || RefNo_txt.Text == "" || Discount_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your redeem details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Contact_txt.Focus();
                    return;
                }
                // Convert.ToDecimal throws on text that is not a number, and the catch below shows
                // that message.
                decimal points = Convert.ToDecimal(Discount_txt.Text);
                // The same balance test BillEntry makes before a redeem.
                SqlCommand cmds = new SqlCommand("select Points from CustomerSetting_tbl where contact=@contact and Points >= @redeem", Database.con);
                cmds.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmds.Parameters.AddWithValue("@redeem", points);
                SqlDataReader drs = cmds.ExecuteReader();
                // No row means the contact is unknown or the balance is too small; with 50 points,
                // deducting 80 stops here.
                if (!drs.Read())
                {
                    MessageBox.Show("Kindly check your customer point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Discount_txt.Focus();
                    return;
                }
                // Refuses a reference already in Redeem_tbl, for example one typed over the
                // proposed number.
                SqlCommand cmdr = new SqlCommand("select * from Redeem_tbl where refno=@refno", Database.con);
                cmdr.Parameters.AddWithValue("@refno", RefNo_txt.Text);
                SqlDataReader drr = cmdr.ExecuteReader();
                if (drr.Read())
                {
                    MessageBox.Show("This redeem refno is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Uses the balance read by the check above; 120 points minus a 50 deduction stores
                // 70.
                decimal balance = Convert.ToDecimal(drs[0]) - points;
                // Points are taken off before the reference row is written.
                SqlCommand cmdu = new SqlCommand("update CustomerSetting_tbl set Points=@points where contact=@contact", Database.con);
                cmdu.Parameters.AddWithValue("@points", balance);
                cmdu.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmdu.ExecuteNonQuery();

                SqlCommand cmd = new SqlCommand("insert into Redeem_tbl(refno,discount,status) values(@refno,@discount,'Assign')", Database.con);
                cmd.Parameters.AddWithValue("@refno", RefNo_txt.Text);
                cmd.Parameters.AddWithValue("@discount", points);
                cmd.ExecuteNonQuery();

                // Four positional values: user, date as yyyy-MM-dd text, an action such as
                // "Redeem:42_Added", and an empty trail id.
                SqlCommand cmdlg = new SqlCommand("insert into LogReport_tbl values(@user,@date,@action,@trailid)", Database.con);
                cmdlg.Parameters.AddWithValue("@user", login ?? "");
                cmdlg.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                cmdlg.Parameters.AddWithValue("@action", "Redeem:" + RefNo_txt.Text + "_Added");
                cmdlg.Parameters.AddWithValue("@trailid", "");
                cmdlg.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your redeem details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Resets the inputs, reloads the grid and proposes the next reference.
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// RefNo_txt is not emptied here because Numbers() overwrites it.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Contact_txt.Text = "";
            CusName_txt.Text = "";
            Points_txt.Text = "";
            Discount_txt.Text = "";
            grid();
            Numbers();
            Contact_txt.Focus();
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Only digits, backspace (8) and Enter (13) get through; a decimal point or minus sign
            // is blocked with a warning, so deductions are whole numbers.
            if (!char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your redeem amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
