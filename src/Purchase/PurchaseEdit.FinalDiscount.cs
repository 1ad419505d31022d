/*
 * Recomputes a purchase's bill-level discount and GST split when Enter is pressed in the
 * final-discount box, and fills in the purchaser fields from a lookup grid. The discount handler
 * first turns the flat discount into a percentage of the item totals. It then groups the item
 * grid's amounts by tax-rate band and reduces each band by that percentage. From the reduced bands
 * it derives equal SGST and CGST amounts, and finally works out either the taxable value or the
 * grand total, depending on GstMethod_txt. All state lives in the form's controls, so every result
 * is read from and written back to text boxes.
 */
using System;
using System.Windows.Forms;

namespace HotelManagement.Purchase
{
    public partial class PurchaseEdit : Form
    {
        private void FinalDisocunt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // An empty box counts as zero discount, so the Convert.ToDecimal calls below do
                // not fail on empty text.
                if (FinalDisocunt_txt.Text == "")
                {
                    FinalDisocunt_txt.Text = "0";
                }
                // Under "Including" the base is the sum of the FinalTotal column. Any other method
                // uses column 6, so the percentage always comes from the same amounts that are
                // banded later. Example: totals 2000 and discount 100 give 100*100/2000 = 5.00
                // percent. A zero base makes the division throw.
                if (GstMethod_txt.Text == "Including")
                {
                    decimal tots = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                    {
                        tots += Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalTotal"].Value);
                    }
                    // The round trip through a string gives the same decimal value, so TOTTAX
                    // equals tots.
                    string tots1 = tots.ToString();
                    decimal TOTTAX = Convert.ToDecimal(tots1);
                    decimal aa = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;
                    decimal bb = aa / Convert.ToDecimal(TOTTAX);
                    DiscountPerc_txt.Text = bb.ToString("0.00");
                }
                else
                {
                    decimal aa = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;
                    decimal taxable = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                    {
                        taxable += Convert.ToDecimal(dataGridView1.Rows[j].Cells[6].Value);
                    }
                    decimal bb = aa / taxable;
                    DiscountPerc_txt.Text = bb.ToString("0.00");

                }

                if (DiscountPerc_txt.Text == "")
                {
                    DiscountPerc_txt.Text = "0";
                }
                // PERC is read back from the two-decimal text, so the band reductions below use
                // the rounded percentage, not the exact quotient.
                decimal PERC = Convert.ToDecimal(DiscountPerc_txt.Text);

                decimal totals = 0;
                decimal t1 = 0;
                decimal t2 = 0;
                decimal t3 = 0;
                decimal t4 = 0;
                decimal x1 = 0;

