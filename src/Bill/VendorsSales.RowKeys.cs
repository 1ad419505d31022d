/*
 * Lets the user remove sale rows from the grid, apply a percentage discount, and look up an item
 * by its code into the entry fields. The delete handler re-sums the remaining grid rows into the
 * summary text boxes (amount, taxable, GST, SGST, retail, count) and recomputes the vendor
 * commission. The code lookup reads one NewItem_tbl row over the shared Database.con connection
 * and fills Amount_txt, Retailamount_txt and the per-item tax boxes according to
 * NonGstStatus_Check and the GstStatus field. Fields such as cgstperc0 and bill, and the disperc()
 * helper, are shared with the rest of the partial class.
 */
using Guna.UI2.WinForms;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;

namespace HotelManagement.Bill
{
    public partial class VendorsSales : System.Windows.Forms.Form
    {
        private void SaleDelete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole recalculation and the confirmation message run once per selected row,
                // so deleting three rows shows the message three times.
                foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                {
                    // The index is captured before removal, because after RemoveAt it points at
                    // the row that moved up into the removed row's place.
                    int rowid = row.Index;
                    dataGridView1.Rows.RemoveAt(row.Index);
                    // If any one of the four summary boxes is blank, all four are reset to "0",
                    // not just the blank one.
                    if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                    {
                        TotalAmount_txt.Text =  "0";
                        GstValue_txt.Text =  "0";
                        Sgstvalue_txt.Text =  "0";
                        finalretail_txt.Text =  "0";
                    }
                    // The bounds check skips this when the last row was removed, since no row then
                    // moves into that index.
                    if (rowid < dataGridView1.Rows.Count && Convert.ToString(dataGridView1.Rows[rowid].Cells[5].Value) == "")
                    {
                        dataGridView1.Rows[rowid].Cells[5].Value =  "0";
                    }

                    // Any earlier discount is cleared, because the totals below are rebuilt from
                    // the grid without it.
                    DiscountAmt_txt.Text =  "0";
                    DiscountPrer_txt.Text =  "0";
                   
                    decimal total2 = 0;
                    // Convert.ToDecimal returns 0 for a null cell value, so a new row with empty
                    // cells adds nothing, but a non-numeric string throws and is caught below.
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        total2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    string total3 = total2.ToString();
                    decimal res3 = Convert.ToDecimal(total3);

                    TotalAmount_txt.Text =  res3.ToString("0.00");


                    // Math.Round with no mode uses banker's rounding, so 30.70 becomes 31.00 while
                    // 30.50 becomes 30.00.
                    GrandTotal_txt.Text =  Math.Round(res3).ToString("0.00");

                    decimal total4 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        total4 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    string total5 = total4.ToString();
                    decimal res4 = Convert.ToDecimal(total5);

                    FinalTaxable_txt.Text =  res4.ToString("0.00");

                    // FinalAmount_txt gets the same rounded total as GrandTotal_txt.
                    decimal tot = Math.Round(res3);
                    FinalAmount_txt.Text =  tot.ToString("0.00");

                    decimal total = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        total += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                    }
                    string total9 = total.ToString();
                    decimal res = Convert.ToDecimal(total9);
                    GstValue_txt.Text =  res.ToString("0.00");

                    decimal total1 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        total1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                    }
                    string total8 = total1.ToString();
                    decimal Sgst = Convert.ToDecimal(total8);
                    Sgstvalue_txt.Text =  Sgst.ToString("0.00");

                   
                    // The commission is only recomputed when a vendor is chosen; otherwise
                    // Vendorcom_txt and FinalTot_txt keep their previous values.
                    if (Vendors_combo.Text != "")
                    {

                        // Example: GrandTotal 31.00 with vendorPerc 10 gives a commission of 3.10,
                        // and FinalTot becomes Math.Round(27.90) = 28.00. A blank vendorPerc_txt
                        // throws here.
                        decimal vp = Convert.ToDecimal(GrandTotal_txt.Text) * Convert.ToDecimal(vendorPerc_txt.Text);
                        decimal vendorPers = vp / 100;

                        Vendorcom_txt.Text =  vendorPers.ToString("0.00");

                        decimal finalvendot = Convert.ToDecimal(GrandTotal_txt.Text) - vendorPers;

                        decimal fv = Math.Round(finalvendot);


                        FinalTot_txt.Text =  fv.ToString("0.00");
                    }

                    decimal total21 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        total21 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    string total52 = total21.ToString();
                    decimal res42 = Convert.ToDecimal(total52);

