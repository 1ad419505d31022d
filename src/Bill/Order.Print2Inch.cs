/*
 * Lays out a narrow sales receipt for the order form, one page per PrintPage call. It also holds
 * two form handlers: one copies a picked customer into the order fields, and one filters keys
 * typed into the discount-percent box. Each PrintPage call first runs shopinfo(), reads the logo
 * row and draws the header. It then prints grid rows starting from the current value of i,
 * advancing i after each row. When rows or the footer would pass y 1075, the handler sets
 * HasMorePages and returns early, so the print system calls it again. The next page repeats the
 * header and continues from the row it stopped at. i is set back to zero only after the footer is
 * drawn.
 */
using Guna.UI2.WinForms;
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
        /// Draws one receipt page. Every centred item uses x = (PrintableArea.Width − item width) /
        /// 2, where PrintableArea.Width is in hundredths of an inch. For example, a printable width
        /// of 200 and an item 120 wide give x = 40.
        /// </summary>
        private void Print2Inch_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs on every page, before any header field (shopname, address, area2, place,
            // shopcontact, gstno) is read below.
            shopinfo();

            int c = 1;
            // h is the running y position of the header. Each header line adds its own gap to h
            // inside its DrawString call, so a line that is skipped adds nothing.
            int h = 0;
            string img = "";
            string imgheight = "";
            string imgwidth = "";
            // Stays "0" when no logo row exists, so the adjustment below is neutral.
            string adjustnmbr = "0";
            string query3 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd7 = new SqlCommand(query3, Database.con);
            SqlDataReader dr7 = cmd7.ExecuteReader();
            // Only the first row of the logo table is used. An empty table takes the else branch,
            // where h starts at 10 and the text shop name is printed.
            if (dr7.Read())
            {
                // The Logo column is cast straight to a byte array, so a DBNull value there throws
                // an InvalidCastException.
                byte[] imgdata = (byte[])dr7["Logo"];
                img = dr7["Shopnamewithlogo"].ToString();
                imgwidth = dr7["ImgWidth"].ToString();
                imgheight = dr7["ImgHeight"].ToString();
                adjustnmbr = dr7["Printheightlogoadjustno"].ToString();
                using (MemoryStream ms = new MemoryStream(imgdata))
                {
                    using (Image src = Image.FromStream(ms))
                    {
                        // The image is copied into a new Bitmap because an Image from
                        // Image.FromStream needs its stream kept open, and both usings end here;
                        // logoimg keeps the copy. SetResolution carries over the source DPI, so
                        // DrawImage renders the logo at the same physical size.
                        logoimg = new Bitmap(src);
                        ((Bitmap)logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    }
                }
                // ImgWidth must parse as a number and is used only for centring; the logo is drawn
                // at its own size. For example, a printable width of 200 and an ImgWidth of 160
                // place the logo at x 20, y 10.
                float width = float.Parse(imgwidth);
                float ppp = (e.PageSettings.PrintableArea.Width - width) / 2;
                int center2 = System.Convert.ToInt16(ppp);
                Image i = logoimg;
                e.Graphics.DrawImage(i, center2, 10);
                // Header text starts 20 below the logo's stated height, so an ImgHeight of 80
                // gives h = 100.
                h = 20 + System.Convert.ToInt16(imgheight);
            }
            else
            {
                imgwidth = "0";
                imgheight = "0";
                img = "No";
                h = 10;
            }
            dr7.Close();
            // When Shopnamewithlogo is "Yes", the logo already carries the name, so the text name
            // is skipped and h moves up by Printheightlogoadjustno. For example, h 100 with an
            // adjustment of 30 becomes 70, which puts the address at 95. Any other value,
            // including the "No" set when no row exists, prints shopname instead.
            if (img == "Yes")
            {
                h = h - System.Convert.ToInt16(adjustnmbr);
            }
            else
            {
                // The shop name is drawn at the current h without advancing it; the next line's
                // larger +25 step leaves room for the 16-point font.
                if (shopname != "")
                {
                    Font font = new Font("Cambria", 16, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(shopname, font).Width;
                    float x2 = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                    int center1 = System.Convert.ToInt16(x2);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(center1, h));
                }
            }
            // Each optional header line is drawn only when its text is non-empty. The first such
            // line sits 25 below the name, and each later one 16 below the previous.
            if (address != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(address, font).Width;
                float x2 = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int center1 = System.Convert.ToInt16(x2);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(center1, h = h + 25));
            }
            if (area2 != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(area2, font).Width;
                float x2 = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int center1 = System.Convert.ToInt16(x2);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(center1, h = h + 16));
            }
            if (place != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(place, font).Width;
                float x2 = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int center1 = System.Convert.ToInt16(x2);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(center1, h = h + 16));
            }
            if (shopcontact != "")
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("Contact : " + shopcontact, font).Width;
                float x2 = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int center1 = System.Convert.ToInt16(x2);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(center1, h = h + 16));
            }
            // A GST number of "" or "0" prints nothing; any other value prints as a GSTIN line.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font font = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                float x2 = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int center1 = System.Convert.ToInt16(x2);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(center1, h = h + 16));
            }
            // Separator lines are a fixed dash string drawn from x 0; whatever is wider than the
            // page simply falls outside it.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 15));

            //Date & Time//
            Font font1 = new Font("Calibri", 11, FontStyle.Bold);
            float stringWidth1 = e.Graphics.MeasureString("Order Sales", font1).Width;
            float x1 = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
            int center21 = System.Convert.ToInt16(x1);
            e.Graphics.DrawString("Order Sales", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(center21, h = h + 13));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 15));
            // Bill number and pay type share one line, at x 5 and x 98; the same split is used for
            // date and time below.
            e.Graphics.DrawString("BillNo : " + DocNo.ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, h));
            // The date and time come from the clock when each page is drawn, so a continuation
            // page can show a later time than the first page. Time uses a 12-hour clock with
            // AM/PM.
            DateTime dateTimeOffset = System.Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString("Date   : " + System.Convert.ToDateTime(dateTimeOffset).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
            DateTime localDate = DateTime.Now;
            string dt = localDate.ToString("hh:mm tt");
            e.Graphics.DrawString("Time : " + dt, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));

            e.Graphics.DrawString("Name : " + CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));
            e.Graphics.DrawString("Contact : " + Contact_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
            // The delivery date is parsed from the picker's display text under the current
            // culture, then re-formatted as dd/MM/yyyy. Text that does not parse throws.
            e.Graphics.DrawString("Delivery : " + System.Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 15));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));

            // Headings sit at fixed x positions 5, 100 and 136. Row values are drawn at 120 and
            // 180 using the shared format, so moving one side means checking the other.
            e.Graphics.DrawString("Product", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 12));
            e.Graphics.DrawString("Qty", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(100, h));
            e.Graphics.DrawString("Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(136, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 12));


            //Dataset value Integration code//

            int x = h + 14;
            // Rows start 14 below the heading separator. The loop begins at the current i, not at
            // 0, so a page that stopped early resumes at the row it could not fit.
            while (i < dataGridView1.Rows.Count)
            {
                // A row may start no lower than 1075. A row past that point is not drawn:
                // HasMorePages makes the print system call this handler again, which redraws the
                // header and continues from the same row.
                if (x > 1075)
                {
                    e.HasMorePages = true;
                    x = 50;
                    return;
                }
                else
                {
                    // Quantity from cell 2, anchored at x 120.
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, x, format);

                    //price//
                    if (NonGstStatus_Check.Checked)
                    {
                        // In the price column, cell 6 is used when NonGstStatus_Check is on.
                        // Otherwise GstStatus decides: cell 5 for "Including", cell 6 for
                        // "Excluding", and any other value leaves the column blank. The value must
                        // convert to double and prints with two decimals, so 45 prints as 45.00.
                        string aq2 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double mrpad2 = Convert.ToDouble(aq2);
                        string aa52 = mrpad2.ToString("0.00");
                        e.Graphics.DrawString(aa52, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, x, format);
                    }
                    else
                    {
                        if (GstStatus == "Including")
                        {
                            string aq = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                            double mrpad = Convert.ToDouble(aq);
                            string aa5 = mrpad.ToString("0.00");
                            e.Graphics.DrawString(aa5, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, x, format);
                        }
                        else if (GstStatus == "Excluding")
                        {
                            string aq = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                            double mrpad = Convert.ToDouble(aq);
                            string aa5 = mrpad.ToString("0.00");
                            e.Graphics.DrawString(aa5, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, x, format);
                        }
                    }


                    // k, the product name's character count, decides below whether the row gets
                    // room for a second line.
                    string a1 = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                    int k = a1.Length;
                    // The name is measured with a 152-unit width limit, so a long name wraps. It
                    // is then drawn inside the measured rectangle, starting at x 6.
                    SizeF textSize = new SizeF();

                    // Measure the string.
                    textSize = e.Graphics.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 152);

                    // Draw the string.
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(6, x), textSize), StringFormat.GenericTypographic);


                    // Names of 24 or more characters get 15 extra units. This is decided by
                    // character count, not by the measured height. Example: a row at y 200 with a
                    // 30-character name puts the next row at 232, while a short name puts it at
                    // 217.
                    if (k >= 24)
                    {
                        x = x + 15;
                    }

                    // i is advanced only after the row is drawn, which lets a later page resume at
                    // the first undrawn row.
                    i++;
                    c = c + 1;
                    x = x + 17;
                }
            }
            // Totals, paid and balance, QR code and footer below the rows take up to 319 more
            // units. When they would pass 1075, they go on the next page, under the header.
            if (x + 319 > 1075)
            {
                // The footer is never split across pages. On the following call the header is
                // drawn, the loop finds no rows left, and only the footer is printed.
                e.HasMorePages = true;
                return;
            }
            //-------Footer-----//
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(0, x));
            // ret1 sums the "amount" column and ret2 the "Retail" column across every row, not
            // just the rows on this page. A null cell value adds 0.
            decimal ret = 0, ret1 = 0, ret2 = 0;
            for (int g = 0; g < dataGridView1.Rows.Count; g++)
            {
                ret1 = ret1 + Convert.ToDecimal(dataGridView1.Rows[g].Cells["amount"].Value);
                ret2 = ret2 + Convert.ToDecimal(dataGridView1.Rows[g].Cells["Retail"].Value);
            }
            string ret3 = ret1.ToString();
            string ret4 = ret2.ToString();

            // The first footer figure is the summed amounts for "Including". For any other
            // GstStatus it is the parsed finalretail_txt text.
            if (GstStatus == "Including")
            {
                ret = Convert.ToDecimal(ret3);
            }
            else
            {
                ret = Convert.ToDecimal(finalretail_txt.Text);
            }

            // The figure is drawn at x 180, 15 below the separator. In the non-GST branch, "Total
            // Item" is drawn on this same y, because that branch does not advance x first.
            e.Graphics.DrawString(ret.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, x = x + 15, format);
            e.Graphics.DrawString("-------------", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(140, x + 8));


            if (NonGstStatus_Check.Checked)
            {
                e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x));
                decimal retq = 0;
                // Total quantity is the sum of cell 2 over all rows, printed without decimals; for
                // example, 2 + 3 prints as 5.
                for (int g = 0; g < dataGridView1.Rows.Count; g++)
                {
                    retq = retq + Convert.ToDecimal(dataGridView1.Rows[g].Cells[2].Value);
                }
                string retq1 = retq.ToString();
                decimal retq2 = Convert.ToDecimal(retq1);

                // A discount is shown only when the text is not "", "0" or "0.00". Any other text
                // must parse as a decimal.
                if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                {
                    decimal ret56 = Convert.ToDecimal(DiscountAmt_txt.Text);
                    e.Graphics.DrawString("Discount -: " + ret56.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, x = x + 20), format);
                    e.Graphics.DrawString("Total Qty   -: " + retq2.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x));
                }
                else
                {
                    e.Graphics.DrawString("Total Qty   -: " + retq2.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x += 20));

                }

            }
            else
            {
                // Tax-inclusive layout: an optional discount line, then Total Item with Taxable,
                // Total Qty with SGST, and CGST alone 20 below.
                if (GstStatus == "Including")
                {
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal ret56 = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + ret56.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 20));
                        // The net after discount is the summed amounts minus the discount. For
                        // example, 500 − 50 prints 450.00 at x 180 on the discount line.
                        decimal retqwert = Convert.ToDecimal(ret3) - Convert.ToDecimal(ret56);

                        e.Graphics.DrawString(retqwert.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, x), format);
                    }
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 20));
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, x, format);
                    decimal retq = 0;
                    for (int g = 0; g < dataGridView1.Rows.Count; g++)
                    {
                        retq = retq + Convert.ToDecimal(dataGridView1.Rows[g].Cells[2].Value);
                    }
                    string retq1 = retq.ToString();
                    decimal retq2 = Convert.ToDecimal(retq1);
                    e.Graphics.DrawString("Total Qty   -: " + retq2.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 20));
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, x, format);
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, x = x + 20, format);
                }
                else if (GstStatus == "Excluding")
                {
                    // Tax-exclusive layout: Discount with Taxable, Total Item with SGST, then
                    // Total Qty with CGST.
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal ret56 = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + ret56.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 20));
                    }
                    else
                    {
                        x = x + 20;
                    }
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, x, format);
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 20));
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, x, format);
                    decimal retq = 0;
                    for (int g = 0; g < dataGridView1.Rows.Count; g++)
                    {
                        retq = retq + Convert.ToDecimal(dataGridView1.Rows[g].Cells[2].Value);
                    }
                    string retq1 = retq.ToString();
                    decimal retq2 = Convert.ToDecimal(retq1);
                    e.Graphics.DrawString("Total Qty   -: " + retq2.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 20));
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, x, format);
                }

            }
            // Payable_txt must parse as a decimal. The grand total is centred in Cambria 12, 35
            // below the last tax line, with paid and balance following at 35 and 18.
            decimal aq2345 = Convert.ToDecimal(Payable_txt.Text);

            Font font11 = new Font("Cambria", 12, FontStyle.Bold);
            float stringWidth11 = e.Graphics.MeasureString("Total : ₹ " + aq2345.ToString("0.00"), font11).Width;
            float x11 = (e.PageSettings.PrintableArea.Width - stringWidth11) / 2;
            int center211 = System.Convert.ToInt16(x11);
            e.Graphics.DrawString("Total : ₹ " + aq2345.ToString("0.00"), new Font("Cambria", 12, FontStyle.Bold), Brushes.Black, new Point(center211, x = x + 35));
            e.Graphics.DrawString("Paid Amount -: " + PaidAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 35));
            e.Graphics.DrawString("Balance Amount -: " + BalanceAmount_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 18));
            // qrstatus is checked first, so when both flags hold "True", the code without an
            // amount is printed. Each flag must be exactly the text "True".
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // Builds a UPI payment link with only the payee address and name, so the payer
                // enters the amount; error correction is level Q.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide, and the image is centred
                // across the printable width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float PageWidth = e.PageSettings.PrintableArea.Width;
                float sheetWidth = qrCodeImage.Width;
                float sheetCenter = (PageWidth - sheetWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, sheetCenter, x = x + 12);
                // x moves a fixed 77 past the image's top rather than by the bitmap's actual
                // height; the separator sits 12 further down.
                x = x + 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal amt = Convert.ToDecimal(Payable_txt.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // Same link plus the payable amount and currency INR, so the payer's app gets the
                // amount filled in. The amount is the decimal from Payable_txt, written with its
                // default ToString.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float PageWidth = e.PageSettings.PrintableArea.Width;
                float sheetWidth = qrCodeImage.Width;
                float sheetCenter = (PageWidth - sheetWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, sheetCenter, x = x + 12);
                // The fixed step here is 80, three more than in the no-amount branch.
                x = x + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x + 12));

            }
            else
            {
                // Without a QR code, the separator sits 30 below the balance line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x + 30));
            }

            Font font51 = new Font("Calibri", 6, FontStyle.Bold);
            float stringWidth51 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", font51).Width;
            float x51 = (e.PageSettings.PrintableArea.Width - stringWidth51) / 2;
            int center251 = System.Convert.ToInt16(x51);
            // Closing lines are centred in Calibri 6, 15 and then 17 below the separator.
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(center251, x = x + 15));

            Font font5 = new Font("Calibri", 6, FontStyle.Bold);
            float stringWidth5 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", font5).Width;
            float x5 = (e.PageSettings.PrintableArea.Width - stringWidth5) / 2;
            int center25 = System.Convert.ToInt16(x5);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(center25, x = x + 17));

            // Only the path that finishes the footer reaches this reset; each early return above
            // skips it, which keeps the row position for the following page. The next print job
            // then starts at the first row.
            i = 0;
            c = 1;
        }

        /// <summary>
        /// Copies the customer from each row whose first cell is selected into the order's customer
        /// fields, then hides the lookup grid. Every row is checked, so when several rows match,
        /// the last one wins.
        /// </summary>
        private void dataGridView5_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in dataGridView5.Rows)
                {
                    if (row.Cells[0].Selected)
                    {
                        // A null cell throws on ToString. The catch below shows the message, and
                        // any fields set before that point stay set.
                        string q1 = row.Cells[0].Value.ToString();
                        string q2 = row.Cells[1].Value.ToString();
                        CusAddress = row.Cells[2].Value.ToString();
                        CusID_txt.Text = row.Cells[3].Value.ToString();
                        GstNo_txt.Text = row.Cells[4].Value.ToString();
                        CustomerName_txt.Text = q1;
                        Contact_txt.Text = q2;
                        dataGridView5.Visible = false;
                    }
                }
                // Focus moves to Type_combo_3 even when no row matched.
                Type_combo_3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }       
        /// <summary>
        /// Digits, Backspace (8), Enter (13) and '.' pass through. Any other key is swallowed
        /// through Handled, shows a warning, and focus returns to the box. Each keystroke is judged
        /// alone, so the filter checks characters, not the whole value.
        /// </summary>
        private void DiscountPrer_txt_KeyPress(object sender, KeyPressEventArgs e)
        {           
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && ch != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPrer_txt.Focus();
            }
        }
    }
}
