/*
 * Draws a bill on A4 pages as a print document's PrintPage handler, reading the edit form's text
 * boxes, the item grid dataGridView1 and shop fields held elsewhere in the form. Each call redraws
 * the whole frame: the shop header, the bill-to box and an optional ship-to box, the invoice date
 * and number, the item table headings, the GST breakdown by rate and the totals block. It then
 * fills item rows starting at the grid row held in the field m. When the rows reach the bottom of
 * the table it sets HasMorePages, stamps a page number and returns, leaving m, pg and serialno1 in
 * place so the next call resumes. After the last row it resets those fields. Along the way it
 * queries a ship-to setting over the shared Database.con connection, and it writes "0" back into
 * empty discount, redeem and GST boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Globalization;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// The fields m (next grid row to draw), pg (page number to stamp) and serialno1 (number
        /// shown in the S/N column) must keep their values between calls for paging to work. y is
        /// local, so the rows on every page start again at 355.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // y is the baseline of the current item row. 355 sits just under the heading separator
            // at 340, and rows are drawn only while y is at most 925, above the table's bottom
            // line at 940.
            int y = 355;
            // h is the vertical cursor for the shop header. Each printed line advances it before
            // drawing, so an empty field takes up no space.
            int h = 25;
            Pen rectPen = new Pen(Color.Black, 1);
            PointF point1 = new PointF(20, 20);
            PointF point2 = new PointF(800, 20);
            // This top border, the two side borders below and the bottom line drawn near the end
            // frame the page from x 20 to 800 and from y 20 to 1130.
            e.Graphics.DrawLine(rectPen, point1, point2);

            PointF point3 = new PointF(20, 20);
            PointF point4 = new PointF(20, 1130);
            e.Graphics.DrawLine(rectPen, point3, point4);

            PointF point5 = new PointF(800, 20);
            PointF point6 = new PointF(800, 1130);
            e.Graphics.DrawLine(rectPen, point5, point6);
            // Status_txt "NonGst" switches this title, the Rate and Amount headings and the whole
            // GST summary block. Any other value gets the tax layout.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);

            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);

            }
            string pay = "";
            string gst = "";
            string imgLc = "";

            // Header text starts at x 30, 10 px inside the left border.
            int left = 30;
            gst = "0";
            imgLc = "0";
            pay = "No";

            // Traced with every field filled: shop name at 25, address at 53, area2 at 71, place
            // at 89, contact at 107. That stays clear of the party box that starts at 136.
            if (shopname != "")
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(left, h));
            // These three mutually exclusive checks print at most one address line. If both doorno
            // and address are empty, h does not move.
            if (doorno != "" && address != "")
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(left, (h = h + 28)));
            if (doorno != "" && address == "")
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(left, (h = h + 28)));
            if (doorno == "" && address != "")
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(left, (h = h + 28)));

            if (area2 != "")
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(left, (h = h + 18)));

            // Either value alone still prints both with " - " between them, so an empty pincode
            // leaves the text ending in " - ".
            if (place != "" || pincode != "")
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(left, (h = h + 18)));

            // GSTIN is drawn at the current h without advancing it, so it shares the last
            // left-hand line on the right side. A value of "0" counts as absent.
            if (gstno != "" && gstno != "0")
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, h), format);

            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(left, (h = h + 18)));
            }
            // FSSAI also reuses h, so it lands on the same line as the contact number, or on the
            // line before it if there is no contact.
            if (fssai != "" && fssai != "0")
            {
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, h), format);

            }

            // These lines draw the party box from y 136 to 300, with a full-width line across its
            // top and another at its bottom.
            PointF point31 = new PointF(20, 136);
            PointF point21 = new PointF(20, 270);
            PointF point3y = new PointF(20, 136);
            PointF point4y = new PointF(800, 136);
            PointF point5y = new PointF(800, 136);
            PointF point6y = new PointF(800, 270);
            PointF point7 = new PointF(20, 300);
            PointF point64 = new PointF(800, 300);
            e.Graphics.DrawLine(rectPen, point31, point21);
            e.Graphics.DrawLine(rectPen, point3y, point4y);
            e.Graphics.DrawLine(rectPen, point5y, point6y);
            e.Graphics.DrawLine(rectPen, point7, point64);
            e.Graphics.DrawString("Bill to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 148));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 180));

            Graphics addGph = e.Graphics;
            // MeasureString with a width of 220 returns the height of the address after wrapping.
            // Drawing into a rectangle of that size wraps the text within 220 px, starting at y
            // 203.
            SizeF area21 = addGph.MeasureString(Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 220);

            addGph.DrawString(Adress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(30, 203), area21), StringFormat.GenericTypographic);

            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString(GstNo_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));

            // Any matching row turns on the ship-to column. The row's contents are never read.
            string cmdss = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand cmss = new SqlCommand(cmdss, Database.con);

            // The reader is closed after the ship-to check. While it is open, the shared connection
            // cannot run another command unless multiple active result sets are enabled.
            SqlDataReader dr = cmss.ExecuteReader();

            // The ship-to block mirrors the bill-to layout shifted 280 px right, with a divider at
            // x 300.
            if (dr.Read())
            {
                PointF point3s = new PointF(300, 136);
                PointF point7b = new PointF(300, 300);
                e.Graphics.DrawLine(rectPen, point3s, point7b);
                e.Graphics.DrawString("Ship to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(310, 148));
                e.Graphics.DrawString(ShipPartyName_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 180));

                Graphics addGph1 = e.Graphics;
                SizeF area212 = addGph1.MeasureString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 220);

                addGph1.DrawString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(310, 203), area212), StringFormat.GenericTypographic);

                e.Graphics.DrawString(ShipPartyContct_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 250));
                e.Graphics.DrawString(ShipPartyGstNo_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 270));
            }
            dr.Close();

            // The divider at x 575 separates the invoice date and number from the party details,
            // whether or not ship-to is shown.
            PointF point7r = new PointF(575, 136);
            PointF point7v = new PointF(575, 300);
            e.Graphics.DrawLine(rectPen, point7r, point7v);

            e.Graphics.DrawString("Invoice Date : ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(590, 157));

            // The picker's displayed text is parsed back into a date with the current culture,
            // then reprinted as day/month/year.
            e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(680, 157));

            e.Graphics.DrawString("Invoice No : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(590, 200));
            e.Graphics.DrawString(Billno_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(685, 200));

            e.Graphics.DrawString("S/N", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 305));

            // Column bounds from here on: S/N 20–70, product 70–500, quantity 500–575, rate
            // 575–645, tax% 645–710, amount 710–800. All run from 300 down to 940.
            PointF point1c = new PointF(70, 300);
            PointF point2c = new PointF(70, 940);
            e.Graphics.DrawLine(rectPen, point1c, point2c);

            e.Graphics.DrawString("Product Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(75, 305));

            PointF point1d = new PointF(500, 300);
            PointF point2d = new PointF(500, 940);
            e.Graphics.DrawLine(rectPen, point1d, point2d);
            e.Graphics.DrawString("Quantity", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(508, 305));

            PointF point1e = new PointF(575, 300);
            PointF point2e = new PointF(575, 940);
            e.Graphics.DrawLine(rectPen, point1e, point2e);
            // In GST mode the Rate and Amount headings take two lines (305 and 320). Both still
            // fit above the separator at 340.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(585, 305));
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 320));


            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 305));


            }

            PointF point1f = new PointF(645, 300);
            PointF point2f = new PointF(645, 940);
            e.Graphics.DrawLine(rectPen, point1f, point2f);
            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(660, 305));

            PointF point1g = new PointF(710, 300);
            PointF point2g = new PointF(710, 940);
            e.Graphics.DrawLine(rectPen, point1g, point2g);
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(727, 320));

            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));

            }

            PointF point1h = new PointF(20, 340);
            PointF point2h = new PointF(800, 340);
            e.Graphics.DrawLine(rectPen, point1h, point2h);


            Pen rectPen1 = new Pen(Color.Black, 1);

            PointF point1h1 = new PointF(20, 940);
            PointF point2h2 = new PointF(800, 940);
            // This line at 940 is the table's bottom edge. The row loop stops before it by
            // breaking pages once y passes 925.
            e.Graphics.DrawLine(rectPen1, point1h1, point2h2);

            // Ap7–Ap11 collect CGST and Ap12–Ap16 collect SGST for per-component rates 0, 2.5, 6,
            // 9 and 14. Ap17–Ap21 fill the IGST column and are not added to here, so they print as
            // 0.
            decimal Ap7 = 0;
            decimal Ap8 = 0;
            decimal Ap9 = 0;
            decimal Ap10 = 0;
            decimal Ap11 = 0;
            decimal Ap12 = 0;
            decimal Ap13 = 0;
            decimal Ap14 = 0;
            decimal Ap15 = 0;
            decimal Ap16 = 0;
            decimal Ap17 = 0;
            decimal Ap18 = 0;
            decimal Ap19 = 0;
            decimal Ap20 = 0;
            decimal Ap21 = 0;

            // Rows are bucketed by the exact text of cgstperc. A value such as "2.50" or "5"
            // matches no branch and shows the message box once for that row. These loops run over
            // every grid row on every page.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string cvb1 = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                if (cvb1 == "0")
                {
                    Ap7 = Ap7 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cvb1 == "2.5")
                {
                    Ap8 = Ap8 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cvb1 == "6")
                {
                    Ap9 = Ap9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cvb1 == "9")
                {
                    Ap10 = Ap10 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cvb1 == "14")
                {
                    Ap11 = Ap11 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }



            // This is the same bucketing for SGST, keyed on sgstperc and summing the sgst column.
            // Unmatched values show the message box again.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string cvb1 = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                if (cvb1 == "0")
                {
                    Ap12 = Ap12 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (cvb1 == "2.5")
                {
                    Ap13 = Ap13 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (cvb1 == "6")
                {
                    Ap14 = Ap14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (cvb1 == "9")
                {
                    Ap15 = Ap15 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (cvb1 == "14")
                {
                    Ap16 = Ap16 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            decimal igst0;

            igst0 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                igst0 = igst0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
            }

            string issgst = igst0.ToString();
            decimal yu = Convert.ToDecimal(issgst);

            decimal issgstwho;

            issgstwho = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                issgstwho = issgstwho + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
            }

            string issgstwho1 = issgstwho.ToString();
            decimal yu1 = Convert.ToDecimal(issgstwho1);


            // Each label is the combined rate, twice the per-component key. For example, rows with
            // cgstperc "9" fill Ap10 and print on the 18% row. Rows sit 20 px apart from 1031 to
            // 1111.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 1011));
                e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 1011));
                e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 1011));

                e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1031));
                e.Graphics.DrawString(Ap7.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1031));
                e.Graphics.DrawString(Ap12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1031));
                e.Graphics.DrawString(Ap17.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1031));


                e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1051));
                e.Graphics.DrawString(Ap8.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1051));
                e.Graphics.DrawString(Ap13.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1051));
                e.Graphics.DrawString(Ap18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1051));

                e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1071));
                e.Graphics.DrawString(Ap9.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1071));
                e.Graphics.DrawString(Ap14.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1071));
                e.Graphics.DrawString(Ap19.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1071));

                e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1091));
                e.Graphics.DrawString(Ap10.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1091));
                e.Graphics.DrawString(Ap15.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1091));
                e.Graphics.DrawString(Ap20.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1091));

                e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1111));
                e.Graphics.DrawString(Ap11.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1111));
                e.Graphics.DrawString(Ap16.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1111));
                e.Graphics.DrawString(Ap21.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1111));


                // The divider at x 280 separates the per-rate table from the
                // Taxable/Cgst/Sgst/Igst totals column, which ends at the divider at 500.
                PointF point1p = new PointF(280, 1005);
                PointF point2p = new PointF(280, 1130);
                e.Graphics.DrawLine(rectPen1, point1p, point2p);

                e.Graphics.DrawString("Taxable ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1016));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1046));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1076));
                e.Graphics.DrawString("Igst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1106));

                // These totals come from the form's text boxes, not from the bucket sums above, so
                // the two parts can differ if the boxes are out of step with the grid.
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1016), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1046), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1076), format);


                // The IGST total is printed as a literal "0".
                e.Graphics.DrawString("0", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1106), format);

            }

            // The line at 975 separates the counts row at 950 from the amount-in-words row at 982.
            PointF point25 = new PointF(20, 975);
            PointF point24 = new PointF(800, 975);
            e.Graphics.DrawLine(rectPen, point25, point24);

            PointF point4r = new PointF(20, 800);
            PointF point6t = new PointF(800, 800);

            // The product count is taken as text from Count_txt rather than counted from the grid.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 950));

            // The quantity total sums the "remarks" column as decimals, so fractional quantities
            // are kept, while a null value counts as 0.
            decimal numberOfqty = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["remarks"].Value));
            string qty = numberOfqty.ToString();
            e.Graphics.DrawString("No Of Qty : " + qty, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(570, 950), format);

            e.Graphics.DrawString("Total : " + TotalAmount_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);

            // Formatting the decimal with "00" rounds it to a whole number, and that is what gets
            // spelled out. For example, 1234.50 becomes "1235" and 7.4 becomes "07", which parses
            // to 7.
            decimal aintwords = Convert.ToDecimal(FinalAmount_txt.Text);
            string afinalround11 = aintwords.ToString("00");
            string afinalround110 = BillEntry.ConvertNumbertoWords(Convert.ToInt32(afinalround11));
            e.Graphics.DrawString("Amount In Words :  " + afinalround110 + "   Only", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 982));

            double finalval = Convert.ToDouble(FinalAmount_txt.Text);
            string formattedValue = string.Format(new CultureInfo("en-IN"), "{0:N}", finalval);
            string textpr = formattedValue;



            // In "Excluding" mode the pre-tax total comes from finalretail_txt. Otherwise a Sub
            // Total is summed from every row's retailrate cell.
            if (taxgststatus == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(finalretail_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);

            }
            else
            {
                decimal priceperrate = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["retailrate"].Value));
                string neww = priceperrate.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(neww, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);

            }
            // An empty box is replaced with "0" on the form itself, because Convert.ToDecimal
            // throws a FormatException on an empty string. The change stays visible after
            // printing.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }

            decimal discount = Convert.ToDecimal(Discount_txt.Text);
            // The discount line appears only when the amount is nonzero. It shows the amount
            // followed by DiscountPerc_txt in brackets.
            if (discount != 0)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1035));
                e.Graphics.DrawString(Discount_txt.Text + " (" + DiscountPerc_txt.Text + "%) ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1035), format);
            }

            // The redeem box gets the same empty-to-"0" write-back, and its line at 1057 is
            // likewise skipped when the value is zero.
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }

            decimal redeem = Convert.ToDecimal(RedeemAmount_txt.Text);
            if (redeem != 0)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1057));
                e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1057), format);
            }
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }

            decimal gstvalue = Convert.ToDecimal(GstValue_txt.Text);
            // Tax Amount is shown only in "Excluding" mode with a nonzero GST value. It adds
            // GstValue_txt and Sgstvalue_txt, e.g. 45 + 45 prints "90.00".
            if (taxgststatus == "Excluding")
            {

                if (gstvalue != 0)
                {
                    e.Graphics.DrawString("Tax Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1079));

                    decimal tax = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString(tax.ToString("0.00"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1079), format);

                }
            }
            // This short rule at 1100 spans only the totals column (500–800) and sits above Grand
            // Total.
            PointF point7t = new PointF(500, 1100);
            PointF point9v = new PointF(800, 1100);
            e.Graphics.DrawLine(rectPen1, point7t, point9v);

            e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(510, 1106));

            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 1106), format);

            // These lines close the summary block: a top edge at 1005, a divider at x 500 down to
            // the page bottom, and the bottom border at 1130.
            PointF ptaxable = new PointF(20, 1005);
            PointF ptaxable1 = new PointF(800, 1005);
            e.Graphics.DrawLine(rectPen1, ptaxable, ptaxable1);

            PointF ptaxable2 = new PointF(500, 1005);
            PointF ptaxable3 = new PointF(500, 1130);
            e.Graphics.DrawLine(rectPen1, ptaxable2, ptaxable3);

            PointF ptaxable4 = new PointF(20, 1130);
            PointF ptaxable5 = new PointF(800, 1130);
            e.Graphics.DrawLine(rectPen1, ptaxable4, ptaxable5);

            // The loop resumes at m rather than 0, so a continued page starts with the first row
            // not yet drawn.
            while (m < dataGridView1.Rows.Count)
            {
                // The check runs before a row is drawn. With no long names, rows land at 355, 380
                // … 905, which is 23 rows. y then reaches 930 and the next row moves to a new
                // page.
                if (y > 925)
                {
                    e.HasMorePages = true;

                    y = 355;

                    // The number is stamped below the frame, and only on pages that break, so the
                    // last page carries none. pg is incremented afterwards for the next page.
                    e.Graphics.DrawString("Page : " + pg, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    // Returning here leaves m on the undrawn row, and the printing system calls
                    // this handler again because HasMorePages is true.
                    return;
                }
                string c9 = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                string ee = dataGridView1.Rows[m].Cells["ratr"].FormattedValue.ToString();
                string ff = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                // The tax% shown is the sum of both component rates, e.g. 2.5 + 2.5 prints "5"
                // with the "0" format.
                decimal cse = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);
                string gg = dataGridView1.Rows[m].Cells["Retail"].FormattedValue.ToString();

                RectangleF rectangle = new RectangleF(10, 10, 200, 30);

                // The serial runs across pages because serialno1 is a field; it is not reset per
                // page.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(65, y), format);

                string bb = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                int counter = bb.Length;

                Graphics mtGph = e.Graphics;
                // The product name wraps within 280 px, measured with the same font it is drawn
                // in.
                SizeF area12 = mtGph.MeasureString(bb, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 280);

                mtGph.DrawString(bb, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(75, y), area12), StringFormat.GenericTypographic);

                // Quantity, rate, tax% and amount are drawn at x 570, 640, 705 and 795, near the
                // right edge of their columns, with the shared format.
                e.Graphics.DrawString(ff, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 570, y, format);
                e.Graphics.DrawString(Convert.ToDecimal(ee).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 640, y, format);
                e.Graphics.DrawString(cse.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 705, y, format);
                e.Graphics.DrawString(Convert.ToDecimal(gg).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, y, format);

                // Names longer than 32 characters get 15 px extra, so a row that likely wraps to
                // two lines takes 40 px instead of 25 and fewer rows fit on the page.
                if (counter > 32)
                {

                    y += 15;
                }

                y = y + 25;
                m++;
                serialno1 = serialno1 + 1;

            }
            // Reached only after the last row is drawn. The fields go back to their starting
            // values so the next print job begins at row 0, page 1, serial 1.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }
    }
}
