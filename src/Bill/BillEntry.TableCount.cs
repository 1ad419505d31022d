/*
 * Handles keystrokes in the table-code box of the bill entry form. Enter looks up the typed code
 * in NewItem_tbl, fills the item name and price, and computes per-unit CGST and SGST strings
 * according to the non-GST check box or the GstStatus mode. The results go into textBox1 and the
 * fields amounti, retailamti, precgsti and presgsti, and focus then moves to the quantity box.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// The three key checks are separate ifs, so each key is tested on its own; any exception
        /// inside, such as a closed Database.con or a non-numeric price or percentage, ends in the
        /// catch below.
        /// </summary>
        private void TableCount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyCode ignores modifiers, so End with Shift or Ctrl still hides panel1.
                if (e.KeyCode == Keys.End)
                {
                    panel1.Visible = false;
                }
                // KeyData includes modifiers, so Shift+Enter or Ctrl+Enter does not trigger the
                // lookup.
                if (e.KeyData == Keys.Return)
                {
                    // An empty code skips the lookup and sends the user to free item entry
                    // instead.
                    if (TableCode_txt.Text == "")
                    {
                        Item_txt.Focus();
                    }
                    else
                    {
                        // The non-GST check box takes precedence over GstStatus.
                        if (NonGstStatus_Check.Checked == true)
                        {
                            string query5 = "select amount,cgstvalue,sgstvalue,name from NewItem_tbl where " +
                                "code=@code";
                            SqlCommand cmd5 = new SqlCommand(query5, Database.con);
                            cmd5.Parameters.AddWithValue("@code", TableCode_txt.Text);
                            using (SqlDataReader dr5 = cmd5.ExecuteReader())
                            if (dr5.Read())
                            {
                                textBox1.Text = dr5[0].ToString();
                                amounti = dr5[0].ToString();
                                retailamti = dr5[0].ToString();
                                Item_txt.Text = dr5[3].ToString();
                                // Both tax strings are set to "0", and the price becomes both the
                                // billed amount and the retail amount.
                                precgsti = "0";
                                presgsti = "0";
                                TableQty_txt.Focus();
                            }
                            else
                            {
                                // On an unknown code, the fields keep whatever values they held
                                // before, and focus returns for another try.
                                MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                TableCode_txt.Focus();
                            }
                        }
                        else
                        {
                            // Excluding means the stored amount is before tax, so tax is added on
                            // top. If GstStatus is neither value, Enter does nothing here.
                            if (GstStatus == "Excluding")
                            {
                                string query = "select cgstper,sgstper,amount,name from NewItem_tbl where " +
                                    "code=@code";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Parameters.AddWithValue("@code", TableCode_txt.Text);
                                using (SqlDataReader dr = cmd.ExecuteReader())
                                if (dr.Read())
                                {
                                    retailamti = dr[2].ToString();
                                    string cgstper = dr[0].ToString();
                                    string sgstper = dr[1].ToString();
                                    string amt = dr[2].ToString();
                                    Item_txt.Text = dr[3].ToString();
                                    // Example with amount 100, cgstper 9 and sgstper 9: each of
                                    // precgst and presgst is 100 * 9 / 100 = 9.
                                    decimal precgst = Convert.ToDecimal(amt) * Convert.ToDecimal(sgstper) / 100;
                                    decimal presgst = Convert.ToDecimal(amt) * Convert.ToDecimal(cgstper) / 100;
                                    precgsti = precgst.ToString("0.00");
                                    presgsti = presgst.ToString("0.00");
                                    // The unrounded tax values are added, so the total 118 is
                                    // displayed as "118.00" and stored in amounti, while
                                    // retailamti keeps the untaxed amount.
                                    decimal fincst = Convert.ToDecimal(amt) + (Convert.ToDecimal(precgst) + Convert.ToDecimal(presgst));
                                    textBox1.Text = fincst.ToString("0.00");
                                    amounti = fincst.ToString("0.00");
                                    TableQty_txt.Focus();
                                }
                                else
                                {
                                    MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    TableCode_txt.Focus();
                                }
                            }
                            else if (GstStatus == "Including")
                            {
                                // Including means the stored amount already contains the tax, so
                                // it is shown unchanged and the tax is taken out of it.
                                string query = "select cgstper,sgstper,amount,name from NewItem_tbl where " +
                                   "code=@code";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Parameters.AddWithValue("@code", TableCode_txt.Text);
                                using (SqlDataReader dr = cmd.ExecuteReader())
                                if (dr.Read())
                                {
                                    textBox1.Text = dr[2].ToString();
                                    amounti = dr[2].ToString();
                                    Item_txt.Text = dr[3].ToString();
                                    string cgstper = dr[0].ToString();
                                    string sgstper = dr[1].ToString();
                                    string amt = dr[2].ToString();
                                    // fingst is the combined rate. Each tax share is amount * rate
                                    // / (100 + combined rate).
                                    decimal fingst = Convert.ToDecimal(cgstper) + Convert.ToDecimal(sgstper);
                                    // Example with amount 100 and both rates 9: 100 * 9 / 118
                                    // gives about 0.7627, stored as "0.76".
                                    decimal precgst = Convert.ToDecimal(amt) * Convert.ToDecimal(sgstper) / (100 + fingst);
                                    decimal presgst = Convert.ToDecimal(amt) * Convert.ToDecimal(cgstper) / (100 + fingst);
                                    precgsti = precgst.ToString("0.00");
                                    presgsti = presgst.ToString("0.00");
                                    // Continuing the example, 100 minus 1.5254 gives a retail
                                    // amount of "98.47". This is computed from the unrounded
                                    // taxes, so it can differ by a cent from the amount minus the
                                    // rounded strings.
                                    decimal retailamt = Convert.ToDecimal(amt) - (Convert.ToDecimal(precgst) + Convert.ToDecimal(presgst));
                                    retailamti = retailamt.ToString("0.00");
                                    TableQty_txt.Focus();
                                }
                                else
                                {
                                    MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    TableCode_txt.Focus();
                                }
                            }
                        }
                    }
                }
                // Escape skips further entry and moves focus to the save button.
                if (e.KeyData == Keys.Escape)
                {
                    TableSave_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                // Only the exception text is shown, and the form stays in whatever state it had
                // reached.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