                // Each row is assigned to a band by the text of column 7, which must be exactly
                // "0", "2.5", "6", "9" or "14". A row with any other value shows a warning per row
                // and is left out of every band, so no tax is computed for it. Its amount still
                // counts in the totals.
                if (GstMethod_txt.Text == "Including")
                {
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        // A null value in column 7 throws here, and nothing in this handler
                        // catches it.
                        string a = dataGridView1.Rows[j].Cells[7].Value.ToString();
                        if (a == "0")
                        {
                            t1 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalTotal"].Value);
                        }
                        else if (a == "2.5")
                        {
                            t2 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalTotal"].Value);
                        }
                        else if (a == "6")
                        {
                            t3 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalTotal"].Value);
                        }
                        else if (a == "9")
                        {
                            t4 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalTotal"].Value);
                        }
                        else if (a == "14")
                        {
                            x1 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalTotal"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    decimal tots = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                    {
                        tots += Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalTotal"].Value);
                    }
                    string tots1 = tots.ToString();
                    totals = Convert.ToDecimal(tots1);
                    decimal TOTTAX = Convert.ToDecimal(totals);
                    // The Including grand total is the tax-inclusive sum minus the flat discount.
                    // Both total boxes get the same value.
                    decimal FINALTOTAL = TOTTAX - Convert.ToDecimal(FinalDisocunt_txt.Text);
                    GrandTotal_txt.Text = FINALTOTAL.ToString("0.00");
                    FinaTot_txt.Text = FINALTOTAL.ToString("0.00");
                }
                else
                {
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        string a = dataGridView1.Rows[j].Cells[7].Value.ToString();
                        if (a == "0")
                        {
                            t1 += Convert.ToDecimal(dataGridView1.Rows[j].Cells[6].Value);
                        }
                        else if (a == "2.5")
                        {
                            t2 += Convert.ToDecimal(dataGridView1.Rows[j].Cells[6].Value);
                        }
                        else if (a == "6")
                        {
                            t3 += Convert.ToDecimal(dataGridView1.Rows[j].Cells[6].Value);
                        }
                        else if (a == "9")
                        {
                            t4 += Convert.ToDecimal(dataGridView1.Rows[j].Cells[6].Value);
                        }
                        else if (a == "14")
                        {
                            x1 += Convert.ToDecimal(dataGridView1.Rows[j].Cells[6].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    // The Excluding base comes from TotTaxable_txt, not from re-summing column 6.
                    // The two agree only if that box already holds the column total.
                    totals = Convert.ToDecimal(TotTaxable_txt.Text);
                    decimal TOTTAX = Convert.ToDecimal(totals);
                    decimal FINALTAXABLE = TOTTAX - Convert.ToDecimal(FinalDisocunt_txt.Text);
                    FinalTaxable_txt.Text = FINALTAXABLE.ToString("0.00");
                }

                // Each band is reduced by the same percentage. Example: a 2.5 band of 1050 at 5.00
                // percent loses 52.50 and keeps 997.50.
                decimal s1 = Convert.ToDecimal(t1);
                decimal s1p = s1 * PERC / 100;
                decimal s1a = s1 - s1p;
                decimal s2 = Convert.ToDecimal(t2);
                decimal s2p = s2 * PERC / 100;
                decimal s2a = s2 - s2p;
                decimal s3 = Convert.ToDecimal(t3);
                decimal s3p = s3 * PERC / 100;
                decimal s3a = s3 - s3p;
                decimal s4 = Convert.ToDecimal(t4);
                decimal s4p = s4 * PERC / 100;
                decimal s4a = s4 - s4p;
                decimal s5 = Convert.ToDecimal(x1);
                decimal s5p = s5 * PERC / 100;
                decimal s5a = s5 - s5p;
                // These strings convert straight back to the same rate values in the
                // multiplications below.
                decimal zeroPercentage = 0;
                string zero = zeroPercentage.ToString();
                decimal twopointfive = 2.5M;
                string two245 = twopointfive.ToString();
                decimal six = 6;
                string gst6 = six.ToString();
                decimal nine = 9;
                string gst9 = nine.ToString();
                decimal fourteen = 14;
                string gst14 = fourteen.ToString();

                // The zero band is multiplied by zero, so SGST0 always stays 0 whichever divisor
                // follows.
                decimal SGST0 = 0;
                // Under Including, each divisor is 100 plus twice the band's rate (105, 112, 118,
                // 128). Example: 1050 * 2.5 / 105 = 25.00 per side, 50.00 in all, which leaves
                // 1000 untaxed. Under Excluding the rate is applied directly over 100. If
                // GstMethod_txt is neither value, every band's tax stays 0.
                if (GstMethod_txt.Text == "Including")
                {
                    SGST0 = Convert.ToDecimal(s1a) * Convert.ToDecimal(zero);
                    SGST0 = SGST0 / 105;
                }
                else if(GstMethod_txt.Text == "Excluding")
                {
                    SGST0 = Convert.ToDecimal(s1a) * Convert.ToDecimal(zero);
                    SGST0 = SGST0 / 100;
                }

                decimal SGST25 = 0;
                if (GstMethod_txt.Text == "Including")
                {
                    SGST25 = Convert.ToDecimal(s2a) * Convert.ToDecimal(two245);
                    SGST25 = SGST25 / 105;
                }
                else if (GstMethod_txt.Text == "Excluding")
                {
                    SGST25 = Convert.ToDecimal(s2a) * Convert.ToDecimal(two245);
                    SGST25 = SGST25 / 100;
                }
                decimal SGST6 = 0;
                if (GstMethod_txt.Text == "Including")
                {
                    SGST6 = Convert.ToDecimal(s3a) * Convert.ToDecimal(gst6);
                    SGST6 = SGST6 / 112;
                }
                else if (GstMethod_txt.Text == "Excluding")
                {
                    SGST6 = Convert.ToDecimal(s3a) * Convert.ToDecimal(gst6);
                    SGST6 = SGST6 / 100;
                }
                decimal SGST9 = 0;
                if (GstMethod_txt.Text == "Including")
                {
                    SGST9 = Convert.ToDecimal(s4a) * Convert.ToDecimal(gst9);
                    SGST9 = SGST9 / 118;
                }
                else if (GstMethod_txt.Text == "Excluding")
                {
                    SGST9 = Convert.ToDecimal(s4a) * Convert.ToDecimal(gst9);
                    SGST9 = SGST9 / 100;
                }
                decimal SGST14 = 0;
                if (GstMethod_txt.Text == "Including")
                {
                    SGST14 = Convert.ToDecimal(s5a) * Convert.ToDecimal(gst14);
                    SGST14 = SGST14 / 128;
                }
                else if (GstMethod_txt.Text == "Excluding")
                {
                    SGST14 = Convert.ToDecimal(s5a) * Convert.ToDecimal(gst14);
                    SGST14 = SGST14 / 100;
                }

                // CGST is given exactly the SGST figure for each band, so the two halves always
                // match.
                SGST0_txt.Text = "0.00";
                SGST6_txt.Text = SGST6.ToString("0.00");
                SGST14_txt.Text = SGST14.ToString("0.00");
                SGST9_txt.Text = SGST9.ToString("0.00");
                SGST25_txt.Text = SGST25.ToString("0.00");
                //CGST
                CGST0_txt.Text = "0.00";
                CGST6_txt.Text = SGST6.ToString("0.00");
                CGST14_txt.Text = SGST14.ToString("0.00");
                CGST9_txt.Text = SGST9.ToString("0.00");
                CGST25_txt.Text = SGST25.ToString("0.00");


                // The sum is formatted separately into both boxes, and the code after this reads
                // those formatted two-decimal values back.
                decimal sumtotal = SGST0 + SGST25 + SGST6 + SGST9 + SGST14;
                SGSTAmount_txt.Text = sumtotal.ToString("0.00");
                CGSTAmount_Txt.Text = sumtotal.ToString("0.00");

                // Under Including, the taxable value is what remains of the grand total after both
                // tax halves are removed. Otherwise the discounted taxable value plus both halves
                // becomes the grand total. Any method other than "Including" takes this else path.
                if (GstMethod_txt.Text == "Including")
                {
                    decimal sur = (Convert.ToDecimal(GrandTotal_txt.Text) - Convert.ToDecimal(SGSTAmount_txt.Text) - Convert.ToDecimal(CGSTAmount_Txt.Text));
                    FinalTaxable_txt.Text = sur.ToString("0.00");
                }
                else
                {
                    decimal wrt = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(CGSTAmount_Txt.Text);
                    FinaTot_txt.Text = wrt.ToString("0.00");
                    GrandTotal_txt.Text = wrt.ToString("0.00");
                }
                // The round-off is reset to zero on every recalculation; nothing here computes a
                // rounding amount.
                RoundOff_txt.Text = "0";
            }
        }

