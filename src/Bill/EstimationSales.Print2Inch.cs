/*
 * Draws a bill receipt onto a narrow print page from a PrintPage-style handler, using form fields,
 * the item grid and the first row of a logo settings table. The header (logo or shop name, then
 * shop details) is laid out top-down with an integer cursor h. The item rows, totals, tax lines,
 * an optional UPI payment QR code and the footer continue below with a second cursor y. Every
 * centred line uses (PrintableArea.Width minus measured width) / 2, rounded to a whole position.
 * The row loop runs on the class field i, which the method resets to 0 at its end so the next
 * print starts again at the first grid row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Media;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using QRCoder;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        /// <summary>
        /// Positions are in page units from the top-left of the page. Most DrawString calls use the
        /// form "h = h + n" or "y = y + n" inside the Point, which moves the cursor down and draws
        /// at the new value in one step. Calls that pass h or y without adding reuse the current
        /// row, which places two labels side by side.
        /// </summary>
        private void Print2Inch_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs before any header text is read. The header below draws from the fields
            // shopname, address, area2, place, shopcontact, gstno and fssai.
            shopinfo();

            int c = 1;
            // This is the header's vertical cursor. It is set by the logo branch or the no-logo
            // branch, and is handed over to y before the item rows start.
            int h = 0;
            string shopnamewithlogo = "";
            string ImgWidth = "";
            string ImgHeight = "";

            // Stays "0" when no logo row exists, so the height adjustment below has a numeric
            // default.
            string printheightlogoadjust = "0";

            // Only the first row of this table is read. When the table is empty, the else branch
            // supplies defaults. ExecuteReader requires the shared Database.con to be already
            // open.
            string sal = "select * from SalesPrintLogo_tbl ";
            SqlCommand sh = new SqlCommand(sal, Database.con);
            SqlDataReader re = sh.ExecuteReader();

            if (re.Read())
            {
                // The Logo column must hold image bytes. A database null here fails the cast and
                // stops the print.
                byte[] images = (byte[])re["Logo"];
                shopnamewithlogo = re["Shopnamewithlogo"].ToString();
                ImgWidth = re["ImgWidth"].ToString();
                ImgHeight = re["ImgHeight"].ToString();
                printheightlogoadjust = re["Printheightlogoadjustno"].ToString();

                // Image.FromStream needs its stream to stay open for the life of the image.
                // Copying into a new Bitmap lets both the stream and the temporary image be
                // disposed here, while logoimg keeps the picture. The resolution is copied across
                // so the drawn size matches the stored image.
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(images))
                {
                    using (System.Drawing.Image streamimg = System.Drawing.Image.FromStream(ms))
                    {
                        logoimg = new Bitmap(streamimg);
                        ((Bitmap)logoimg).SetResolution(streamimg.HorizontalResolution, streamimg.VerticalResolution);
                    }
                }

                // The logo is centred on the configured ImgWidth, not on the bitmap's own width.
                // For example, a width of 100 on a printable width of 190 gives X = 45.
                float W = float.Parse(ImgWidth);
                float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                int centre = System.Convert.ToInt16(X);
                Image newimage = logoimg;
                e.Graphics.DrawImage(newimage, centre, 10);
                // The logo is drawn at top 10, so the next text starts 20 below its configured
                // height. For example, ImgHeight 60 gives h = 80. ImgHeight must parse as a whole
                // number that fits an Int16.
                h = 20 + System.Convert.ToInt16(ImgHeight);
            }
            else
            {
                // With no logo row, nothing is drawn and the shop name is printed instead,
                // starting at h = 10.
                ImgWidth = "0";
                ImgHeight = "0";
                shopnamewithlogo = "No";
                h = 10;
            }
            // Closing the reader frees the shared connection for other commands. Without multiple
            // active result sets, that connection allows only one open reader.
            re.Close();

            // "Yes" means the logo image already carries the shop name, so the name line is
            // skipped. The cursor is pulled up by Printheightlogoadjustno instead. For example, h
            // = 80 with an adjustment of 15 leaves h = 65 for the address.
            if (shopnamewithlogo == "Yes")
            {
                //no need to print Shopname
                h = h - System.Convert.ToInt16(printheightlogoadjust);
            }
            else
            {
                // The shop name is drawn at the current h with no added offset. The address line
                // then moves down 25 to clear the larger 16-point text.
                if (shopname != "")
                {
                    System.Drawing.Font fon = new System.Drawing.Font("Cambria", 16, FontStyle.Bold);
                    float W = e.Graphics.MeasureString(shopname, fon).Width;
                    float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                    int centre = System.Convert.ToInt16(X);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre, h));

                }
            }

            // Each optional detail line below appears only when its field is non-empty. Each shown
            // line moves the cursor: 25 for the address, then 16 for each later line. Skipped
            // lines leave no gap.
            if (address != "")
            {
                System.Drawing.Font fo = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
                float W = e.Graphics.MeasureString(address, fo).Width;
                float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                int centre = System.Convert.ToInt16(X);
                e.Graphics.DrawString(address, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre, h = h + 25));
            }

            if (area2 != "")
            {
                System.Drawing.Font f1 = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
                float W = e.Graphics.MeasureString(area2, f1).Width;
                float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                int centre = System.Convert.ToInt16(X);
                e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre, h = h + 16));
            }

            if (place != "")
            {
                System.Drawing.Font f1 = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
                float W = e.Graphics.MeasureString(place, f1).Width;
                float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                int centre = System.Convert.ToInt16(X);
                e.Graphics.DrawString(place, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre, h = h + 16));

            }

            if (shopcontact != "")
            {
                System.Drawing.Font f2 = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
                float W = e.Graphics.MeasureString("Contact : " + shopcontact, f2).Width;
                float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                int centre = System.Convert.ToInt16(X);
                e.Graphics.DrawString("Contact : " + shopcontact, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre, h = h + 16));
            }

            // A GSTIN of "0" is treated the same as empty, so a zero placeholder prints nothing.
            if (gstno != "" && gstno != "0")
            {
                System.Drawing.Font f2 = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
                float W = e.Graphics.MeasureString("GSTIN : " + gstno, f2).Width;
                float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                int centre = System.Convert.ToInt16(X);
                e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre, h = h + 16));
            }

            // An FSSAI of "0" is likewise suppressed.
            if (fssai != "" && fssai != "0")
            {
                System.Drawing.Font f2 = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
                float W = e.Graphics.MeasureString("FSSAI : " + fssai, f2).Width;
                float X = (e.PageSettings.PrintableArea.Width - W) / 2;
                int centre = System.Convert.ToInt16(X);
                e.Graphics.DrawString("FSSAI : " + fssai, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre, h = h + 16));
            }

            // This dashed rule is a full-width separator starting at x 0. The same pattern
            // separates each later section.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, h = h + 15));
            // Bill number and pay type share one row: the bill number at x 5 and the pay type at x
            // 98, since h is not advanced for the second call.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, h = h + 13));
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(98, h));

            // The printed date and time are taken from the clock when the page is drawn. Time uses
            // a 12-hour clock with AM/PM, for example "03:45 PM".
            DateTime dat = Convert.ToDateTime(DateTime.Today);

            DateTime now = DateTime.Now;
            string mytime = now.ToString("hh:mm tt");

            e.Graphics.DrawString("Date : " + Convert.ToDateTime(dat).ToString("dd/MM/yyyy"), new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, h = h + 17));
            e.Graphics.DrawString("Time : " + mytime, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(98, h));

            // The supplier and table block is shown only for "DineIn" orders. The block must also
            // have a table number or supplier name that is neither empty nor "0".
            if (SCode_combo.Text == "DineIn")
            {
                if ((BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0") || (Sname1_txt.Text != "" && Sname1_txt.Text != "0"))
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, h = h + 10));

                    // Inside the block, each line appears when its box is non-empty. The supplier
                    // line moves down 15 and the table line moves down 17.
                    if (Sname1_txt.Text != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Sname1_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, h = h + 15));
                    }

                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, h = h + 17));
                    }
                }
            }

            // The customer block appears when either the name or the contact holds something other
            // than empty or "0". Each of its lines repeats that same test.
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || (Contact_txt.Text != "" && Contact_txt.Text != "0"))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, h = h + 10));

                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, h = h + 15));
                }

                if (Contact_txt.Text != "" && Contact_txt.Text != "0")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, h = h + 17));
                }
            }

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, h = h + 10));
            // The column headings Product, Qty and Amount sit at x 5, 100 and 136. Item values
            // below are drawn at x 120 and 180 with the shared format field.
            e.Graphics.DrawString("Product", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, h = h + 12));
            e.Graphics.DrawString("Qty", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, h));
            e.Graphics.DrawString("Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(136, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, h = h + 12));

            // The first item row starts 14 below the heading rule. From here on, y is the only
            // cursor.
            int y = h + 14;



            // The loop walks the grid from the current value of the class field i up to the row
            // count. It relies on i being 0 on entry, which the reset at the end of this method
            // provides after each print.
            while (i < dataGridView1.Rows.Count)
            {

                // The remarks cell is parsed as a decimal and printed at x 120 under Qty. The same
                // value is multiplied by the rate below. A null cell value fails at ToString.
                string haha = dataGridView1.Rows[i].Cells["remarks"].Value.ToString();


                decimal okda = Convert.ToDecimal(haha);
                // Negative values are printed with the sign moved to the end: Remove(0, 1) drops
                // the leading minus. For example, "-2" prints as "2-".
                if (okda < 0)
                {
                    string trim = haha.Remove(0, 1);
                    e.Graphics.DrawString(trim + "-", new System.Drawing.Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, y, format);
                }
                else
                {
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString(), new System.Drawing.Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, y, format);
                }


                decimal res = 0;
                // The line amount is this remarks value times the ratr column when GstStatus is
                // "Including", otherwise times retailrate. For example, 2 × 45.50 prints "91.00"
                // at x 180.
                if (GstStatus == "Including")
                {
                    res = Convert.ToDecimal(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString()) * Convert.ToDecimal(dataGridView1.Rows[i].Cells["ratr"].FormattedValue.ToString());
                }
                else
                {
                    res = Convert.ToDecimal(dataGridView1.Rows[i].Cells["remarks"].FormattedValue.ToString()) * Convert.ToDecimal(dataGridView1.Rows[i].Cells["retailrate"].FormattedValue.ToString());
                }
                double resc = Convert.ToDouble(res);
                string resb = resc.ToString("0.00");
                // A negative line amount gets the same trailing sign: "-91.00" prints as "91.00-".
                if (resc < 0)
                {
                    string trim = resb.Remove(0, 1);
                    e.Graphics.DrawString(trim + "-", new System.Drawing.Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, y, format);
                }
                else
                {
                    e.Graphics.DrawString(resb, new System.Drawing.Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, y, format);
                }


                string str = dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString();
                int length = str.Length;


                Graphics g = e.Graphics;
                SizeF stringsize = new SizeF();
                // The item name is measured with a 100-unit wrap width and drawn inside that
                // measured box at x 6. A long name therefore wraps onto a second line within the
                // box.
                stringsize = g.MeasureString(dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                g.DrawString(dataGridView1.Rows[i].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6, y), stringsize), StringFormat.GenericTypographic);


                // Names of 22 or more characters get an extra 15 units, so the wrapped second line
                // does not overlap the next row. A 25-character name advances y by 30 in total; a
                // shorter name advances it by 15.
                if (length < 22)
                {
                }
                else
                {
                    y = y + 15;
                }

                i++;
                c++;
                y = y + 15;
            }

            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y));

            decimal amout = 0;

            decimal amdd = 0;

            // This sums the amount column over all grid rows. The string round trip in the next
            // two lines returns the same decimal value.
            for (int t = 0; t < dataGridView1.Rows.Count; t++)
            {
                amdd = amdd + Convert.ToDecimal(dataGridView1.Rows[t].Cells["amount"].Value);
            }
            string gg = amdd.ToString();
            decimal amdaf = System.Convert.ToDecimal(gg);

            decimal finalitmamt = 0;
            // The amount on the totals row comes from one of three sources. With no-GST checked,
            // it is the finalretail_txt box. With "Including", it is the summed amount column.
            // With "Excluding", it is finalretail_txt again. Any other status leaves 0.
            if (NonGstStatus_Check.Checked == true)
            {
                finalitmamt = Convert.ToDecimal(finalretail_txt.Text);
            }
            else
            {
                if (GstStatus == "Including")
                {
                    finalitmamt = Convert.ToDecimal(amdaf);
                }
                else if (GstStatus == "Excluding")
                {
                    finalitmamt = Convert.ToDecimal(finalretail_txt.Text);
                }
            }

            // The item count is printed as typed in Count_txt, not counted from the grid.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 15));

            decimal total = 0;
            // Total quantity sums the third grid column (index 2) over every row. It is printed
            // with no decimal places on the same row as the item count.
            for (int jj = 0; jj < dataGridView1.Rows.Count; jj++)
            {
                total = total + Convert.ToDecimal(dataGridView1.Rows[jj].Cells[2].Value);
            }
            string get = total.ToString();
            decimal get1 = Convert.ToDecimal(get);

            e.Graphics.DrawString("Qty : " + get1.ToString("0"), new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(120, y), format);
            e.Graphics.DrawString(finalitmamt.ToString("0.00"), new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y = y + 12));

            // An empty discount box is written back as "0" on the form before parsing, so the
            // parse cannot fail on empty text. The redeem box below is treated the same way.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal discount = System.Convert.ToDecimal(Discount_txt.Text);

            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal TakenRedeemAmount = System.Convert.ToDecimal(RedeemAmount_txt.Text);

            // With no-GST checked, only the discount and redeem lines are printed. The rule under
            // them appears only when at least one of the two is non-zero.
            if (NonGstStatus_Check.Checked == true)  //nogststatus
            {
                if (discount != 0 || TakenRedeemAmount != 0)
                {
                    if (discount != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 15));
                        e.Graphics.DrawString(discount.ToString("0.00"), new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(180, y), format);
                    }

                    if (TakenRedeemAmount != 0)
                    {
                        // The redeem line moves down 20 rather than 15. It prints the box text
                        // exactly as typed, while the discount is reformatted to two decimals.
                        e.Graphics.DrawString("Redeem Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(180, y), format);
                    }

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y = y + 12));
                }
            }
            else
            {

                // The "Including" and "Excluding" branches draw the same lines. First come the
                // optional discount and redeem block, then taxable amount, SGST and CGST, each 20
                // apart. These are copied as text from FinalTaxable_txt, Sgstvalue_txt and
                // GstValue_txt. If GstStatus matches neither value, no tax lines are drawn.
                if (GstStatus == "Including")
                {
                    if (discount != 0 || TakenRedeemAmount != 0)
                    {
                        if (discount != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 15));
                            e.Graphics.DrawString(discount.ToString("0.00"), new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(180, y), format);
                        }

                        if (TakenRedeemAmount != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(180, y), format);
                        }

                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y = y + 12));
                    }

                    e.Graphics.DrawString("Taxable Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);

                    e.Graphics.DrawString("SGST Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);

                    e.Graphics.DrawString("CGST Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                }
                else if (GstStatus == "Excluding")
                {
                    if (discount != 0 || TakenRedeemAmount != 0)
                    {
                        if (discount != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 15));
                            e.Graphics.DrawString(discount.ToString("0.00"), new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(180, y), format);
                        }

                        if (TakenRedeemAmount != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(180, y), format);
                        }

                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y = y + 12));
                    }

                    e.Graphics.DrawString("Taxable Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);

                    e.Graphics.DrawString("SGST Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);

                    e.Graphics.DrawString("CGST Amount", new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                }

            }

            // Empty CustomerAmount_txt and Change_txt boxes are filled with "0" on the form.
            // Neither value is drawn on this page.
            if (CustomerAmount_txt.Text == "")
            {
                CustomerAmount_txt.Text = "0";
            }

            if (Change_txt.Text == "")
            {
                Change_txt.Text = "0";
            }

            // The grand total comes from FinalAmount_txt, not from the grid sums above, and must
            // parse as a decimal.
            decimal final = System.Convert.ToDecimal(FinalAmount_txt.Text);

            System.Drawing.Font fon1 = new System.Drawing.Font("Cambria", 17, FontStyle.Bold);
            // The centring offset is computed from the text's width in the 17-point font fon1. The
            // line is then drawn in 10-point Cambria, 25 below the last line.
            float W1 = e.Graphics.MeasureString("Total : ₹ " + final.ToString("0.00"), fon1).Width;
            float X1 = (e.PageSettings.PrintableArea.Width - W1) / 2;
            int centre1 = System.Convert.ToInt16(X1);
            e.Graphics.DrawString("Total : ₹ " + final.ToString("0.00"), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre1, y = y + 25));

            // qrstatus is checked first. When both flags are "True", the QR code carries no
            // amount. This code encodes only the payee address UPI and the name MerchantName.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 pixels, so the bitmap's width depends on
                // how much data the link holds. The image is centred on that actual width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrCodeImageWidth = qrCodeImage.Width;
                float centerX = (pageWidth - qrCodeImageWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, centerX, y = y + 25);
                // After the code is drawn 25 below the total, y moves a fixed 77 to clear the
                // image before the closing rule.
                y = y + 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y = y + 12));
            }
            else if (qramtstatus == "True")
            {

                // This variant adds the bill amount from FinalAmount_txt and currency INR to the
                // payment link. The payer's app can then pre-fill the sum.
                decimal amt = System.Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();

                // Include the amount and currency in the UPI URL
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float qrCodeImageWidth = qrCodeImage.Width;
                float centerX = (pageWidth - qrCodeImageWidth) / 2;

                // Center the QR code horizontally on the page
                e.Graphics.DrawImage(qrCodeImage, centerX, y = y + 25);
                // This branch clears the image with a fixed 80 rather than 77.
                y = y + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y = y + 12));
            }
            else
            {
                // Without a QR code, the closing rule sits 30 below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(0, y = y + 30));
            }

            System.Drawing.Font fon2 = new System.Drawing.Font("Calibri", 10, FontStyle.Bold);
            // The thank-you line is centred using its width in 10-point Calibri, then drawn in
            // 7-point.
            float W2 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", fon2).Width;
            float X2 = (e.PageSettings.PrintableArea.Width - W2) / 2;
            int centre2 = System.Convert.ToInt16(X2);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new System.Drawing.Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre2, y = y + 15));

            System.Drawing.Font fon22 = new System.Drawing.Font("Calibri", 7, FontStyle.Bold);
            // The closing credit line is centred using its 7-point width, drawn in 6-point, 20
            // below the thank-you line.
            float W22 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", fon22).Width;
            float X22 = (e.PageSettings.PrintableArea.Width - W22) / 2;
            int centre22 = System.Convert.ToInt16(X22);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new System.Drawing.Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(centre22, y = y + 20));


            // Resetting the shared row index lets the next print start again from the first grid
            // row.
            i = 0;
            c = 1;
        }

    }
}
