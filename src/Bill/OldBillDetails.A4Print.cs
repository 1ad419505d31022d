/*
 * Draws one page of an A4 invoice for the bill on this form, using shop details, customer and
 * ship-to details, form text boxes and the rows of dataGridView1. Each call redraws the page
 * frame, header, party boxes, column headings, tax summary and totals, then prints grid rows
 * starting at the shared row index m until the rows run out or the page fills. When the page fills
 * it sets HasMorePages and returns, so the print system calls it again and the next page continues
 * from m. The fields m, pg and serialno1 carry that state between calls and are reset after the
 * last row. A settings query on Database.con decides whether the ship-to block appears.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace HotelManagement.Bill
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// PrintPage handler; every page it produces repeats the header and footer sections, and
        /// only the item rows change from page to page.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // x is the vertical cursor for item rows. 355 puts the first row just below the
            // heading rule at 340, and rows stop once x passes 925, before the table's bottom rule
            // at 940.
            int x = 355;
            // y is the vertical cursor for the shop header. It moves down only when a header line
            // is actually drawn.
            int y = 25;
            Pen p = new Pen(Color.Black, 1);
            PointF point1 = new PointF(20.0F, 20.0F);
            PointF point2 = new PointF(800.0F, 20.0F);

            // Top edge and the two side edges of the outer frame. The bottom edge at 1130 is drawn
            // near the end with p1.
            e.Graphics.DrawLine(p, point1, point2);

            PointF point3 = new PointF(20.0F, 20.0F);
            PointF point4 = new PointF(20.0F, 1130F);

            e.Graphics.DrawLine(p, point3, point4);

            PointF point5 = new PointF(800F, 20.0F);
            PointF point6 = new PointF(800F, 1130F);

            e.Graphics.DrawLine(p, point5, point6);

            // The title follows the gst mode: any value other than "NonGst" prints "Tax Invoice".
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);
            }

            // Left margin for the header text block.
            int x2 = 30;

            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(x2, y));
            }

            // These three checks cannot overlap, so at most one door/address line is printed. When
            // both values are present they share one line, joined by a comma. When both are empty,
            // nothing is drawn and y does not move.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x2, y += 28));
            }

            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x2, y += 28));
            }

            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x2, y += 28));
            }

            // Later header lines are spaced 18 units apart, closer than the 28-unit gap below the
            // shop name.
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x2, y += 18));
            }

            // Printed when either part is present, so a pincode with no place prints as " - "
            // followed by the pincode.
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x2, y += 18));
            }

            // Empty or "0" means there is no GSTIN. It is drawn at the current y without
            // advancing, so it sits on the same line as the last left-hand header line, normally
            // the place/pincode line.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, y), format);
            }

            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x2, y += 18));
            }

            // Like GSTIN, FSSAI is skipped when empty or "0". It shares a line with the contact
            // line, or with whatever left-hand line was drawn last.
            if (fssai == "" || fssai == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, y), format);
            }

            // Left and right sides of the party-details box, from 136 to 270. The rule at 300
            // closes the box and also forms the top of the item table.
            PointF point7 = new PointF(20.0F, 136.0F);
            PointF point8 = new PointF(20.0F, 270F);

            e.Graphics.DrawLine(p, point7, point8);

            PointF point9 = new PointF(20.0F, 136.0F);
            PointF point10 = new PointF(800.0F, 136.0F);

            e.Graphics.DrawLine(p, point9, point10);

            PointF point11 = new PointF(800.0F, 136.0F);
            PointF point12 = new PointF(800.0F, 270F);

            e.Graphics.DrawLine(p, point11, point12);

            PointF point13 = new PointF(20.0F, 300.0F);
            PointF point14 = new PointF(800F, 300.0F);

            e.Graphics.DrawLine(p, point13, point14);

            e.Graphics.DrawString("Bill to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 148));

            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 180));

            Graphics graph1 = e.Graphics;
            // The customer address is measured with a 220-unit width limit, so long addresses wrap
            // inside a rectangle that starts at (30, 203) instead of running into the ship-to
            // column.
            SizeF size1 = graph1.MeasureString(Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 220);
            graph1.DrawString(Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(30.0f, 203), size1), StringFormat.GenericTypographic);

            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));

            e.Graphics.DrawString(CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));

            // Any row for this setting with status 'True' turns on the ship-to column. The query
            // runs on the shared connection every time a page is drawn.
            string send = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand procmd1 = new SqlCommand(send, Database.con);
            SqlDataReader prord1 = procmd1.ExecuteReader();
            // Only whether a row exists matters; none of its columns are read.
            if (prord1.Read())
            {

                // A divider at 300 separates the bill-to and ship-to blocks. It is drawn only when
                // the ship-to block is shown.
                PointF point71 = new PointF(300.0F, 136.0F);
                PointF point81 = new PointF(300.0F, 300F);

                e.Graphics.DrawLine(p, point71, point81);

                e.Graphics.DrawString("Ship to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(310, 148));

                e.Graphics.DrawString(partyname, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 180));

                Graphics graph = e.Graphics;
                SizeF size = graph.MeasureString(partyAdress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 220);
                // The ship-to address is wrapped to the same 220-unit width as the bill-to
                // address, starting at x 310.
                graph.DrawString(partyAdress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(310.0f, 203), size), StringFormat.GenericTypographic);

                e.Graphics.DrawString(partycuscontact, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 250));

                e.Graphics.DrawString(partygstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 270));


            }
            // The reader must be closed before the shared connection is used again, because
            // ADO.NET allows only one open reader per connection unless multiple active result
            // sets are enabled.
            prord1.Close();

            // The divider at 575 sets off the invoice date and number column, whether or not
            // ship-to is shown.
            PointF point72 = new PointF(575.0F, 136.0F);
            PointF point82 = new PointF(575.0F, 300F);

            e.Graphics.DrawLine(p, point72, point82);

            e.Graphics.DrawString("Invoice Date : " , new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(590, 157));

            // dt is converted to a DateTime and printed day first, for example 05/03/2024.
            e.Graphics.DrawString(Convert.ToDateTime(dt).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(680, 157));


            e.Graphics.DrawString("Invoice No : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(590, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(685, 200));


            // Table columns are split by vertical rules at 70, 500, 575, 645 and 710, running from
            // 300 to 940: serial number, product, quantity, rate, tax percent and amount.
            e.Graphics.DrawString("S/N", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 305));


            PointF point15 = new PointF(70.0F, 300.0F);
            PointF point16 = new PointF(70.0F, 940F);

            e.Graphics.DrawLine(p, point15, point16);

            e.Graphics.DrawString("Product Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(75, 305));

            PointF point17 = new PointF(500.0F, 300.0F);
            PointF point18 = new PointF(500.0F, 940F);

            e.Graphics.DrawLine(p, point17, point18);

            e.Graphics.DrawString("Quantity", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(508, 305));

            PointF point19 = new PointF(575.0F, 300.0F);
            PointF point20 = new PointF(575.0F, 940F);

            e.Graphics.DrawLine(p, point19, point20);
            // In GST mode, the rate and amount headings take two lines (at 305 and 320). Both
            // still fit above the rule at 340.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(585, 305));

                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 320));

            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 305));
            }

            PointF point212 = new PointF(645.0F, 300.0F);
            PointF point213 = new PointF(645.0F, 940F);

            e.Graphics.DrawLine(p, point212, point213);

            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(660, 305));

            PointF point214 = new PointF(710.0F, 300.0F);
            PointF point215 = new PointF(710.0F, 940F);

            e.Graphics.DrawLine(p, point214, point215);

            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));

                e.Graphics.DrawString("With Gst", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(727, 320));

            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
            }

            // The rule under the column headings; item rows begin 15 units below it.
            PointF point21 = new PointF(20.0F, 340.0F);
            PointF point22 = new PointF(800F, 340.0F);

            e.Graphics.DrawLine(p, point21, point22);

            Pen p1 = new Pen(Color.Black, 1);
            PointF point23 = new PointF(20.0F, 940F);
            PointF point24 = new PointF(800F, 940F);

            e.Graphics.DrawLine(p1, point23, point24);

            // Each index stands for one tax slab: 0 is 0%, 1 is 5%, 2 is 12%, 3 is 18% and 4 is
            // 28%. The CGST and SGST loops fill their sets, and the Igst set is never added to in
            // this method.
            decimal Cgst0 = 0, Cgst1 = 0, Cgst2 = 0, Cgst3 = 0, Cgst4 = 0;
            decimal Sgst0 = 0, Sgst1 = 0, Sgst2 = 0, Sgst3 = 0, Sgst4 = 0;
            decimal Igst0 = 0, Igst1 = 0, Igst2 = 0, Igst3 = 0, Igst4 = 0;

            for (int iral = 0; iral < dataGridView1.Rows.Count; iral++)
            {
                // The percent is matched on its text, so the cell must render exactly as "0",
                // "2.5", "6", "9" or "14". For example, "2.50" would not match.
                var cgst = dataGridView1.Rows[iral].Cells["cgstperc"].Value.ToString();
                if (cgst == "0")
                {
                    Cgst0 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["cgst"].Value);
                }
                else if (cgst == "2.5")
                {
                    Cgst1 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["cgst"].Value);
                }
                else if (cgst == "6")
                {
                    Cgst2 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["cgst"].Value);
                }
                else if (cgst == "9")
                {
                    Cgst3 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["cgst"].Value);
                }
                else if (cgst == "14")
                {
                    Cgst4 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["cgst"].Value);
                }
                else
                {
                    // A row with an unmatched percent shows this message once for each row and
                    // each page drawn. Its tax is not added to any slab, and printing carries on.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            for (int iral = 0; iral < dataGridView1.Rows.Count; iral++)
            {
                // Same bucketing for SGST, using the sgstperc and sgst columns. Rows that fail
                // here also trigger a message of their own.
                var sgst = dataGridView1.Rows[iral].Cells["sgstperc"].Value.ToString();
                if (sgst == "0")
                {
                    Sgst0 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["sgst"].Value);
                }
                else if (sgst == "2.5")
                {
                    Sgst1 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["sgst"].Value);
                }
                else if (sgst == "6")
                {
                    Sgst2 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["sgst"].Value);
                }
                else if (sgst == "9")
                {
                    Sgst3 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["sgst"].Value);
                }
                else if (sgst == "14")
                {
                    Sgst4 += Convert.ToDecimal(dataGridView1.Rows[iral].Cells["sgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // The slab summary at the bottom left is printed only in GST mode.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 1011));

                e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 1011));

                e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 1011));


                // Each label shows the combined rate, so a row with 2.5% CGST and 2.5% SGST
                // appears on the 5% line with its CGST and SGST amounts in separate columns.
                e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1031));
                e.Graphics.DrawString(Cgst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1031));
                e.Graphics.DrawString(Sgst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1031));
                e.Graphics.DrawString(Igst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1031));

                e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1051));
                e.Graphics.DrawString(Cgst1.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1051));
                e.Graphics.DrawString(Sgst1.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1051));
                e.Graphics.DrawString(Igst1.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1051));

                e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1071));
                e.Graphics.DrawString(Cgst2.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1071));
                e.Graphics.DrawString(Sgst2.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1071));
                e.Graphics.DrawString(Igst2.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1071));

                e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1091));
                e.Graphics.DrawString(Cgst3.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1091));
                e.Graphics.DrawString(Sgst3.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1091));
                e.Graphics.DrawString(Igst3.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1091));

                e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1111));
                e.Graphics.DrawString(Cgst4.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1111));
                e.Graphics.DrawString(Sgst4.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1111));
                e.Graphics.DrawString(Igst4.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1111));

                // This divider separates the slab grid from the Taxable/Cgst/Sgst/Igst totals that
                // follow.
                PointF point50 = new PointF(280.0F, 1005.0F);
                PointF point51 = new PointF(280.0F, 1130.0F);

                e.Graphics.DrawLine(p1, point50, point51);

                e.Graphics.DrawString("Taxable ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1016));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1046));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1076));
                e.Graphics.DrawString("Igst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1106));
                // The totals come straight from the form's text boxes rather than from the slab
                // sums. IGST is printed as a literal "0".
                e.Graphics.DrawString(finalTaxable_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1016), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1046), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1076), format);
                e.Graphics.DrawString("0", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1106), format);
            }

            // The rule at 975 sits between the count/quantity/total line at 950 and the
            // amount-in-words line at 982.
            PointF point210 = new PointF(20.0F, 975.0F);
            PointF point220 = new PointF(800F, 975.0F);

            e.Graphics.DrawLine(p, point210, point220);

            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 950));


            // Quantities are summed as decimals, so fractional quantities are kept in the total.
            decimal totalvalue = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["qty"].Value));

            string TotalValueString = totalvalue.ToString();

            e.Graphics.DrawString("No Of Qty : " + TotalValueString, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(570, 950), format);

            // Sums the totalamount column across every grid row, not just the rows on this page,
            // so every page shows the same total.
            decimal totalvalueDeciaml = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["totalamount"].Value));

            string TotalValueStringDecimal = totalvalueDeciaml.ToString();

            e.Graphics.DrawString("Total : " + TotalValueStringDecimal, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);


            // The "00" format rounds to a whole number, for example 1234.56 becomes "1235". That
            // whole number is then passed to BillEntry.ConvertNumbertoWords. If FinalAmount_txt is
            // empty or not numeric, or the amount is outside the Int32 range, the conversions
            // throw.
            decimal finalzA = Convert.ToDecimal(FinalAmount_txt.Text);
            string finalAS = finalzA.ToString("00");
            string AmountWords = BillEntry.ConvertNumbertoWords(Convert.ToInt32(finalAS));
            e.Graphics.DrawString("Amount In Words :  " + AmountWords + "   Only", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 982));

            // In "Excluding" mode, the first summary line shows the pre-tax amount from
            // Taxable_txt. In any other mode, it shows the summed totalamount column labelled Sub
            // Total.
            if (taxgststatus == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));

                e.Graphics.DrawString(Taxable_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }
            else
            {
                decimal totalvaluee = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["totalamount"].Value));

                string TotalValueStringe = totalvaluee.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));

                e.Graphics.DrawString(TotalValueStringe, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }



            // An empty discount box is written back as "0" on the form itself, so the decimal
            // conversion that follows does not fail. The box keeps "0" after printing.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal discount = Convert.ToDecimal(Discount_txt.Text);
            if (discount != 0)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1035));

                // The discount line is shown only when the amount is non-zero. It prints the
                // amount followed by disperc in parentheses, for example "50 (5%)".
                e.Graphics.DrawString(Discount_txt.Text + " (" + disperc + "%) ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1035), format);

            }

            // Same handling as the discount: an empty box becomes "0", and the line is printed
            // only for a non-zero amount.
            if (RedeemAmt_txt.Text == "")
            {
                RedeemAmt_txt.Text = "0";
            }
            decimal redeem = Convert.ToDecimal(RedeemAmt_txt.Text);
            if (redeem != 0)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1057));

                e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1057), format);
            }



            // An empty CGST value box is set to "0". Its value then decides whether the tax line
            // appears.
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal gstenable = Convert.ToDecimal(GstValue_txt.Text);
            if (taxgststatus == "Excluding")
            {
                if (gstenable != 0)
                {
                    e.Graphics.DrawString("Tax Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1079));

                    // The tax line adds the CGST and SGST boxes and prints two decimals, for
                    // example 45 + 45 prints "90.00". It is shown only in "Excluding" mode with a
                    // non-zero CGST value. Sgstvalue_txt is not defaulted here, so an empty box
                    // would throw.
                    decimal final1 = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString(final1.ToString("0.00"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1079), format);

                }
            }
            // The short rule from 500 to 800 sets off the Grand Total line at 1106 from the lines
            // above it.
            PointF point25 = new PointF(500.0F, 1100F);
            PointF point26 = new PointF(800F, 1100F);

            e.Graphics.DrawLine(p1, point25, point26);

            e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(510, 1106));

            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 1106), format);



            // The 1005 rule, the divider at 500 and the bottom edge at 1130 close the footer area
            // and complete the outer frame.
            PointF point31 = new PointF(20.0F, 1005.0F);
            PointF point32 = new PointF(800F, 1005.0F);

            e.Graphics.DrawLine(p1, point31, point32);

            PointF point33 = new PointF(500.0F, 1005.0F);
            PointF point34 = new PointF(500.0F, 1130.0F);

            e.Graphics.DrawLine(p1, point33, point34);

            PointF point31a = new PointF(20.0F, 1130.0F);
            PointF point32a = new PointF(800F, 1130.0F);

            e.Graphics.DrawLine(p1, point31a, point32a);


            // m is a field, not a local, so a later page resumes from the first row not yet
            // printed. The header and footer above are drawn again on every page.
            while (m < dataGridView1.Rows.Count)
            {
                // Once x passes 925, the next row could cross the table bottom at 940, so the
                // method stops here. It asks for another page and returns before printing the row
                // at m, which keeps m pointing at that row.
                if (x > 925)
                {
                    e.HasMorePages = true;
                    x = 355;

                    // The page number is printed only on pages that are followed by another page,
                    // because the final page leaves this loop without reaching this line.
                    e.Graphics.DrawString("Page : " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);

                    pg++;
                    return;


                }
                // Cells are read by position: cell 0 is the description, cell 1 goes under the
                // Rate heading, cell 2 is the quantity and cell 4 is the amount. Reordering the
                // grid columns would shift what prints in each column.
                var Amt = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                var Qty = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                // The tax column shows the combined percent, for example 9 + 9 prints as "18" and
                // 2.5 + 2.5 as "5". "0" formatting drops any fraction.
                var Rat = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);
                var val = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();

                // serialno1 also survives across pages, so numbering continues from one page to
                // the next instead of restarting at 1.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(65, x), format);
                var descriptwidth = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                var descriptlenght = descriptwidth.Length;

                Graphics graph = e.Graphics;
                // The description is measured with a 280-unit width limit, so longer text wraps
                // inside the product column starting at x 75.
                SizeF size = graph.MeasureString(descriptwidth, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 280);
                graph.DrawString(descriptwidth, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(75.0f, x), size), StringFormat.GenericTypographic);

                e.Graphics.DrawString(Qty, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 570, x, format);
                e.Graphics.DrawString(Convert.ToDecimal (Amt).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 640, x, format);
                e.Graphics.DrawString(Rat.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 705, x, format);
                e.Graphics.DrawString(Convert.ToDecimal(val).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, x, format);

                // Descriptions longer than 32 characters are treated as wrapping onto a second
                // line and get 15 extra units. For example, such a row advances x by 40 instead of
                // 25. This count is based on characters, not on the measured size.
                if (descriptlenght > 32)
                {
                    x += 15;
                }

                x += 25;
                m++;
                serialno1++;

            }
            // Reached only after the last row is printed. Resetting the shared cursors lets the
            // next print or preview start again from the first row, page 1 and serial number 1.
            m = 0;
            pg = 1;
            serialno1 = 1;

        }

    }
}
