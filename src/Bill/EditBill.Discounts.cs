/*
 * Recalculates the bill's discount, totals and per-rate tax split when the user presses Enter in
 * the discount percentage box or in the discount amount box, and filters keystrokes in four
 * numeric boxes. Both Enter paths follow one pattern. They group the grid rows by the text in the
 * cgstperc column, work out the discount and write the totals. They then derive the tax for the
 * 2.5, 6, 9 and 14 groups and write the same figure to the matching SGST and CGST boxes.
 * Status_txt picks the mode: "Including" treats row prices as tax-inclusive and backs the tax out,
 * and otherwise tax is added on top of a pre-tax base. All state lives in the form's text boxes,
 * so later steps read values that earlier steps just wrote, and the order of those writes matters.
 */
using System;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// Works from the percentage in DiscountPerc_txt to the discount amount, totals and tax
        /// boxes. RedeemAmount_txt must hold a number, and outside Including mode so must
        /// finalretail_txt, or Convert.ToDecimal throws. The cgstperc cell of every row must have a
        /// value, since ToString() is called on it.
        /// </summary>
        private void disperc()
        {
            //discount Amount
                if (DiscountPerc_txt.Text == "")
                {
                    DiscountPerc_txt.Text = "0";
                }
            // discountamt holds the percentage, not an amount; it is applied to each rate group
            // further down.
            decimal discountamt = Convert.ToDecimal(DiscountPerc_txt.Text);
            // One running sum per rate group (0, 2.5, 6, 9, 14) and one tax half per nonzero rate;
            // any half left at zero prints as 0.00.
            decimal amt = 0;
            decimal sgstsgst25amt = 0;
            decimal sgstsgst6amt = 0;
            decimal sgstsgst9amt = 0;
            decimal sgstsgst14amt = 0;
            decimal sgstsgst0amt = 0;
            decimal sgst25amt = 0;
            decimal sgst14amt = 0;
            decimal sgst9amt = 0;
            decimal sgst6amt = 0;

            // Any Status_txt text other than "Including" takes the else branch here. The tax steps
            // further down act only on "Including" or "Excluding", so any third value leaves every
            // tax at zero.
            if (Status_txt.Text == "Including")
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // The rate is matched as exact text, so a cell holding "2.50" or "9.0" matches
                    // no group. It triggers the warning and is left out of every group sum, yet it
                    // is still counted in sumAmt below.
                    string percvalue = dataGridView1.Rows[i].Cells[cgstperc.Name].Value.ToString();
                    if (percvalue == "0")
                    {
                        // Convert.ToDecimal on a null object returns 0, so an empty Retail cell
                        // adds nothing to its group.
                        sgstsgst0amt = sgstsgst0amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                    }
                    else if (percvalue == "2.5")
                    {
                        sgstsgst25amt = sgstsgst25amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                    }
                    else if (percvalue == "6")
                    {
                        sgstsgst6amt = sgstsgst6amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                    }
                    else if (percvalue == "9")
                    {
                        sgstsgst9amt = sgstsgst9amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                    }
                    else if (percvalue == "14")
                    {
                        sgstsgst14amt = sgstsgst14amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                    }
                    else
                    {
                        // The warning appears once per unmatched row and the loop carries on.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                decimal sumAmt = 0;

                // In this mode the discount base is the sum of the Retail column over all rows,
                // whatever their rate.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    sumAmt = sumAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                }

                String sum = sumAmt.ToString();
                amt = Convert.ToDecimal(sum);

                decimal Dis = Convert.ToDecimal(amt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal DissAmt = Dis / 100;
                // The discount is shown to two decimals and the next line parses that text back,
                // so the total subtracts exactly the discount on screen rather than the unrounded
                // value.
                Discount_txt.Text = DissAmt.ToString("0.00");
                decimal totalamt = amt - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text));
                // Math.Round on a decimal rounds to a whole unit and sends midpoints to the even
                // neighbour, e.g. 250.5 becomes 250 and 251.5 becomes 252. FinalAmount_txt set
                // here is read again at the end to get the taxable value.
                TotalAmount_txt.Text = Math.Round(totalamt).ToString("0.00");
                FinalAmount_txt.Text = Math.Round(totalamt).ToString("0.00");

            }
            else
            {
                // Outside Including mode the groups are built from the retailrate column, while
                // the discount base comes from finalretail_txt, so the two differ whenever that
                // box does not equal the column sum.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string percvalue = dataGridView1.Rows[i].Cells[cgstperc.Name].Value.ToString();
                    if (percvalue == "0")
                    {
                        sgstsgst0amt = sgstsgst0amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                    }
                    else if (percvalue == "2.5")
                    {
                        sgstsgst25amt = sgstsgst25amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                    }
                    else if (percvalue == "6")
                    {
                        sgstsgst6amt = sgstsgst6amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                    }
                    else if (percvalue == "9")
                    {
                        sgstsgst9amt = sgstsgst9amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                    }
                    else if (percvalue == "14")
                    {
                        sgstsgst14amt = sgstsgst14amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                amt = Convert.ToDecimal(finalretail_txt.Text);

                decimal Dis = Convert.ToDecimal(amt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal DissAmt = Dis / 100;
                Discount_txt.Text = DissAmt.ToString("0.00");
                decimal totalamt = amt - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text));
                // FinalTaxable_txt is read again at the end, where both tax halves are added to
                // it.
                FinalTaxable_txt.Text = totalamt.ToString("0.00");
            }

            decimal gross25amt = Convert.ToDecimal(sgstsgst25amt);
            // Each group's net is its gross less the same percentage, e.g. gross 200 at 10 percent
            // gives dis 20 and net 180.
            decimal dis25amt = ((gross25amt) * discountamt) / 100;
            decimal net25amt = gross25amt - dis25amt;

            decimal gross6amt = Convert.ToDecimal(sgstsgst6amt);
            decimal dis6amt = ((gross6amt) * discountamt) / 100;
            decimal net6amt = gross6amt - dis6amt;

            decimal gross9amt = Convert.ToDecimal(sgstsgst9amt);
            decimal dis9amt = ((gross9amt) * discountamt) / 100;
            decimal net9amt = gross9amt - dis9amt;

            decimal gross14amt = Convert.ToDecimal(sgstsgst14amt);
            decimal dis14amt = ((gross14amt) * discountamt) / 100;
            decimal net14amt = gross14amt - dis14amt;
            // grossallamt includes the 0 percent group, so zero-rated items also take their share
            // of the redeem amount even though they carry no tax.
            decimal grossallamt = sgstsgst0amt + gross25amt + gross6amt + gross9amt + gross14amt;
            decimal redeemamt = Convert.ToDecimal(RedeemAmount_txt.Text);

            string sgst25amtt = "2.5";
            string sgst6amtt = "6";
            string sgst9amtt = "9";
            string sgst14amtt = "14";

            if (Status_txt.Text == "Including")
            {
                // The nonzero check also skips the division by grossallamt when every group is
                // empty. A 100 percent discount makes every net zero, so no tax is computed at
                // all.
                if (net25amt != 0)
                {
                    // In Including mode the price already holds both halves of the tax, so one
                    // half is amount × rate / (100 + 2 × rate); for 2.5 percent the divisor is
                    // 105.
                    decimal disgst = (Convert.ToDecimal(net25amt) - (redeemamt * gross25amt / grossallamt)) * Convert.ToDecimal(sgst25amtt);
                    // The redeem amount is shared out over the rate groups in proportion to their
                    // amounts before the tax share is worked out.
                    sgst25amt = disgst / 105;
                }
            }
            else if (Status_txt.Text == "Excluding")
            {
                if (net25amt != 0)
                {
                    decimal disgst = (Convert.ToDecimal(net25amt) - (redeemamt * gross25amt / grossallamt)) * Convert.ToDecimal(sgst25amtt);
                    // In Excluding mode the amount is pre-tax, so one half is amount × rate / 100,
                    // e.g. 100 at 2.5 gives 2.50.
                    sgst25amt = disgst / 100;
                }
            }

            if (Status_txt.Text == "Including")
            {
                if (net6amt != 0)
                {
                    decimal disgst = (Convert.ToDecimal(net6amt) - (redeemamt * gross6amt / grossallamt)) * Convert.ToDecimal(sgst6amtt);
                    // 112 is 100 + 2 × 6: a 6 percent row at 112 with no discount or redeem gives
                    // 112 × 6 / 112 = 6 per half.
                    sgst6amt = disgst / 112;
                }
            }
            else if (Status_txt.Text == "Excluding")
            {
                if (net6amt != 0)
                {
                    decimal disgst = (Convert.ToDecimal(net6amt) - (redeemamt * gross6amt / grossallamt)) * Convert.ToDecimal(sgst6amtt);
                    sgst6amt = disgst / 100;
                }
            }

            if (Status_txt.Text == "Including")
            {
                if (net9amt != 0)
                {
                    decimal disgst = (Convert.ToDecimal(net9amt) - (redeemamt * gross9amt / grossallamt)) * Convert.ToDecimal(sgst9amtt);
                    // Traced: one 9 percent row with Retail 118 and no discount or redeem gives
                    // 118 × 9 / 118 = 9. SGST9 and CGST9 each show 9.00, and the taxable value
                    // later becomes 118 − 9 − 9 = 100.
                    sgst9amt = disgst / 118;
                }
            }
            else if (Status_txt.Text == "Excluding")
            {
                if (net9amt != 0)
                {
                    decimal disgst = (Convert.ToDecimal(net9amt) - (redeemamt * gross9amt / grossallamt)) * Convert.ToDecimal(sgst9amtt);
                    sgst9amt = disgst / 100;
                }
            }
            if (Status_txt.Text == "Including")
            {
                if (net14amt != 0)
                {
                    decimal disgst = (Convert.ToDecimal(net14amt) - (redeemamt * gross14amt / grossallamt)) * Convert.ToDecimal(sgst14amtt);
                    // 128 is 100 + 2 × 14.
                    sgst14amt = disgst / 128;
                }
            }
            else if (Status_txt.Text == "Excluding")
            {
                if (net14amt != 0)
                {
                    decimal disgst = (Convert.ToDecimal(net14amt) - (redeemamt * gross14amt / grossallamt)) * Convert.ToDecimal(sgst14amtt);
                    sgst14amt = disgst / 100;
                }
            }
            //Set SGSR values

            SGST0_txt.Text = "0.00";
            // Each rate's half is written unchanged to both its SGST and its CGST box, so the two
            // columns always match.
            SGST6_txt.Text = sgst6amt.ToString("0.00");
            SGST14_txt.Text = sgst14amt.ToString("0.00");
            SGST9_txt.Text = sgst9amt.ToString("0.00");
            SGST25_txt.Text = sgst25amt.ToString("0.00");

            //set cgst values

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = sgst6amt.ToString("0.00");
            CGST14_txt.Text = sgst14amt.ToString("0.00");
            CGST9_txt.Text = sgst9amt.ToString("0.00");
            CGST25_txt.Text = sgst25amt.ToString("0.00");

            //Do Calucation SGST + CGST
            decimal sgstvalue = sgst25amt + sgst6amt + sgst9amt + sgst14amt;

            // GstValue_txt and Sgstvalue_txt both hold the sum of one half across all rates, so
            // the bill's tax is these two boxes added together.
            GstValue_txt.Text = sgstvalue.ToString("0.00");
            Sgstvalue_txt.Text = sgstvalue.ToString("0.00");

            if (Status_txt.Text == "Including")
            {
                // Backs both halves out of the rounded final amount to get the taxable value, e.g.
                // 118.00 − 9.00 − 9.00 = 100.00. It relies on FinalAmount_txt having been written
                // earlier in this method.
                decimal fs = Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
                FinalTaxable_txt.Text = fs.ToString("0.00");
                decimal finalamount = (Convert.ToDecimal(FinalTaxable_txt.Text) - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text)));

            }
            else
            {
                // Adds both halves to the taxable value and rounds the grand total to a whole
                // unit, e.g. 100.00 + 9.00 + 9.00 = 118.00.
                decimal ttl = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                TotalAmount_txt.Text = Math.Round(ttl).ToString("0.00");
                FinalAmount_txt.Text = Math.Round(ttl).ToString("0.00");
            }
            // Focus moves to the redeem box as the next field to fill.
            RedeemAmount_txt.Focus();

        }
        /// <summary>
        /// KeyData includes modifier keys, so only a plain Enter runs the recalculation;
        /// Shift+Enter or Ctrl+Enter does nothing here.
        /// </summary>
        private void DisPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                    disperc();
            }
        }
        /// <summary>
        /// Works the other way round from disperc. The user types a discount amount, the percentage
        /// is derived from it, and the totals and tax split are then rebuilt from that percentage.
        /// Only a plain Enter triggers it.
        /// </summary>
        private void Discount_txt_KeyDown_2(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Runs when either the percentage box or the total box has text, and ignores the
                // key if both are empty. Empty boxes are then filled with "0" so the parses below
                // succeed.
                if (DiscountPerc_txt.Text != "" || TotalAmount_txt.Text != "")
                {
                    if (TotalAmount_txt.Text == "")
                    {
                        TotalAmount_txt.Text = "0";
                    }
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }

                    decimal samt = 0;
                    decimal sgstsgst25amt = 0, dsamt = 0;
                    decimal sgstsgst6amt = 0, dscamt = 0;
                    decimal sgstsgst9amt = 0, dscdsamt = 0;
                    decimal sgstsgst14amt = 0, dsscamt = 0;
                    decimal sgstsgst0amt = 0;

                    if (Status_txt.Text == "Including")
                    {
                        decimal sumAmt = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // The percentage base in Including mode is the grid's "Amount" column,
                            // looked up by that literal name, whereas the group sums further down
                            // use Retail.
                            sumAmt = sumAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Amount"].Value);
                        }

                        String sum = sumAmt.ToString();
                        decimal totalamt = Convert.ToDecimal(sum);

                        // The typed discount times 100 is the numerator, so dividing by the base
                        // gives the percentage directly.
                        decimal discountamt = Convert.ToDecimal(Discount_txt.Text) * 100;
                        // A zero grid total gives 0 percent. For example, a discount of 25 on a
                        // total of 500 gives 5.00 percent.
                        decimal samtt = totalamt == 0 ? 0 : discountamt / Convert.ToDecimal(totalamt);
                        DiscountPerc_txt.Text = samtt.ToString("0.00");
                    }
                    else
                    {
                        decimal discountamt = Convert.ToDecimal(Discount_txt.Text) * 100;
                        // A zero pre-tax total gives 0 percent; an empty box still throws.
                        decimal retailtotal = Convert.ToDecimal(finalretail_txt.Text);
                        decimal samtt = retailtotal == 0 ? 0 : discountamt / retailtotal;
                        DiscountPerc_txt.Text = samtt.ToString("0.00");

                    }
                    // The percentage is parsed back from its two-decimal text, so the group nets
                    // use the rounded value. A discount of 10 on 300 gives 3.333…, stored as 3.33,
                    // and a 300 group then nets 290.01 rather than 290.
                    decimal percvalue = Convert.ToDecimal(DiscountPerc_txt.Text);
                    decimal sumAmtt = 0;
                    if (Status_txt.Text == "Including")
                    {
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // Same grouping by exact rate text as in disperc; unmatched rows show
                            // the warning and join no group.
                            string perccvalue = dataGridView1.Rows[i].Cells[cgstperc.Name].Value.ToString();
                            if (perccvalue == "0")
                            {
                                sgstsgst0amt = sgstsgst0amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                            }
                            else if (perccvalue == "2.5")
                            {
                                sgstsgst25amt = sgstsgst25amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                            }
                            else if (perccvalue == "6")
                            {
                                sgstsgst6amt = sgstsgst6amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                            }
                            else if (perccvalue == "9")
                            {
                                sgstsgst9amt = sgstsgst9amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                            }
                            else if (perccvalue == "14")
                            {
                                sgstsgst14amt = sgstsgst14amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sumAmtt = sumAmtt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[Retail.Name].Value);
                        }
                        String sum = sumAmtt.ToString();
                        samt = Convert.ToDecimal(sum);

                        decimal Dis = Convert.ToDecimal(samt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal DissAmt = Dis / 100;
                        // Here the total subtracts the typed discount rather than one derived from
                        // the percentage. It is written without rounding to a whole unit, unlike
                        // disperc.
                        decimal totalamt = samt - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text));
                        TotalAmount_txt.Text = totalamt.ToString("0.00");
                        FinalAmount_txt.Text = totalamt.ToString("0.00");

                    }
                    else
                    {
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            string perccvalue = dataGridView1.Rows[i].Cells[cgstperc.Name].Value.ToString();
                            if (perccvalue == "0")
                            {
                                sgstsgst0amt = sgstsgst0amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                            }
                            else if (perccvalue == "2.5")
                            {
                                sgstsgst25amt = sgstsgst25amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                            }
                            else if (perccvalue == "6")
                            {
                                sgstsgst6amt = sgstsgst6amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                            }
                            else if (perccvalue == "9")
                            {
                                sgstsgst9amt = sgstsgst9amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                            }
                            else if (perccvalue == "14")
                            {
                                sgstsgst14amt = sgstsgst14amt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[retailrate.Name].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        // Outside Including mode the base is finalretail_txt, and the taxable
                        // value is that base less the typed discount and the redeem amount.
                        samt = Convert.ToDecimal(finalretail_txt.Text);

                        decimal Dis = Convert.ToDecimal(samt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal DissAmt = Dis / 100;
                        decimal totalamt = samt - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text));
                        FinalTaxable_txt.Text = totalamt.ToString("0.00");
                    }

                    decimal gross25amt = Convert.ToDecimal(sgstsgst25amt);
                    // Because each group uses the rounded percentage, tax is computed on nets that
                    // can differ slightly from what the typed discount alone would give.
                    decimal dis25amt = ((gross25amt) * percvalue) / 100;
                    decimal net25amt = gross25amt - dis25amt;

                    decimal gross6amt = Convert.ToDecimal(sgstsgst6amt);
                    decimal dis6amt = ((gross6amt) * percvalue) / 100;
                    decimal net6amt = gross6amt - dis6amt;

                    decimal gross9amt = Convert.ToDecimal(sgstsgst9amt);
                    decimal dis9amt = ((gross9amt) * percvalue) / 100;
                    decimal net9amt = gross9amt - dis9amt;

                    decimal gross14amt = Convert.ToDecimal(sgstsgst14amt);
                    decimal dis14amt = ((gross14amt) * percvalue) / 100;
                    decimal net14amt = gross14amt - dis14amt;
                    decimal grossallamt = sgstsgst0amt + gross25amt + gross6amt + gross9amt + gross14amt;
                    decimal redeemamt = Convert.ToDecimal(RedeemAmount_txt.Text);

                    string dss25amtt = "2.5";
                    string dssc6amtt = "6";
                    string dssdsc9amtt = "9";
                    string dsss00amtt = "14";

                    // Each group's half follows the same formula as in disperc: the redeem share
                    // comes off first, then the divisor is 105, 112, 118 or 128 in Including mode
                    // and 100 in Excluding mode.
                    if (Status_txt.Text == "Including")
                    {
                        if (net25amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net25amt) - (redeemamt * gross25amt / grossallamt)) * Convert.ToDecimal(dss25amtt);
                            dsamt = disgst / 105;
                        }
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        if (net25amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net25amt) - (redeemamt * gross25amt / grossallamt)) * Convert.ToDecimal(dss25amtt);
                            dsamt = disgst / 100;
                        }
                    }

                    if (Status_txt.Text == "Including")
                    {
                        if (net6amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net6amt) - (redeemamt * gross6amt / grossallamt)) * Convert.ToDecimal(dssc6amtt);
                            dscamt = disgst / 112;
                        }
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        if (net6amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net6amt) - (redeemamt * gross6amt / grossallamt)) * Convert.ToDecimal(dssc6amtt);
                            dscamt = disgst / 100;
                        }
                    }

                    if (Status_txt.Text == "Including")
                    {
                        if (net9amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net9amt) - (redeemamt * gross9amt / grossallamt)) * Convert.ToDecimal(dssdsc9amtt);
                            dscdsamt = disgst / 118;
                        }
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        if (net9amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net9amt) - (redeemamt * gross9amt / grossallamt)) * Convert.ToDecimal(dssdsc9amtt);
                            dscdsamt = disgst / 100;
                        }
                    }
                    if (Status_txt.Text == "Including")
                    {
                        if (net14amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net14amt) - (redeemamt * gross14amt / grossallamt)) * Convert.ToDecimal(dsss00amtt);
                            dsscamt = disgst / 128;
                        }
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        if (net14amt != 0)
                        {
                            decimal disgst = (Convert.ToDecimal(net14amt) - (redeemamt * gross14amt / grossallamt)) * Convert.ToDecimal(dsss00amtt);
                            dsscamt = disgst / 100;
                        }
                    }
                    //Set SGSR values

                    SGST0_txt.Text = "0.00";
                    // dsamt, dscamt, dscdsamt and dsscamt are the halves for 2.5, 6, 9 and 14
                    // percent, and each is written to both its SGST and CGST box.
                    SGST6_txt.Text = dscamt.ToString("0.00");
                    SGST14_txt.Text = dsscamt.ToString("0.00");
                    SGST9_txt.Text = dscdsamt.ToString("0.00");
                    SGST25_txt.Text = dsamt.ToString("0.00");

                    //set cgst values

                    CGST0_txt.Text = "0.00";
                    CGST6_txt.Text = dscamt.ToString("0.00");
                    CGST14_txt.Text = dsscamt.ToString("0.00");
                    CGST9_txt.Text = dscdsamt.ToString("0.00");
                    CGST25_txt.Text = dsamt.ToString("0.00");

                    //Do Calucation SGST + CGST
                    decimal vat = dsamt + dscamt + dscdsamt + dsscamt;

                    // Both boxes get the sum of one half, so the full tax on the bill is twice
                    // vat.
                    GstValue_txt.Text = vat.ToString("0.00");
                    Sgstvalue_txt.Text = vat.ToString("0.00");

                    if (Status_txt.Text == "Including")
                    {
                        // Uses the FinalAmount_txt written above, which in this path is not
                        // rounded to a whole unit, so the taxable value keeps its decimals.
                        decimal fs = Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
                        FinalTaxable_txt.Text = fs.ToString("0.00");
                        decimal finalamounts = (Convert.ToDecimal(FinalTaxable_txt.Text) - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text)));

                    }
                    else
                    {
                        // The grand total is the taxable value plus both halves, kept at two
                        // decimals rather than rounded as in disperc.
                        decimal ttl = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                        TotalAmount_txt.Text = ttl.ToString("0.00");
                        FinalAmount_txt.Text = ttl.ToString("0.00");
                    }
                    // Focus moves to the redeem box afterwards.
                    RedeemAmount_txt.Focus();
                }
            }
        }
        /// <summary>
        /// Lets through digits, backspace (8), Enter (13) and the decimal point. Any other key is
        /// swallowed by setting Handled, a warning is shown and focus returns to the box.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }
        }
        /// <summary>
        /// Same key filter for the quantity box, with its own warning text.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your Qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
        }
        /// <summary>
        /// Same key filter for the discount amount box, so only numeric text reaches
        /// Discount_txt_KeyDown_2.
        /// </summary>
        private void Discount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Discount_txt.Focus();
            }
        }
        /// <summary>
        /// Same key filter for the rate box, with its own warning text.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your rate..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
        }
    }
}
