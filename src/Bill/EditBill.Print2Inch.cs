/*
 * Draws a complete sales receipt onto one print page from the bill form's current state. The page
 * holds a logo or shop-name header (from the first SalesPrintLogo_tbl row and the shop fields read
 * after shopinfo() runs), then bill, table and customer details, one block per grid row, totals
 * and tax lines, an optional UPI payment QR code and a footer. The vertical position is carried by
 * two running counters: z for the header and Y1 from the item body down. Each is advanced inside
 * the DrawString call that uses it, so a skipped optional line leaves no gap. Row iteration uses
 * the class field i, which is reset to zero only at the end, and HasMorePages is never set, so
 * every row lands on this single page.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// Handles one PrintPage event. Columns use fixed x positions (5, 98, 100, 120, 136, 180),
        /// while headings, the total, the QR code and the footer are centred as
        /// (PrintableArea.Width − measured width) / 2.
        /// </summary>
        private void Print2Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Shop Info
            shopinfo();

            int c = 1;
            // Running y for the header: 10 when there is no logo row, otherwise 20 below the
            // configured logo height.
            int z = 0;

            string logostatus = "";
            string imgwiidh = "";
            string imgheight = "";
            // Defaults to "0" so the later Convert.ToInt16 has a number even if no row sets it.
            string printno = "0";
            // Only the first row the reader returns is used; with no row, no logo is drawn and the
            // shop name is printed at y 10.
            string uotset = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmduotset = new SqlCommand(uotset, Database.con);
            SqlDataReader dauotset = cmduotset.ExecuteReader();
            if (dauotset.Read())
            {
                byte[] img = (byte[])(dauotset["Logo"]);
                logostatus = (dauotset["Shopnamewithlogo"].ToString());
                imgwiidh = (dauotset["ImgWidth"].ToString());
                imgheight = (dauotset["ImgHeight"].ToString());
                printno = (dauotset["Printheightlogoadjustno"].ToString());
                using (var ms = new MemoryStream(img))
                using (var src = System.Drawing.Image.FromStream(ms))
                {
                    // The image is copied into a new Bitmap while the stream is still open,
                    // because a GDI+ Image built from a stream needs that stream for its lifetime.
                    // The copy outlives both usings, and taking the source resolution keeps its
                    // printed size unchanged.
                    logoimg = new Bitmap(src);
                    ((Bitmap)logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                }

                // Centring uses the configured ImgWidth, not the bitmap's own width: a printable
                // width of 190 with ImgWidth 120 gives x = (190 − 120) / 2 = 35; float.Parse
                // throws if the column text is not numeric.
                float img1 = float.Parse(imgwiidh);
                float headerWidth = e.PageSettings.PrintableArea.Width;
                float logowidth = img1;
                float x = (headerWidth - logowidth) / 2;
                // Convert.ToInt16 rounds the float to the nearest whole number and throws
                // OverflowException outside −32768..32767.
                int axs = Convert.ToInt16(x);
                Image shzzzzz = logoimg;
                e.Graphics.DrawImage(shzzzzz, axs, 10);

                // Leaves a 20-unit margin under the logo: ImgHeight 80 puts the next text at z =
                // 100.
                z = 20 + Convert.ToInt16(imgheight);
            }
            else
            {
                // Without a logo row the status is forced to "No", so the shop name is drawn as
                // text starting at z 10.
                imgwiidh = "0";
                imgheight = "0";
                logostatus = "No";
                z = 10;
            }
            // The reader is closed before anything else uses Database.con, since the connection's
            // open reader must be released first.
            dauotset.Close();
            // With "Yes" the shop name is not drawn and z moves up by Printheightlogoadjustno,
            // e.g. 100 − 30 = 70, so the address lines tuck under the logo.
            if (logostatus == "Yes")
            {
                z = z - Convert.ToInt16(printno);
            }
            else
            {
                // Any other status value, including a logo row whose Shopnamewithlogo is not
                // "Yes", draws the name as text at the current z.
                if (shopname != "")
                {

                    Font font3 = new Font("Cambria", 16, FontStyle.Bold);
                    float fontWidth3 = e.Graphics.MeasureString(shopname, font3).Width;
                    float headerWidth3 = e.PageSettings.PrintableArea.Width;
                    float x3 = (headerWidth3 - fontWidth3) / 2;
                    int axs3 = Convert.ToInt16(x3);

                    // The name is drawn at z without advancing it; the address below adds 25
                    // rather than 16 to clear this larger 16-point text.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(axs3, z));
                }
            }
            if (address != "")
            {
                //center align
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidth = e.Graphics.MeasureString(address, font).Width;
                float headerWidth = e.PageSettings.PrintableArea.Width;
                float x = (headerWidth - fontWidth) / 2;
                int axss = Convert.ToInt16(x);

                // "z = z + 25" inside the Point advances z before the line is drawn; each later
                // optional line adds 16, so only the lines actually printed take up space.
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(axss, z = z + 25));
            }
            if (area2 != "")
            {
                //center align
                Font font1 = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidth1 = e.Graphics.MeasureString(area2, font1).Width;
                float headerWidth1 = e.PageSettings.PrintableArea.Width;
                float x1 = (headerWidth1 - fontWidth1) / 2;
                int ax2 = Convert.ToInt16(x1);

                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(ax2, z = z + 16));
            }
            if (place != "")
            {
                //center align
                Font font2 = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidth2 = e.Graphics.MeasureString(place, font2).Width;
                float headerWidth2 = e.PageSettings.PrintableArea.Width;
                float x2 = (headerWidth2 - fontWidth2) / 2;
                int axs2 = Convert.ToInt16(x2);

                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(axs2, z = z + 16));
            }
            if (shopcontact != "")
            {
                //center align
                Font font5 = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidth5 = e.Graphics.MeasureString("Contact : " + shopcontact, font5).Width;
                float headerWidth5 = e.PageSettings.PrintableArea.Width;
                float x5 = (headerWidth5 - fontWidth5) / 2;
                int axs5 = Convert.ToInt16(x5);

                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(axs5, z = z + 16));
            }
            // An empty or "0" GST number is treated as absent and prints nothing.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                //center align
                Font font6 = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidth6 = e.Graphics.MeasureString("GSTIN : " + gstno, font6).Width;
                float headerWidth6 = e.PageSettings.PrintableArea.Width;
                float x6 = (headerWidth6 - fontWidth6) / 2;
                int axs6 = Convert.ToInt16(x6);

                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(axs6, z = z + 16));
            }
            // As with GSTIN, "" or "0" suppresses the FSSAI line.
            if (fssai == "" || fssai == "0")
            {

            }
            else
            {
                //center align
                Font font7 = new Font("Calibri", 9, FontStyle.Bold);
                float fontWidth7 = e.Graphics.MeasureString("FSSAI : " + fssai, font7).Width;
                float headerWidth7 = e.PageSettings.PrintableArea.Width;
                float x7 = (headerWidth7 - fontWidth7) / 2;
                int axs7 = Convert.ToInt16(x7);

                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(axs7, z = z + 16));
            }

            // Full-width dashed rule drawn from x 0, 15 below the last header line.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 15));

            // BillNo and PayType share one row: PayType reuses z without adding, placing it at x
            // 98.
            e.Graphics.DrawString("BillNo : " + this.Billno_txt.Text.ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));
            e.Graphics.DrawString("PayType : " + paymentType, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, z));
            // The Date line shows the bill's date, and the Time line comes from SalesTime.
            DateTime uovv = Convert.ToDateTime(dateTimePicker1.Text);
            DateTime dateTime = DateTime.Now;
            string xx = dateTime.ToString("hh:mm tt");
            // The picker text is parsed with the current culture and reprinted as dd/MM/yyyy;
            // Convert.ToDateTime throws if the text cannot be parsed.
            e.Graphics.DrawString("Date : " + Convert.ToDateTime(uovv).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
            e.Graphics.DrawString("Time : " + SalesTime, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, z));

            // && binds tighter than ||, so this block prints only for DineIn bills where the table
            // number or the server text is something other than "" or "0".
            if (Salestype == "DineIn" && ((BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0") || servernt != "" && servernt != "0"))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 10));
                if (servernt != "")
                {
                    // The server line is 15 below the rule, and the table line adds 17 more, so
                    // each present line moves z independently.
                    e.Graphics.DrawString("Supplier  : " + servernt, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 15));
                }
                if (BillTableNo_tbl.Text != "")
                {
                    e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
                }
            }

            // Same grouping: the customer block opens when either the name or the contact is
            // neither "" nor "0", and each line inside repeats its own check.
            if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0" || Contact_txt.Text != "" && Contact_txt.Text != "0")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 10));
                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 15));
                }
                if (Contact_txt.Text != "" && Contact_txt.Text != "0")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
                }
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 10));
            // Column headings: Product at x 5, Qty at x 100 and Amount at x 136; the row values
            // below are drawn at 120 and 180 with the shared format.
            e.Graphics.DrawString("Product", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 12));
            e.Graphics.DrawString("Qty", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(100, z));
            e.Graphics.DrawString("Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(136, z));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));



            //Body               
            int Y1 = z + 14;
            // Uses the class field i as the row index, so the loop resumes from whatever value i
            // holds when the page starts.
            while (i < dataGridView1.Rows.Count)
            {
                string s1;

                // The remarks cell is parsed as a decimal and shown in the Qty column; a
                // non-numeric value throws here.
                s1 = dataGridView1.Rows[i].Cells["remarks"].Value.ToString();
                decimal s = Convert.ToDecimal(s1);

                // Negative values print with a trailing minus: Remove(0, 1) drops the leading
                // sign, so "-2" prints as "2-".
                if (s < 0)
                {
                    string s2 = s1.Remove(0, 1);
                    e.Graphics.DrawString(s2 + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, Y1, format);
                }
                else
                {
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, Y1, format);
                }

                decimal myDecimal = default(decimal);

                // Line amount = remarks × ratr for Including bills, otherwise remarks × amount;
                // e.g. 2 × 55.50 = 111.00.
                if (Status_txt.Text == "Including")
                {
                    myDecimal = (Convert.ToDecimal(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString())) * (Convert.ToDecimal(dataGridView1.Rows[i].Cells["ratr"].FormattedValue.ToString()));
                }
                else
                {
                    myDecimal = (Convert.ToDecimal(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString())) * (Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].FormattedValue.ToString()));
                }
                // Converted to double only to format with two decimals, e.g. 111 becomes "111.00".
                Double amount = Convert.ToDouble(myDecimal);
                string amtprint = amount.ToString("0.00");
                // Same trailing-minus style as the quantity: −111 prints as "111.00-".
                if (amount < 0)
                {
                    string d = amtprint.Remove(0, 1);
                    e.Graphics.DrawString(d + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, Y1, format);
                }
                else
                {
                    e.Graphics.DrawString(amtprint, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, Y1, format);
                }

                string b = dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString();
                int z1 = b.Length;
                Graphics g = e.Graphics;
                // Measuring with a maximum width of 100 wraps long names; the text is then drawn
                // inside a rectangle of exactly that measured size at x 6.
                SizeF size = g.MeasureString(dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                g.DrawString(dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6, Y1), size), StringFormat.GenericTypographic);

                // Names of 22 characters or more get one extra 15-unit step for a second line. The
                // step depends on character count, not on the measured height, so each row
                // advances either 15 or 30.
                if (z1 < 22)
                {

                }
                else
                {
                    Y1 = Y1 + 15;
                }
                {
                    // This block runs for every row and moves to the next row, 15 lower.
                    i++;
                    c++;
                    Y1 = Y1 + 15;
                }
            }
            // Closing rule for the item list, drawn at the current Y1 without advancing it.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1));

            decimal myDecimal1 = default(decimal);
            decimal sgstval2 = default(decimal);
            decimal retartotal = default(decimal);
            // Sums the Retail and retailrate columns over all rows; Convert.ToDecimal treats a
            // null cell value as 0.
            for (int k1 = 0; k1 < dataGridView1.Rows.Count; k1++)
            {
                sgstval2 += Convert.ToDecimal(dataGridView1.Rows[k1].Cells["Retail"].Value);
                retartotal += Convert.ToDecimal(dataGridView1.Rows[k1].Cells["retailrate"].Value);
            }
            string taxprint = sgstval2.ToString();
            string taxprint2 = retartotal.ToString();
            decimal taxprintamt = default(decimal);
            // NonGst and Excluding bills show the Retail sum, and Including bills show the
            // retailrate sum; any other status leaves the total at 0.00.
            if (Status_txt.Text == "NonGst")
            {
                taxprintamt = Convert.ToDecimal(taxprint);
            }
            else
            {
                if(Status_txt.Text == "Including")
                {
                    taxprintamt = Convert.ToDecimal(taxprint2);
                }
                else if(Status_txt.Text == "Excluding")
                {
                    taxprintamt = Convert.ToDecimal(taxprint);

                }
            }
            myDecimal1 = taxprintamt;
            // The item count comes from Count_txt as typed; it is not recounted from the grid.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Y1 = Y1 + 15));
            decimal c1 = default(decimal);
            for (int i2 = 0; i2 < dataGridView1.Rows.Count; i2++)
            {
                // Quantity total reads the column at index 2 by position, so reordering the grid's
                // columns changes what is summed.
                c1 += Convert.ToDecimal(dataGridView1.Rows[i2].Cells[2].Value);

            }
            string ratr = c1.ToString();
            decimal sum1 = Convert.ToDecimal(ratr);
            // Format "0" prints the quantity sum without decimals.
            e.Graphics.DrawString("Qty : " + sum1.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(120, Y1), format);
            e.Graphics.DrawString(myDecimal1.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, Y1, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1 = Y1 + 12));

            // Blank discount and redeem boxes are written back as "0" on the form itself, so the
            // form shows the change after printing.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal Discount = Convert.ToDecimal(Discount_txt.Text);

            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal Redeem = Convert.ToDecimal(RedeemAmount_txt.Text);
            // This branch tests the gststatus field, whereas the item totals above tested
            // Status_txt.Text.
            if (gststatus == "NonGst")
            {
                if (Discount != 0 || Redeem != 0)
                {
                    if (Discount != 0)
                    {
                        // Discount moves down 15 and Redeem 20. The discount is reformatted to two
                        // decimals, while the redeem amount prints exactly as typed in its text
                        // box.
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Y1 = Y1 + 15));
                        e.Graphics.DrawString(Discount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, Y1), format);
                    }
                    if (Redeem != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Y1 = Y1 + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, Y1), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1 = Y1 + 12));
                }

            }
            else
            {
                // Including and Excluding print the same block; any other Status_txt value prints
                // neither discount nor tax lines in this branch.
                if (Status_txt.Text == "Including")
                {
                    if (Discount != 0 || Redeem != 0)
                    {
                        if (Discount != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Y1 = Y1 + 15));
                            e.Graphics.DrawString(Discount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, Y1), format);
                        }
                        if (Redeem != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Y1 = Y1 + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, Y1), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1 = Y1 + 12));
                    }
                    // Taxable, SGST and CGST values are copied from their text boxes as typed, 20
                    // apart; the CGST line shows GstValue_txt.
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, Y1 = Y1 + 20);
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, Y1, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, Y1 = Y1 + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, Y1, format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, Y1 = Y1 + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, Y1, format);
                }
                else if (Status_txt.Text == "Excluding")
                {
                    if (Discount != 0 || Redeem != 0)
                    {
                        if (Discount != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Y1 = Y1 + 15));
                            e.Graphics.DrawString(Discount.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, Y1), format);
                        }
                        if (Redeem != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Y1 = Y1 + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, Y1), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1 = Y1 + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, Y1 = Y1 + 20);
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, Y1, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, Y1 = Y1 + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, Y1, format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, Y1 = Y1 + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, Y1, format);
                }
            }

            // The grand total is parsed from FinalAmount_txt and throws if that text is not a
            // decimal.
            decimal BillTotal = Convert.ToDecimal(FinalAmount_txt.Text);
            Font fontother = new Font("Cambria", 10, FontStyle.Bold);
            float fontspace = e.Graphics.MeasureString("Total : ₹ " + BillTotal.ToString("0.00"), fontother).Width;
            float spaceadjust = e.PageSettings.PrintableArea.Width;
            float spacecalculate = (spaceadjust - fontspace) / 2;
            int otherx = Convert.ToInt16(spacecalculate);
            // Centred in the same way as the header, with a Cambria 10 bold font.
            e.Graphics.DrawString("Total : ₹ " + BillTotal.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(otherx, Y1 = Y1 + 15));

            // The flags are compared as the text "True"; qrstatus wins when both are set,
            // producing a code without an amount.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The UPI URI carries only payee (pa) and name (pn), so the payer enters the
                // amount. ECC level Q lets the code survive about 25% damage.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode($"upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) renders each QR module as 2×2 pixels, and the image is centred by
                // its pixel width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float headerWidth = e.PageSettings.PrintableArea.Width;
                float logowidth = qrCodeImage.Width;
                float x = (headerWidth - logowidth) / 2;

                // The image is drawn 25 below the total, then Y1 skips 77 so the next rule clears
                // it.
                e.Graphics.DrawImage(qrCodeImage, x, Y1 = Y1 + 25);
                Y1 = Y1 + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1 = Y1 + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal amt = Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // Adds am (the bill total) and cu=INR so the payment app pre-fills the amount;
                // decimal.ToString() follows the current culture's number format.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode($"upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float headerWidth = e.PageSettings.PrintableArea.Width;
                float logowidth = qrCodeImage.Width;
                float x = (headerWidth - logowidth) / 2;

                e.Graphics.DrawImage(qrCodeImage, x, Y1 = Y1 + 25);
                // This code's URI is longer, and Y1 skips 80 rather than 77 before the rule.
                Y1 = Y1 + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1 = Y1 + 12));
            }
            else
            {
                // With no QR code the rule sits 30 below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Y1 = Y1 + 30));
            }

            Font fontother3 = new Font("Calibri", 6, FontStyle.Bold);
            float fontspace3 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", fontother3).Width;
            float spaceadjust3 = e.PageSettings.PrintableArea.Width;
            float spacecalculate3 = (spaceadjust3 - fontspace3) / 2;
            int otherx3 = Convert.ToInt16(spacecalculate3);
            // Thank-you line centred 15 below the rule.
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(otherx3, Y1 = Y1 + 15));

            Font fontother2 = new Font("Calibri", 6, FontStyle.Bold);
            float fontspace2 = e.Graphics.MeasureString("Technology Partner Demo Systems - 0000 000 0000", fontother2).Width;
            float spaceadjust2 = e.PageSettings.PrintableArea.Width;
            float spacecalculate2 = (spaceadjust2 - fontspace2) / 2;
            int otherx2 = Convert.ToInt16(spacecalculate2);
            // Credit line in 6-point text, centred 10 below the thank-you line, ending the page.
            e.Graphics.DrawString("Technology Partner Demo Systems - 0000 000 0000", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(otherx2, Y1 = Y1 + 10));

            // Resets the row field so the next print starts from the first grid row.
            i = 0;
            c = 1;
        }
    }
}