                    finalretail_txt.Text =  res42.ToString("0.00");
                    // Both branches copy FinalTot_txt into label28, so the bill flag does not
                    // change the result.
                    if (bill != "Visible")
                    {
                        label28.Text =  FinalTot_txt.Text;
                    }
                    else
                    {
                        label28.Text =  FinalTot_txt.Text.ToString();
                    }
                    int Number_Rows =  dataGridView1.Rows.Count;
                    Count_txt.Text =  Number_Rows.ToString();
                    // disperc() runs after the counts and totals are refreshed, so it sees the
                    // post-deletion values.
                    disperc();
                    MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                    Code_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter triggers the calculation; other keys leave the fields unchanged.
                if (e.KeyData == Keys.Return)
                {


                    // The calculation runs if either the percentage or the total has text; the
                    // blank one is then treated as "0".
                    if (DiscountPerc_txt.Text != "" || TotalAmount_txt.Text != "")
                    {
                        if (TotalAmount_txt.Text == "")
                        {
                            TotalAmount_txt.Text =  "0";
                        }
                        if (DiscountPerc_txt.Text == "")
                        {
                            DiscountPerc_txt.Text =  "0";
                        }
                        // Discount_txt is defaulted here but always overwritten with the computed
                        // discount below.
                        if (Discount_txt.Text == "")
                        {
                            Discount_txt.Text =  "0";
                        }
                        // The discount is computed in double, not decimal. Example: total 200 with
                        // 5 percent gives a discount of 10.00, and FinalAmount, finalretail and
                        // label28 all become 190.00.
                        double price = Convert.ToDouble(TotalAmount_txt.Text) * Convert.ToDouble(DiscountPerc_txt.Text);
                        double Total1 = price / 100;
                        double FinalTot1 = Convert.ToDouble(TotalAmount_txt.Text) - Total1;
                        FinalAmount_txt.Text =  FinalTot1.ToString("0.00");
                        finalretail_txt.Text =  FinalTot1.ToString("0.00");
                        label28.Text =  FinalTot1.ToString("0.00");
                        Discount_txt.Text =  Total1.ToString("0.00");

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Code_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 and F2 both jump to the discount percentage box.
            if (e.KeyData == Keys.F1)
            {
                DiscountPrer_txt.Focus();
            }
            if (e.KeyData == Keys.Escape)
            {
                // Escape saves the bill through the save button handler, passing on this key
                // event's arguments.
                Save_btn_Click_1(sender, e);
            }
            if (e.KeyData == Keys.Return)
            {
                // With no code typed, Enter moves to the item name combo so the item can be chosen
                // by name instead.
                if (Code_txt.Text == "")
                {
                    ItemName_combo.Focus();
                }
                else
                {
                    try
                    {

                        // The non-GST path takes OnlineAmt as both the retail and the charged
                        // amount, and zeroes the per-item tax boxes and cgstperc0.
                        if (NonGstStatus_Check.Checked)
                        {
                            string sales2 = "select OnlineAmt,cgstvalue,sgstvalue,name from NewItem_tbl where code=@code";
                            // The command runs on the shared connection, which must already be
                            // open; any database or conversion error is shown by the catch below.
                            SqlCommand command_4 = new SqlCommand(sales2, Database.con);
                            command_4.Parameters.AddWithValue("@code", Code_txt.Text);
                            // The using statement covers the whole if/else, so the reader is
                            // closed before the handler returns and the shared connection is free
                            // for the next command.
                            using (SqlDataReader dr = command_4.ExecuteReader())
                            if (dr.Read())
                            {
                                Retailamount_txt.Text =  dr[0].ToString();

                                Amount_txt.Text =  dr[0].ToString();
                                ItemName_combo.Text =  dr[3].ToString();
                                precgst_txt.Text =  "0";
                                presgst_txt.Text =  "0";
                                cgstperc0 =  "0";
                                Qty_txt.Focus();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                Code_txt.Focus();
                            }
                        }
                        else
                        {


                            // Excluding means OnlineAmt is a pre-tax price: both taxes are added
                            // on top of it in Amount_txt, while Retailamount_txt keeps the base
                            // price.
                            if (GstStatus == "Excluding")
                            {
                                string sales2 = "select cgstper,sgstper,OnlineAmt,name from NewItem_tbl where code=@code";
                                SqlCommand command_4 = new SqlCommand(sales2, Database.con);
                                command_4.Parameters.AddWithValue("@code", Code_txt.Text);
                                using (SqlDataReader dr = command_4.ExecuteReader())
                                if (dr.Read())
                                {
                                    Retailamount_txt.Text =  dr[2].ToString();

                                    Amount_txt.Text =  dr[2].ToString();
                                    ItemName_combo.Text =  dr[3].ToString();
                                    string cgstperc =  dr[0].ToString();
                                    // cgstperc0 is set from the second column (sgstper), not the
                                    // first.
                                    cgstperc0 =  dr[1].ToString();
                                    string sgstperc =  dr[1].ToString();
                                    string afterdisc =  dr[2].ToString();

                                    // Each tax is the price times one rate over 100, so the added
                                    // total is price times (cgstper + sgstper) / 100. Example:
                                    // price 100 at 9 and 9 gives 9.00 and 9.00, and Amount becomes
                                    // 118.00.
                                    decimal cgstcalc = (Convert.ToDecimal(afterdisc) * Convert.ToDecimal(sgstperc)) / 100;
                                    decimal sgstcalc = (Convert.ToDecimal(afterdisc) * Convert.ToDecimal(cgstperc)) / 100;

                                    precgst_txt.Text =  cgstcalc.ToString("0.00");
                                    presgst_txt.Text =  sgstcalc.ToString("0.00");
                                    // Amount_txt still holds the raw OnlineAmt text at this point,
                                    // so the taxes are added to the base price.
                                    decimal priamount = (Convert.ToDecimal(Amount_txt.Text)) + (Convert.ToDecimal(cgstcalc) + Convert.ToDecimal(sgstcalc));

                                    Amount_txt.Text =  priamount.ToString("0.00");

                                    Qty_txt.Focus();
                                }
                                else
                                {
                                    MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    Code_txt.Focus();
                                }

                            }
                            else
                            {
                                // Including means OnlineAmt already contains tax: the tax is taken
                                // out of Retailamount_txt, while Amount_txt keeps the full price.
                                // Any other GstStatus value makes Enter do nothing, with no
                                // warning and no change of focus.
                                if (GstStatus == "Including")
                                {
                                    string sales2 = "select cgstper,sgstper,OnlineAmt,name from NewItem_tbl where code=@code";
                                    SqlCommand command_4 = new SqlCommand(sales2, Database.con);
                                    command_4.Parameters.AddWithValue("@code", Code_txt.Text);
                                    using (SqlDataReader dr = command_4.ExecuteReader())
                                    if (dr.Read())
                                    {
                                        Retailamount_txt.Text =  dr[2].ToString();

                                        Amount_txt.Text =  dr[2].ToString();
                                        ItemName_combo.Text =  dr[3].ToString();
                                        string cgstperc =  dr[0].ToString();
                                        cgstperc0 =  dr[1].ToString();
                                        string sgstperc =  dr[1].ToString();
                                        string afterdisc =  dr[2].ToString();

                                        // The combined rate becomes the divisor base (100 +
                                        // combined rate), which pulls the tax portion out of a
                                        // tax-inclusive price.
                                        decimal cgst123 = Convert.ToDecimal(cgstperc) + Convert.ToDecimal(sgstperc);
                                        // Example: price 118 at 9 and 9 gives 118 × 9 / 118 = 9.00
                                        // for each tax.
                                        decimal cgstcalc= (Convert.ToDecimal(afterdisc) * Convert.ToDecimal(sgstperc)) / (new decimal(100) + cgst123);
                                        decimal sgstcalc = (Convert.ToDecimal(afterdisc) * Convert.ToDecimal(cgstperc)) / (new decimal(100) + cgst123);
                                        precgst_txt.Text =  cgstcalc.ToString("0.00");
                                        presgst_txt.Text =  sgstcalc.ToString("0.00");
                                        // Retailamount_txt becomes the pre-tax price, for example
                                        // 118 − 18 = 100.00.
                                        decimal priamount = (Convert.ToDecimal(Retailamount_txt.Text)) - (Convert.ToDecimal(cgstcalc) + Convert.ToDecimal(sgstcalc));

                                        Retailamount_txt.Text =  priamount.ToString("0.00");

                                        Qty_txt.Focus();
                                    }
                                    else
                                    {
                                        MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        Code_txt.Focus();
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }


                }

            }
            // F2 is handled after the other keys but does the same as F1.
            if (e.KeyData == Keys.F2)
            {
                DiscountPrer_txt.Focus();
            }
        }
    }
}
