/*
 * Recalculates the vendor sales bill's discount, tax, totals and vendor commission, and holds a
 * few other form handlers. disperc and DiscountAmt_txt_KeyDown each walk dataGridView1 and sum row
 * values into buckets by the text of the cgstperc cell. They take a discount off the bill total,
 * cut each bucket by the discount percentage, and write the discount, tax, taxable and total
 * boxes. GstStatus decides the source: in Including mode the amount column is treated as already
 * holding tax, otherwise the Retail column and finalretail_txt are used and tax goes on top.
 * DiscountPrer_txt and DiscountAmt_txt feed each other, because Enter in either one derives the
 * other and runs the same arithmetic. kitchenPrinter_PrintPage prints the grid rows across pages,
 * using the field i as a row cursor that carries over between page events.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class VendorsSales
    {
        /// <summary>
        /// Recomputes the money fields from the percentage in DiscountPrer_txt. In Including mode
        /// the discount comes off the grid's amount sum, and the rounded result goes to
        /// TotalAmount, GrandTotal, the commission boxes and label28; tax is then backed out of
        /// that total. In any other mode the discount comes off finalretail_txt to give
        /// FinalTaxable, and tax is added on top to reach TotalAmount. Parse failures are not
        /// caught here and reach the caller.
        /// </summary>
        private void disperc()
        {
            // A blank box counts as zero percent and is written back, because Convert.ToDecimal
            // throws FormatException on an empty string.
            if (DiscountPrer_txt.Text == "")
            {
                DiscountPrer_txt.Text = "0";
            }
            // num6 is the single percentage used for the bill-level discount and, further down,
            // for every tax bucket.
            decimal num6 = Convert.ToDecimal(DiscountPrer_txt.Text);
            // Bucket sums start at zero: num18 holds zero-rate rows, and num21, num25, num29 and
            // num33 hold the 2.5, 6, 9 and 14 rows. The tax shares num11, num13, num15 and num17
            // stay zero unless GstStatus is exactly Including or Excluding.
            decimal num7 = default(decimal); decimal num11 = default(decimal); decimal num13 = default(decimal); decimal num15 = default(decimal); decimal num17 = default(decimal); decimal num18 = default(decimal);
            decimal num21 = default(decimal); decimal num25 = default(decimal); decimal num29 = default(decimal); decimal num33 = default(decimal);
            decimal num8, num9, num12, num14, num16, num19, num20, num22, num23, num24, num26, num27;
            string text6, text7, text8, text9;
            decimal finalpr;
            if (GstStatus == "Including")
            {
                decimal total;
                string value;
                decimal num, num2, num3, num4;
                // Rows are matched on the exact cell text, so a rate shown as 2.50 or 6.0 matches
                // no bucket. Such a row goes into no bucket and raises one message box, and the
                // loop carries on.
                for (int i6 = 0; i6 < dataGridView1.Rows.Count; i6++)
                {
                    // A null cgstperc cell makes ToString throw. A null amount cell converts to
                    // zero.
                    string text5 = dataGridView1.Rows[i6].Cells["cgstperc"].Value.ToString();
                    if (text5 == "0")
                    {
                        num18 += Convert.ToDecimal(dataGridView1.Rows[i6].Cells["amount"].Value);
                    }
                    else if (text5 == "2.5")
                    {
                        num21 += Convert.ToDecimal(dataGridView1.Rows[i6].Cells["amount"].Value);
                    }
                    else if (text5 == "6")
                    {
                        num25 += Convert.ToDecimal(dataGridView1.Rows[i6].Cells["amount"].Value);
                    }
                    else if (text5 == "9")
                    {
                        num29 += Convert.ToDecimal(dataGridView1.Rows[i6].Cells["amount"].Value);
                    }
                    else if (text5 == "14")
                    {
                        num33 += Convert.ToDecimal(dataGridView1.Rows[i6].Cells["amount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                total = default(decimal);
                // This second pass adds up every row's amount, including rows the bucket loop
                // rejected, so the bill total can be larger than the sum of the buckets.
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    total += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
                }
                // The round trip through a string gives back the same decimal value.
                value = total.ToString();
                num7 = Convert.ToDecimal(value);
                num = Convert.ToDecimal(num7) * Convert.ToDecimal(DiscountPrer_txt.Text);
                num2 = num / 100;
                // The discount amount is written with two decimals and read back, so the
                // subtraction uses the rounded figure: 999 at 3.3 percent gives 32.967, shown as
                // 32.97, which leaves 966.03.
                DiscountAmt_txt.Text = num2.ToString("0.00");
                num3 = num7 - Convert.ToDecimal(DiscountAmt_txt.Text);
                // Math.Round on a decimal rounds to a whole number with midpoint-to-even, so
                // 966.03 becomes 966.00 and 250.50 would become 250.00.
                TotalAmount_txt.Text = Math.Round(num3).ToString("0.00");
                GrandTotal_txt.Text = Math.Round(num3).ToString("0.00");
                if (vendorPerc_txt.Text == "")
                {
                    vendorPerc_txt.Text = "0";
                }
                num4 = Convert.ToDecimal(vendorPerc_txt.Text);
                // Commission is worked out from the rounded grand total: 1000 at 5 percent gives
                // 50.00 commission and a final total of 950.00. A zero rate skips the arithmetic
                // and copies the grand total across.
                if (num4 != decimal.Zero)
                {
                    decimal num5 = Convert.ToDecimal(GrandTotal_txt.Text) * Convert.ToDecimal(vendorPerc_txt.Text);
                    decimal num6_ = num5 / 100;
                    Vendorcom_txt.Text = num6_.ToString("0.00");
                    FinalTot_txt.Text = Math.Round(Convert.ToDecimal(GrandTotal_txt.Text) - num6_).ToString("0.00");
                }
                else
                {
                    Vendorcom_txt.Text = "0";
                    FinalTot_txt.Text = GrandTotal_txt.Text;
                }
                // label28 mirrors the grand total; AddNew_btn_Click resets it to 0.
                label28.Text = GrandTotal_txt.Text;
                Save_btn.Focus();
            }
            else
            {
                decimal value2;
                decimal value3;
                decimal value4;
                // This branch runs for any GstStatus other than Including. Buckets read the Retail
                // column, but the bill-level discount is taken from finalretail_txt and not from
                // the grid. GrandTotal, Vendorcom_txt and FinalTot_txt are left as they were.
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    string text = dataGridView1.Rows[k].Cells["cgstperc"].Value.ToString();
                    if (text == "0")
                    {
                        num18 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
                    }
                    else if (text == "2.5")
                    {
                        num21 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
                    }
                    else if (text == "6")
                    {
                        num25 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
                    }
                    else if (text == "9")
                    {
                        num29 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
                    }
                    else if (text == "14")
                    {
                        num33 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // finalretail_txt must hold a number, since blank text throws here. Example: 2000
                // at 10 percent gives a 200.00 discount and 1800.00 taxable.
                num7 = Convert.ToDecimal(finalretail_txt.Text);
                value2 = Convert.ToDecimal(num7) * Convert.ToDecimal(DiscountPrer_txt.Text);
                value3 = value2 / 100;
                DiscountAmt_txt.Text = value3.ToString("0.00");
                value4 = num7 - Convert.ToDecimal(DiscountAmt_txt.Text);
                FinalTaxable_txt.Text = value4.ToString("0.00");
            }
            // Each taxed bucket is cut by the same percentage, so a 1000 bucket at 10 percent
            // becomes 900. The zero-rate bucket takes no part, because no tax is worked out for
            // it.
            num9 = Convert.ToDecimal(num21);
            num8 = num9 * num6 / 100.0m;
            num12 = num9 - num8;
            num14 = Convert.ToDecimal(num25);
            num16 = num14 * num6 / 100.0m;
            num19 = num14 - num16;
            num20 = Convert.ToDecimal(num29);
            num22 = num20 * num6 / 100.0m;
            num23 = num20 - num22;
            num24 = Convert.ToDecimal(num33);
            num26 = num24 * num6 / 100.0m;
            num27 = num24 - num26;
            text7 = "2.5";
            text8 = "6";
            text9 = "9";
            text6 = "14";
            // In Including mode each divisor is 100 plus twice the rate (105, 112, 118, 128). For
            // a bucket that already contains twice the rate, this gives one rate's share: 105 ×
            // 2.5 / 105 = 2.5. In Excluding mode the share is the bucket × rate / 100, so 900 × 9
            // / 100 = 81.
            if (GstStatus == "Including")
            {
                num11 = Convert.ToDecimal(num12) * Convert.ToDecimal(text7) / 105m;
            }
            else if (GstStatus == "Excluding")
            {
                num11 = Convert.ToDecimal(num12) * Convert.ToDecimal(text7) / 100m;
            }
            if (GstStatus == "Including")
            {
                num13 = Convert.ToDecimal(num19) * Convert.ToDecimal(text8) / 112m;
            }
            else if (GstStatus == "Excluding")
            {
                num13 = Convert.ToDecimal(num19) * Convert.ToDecimal(text8) / 100m;
            }
            if (GstStatus == "Including")
            {
                num15 = Convert.ToDecimal(num23) * Convert.ToDecimal(text9) / 118m;
            }
            else if (GstStatus == "Excluding")
            {
                num15 = Convert.ToDecimal(num23) * Convert.ToDecimal(text9) / 100m;
            }
            if (GstStatus == "Including")
            {
                num17 = Convert.ToDecimal(num27) * Convert.ToDecimal(text6) / 128m;
            }
            else if (GstStatus == "Excluding")
            {
                num17 = Convert.ToDecimal(num27) * Convert.ToDecimal(text6) / 100m;
            }
            // The summed share is written to both tax boxes, so each box holds one half and the
            // two together make the full tax.
            finalpr = num11 + num13 + num15 + num17;
            Sgstvalue_txt.Text = finalpr.ToString("0.00");
            GstValue_txt.Text = finalpr.ToString("0.00");
            // Including mode subtracts both boxes from the rounded total: a 1050 total with 25 in
            // each box leaves 1000 taxable. Otherwise both boxes are added to the taxable value
            // and the sum is rounded to a whole number.
            if (GstStatus == "Including")
            {
                decimal value13 = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
                FinalTaxable_txt.Text = value13.ToString("0.00");
            }
            else
            {
                decimal value15 = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                TotalAmount_txt.Text = Math.Round(value15).ToString("0.00");
            }
            Save_btn.Focus();
        }

        /// <summary>
        /// Enter in the percentage box runs the full recalculation. Any exception from disperc,
        /// such as a bad number in one of the text boxes, is shown in a message box, and the fields
        /// already written keep their new values.
        /// </summary>
        private void Tab1_DiscountPrer_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    disperc();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs the other way round from disperc: the typed discount amount is turned into a
        /// percentage, which then drives the same bucket, tax and total arithmetic, repeated inline
        /// here. Keys other than Enter return at once.
        /// </summary>
        private void DiscountAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData != Keys.Return)
            {
                return;
            }
            try
            {
            // A blank amount is treated as zero and written back so the conversions below succeed.
            if (DiscountAmt_txt.Text == "")
            {
                DiscountAmt_txt.Text = "0";
            }
            decimal num2; decimal num5; decimal num6; decimal num7; decimal num9; decimal num11;
            decimal num15; decimal num17; decimal num19; decimal num22; decimal num43;
            decimal num23; decimal num24; decimal num26; decimal num27;
            decimal num28; decimal num29; decimal num30; decimal num31;
            decimal num32; decimal num33; decimal num34; decimal num36;
            string text3, text4, text5, text6;
            // The percentage is amount × 100 / base, where the base is the grid's Amount sum in
            // Including mode and finalretail_txt otherwise: 50 off 1000 gives 5.00. A zero base
            // throws DivideByZeroException, which the catch at the end reports.
            if (GstStatus == "Including")
            {
                decimal total;
                string value;
                total = default(decimal);
                for (int i5 = 0; i5 < dataGridView1.Rows.Count; i5++)
                {
                    total += Convert.ToDecimal(dataGridView1.Rows[i5].Cells["Amount"].Value);
                }
                value = total.ToString();
                decimal value2 = Convert.ToDecimal(value);
                decimal value3 = Convert.ToDecimal(DiscountAmt_txt.Text) * 100m;
                decimal value4 = value3 / Convert.ToDecimal(value2);
                DiscountPrer_txt.Text = value4.ToString("0.00");
            }
            else
            {
                DiscountPrer_txt.Text = (Convert.ToDecimal(DiscountAmt_txt.Text) * 100m / Convert.ToDecimal(finalretail_txt.Text)).ToString("0.00");
            }
            if (DiscountPrer_txt.Text == "")
            {
                DiscountPrer_txt.Text = "0";
            }
            // num2 is read back from the two-decimal text, so the bucket discounts use the rounded
            // rate while the bill total subtracts the exact typed amount. For example, 33 off 999
            // gives 3.30 percent.
            num2 = Convert.ToDecimal(DiscountPrer_txt.Text);
            num6 = default(decimal);
            num5 = default(decimal);
            num7 = default(decimal);
            num9 = default(decimal);
            num11 = default(decimal);
            num15 = default(decimal);
            num17 = default(decimal);
            num19 = default(decimal);
            num22 = default(decimal);
            num43 = default(decimal);
            if (GstStatus == "Including")
            {
                decimal total2;
                string value7;
                decimal num4;
                // The bucketing matches disperc: num15 takes zero-rate rows, and num17, num19,
                // num22 and num43 take the 2.5, 6, 9 and 14 rows.
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    string text = dataGridView1.Rows[j].Cells["cgstperc"].Value.ToString();
                    if (text == "0")
                    {
                        num15 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
                    }
                    else if (text == "2.5")
                    {
                        num17 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
                    }
                    else if (text == "6")
                    {
                        num19 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
                    }
                    else if (text == "9")
                    {
                        num22 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
                    }
                    else if (text == "14")
                    {
                        num43 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                total2 = default(decimal);
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    total2 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["amount"].Value);
                }
                value7 = total2.ToString();
                num6 = Convert.ToDecimal(value7);
                num4 = Convert.ToDecimal(num6) * Convert.ToDecimal(DiscountPerc_txt.Text);
                // The bill total is the grid sum minus the typed amount, rounded to a whole
                // number, so 1000 minus 50 gives 950.00.
                decimal value9 = num6 - Convert.ToDecimal(DiscountAmt_txt.Text);
                TotalAmount_txt.Text = Math.Round(value9).ToString("0.00");
                GrandTotal_txt.Text = Math.Round(value9).ToString("0.00");
                if (vendorPerc_txt.Text == "")
                {
                    vendorPerc_txt.Text = "0";
                }
                // Commission follows the same rule as in disperc and is based on the rounded grand
                // total.
                if (Convert.ToDecimal(vendorPerc_txt.Text) != decimal.Zero)
                {
                    decimal value12 = Convert.ToDecimal(GrandTotal_txt.Text) * Convert.ToDecimal(vendorPerc_txt.Text) / 100m;
                    Vendorcom_txt.Text = value12.ToString("0.00");
                    FinalTot_txt.Text = Math.Round(Convert.ToDecimal(GrandTotal_txt.Text) - value12).ToString("0.00");
                }
                else
                {
                    Vendorcom_txt.Text = "0";
                    FinalTot_txt.Text = GrandTotal_txt.Text;
                }
                label28.Text = GrandTotal_txt.Text;
                Save_btn.Focus();
            }
            else
            {
                decimal num4;
                for (int l = 0; l < dataGridView1.Rows.Count; l++)
                {
                    string text2 = dataGridView1.Rows[l].Cells["cgstperc"].Value.ToString();
                    if (text2 == "0")
                    {
                        num15 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["Retail"].Value);
                    }
                    else if (text2 == "2.5")
                    {
                        num17 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["Retail"].Value);
                    }
                    else if (text2 == "6")
                    {
                        num19 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["Retail"].Value);
                    }
                    else if (text2 == "9")
                    {
                        num22 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["Retail"].Value);
                    }
                    else if (text2 == "14")
                    {
                        num43 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["Retail"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                num6 = Convert.ToDecimal(finalretail_txt.Text);
                num4 = Convert.ToDecimal(num6) * Convert.ToDecimal(DiscountPrer_txt.Text);
                // FinalTaxable is finalretail_txt minus the typed amount taken directly, without
                // going through the percentage.
                FinalTaxable_txt.Text = (num6 - Convert.ToDecimal(DiscountAmt_txt.Text)).ToString("0.00");
            }
            // From here the bucket discount, tax shares and final totals repeat the disperc steps,
            // with num2 as the percentage.
            num23 = Convert.ToDecimal(num17);
            num24 = num23 * num2 / 100.0m;
            num26 = num23 - num24;
            num27 = Convert.ToDecimal(num19);
            num28 = num27 * num2 / 100.0m;
            num29 = num27 - num28;
            num30 = Convert.ToDecimal(num22);
            num31 = num30 * num2 / 100.0m;
            num32 = num30 - num31;
            num33 = Convert.ToDecimal(num43);
            num34 = num33 * num2 / 100.0m;
            num36 = num33 - num34;
            text3 = "2.5";
            text4 = "6";
            text5 = "9";
            text6 = "14";
            if (GstStatus == "Including")
            {
                num5 = Convert.ToDecimal(num26) * Convert.ToDecimal(text3) / 105m;
            }
            else if (GstStatus == "Excluding")
            {
                num5 = Convert.ToDecimal(num26) * Convert.ToDecimal(text3) / 100m;
            }
            if (GstStatus == "Including")
            {
                num7 = Convert.ToDecimal(num29) * Convert.ToDecimal(text4) / 112m;
            }
            else if (GstStatus == "Excluding")
            {
                num7 = Convert.ToDecimal(num29) * Convert.ToDecimal(text4) / 100m;
            }
            if (GstStatus == "Including")
            {
                num9 = Convert.ToDecimal(num32) * Convert.ToDecimal(text5) / 118m;
            }
            else if (GstStatus == "Excluding")
            {
                num9 = Convert.ToDecimal(num32) * Convert.ToDecimal(text5) / 100m;
            }
            if (GstStatus == "Including")
            {
                num11 = Convert.ToDecimal(num36) * Convert.ToDecimal(text6) / 128m;
            }
            else if (GstStatus == "Excluding")
            {
                num11 = Convert.ToDecimal(num36) * Convert.ToDecimal(text6) / 100m;
            }
            decimal num54 = num5 + num7 + num9 + num11;
            Sgstvalue_txt.Text = num54.ToString("0.00");
            GstValue_txt.Text = num54.ToString("0.00");
            if (GstStatus == "Including")
            {
                FinalTaxable_txt.Text = (Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text)).ToString("0.00");
            }
            else
            {
                TotalAmount_txt.Text = Math.Round(Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text)).ToString("0.00");
            }
            Save_btn.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView4_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }


        /// <summary>
        /// Draws one page of the kitchen slip: a header with the bill number, current time and
        /// date, then one line per grid row. Each line puts cell 2 under Qty and cell 0, cut to 25
        /// characters, as the item. The field i is the row cursor and keeps its value between
        /// calls, so each page starts where the last one stopped. It goes back to 0 only after the
        /// last row, which readies it for the next print job.
        /// </summary>
        private void kitchenPrinter_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // num is the y position of the next row. Rows are 25 apart starting at 160, so a page
            // holds 37 rows (160 to 1060) before the next y, 1085, passes 1075.
            int num = 160;
            e.Graphics.DrawString("BillNo : ", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(50, 65));
            e.Graphics.DrawString("Time  :", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(155, 83));
            DateTime now = DateTime.Now;
            string s = now.ToLongTimeString();
            e.Graphics.DrawString(s, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(195, 83));
            e.Graphics.DrawString("Date   :", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, 83));
            DateTime dateTime = Convert.ToDateTime(DateTime.Today);
            // In this custom format the / is replaced by the current culture's date separator.
            e.Graphics.DrawString(dateTime.ToString("dd/MM/yyyy"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(50, 83));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, 100));
            e.Graphics.DrawString("Item", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(3, 116));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, 130));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(197, 116));
            int num2 = 1;
            while (i < dataGridView1.Rows.Count)
            {
                // Returning with HasMorePages set makes the print job call this handler again,
                // which redraws the header and starts num at 160 again.
                if (num > 1075)
                {
                    e.HasMorePages = true;
                    num = 50;
                    return;
                }
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(197, num));
                string text = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                // Math.Min keeps short names whole and cuts long ones to 25 characters, so
                // Substring never runs past the end.
                e.Graphics.DrawString(text.Substring(0, Math.Min(25, text.Length)), new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(10, num));
                i++;
                num2++;
                num += 25;
            }
            i = 0;
            num2 = 1;
        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void FinalAmount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the bill for a new entry. Some controls are assigned more than once and the last
        /// assignment wins. Typer_combo ends as TakeAway, DiscountPrer_txt and DiscountAmt_txt end
        /// blank (both discount handlers read blank as 0), and focus ends on Vendors_combo.
        /// </summary>
        private void AddNew_btn_Click(object sender, EventArgs e)
        {
            // Setting SelectedIndex to -1 can raise Vendors_combo_SelectedIndexChanged. If that
            // lookup finds no vendor, vendorPerc_txt keeps its value until it is cleared further
            // down.
            Vendors_combo.SelectedIndex = -1;
            Typer_combo.Text = "";
            dataGridView1.Rows.Clear();
            BillTableNo_tbl.Text = "";
            Typer_combo.Text = "";
            Count_txt.Text = "";
            TotalAmount_txt.Text = "";
            DiscountPerc_txt.Text = "0";
            GstValue_txt.Text = "";
            Sgstvalue_txt.Text = "";
            label28.Text = "0";
            FinalAmount_txt.Text = "";
            finalretail_txt.Text = "";
            FinalTaxable_txt.Text = "";
            Discount_txt.Text = "0";
            DiscountPerc_txt.Text = "0";
            Number();
            textBox2.Text = "";
            Paytype_combo.Text = "";
            oldbill();
            BillTableNo_tbl.Visible = false;
            Sname1_txt.Visible = false;
            Scode1_txt.Visible = false;
            Scode1_txt.Text = "";
            Sname1_txt.Text = "";
            Typer_combo.Text = "";
            Paytype_combo.Focus();
            Vendorcom_txt.Text = "";
            Vendors_combo.Text = "";
            FinalTot_txt.Text = "";
            GrandTotal_txt.Text = "";
            vendorPerc_txt.Text = "";
            OrderNo_txt.Text = "";
            DiscountPrer_txt.Text = "";
            DiscountAmt_txt.Text = "";
            Typer_combo.Text = "TakeAway";
            Vendors_combo.Focus();
            // SelectedText replaces the highlighted part of the combo's edit text; it does not
            // choose a list item.
            Paytype_combo.SelectedText = "Credit";
        }

        private void Old_btn_Click(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {


        }

        private void Code_txt_TextChanged(object sender, EventArgs e)
        {


        }

        private void Add1_btn_Click(object sender, EventArgs e)
        {
            // Show, not ShowDialog, so this form stays usable while the item window is open. login
            // and trailid are passed on to it.
            Setting.NewItemSetting newItemSetting = new Setting.NewItemSetting(login, trailid);
            newItemSetting.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            item();
            ItemName_combo.Focus();
        }

        private void Tab1_DiscountPrer_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the commission for the vendor whose name matches the combo text, using a
        /// parameterised query, and reads only the first matching row. A blank Commision column
        /// becomes 0. If no row matches, vendorPerc_txt and the commission field keep their earlier
        /// values. The percentage written here is what the discount handlers read to work out
        /// Vendorcom_txt. ExecuteReader throws if Database.con is not open, and that error or any
        /// SQL error goes to the message box.
        /// </summary>
        private void Vendors_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string cmdText = "select*from Vendor_tbl where name=@name";
                SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                sqlCommand.Parameters.AddWithValue("@name", Vendors_combo.Text);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.Read())
                {
                    commission = sqlDataReader["Commision"].ToString();
                    if (commission == "")
                    {
                        commission = "0";
                    }
                    vendorPerc_txt.Text = commission;
                    OrderNo_txt.Focus();
                }
                sqlDataReader.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Allows digits, backspace, Enter and the decimal point; any other key is swallowed and a
        /// warning is shown, so a minus sign cannot be typed. Each keystroke is checked on its own,
        /// so a second point such as 1.2.3 still gets in. That text then fails in
        /// Convert.ToDecimal, and the KeyDown handler's catch reports it.
        /// </summary>
        private void Tab1_DiscountPrer_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (!(char.IsDigit(keyChar) || keyChar == '\b' || keyChar == '\r' || e.KeyChar == '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DiscountPrer_txt.Focus();
            }
        }

        /// <summary>
        /// Same keystroke filter as the discount percentage box, applied to Amount_txt, with focus
        /// kept on that box after a rejected key.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (!(char.IsDigit(keyChar) || keyChar == '\b' || keyChar == '\r' || e.KeyChar == '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Amount_txt.Focus();
            }
        }

        /// <summary>
        /// Same keystroke filter again for Qty_txt, so fractional quantities typed with a point are
        /// accepted.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            if (!(char.IsDigit(keyChar) || keyChar == '\b' || keyChar == '\r' || e.KeyChar == '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Qty_txt.Focus();
            }
        }

    }
}
