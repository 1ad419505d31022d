/*
 * Draws one page of a receipt for a 4-inch printer from the estimation form's current state. The
 * page shows a shop header (an optional logo read from the database, then the shop text fields),
 * the bill and customer details, the item table from dataGridView1, totals and taxes, an optional
 * UPI QR code and a footer. Rows are read from the form field i, which keeps its value between
 * calls. When a page fills, the handler sets HasMorePages and returns, and the next call redraws
 * the header and carries on from the row where it stopped. A single running y value (t, then
 * height) is advanced before each line is drawn, and i goes back to 0 only when the final page
 * completes.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QRCoder;
using System.Data.SqlClient;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        #region 4 Inch Printing Method
        /// <summary>
        /// PrintPage handler, called once per page. It reads the shop fields, the logo row and the
        /// form controls on every call, so each page starts with the same header.
        /// </summary>
        private void Print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Runs on every page, before the header reads shopname, address, area2, place,
            // shopcontact, gstno and fssai.
            shopinfo();
            int nn = 1;
            // t is the y coordinate for the header. Each header line adds its step to t inside the
            // draw call, so t always holds the y of the line just drawn.
            int t = 0;
            string logopath = "";
            string ImgHeight = "";
            string ImgWidth = "";
            // Stays "0" when there is no logo row; it is only subtracted when the row's
            // Shopnamewithlogo column is "Yes".
            string PrintHeightLogoAdjust = "0";
            // Only the first row returned is used. The reader on the shared connection is closed
            // before any later database use in this method.
            string logosearch = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd1 = new SqlCommand(logosearch, Database.con);
            SqlDataReader idr = cmd1.ExecuteReader();
            if (idr.Read())
            {
                // The Logo column must hold image bytes; the cast to byte[] throws if it holds
                // anything else.
                byte[] bb = (byte[])idr["Logo"];
                logopath = idr["Shopnamewithlogo"].ToString();
                ImgWidth = idr["ImgWidth"].ToString();
                ImgHeight = idr["ImgHeight"].ToString();
                PrintHeightLogoAdjust = idr["Printheightlogoadjustno"].ToString();
                // Image.FromStream needs its stream for as long as the image lives. Copying into a
                // new Bitmap inside the using blocks lets both the stream and the source image be
                // disposed here.
                using (var ms = new MemoryStream(bb))
                using (var src = Image.FromStream(ms))
                {
                    // Copying the source DPI keeps DrawImage(image, x, y) at the same physical
                    // size as the stored logo, because that overload scales by the image
                    // resolution.
                    logoimg = new Bitmap(src);
                    ((Bitmap)logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                }
                // Centering uses the stored ImgWidth, not the bitmap's pixel width. For example, a
                // printable width of 400 and an ImgWidth of 150 give (400 - 150) / 2 = 125.
                float im = float.Parse(ImgWidth);
                float center0 = (e.PageSettings.PrintableArea.Width - im) / 2;
                int Xpos0 = Convert.ToInt16(center0);
                Image p_logo = logoimg;
                e.Graphics.DrawImage(p_logo, Xpos0, 10);
                // The logo is drawn at y 10, so 20 + ImgHeight leaves a 10-unit gap under it. For
                // example, ImgHeight 80 gives t = 100.
                t = 20 + Convert.ToInt16(ImgHeight);
            }
            else
            {
                // With no logo row, logopath "No" makes the shop name print as text, and the
                // header starts at y 10.
                ImgWidth = "0";
                ImgHeight = "0";
                logopath = "No";
                t = 10;
            }
            idr.Close();

            // "Yes" means the logo already carries the shop name. The name text is skipped and t
            // moves up by the stored adjustment; for example, t 100 with adjustment 30 gives 70,
            // so the address sits closer to the logo.
            if (logopath == "Yes")
            {
                t -= Convert.ToInt16(PrintHeightLogoAdjust);
            }
            else
            {
                // The shop name is drawn at t itself, with no step first. The address line below
                // then adds 25 to clear this larger 16-point font.
                if (shopname != "")
                {
                    Font nagaraFont = new Font("Cambria", 16, FontStyle.Bold);
                    // Each centered line measures its text in the same font it draws with. For
                    // example, printable width 400 and text width 220 give x = (400 - 220) / 2 =
                    // 90.
                    Single stringWidth = e.Graphics.MeasureString(shopname, nagaraFont).Width;
                    float center = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                    int Xpos = Convert.ToInt16(center);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos, t));
                }
            }

            if (address != "")
            {
                Font nagaraFont = new Font("Calibri", 11, FontStyle.Bold);
                Single stringWidth = e.Graphics.MeasureString(address, nagaraFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int Xpos = Convert.ToInt16(center);
                // Assigning t inside the Point moves the running y before this line is drawn.
                // Later header lines use a step of 16.
                e.Graphics.DrawString(address, new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos, t = t + 25));
            }

            if (area2 != "")
            {
                Font nagaraFont = new Font("Calibri", 11, FontStyle.Bold);
                Single stringWidth = e.Graphics.MeasureString(area2, nagaraFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int Xpos = Convert.ToInt16(center);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos, t = t + 16));
            }

            if (place != "")
            {
                Font nagaraFont = new Font("Calibri", 11, FontStyle.Bold);
                Single stringWidth = e.Graphics.MeasureString(place, nagaraFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int Xpos = Convert.ToInt16(center);
                e.Graphics.DrawString(place, new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos, t = t + 16));
            }

            if (shopcontact != "")
            {
                Font nagaraFont = new Font("Calibri", 11, FontStyle.Bold);
                Single stringWidth = e.Graphics.MeasureString("Contact : " + shopcontact, nagaraFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int Xpos = Convert.ToInt16(center);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos, t = t + 16));
            }            
            // Tax and licence numbers are left out when they are blank or "0".
            if (gstno == "" || gstno == "0") { }
            else
            {
                Font nagaraFont = new Font("Calibri", 11, FontStyle.Bold);
                Single stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, nagaraFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int Xpos = Convert.ToInt16(center);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos, t = t + 16));
            }

            if (fssai == "" || fssai == "0") { }
            else
            {
                Font nagaraFont = new Font("Calibri", 11, FontStyle.Bold);
                Single stringWidth = e.Graphics.MeasureString("FSSAI : " + fssai, nagaraFont).Width;
                float center = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int Xpos = Convert.ToInt16(center);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos, t = t + 16));
            }

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, t = t + 15)));

            // Bill number and pay type share one y, at x 5 and x 260, forming two columns. The
            // date and time line below uses the same layout.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, t = t + 13));

            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(260, t));

            // Both values come from the clock when the page is printed, and the time uses 12-hour
            // format with AM/PM.
            DateTime date2 = Convert.ToDateTime(DateTime.Today);
            DateTime dt = DateTime.Now;
            string time = dt.ToString("hh:mm tt");

            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(date2).ToString("dd/MM/yyyy"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, t = t + 17));
            e.Graphics.DrawString("Time : " + time, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(260, t));

            // The dine-in block appears when either the supplier name or the table number is
            // neither empty nor "0". Because && binds before ||, each field is tested as its own
            // pair. Inside the block, each line is drawn only if its field is non-empty.
            if (SCode_combo.Text == "DineIn")
            {
                if ((Sname1_txt.Text != "" && Sname1_txt.Text != "0") || BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, t = t + 10)));
                    if (Sname1_txt.Text != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Sname1_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, t = t + 13));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, t = t + 17));
                    }
                }
            }
            // The same rule applies to the customer block: it appears when the customer name or
            // the contact is neither empty nor "0".
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || Contact_txt.Text != "" && Contact_txt.Text != "0")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, t = t + 10)));
                if (CustomerName_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, t = t + 13));
                }
                if (Contact_txt.Text != "")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, t = t + 17));
                }
            }

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, t = t + 10)));

            // These column headings set the x positions used for each row: product at 5, rate near
            // 213, quantity near 265 and amount near 315. Row values are drawn with the form's
            // StringFormat at 245, 292 and 370.
            e.Graphics.DrawString("Product", new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, t = t + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(213, t));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(265, t));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(315, t));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, t = t + 12)));

            // The first item row starts 14 units below the rule under the headings.
            int height = t + 14;
            // i is a form field and is not set here, so on a later page the loop resumes at the
            // first row not yet printed.
            for (; i < dataGridView1.Rows.Count;)
            {
                // 1075 is the lowest y a row may start at. Once it is passed, the page ends and
                // the remaining rows go to the next call, after the header is drawn again.
                if (height > 1075)
                {
                    e.HasMorePages = true;
                    height = 50;
                    return;
                }
                else
                {
                    // Rate column: non-GST and GST-excluding bills read cell 7, and GST-including
                    // bills read cell 1. If GstStatus is neither value, no rate is drawn. Values
                    // are reformatted to two decimals, so "12.5" prints as "12.50".
                    if (NonGstStatus_Check.Checked)
                    {
                        string str1 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                        double db1 = Convert.ToDouble(str1);
                        string str2 = db1.ToString("0.00");
                        e.Graphics.DrawString(str2, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 245, height, format);
                    }
                    else
                    {

                        if (GstStatus == "Including")
                        {
                            string str1_ = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                            double db1_ = Convert.ToDouble(str1_);
                            string str2_ = db1_.ToString("0.00");
                            e.Graphics.DrawString(str2_, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 245, height, format);
                        }
                        else if (GstStatus == "Excluding")
                        {
                            string str1_ = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                            double db1_ = Convert.ToDouble(str1_);
                            string str2_ = db1_.ToString("0.00");
                            e.Graphics.DrawString(str2_, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 245, height, format);
                        }
                    }
                    // Quantity is printed exactly as the grid formats cell 2.
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 292, height, format);

                    // Amount column follows the same split as the rate: cell 6 for non-GST and
                    // GST-excluding bills, and cell 5 for GST-including bills.
                    if (NonGstStatus_Check.Checked)
                    {
                        string str3 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double db2 = Convert.ToDouble(str3);
                        string str4 = db2.ToString("0.00");
                        e.Graphics.DrawString(str4, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);
                    }
                    else
                    {
                        if (GstStatus == "Including")
                        {
                            string str3_ = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                            double db2_ = Convert.ToDouble(str3_);
                            string str4_ = db2_.ToString("0.00");
                            e.Graphics.DrawString(str4_, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);
                        }
                        else if (GstStatus == "Excluding")
                        {
                            string str3_ = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                            double db2_ = Convert.ToDouble(str3_);
                            string str4_ = db2_.ToString("0.00");
                            e.Graphics.DrawString(str4_, new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);
                        }
                    }
                    // The product name is wrapped inside a box 152 units wide at x 7.
                    // MeasureString with that width returns the wrapped height, so the box is tall
                    // enough for every wrapped line.
                    string length = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                    int size = length.Length;
                    Graphics g = e.Graphics;
                    SizeF textSize = g.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), 152);
                    g.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(7, height), textSize), System.Drawing.StringFormat.GenericTypographic);
                    // The row step comes from the name's character count, not its measured height.
                    // A name of 35 or more characters adds 15, so a 40-character name moves the
                    // next row down 32 units instead of 17.
                    if (size >= 35)
                    {
                        height += 15;
                    }

                    // i moves past the row before the next loop check, so a page break never
                    // prints the same row twice.
                    i++;

                    nn++;

                    height += 17;
                }
            }
            // Totals, taxes, QR code and footer below the rows take up to 314 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (height + 314 > 1075)
            {
                e.HasMorePages = true;
                return;
            }

            // The totals block starts 3 units below the last item row.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 3)));

            decimal totamt = 0;
            decimal some = 0;
            // Sums the "amount" column over every grid row, not only the rows on this page.
            for (int row = 0; row < dataGridView1.Rows.Count; row++)
            {
                some += Convert.ToDecimal(dataGridView1.Rows[row].Cells["amount"].Value);
            }
            string s = some.ToString();
            decimal gamt = Convert.ToDecimal(s);

            var amount = default(Decimal);
            // The figure beside the item and quantity counts depends on the bill type.
            // GST-including bills use the grid sum above, while non-GST and GST-excluding bills
            // use finalretail_txt.
            if (NonGstStatus_Check.Checked)
            {
                amount = Convert.ToDecimal(finalretail_txt.Text);
            }
            else
            {
                if (GstStatus == "Including")
                {
                    amount = Convert.ToDecimal(gamt);
                }
                else if (GstStatus == "Excluding")
                {
                    amount = Convert.ToDecimal(finalretail_txt.Text);
                }
            }

            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));

            decimal totqty = 0;
            // Total quantity adds the raw values of cell 2 across all rows. It is printed with no
            // decimals, so fractional quantities are rounded in the output.
            for (int row = 0; row < dataGridView1.Rows.Count; row++)
            {
                totqty += Convert.ToDecimal(dataGridView1.Rows[row].Cells[2].Value);
            }
            string v = totqty.ToString();
            decimal qty = Convert.ToDecimal(v);

            e.Graphics.DrawString("Qty : " + qty.ToString("0"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(222, height), format);
            e.Graphics.DrawString(amount.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 12)));
            // Blank discount and redeem boxes are set to "0" on the form itself, so the
            // conversions below get a number and the form shows 0 after printing.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal disncamount = Convert.ToDecimal(Discount_txt.Text);
            decimal Redeemingamount = Convert.ToDecimal(RedeemAmount_txt.Text);

            // The discount and redeem lines are the same in all three branches: discount is
            // formatted to two decimals, and redeem is printed as typed. Only GST-including and
            // GST-excluding bills add the taxable, SGST and CGST lines, which are copied as typed
            // from their text boxes with a 20-unit step each.
            if (NonGstStatus_Check.Checked)
            {
                // The closing rule under discount and redeem is drawn only when at least one of
                // them is non-zero.
                if ((disncamount != 0) || (Redeemingamount != 0))
                {
                    if (disncamount != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                        e.Graphics.DrawString(disncamount.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                    }
                    if (Redeemingamount != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 12)));
                }
            }
            else
            {
                if (GstStatus == "Including")
                {
                    if ((disncamount != 0) || (Redeemingamount != 0))
                    {
                        if (disncamount != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                            e.Graphics.DrawString(disncamount.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                        }
                        if (Redeemingamount != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 12)));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);
                }
                else if (GstStatus == "Excluding")
                {
                    if ((disncamount != 0) || (Redeemingamount != 0))
                    {
                        if (disncamount != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                            e.Graphics.DrawString(disncamount.ToString("0.00"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                        }
                        if (Redeemingamount != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 12)));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 370, height, format);
                }
            }
            // Blank tendered and change boxes are set to "0" on the form; neither value is printed
            // below.
            if (CustomerAmount_txt.Text == "")
            {
                CustomerAmount_txt.Text = "0";
            }
            if (Change_txt.Text == "")
            {
                Change_txt.Text = "0";
            }
            // The grand total comes from FinalAmount_txt, not from the grid sums above. It is
            // centered in 17-point Cambria, 25 units below the previous line.
            decimal amount1 = Convert.ToDecimal(FinalAmount_txt.Text);
            Font nagaraFont1 = new Font("Cambria", 17, FontStyle.Bold);

            Single stringWidth1 = e.Graphics.MeasureString("Total : ₹ " + amount1.ToString("0.00"), nagaraFont1).Width;
            float center1 = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
            int Xpos1 = Convert.ToInt16(center1);

            e.Graphics.DrawString("Total : ₹ " + amount1.ToString("0.00"), new Font("Cambria", 17, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos1, height = height + 25));

            // Both switches are compared as the text "True". qrstatus is checked first, so when
            // both are set, the code without an amount is printed.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // UPI payment link with the payee address and name only, so the payer enters the
                // amount. GetGraphic(2) draws each QR module 2 pixels wide.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                // The QR image is centered from its own pixel width, the same way as the text
                // lines.
                float Canvaswidth = e.PageSettings.PrintableArea.Width;
                float imgwdth = qrCodeImage.Width;
                float Xpss = (Canvaswidth - imgwdth) / 2;

                e.Graphics.DrawImage(qrCodeImage, Xpss, height = height + 25);
                // After the image, y moves by a fixed 77 units rather than the bitmap's measured
                // Height. The amount version below uses 80.
                height += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 12)));
            }
            else if (qramtstatus == "True")
            {
                // This version adds the bill total as am and the currency as cu=INR, so the
                // payer's app starts with the amount filled in.
                decimal amt = Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float Canvaswidth = e.PageSettings.PrintableArea.Width;
                float imgwdth = qrCodeImage.Width;
                float Xpss = (Canvaswidth - imgwdth) / 2;

                e.Graphics.DrawImage(qrCodeImage, Xpss, height = height + 25);
                height += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 12)));
            }
            else
            {
                // With no QR code, a single rule 30 units lower separates the total from the
                // footer.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, (new Point(0, height = height + 30)));

            }

            Font nagaraFon1 = new Font("Calibri", 10, FontStyle.Bold);
            // The closing message and the small credit line beneath it are centered the same way
            // as the header lines.
            Single stringWidt1 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", nagaraFon1).Width;
            float cente1 = (e.PageSettings.PrintableArea.Width - stringWidt1) / 2;
            int Xpo = Convert.ToInt16(cente1);

            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpo, height = height + 15));

            Font nagaraFont12 = new Font("Calibri", 7, FontStyle.Bold);
            Single stringWidth12 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", nagaraFont12).Width;
            float center12 = (e.PageSettings.PrintableArea.Width - stringWidth12) / 2;
            int Xpos12 = Convert.ToInt16(center12);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(Xpos12, height = height + 20));

            // Resetting i makes the next print job start at the first row. Only the final page
            // reaches this point, because every earlier page returns once it is full.
            i = 0;
            nn = 1;
        }
        #endregion
    }
}
