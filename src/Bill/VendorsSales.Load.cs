/*
 * Handles part of the vendor sales form's events. It filters keys in the numeric text boxes, opens
 * the payment-method and vendor setting windows, and reloads their lists through paytype() and
 * vendor(). It also issues the next bill number and opens item details on double-click. The
 * bill-number handler reads the highest serial from a per-system serial table named after
 * System_txt, stores the next serial with trailid, then calls Number(). All queries run on the
 * shared Database.con, which must already be open.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class VendorsSales : Form
    {
        private void DiscountAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Lets through digits, backspace (8), Enter (13) and a dot; any other key is
            // swallowed, a warning appears and focus returns to the box.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountAmt_txt.Focus();
            }
        }

        private void VendorsSales_Load(object sender, EventArgs e)
        {
            Vendors_combo.Focus();
        }

        private void PayAdd_btn_Click(object sender, EventArgs e)
        {
            // The window opens modelessly, so this handler returns at once; the list here is
            // reloaded only when the refresh button calls paytype().
            Setting.PayMethod pay = new Setting.PayMethod(this.trailid);
            pay.Show();
        }

        private void PayRef_btn_Click(object sender, EventArgs e)
        {
            paytype();
        }

        private void VendorAdd_btn_Click(object sender, EventArgs e)
        {
            Setting.VendorsSetting vendor = new Setting.VendorsSetting(this.login,this.trailid);
            vendor.Show();
        }

        private void VendorRef_btn_Click(object sender, EventArgs e)
        {
            vendor();
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialog = MessageBox.Show("Do you want to increase your vendorsales billno..?", "Warning...!!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    int n = 0;
                    BillNo_txt.Text = "";
                    BillNo_txt.Text = "";
                    string d = "";
                    // QuoteIdentifier brackets the built name and doubles any closing bracket, so
                    // system "A" gives [VendorSalesASerial_tbl].
                    string activeObject = new SqlCommandBuilder().QuoteIdentifier("VendorSales" + System_txt.Text + "Serial_tbl");

                    string Query = "select top 1 serialno from " + activeObject + " order by serialno desc";
                    SqlCommand cmd = new SqlCommand(Query, Database.con);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // On an empty table no row is read, so n stays 0, BillNo_txt stays blank,
                        // and serial 0 is still inserted below.
                        if (reader.Read())
                        {
                            string opinion = reader["serialno"].ToString();
                            int dd = Convert.ToInt32(opinion);
                            // With last serial 41 and system code "H1", n becomes 42 and the bill
                            // number "H1_V42".
                            n = dd + 1;
                            d = SystemCode_txt.Text;
                            BillNo_txt.Text = d + "_V" + n.ToString();
                        }
                    }
                    string checkActive = new SqlCommandBuilder().QuoteIdentifier("VendorSales" + System_txt.Text + "Serial_tbl");
                    string bill = "insert into " + checkActive + " values(" + n.ToString() + ",@trailid)";
                    SqlCommand sql = new SqlCommand(bill, Database.con);
                    // A null trailid is sent as DBNull.Value so the row stores SQL NULL.
                    sql.Parameters.AddWithValue("@trailid", (object)trailid ?? DBNull.Value);
                    sql.ExecuteNonQuery();
                    // Number() runs only after the new serial row has been written.
                    Number();
                }

            }
            catch (Exception m)
            {
                // Failures from the read, the Convert.ToInt32 call or the insert all land here as
                // a warning; no transaction wraps the steps.
                MessageBox.Show(m.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Each row whose first cell is selected opens its own details window, passing column 0
            // as the item and column 2 as the quantity.
            foreach (DataGridViewRow id in this.dataGridView4.Rows)
            {
                if (id.Cells[0].Selected)
                {
                    string itemname = id.Cells[0].Value.ToString();
                    string qty = id.Cells[2].Value.ToString();
                    Report.VendorDetails details = new Report.VendorDetails(itemname, qty);
                    details.Show();
                }
            }
        }

        private void vendorPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void vendorPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Same filter as the discount box: digits, backspace, Enter and a dot only.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your vendor percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                vendorPerc_txt.Focus();
            }
        }

        private void ItemName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only during explicit disposal, not from
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
