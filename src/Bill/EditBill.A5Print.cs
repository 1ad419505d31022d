/*
 * Draws a printed sales or tax invoice for the bill open in this form, as a print page handler.
 * Each call paints a background image, the shop header, bill-to and optional ship-to details,
 * column headings, a per-rate tax summary and the totals block, then as many grid rows as fit on
 * the page. The fields m, pg and serialno1 carry the current row, page number and serial number
 * from one call to the next. When rows remain, the handler sets HasMorePages and returns; the next
 * call repeats every fixed part and continues the rows. The ship-to block depends on a settings
 * row read through the shared Database.con connection, which must be open when printing starts.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using HotelManagement.Properties;
using QRCoder;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// The framework calls this once per page while HasMorePages comes back true. Because of
        /// this, every step before the row loop runs again on each page, including the settings
        /// query and the tax loops, and the totals always cover the whole bill rather than one
        /// page.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // num is the y position of the next item row, and 255 puts it just below the two-line
            // column headings at y 220 and 233. num2 is the y position of the shop header. Each
            // optional header line moves it down before drawing, so a missing field leaves no gap.
            int num = 255;
            int num2 = 25;
            Pen pen = new Pen(Color.Black, 1f);
            Bitmap a5SalesPrint = Resources.A5SalesPrint;
            Image image = a5SalesPrint;
            // The image is drawn at its own size at (0, 10). Every fixed coordinate below assumes
            // that layout.
            e.Graphics.DrawImage(image, 0, 10, image.Width, image.Height);
            // "NonGst" gives a Sales Invoice. Any other text, an empty box included, gives a Tax
            // Invoice. The same test later picks the column headings and whether the tax table is
            // drawn at all.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 10f, FontStyle.Underline), Brushes.Black, new Point(525, 25), format);
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 10f, FontStyle.Underline), Brushes.Black, new Point(525, 25), format);
            }
            int num3 = 20;
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 13f, FontStyle.Bold), Brushes.Black, new Point(num3, num2));
            }
            // These three branches exclude each other. Door number and address together step down
            // 25, and either one alone steps down 22. For example, with every field filled in:
            // shop name at 25, address at 50, area at 68, place at 86 and contact at 102.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 += 25));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 += 22));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 += 22));
            }
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 += 18));
            }
            // The line prints if either part is present. With only a pincode, it starts with " -
            // ".
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 += 18));
            }
            // The header cursor is not moved here, so the GSTIN sits at x 525 on the same row as
            // the last header line drawn. Both an empty value and "0" count as no GSTIN.
            if (!(gstno == "") && !(gstno == "0"))
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(525, num2), format);
            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 += 16));
            }
            // Like the GSTIN, the FSSAI line reuses the current header row without moving it. With
            // a contact line present, it shares that row at x 525. An FSSAI of "0" is treated as
            // none.
            if (!(fssai == "") && !(fssai == "0"))
            {
                Font font = new Font("Calibri", 11f, FontStyle.Bold);
                float width = e.Graphics.MeasureString("FSSAI : " + fssai, font).Width;
                float f = (e.PageSettings.PrintableArea.Width - width) / 2f;
                Convert.ToInt16(f);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(525, num2), format);
            }
            // The bill-to block uses fixed positions from y 125 to 200, whatever the height of the
            // header. The fullest header shown above ends at 102, which leaves room.
            e.Graphics.DrawString("Bill to party", new Font("cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 125));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(20, 140));
            // Measuring with a width limit of 170 gives the wrapped size. Drawing into a rectangle
            // of that size wraps the address within 170 pixels. The height is not capped, so a
            // long address can run into the contact line at y 185.
            SizeF sizeF = e.Graphics.MeasureString(Adress, new Font(new FontFamily("cambria"), 8f, FontStyle.Regular), 170);
            e.Graphics.DrawString(Adress, new Font(new FontFamily("cambria"), 8f, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(21f, 155f), sizeF), StringFormat.GenericTypographic);
            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(20, 185));
            e.Graphics.DrawString(GstNo_txt.Text, new Font("cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(20, 200));
            // The ship-to column appears only when at least one settings row with this name and
            // status 'True' exists. Only the presence of a row is checked, none of its columns.
            // The query runs again for every page.
            string cmdText = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                PointF pt = new PointF(190f, 120f);
                PointF pt2 = new PointF(190f, 217f);
                e.Graphics.DrawLine(pen, pt, pt2);
                e.Graphics.DrawString("Ship to party", new Font("cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(195, 125));
                e.Graphics.DrawString(ShipPartyName_txt.Text, new Font("cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(195, 140));
                Graphics graphics = e.Graphics;
                SizeF sizeF2 = graphics.MeasureString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 8f, FontStyle.Regular), 170);
                graphics.DrawString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 8f, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(196f, 155f), sizeF2), StringFormat.GenericTypographic);
                e.Graphics.DrawString(ShipPartyContct_txt.Text, new Font("cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(195, 185));
                e.Graphics.DrawString(ShipPartyGstNo_txt.Text, new Font("cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(195, 200));
            }
            // Closing the reader releases the shared connection so later commands can use it.
            sqlDataReader.Close();
            // The picker text is parsed back into a date and printed as day/month/year, whatever
            // format the picker shows.
            e.Graphics.DrawString("Invoice Date : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 9f, FontStyle.Regular), Brushes.Black, new Point(370, 128));
            e.Graphics.DrawString("Invoice No : " + Billno_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(370, 165));
            e.Graphics.DrawString("S/N", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 220));
            e.Graphics.DrawString("Product Name", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(50, 220));
            e.Graphics.DrawString("Quantity", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(308, 220));
            // For GST bills, the rate heading takes two lines, "Taxable" over "Rate". Non-GST
            // bills use a single "Rate" at the first heading row.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(367, 220));
                e.Graphics.DrawString("Rate", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(377, 233));
            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(377, 220));
            }
            e.Graphics.DrawString("Tax%", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(426, 220));
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(477, 220));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(475, 233));
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(477, 220));
            }
            // num4 to num8 hold CGST amounts for the 0, 2.5, 6, 9 and 14 percent slabs, and num9
            // to num13 hold SGST for the same slabs. num14 to num18 are printed in the IGST column
            // of the tax table.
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
            decimal num18 = default(decimal);
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // The percentage is matched as exact text, so "2.5" lands in the 2.5 slab but
                // "2.50" or "6.0" match nothing.
                string text2 = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                if (text2 == "0")
                {
                    num4 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text2 == "2.5")
                {
                    num5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text2 == "6")
                {
                    num6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text2 == "9")
                {
                    num7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                if (text2 == "14")
                {
                    num8 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                    continue;
                }
                // A row whose rate matches no slab shows this message, and its tax is left out of
                // every slab. Since the loop runs on every page, the message shows again for each
                // page printed.
                MessageBox.Show("Invalid Vat Percentage..");
            }
            // SGST is bucketed the same way from its own percentage column, so a row can land in
            // different CGST and SGST slabs.
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {
                string text3 = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                if (text3 == "0")
                {
                    num9 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text3 == "2.5")
                {
                    num10 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text3 == "6")
                {
                    num11 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text3 == "9")
                {
                    num12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                if (text3 == "14")
                {
                    num13 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgst"].Value);
                    continue;
                }
                MessageBox.Show("Invalid Vat Percentage..");
            }
            decimal num19 = default(decimal);
            for (int k = 0; k < dataGridView1.Rows.Count; k++)
            {
                num19 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgst"].Value);
            }
            string s3 = num19.ToString();
            decimal num20 = Convert.ToDecimal(s3);
            decimal num21 = default(decimal);
            for (int l = 0; l < dataGridView1.Rows.Count; l++)
            {
                num21 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["cgst"].Value);
            }
            string s4 = num21.ToString();
            Convert.ToDecimal(s4);

            // Slab labels are combined rates: 2.5 plus 2.5 is shown as 5%, 6 plus 6 as 12%, 9 plus
            // 9 as 18% and 14 plus 14 as 28%. The table is drawn only for GST bills, in rows 15
            // apart from y 710 to 770.
            if (Status_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 695));
                e.Graphics.DrawString("SGST", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(100, 695));
                e.Graphics.DrawString("IGST", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(150, 695));
                e.Graphics.DrawString("0%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(20, 710));
                e.Graphics.DrawString(num4.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 710));
                e.Graphics.DrawString(num9.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(100, 710));
                e.Graphics.DrawString(num14.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(150, 710));
                e.Graphics.DrawString("5%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(20, 725));
                e.Graphics.DrawString(num5.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 725));
                e.Graphics.DrawString(num10.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(100, 725));
                e.Graphics.DrawString(num15.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(150, 725));
                e.Graphics.DrawString("12%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(20, 740));
                e.Graphics.DrawString(num6.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 740));
                e.Graphics.DrawString(num11.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(100, 740));
                e.Graphics.DrawString(num16.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(150, 740));
                e.Graphics.DrawString("18%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(20, 755));
                e.Graphics.DrawString(num7.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 755));
                e.Graphics.DrawString(num12.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(100, 755));
                e.Graphics.DrawString(num17.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(150, 755));
                e.Graphics.DrawString("28%", new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(20, 770));
                e.Graphics.DrawString(num8.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(50, 770));
                e.Graphics.DrawString(num13.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(100, 770));
                e.Graphics.DrawString(num18.ToString(), new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(150, 770));
                // A vertical rule at x 180 separates the slab table from the taxable and tax
                // summary on its right.
                PointF pt3 = new PointF(180f, 690f);
                PointF pt4 = new PointF(180f, 790f);
                e.Graphics.DrawLine(pen, pt3, pt4);
                e.Graphics.DrawString("Taxable ", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(185, 695));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(185, 715));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(185, 735));
                e.Graphics.DrawString("Igst ", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(185, 755));
                // These summary values come straight from the form's text boxes, not from the grid
                // sums worked out above, so the two can differ if the boxes are stale.
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(295, 695), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(295, 715), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(295, 735), format);
                e.Graphics.DrawString("0", new Font("cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(295, 755), format);
            }
            // The product count is the text of Count_txt as shown on the form, not a count of grid
            // rows.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(20, 652));
            // The remarks cell holds each line's quantity. It is summed as decimal, so fractional
            // quantities are kept in the total.
            decimal num22 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum((DataGridViewRow row) => Convert.ToDecimal(row.Cells["remarks"].Value));
            string s5 = num22.ToString();
            e.Graphics.DrawString("No Of Qty : " + s5, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(285, 652));
            // This sums the amount column over every grid row, so each page prints the whole-bill
            // figure.
            decimal num23 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum((DataGridViewRow row) => Convert.ToDecimal(row.Cells["amount"].Value));
            string s6 = num23.ToString();
            e.Graphics.DrawString(s6, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(530, 652), format);
            // Formatting with "00" rounds the decimal to a whole number before it is converted for
            // the words. For example, 1234.60 becomes "1235", which is printed as the words for
            // 1235. An amount beyond the Int32 range would fail the conversion.
            decimal d5 = Convert.ToDecimal(FinalAmount_txt.Text);
            string value = d5.ToString("00");
            string str = BillEntry.ConvertNumbertoWords(Convert.ToInt32(value));
            e.Graphics.DrawString("Amount In Words :  " + str + " Only", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(20, 675));
            double value2 = Convert.ToDouble(FinalAmount_txt.Text);
            string s7 = string.Format(new CultureInfo("en-IN"), "{0:N}", value2);
            // In "Excluding" mode, the first total line is the pre-tax figure from
            // finalretail_txt. Otherwise it is the grid's amount sum, labelled Sub Total.
            if (taxgststatus == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(310, 695));
                e.Graphics.DrawString(finalretail_txt.Text, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);
            }
            else
            {
                decimal num24 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum((DataGridViewRow row) => Convert.ToDecimal(row.Cells["amount"].Value));
                string text4 = num24.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(310, 695));
                e.Graphics.DrawString(text4, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);
            }
            // An empty discount box is written back as "0". This lets the conversion below
            // succeed, and it also changes what the form shows after printing.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            // The discount line is drawn only when the amount is non-zero, and it shows the
            // percentage from DiscountPerc_txt next to it.
            if (Convert.ToDecimal(Discount_txt.Text) != 0m)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(310, 713));
                e.Graphics.DrawString(Discount_txt.Text + " (" + DiscountPerc_txt.Text + "%) ", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(530, 713), format);
            }
            // The same blank-to-"0" rule applies to the redeem box, which is likewise updated on
            // the form itself.
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            if (Convert.ToDecimal(RedeemAmount_txt.Text) != 0m)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(310, 732));
                e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(530, 732), format);
            }
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal num27 = Convert.ToDecimal(GstValue_txt.Text);
            // The tax line appears only in "Excluding" mode and only when GstValue_txt is
            // non-zero. It shows GstValue_txt plus Sgstvalue_txt to two places. For example, 45
            // and 45 print as 90.00.
            if (taxgststatus == "Excluding" && num27 != 0m)
            {
                e.Graphics.DrawString("Tax Amount", new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(310, 752));
                decimal num28 = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                e.Graphics.DrawString(num28.ToString("0.00"), new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(530, 752), format);
            }
            // The grand total is the FinalAmount_txt text exactly as entered. It is not recomputed
            // from the lines above it.
            e.Graphics.DrawString("Grand Total", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(310, 770));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(530, 770), format);
            // m keeps its value between calls, so each page resumes at the first row not yet
            // drawn. With short names, rows fall at y 255, 280 and so on up to 605. The next one
            // would need 630 + 25 = 655, which is past 652, so 15 rows fit on a page.
            while (m < dataGridView1.Rows.Count)
            {
                // Rows stop before they reach the totals at y 652. Returning with HasMorePages set
                // makes the framework call this handler again for the next page. That call redraws
                // the whole header, tax table and totals block before carrying on with row m.
                if (num + 25 > 652)
                {
                    e.HasMorePages = true;
                    num = 255;
                    // A page label is drawn only on pages that are followed by another page, and
                    // pg then advances for the next call.
                    e.Graphics.DrawString("Page : " + pg, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    return;
                }
                string value3 = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                string value4 = dataGridView1.Rows[m].Cells["ratr"].FormattedValue.ToString();
                string text5 = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                // The printed tax percentage is CGST plus SGST. For example, 9 and 9 print as
                // "18".
                decimal num29 = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);
                string text6 = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                RectangleF rectangleF = new RectangleF(10f, 10f, 200f, 30f);
                // serialno1 counts across pages, so serial numbers keep going on the next page
                // instead of starting again at 1.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, new Point(41, num), format);
                string value5 = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                int length = value5.Length;
                Graphics graphics = e.Graphics;
                // Names are wrapped within 280 pixels starting at x 50, before the quantity column
                // at 355.
                SizeF sizeF3 = graphics.MeasureString(value5, new Font(new FontFamily("Calibri"), 8f, FontStyle.Bold), 280);
                graphics.DrawString(value5, new Font(new FontFamily("Calibri"), 8f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50f, num), sizeF3), StringFormat.GenericTypographic);
                e.Graphics.DrawString(text5, new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, 355f, num, format);
                e.Graphics.DrawString(Convert.ToDecimal(value4).ToString("0.00"), new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, 410f, num, format);
                e.Graphics.DrawString(num29.ToString("0"), new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, 460f, num, format);
                e.Graphics.DrawString(Convert.ToDecimal(text6).ToString("0.00"), new Font("Cambria", 8f, FontStyle.Regular), Brushes.Black, 530f, num, format);
                // A name longer than 32 characters is taken to wrap onto a second line and gets 15
                // extra pixels. For example, a 40-character name moves the next row down 40
                // instead of 25.
                if (length > 32)
                {
                    num += 15;
                }
                num += 25;
                m++;
                serialno1++;
            }
            // Once the last row is drawn, the row, page and serial fields go back to their start
            // values, so the next print begins at row 0, page 1, serial 1. HasMorePages is left
            // false here, which ends the print job.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }
    }
}
