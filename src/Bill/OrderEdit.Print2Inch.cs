/*
 * Draws one page of an order-sales receipt for a narrow roll printer as a PrintPage handler, and
 * filters keystrokes in the discount-percentage box. Each page call runs shopinfo, reads the logo
 * row from SalesPrintLogo_tbl and redraws the whole header from the form's controls. It then
 * prints grid rows from the current value of i until the y position passes 1075. To continue on
 * another page it sets HasMorePages and returns, so the printing framework calls the handler
 * again, which repeats the header and resumes at i. Only the call that reaches the footer resets i
 * to 0.
 */
using Guna.UI2.WinForms;
using HotelManagement.Properties;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OrderEdit : Form
    {

        /// <summary>
        /// Coordinates are in the page units of e.Graphics. g tracks the header's y position and r
        /// the body's, and most DrawString calls assign the next y inline, such as g = g + 16, so
        /// moving a block shifts everything drawn after it. Because the whole method runs again for
        /// each page, anything drawn before the row loop appears on every page.
        /// </summary>
        private void Print2Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Runs before any of the shop fields read below, on every page.
            shopinfo();
            int w = 1;
            // g becomes 10 when there is no logo row, or 20 plus the logo height when there is
            // one.
            int g = 0;
          
            string lg2 = "";
            string WidthStatus = "";
            string HeightStatus = "";
            // Defaults to "0" and is only overwritten from the logo row. It is read only when lg2
            // is "Yes", which also needs that row.
            string heightadjust = "0";

            string sql2 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd2 = new SqlCommand(sql2, Database.con);
            // The reader holds Database.con, so it is closed before the connection is used again.
            // Only the first row is read; any further rows are ignored.
            SqlDataReader dr2 = cmd2.ExecuteReader();
            

            if (dr2.Read())
            {
                // The size and adjustment columns are kept as strings and parsed where they are
                // used, so a non-numeric value throws FormatException at that point.
                byte[] img = (byte[])(dr2["Logo"]);
                lg2 = dr2["Shopnamewithlogo"].ToString();
                WidthStatus = dr2["ImgWidth"].ToString();
                HeightStatus= dr2["ImgHeight"].ToString();
                heightadjust = dr2["Printheightlogoadjustno"].ToString();

                using (var msx = new System.IO.MemoryStream(img))
                using (var srcimg = Image.FromStream(msx))
                {
                    // Image.FromStream needs its stream for the image's lifetime. The image is
                    // therefore copied into a new Bitmap with the same resolution before the using
                    // blocks dispose the stream, and the copy is kept in logoimg.
                    logoimg = new Bitmap(srcimg);
                    ((Bitmap)logoimg).SetResolution(srcimg.HorizontalResolution, srcimg.VerticalResolution);
                }


                //Print Logo
                float logow = float.Parse(WidthStatus);
                // Centers the logo using ImgWidth rather than the bitmap's own width. For example,
                // a printable width of 200 and an ImgWidth of 150 give x = 25. The logo's top is
                // fixed at y 10.
                float logox = (e.PageSettings.PrintableArea.Width - logow) / 2;
                int logowidth = Convert.ToInt16(logox);

                Image logo1 = logoimg;
                e.Graphics.DrawImage(logo1, logowidth, 10);

                // Header text starts 20 below the stored logo height, so an ImgHeight of 60 puts g
                // at 80.
                g = 20 + Convert.ToInt16(HeightStatus);
            }
            else
            {
                // With no logo row, lg2 becomes "No" and the shop name is printed as text at y 10.
                WidthStatus = "0";
                HeightStatus = "0";
                lg2 = "No";
                g = 10;
            }


            dr2.Close();

            // When the row's Shopnamewithlogo is "Yes", the text name is skipped and g is pulled
            // up by Printheightlogoadjustno. With g at 80 and an adjustment of 30, the address
            // lands at 80 - 30 + 25 = 75.
            if (lg2 == "Yes")
            {
                g=g-Convert.ToInt16(heightadjust);

            }
            else
            {
                // Any lg2 other than "Yes", including the no-row case, prints the shop name in
                // Cambria 16 at g without advancing g. The address then moves down 25 from that
                // same g.
                if (shopname != "")
                {
                    Font nS = new Font("Cambria", 16, FontStyle.Bold);
                    float nsp = e.Graphics.MeasureString(shopname, nS).Width;
                    // Every centered line uses the same pattern: x = (printable width - measured
                    // text width) / 2, rounded by Convert.ToInt16. A width of 190 and text 120
                    // wide give x = 35. Text wider than the page gives a negative x.
                    float nadd = (e.PageSettings.PrintableArea.Width - nsp) / 2.0f;
                    int nadf = Convert.ToInt16(nadd);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(nadf, g));
                }
            }



            //////print address////////
            if (address != "")
            {
                // Each optional shop line below is skipped when its field is empty, and only drawn
                // lines advance g, so there are no blank gaps.
                Font sad = new Font("Calibri", 9, FontStyle.Bold);
                float sadp = e.Graphics.MeasureString(address, sad).Width;
                float sadd = (e.PageSettings.PrintableArea.Width - sadp) / 2.0f;
                int sadf = Convert.ToInt16(sadd);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(sadf, g = g + 25));
            }

            ////////print area////////
            if (area2 != "")
            {
                Font are2 = new Font("Calibri", 9, FontStyle.Bold);
                float are2p = e.Graphics.MeasureString(area2, are2).Width;
                float are2d = (e.PageSettings.PrintableArea.Width - are2p) / 2.0f;
                int are2f = Convert.ToInt16(are2d);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(are2f, g = g + 16));
            }
            ///////end / print

            ////////print place
            if (place != "")
            {
                Font pla = new Font("Calibri", 9, FontStyle.Bold);
                float plap = e.Graphics.MeasureString(place, pla).Width;
                float plad = (e.PageSettings.PrintableArea.Width - plap) / 2.0f;
                int plaf = Convert.ToInt16(plad);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(plaf, g = g + 16));
            }
            ///////end / place

            if (shopcontact != "")
            {
                Font cfont = new Font("Calibri", 9, FontStyle.Bold);
                float cp = e.Graphics.MeasureString("Contact : " + shopcontact, cfont).Width;
                float cd = (e.PageSettings.PrintableArea.Width - cp) / 2.0f;
                int cf = Convert.ToInt16(cd);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(cf, g = g + 16));
            }

            // GSTIN is left out both when it is empty and when it holds "0".
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font cd = new Font("Calibri", 9, FontStyle.Bold);
                float cdp = e.Graphics.MeasureString("GSTIN : " + gstno, cd).Width;
                float cdd = (e.PageSettings.PrintableArea.Width - cdp) / 2.0f;
                int cdf = Convert.ToInt16(cdd);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(cdf, g = g + 16));
            }

            // Rules are drawn from x 0 as a fixed dash string, not centered or measured.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, g = g + 15));

            Font nm = new Font("Calibri", 11, FontStyle.Bold);
            float nmp = e.Graphics.MeasureString("Order Sales", nm).Width;
            float nmd = (e.PageSettings.PrintableArea.Width - nmp) / 2.0f;
            int nmf = Convert.ToInt16(nmd);
            e.Graphics.DrawString("Order Sales", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(nmf, g = g + 13));


            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, g = g + 15));

            //print header

            e.Graphics.DrawString("BillNo : " + DocNo.ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, g = g + 13));
            // PayType shares the BillNo row because g is not advanced. x 98 is the second column
            // of each two-column header row.
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, g));
            // The printed date and time come from the clock at print time, so a later reprint
            // shows the new moment.
            DateTime aDate = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(aDate).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, g = g + 17));

            DateTime T = DateTime.Now;


            // hh with tt gives 12-hour time, for example 02:05 PM.
            string CurrentT = T.ToString("hh:mm tt");
            e.Graphics.DrawString("Time : " + CurrentT, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, g));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, g = g + 10));
            e.Graphics.DrawString("Name : " + CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, g = g + 13));
            e.Graphics.DrawString("Contact : " + Contact_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, g = g + 17));
            // dateTimePicker1.Text is parsed back with Convert.ToDateTime under the current
            // culture, then printed as dd/MM/yyyy.
            e.Graphics.DrawString("Delivery : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, g = g + 15));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, g = g + 10));

            // Column labels sit at x 5, 100 and 136. The row values below are drawn at x 120 and
            // 180 through the format field.
            e.Graphics.DrawString("Product", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, g = g + 12));
            e.Graphics.DrawString("Qty", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(100, g));
            e.Graphics.DrawString("Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(136, g));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, g = g + 12));

            //end

            //print body

            int r = g + 14;

            // The loop has no local counter. It resumes from the current i, so rows printed on an
            // earlier page are not repeated.
            for (; i < dataGridView1.Rows.Count;)
            {

                // A row is started only while r is at most 1075. Otherwise the page ends and the
                // next call reprints the header and continues from the same i, which has not been
                // incremented for this row.
                if (r > 1075)
                {

                    e.HasMorePages = true;
                    r = 50;
                    return;
                }

                // Quantity from cell 2 is drawn at x 120 using the format field, which the amount
                // column also uses.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, r, format);
                // Non-GST bills print cell 6, GST bills print cell 5 when including tax and
                // cell 6 when excluding, all at x 180. If Status_txt holds neither word, no
                // amount is printed for the row.
                if (NonGstStatus_Check.Checked == true)
                {
                    string dgstandamount1 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double dgstandamount2 = Convert.ToDouble(dgstandamount1);
                    string dgstandamount3 = dgstandamount2.ToString("0.00");
                    e.Graphics.DrawString(dgstandamount3, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, r, format);
                }

                else
                {
                    if (Status_txt.Text == "Including")
                    {
                        string dgstandamount1 = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        double dgstandamount2 = Convert.ToDouble(dgstandamount1);
                        string dgstandamount3 = dgstandamount2.ToString("0.00");
                        e.Graphics.DrawString(dgstandamount3, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, r, format);
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        string dgstandamount1 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double dgstandamount2 = Convert.ToDouble(dgstandamount1);
                        string dgstandamount3 = dgstandamount2.ToString("0.00");
                        e.Graphics.DrawString(dgstandamount3, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, r, format);
                    }


                }



                string H = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int hcount = H.Length;

                Graphics MyGra = e.Graphics;
                // The product name from cell 0 is measured with a width limit of 152 and drawn
                // into that rectangle, so a long name wraps onto further lines.
                SizeF Printarea = MyGra.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 152);
                MyGra.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6, r), Printarea), StringFormat.GenericTypographic);


                // Only one extra line is allowed for. A name of 24 or more characters adds 15, so
                // the row advances 32 instead of 17. The test counts characters, not the measured
                // height.
                if (hcount >= 24)
                {
                    r += 15;
                }
                i++;
                w++;
                r = r + 17;
            }
            // Totals, paid and balance, QR code and footer below the rows take up to 319 more
            // units. When they would pass 1075, they go on the next page, under the header.
            if (r + 319 > 1075)
            {
                // Here i already equals the row count, so the next call redraws the header, skips
                // the loop and prints the totals.
                e.HasMorePages = true;
                return;
            }


            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, r));


            decimal a = 0, b = 0, c = 0;

            // b sums the amount column over every row, whichever page each row was printed on.
            for (int m = 0; m < dataGridView1.Rows.Count; m++)
            {
                b += Convert.ToDecimal(dataGridView1.Rows[m].Cells["amount"].Value);

                c += Convert.ToDecimal(dataGridView1.Rows[m].Cells["Retail"].Value);
            }

            string hj = b.ToString();
            string hk = c.ToString();

            // For Including bills the grand total under the amount column is that sum. Any other
            // status, Non-GST included, uses finalretail_txt instead, which throws if that box is
            // not numeric.
            if (Status_txt.Text == "Including")
            {
                a = Convert.ToDecimal(hj);
            }
            else
            {
                a = Convert.ToDecimal(finalretail_txt.Text);
            }
            e.Graphics.DrawString(a.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, r = r + 15, format);
            // Short rule 8 below the total's y, under the amount column.
            e.Graphics.DrawString("-------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(140, r + 8));

            // Non-GST bills list only the item count, an optional discount and the total quantity,
            // with no taxable or tax lines.
            if (NonGstStatus_Check.Checked == true)
            {
                e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r));



                decimal total1 = 0;
                for (int s = 0; s < dataGridView1.Rows.Count; s++)
                {
                    // Total quantity sums the cell 2 values. ToString("0") rounds for display, so
                    // quantities of 2.5 and 1 print as 4.
                    total1 += Convert.ToDecimal(dataGridView1.Rows[s].Cells[2].Value);
                }

                string m2 = total1.ToString();
                decimal m3 = Convert.ToDecimal(m2);


                // A discount counts as present unless the text is empty, "0" or "0.00". Another
                // zero spelling such as "0.0" still prints a Discount line.
                if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                {

                    decimal x9 = Convert.ToDecimal(DiscountAmt_txt.Text);
                    // The discount goes in the right column 20 lower, and Total Qty shares that
                    // row at the left.
                    e.Graphics.DrawString("Discount -: " + x9.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r = r + 20), format);

                    e.Graphics.DrawString("Total Qty   -: " + m3.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r));
                }
                else
                {
                    e.Graphics.DrawString("Total Qty   -: " + m3.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 20));

                }


            }
            else
            {
                // A GST bill whose status is neither word prints no summary lines here, and r
                // stays on the grand total row.
                if (Status_txt.Text == "Including")
                {

                    // The discount goes at the left, with the net figure on the same row at the
                    // right. For example, amounts summing to 500.00 with a discount of 50 print
                    // 450.00.
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal x9 = Convert.ToDecimal(DiscountAmt_txt.Text);

                        e.Graphics.DrawString("Discount    -: " + x9.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 20));


                        decimal di = Convert.ToDecimal(hj) - Convert.ToDecimal(x9);
                        e.Graphics.DrawString(di.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r), format);

                    }

                    // Left and right lines are paired by drawing the right one at the same r:
                    // Total Item with Taxable, Total Qty with SGST, and then CGST on its own row.
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 20));
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r), format);

                    decimal total1 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        total1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                    }

                    string m2 = total1.ToString();
                    decimal m3 = Convert.ToDecimal(m2);
                    e.Graphics.DrawString("Total Qty   -: " + m3.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 20));

                    // The 2.5 % rates are fixed in the labels. The values printed come straight
                    // from Sgstvalue_txt and GstValue_txt.
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r), format);
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r = r + 20), format);

                }
                else if (Status_txt.Text == "Excluding")
                {
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal x9 = Convert.ToDecimal(DiscountAmt_txt.Text);

                        e.Graphics.DrawString("Discount    -: " + x9.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 20));
                    }
                    else
                    {
                        r = r + 20;
                    }
                    
                    // r is not advanced here, so Taxable shares the discount row when there is
                    // one, or a row of its own below the grand total otherwise.
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r), format);

                    // The Excluding layout pairs Total Item with SGST and Total Qty with CGST, so
                    // it ends one row higher than the Including layout.
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 20));

                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r), format);

                    decimal total1 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        total1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                    }

                    string m2 = total1.ToString();
                    decimal m3 = Convert.ToDecimal(m2);
                    e.Graphics.DrawString("Total Qty   -: " + m3.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 20));

                    

                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, r), format);
                }
            }



            // The large centered total comes from Payable_txt, not from the sums above. It throws
            // if that box is empty or not numeric.
            decimal tot = Convert.ToDecimal(Payable_txt.Text);
               
            Font nfm = new Font("Cambria", 12, FontStyle.Bold);
            float nfmp = e.Graphics.MeasureString("Total : ₹ " + tot.ToString("0.00"), nfm).Width;
            float nfmd = (e.PageSettings.PrintableArea.Width - nfmp) / 2.0f;
            int nfmf = Convert.ToInt16(nfmd);
            e.Graphics.DrawString("Total : ₹ " + tot.ToString("0.00"), new Font("Cambria", 12, FontStyle.Bold), Brushes.Black, new Point(nfmf, r = r + 35));


            // Paid and Balance are printed exactly as typed in their boxes, without reformatting.
            e.Graphics.DrawString("Paid Amount -: " + PaidAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 35));
            e.Graphics.DrawString("Balance Amount -: " + BalanceAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, r = r + 18));


            ////QR Code
            
            if (qrstatus == "True")
            {
                // With qrstatus "True" the UPI link carries only pa and pn, so the payer enters
                // the amount. If both flags are "True", this branch is the one used.
                QRCoder.QRCodeGenerator qrGenerator;
                qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData;
                QRCoder.QRCode qrCode;
                System.Drawing.Bitmap qrBitmap;
                // ECC level Q sets the error-correction level. GetGraphic(2) draws each QR module
                // 2 pixels wide, which fixes the bitmap size.
                qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                qrCode = new QRCoder.QRCode(qrCodeData);
                qrBitmap = qrCode.GetGraphic(2);

                float q = e.PageSettings.PrintableArea.Width;
                float w2 = qrBitmap.Width;

                // Centered by comparing the bitmap's pixel width with the printable width.
                float qrwidth = (q - w2) / 2;

                e.Graphics.DrawImage(qrBitmap, qrwidth, r = r + 12);

                // r moves past the QR image by a fixed 77, not by the image's measured height,
                // before the closing rule.
                r = r + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, r = r + 12));
            }
            else if (qramtstatus == "True")
            {

                // This variant adds the payable amount and INR currency to the link, so the
                // payer's app receives the amount.
                decimal amt = Convert.ToDecimal(Payable_txt.Text);
                QRCoder.QRCodeGenerator qrGenerator;
                qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData;
                QRCoder.QRCode qrCode;
                System.Drawing.Bitmap qrBitmap;
                qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                qrCode = new QRCoder.QRCode(qrCodeData);
                qrBitmap = qrCode.GetGraphic(2);

                float q = e.PageSettings.PrintableArea.Width;
                float w2 = qrBitmap.Width;

                float qrwidth = (q - w2) / 2;

                e.Graphics.DrawImage(qrBitmap, qrwidth, r = r + 12);

                // Fixed 80 below the QR image, 3 more than the link without an amount.
                r = r + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, r = r + 12));
            }
            else
            {
                // Without a QR code, only the closing rule is printed, 30 below the balance line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, r = r + 30));
            }

            ////////thank  print////////
            Font pear = new Font("Calibri", 6, FontStyle.Bold);
            // Thank-you line centered in Calibri 6 and placed 15 below the rule.
            float pearp = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", pear).Width;
            float pead = (e.PageSettings.PrintableArea.Width - pearp) / 2.0f;
            int peaf = Convert.ToInt16(pead);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(peaf, r = r + 15));

            Font emp = new Font("Calibri", 6, FontStyle.Bold);
            // Footer line centered in the same way, 17 lower.
            float empp = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", emp).Width;
            float empd = (e.PageSettings.PrintableArea.Width - empp) / 2.0f;
            int empf = Convert.ToInt16(empd);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(empf, r = r + 17));
            //footer

            i = 0;
            // With i reset to 0 just above, the next print job starts from the first row. This
            // point is reached only on the page that prints the footer.
            w = 1;
        }

        /// <summary>
        /// Accepts digits, backspace (8), Enter (13) and '.'. Any other key is swallowed by setting
        /// Handled, a warning is shown and focus returns to the box.
        /// </summary>
        private void DiscountPrer_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char taxkey = e.KeyChar;
            if (!Char.IsDigit(taxkey) && taxkey != 8 && taxkey != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPrer_txt.Focus();
            }
        }
    }
}
