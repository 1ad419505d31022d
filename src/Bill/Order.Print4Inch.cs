/*
 * Draws one page of a narrow receipt-style order bill from inside a PrintPage handler. It prints a
 * centred header built from the logo setting row and the shop fields, then bill and customer
 * details, one line per grid row, and finally totals, tax lines, payment figures, an optional UPI
 * payment QR code and footer text. The running vertical position is h for the header and id from
 * the item rows onward, and each line adds a fixed offset to it. The row index i lives outside the
 * method, so when a page fills the handler sets HasMorePages and returns, and the next call
 * redraws the header and resumes at row i.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        /// <summary>
        /// Every coordinate is in the page's Graphics units, and the width used for centring comes
        /// from PageSettings.PrintableArea, which is measured in hundredths of an inch.
        /// </summary>
        private void Print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            shopinfo();/* Collecting Shop information from table */
            int c = 1;
            // h is the running y of the header: one branch below sets it to 20 plus the stored
            // logo height, the other to 10 when there is no logo row.
            int h = 0;
            string Imgstatus = "", Imgwidth = "", Imgheight = "", Imgadjust = "0";
            string sqlquery = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(sqlquery, Database.con);//Accept query for database connection
            SqlDataReader sdr = cmd.ExecuteReader();//connecting with database
            if (sdr.Read()) // Checking and reading logo print setting
            {
                byte[] Logo = (byte[])sdr["Logo"];
                Imgstatus = sdr["Shopnamewithlogo"].ToString();
                Imgwidth = sdr["ImgWidth"].ToString();
                Imgheight = sdr["ImgHeight"].ToString();
                Imgadjust = sdr["Printheightlogoadjustno"].ToString();
                // Image.FromStream needs its stream open for as long as the image lives, so the
                // picture is copied into a new Bitmap before the stream and source are disposed.
                // SetResolution keeps the source DPI so the logo prints at its stored physical
                // size.
                using (MemoryStream ms = new MemoryStream(Logo))
                {
                    using (Image src = Image.FromStream(ms))
                    {
                        logoimg = new Bitmap(src);
                        ((Bitmap)logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    }
                }
                // Draw the Logo Image at the specified location
                float l = float.Parse(Imgwidth);
                // The logo is centred by its stored width, not the bitmap's own width. With a
                // printable width of 280 and ImgWidth 120, the left edge is (280 - 120) / 2 = 80.
                // Convert.ToInt16 rounds to the nearest whole number.
                float lwidth = (e.PageSettings.PrintableArea.Width - l) / 2;
                int lstart = System.Convert.ToInt16(lwidth);
                Image newImage = logoimg;
                e.Graphics.DrawImage(newImage, lstart, 10);
                // The logo is drawn at y 10, and text below it starts 20 under its stored height:
                // ImgHeight 80 gives h = 100.
                h = 20 + System.Convert.ToInt16(Imgheight);
            }
            else
            {
                // Without a settings row no logo is drawn, and the shop name is printed as text
                // starting at y 10.
                Imgwidth = "0";
                Imgheight = "0";
                Imgstatus = "No";
                h = 10;
            }
            sdr.Close();

            if (Imgstatus == "Yes") //Checking the status when enable the shop name with logo display setting
            {
                // When the logo already shows the shop name, the text name is skipped and h is
                // pulled up by the adjust value. For example, 100 - 30 = 70, so the address at h +
                // 25 prints at 95, closer to the logo.
                h = h - System.Convert.ToInt16(Imgadjust);
            }
            else
            {
                if (shopname != "")
                {
                    Font f = new Font("Cambria", 16, FontStyle.Bold);   // PART 1
                    // Each centred header line is measured in the same font it is drawn with, so
                    // its left edge is half of the printable width left over.
                    float l = e.Graphics.MeasureString(shopname, f).Width;
                    float lwidth = (e.PageSettings.PrintableArea.Width - l) / 2;
                    int lstart = System.Convert.ToInt16(lwidth);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(lstart, h));
                }

            }

            if (address != "")
            {
                Font f = new Font("Calibri", 11, FontStyle.Bold);   // PART 2
                float l = e.Graphics.MeasureString(address, f).Width;
                float lwidth = (e.PageSettings.PrintableArea.Width - l) / 2;
                int lstart = System.Convert.ToInt16(lwidth);
                // Writing h = h + 25 inside the Point both advances the running y and uses the new
                // value. The address drops 25 below the name, and each later header line drops 16.
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(lstart, h = h + 25));
            }

            if (area2 != "")
            {
                Font f = new Font("Calibri", 11, FontStyle.Bold);   // PART 3
                float l = e.Graphics.MeasureString(area2, f).Width;
                float lwidth = (e.PageSettings.PrintableArea.Width - l) / 2;
                int lstart = System.Convert.ToInt16(lwidth);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(lstart, h = h + 16));
            }

            if (place != "")
            {
                Font f = new Font("Calibri", 11, FontStyle.Bold);   // PART 4
                float l = e.Graphics.MeasureString(place, f).Width;
                float lwidth = (e.PageSettings.PrintableArea.Width - l) / 2;
                int lstart = System.Convert.ToInt16(lwidth);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(lstart, h = h + 16));
            }

            if (shopcontact != "")
            {
                Font f = new Font("Calibri", 11, FontStyle.Bold);   // PART 5
                // The measured string includes the "Contact : " prefix, which keeps the whole
                // drawn line centred.
                float l = e.Graphics.MeasureString("Contact : " + shopcontact, f).Width;
                float lwidth = (e.PageSettings.PrintableArea.Width - l) / 2;
                int lstart = System.Convert.ToInt16(lwidth);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(lstart, h = h + 16));
            }
            // A GST number of "0" is treated like an empty one, and the line is left out.
            if (gstno != "" && gstno != "0")
            {
                Font f = new Font("Calibri", 11, FontStyle.Bold);   // PART 6
                float l = e.Graphics.MeasureString("GSTIN : " + gstno, f).Width;
                float lwidth = (e.PageSettings.PrintableArea.Width - l) / 2;
                int lstart = System.Convert.ToInt16(lwidth);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(lstart, h = h + 16));
            }
            // Separator rules are a fixed run of dashes starting at x 0, not a line measured to
            // the page width.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 15));//PART 7

            Font ft = new Font("Calibri", 14, FontStyle.Bold);   // PART 8
            float lt = e.Graphics.MeasureString("Order Sales", ft).Width;
            float ltwidth = (e.PageSettings.PrintableArea.Width - lt) / 2;
            int ltstart = System.Convert.ToInt16(ltwidth);
            e.Graphics.DrawString("Order Sales", new Font("Calibri", 14, FontStyle.Bold), Brushes.Black, new Point(ltstart, h = h + 13));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 15));
            // In two-column lines, the left item advances h and the right item reuses the same h
            // at x 260, so both sit on one row.
            e.Graphics.DrawString("BillNo : " + DocNo.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));//PART 9
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(260, h));
            DateTime vardate;
            vardate = Convert.ToDateTime(DateTime.Today);
            // Only the date part of today is printed, as dd/MM/yyyy; the time beside it uses the
            // current culture's long time format.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(vardate).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));//PART 10
            DateTime now = DateTime.Now;
            string curtime = now.ToLongTimeString();

            e.Graphics.DrawString("Time : " + curtime, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(260, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));//PART 11

            e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));/*PART 12*/
            e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
            // The delivery date is parsed back from the picker's displayed text with the current
            // culture and then reformatted as dd/MM/yyyy. It shares the contact line's row at x
            // 242.
            e.Graphics.DrawString("Delivery : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(242, h));//PART 13

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));//PART 14
            // The column headings sit at x 5, 213, 265 and 315, while row values are drawn at 245,
            // 292 and 370 through the shared format field. Moving a column therefore means
            // changing both sets of positions.
            e.Graphics.DrawString("Product", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(213, h));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(265, h));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(315, h));//PART 15
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 12));//PART 16

            // id takes over from h as the running y, and the first item row starts 14 below the
            // last rule.
            int id = h + 14;
            // i is not declared in this method, so it keeps its value between page events, and
            // rows printed on an earlier page are not repeated.
            while (i < dataGridView1.Rows.Count)
            {
                // A row is started only while its top is at most 1075. Past that, the remaining
                // rows go to the next page, which redraws the whole header first.
                if (id > 1075)
                {
                    e.HasMorePages = true;
                    id = 50;
                    return;
                }
                // printing rate with Gst and Exclusive Value 

                if (NonGstStatus_Check.Checked == true)
                {
                    // Non-GST bills take the rate from cell 7, the same cell as GST-exclusive
                    // bills, while GST-inclusive bills use cell 1.
                    string dsrate = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    // The displayed value is parsed with the current culture and rewritten with
                    // two decimals, so "12.5" prints as 12.50.
                    double drate = Convert.ToDouble(dsrate);
                    string strrate = drate.ToString("0.00");
                    e.Graphics.DrawString(strrate, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, id, format);
                }
                else
                {
                    // When the box is unchecked and GstStatus is neither "Including" nor
                    // "Excluding", no rate is printed for the row.
                    if (GstStatus == "Including")
                    {
                        string dsrate1 = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        double drate1 = Convert.ToDouble(dsrate1);
                        string strrate1 = drate1.ToString("0.00");
                        e.Graphics.DrawString(strrate1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, id, format);

                    }
                    else if (GstStatus == "Excluding")
                    {

                        string dsrate1 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                        double drate1 = Convert.ToDouble(dsrate1);
                        string strrate1 = drate1.ToString("0.00");
                        e.Graphics.DrawString(strrate1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, id, format);

                    }
                }
                // Quantity comes from cell 2 and is printed as displayed, without reformatting.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 292, id, format);

                if (NonGstStatus_Check.Checked == true)
                {
                    // Amounts follow the same split as rates: cell 6 for non-GST and exclusive
                    // bills, cell 5 for inclusive bills.
                    double d = Convert.ToDouble(dataGridView1.Rows[i].Cells[6].FormattedValue.ToString());
                    string str = d.ToString("0.00");
                    e.Graphics.DrawString(str, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, id, format);
                }
                else
                {
                    if (GstStatus == "Including")
                    {
                        double d = Convert.ToDouble(dataGridView1.Rows[i].Cells[5].FormattedValue.ToString());
                        string str = d.ToString("0.00");
                        e.Graphics.DrawString(str, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, id, format);
                    }
                    else if (GstStatus == "Excluding")
                    {
                        double d = Convert.ToDouble(dataGridView1.Rows[i].Cells[6].FormattedValue.ToString());
                        string str = d.ToString("0.00");
                        e.Graphics.DrawString(str, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, id, format);
                    }
                }

                String ids = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int length = ids.Length;

                // MeasureString with a width of 152 returns the size the name needs when wrapped
                // to that width. Drawing into a rectangle of that size at x 7 wraps a long name
                // instead of running it into the rate column.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(7, id), e.Graphics.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 152)), StringFormat.GenericTypographic);

                // Names of 35 or more characters are taken to wrap to a second line, so 15 is
                // added on top of the normal 17-unit row step. A 40-character name moves id down
                // 32.
                if (length >= 35)
                {
                    id = id + 15;
                }
                // i advances only after a row is fully drawn, so a page break before a row leaves
                // that row for the next page.
                i++;
                c++;
                id = id + 17;

            }
            // Totals, paid and balance, QR code and footer below the rows take up to 322 more
            // units. When they would pass 1075, they go on the next page, under the header.
            if (id + 322 > 1075)
            {
                e.HasMorePages = true;
                return;
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, id));
            decimal total = 0;
            for (int t = 0; t < dataGridView1.Rows.Count; t++)
            {
                // The total sums the "amount" column by name, not by index, and a null cell adds 0
                // because Convert.ToDecimal(null) returns zero.
                total += Convert.ToDecimal(dataGridView1.Rows[t].Cells["amount"].Value);
            }
            string str1 = total.ToString();
            decimal final2 = Convert.ToDecimal(str1);
            // Inclusive bills print the summed row amounts, and every other case prints the value
            // in finalretail_txt. final is not local, so the value stays on the form after
            // printing.
            if (GstStatus == "Including")
            {
                final = Convert.ToDecimal(final2);
            }
            else
            {
                final = Convert.ToDecimal(finalretail_txt.Text);
            }
            // The total sits in the amount column at id + 15, with a short underline 8 units below
            // it starting at x 310.
            e.Graphics.DrawString(final.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, id = id + 15, format);
            e.Graphics.DrawString("-------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(310, id + 8));


            if (NonGstStatus_Check.Checked == true)
            {
                // Non-GST bills put the item count on the same row as the total and the quantity
                // on the next row. A discount, when present, shares the quantity row on the right.
                e.Graphics.DrawString("Total Items -: " + Count_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id));
                decimal final1 = 0;
                for (int t = 0; t < dataGridView1.Rows.Count; t++)
                {
                    // Total quantity sums cell 2 of every row and prints with no decimal places.
                    final1 += Convert.ToDecimal(dataGridView1.Rows[t].Cells[2].Value);
                }
                string str2 = final1.ToString();
                decimal final3 = Convert.ToDecimal(str2);
                // A discount line is printed only when the discount text is something other than
                // empty, "0" or "0.00".
                if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                {
                    decimal dis = Convert.ToDecimal(DiscountAmt_txt.Text);
                    e.Graphics.DrawString("Discount    -: " + dis.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, id = id + 20), format);
                    e.Graphics.DrawString("Total Qty   -: " + final3.ToString("0") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id));
                }
                else
                {
                    e.Graphics.DrawString("Total Qty   -: " + final3.ToString("0") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
                }

            }
            else
            {
                if (GstStatus == "Including")
                {
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal dis = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + dis.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
                        // The net figure on the right is the summed row amounts less the discount,
                        // so 500.00 - 25.00 prints 475.00.
                        decimal final4 = final2 - Convert.ToDecimal(dis);
                        e.Graphics.DrawString(final4.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, id), format);
                    }
                    // Each left/right pair shares a row: the left item advances id by 20 and the
                    // right item reuses it.
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, id, format);

                    decimal final1 = 0;
                    for (int t = 0; t < dataGridView1.Rows.Count; t++)
                    {
                        final1 += Convert.ToDecimal(dataGridView1.Rows[t].Cells[2].Value);
                    }
                    string str2 = final1.ToString();
                    decimal final3 = Convert.ToDecimal(str2);
                    e.Graphics.DrawString("Total Qty   -: " + final3.ToString("0") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
                    // The 2.5 % in the labels is fixed text, and the tax amounts are taken as they
                    // appear in the form's text boxes, not computed here.
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, id, format);
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, id = id + 20, format);


                }
                else if (GstStatus == "Excluding")
                {
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal dis = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + dis.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
                    }
                    else
                    {
                        // With no discount the empty row is still skipped, so the taxable line
                        // lands where it would beside a discount.
                        id = id + 20;
                    }
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, id, format);
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, id, format);

                    decimal final1 = 0;
                    for (int t = 0; t < dataGridView1.Rows.Count; t++)
                    {
                        final1 += Convert.ToDecimal(dataGridView1.Rows[t].Cells[2].Value);
                    }
                    string str2 = final1.ToString();
                    decimal final3 = Convert.ToDecimal(str2);
                    e.Graphics.DrawString("Total Qty   -: " + final3.ToString("0") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, id, format);
                }

            }
            // The centred grand total uses Payable_txt, not the row total above, and the rupee
            // sign is included in the measured text so the line stays centred.
            decimal payable = Convert.ToDecimal(Payable_txt.Text);
            Font ft1 = new Font("Cambria", 17, FontStyle.Bold);   // PART 20
            float lt1 = e.Graphics.MeasureString("Total : ₹ " + payable.ToString("0.00") + "", ft1).Width;
            float lt1width = (e.PageSettings.PrintableArea.Width - lt1) / 2;
            int lt1start = System.Convert.ToInt16(lt1width);
            e.Graphics.DrawString("Total : ₹ " + payable.ToString("0.00") + "", new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(lt1start, id = id + 35));

            // Paid and balance amounts print as they appear in their boxes, without reformatting.
            e.Graphics.DrawString("Paid Amount -: " + PaidAmount_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 35));
            e.Graphics.DrawString("Balance Amount -: " + BalanceAmount_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, id = id + 20));
            // Both QR settings are strings compared with "True", and this branch wins when both
            // are set. Its payment URI carries only the payee address and name, so the payer
            // enters the amount.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 pixels, and the bitmap's own width is
                // used to centre it.
                Bitmap qrCodeAsBitmap = qrCode.GetGraphic(2);
                float wi = e.PageSettings.PrintableArea.Width;
                float wi1 = qrCodeAsBitmap.Width;
                float qrwidth = (wi - wi1) / 2;

                e.Graphics.DrawImage(qrCodeAsBitmap, qrwidth, id = id + 10);
                // The y step after the image is fixed at 10 + 77 + 12 and does not read the bitmap
                // height.
                id = id + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, id = id + 12));
            }
            else if (qramtstatus == "True")
            {
                // This variant adds the payable amount and INR currency to the payment URI, so the
                // scanned request carries the amount. Its step after the image is 80 instead of
                // 77.
                decimal amt = Convert.ToDecimal(Payable_txt.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeAsBitmap = qrCode.GetGraphic(2);
                float wi = e.PageSettings.PrintableArea.Width;
                float wi1 = qrCodeAsBitmap.Width;
                float qrwidth = (wi - wi1) / 2;

                e.Graphics.DrawImage(qrCodeAsBitmap, qrwidth, id = id + 10);
                id = id + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, id = id + 12));
            }
            else
            {
                // Without a QR code the closing rule simply drops 30.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, id = id + 30));
            }


            Font ftt = new Font("Calibri", 10, FontStyle.Bold);   // PART 21
            // Footer lines are centred like the header lines, each measured in the font it is
            // drawn with.
            float lt10 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", ftt).Width;
            float ltt = (e.PageSettings.PrintableArea.Width - lt10) / 2;
            int ltttstart = System.Convert.ToInt16(ltt);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(ltttstart, id = id + 15));
            Font ftt1 = new Font("Calibri", 7, FontStyle.Bold);   // PART 22
            float lt00 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", ftt1).Width;
            float l00 = (e.PageSettings.PrintableArea.Width - lt00) / 2;
            int ltttt = System.Convert.ToInt16(l00);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(ltttt, id = id + 20));
            // Resetting i lets the next print job start from the first grid row. It is reached
            // only on the page that draws the footer, because every earlier page returns before
            // this point.
            i = 0;
            c = 1;
        }
    }
}
