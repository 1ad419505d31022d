/*
 * Draws one bill for a narrow receipt printer from the form's PrintPage handler. The bill has a
 * logo and shop header, bill and customer details, one line per grid row, then totals, tax lines,
 * an optional UPI QR code and a footer. Data comes from the first SalesPrintLogo_tbl row read over
 * the shared Database.con, from the form's text boxes and dataGridView1 cells, and from class
 * fields such as gst, taxgststatus, qrstatus and the shop details. The row index i is a class
 * member, not a local. When a page fills and HasMorePages is set, the next call redraws the header
 * and resumes at the first unprinted row. i returns to 0 only after the footer is drawn.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using QRCoder;

namespace HotelManagement.Bill
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Runs once per printed page. Every call starts from the top, so the logo query and the
        /// header run again on each page. Only the rows from i onward, and the totals block, depend
        /// on progress saved from earlier calls.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Called on every page, before any of the shop fields below (shopname, address, area2,
            // place, shopcontact, gstno, fssai) are read.
            shopinfo();
            int xLeft = 1;
            // yTop is the header's vertical cursor. Most draws use yTop += n, so the cursor moves
            // before the text is placed.
            int yTop = 0;
            string billLogo = "";
            string width = "";
            string height = "";
            string heigthadjust = "0";

            // Only the first row returned is used, because the code below uses if (Read()) rather
            // than a loop.
            string query = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dataReader = cmd.ExecuteReader();
            if (dataReader.Read())
            {
                // The Logo column must hold image bytes; a NULL value makes this cast throw.
                // ImgWidth must parse as a float and ImgHeight as a 16-bit integer.
                byte[] img = (byte[])(dataReader["Logo"]);
                billLogo = dataReader["Shopnamewithlogo"].ToString();
                width = dataReader["ImgWidth"].ToString();
                height = dataReader["ImgHeight"].ToString();
                heigthadjust = dataReader["Printheightlogoadjustno"].ToString();

                // Image.FromStream needs its stream kept open for the image's lifetime. Copying
                // into a new Bitmap lets both the stream and the source image be disposed here.
                using (var ms = new System.IO.MemoryStream(img))
                using (var srcImg = Image.FromStream(ms))
                {
                    // The copy takes the source's DPI, so DrawImage at a point draws the logo at
                    // the same physical size as the stored image.
                    logoimg = new Bitmap(srcImg);
                    ((Bitmap)logoimg).SetResolution(srcImg.HorizontalResolution, srcImg.VerticalResolution);
                }



                float ImageWidth = float.Parse(width);
                // This centres the logo horizontally. With a printable width of 280 and an
                // ImgWidth of 200, x = 40.
                float x = (float)((e.PageSettings.PrintableArea.Width - ImageWidth) / 2);
                // Convert.ToInt16 rounds to the nearest whole number, and a tie goes to the even
                // one: 40.5 becomes 40.
                int ii = Convert.ToInt16(x);
                Image newImgs = logoimg;
                e.Graphics.DrawImage(logoimg, ii, 10);
                // The logo is drawn at y = 10, and the header continues below its height. An
                // ImgHeight of 80 gives yTop = 100.
                yTop = 20 + Convert.ToInt16(height);
            }
            else
            {
                width = "0";
                height = "0";
                billLogo = "No";
                // With no logo row, billLogo is "No", so the shop name is printed as text starting
                // at y = 10.
                yTop = 10;
            }
            // Closing the reader frees the shared connection. SqlClient allows only one open
            // reader per connection unless MARS is enabled.
            dataReader.Close();


            // With "Yes", the shop name text is not drawn, and the header moves up by
            // Printheightlogoadjustno. For example, yTop of 100 with an adjust of 15 gives 85.
            if (billLogo == "Yes")
            {
                yTop = yTop - Convert.ToInt16(heigthadjust);
            }
            else
            {
                // The shop name is drawn at yTop itself, without advancing it. Each later header
                // line advances yTop before it is drawn.
                if (shopname != "")
                {
                    Font font = new Font("Cambria", 16, FontStyle.Bold);
                    float textWidth = e.Graphics.MeasureString(shopname, font).Width;
                    float x = (float)((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                    int ii1 = Convert.ToInt16(x);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(ii1, yTop));
                }
            }

            // The address sits 25 below the name. Each further header line (area2, place, contact,
            // GSTIN, FSSAI) adds 16. An empty field adds nothing, so no blank gap is left.
            if (address != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(address, font).Width;
                float x = (float)((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int bb = Convert.ToInt16(x);
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(bb, yTop += 25));
            }

            if (area2 != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2, font).Width;
                float x = (float)((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int dd = Convert.ToInt16(x);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(dd, yTop += 16));
            }
            if (place != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(place, font).Width;
                float x = (float)((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int ee = Convert.ToInt16(x);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ee, yTop += 16));
            }
            if (shopcontact != "")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width;
                float x = (float)((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int ff = Convert.ToInt16(x);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ff, yTop += 16));
            }
            // A value of "0" is treated the same as an empty value, so no GSTIN line is printed.
            if (gstno != "" && gstno != "0")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                float x = (float)((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int gg = Convert.ToInt16(x);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(gg, yTop += 16));
            }

            if (fssai != "" && fssai != "0")
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("FSSAI : " + fssai, font).Width;
                float x = (float)((e.PageSettings.PrintableArea.Width - textWidth) / 2);
                int hh = Convert.ToInt16(x);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(hh, yTop += 16));
            }
            // Separators start at x = 0, and the dashed string runs the full paper width.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yTop += 15));
            // The bill info is laid out in two columns, left at x = 5 and right at x = 180. A
            // right-hand item reuses the current yTop without +=, so it shares the row of the left
            // item drawn just before it.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString() + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yTop += 13));
            e.Graphics.DrawString("PayType : " + PayType, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, yTop));
            // dt must be convertible to a DateTime. It prints as day/month/year.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dt).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yTop += 17));
            e.Graphics.DrawString("Type : " + SalesType, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, yTop));
            e.Graphics.DrawString("Time : " + Time_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, yTop += 17));
            // The supplier and table block appears only on dine-in bills.
            if (SalesType == "DineIn")
            {
                // && binds tighter than ||, so this reads as (table set and not "0") or (supplier
                // set and not "0"). The inner checks only test for empty text.
                if (BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0" || Supplier != "" && Supplier != "0")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yTop += 10));
                    if (Supplier != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Supplier, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yTop += 15));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yTop += 17));
                    }



                }
            }

            // Uses the same precedence as the dine-in test. The block and its separator appear
            // only when at least one of name or contact is non-empty and not "0".
            if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0" || CusContact != "" && CusContact != "0")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yTop += 10));
                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yTop += 15));
                }
                if (CusContact != "" && CusContact != "0")
                {
                    e.Graphics.DrawString("Contact    : " + CusContact, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yTop += 17));
                }



            }

            // The column headings are Product at 5, Rate at 155, Qty at 195 and Amount at 230. The
            // row values below are drawn at 195, 222 and 285 using the shared format object.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yTop += 10));
            e.Graphics.DrawString("Product", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yTop += 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(155, yTop));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(195, yTop));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(230, yTop));


            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yTop += 12));
            // y is a separate cursor for the item rows and everything after them. It starts 14
            // below the heading separator.
            int y = yTop + 14;


            // i is not reset at the start, so a continuation page picks up at the row where the
            // previous page stopped.
            while (i < dataGridView1.Rows.Count)
            {
                // The check runs before a row is drawn, so row i has not printed yet. Returning
                // leaves i on that row for the next call, which draws it after a fresh header.
                if (y > 1075)
                {
                    e.HasMorePages = true;
                    y = 50;
                    return;
                }

                
                // The Rate column uses Cells[5] for NonGst and Excluding bills, and Cells[1] for
                // Including bills. Each value is parsed and printed with two decimals, so 12.5
                // prints as "12.50".
                if (gst == "NonGst")
                {
                    string st = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                    double svalues = Convert.ToDouble(st);
                    string svalue = svalues.ToString("0.00");
                    e.Graphics.DrawString(svalue, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, y, format);
                }
                else
                {
                    // On a GST bill where taxgststatus is neither "Including" nor "Excluding", the
                    // Rate and Amount columns stay blank.
                    if (taxgststatus == "Including")
                    {
                        string ss = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        double pstring = Convert.ToDouble(ss);
                        string samout = pstring.ToString("0.00");
                        e.Graphics.DrawString(samout, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, y, format);
                    }
                    else if (taxgststatus == "Excluding")
                    {
                        string st = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        double svalues = Convert.ToDouble(st);
                        string svalue = svalues.ToString("0.00");
                        e.Graphics.DrawString(svalue, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, y, format);
                    }
                }

                // Qty is printed from Cells[2] exactly as formatted in the grid, without parsing.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 222, y, format);

                // The Amount column uses Cells[4] for Including bills and Cells[3] otherwise.
                // These are the same cells the totals below add up for each mode.
                if (gst == "NonGst")
                {
                    string st = dataGridView1.Rows[i].Cells[3].FormattedValue.ToString();
                    double svalues = Convert.ToDouble(st);
                    string svalue = svalues.ToString("0.00");
                    e.Graphics.DrawString(svalue, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, y, format);
                }
                else
                {
                    if (taxgststatus == "Including")
                    {
                        string st1 = dataGridView1.Rows[i].Cells[4].FormattedValue.ToString();
                        double Svalues1 = Convert.ToDouble(st1);
                        string svalue1 = Svalues1.ToString("0.00");
                        e.Graphics.DrawString(svalue1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, y, format);
                    }
                    else if (taxgststatus == "Excluding")
                    {
                        String st = dataGridView1.Rows[i].Cells[3].FormattedValue.ToString();
                        double sValues1 = Convert.ToDouble(st);
                        String svalue1 = sValues1.ToString("0.00");
                        e.Graphics.DrawString(svalue1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, y, format);
                    }
                }





                string pname = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int len = pname.Length;
                // The layout rectangle comes from MeasureString with a maximum width of 152. Long
                // names therefore wrap inside the product column instead of running into Rate.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                         new RectangleF(new PointF(6, y), e.Graphics.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 152)), StringFormat.GenericTypographic);



                // Names of 24 or more characters are assumed to wrap onto a second line and get 15
                // extra units. For example, a 30-character name moves y down 32 in total instead
                // of 17.
                if (len >= 24)
                {
                    y = y + 15;
                }

                i++;

                xLeft++;
                y += 17;
            }
            // Totals, taxes, QR code and footer below the rows take up to 327 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (y + 327 > 1075)
            {
                // i already equals the row count here. The next call redraws the header, skips the
                // row loop and prints only this totals block.
                e.HasMorePages = true;
                return;
            }

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y - 2));

            decimal sum = 0;
            decimal tsum = 0;
            // The totals use every grid row, not just the rows on this page, so they are always
            // whole-bill figures.
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {
                sum = sum + Convert.ToDecimal(dataGridView1.Rows[j].Cells[3].Value);
                tsum = tsum + Convert.ToDecimal(dataGridView1.Rows[j].Cells[4].Value);
            }
            string sum1 = sum.ToString();
            string tsum1 = tsum.ToString();


            decimal anototal = 0;
            // The shown total mirrors the Amount column: the sum of Cells[4] for Including bills
            // and of Cells[3] otherwise. On a GST bill with an unknown taxgststatus it stays 0.
            if (gst == "NonGst")
            {
                anototal = Convert.ToDecimal(sum1);
            }
            else
            {
                if (taxgststatus == "Including")
                {
                    anototal = Convert.ToDecimal(tsum1);

                }
                else if (taxgststatus == "Excluding")
                {
                    anototal = Convert.ToDecimal(sum1);
                }
            }

            // The item count comes from Count_txt, not from the number of grid rows.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 15));
            decimal amout = 0;
            // The Qty total adds Cells[2] as decimals and prints with the "0" format, which rounds
            // halves away from zero. For example, 1.5 + 2 = 3.5 prints as "4".
            for (int k = 0; k < dataGridView1.Rows.Count; k++)
            {
                amout = amout + Convert.ToDecimal(dataGridView1.Rows[k].Cells[2].Value);
            }
            string amt = amout.ToString();
            decimal anot2 = Convert.ToDecimal(amt);
            e.Graphics.DrawString("Qty : " + anot2.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(222, y), format);
            e.Graphics.DrawString(anototal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, y, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 12));

            // An empty box is written back as "0", so the form shows 0 after printing. The same
            // applies to RedeemAmt_txt below.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal distxt = Convert.ToDecimal(Discount_txt.Text);

            if (RedeemAmt_txt.Text == "")
            {
                RedeemAmt_txt.Text = "0";
            }
            decimal redtxt = Convert.ToDecimal(RedeemAmt_txt.Text);

            // Discount and redeem lines, and their separator, print only when at least one of them
            // is non-zero. NonGst bills get no tax lines.
            if (gst == "NonGst")
            {
                if (distxt != 0 || redtxt != 0)
                {
                    if (distxt != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 15));
                        e.Graphics.DrawString(distxt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, y), format);
                    }

                    if (redtxt != 0)
                    {
                        // The redeem value is printed as raw text, while the discount is
                        // reformatted to two decimals.
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 20));
                        e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, y), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 12));
                }
            }
            else
            {
                if (taxgststatus == "Including")
                {
                    if (distxt != 0 || redtxt != 0)
                    {
                        if (distxt != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 15));
                            e.Graphics.DrawString(distxt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, y), format);
                        }

                        if (redtxt != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, y), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 12));
                    }

                    // Including and Excluding bills print the same Taxable, SGST and CGST lines.
                    // The values come from fintaxables and the two tax text boxes as they are.
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, y += 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, y, format);


                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, y += 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, y, format);


                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, y += 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, y, format);


                }
                else if (taxgststatus == "Excluding")
                {
                    if (distxt != 0 || redtxt != 0)
                    {
                        if (distxt != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 15));
                            e.Graphics.DrawString(distxt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, y), format);
                        }

                        if (redtxt != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y += 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, y), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 12));
                    }

                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, y += 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, y, format);


                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, y += 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, y, format);


                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, y += 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, y, format);



                }
            }

            // The commission line depends on the Shopnamewithlogo value read from the logo row,
            // not on the tax mode.
            if (billLogo == "Vendor")
            {
                e.Graphics.DrawString("Commission -: " + Commision_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, y += 18));
            }

            // Grand_txt must parse as a decimal. The grand total is centred in a larger font, in
            // the same way as the shop name.
            decimal vvv = Convert.ToDecimal(Grand_txt.Text);
            Font f1 = new Font("Cambria", 17, FontStyle.Bold);
            float c = e.Graphics.MeasureString("Total : ₹ " + vvv.ToString("0.00"), f1).Width;
            float v = (float)((e.PageSettings.PrintableArea.Width - c) / 2);
            int h = Convert.ToInt16(v);
            e.Graphics.DrawString("Total : ₹ " + vvv.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(h, y += 25));

            // qrstatus is checked first. When it is "True", the amount-bearing QR code is never
            // printed, whatever qramtstatus holds.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // This UPI payment link carries only the payee address and name. The paying app
                // asks the customer to enter the amount.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws 2 pixels per QR module. The image is then centred the same
                // way as the logo.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);


                float x = (float)((e.PageSettings.PrintableArea.Width - qrCodeImage.Width) / 2);
                e.Graphics.DrawImage(qrCodeImage, x, y += 25);
                // The image was drawn at the cursor, so y is moved down past it before the closing
                // separator.
                y += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 12));
            }
            else if (qramtstatus == "True")
            {
                // The amount encoded comes from FinalAmount_txt, not from the Grand_txt value
                // printed as the total above.
                decimal payablevale = Convert.ToDecimal(FinalAmount_txt.Text);

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + payablevale.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);


                float x = (float)((e.PageSettings.PrintableArea.Width - qrCodeImage.Width) / 2);
                e.Graphics.DrawImage(qrCodeImage, x, y += 25);

                y += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 12));
            }
            else
            {
                // Without a QR code, a wider gap of 30 separates the total from the closing
                // separator.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y += 30));
            }


           
            // Both footer lines are centred by measuring their text against the printable width.
            Font f2 = new Font("Calibri", 10, FontStyle.Bold);
            float f3 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", f2).Width;
            float f4 = (float)((e.PageSettings.PrintableArea.Width - f3) / 2);
            int f5 = Convert.ToInt16(f4);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(f5, y += 15));

            Font f6 = new Font("Calibri", 7, FontStyle.Bold);
            float f7 = e.Graphics.MeasureString("Technology Partner Examplesoft - 0000 000 0000", f6).Width;
            float f8 = (float)((e.PageSettings.PrintableArea.Width - f7) / 2);
            int f9 = Convert.ToInt16(f8);
            e.Graphics.DrawString("Technology Partner Examplesoft - 0000 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(f9, y += 20));


            // Reached only after the footer is drawn, so the next print job starts again from the
            // first grid row.
            i = 0;
            xLeft = 1;
        }
    }
}