        /// <summary>
        /// Only digits, backspace (char 8), Enter and '.' reach the box. Any other key is
        /// swallowed, a warning is shown and focus returns to the discount box. More than one '.'
        /// is not blocked, and such text fails when Enter converts it.
        /// </summary>
        private void FinalDisocunt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!(char.IsDigit(ch)) && ch != 8 && ch != (char)Keys.Enter && e.KeyChar != '.')
            {

                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FinalDisocunt_txt.Focus();
            }
        }

        /// <summary>
        /// Enter in the lookup grid copies the chosen row into the purchaser fields. A row counts
        /// as chosen only when its first cell is selected. If several rows qualify, the last one
        /// overwrites the earlier ones. The grid is hidden and focus moves to Item_combo even when
        /// nothing matched.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                try
                {
                    foreach (DataGridViewRow item in guna2DataGridView1.Rows)
                    {
                        if (item.Cells[0].Selected)
                        {
                            // Cells 0 to 3 map to the id, name, contact number and GST number. A
                            // null cell throws on ToString, and the catch below shows that
                            // message.
                            PurchaserName_combo.Text = item.Cells[1].Value.ToString();
                            ContactNo_txt.Text = item.Cells[2].Value.ToString();
                            AgentId_txt.Text = item.Cells[0].Value.ToString();
                            GstNo_txt.Text = item.Cells[3].Value.ToString();
                            guna2DataGridView1.Visible = false;
                            Item_combo.Focus();
                        }
                    }
                    Item_combo.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Double-clicking does the same selection and copy as pressing Enter. It also scans for a
        /// selected first cell rather than using the clicked row from e, so a click on another
        /// column copies nothing.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow item in guna2DataGridView1.Rows)
                {
                    if (item.Cells[0].Selected)
                    {
                        PurchaserName_combo.Text = item.Cells[1].Value.ToString();
                        ContactNo_txt.Text = item.Cells[2].Value.ToString();
                        AgentId_txt.Text = item.Cells[0].Value.ToString();
                        GstNo_txt.Text = item.Cells[3].Value.ToString();
                        guna2DataGridView1.Visible = false;
                        Item_combo.Focus();

                    }
                }
                // Focus always ends on Item_combo, whether or not a row was copied.
                Item_combo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
