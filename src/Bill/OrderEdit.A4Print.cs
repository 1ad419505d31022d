/*
 * Draws an order invoice onto each printed page from the form's text boxes, the shop fields and
 * the rows of dataGridView1, using fixed coordinates in the print graphics' units inside a border
 * at x 20 and x 800. Every call redraws the full frame: the shop header, the bill-to box, the
 * order number and date, the item table header, the GST rate breakdown and the totals. It then
 * fills item rows from wherever the previous page stopped. The fields m, pg and serialno1 carry
 * the current row, page number and serial number between calls, so the PrintDocument must call
 * this handler page after page without other code changing them. Once all rows fit, the handler
 * resets those three fields so the next print job starts at the first row, page 1, serial 1.
 */
using PdfSharp.Pdf.IO;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OrderEdit : Form
    {
        /// <summary>
        /// Runs once per page. Returning with e.HasMorePages set makes the print system call it
        /// again for the next page, which redraws everything above the item rows before continuing
        /// with the rows.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {

            //Initialize the vertical position for the report 
            int y = 355;
            // starty is the running top of the shop header lines. Each optional line below
            // advances it with an inline assignment inside the Point, so a skipped field leaves no
            // gap.
            int starty = 25;

            // The outer frame has its top edge at y 20 and its left and right edges running down
            // to y 1130, where the bottom line is drawn near the end of the method.
            Pen blackPen = new Pen(Color.Black, 1);
            PointF point1 = new PointF(20.0F, 20.0F); // The point of origin is (0, 0)
            PointF point2 = new PointF(800.0F, 20.0F);
            e.Graphics.DrawLine(blackPen, point1, point2);
            PointF point3 = new PointF(20.0F, 20.0F); // The point of origin is (0, 0)
            PointF point4 = new PointF(20.0F, 1130.0F);
            e.Graphics.DrawLine(blackPen, point3, point4);
            PointF point5 = new PointF(800.0F, 20.0F); // The point of origin is (0, 0)
            PointF point6 = new PointF(800.0F, 1130.0F);
            e.Graphics.DrawLine(blackPen, point5, point6);
            // The title sits on the right, drawn with the shared format field at x 790. Every
            // right-column value below uses the same anchor.
            e.Graphics.DrawString("Order Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);
            string s = "";
            string gst = "";
            string fssai = "";
            // xaxis is the left margin for all shop header lines.
            int xaxis = 30;
            gst = "0";

            // fssai is fixed to "0" here, so the FSSAI line further down is skipped unless this
            // assignment changes.
            fssai = "0";

            s = "No";
            if (s == "Yes")
            {

            }
            else
            {

            }
            // Shop details come from form fields, and a field equal to the empty string is not
            // printed.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(xaxis, starty));
            }

            // The three door/address tests are mutually exclusive: both parts, door only, or
            // address only. If both are empty, nothing is drawn and starty stays put. The first
            // address line steps 28 because the shop name above uses a 16-point font; later lines
            // step 18.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xaxis, starty = starty + 28));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xaxis, starty = starty + 28));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xaxis, starty = starty + 28));
            }
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xaxis, starty = starty + 18));
            }
            // Either part is enough to print this line, so a missing part still leaves the " - "
            // separator next to the part that is present.
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xaxis, starty = starty + 18));
            }

            // The GSTIN goes on the right at the current starty, so it shares a line with
            // whichever header line was drawn last. "0" is treated the same as empty.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, starty), format);
            }
            // The contact line advances starty. FSSAI, if printed, sits at the right of this same
            // line.
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xaxis, starty = starty + 18));
            }
            if (fssai == "" || fssai == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, starty), format);
            }
            // The bill-to box has left and right edges from 136 to 270 and its top at 136. A
            // full-width line at 300 also forms the top of the item table header.
            PointF th1 = new PointF(20.0F, 136.0F); // The point of origin is (0, 0)
            PointF th1end = new PointF(20.0F, 270.0F);
            PointF th2 = new PointF(20.0F, 136.0F); // The point of origin is (0, 0)
            PointF th2end = new PointF(800.0F, 136.0F);

            PointF th3 = new PointF(800.0F, 136.0F); // The point of origin is (0, 0)
            PointF th3end = new PointF(800.0F, 270.0F);

            PointF th4 = new PointF(20.0F, 300.0F);
            PointF th4end = new PointF(800.0F, 300.0F);
            e.Graphics.DrawLine(blackPen, th1, th1end);
            e.Graphics.DrawLine(blackPen, th2, th2end);
            e.Graphics.DrawLine(blackPen, th3, th3end);
            e.Graphics.DrawLine(blackPen, th4, th4end);

            e.Graphics.DrawString("Bill to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 148));
            // The customer name, contact and GST number come straight from text boxes at fixed
            // heights 180, 250 and 270.
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 180));
            Graphics g = e.Graphics;
            // MeasureString with a width of 220 returns the wrapped size of the address. Drawing
            // into a rectangle of that size at (30, 203) wraps the text to the same width. Only
            // about 47 units remain before the contact line at 250, so a long address can run into
            // it.
            SizeF sizef = g.MeasureString(CusAddress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 220);
            g.DrawString(CusAddress, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(30, 203), sizef), StringFormat.GenericTypographic);
            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString(GstNo_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));


            // This divider at x 575 splits the bill-to box from the order box and lines up with
            // the Quantity/Rate column divider below.
            PointF thrpoint1 = new PointF(575.0F, 136.0F); // The point of origin is (0, 0)
            PointF thrpoint2 = new PointF(575.0F, 300.0F);
            e.Graphics.DrawLine(blackPen, thrpoint1, thrpoint2);



            e.Graphics.DrawString("Order Date : ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(590, 157));
            // The printed date is the current date at print time, in day/month/year form, not a
            // date read from the order.
            e.Graphics.DrawString(Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(680, 157));
            e.Graphics.DrawString("Order No : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(590, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(685, 200));




            // The item table columns have dividers at x 70, 500, 575, 645 and 710, all running
            // from 300 down to 940, where the item area closes.
            e.Graphics.DrawString("S/N", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 305));
            PointF th5 = new PointF(70.0F, 300.0F); // The point of origin is (0, 0)
            PointF th5end = new PointF(70.0F, 940.0F);
            e.Graphics.DrawLine(blackPen, th5, th5end);

            e.Graphics.DrawString("Product Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(75, 305));
            PointF th6 = new PointF(500.0F, 300.0F); // The point of origin is (0, 0)
            PointF th6end = new PointF(500.0F, 940.0F);
            e.Graphics.DrawLine(blackPen, th6, th6end);

            e.Graphics.DrawString("Quantity", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(508, 305));
            PointF th7 = new PointF(575.0F, 300.0F); // The point of origin is (0, 0)
            PointF th7end = new PointF(575.0F, 940.0F);
            e.Graphics.DrawLine(blackPen, th7, th7end);
            // The rate header reads "Taxable Rate" on two lines unless Status_txt is exactly
            // "NonGst". Any other status text, including "Excluding", gets the GST wording.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(585, 305));
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 320));
            }
            else { e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 305)); }
            PointF th8 = new PointF(645.0F, 300.0F); // The point of origin is (0, 0)
            PointF th8end = new PointF(645.0F, 940.0F);
            e.Graphics.DrawLine(blackPen, th8, th8end);

            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(660, 305));
            PointF th9 = new PointF(710.0F, 300.0F); // The point of origin is (0, 0)
            PointF th9end = new PointF(710.0F, 940.0F);
            e.Graphics.DrawLine(blackPen, th9, th9end);

            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(727, 320));
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
            }

            // The line at 340 closes the header band, and item rows start at 355.
            PointF th10 = new PointF(20.0F, 340.0F);
            PointF th10end = new PointF(800.0F, 340.0F);
            e.Graphics.DrawLine(blackPen, th10, th10end);

            // lightPen draws the 940 line that ends the item area, as well as the footer grid
            // lines.
            Pen lightPen = new Pen(Color.Black, 1);
            PointF lightPoint1 = new PointF(20.0F, 940.0F);
            PointF lightPoint2 = new PointF(800.0F, 940.0F);
            e.Graphics.DrawLine(lightPen, lightPoint1, lightPoint2);

            // These hold per-rate CGST totals. The rate column holds half the GST rate, so a
            // cgstperc of "2.5" goes to the 5% band, "6" to 12%, "9" to 18% and "14" to 28%. The
            // s-suffixed variables hold SGST. The ces variables feed the third (IGST) column, and
            // this method leaves them at 0.
            decimal vatper0 = 0;
            decimal vatper5 = 0;
            decimal vatper12 = 0;
            decimal vatper18 = 0;
            decimal vatper28 = 0;

            decimal vatper0s = 0;
            decimal vatper5s = 0;
            decimal vatper12s = 0;
            decimal vatper18s = 0;
            decimal vatper28s = 0;
            decimal vatper0ces = 0;
            decimal vatper5ces = 0;
            decimal vatper12ces = 0;
            decimal vatper18ces = 0;
            decimal vatper28ces = 0;

            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // The rate is matched as text, so "2.50" or "9.0" fall to the else branch.
                // Value.ToString() throws if the cell is null. For example, a row with cgstperc
                // "9" and cgst 45 adds 45 to vatper18.
                string vatcal = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                if (vatcal == "0")
                {
                    vatper0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);

                }
                else if (vatcal == "2.5")
                {
                    vatper5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);

                }
                else if (vatcal == "6")
                {
                    vatper12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);

                }

                else if (vatcal == "9")
                {
                    vatper18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);

                }
                else if (vatcal == "14")
                {
                    vatper28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);

                }
                else
                {
                    // The message box appears during printing, once per unmatched row in this loop
                    // and again in the SGST loop. Because each page reruns these loops, it appears
                    // on every page. That row's tax is then left out of all bands.
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }

            // The same banding applies to the SGST columns, reading sgstperc and sgst.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string vatcal = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                if (vatcal == "0")
                {
                    vatper0s += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);

                }
                else if (vatcal == "2.5")
                {
                    vatper5s += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);

                }
                else if (vatcal == "6")
                {
                    vatper12s += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);

                }
                else if (vatcal == "9")
                {
                    vatper18s += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);

                }
                else if (vatcal == "14")
                {
                    vatper28s += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);

                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // finalsum and finalsum2 total every row's sgst and cgst regardless of rate. Each is
            // converted to a string and back into finalvatvalue and twofinalvatvalue.
            decimal finalsum = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {

                finalsum = finalsum + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
            }
            string finalvatsum = finalsum.ToString();
            decimal finalvatvalue = Convert.ToDecimal(finalvatsum);
            decimal finalsum2 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {

                finalsum2 = finalsum2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
            }
            string twofinalvat = finalsum2.ToString();
            decimal twofinalvatvalue = Convert.ToDecimal(twofinalvat);

            // The tax table in the footer appears only for GST bills. It has five rate rows from y
            // 1031 to 1111, stepping by 20, with CGST, SGST and IGST columns at x 100, 170 and
            // 240.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 1011));
                e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 1011));
                e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 1011));

                e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1031));
                e.Graphics.DrawString(vatper0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1031));
                e.Graphics.DrawString(vatper0s.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1031));
                e.Graphics.DrawString(vatper0ces.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1031));

                e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1051));
                e.Graphics.DrawString(vatper5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1051));
                e.Graphics.DrawString(vatper5s.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1051));
                e.Graphics.DrawString(vatper5ces.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1051));

                e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1071));
                e.Graphics.DrawString(vatper12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1071));
                e.Graphics.DrawString(vatper12s.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1071));
                e.Graphics.DrawString(vatper12ces.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1071));

                e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1091));
                e.Graphics.DrawString(vatper18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1091));
                e.Graphics.DrawString(vatper18s.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1091));
                e.Graphics.DrawString(vatper18ces.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1091));

                e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1111));
                e.Graphics.DrawString(vatper28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1111));
                e.Graphics.DrawString(vatper28s.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1111));
                e.Graphics.DrawString(vatper28ces.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1111));

                // The divider at 280 separates the rate table from the summary labels. Summary
                // values are drawn at x 485 with format, just left of the 500 divider.
                PointF linedraw1 = new PointF(280.0F, 1005.0F); // The point of origin is (0, 0)
                PointF linedraw1end = new PointF(280.0F, 1130.0F);

                e.Graphics.DrawLine(lightPen, linedraw1, linedraw1end);
                e.Graphics.DrawString("Taxable ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1016));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1046));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1076));
                e.Graphics.DrawString("Igst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1106));
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1016), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1046), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1076), format);
                // The IGST total is printed as a literal 0.
                e.Graphics.DrawString("0", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1106), format);
            }

            // The line at 975 separates the counts row at 950 from the amount in words at 982.
            PointF th19 = new PointF(20.0F, 975.0F);
            PointF th19end = new PointF(800.0F, 975.0F);
            e.Graphics.DrawLine(blackPen, th19, th19end);


            PointF th20 = new PointF(20.0F, 800.0F);
            PointF th20end = new PointF(800.0F, 800.0F);

            // The product count is taken from Count_txt, not counted from the grid.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 950));
            // The "remarks" column holds the quantity; it is the same value printed under
            // Quantity. Convert.ToDecimal turns a null cell into 0 and keeps fractional quantities.
            decimal sum = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["remarks"].Value));
            string prv = sum.ToString();
            e.Graphics.DrawString("No Of Qty : " + prv, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(570, 950), format);
            e.Graphics.DrawString("Total : " + TotalAmount_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
            // The grand total is rounded to a whole number for the words. The "00" custom format
            // rounds the decimal, so 1234.56 becomes "1235" and 5.4 becomes "05", which
            // Convert.ToInt32 reads back as 5. Text that is not a number throws FormatException,
            // and amounts above Int32.MaxValue throw OverflowException.
            decimal amo1 = Convert.ToDecimal(FinalAmount_txt.Text);
            string amo2 = amo1.ToString("00");
            string amo = BillEntry.ConvertNumbertoWords(Convert.ToInt32(amo2));

            e.Graphics.DrawString("Amount In Words :  " + amo + "   Only", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 982));
            double totalAmount = Convert.ToDouble(FinalAmount_txt.Text);
            // The en-IN culture groups digits in lakhs and crores, so 123456.5 formats as
            // "1,23,456.50". The result is kept in ab.
            string indianCurrencyFormat = string.Format(new CultureInfo("en-IN"), "{0:N}", totalAmount);
            string ab = indianCurrencyFormat;
            // Excluding bills show the pre-tax figure from finalretail_txt. Every other status
            // sums the grid's amount cells; for example, rows of 100.00 and 250.50 give 350.50.
            if (Status_txt.Text == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(finalretail_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }
            else
            {
                var sum1 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["amount"].Value));
                string update = sum1.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(update, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }
            // An empty discount box is written back as "0" on the form itself before parsing, so
            // printing changes the displayed text. GstValue_txt gets the same treatment below.
            if (DiscountAmt_txt.Text == "")
            {
                DiscountAmt_txt.Text = "0";
            }
            decimal discountcheck = Convert.ToDecimal(DiscountAmt_txt.Text);

            // The discount line appears only for a non-zero amount, followed by the percentage
            // from DiscountPrer_txt in brackets.
            if (discountcheck != 0)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1035));
                e.Graphics.DrawString(DiscountAmt_txt.Text + " (" + DiscountPrer_txt.Text + "%) ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1035), format);
            }
            if (GstValue_txt.Text == "") { GstValue_txt.Text = "0"; }
            decimal gstvalue = Convert.ToDecimal(GstValue_txt.Text);
            // Tax Amount appears only for Excluding bills with non-zero CGST. It adds CGST and
            // SGST, so 45 + 45 prints "90.00". Sgstvalue_txt is parsed without an empty check, so
            // an empty box throws here.
            if (Status_txt.Text == "Excluding")
            {
                if (gstvalue != 0)
                {
                    e.Graphics.DrawString("Tax Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1079));
                    decimal tagst = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString(tagst.ToString("0.00"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1079), format);
                }
            }
            // The line at 1100 sits just above the Grand Total row at 1106.
            PointF linedraw2 = new PointF(500.0F, 1100.0F); // The point of origin is (0, 0)
            PointF linedraw3 = new PointF(800.0F, 1100.0F);

            e.Graphics.DrawLine(lightPen, linedraw2, linedraw3);

            e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(510, 1106));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 1106), format);


            // The footer grid has a full-width line at 1005, a divider at x 500 down to 1130
            // separating tax details from totals, and the bottom border at 1130.
            PointF fline1 = new PointF(20.0F, 1005.0F); // The point of origin is (0, 0)
            PointF fline1end = new PointF(800.0F, 1005.0F);
            e.Graphics.DrawLine(lightPen, fline1, fline1end);
            PointF linedraw5 = new PointF(500.0F, 1005.0F); // The point of origin is (0, 0)
            PointF linedraw5end = new PointF(500.0F, 1130.0F);
            e.Graphics.DrawLine(lightPen, linedraw5, linedraw5end);
            PointF fline2 = new PointF(20.0F, 1130.0F); // The point of origin is (0, 0)
            PointF fline2end = new PointF(800.0F, 1130.0F);
            e.Graphics.DrawLine(lightPen, fline2, fline2end);
            // m indexes the next row to print and keeps its value between calls. Each row is
            // checked before it is drawn. Rows start at y 355 and step 25, so row 22 lands at 905;
            // the next y is 930, which is over 925, so a page holds 23 one-line rows.
            while (m < dataGridView1.Rows.Count)
            {
                if (y > 925)
                {
                    // Returning here leaves m pointing at the row not yet drawn, so the next call
                    // picks it up after redrawing the frame. Only pages that overflow get a "Page
                    // :" label; the last page has none.
                    e.HasMorePages = true;
                    y = 355;
                    e.Graphics.DrawString("Page : " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg += 1;
                    return;
                }
                else
                {
                    // FormattedValue is the cell's display string. p2 and p5 are parsed back to
                    // decimals and shown with two decimals, so a value the current culture cannot
                    // parse throws.
                    string p1 = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    string p2 = dataGridView1.Rows[m].Cells["retailamount"].FormattedValue.ToString();
                    string p3 = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                    // Tax% is the CGST rate plus the SGST rate, shown as a whole number: 9 + 9
                    // shows 18, and 2.5 + 2.5 shows 5.
                    decimal p4 = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);

                    string p5 = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();

                    RectangleF rect = new RectangleF(10, 10, 200, 30);

                    // The serial number is drawn at x 65 with format, just left of the 70 divider.
                    // serialno1 keeps counting across pages.
                    e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(65, y), format);
                    string text = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    int testLen = text.Length;

                    Graphics rowGraphics = e.Graphics;
                    // The product name wraps within 280 units starting at x 75. The row advance
                    // below ignores rowSize and uses only the character count.
                    SizeF rowSize = rowGraphics.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 280);

                    rowGraphics.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(75, y), rowSize), StringFormat.GenericTypographic);

                    e.Graphics.DrawString(p3, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 570, y, format);
                    e.Graphics.DrawString(Convert.ToDecimal(p2).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 640, y, format);
                    e.Graphics.DrawString(p4.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 705, y, format);
                    e.Graphics.DrawString(Convert.ToDecimal(p5).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, y, format);

                    // Names longer than 32 characters are treated as wrapped onto a second line
                    // and get an extra 15 units, so the row takes 40 instead of 25.
                    if (testLen > 32)
                    {
                        y = y + 15; ;
                    }
                    y = y + 25;
                    m++;
                    serialno1 += 1;
                }
            }

            // This is reached only after the last row is drawn. Resetting here, with HasMorePages
            // left false, ends the job and readies the fields for the next print.
            m = 0;
            pg = 1;
            serialno1 = 1;

        }
    }
}
