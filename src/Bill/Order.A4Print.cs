/*
 * Draws an A4 order invoice one page at a time for the Order form's PrintPage event. Shop details
 * come from fields, and customer, bill and total values come from the form's controls and grid.
 * Each call redraws the whole page frame: the shop header, the bill-to box, the column headings,
 * and the tax-slab and totals footer. It then draws as many grid rows as fit. The fields m, pg and
 * serialno1 carry the next row, page number and serial number from one page to the next. When rows
 * remain, the handler sets HasMorePages and returns; after the last row it resets all three so the
 * next print starts again from the first row.
 */
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        /// <summary>
        /// Called by the print document once per page. num is the y of the next grid row and num2
        /// the y of the next header line. Both start fresh on each call, so only m, pg and
        /// serialno1 tell one page from the next.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            int num = 355;
            int num2 = 25;
            Pen pen = new Pen(Color.Black, 1f);
            // Top edge and both side borders of the page frame, spanning x 20 to 800 and y 20 to
            // 1130. The bottom edge at 1130 is drawn near the end of the method.
            PointF pintp1 = new PointF(20f, 20f);
            PointF pintp2 = new PointF(800f, 20f);
            e.Graphics.DrawLine(pen, pintp1, pintp2);
            PointF pintp3 = new PointF(20f, 20f);
            PointF pintp4 = new PointF(20f, 1130f);
            e.Graphics.DrawLine(pen, pintp3, pintp4);
            PointF pintp5 = new PointF(800f, 20f);
            PointF pintp6 = new PointF(800f, 1130f);
            e.Graphics.DrawLine(pen, pintp5, pintp6);
            // The title is anchored at x 790 with the shared format, the same anchor used for
            // every right-hand value on the page.
            e.Graphics.DrawString("Order Invoice", new Font("cambria", 12f, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);
            int x = 30;
            // Header lines stack downward from y 25, and each is drawn only when its field is
            // non-empty, so missing parts close up. With every field set, the shop name is at 25,
            // address 53, area 71, place 89 and contact 107.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, new Point(x, num2));
            }
            // The three door/address checks exclude each other. If both are set they are joined
            // with a comma; otherwise whichever one is set is drawn. If neither is set, nothing is
            // drawn and num2 does not move.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, num2 += 28));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, num2 += 28));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, num2 += 28));
            }
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, num2 += 18));
            }
            // Drawn when either part is set, so a lone pincode prints as " - " followed by the
            // pincode.
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, num2 += 18));
            }
            // GSTIN goes on the right and does not advance num2, so it shares the line of the last
            // left-hand entry. An empty value or "0" prints nothing.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(790, num2), format);
            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x, num2 += 18));
            }
            // FSSAI likewise shares the contact line, or the last line drawn, on the right. An
            // empty value or "0" is skipped.
            if (fssai == "" || fssai == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(790, num2), format);
            }
            // Bill-to box: sides run from 136 to 270, with the top at 136 and a full-width line at
            // 300 that also tops the item table. The header above must end before 136 or it
            // overlaps the box.
            PointF pintp7 = new PointF(20f, 136f);
            PointF pintp8 = new PointF(20f, 270f);
            PointF pintp9 = new PointF(20f, 136f);
            PointF pintp10 = new PointF(800f, 136f);
            PointF pintp11 = new PointF(800f, 136f);
            PointF pintp12 = new PointF(800f, 270f);
            PointF pintp13 = new PointF(20f, 300f);
            PointF pintp14 = new PointF(800f, 300f);
            e.Graphics.DrawLine(pen, pintp7, pintp8);
            e.Graphics.DrawLine(pen, pintp9, pintp10);
            e.Graphics.DrawLine(pen, pintp11, pintp12);
            e.Graphics.DrawLine(pen, pintp13, pintp14);
            e.Graphics.DrawString("Bill to party", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 148));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(30, 180));
            Graphics graphics = e.Graphics;
            // The customer address is measured at a width of 220, so the layout rectangle is as
            // tall as the wrapped text needs. It starts at 203, while the contact line stays fixed
            // at 250 whatever that height is.
            SizeF layoutArea = graphics.MeasureString(CusAddress, new Font(new FontFamily("cambria"), 9f, FontStyle.Regular), 220);
            graphics.DrawString(CusAddress, new Font(new FontFamily("cambria"), 9f, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(30f, 203f), layoutArea), StringFormat.GenericTypographic);
            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString(GstNo_txt.Text, new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(30, 270));
            // The divider at x 575 separates the bill-to box from the order date and number panel.
            PointF pintp15 = new PointF(575f, 136f);
            PointF pintp16 = new PointF(575f, 300f);
            e.Graphics.DrawLine(pen, pintp15, pintp16);
            e.Graphics.DrawString("Order Date : ", new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(590, 157));
            // The printed date is the clock at print time, formatted dd/MM/yyyy, not a date read
            // from the form.
            e.Graphics.DrawString(Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy"), new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(680, 157));
            e.Graphics.DrawString("Order No : ", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(590, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(685, 200));
            // Item table columns: verticals at 70, 500, 575, 645 and 710 run from 300 to 940,
            // headings sit at 305, and a rule at 340 runs under them. Rows are drawn from y 355 by
            // the loop at the end.
            e.Graphics.DrawString("S/N", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 305));
            PointF pintp17 = new PointF(70f, 300f);
            PointF pintp18 = new PointF(70f, 940f);
            e.Graphics.DrawLine(pen, pintp17, pintp18);
            e.Graphics.DrawString("Product Name", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(75, 305));
            PointF pintp19 = new PointF(500f, 300f);
            PointF pintp20 = new PointF(500f, 940f);
            e.Graphics.DrawLine(pen, pintp19, pintp20);
            e.Graphics.DrawString("Quantity", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(508, 305));
            PointF pintp21 = new PointF(575f, 300f);
            PointF pintp22 = new PointF(575f, 940f);
            e.Graphics.DrawLine(pen, pintp21, pintp22);
            // Any status other than "NonGst" gets two-line headings (Taxable Rate, Amount With
            // Gst). The second line at 320 still sits above the 340 rule.
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(585, 305));
                e.Graphics.DrawString("Rate", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(595, 320));
            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(595, 305));
            }
            PointF pintp23 = new PointF(645f, 300f);
            PointF pintp24 = new PointF(645f, 940f);
            e.Graphics.DrawLine(pen, pintp23, pintp24);
            e.Graphics.DrawString("Tax%", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(660, 305));
            PointF pintp25 = new PointF(710f, 300f);
            PointF pintp26 = new PointF(710f, 940f);
            e.Graphics.DrawLine(pen, pintp25, pintp26);
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(728, 305));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(727, 320));
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(728, 305));
            }
            PointF pintp27 = new PointF(20f, 340f);
            PointF pintp28 = new PointF(800f, 340f);
            e.Graphics.DrawLine(pen, pintp27, pintp28);
            Pen pen2 = new Pen(Color.Black, 1f);
            PointF pintp29 = new PointF(20f, 940f);
            PointF pintp30 = new PointF(800f, 940f);
            e.Graphics.DrawLine(pen2, pintp29, pintp30);
            // num3 to num7 accumulate CGST and num8 to num12 accumulate SGST for the 0, 5, 12, 18
            // and 28% rows of the footer. num13 to num17 form the IGST column and stay zero in
            // this method, so that column prints 0 for every slab.
            decimal num3 = default(decimal);
            decimal num4 = default(decimal);
            decimal num5 = default(decimal);
            decimal num6 = default(decimal);
            decimal num7 = default(decimal);
            decimal num8 = default(decimal);
            decimal num9 = default(decimal);
            decimal num10 = default(decimal);
            decimal num11 = default(decimal);
            decimal num12 = default(decimal);
            decimal num13 = default(decimal);
            decimal num14 = default(decimal);
            decimal num15 = default(decimal);
            decimal num16 = default(decimal);
            decimal num17 = default(decimal);
            // Rows are bucketed by the exact text of cgstperc, which is half the combined slab:
            // "2.5" goes to 5%, "6" to 12%, "9" to 18% and "14" to 28%. Text such as "2.50"
            // matches no branch and shows the message box once per such row, again on every page
            // since the whole handler reruns. A null cell throws on ToString.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string text4 = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                if (text4 == "0")
                {
                    num3 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text4 == "2.5")
                {
                    num4 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text4 == "6")
                {
                    num5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text4 == "9")
                {
                    num6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text4 == "14")
                {
                    num7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                MessageBox.Show("Invalid Vat Percentage..");
            }
            // The same bucketing for SGST, using the sgstperc and sgst columns.
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {
                string text5 = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                if (text5 == "0")
                {
                    num8 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text5 == "2.5")
                {
                    num9 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text5 == "6")
                {
                    num10 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text5 == "9")
                {
                    num11 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text5 == "14")
                {
                    num12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                MessageBox.Show("Invalid Vat Percentage..");
            }
            decimal sgstTotal = default(decimal);
            for (int l = 0; l < dataGridView1.Rows.Count; l++)
            {
                sgstTotal += Convert.ToDecimal(dataGridView1.Rows[l].Cells["sgst"].Value);
            }
            string s = sgstTotal.ToString();
            decimal num18 = Convert.ToDecimal(s);
            decimal cgstTotal = default(decimal);
            for (int k = 0; k < dataGridView1.Rows.Count; k++)
            {
                cgstTotal += Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgst"].Value);
            }
            string s2 = cgstTotal.ToString();
            decimal num19 = Convert.ToDecimal(s2);
            // Tax-slab grid in the footer's left part: slab labels at x 40, CGST at 100, SGST at
            // 170 and IGST at 240. There is one row every 20, from 1031 to 1111.
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(95, 1011));
                e.Graphics.DrawString("SGST", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(165, 1011));
                e.Graphics.DrawString("IGST", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(230, 1011));
                e.Graphics.DrawString("0%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1031));
                e.Graphics.DrawString(num3.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 1031));
                e.Graphics.DrawString(num8.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 1031));
                e.Graphics.DrawString(num13.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 1031));
                e.Graphics.DrawString("5%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1051));
                e.Graphics.DrawString(num4.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 1051));
                e.Graphics.DrawString(num9.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 1051));
                e.Graphics.DrawString(num14.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 1051));
                e.Graphics.DrawString("12%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1071));
                e.Graphics.DrawString(num5.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 1071));
                e.Graphics.DrawString(num10.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 1071));
                e.Graphics.DrawString(num15.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 1071));
                e.Graphics.DrawString("18%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1091));
                e.Graphics.DrawString(num6.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 1091));
                e.Graphics.DrawString(num11.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 1091));
                e.Graphics.DrawString(num16.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 1091));
                e.Graphics.DrawString("28%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1111));
                e.Graphics.DrawString(num7.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 1111));
                e.Graphics.DrawString(num12.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 1111));
                e.Graphics.DrawString(num17.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 1111));
                // The vertical at 280 separates the slab grid from the Taxable/CGST/SGST/IGST
                // summary. Its values come from the form's text boxes, are anchored at x 485, and
                // IGST is printed as a literal 0.
                PointF pintp31 = new PointF(280f, 1005f);
                PointF pintp32 = new PointF(280f, 1130f);
                e.Graphics.DrawLine(pen2, pintp31, pintp32);
                e.Graphics.DrawString("Taxable ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(285, 1016));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(285, 1046));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(285, 1076));
                e.Graphics.DrawString("Igst ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(285, 1106));
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(485, 1016), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(485, 1046), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(485, 1076), format);
                e.Graphics.DrawString("0", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(485, 1106), format);
            }
            // The rule at 975 separates the product, quantity and total line at 950 from the
            // amount in words at 982.
            PointF pintp33 = new PointF(20f, 975f);
            PointF pintp34 = new PointF(800f, 975f);
            e.Graphics.DrawLine(pen, pintp33, pintp34);
            PointF pintp35 = new PointF(20f, 800f);
            PointF pintp36 = new PointF(800f, 800f);
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 950));
            // The "remarks" column holds the quantity; it is also drawn under the Quantity
            // heading. Convert.ToDecimal returns 0 for a null cell and keeps fractional
            // quantities in the total.
            decimal num20 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum((DataGridViewRow row) => Convert.ToDecimal(row.Cells["remarks"].Value));
            e.Graphics.DrawString("No Of Qty : " + num20.ToString(), new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(570, 950), format);
            e.Graphics.DrawString("Total : " + TotalAmount_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
            // Format "00" rounds to a whole number, so 1234.56 becomes "1235" and is spelled out
            // as 1235. Convert.ToInt32 throws for amounts above Int32.MaxValue, and a non-numeric
            // FinalAmount_txt throws here.
            decimal num21 = Convert.ToDecimal(FinalAmount_txt.Text);
            e.Graphics.DrawString("Amount In Words :  " + BillEntry.ConvertNumbertoWords(Convert.ToInt32(num21.ToString("00"))) + "   Only", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 982));
            double value = Convert.ToDouble(FinalAmount_txt.Text);
            string text9 = string.Format(new CultureInfo("en-IN"), "{0:N}", value);
            // Only "Excluding" shows the pre-tax figure from finalretail_txt. Every other status,
            // NonGst included, shows the sum of the grid's amount column as Sub Total.
            if (Gststatus_txt.Text == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(finalretail_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }
            else
            {
                decimal num22 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum((DataGridViewRow row) => Convert.ToDecimal(row.Cells["amount"].Value));
                string text10 = num22.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(text10, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }
            // An empty discount box is written back as "0" on the form itself before parsing, so
            // the control keeps that value after printing. The discount line appears only when the
            // amount is non-zero, followed by the percentage from DiscountPrer_txt.
            if (DiscountAmt_txt.Text == "")
            {
                DiscountAmt_txt.Text = "0";
            }
            if (Convert.ToDecimal(DiscountAmt_txt.Text) != 0m)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(510, 1035));
                e.Graphics.DrawString(DiscountAmt_txt.Text + " (" + DiscountPrer_txt.Text + "%) ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(790, 1035), format);
            }
            // The same empty-to-"0" write-back is applied to GstValue_txt. Tax Amount is shown
            // only for "Excluding" with a non-zero CGST, and equals CGST plus SGST from the text
            // boxes; for example, 45 + 45 prints 90.00. Sgstvalue_txt is parsed without that empty
            // check.
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal num24 = Convert.ToDecimal(GstValue_txt.Text);
            if (Gststatus_txt.Text == "Excluding" && num24 != 0m)
            {
                e.Graphics.DrawString("Tax Amount", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(510, 1079));
                decimal num25 = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                e.Graphics.DrawString(num25.ToString("0.00"), new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(790, 1079), format);
            }
            // Footer grid lines: 1100 above Grand Total, 1005 across the footer top, 500 dividing
            // the totals column, and 1130 along the page bottom.
            PointF point = new PointF(500f, 1100f);
            PointF point2 = new PointF(800f, 1100f);
            e.Graphics.DrawLine(pen2, point, point2);
            // The Grand Total and the rest of the footer appear on every page, not just the last.
            e.Graphics.DrawString("Grand Total", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(510, 1106));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(790, 1106), format);
            PointF point3 = new PointF(20f, 1005f);
            PointF point4 = new PointF(800f, 1005f);
            e.Graphics.DrawLine(pen2, point3, point4);
            PointF point5 = new PointF(500f, 1005f);
            PointF point6 = new PointF(500f, 1130f);
            e.Graphics.DrawLine(pen2, point5, point6);
            PointF point7 = new PointF(20f, 1130f);
            PointF point8 = new PointF(800f, 1130f);
            e.Graphics.DrawLine(pen2, point7, point8);
            // Draws rows from m onward. A row is drawn while its top y is at most 925; starting at
            // 355 with 25 per row, that gives 23 single-line rows with tops from 355 to 905, after
            // which 930 triggers a new page.
            while (m < dataGridView1.Rows.Count)
            {
                // m is left on the undrawn row, so the next call resumes there. The page number is
                // printed only on pages that are followed by another page.
                if (num > 925)
                {
                    e.HasMorePages = true;
                    num = 355;
                    e.Graphics.DrawString("Page : " + pg.ToString(), new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    return;
                }
                string text11 = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                string text12 = dataGridView1.Rows[m].Cells["retailamount"].FormattedValue.ToString();
                string text13 = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                // The Tax% column shows CGST plus SGST percent, so 9 + 9 prints 18 and 2.5 + 2.5
                // prints 5, since format "0" rounds. The formatted cell values are parsed with the
                // current culture.
                decimal num26 = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);
                string text14 = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                RectangleF rectangleF = new RectangleF(10f, 10f, 200f, 30f);
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, new Point(65, num), format);
                string text15 = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                int num27 = text15.Length;
                Graphics itemGraphics = e.Graphics;
                // The item name is wrapped within a width of 280, starting at x 75 on the row's y.
                SizeF itemLayoutArea = itemGraphics.MeasureString(text15, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 280);
                itemGraphics.DrawString(text15, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(75f, num), itemLayoutArea), StringFormat.GenericTypographic);
                // Quantity, rate, tax percent and amount are placed at x 570, 640, 705 and 795
                // with the shared format, near each column's right border.
                e.Graphics.DrawString(text13, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 570f, num, format);
                e.Graphics.DrawString(Convert.ToDecimal(text12).ToString("0.00"), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 640f, num, format);
                e.Graphics.DrawString(num26.ToString("0"), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 705f, num, format);
                e.Graphics.DrawString(Convert.ToDecimal(text14).ToString("0.00"), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 795f, num, format);
                // Names longer than 32 characters are taken to need a second line and get 15
                // extra, so such a row advances 40 instead of 25. Only this one extra step is
                // added, whatever the length.
                if (num27 > 32)
                {
                    num += 15;
                }
                num += 25;
                m++;
                serialno1++;
            }
            // Reached only after the last row: the shared counters are reset so the next print job
            // starts at row 0, page 1 and serial 1. HasMorePages is left unset on this page, which
            // ends the job.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }
    }
}
