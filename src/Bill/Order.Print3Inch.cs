/*
 * Prints an order sales receipt from the form's current state, and keeps the balance box in step
 * with the paid amount. The page handler reads the logo row from the database and draws a centred
 * shop header. It then draws the bill details, the grid rows, the totals, an optional UPI QR code
 * and a footer, pushing a running y offset down the page as it goes. Grid rows are indexed by the
 * class field i, so when a page fills, the handler sets HasMorePages and returns. The next call
 * redraws the header and resumes at the same row. The paid amount handler recomputes the balance
 * each time the paid text changes.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        #region Printing
        /// <summary>
        /// The print system calls this once per page. Everything from the header down is drawn
        /// again on each call, so a later page repeats the logo and shop lines before the rows
        /// resume. The row index i is reset to 0 only after the footer is drawn, which is what lets
        /// a page break carry on from the row where the previous page stopped.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Runs before any header text is drawn; the shop fields tested below are read only
            // after it returns.
            shopinfo();
            int count = 1;
            #region One By One Print_Best For Stop Crash
            // p is the header's running y offset. Each header line adds its own gap through the
            // assignment inside the Point, so the new value is both stored and used for that line.
            int p = 0;
            // jj holds the with-logo flag, jjj the logo width and jjjj the logo height, all as
            // text. adjust is how far the header is pulled up when the logo carries the name. The
            // else branch below sets their values when the table has no row.
            string jj = "";
            string jjj = "";
            string jjjj = "";
            string adjust = "0";

            // The query runs again on every page, and only the first row it returns is used.
            string values = "select * from SalesPrintLogo_tbl ";
            SqlCommand com = new SqlCommand(values, Database.con);
            SqlDataReader dr = com.ExecuteReader();
            if (dr.Read())
            {
                // The Logo column is cast straight to a byte array, so the row must hold image
                // bytes in it.
                byte[] image = (byte[])dr["Logo"];
                jj = dr["Shopnamewithlogo"].ToString();
                jjj = dr["ImgWidth"].ToString();
                jjjj = dr["ImgHeight"].ToString();
                adjust = dr["Printheightlogoadjustno"].ToString();
                // An Image read from a stream needs that stream to stay open. Copying it into a
                // new Bitmap inside the using blocks gives an image that still works after the
                // MemoryStream is disposed. SetResolution keeps the source DPI so the copy prints
                // at the same physical size.
                using (MemoryStream mem = new MemoryStream(image))
                {
                    using (Image src = Image.FromStream(mem))
                    {
                        logoimg = new Bitmap(src);
                        ((Bitmap)logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    }
                }
                // Centres by the stored ImgWidth, not the bitmap's own width. With a printable
                // width of 280 and an ImgWidth of 200, x is (280 - 200) / 2 = 40.
                float imgwidth = float.Parse(jjj);
                float xvalue1 = e.PageSettings.PrintableArea.Width - imgwidth;
                float xvalue2 = xvalue1 / 2;
                int xvalue3 = Convert.ToInt16(xvalue2);
                Image Img2 = logoimg;
                e.Graphics.DrawImage(Img2, xvalue3, 10);
                // The header text starts 20 units under the stored logo height, so an ImgHeight of
                // 80 gives p = 100.
                p = 20 + Convert.ToInt16(jjjj);
            }
            else
            {
                // With no logo row, jj is "No", so the shop name is printed as text starting at y
                // 10.
                jjj = "0";
                jjjj = "0";
                jj = "No";
                p = 10;
            }
            dr.Close();
            // When the logo already shows the shop name, the name is not printed and p is pulled
            // up by adjust. For example, p 100 with adjust 30 puts the address at 70 + 25 = 95.
            if (jj == "Yes")
            {
                p = p - Convert.ToInt16(adjust);
            }
            else
            {
                // Centring used throughout: measure the text in the font it is drawn with,
                // subtract that from the printable width and halve the result. Text wider than the
                // page gives a negative x.
                if (shopname != "")
                {
                    Font font1 = new Font("Cambria", 16, FontStyle.Bold);
                    float size1 = e.Graphics.MeasureString(shopname, font1).Width;
                    float xvalue1 = (e.PageSettings.PrintableArea.Width - size1) / 2;
                    int xvalue2 = Convert.ToInt16(xvalue1);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(xvalue2, p));
                }
            }
            if (address != "")
            {
                Font font1 = new Font("Calibri", 11, FontStyle.Bold);
                float size1 = e.Graphics.MeasureString(address, font1).Width;
                float xvalue1 = (e.PageSettings.PrintableArea.Width - size1) / 2;
                int xvalue2 = Convert.ToInt16(xvalue1);
                // The first line under the name or logo gets a 25 unit gap; the later header lines
                // use 16.
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xvalue2, p = p + 25));
            }
            if (area2 != "")
            {
                Font font1 = new Font("Calibri", 11, FontStyle.Bold);
                float size1 = e.Graphics.MeasureString(area2, font1).Width;
                float xvalue1 = (e.PageSettings.PrintableArea.Width - size1) / 2;
                int xvalue2 = Convert.ToInt16(xvalue1);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xvalue2, p = p + 16));
            }
            if (place != "")
            {
                Font font1 = new Font("Calibri", 11, FontStyle.Bold);
                float size1 = e.Graphics.MeasureString(place, font1).Width;
                float xvalue1 = (e.PageSettings.PrintableArea.Width - size1) / 2;
                int xvalue2 = Convert.ToInt16(xvalue1);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xvalue2, p = p + 16));
            }
            if (shopcontact != "")
            {
                Font font1 = new Font("Calibri", 11, FontStyle.Bold);
                float size1 = e.Graphics.MeasureString("Contact : " + shopcontact, font1).Width;
                float xvalue1 = (e.PageSettings.PrintableArea.Width - size1) / 2;
                int xvalue2 = Convert.ToInt16(xvalue1);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xvalue2, p = p + 16));
            }
            // A GSTIN of "0" is skipped just like an empty one.
            if (gstno != "" && gstno != "0")
            {
                Font font1 = new Font("Calibri", 11, FontStyle.Bold);
                float size1 = e.Graphics.MeasureString("GSTIN : " + gstno, font1).Width;
                float xvalue1 = (e.PageSettings.PrintableArea.Width - size1) / 2;
                int xvalue2 = Convert.ToInt16(xvalue1);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(xvalue2, p = p + 16));
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, p = p + 15));
            Font font = new Font("Calibri", 14, FontStyle.Bold);
            float size = e.Graphics.MeasureString("Order Sales", font).Width;
            float xvalue = (e.PageSettings.PrintableArea.Width - size) / 2;
            int xvalue9 = Convert.ToInt16(xvalue);
            // The title is centred the same way as the shop lines and sits between two full-width
            // dashed separators.
            e.Graphics.DrawString("Order Sales", new Font("Calibri", 14, FontStyle.Bold), Brushes.Black, new Point(xvalue9, p = p + 13));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, p = p + 15));

            // Left items start at x 5 and right items at x 150 or 165 on the same y, so each pair
            // prints as one row. Only the left item moves the offset on.
            e.Graphics.DrawString("BillNo : " + DocNo.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, p = p + 13));
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, p));
            
            // Date and time come from the clock when the page is printed, not from the order.
            DateTime dtoday = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dtoday).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, p = p + 17));
            DateTime Time = DateTime.Now;
            string time = Time.ToString("hh:mm tt");
            e.Graphics.DrawString("Time : " + time, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, p));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, p = p + 10));
            e.Graphics.DrawString("Name : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, p = p + 13));
            e.Graphics.DrawString("Contact : " + Contact_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, p = p + 17));
            // The delivery date is parsed from the picker's displayed text, so that text must be a
            // date Convert.ToDateTime can read in the current culture.
            e.Graphics.DrawString("Delivery : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(150, p));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, p = p + 10));
            // The headings sit at x 5, 155, 195 and 230. The row values below use x 195, 222 and
            // 285 with the shared format field.
            e.Graphics.DrawString("Product", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, p = p + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(155, p));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(195, p));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(230, p));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, p = p + 12));
            // From here on yPos replaces p for the rows and everything after them. It starts 14
            // units under the last separator.
            int yPos = p + 14;
            // i is a class field, not a local. After a page break it still holds the index of the
            // first row not yet printed.
            while (i < dataGridView1.Rows.Count)
            {
                // The test runs before each row, so any row starting at 1075 or above it prints. A
                // row that would start at 1080 is held back, and the next page prints it after the
                // header.
                if (yPos > 1075)
                {
                    e.HasMorePages = true;
                    yPos = 50;
                    return;
                }
                else
                {
                    // Rate source: non-GST and GST-excluding bills use cell 7, GST-including bills
                    // use cell 1. If the box is unchecked and GstStatus is neither value, no rate
                    // is printed for the row.
                    if (NonGstStatus_Check.Checked)
                    {
                        string rprice = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                        double values6 = Convert.ToDouble(rprice);
                        string salesprice = values6.ToString("0.00");
                        e.Graphics.DrawString(salesprice, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, yPos, format);
                    }
                    else
                    {
                        if (GstStatus == "Including")
                        {
                            string inprice = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                            double inprice1 = Convert.ToDouble(inprice);
                            string inprice12 = inprice1.ToString("0.00");
                            e.Graphics.DrawString(inprice12, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, yPos, format);
                        }
                        else if (GstStatus == "Excluding")
                        {
                            string rprice = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                            double values6 = Convert.ToDouble(rprice);
                            string salesprice = values6.ToString("0.00");
                            e.Graphics.DrawString(salesprice, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, yPos, format);
                        }

                    }
                    // Quantity from cell 2 is printed exactly as the grid formats it.
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 222, yPos, format);
                    // The amount column follows the rate choice: cell 6 for non-GST and excluding,
                    // cell 5 for including.
                    if (NonGstStatus_Check.Checked)
                    {
                        string mrp = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double mrpvalue = Convert.ToDouble(mrp);
                        string mrpvalue1 = mrpvalue.ToString("0.00");
                        e.Graphics.DrawString(mrpvalue1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                    }
                    else
                    {
                        if (GstStatus == "Including")
                        {
                            string mrp = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                            double mrpvalue = Convert.ToDouble(mrp);
                            string mrpvalue1 = mrpvalue.ToString("0.00");
                            e.Graphics.DrawString(mrpvalue1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                        }
                        else if (GstStatus == "Excluding")
                        {
                            string mrp = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                            double mrpvalue = Convert.ToDouble(mrp);
                            string mrpvalue1 = mrpvalue.ToString("0.00");
                            e.Graphics.DrawString(mrpvalue1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                        }
                    }

                    // The product name in cell 0 is measured against a width of 152 so a long name
                    // wraps inside its rectangle rather than running into the Rate column at 155.
                    string lnno = (dataGridView1.Rows[i].Cells[0].FormattedValue.ToString());
                    int linelen = lnno.Length;
                    Graphics EndPageY = e.Graphics;
                    var stringSize = EndPageY.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 152);
                    EndPageY.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6, yPos), stringSize), StringFormat.GenericTypographic);
                    // Wrapping is judged by character count, not by the measured height. A name of
                    // 24 or more characters gets an extra 15 units, so a 30 character name takes
                    // 15 + 17 = 32 units. A name that wraps to three lines still gets room for
                    // only two.
                    if (linelen >= 24)
                    {
                        yPos = yPos + 15;
                    }
                    i++;
                    count++;
                }
                // Each printed row moves the offset down 17 units. A page break returns before
                // reaching this line.
                yPos = yPos + 17;
            }
            // Totals, paid and balance, QR code and footer below the rows take up to 322 more
            // units. When they would pass 1075, they go on the next page, under the header.
            if (yPos + 322 > 1075)
            {
                e.HasMorePages = true;
                return;
            }


            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos));

            // TotalAmount1 adds up the column named amount over every grid row, whichever page is
            // printing.
            decimal TotalAmount1 = 0;
            decimal TotalAmount11 = 0;
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {
                TotalAmount1 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
            }
            string TotalAmountaa = TotalAmount1.ToString();
            decimal TotalAmount21 = Convert.ToDecimal(TotalAmountaa);
            // Including bills print the sum of the amount column; all other cases print
            // finalretail_txt. For example, rows of 100.00 and 50.00 print 150.00 when the bill is
            // Including.
            if (GstStatus == "Including")
            {
                TotalAmount11 = Convert.ToDecimal(TotalAmount21);
            }
            else
            {
                TotalAmount11 = Convert.ToDecimal(finalretail_txt.Text);
            }
            e.Graphics.DrawString(TotalAmount11.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos = yPos + 15, format);           
            // The short dashes under the subtotal are drawn 8 units below it, at the Amount
            // column.
            e.Graphics.DrawString("-------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(230, (yPos + 8)));

            // In each branch Total Qty is the sum of cell 2 over all rows, printed with the format
            // "0", so 2.4 + 1 prints as 3.
            if (NonGstStatus_Check.Checked)
            {
                e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos));

                decimal TotalAmount = 0;
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    TotalAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
                }
                string TotalAmounta = TotalAmount.ToString();
                decimal TotalAmount2 = Convert.ToDecimal(TotalAmounta);

                // A discount is shown only when its text is not "", "0" or "0.00". Here the
                // discount sits at the right and Total Qty shares its row. Without a discount,
                // Total Qty moves down 20 units by itself.
                if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                {
                    decimal disamt = Convert.ToDecimal(DiscountAmt_txt.Text);
                    e.Graphics.DrawString("Discount -: " + disamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos = yPos + 20), format);
                    e.Graphics.DrawString("Total Qty   -: " + TotalAmount2.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos));
                }
                else
                {
                    e.Graphics.DrawString("Total Qty   -: " + TotalAmount2.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                }

            }
            else
            {
                // Including layout: an optional discount row, then Total Item with Taxable, Total
                // Qty with SGST, and CGST on its own row.
                if (GstStatus == "Including")
                {
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal disamt = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + disamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                        // The discounted figure is the amount-column sum minus the discount, not
                        // the Payable text. For example, 150.00 with a discount of 20 prints
                        // 130.00.
                        decimal aftdiscount = TotalAmount21 - Convert.ToDecimal(disamt);
                        e.Graphics.DrawString(aftdiscount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos), format);
                    }                    
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                    decimal TotalAmount = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        TotalAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
                    }
                    string TotalAmounta = TotalAmount.ToString();
                    decimal TotalAmount2 = Convert.ToDecimal(TotalAmounta);
                    e.Graphics.DrawString("Total Qty   -: " + TotalAmount2.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                    // The SGST and CGST rows print fixed 2.5 % labels; their figures are copied
                    // from the text boxes.
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos = yPos + 20, format);
                }
                else if (GstStatus == "Excluding")
                {
                    // Without a discount the layout still drops 20 units, so Taxable and the rows
                    // below sit at the same height either way.
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal disamt = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + disamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                    }                    
                    else
                    {
                        yPos = yPos + 20;
                    }
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                    decimal TotalAmount = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        TotalAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
                    }
                    string TotalAmounta = TotalAmount.ToString();
                    decimal TotalAmount2 = Convert.ToDecimal(TotalAmounta);
                    e.Graphics.DrawString("Total Qty   -: " + TotalAmount2.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                }
            }
            // The large centred total comes from Payable_txt, separate from the subtotal computed
            // above, and is drawn 35 units under the last totals row.
            decimal totalamtin = Convert.ToDecimal(Payable_txt.Text);
            Font font2 = new Font("Cambria", 17, FontStyle.Bold);
            float size2 = e.Graphics.MeasureString("Total : ₹ " + totalamtin.ToString("0.00"), font2).Width;
            float xvalue10 = (e.PageSettings.PrintableArea.Width - size2) / 2;
            int xvalue4 = Convert.ToInt16(xvalue10);
            e.Graphics.DrawString("Total : ₹ " + totalamtin.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(xvalue4, yPos = yPos + 35));
            e.Graphics.DrawString("Paid Amount -: " + PaidAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 35));
            e.Graphics.DrawString("Balance Amount -: " + BalanceAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));

            #region QRCode amt
            // The flags are compared as the exact text "True". qrstatus is checked first, so when
            // both flags are set, the code without an amount is printed.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();

                // The UPI link carries only the payee address and name. ECC level Q lets the code
                // still scan with part of it smudged, and GetGraphic(2) draws each module 2 pixels
                // wide.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);

                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);

                System.Drawing.Bitmap bitMap = qrCode.GetGraphic(2);

                // The bitmap is centred by its pixel width, with the same halving as the text
                // lines.
                float y3 = e.PageSettings.PrintableArea.Width;
                float y4 = bitMap.Width;
                float y5 = (y3 - y4) / 2;

                e.Graphics.DrawImage(bitMap, y5, (yPos = yPos + 10));

                // The 77 here and the 80 below are fixed allowances for the code's height; neither
                // is measured from bitMap.Height.
                yPos = yPos + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (yPos = yPos + 12)));
            }
            else if (qramtstatus == "True")
            {
                // This variant adds the Payable amount, written with decimal's default ToString,
                // and the INR currency to the link, so the payer's app can fill in the sum.
                decimal qramt = Convert.ToDecimal(Payable_txt.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();

                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + qramt.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);

                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);

                System.Drawing.Bitmap bitMap = qrCode.GetGraphic(2);

                float y3 = e.PageSettings.PrintableArea.Width;
                float y4 = bitMap.Width;
                float y5 = (y3 - y4) / 2;

                e.Graphics.DrawImage(bitMap, y5, (yPos = yPos + 10));

                yPos = yPos + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (yPos = yPos + 12)));
            }
            else
            {
                // With no QR code, the separator comes 30 units under the balance row.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, (yPos = yPos + 30)));
            }
            #endregion
            Font font4 = new Font("Calibri", 10, FontStyle.Bold);
            float size4 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", font4).Width;
            float xvalue7 = (e.PageSettings.PrintableArea.Width - size4) / 2;
            int xvalue8 = Convert.ToInt16(xvalue7);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(xvalue8, yPos = yPos + 15));
            Font font3 = new Font("Calibri", 7, FontStyle.Bold);
            float size3 = e.Graphics.MeasureString("Technology Partner Example Systems - 1800 000 0000", font3).Width;
            float xvalue5 = (e.PageSettings.PrintableArea.Width - size3) / 2;
            int xvalue6 = Convert.ToInt16(xvalue5);
            e.Graphics.DrawString("Technology Partner Example Systems - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(xvalue6, yPos = yPos + 20));

            // Reached only on the page that prints the footer. Resetting i makes the next print or
            // preview start again from the first grid row.
            i = 0;
            count = 1;
            #endregion
        }
        #endregion

        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the balance as payable minus paid each time the paid text changes, and writes
        /// it to both BalanceAmount_txt and label28.
        /// </summary>
        private void PaidAmount_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing is computed while Payable_txt is empty.
                if (Payable_txt.Text != "")
                {
                    // Empty paid text is replaced with "0.00". Setting Text raises this handler
                    // again, and that inner call computes the balance before the outer call
                    // repeats the same sum.
                    if (PaidAmount_txt.Text == "")
                    {
                        PaidAmount_txt.Text = "0.00";
                    }
                    if (BalanceAmount_txt.Text == "")
                    {
                        BalanceAmount_txt.Text = "0.00";
                    }
                    // For example, a payable of 500.00 and a paid amount of 200 show 300.00. A
                    // paid amount above the payable gives a negative balance.
                    double balamt = Convert.ToDouble(Payable_txt.Text) - Convert.ToDouble(PaidAmount_txt.Text);
                    BalanceAmount_txt.Text = balamt.ToString("0.00");
                    label28.Text = balamt.ToString("0.00");
                }
            }
            catch(Exception r)
            {
                MessageBox.Show(r.Message);
            }            
        }
    }
}
