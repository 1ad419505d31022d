/*
 * Handles the end of the purchase form: it turns a final discount amount into a percentage,
 * spreads it over the item rows grouped by their column 7 GST value, and writes the per-band SGST
 * and CGST, the taxable amount and the totals back into text boxes. Picking a supplier name loads
 * matching SupplierSetting_tbl rows into a pop-up grid, and choosing a row there fills the
 * supplier fields. The round-off step adjusts the grand total, and KeyPress handlers limit what
 * can be typed into the amount boxes. The text boxes and the gstmethod field act as shared state,
 * and each step reads values an earlier step formatted to two decimals. So the discount is applied
 * after the rows are in place, and round-off after the discount.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Management;
using System.Data.OleDb;
using HotelManagement.Properties;
using HotelManagement.Purchase;
using Guna.UI2.WinForms; 
namespace HotelManagement.Purchase
{
    public partial class NewPurchase : Form
    {
        /// <summary>
        /// On Enter, rebuilds the whole tax summary from the grid rows and the typed discount.
        /// Convert.ToDecimal throws on non-numeric text, so the boxes it reads must hold numbers.
        /// With gstmethod "Including", the row FinalTotal amounts already contain tax. Otherwise
        /// column 6 holds the pre-tax taxable amount and tax is added on top.
        /// </summary>
        private void FinalDisocunt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // A blank discount becomes "0" so later conversions see a number and the discount
                // counts as none.
                if (FinalDisocunt_txt.Text == "")
                {
                    FinalDisocunt_txt.Text = "0";
                }
                if (gstmethod == "Including")
                {
                    decimal sum = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    var sum2 = sum.ToString();
                    decimal total = Convert.ToDecimal(sum2);
                    // Percentage = discount × 100 / base, where the base is the sum of FinalTotal.
                    // For example, 50 off 1000 gives 5.00. A base of zero gives 0.
                    decimal discAmt = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;
                    decimal discPer = total == 0 ? 0 : discAmt / total;
                    DiscountPerc_txt.Text = discPer.ToString("0.00");

                }
                else
                {
                    decimal discAmt = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;
                    // Here the percentage base is the taxable total of the item rows (column 6),
                    // the same values the bands are built from. The percentage is shown
                    // with two decimals and read back from the text below, so it is rounded. For
                    // example, 10 off 300 gives 3.33%, which spreads 9.99 rather than 10.00 over
                    // the bands.
                    decimal taxableBase = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        taxableBase += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    decimal discPer = taxableBase == 0 ? 0 : discAmt / taxableBase;
                    DiscountPerc_txt.Text = discPer.ToString("0.00");
                }
                if (DiscountPerc_txt.Text == "")
                {
                    DiscountPerc_txt.Text = "0";
                }
                decimal discountPer = Convert.ToDecimal(DiscountPerc_txt.Text);
                // Band accumulators: all00, all5, all12, all18 and all28 first collect the amounts
                // of rows whose column 7 value is 0, 2.5, 6, 9 or 14. They then hold those amounts
                // after the discount, and then amount × rate. y100 and the ...amt variables
                // receive one half of the tax (the SGST or the CGST share).
                decimal y100 = 0;
                decimal value = 0;
                decimal productGrosorig = 0;
                decimal productDisorig = 0;
                decimal all00 = 0;
                decimal all5 = 0;
                decimal all12 = 0;
                decimal all18 = 0;
                decimal all28 = 0;
                decimal all5amt = 0;
                decimal all12amt = 0;
                decimal all18amt = 0;
                decimal all28amt = 0;
                if (gstmethod == "Including")
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // Column 7 is compared as text, so it must match exactly; a value such as
                        // "2.50" falls into the else branch. There the message appears once for
                        // that row, and its amount goes into no band.
                        string GSTPer = dataGridView1.Rows[i].Cells[7].Value.ToString();
                        if (GSTPer == "0")
                        {
                            all00 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                        }
                        else if (GSTPer == "2.5")
                        {
                            all5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                        }
                        else if (GSTPer == "6")
                        {
                            all12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                        }
                        else if (GSTPer == "9")
                        {
                            all18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                        }
                        else if (GSTPer == "14")
                        {

                            all28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    decimal sum = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    var sum2 = sum.ToString();
                    value = Convert.ToDecimal(sum2);
                    // Grand and final totals are the FinalTotal sum minus the discount. For
                    // example, rows totalling 1180 with a discount of 118 give 1062.00 in both
                    // boxes.
                    decimal currAmt1 = value - Convert.ToDecimal(FinalDisocunt_txt.Text);
                    GrandTotal_txt.Text = currAmt1.ToString("0.00");
                    FinaTot_txt.Text = currAmt1.ToString("0.00");
                }
                else
                {
                    // Same grouping, but over the column 6 taxable amounts, because tax is added
                    // later rather than extracted.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string GSTPer = dataGridView1.Rows[i].Cells[7].Value.ToString();
                        if (GSTPer == "0")
                        {
                            all00 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (GSTPer == "2.5")
                        {
                            all5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (GSTPer == "6")
                        {
                            all12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (GSTPer == "9")
                        {
                            all18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else if (GSTPer == "14")
                        {

                            all28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    // The taxable total here comes from TotTaxable_txt, not from the grid, so that
                    // box must already hold the item taxable sum.
                    value = Convert.ToDecimal(TotTaxable_txt.Text);
                    decimal currAmt1 = value - Convert.ToDecimal(FinalDisocunt_txt.Text);
                    FinalTaxable_txt.Text = currAmt1.ToString("0.00");
                }
                // Every band is cut by the same percentage, so band totals shrink in proportion.
                // For example, 1180 in the 9 band with discountPer 10.00 becomes 1180 − 118 =
                // 1062. productDisorig is reused as scratch for each band.
                productGrosorig = Convert.ToDecimal(all00);
                productDisorig = productGrosorig * discountPer / 100;
                all00 = productGrosorig - productDisorig;
                all5 = Convert.ToDecimal(all5);
                productDisorig = all5 * discountPer / 100;
                all5 = all5 - productDisorig;
                all12 = Convert.ToDecimal(all12);
                productDisorig = all12 * discountPer / 100;
                all12 = all12 - productDisorig;
                all18 = Convert.ToDecimal(all18);
                productDisorig = all18 * discountPer / 100;
                all18 = all18 - productDisorig;
                all28 = Convert.ToDecimal(all28);
                productDisorig = all28 * discountPer / 100;
                all28 = all28 - productDisorig;
                // These strings are the half-rates. With tax excluded, band × half-rate / 100
                // gives one share, for example 1000 × 9 / 100 = 90.
                string per00 = "0";
                string per05 = "2.5";
                string per12 = "6";
                string per18 = "9";
                string per28 = "14";
                // With tax included, the divisor is 100 plus the full rate (twice the half-rate),
                // which pulls one share out of a gross amount: 1062 × 9 / 118 = 81, the share on a
                // taxable 900. The zero band is multiplied by 0, so y100 ends at 0 whatever its
                // divisor.
                if (gstmethod == "Including")
                {
                    all00 = Convert.ToDecimal(all00) * Convert.ToDecimal(per00);
                    y100 = all00 / 105;
                }
                else if (gstmethod == "Excluding")
                {
                    all00 = Convert.ToDecimal(all00) * Convert.ToDecimal(per00);
                    y100 = all00 / 100;
                }
                if (gstmethod == "Including")
                {
                    all5 = Convert.ToDecimal(all5) * Convert.ToDecimal(per05);
                    all5amt = all5 / 105;
                }
                else if (gstmethod == "Excluding")
                {
                    all5 = Convert.ToDecimal(all5) * Convert.ToDecimal(per05);
                    all5amt = all5 / 100;
                }
                if (gstmethod == "Including")
                {
                    all12 = Convert.ToDecimal(all12) * Convert.ToDecimal(per12);
                    all12amt = all12 / 112;
                }
                else if (gstmethod == "Excluding")
                {
                    all12 = Convert.ToDecimal(all12) * Convert.ToDecimal(per12);
                    all12amt = all12 / 100;
                }
                if (gstmethod == "Including")
                {
                    all18 = Convert.ToDecimal(all18) * Convert.ToDecimal(per18);
                    all18amt = all18 / 118;
                }
                else if (gstmethod == "Excluding")
                {
                    all18 = Convert.ToDecimal(all18) * Convert.ToDecimal(per18);
                    all18amt = all18 / 100;
                }
                if (gstmethod == "Including")
                {
                    all28 = Convert.ToDecimal(all28) * Convert.ToDecimal(per28);
                    all28amt = all28 / 128;
                }
                else if (gstmethod == "Excluding")
                {
                    all28 = Convert.ToDecimal(all28) * Convert.ToDecimal(per28);
                    all28amt = all28 / 100;
                }
                // SGST and CGST use the same half-rate, so both boxes of a band get one value, and
                // the zero-rate pair is fixed at 0.00.
                SGST0_txt.Text = "0.00";
                SGST6_txt.Text = all12amt.ToString("0.00");
                SGST14_txt.Text = all28amt.ToString("0.00");
                SGST9_txt.Text = all18amt.ToString("0.00");
                SGST25_txt.Text = all5amt.ToString("0.00");
                CGST0_txt.Text = "0.00";
                CGST6_txt.Text = all12amt.ToString("0.00");
                CGST14_txt.Text = all28amt.ToString("0.00");
                CGST9_txt.Text = all18amt.ToString("0.00");
                CGST25_txt.Text = all5amt.ToString("0.00");
                // all is the sum of one share across bands and is shown as both the SGST and the
                // CGST total, so the full tax is twice all.
                decimal all = y100 + all5amt + all12amt + all18amt + all28amt;
                SGSTAmount_txt.Text = all.ToString("0.00");
                CGSTAmount_Txt.Text = all.ToString("0.00");
              

                // These lines use the two-decimal text values. With tax included, the taxable
                // amount is backed out: 1062.00 − 81.00 − 81.00 = 900.00. Otherwise both shares
                // are added to the discounted taxable amount to give the final and grand totals.
                if (gstmethod == "Including")
                {
                    decimal final = Convert.ToDecimal(GrandTotal_txt.Text) - Convert.ToDecimal(SGSTAmount_txt.Text) - Convert.ToDecimal(CGSTAmount_Txt.Text);
                    FinalTaxable_txt.Text = final.ToString("0.00");
                }
                else
                {
                    decimal c = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(CGSTAmount_Txt.Text);
                    FinaTot_txt.Text = c.ToString("0.00");
                    GrandTotal_txt.Text = c.ToString("0.00");
                }
                // Round-off is reset because GrandTotal_txt was just recomputed without it;
                // RoundOff_txt_KeyDown adds it back.
                RoundOff_txt.Text = "0";
            }
        }

        /// <summary>
        /// Looks up suppliers whose name equals the combo text, passed as a parameter rather than
        /// built into the SQL. The column order AgentID, Name, Contact, GstNo matters, because both
        /// selection handlers read cells 0–3 by index. The grid is shown and focused so the user
        /// can pick with Enter or a double-click.
        /// </summary>
        private void PurchaserName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            String q = "select id as AgentID,name as Name,Contact as Contact,gstno as GstNo from SupplierSetting_tbl where  name= @name ";
            SqlDataAdapter da = new SqlDataAdapter(q, Database.con);
            da.SelectCommand.Parameters.AddWithValue("@name", PurchaserName_combo.Text);
            DataTable dt = new DataTable();
            da.Fill(dt);
            guna2DataGridView1.DataSource = dt;
            guna2DataGridView1.Visible = true;
            guna2DataGridView1.Focus();
        }

        /// <summary>
        /// On Enter, copies the row whose first cell is selected: cell 0 to AgentId_txt, 1 to the
        /// name combo, 2 to contact and 3 to the GST number. It then hides the grid. A selected
        /// cell in any other column copies nothing. A null cell makes ToString throw, and the catch
        /// reports it in a message box. Without an exception, focus still moves to Item_combo when
        /// no row matched.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                try
                {
                    foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                    {
                        if (row.Cells[0].Selected)
                        {
                            PurchaserName_combo.Text = row.Cells[1].Value.ToString();
                            ContactNo_txt.Text = row.Cells[2].Value.ToString();
                            AgentId_txt.Text = row.Cells[0].Value.ToString();
                            GstNo_txt.Text = row.Cells[3].Value.ToString();
                            guna2DataGridView1.Visible = false;
                            Item_combo.Focus();
                        }

                    }
                    Item_combo.Focus();
                }
               
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message);
                }
            }
        }

        /// <summary>
        /// On Enter, grand total = FinaTot_txt + round-off; for example, 999.60 with −0.60 gives
        /// 999.00. FinaTot_txt is what the discount step left, so entering round-off again replaces
        /// the earlier adjustment instead of stacking on it.
        /// </summary>
        private void RoundOff_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (RoundOff_txt.Text == "")
                {
                    RoundOff_txt.Text = "0";
                }
                if (FinaTot_txt.Text == "")
                {
                    FinaTot_txt.Text = "0";
                }
              
                decimal c = Convert.ToDecimal(FinaTot_txt.Text) + Convert.ToDecimal(RoundOff_txt.Text);
                GrandTotal_txt.Text = c.ToString("0.00");
                Save_btn.Focus();
            }
        }


        /// <summary>
        /// Blanks the header, item grid and total boxes so a new purchase starts empty. It then
        /// calls Number() and returns focus to the supplier combo for the next entry.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            InvoiceNo_txt.Text = "";
            PurchaserName_combo.Text = null;
            ContactNo_txt.Text = "";
            dateTimePicker1.Text = "";
            dataGridView1.Rows.Clear();

           
            Count_txt.Text = "";
            Quantity_txt.Text = "";
            TotTaxable_txt.Text = "";
            DiscountPerc_txt.Text = "";
            FinalDisocunt_txt.Text = "";
            ProdDis_txt.Text = "";
            CGSTAmount_Txt.Text = "";
            SGSTAmount_txt.Text = "";
            FinaTot_txt.Text = "";
            RoundOff_txt.Text = "";
            GrandTotal_txt.Text = "";
            FinalTaxable_txt.Text = "";
            Number();
            PurchaserName_combo.Focus();
            guna2DataGridView1.Visible = false;
        }

        /// <summary>
        /// Same copy as the Enter handler above, but for a double-click; it scans for a selected
        /// first cell rather than using e.RowIndex.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                {
                    if (row.Cells[0].Selected)
                    {
                        PurchaserName_combo.Text = row.Cells[1].Value.ToString();
                        ContactNo_txt.Text = row.Cells[2].Value.ToString();
                        AgentId_txt.Text = row.Cells[0].Value.ToString();
                        GstNo_txt.Text = row.Cells[3].Value.ToString();
                        guna2DataGridView1.Visible = false;
                        Item_combo.Focus();
                    }

                }
                Item_combo.Focus();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Part of the Enter-key chain: invoice number → supplier combo → pop-up grid → Item_combo.
        /// A second chain runs PayType_combo → RoundOff_txt → Save_btn.
        /// </summary>
        private void InvoiceNo_txt_KeyDown(object sender, KeyEventArgs e)
        {     if (e.KeyData == Keys.Return)
            {
                PurchaserName_combo.Focus();
            }
           
        }

        /// <summary>
        /// Per-keystroke filter: digits, backspace (8), Enter (13) and '.' pass. Any other key is
        /// swallowed through e.Handled and triggers a warning. Each key is judged alone; the
        /// resulting text is converted later by the KeyDown handlers.
        /// </summary>
        private void DisAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DisAmt_txt.Focus();

            }
        }

        private void NewPurchase_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

        /// <summary>
        /// Same filter for the percentage box.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your discount percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();

            }
        }

        /// <summary>
        /// Same filter for the discount box, whose text FinalDisocunt_txt_KeyDown converts on
        /// Enter.
        /// </summary>
        private void FinalDisocunt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FinalDisocunt_txt.Focus();

            }
        }

        /// <summary>
        /// This filter also lets '-' through, so a negative round-off can lower the grand total.
        /// </summary>
        private void RoundOff_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.') && !(e.KeyChar =='-'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your roundoff..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff_txt.Focus();

            }
        }

        /// <summary>
        /// Enter moves on to round-off, the last input before Save_btn.
        /// </summary>
        private void PayType_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                RoundOff_txt.Focus();
            }
        }

        /// <summary>
        /// Releases components only when called with disposing true, then lets the base Form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    
}
