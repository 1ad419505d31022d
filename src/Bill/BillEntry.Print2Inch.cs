/*
 * Draws a complete bill receipt for a narrow roll printer during one print page event. It reads
 * logo settings from the database, draws a centred shop header and the bill details, then draws
 * one line per grid row and the totals, discount and tax rows. It ends with the grand total, an
 * optional UPI payment QR code and a footer. Vertical position is tracked first in height and then
 * in yaxis, and each line advances it before drawing. The row loop reads the shared counter i and
 * resets it to 0 at the end, so the next print starts again from the first grid row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using HotelManagement;
using Button = System.Windows.Forms.Button;
using ListBox = System.Windows.Forms.ListBox;
using TextBox = System.Windows.Forms.TextBox;
using FontAwesome.Sharp;
using HotelManagement.Properties;
using Guna.UI2.WinForms;
using HotelManagement.Bill;
using Newtonsoft.Json;
using System.Net.Http;
using System.Management;
using QRCoder;
using System.Linq;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// Print handler that lays out every part of the bill in a single pass. HasMorePages is not
        /// set, so printing ends after this page however many rows were drawn.
        /// </summary>
        private void Print2Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Runs before any header text is drawn. The shop fields tested below (shopname,
            // address, area2, place, shopcontact, gstno, fssai) are checked against empty strings
            // right after this call.
            shopinfo();
            int printcount = 1;
            int height = 0;
            string status = "";
            string imgwidth = "";
            string imgheight = "";
            // Defaults to "0". It is only applied when a logo row exists and its name flag is
            // "Yes".
            string logoheightadjust = "0";
            string logosql = "select * from SalesPrintLogo_tbl ";
            SqlCommand logocmd1 = new SqlCommand(logosql, Database.con);
            // Uses the shared connection Database.con. The reader is closed further down before
            // any other command can run on that connection.
            SqlDataReader logorrr1 = logocmd1.ExecuteReader();
            // Only the first row of the logo table is used; any further rows are ignored.
            if (logorrr1.Read())
            {
                // The direct cast needs a real byte array in Logo. A database NULL in that column
                // makes the cast throw.
                byte[] pinlogo = (byte[])logorrr1["Logo"];
                status = logorrr1["Shopnamewithlogo"].ToString();
                imgwidth = logorrr1["ImgWidth"].ToString();
                imgheight = logorrr1["ImgHeight"].ToString();
                logoheightadjust = logorrr1["Printheightlogoadjustno"].ToString();

                // Image.FromStream needs its stream to stay open for as long as the image is used.
                // Copying it into a new Bitmap lets both the stream and the source image be
                // disposed here while logoimg stays usable.
                using (MemoryStream ms = new MemoryStream(pinlogo))
                using (Image src = Image.FromStream(ms))
                {
                    Bitmap copy = new Bitmap(src);
                    // Keeping the source DPI matters because DrawImage at a point scales the image
                    // by its resolution. This keeps the printed logo size the same as the source.
                    copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    logoimg = copy;
                }
                // ImgWidth from the table is used only to centre the logo, while the drawn size
                // comes from the bitmap itself. For example, a printable width of 190 and an
                // ImgWidth of 120 give x = (190 - 120) / 2 = 35.
                float imgsize = float.Parse(imgwidth);
                float xcenter = (e.PageSettings.PrintableArea.Width - imgsize) / 2;
                // Convert.ToInt16 rounds to the nearest whole number. The result is negative when
                // the stored width is larger than the printable area.
                int xlogo = Convert.ToInt16(xcenter);
                Image imgg = logoimg;
                // The logo is drawn with its top edge 10 units from the top of the page.
                e.Graphics.DrawImage(imgg, xlogo, 10);
                // The text below the logo starts 20 units past its stored height. For example, an
                // ImgHeight of 80 puts the next line at y = 100.
                height = 20 + Convert.ToInt16(imgheight);

            }
            else
            {
                // With no logo row, the status is set to "No" so the shop name is printed as text,
                // and the header starts at y = 10.
                imgwidth = "0";
                imgheight = "0";
                status = "No";
                height = 10;

            }
            // Closing the reader here frees the shared connection for other commands.
            logorrr1.Close();

            // Only the exact, case-sensitive value "Yes" skips the shop name line. In that case
            // the header moves up by the stored adjustment, for example height 100 with an
            // adjustment of 15 gives 85.
            if (status == "Yes")
            {
                height = height - Convert.ToInt16(logoheightadjust);
            }
            else
            {
                if (shopname != "")
                {
                    // The name is measured and drawn in the same 16-point font, so the computed x
                    // centres it. For example, a width of 190 and a text width of 150 give x = 20.
                    Font myfont = new Font("Cambria", 16, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(shopname, myfont).Width;
                    float x = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                    int xmain = Convert.ToInt16(x);
                    // The name is drawn at the current height without advancing it. The address
                    // line below therefore adds 25 units instead of 16 to clear the larger font.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(xmain, height));
                }


            }

            // Each header line below follows the same pattern: measure in the font it is drawn
            // with, centre on the printable width, and advance height inside the Point argument
            // just before drawing. A line that is skipped adds no space.
            if (address != "")
            {
                Font address1 = new Font("Calibri", 9, FontStyle.Bold);
                float addressWidth = e.Graphics.MeasureString(address, address1).Width;
                float addresstext = (e.PageSettings.PrintableArea.Width - addressWidth) / 2;
                int addressnew = Convert.ToInt16(addresstext);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(addressnew, height = height + 25));
            }

            if (area2 != "")
            {
                Font area = new Font("Calibri", 9, FontStyle.Bold);
                float areaWidth = e.Graphics.MeasureString(area2, area).Width;
                float areatxt = (e.PageSettings.PrintableArea.Width - areaWidth) / 2;
                int areanew = Convert.ToInt16(areatxt);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(areanew, height = height + 16));

            }

            if (place != "")
            {
                Font plce = new Font("Calibri", 9, FontStyle.Bold);
                float placeWidth = e.Graphics.MeasureString(place, plce).Width;
                float placetxt = (e.PageSettings.PrintableArea.Width - placeWidth) / 2;
                int placenew = Convert.ToInt16(placetxt);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(placenew, height = height + 16));

            }

            if (shopcontact != "")
            {
                Font cntct = new Font("Calibri", 9, FontStyle.Bold);
                // The measured string includes the "Contact : " prefix, so the whole label and
                // number are centred together.
                float contactWidth = e.Graphics.MeasureString("Contact : " + shopcontact, cntct).Width;
                float contacttxt = (e.PageSettings.PrintableArea.Width - contactWidth) / 2;
                int contactnew = Convert.ToInt16(contacttxt);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(contactnew, height = height + 16));

            }

            // The value "0" counts as absent, the same as an empty string, for both GSTIN and
            // FSSAI.
            if (gstno != "" && gstno != "0")
            {
                Font gstin = new Font("Calibri", 9, FontStyle.Bold);
                float gstWidth = e.Graphics.MeasureString("GSTIN : " + gstno, gstin).Width;
                float gsttxt = (e.PageSettings.PrintableArea.Width - gstWidth) / 2;
                int gstno1 = Convert.ToInt16(gsttxt);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(gstno1, height = height + 16));
            }

            if (fssai != "" && fssai != "0")
            {
                Font fssa = new Font("Calibri", 9, FontStyle.Bold);
                float fssaiWidth = e.Graphics.MeasureString("FSSAI : " + fssai, fssa).Width;
                float fssaitxt = (e.PageSettings.PrintableArea.Width - fssaiWidth) / 2;
                int fssainew = Convert.ToInt16(fssaitxt);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(fssainew, height = height + 16));
            }
            // Separator strings start at x = 0 and are longer than the roll. Any text past the
            // printable width is not printed.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 15));
            // The bill number and pay type share one row, with columns at x = 5 and x = 98. That
            // works because the second call reuses height without advancing it.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 13));
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, height));
            // The date and time come from the clock at the moment of printing, not from the bill
            // fields. The "hh:mm tt" format gives 12-hour time, so 14:05 prints as "02:05 PM".
            DateTime fromdate = Convert.ToDateTime(DateTime.Today);
            DateTime clTime = DateTime.Now;
            string time = clTime.ToString("hh:mm tt");
            e.Graphics.DrawString("Date : " + Convert.ToDateTime(fromdate).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 17));
            e.Graphics.DrawString("Time : " + time, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, height));

            // The table block only appears when the service code text is exactly "DineIn" and
            // either the table or the supplier holds something other than empty or "0". Inside the
            // block, each line only tests for empty text, so a "0" next to a valid value is still
            // printed.
            if (SCode_combo.Text == "DineIn")
            {
                if ((BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0") || (Sname1_txt.Text != "" && Sname1_txt.Text != "0"))
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 10));
                    if (Sname1_txt.Text != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Sname1_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 17));
                    }
                }
            }

            // The customer block is drawn when either the name or the contact is filled. Each line
            // repeats the outer check, so only the filled fields get a line.
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || (Contact_txt.Text != "" && Contact_txt.Text != "0"))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 10));
                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                }
                if (Contact_txt.Text != "" && Contact_txt.Text != "0")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 17));
                }
            }

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 10));
            // Headers sit at x = 5, 100 and 136. The item rows draw quantity and amount at x = 120
            // and 180 with the class-level format object, so their alignment under these headers
            // depends on that format.
            e.Graphics.DrawString("Product", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 12));
            e.Graphics.DrawString("Qty", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(100, height));
            e.Graphics.DrawString("Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(136, height));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
            // From this point yaxis carries the vertical position instead of height. Rows start 14
            // units below the header separator.
            int yaxis = height + 14;

            // The loop starts from the current value of i rather than from 0. It relies on the
            // reset at the end of this method for every print after the first.
            while (i < dataGridView1.Rows.Count)
            {
                // The remarks cell is read as the quantity: it is parsed as a decimal and later
                // multiplied by a rate. A null cell value throws here.
                string qtyremarks = (dataGridView1.Rows[i].Cells["remarks"].Value.ToString());
                decimal tracker = Convert.ToDecimal(qtyremarks);
                if (tracker < 0)
                {
                    // Negative quantities are printed with the sign moved to the end. For example,
                    // "-2" loses its first character and is printed as "2-".
                    string yourValue = qtyremarks.Remove(0, 1);
                    e.Graphics.DrawString(yourValue + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, yaxis, format);
                }
                else
                {
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, yaxis, format);
                }

                decimal rate1 = 0;
                // When GstStatus is "Including", the line amount is quantity times the ratr cell;
                // any other value, including empty, uses retailrate. For example, a quantity of 2
                // at 45.50 gives 91.00.
                if (GstStatus == "Including")
                {
                    rate1 = Convert.ToDecimal(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString()) * Convert.ToDecimal(dataGridView1.Rows[i].Cells["ratr"].FormattedValue.ToString());
                }
                else
                {
                    rate1 = Convert.ToDecimal(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString()) * Convert.ToDecimal(dataGridView1.Rows[i].Cells["retailrate"].FormattedValue.ToString());
                }
                double ratevalue = Convert.ToDouble(rate1);
                string rValue = ratevalue.ToString("0.00");

                // Negative amounts get the same trailing sign after formatting. For example, -91
                // becomes "-91.00" and is printed as "91.00-".
                if (ratevalue < 0)
                {
                    string yourValue = rValue.Remove(0, 1);
                    e.Graphics.DrawString(yourValue + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, yaxis, format);

                }
                else
                {
                    e.Graphics.DrawString(rValue, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, yaxis, format);
                }

                string itm = dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString();
                int length = itm.Length;
                Graphics g = e.Graphics;
                // The name is measured with a wrap width of 100, so the rectangle it is drawn into
                // is sized for the wrapped text starting at x = 6.
                SizeF textSize = g.MeasureString(dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                g.DrawString(dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6, yaxis), textSize), StringFormat.GenericTypographic);
                // Names of 22 characters or more get an extra 15 units of vertical space for a
                // second line. This test counts characters and is separate from the measured wrap.
                if (length >= 22)
                {
                    yaxis = yaxis + 15;
                }

                i++;
                printcount++;
                // Each row takes 15 units, plus the extra 15 added above for long names.
                yaxis = yaxis + 15;


            }
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis));
            decimal retailresult = 0;
            for (int a = 0; a < dataGridView1.Rows.Count; ++a)
            {
                // Sums the amount column across all rows. Convert.ToDecimal returns 0 for a null
                // cell value.
                retailresult += Convert.ToDecimal(dataGridView1.Rows[a].Cells["amount"].Value);


            }
            string retailresult1 = retailresult.ToString();
            decimal amtretailsummary = Convert.ToDecimal(retailresult1);
            decimal retailvalue = 0;
            // The summary total comes from finalretail_txt when the non-GST box is checked or the
            // status is "Excluding", and from the grid sum when it is "Including". Any other
            // status leaves it at 0.
            if (NonGstStatus_Check.Checked)
            {
                retailvalue = Convert.ToDecimal(finalretail_txt.Text);
            }
            else
            {
                if (GstStatus == "Including")
                {
                    retailvalue = Convert.ToDecimal(amtretailsummary);
                }
                else if (GstStatus == "Excluding")
                {
                    retailvalue = Convert.ToDecimal(finalretail_txt.Text);
                }
            }
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 15));
            decimal amtqtysummary1 = 0;
            for (int a = 0; a < dataGridView1.Rows.Count; ++a)
            {

                // The quantity total reads column index 2 by position rather than by name, and it
                // is printed without decimals.
                amtqtysummary1 += Convert.ToDecimal(dataGridView1.Rows[a].Cells[2].Value);

            }
            string amtqtysummary = amtqtysummary1.ToString();
            decimal amtqtysummary2 = Convert.ToDecimal(amtqtysummary);
            e.Graphics.DrawString("Qty : " + amtqtysummary2.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(120, yaxis), format);
            e.Graphics.DrawString(retailvalue.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, yaxis, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 12));
            // An empty discount or redeem box is written back as "0" on the form itself, so the
            // change stays visible after printing. Text that is not numeric makes
            // Convert.ToDecimal throw.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal discounttxtvalue = Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal RedeemAmtValue = Convert.ToDecimal(RedeemAmount_txt.Text);

            // The discount and redeem lines appear only when their value is non-zero, and the
            // separator after them appears only if at least one was drawn. The non-GST branch
            // omits the tax rows, and a status other than "Including" or "Excluding" prints
            // neither.
            if (NonGstStatus_Check.Checked)
            {
                if (discounttxtvalue != 0 || RedeemAmtValue != 0)
                {
                    if (discounttxtvalue != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 15));
                        // Discount is reformatted to two decimals, while the redeem amount is
                        // printed exactly as typed.
                        e.Graphics.DrawString(discounttxtvalue.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, yaxis), format);
                    }
                    if (RedeemAmtValue != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, yaxis), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 12));
                }
            }
            else
            {

                if (GstStatus == "Including")
                {
                    if (discounttxtvalue != 0 || RedeemAmtValue != 0)
                    {
                        if (discounttxtvalue != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 15));
                            e.Graphics.DrawString(discounttxtvalue.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, yaxis), format);
                        }
                        if (RedeemAmtValue != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, yaxis), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 12));
                    }
                    // Taxable, SGST and CGST values are copied from the form's text boxes as they
                    // stand, with no reformatting. Each line is spaced 20 units apart.
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, yaxis, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, yaxis, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, yaxis, format);
                }
                else if (GstStatus == "Excluding")
                {
                    if (discounttxtvalue != 0 || RedeemAmtValue != 0)
                    {
                        if (discounttxtvalue != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 15));
                            e.Graphics.DrawString(discounttxtvalue.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, yaxis), format);
                        }
                        if (RedeemAmtValue != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, yaxis), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, yaxis, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, yaxis, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, yaxis, format);

                }
            }


            // Empty cash and change boxes are set to "0" on the form, the same way as the discount
            // box.
            if (CustomerAmount_txt.Text == "")
            {
                CustomerAmount_txt.Text = "0";
            }
            if (Change_txt.Text == "")
            {
                Change_txt.Text = "0";
            }
            // The grand total is parsed from FinalAmount_txt, so that box must hold a number or
            // this line throws.
            decimal FinAmount = Convert.ToDecimal(FinalAmount_txt.Text);
            Font printfont = new Font("Cambria", 17, FontStyle.Bold);
            float totalWidth = e.Graphics.MeasureString("Total : ₹ " + FinAmount.ToString("0.00"), printfont).Width;
            float totalx = (e.PageSettings.PrintableArea.Width - totalWidth) / 2;
            int totalxmain = Convert.ToInt16(totalx);
            // The total line sits 25 units below the last tax or discount line.
            e.Graphics.DrawString("Total : ₹ " + FinAmount.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(totalxmain, yaxis = yaxis + 25));
            // A QR code without an amount takes priority when both flags are "True". Each flag is
            // compared with the exact string "True".
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // QRCoder draws two pixels per module, so the image size grows with the length of
                // the payload. The space reserved below the image is a fixed number rather than
                // the image height.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                // Calculate the X coordinate for centering
                float printAreaWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float xCenter = (printAreaWidth - imageWidth) / 2;

                // Draw the image in the center horizontally
                e.Graphics.DrawImage(qrCodeImage, xCenter, yaxis = yaxis + 25);
                yaxis = yaxis + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal amt = Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator qrGenerator1 = new QRCodeGenerator();
                
                // This payload adds the bill amount and INR currency to the payee fields. For
                // example, a total of 250.00 adds "&am=250.00&cu=INR".
                QRCodeData qrCodeData1 = qrGenerator1.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode1 = new QRCode(qrCodeData1);
                Bitmap qrCodeImage1 = qrCode1.GetGraphic(2);

                // Calculate the X coordinate for centering
                float printAreaWidth1 = e.PageSettings.PrintableArea.Width;
                float imageWidth1 = qrCodeImage1.Width;
                float xCenter = (printAreaWidth1 - imageWidth1) / 2;

                // Draw the image in the center horizontally
                e.Graphics.DrawImage(qrCodeImage1, xCenter, yaxis = yaxis + 25);
                yaxis = yaxis + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 12));

            }
            else
            {
                // Without a QR code, only a separator is drawn, 30 units below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 30));

            }
            Font font = new Font("Calibri", 10, FontStyle.Bold);
            float stringWidth1 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", font).Width;
            float x1 = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
            int xmain1 = Convert.ToInt16(x1);
            // The footer lines are centred on the printable width and spaced 15 and 20 units below
            // the previous line.
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(xmain1, yaxis = yaxis + 15));
            Font technofo = new Font("Calibri", 7, FontStyle.Bold);
            float stringWidth2 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", technofo).Width;
            float x2 = (e.PageSettings.PrintableArea.Width - stringWidth2) / 2;
            int xmain2 = Convert.ToInt16(x2);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(xmain2, yaxis = yaxis + 20));

            // Resetting the shared row counter lets the next page event start the item loop from
            // the first grid row.
            i = 0;
            printcount = 1;

        }
    }
}
