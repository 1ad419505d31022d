/*
 * Draws one page of an order receipt for narrow roll paper, as the PrintPage handler of the
 * order-editing form. Each call draws the shop header from the logo table and the shop fields,
 * then the order details and column titles, then grid rows starting at the form-level index i.
 * When the page is full it stops and sets HasMorePages. Because i lives on the form and is reset
 * only at the very end, a follow-up page redraws the header and resumes at the first undrawn row.
 * When every row is drawn and the totals, tax lines, optional UPI QR code and footer fit, they are
 * printed and i goes back to 0 for the next job.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Data.SqlClient;
using System.Windows.Forms;
using QRCoder;

namespace HotelManagement.Bill
{
    public partial class OrderEdit : Form
    {
        /// <summary>
        /// The vertical cursor h starts at 0 on every call. Each DrawString that writes "h = h + n"
        /// inside its Point both advances the cursor and places the line there, so the order of
        /// these calls sets the layout.
        /// </summary>
        private void Print3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {

            // shopinfo() is called before the shop name, address, area, place, contact and GST
            // fields are tested below.
            shopinfo();
            int c = 1;
            int h = 0;
            string logo = "";
            string width = "";
            string height = "";
            string adjust = "0";
            // Only the first row of SalesPrintLogo_tbl is read. It gives the logo bytes, the size
            // to lay it out with, a flag that suppresses the drawn shop name when it is "Yes", and
            // a vertical adjustment.
            string q = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(q, Database.con);
            SqlDataReader dr1 = cmd.ExecuteReader();
            if (dr1.Read())
            {
                byte[] img = (byte[])(dr1["Logo"]);
                logo = dr1["Shopnamewithlogo"].ToString();
                width = dr1["ImgWidth"].ToString();
                height = dr1["ImgHeight"].ToString();
                adjust = dr1["Printheightlogoadjustno"].ToString();

                // Image.FromStream needs its stream kept open for the image's lifetime. The
                // picture is therefore copied into a new Bitmap, keeping the source DPI, before
                // the stream is disposed, so logoimg no longer depends on ms.
                using (var ms = new MemoryStream(img))
                using (var src = Image.FromStream(ms))
                {
                    var copy = new Bitmap(src);
                    copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    logoimg = copy;
                }

                // The logo is centred using the stored ImgWidth, not the bitmap's own width: with
                // a printable width of 280 and ImgWidth 200, x = 40. It sits at y 10, and h moves
                // to 20 plus the stored height, e.g. 100 for a height of 80.
                float Imgwidth = float.Parse(width);
                float x1 = (e.PageSettings.PrintableArea.Width - Imgwidth) / 2;
                int x = Convert.ToInt16(x1);
                Image picturebox = logoimg;
                e.Graphics.DrawImage(picturebox, x, 10);
                h = 20 + Convert.ToInt16(height);


            }
            else
            {
                // With no logo row the header starts at 10, and the shop name is printed as text
                // because logo is set to "No".
                width = "0";
                height = "0";
                logo = "No";
                h = 10;
            }
            // The reader is closed before anything else can issue a command on the shared
            // Database.con connection.
            dr1.Close();


            // When the logo already carries the shop name, the text line is skipped and the next
            // line is pulled up by the adjustment. For example, h of 100 with adjust 30 gives 70,
            // so the address lands at 95.
            if (logo == "Yes")
            {
                h = h - Convert.ToInt16(adjust);
            }

            else
            {
                if (shopname != "")
                {

                    // This is the centring pattern used throughout: measure the text in the font
                    // it is drawn in, then x = (PrintableArea.Width − text width) / 2. A width of
                    // 280 and text of 180 gives 50. Convert.ToInt16 rounds to the nearest integer,
                    // with ties going to even.
                    Font Shopname = new Font("Cambria", 16, FontStyle.Bold);
                    float SH = e.Graphics.MeasureString(shopname, Shopname).Width;
                    float yh = (e.PageSettings.PrintableArea.Width - SH) / 2;
                    int sh = Convert.ToInt16(yh);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(sh, h));
                }

            }

            // Each optional header line is drawn only when its field is non-empty. h advances only
            // for lines that are drawn, so blank fields leave no gaps.
            if (address != "")
            {

                Font Address = new Font("Calibri", 11, FontStyle.Bold);
                float AD = e.Graphics.MeasureString(address, Address).Width;
                float ad = (e.PageSettings.PrintableArea.Width - AD) / 2;
                int Ad = Convert.ToInt16(ad);

                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Ad, h = h + 25));
            }

            if (area2 != "")
            {
                Font Area = new Font("Calibri", 11, FontStyle.Bold);
                float Ar = e.Graphics.MeasureString(area2, Area).Width;
                float ar = (e.PageSettings.PrintableArea.Width - Ar) / 2;
                int Area2 = Convert.ToInt16(ar);

                e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Area2, h = h + 16));

            }

            if (place != "")
            {
                Font Place = new Font("Calibri", 11, FontStyle.Bold);
                float pl = e.Graphics.MeasureString(place, Place).Width;
                float ps = (e.PageSettings.PrintableArea.Width - pl) / 2;
                int plc = Convert.ToInt16(ps);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(plc, h = h + 16));
            }
            if (shopcontact != "")
            {

                Font Contact = new Font("Calibri", 11, FontStyle.Bold);
                float cnt = e.Graphics.MeasureString("Contact : " + shopcontact, Contact).Width;
                float ct = (e.PageSettings.PrintableArea.Width - cnt) / 2;
                int cont = Convert.ToInt16(ct);

                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(cont, h = h + 16));
            }

            // A GST number of "" or "0" prints no GSTIN line.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font Gstin = new Font("Calibri", 11, FontStyle.Bold);
                float gsttin = e.Graphics.MeasureString("GSTIN : " + gstno, Gstin).Width;
                float gst = (e.PageSettings.PrintableArea.Width - gsttin) / 2;
                int gstin = Convert.ToInt16(gst);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(gstin, h = h + 16));
            }

            // Dash rows serve as horizontal rules and are drawn starting at x 0.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 15));

            Font Order = new Font("Calibri", 14, FontStyle.Bold);
            float Saleorder = e.Graphics.MeasureString("Order Sales", Order).Width;
            float so = (e.PageSettings.PrintableArea.Width - Saleorder) / 2;
            int sOrder = Convert.ToInt16(so);
            e.Graphics.DrawString("Order Sales", new Font("Calibri", 14, FontStyle.Bold), Brushes.Black, new Point(sOrder, h = h + 13));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 15));
            // On two-column lines the left item advances h, and the right item at x 165 or 150
            // reuses the same h, so both share a row.
            e.Graphics.DrawString("BillNo : " + DocNo.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, h));
            // The date is the current system date, not a stored order date. The time uses a
            // 12-hour clock with AM/PM, e.g. "03:45 PM".
            DateTime dtoday = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dtoday).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
            DateTime tt = DateTime.Now;
            string timenow = tt.ToString("hh:mm tt");
            e.Graphics.DrawString("Time : " + timenow, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));
            e.Graphics.DrawString("Name : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));
            e.Graphics.DrawString("Contact : " + Contact_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
            // The delivery date is parsed back from the picker's display text and reprinted as
            // dd/MM/yyyy. Text that cannot be parsed as a date throws FormatException.
            e.Graphics.DrawString("Delivery : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(150, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));
            // The column titles at x 5, 155, 195 and 230 head the row values, which are drawn at x
            // 6, 195, 222 and 285 with the shared format.
            e.Graphics.DrawString("Product", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(155, h));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(195, h));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(230, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 12));
            // h now points at the first item row.
            h = h + 14;

            // i is a form field, not a local, so on a continued page the loop resumes at the row
            // where the previous page stopped.
            while (i < dataGridView1.Rows.Count)
            {


                // The check runs before each row. Once h has passed 1075 the page ends with i
                // unchanged, and the next PrintPage call redraws the whole header and continues
                // from row i.
                if (h > 1075)
                {
                    e.HasMorePages = true;
                    h = 50;
                    return;
                }

                // The rate comes from cell 7 for non-GST or "Excluding", and from cell 1 for
                // "Including". For any other Status_txt value no rate is drawn. The value is
                // parsed and rewritten with two decimals, so "12.5" prints "12.50", and
                // non-numeric text throws FormatException.
                if (NonGstStatus_Check.Checked)
                {
                    string d = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    double dd = Convert.ToDouble(d);
                    string u = dd.ToString("0.00");
                    e.Graphics.DrawString(u, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, h, format);
                }
                else
                {
                    if (Status_txt.Text == "Including")
                    {
                        string d = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        double dd = Convert.ToDouble(d);
                        string u = dd.ToString("0.00");
                        e.Graphics.DrawString(u, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, h, format);
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        string d = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                        double dd = Convert.ToDouble(d);
                        string u = dd.ToString("0.00");
                        e.Graphics.DrawString(u, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, h, format);
                    }
                }

                // The quantity is printed exactly as the grid formats cell 2, with no
                // reformatting.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 222, h, format);

                // The amount column follows the same choice as the rate: cell 6 for non-GST or
                // "Excluding", cell 5 for "Including".
                if (NonGstStatus_Check.Checked)
                {
                    string d = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double dd = Convert.ToDouble(d);
                    string u = dd.ToString("0.00");
                    e.Graphics.DrawString(u, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, h, format);
                }
                else
                {
                    if (Status_txt.Text == "Including")
                    {
                        string d = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        double dd = Convert.ToDouble(d);
                        string u = dd.ToString("0.00");
                        e.Graphics.DrawString(u, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, h, format);
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        string d = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double dd = Convert.ToDouble(d);
                        string u = dd.ToString("0.00");
                        e.Graphics.DrawString(u, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, h, format);
                    }
                }

                // The product name is drawn last, wrapped to a 152-unit width. MeasureString
                // returns the wrapped size, and the name is drawn in a rectangle of that size at x
                // 6.
                var c1 = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int wordCount = c1.Length;

                Graphics graphics = e.Graphics;
                SizeF size = graphics.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 152);

                graphics.DrawString(
                    dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                    new RectangleF(new PointF(6, h), size), StringFormat.GenericTypographic);
                // Names of 24 or more characters get 15 extra units for a second line, so such a
                // row takes 32 units instead of 17. The test counts characters, not the measured
                // height.
                if (wordCount >= 24)
                {
                    h = h + 15;
                }
                i++;
                c++;
                h = h + 17;
            }
            // Totals, paid and balance, QR code and footer below the rows take up to 322 more
            // units. When they would pass 1075, they go on the next page, under the header.
            if (h + 322 > 1075)
            {
                e.HasMorePages = true;
                return;
            }
            // The worst case for the 322 budget is "Including" with a discount and the amount QR
            // code. That is 15 for the subtotal, 4 × 20 for the tax rows, 35 + 35 + 20 for total,
            // paid and balance, 10 + 80 + 12 for the QR block, then 15 and 20 for the footer
            // lines.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h));
            decimal final = 0;
            decimal valueamount = 0;

            // The subtotal sums the "amount" column by name, and Convert.ToDecimal turns a null
            // cell value into 0.
            for (int ii = 0; ii < dataGridView1.Rows.Count; ii++)
            {
                valueamount = valueamount + Convert.ToDecimal(dataGridView1.Rows[ii].Cells["amount"].Value);

            }

            string realprice = valueamount.ToString();
            decimal exactfinalrate = Convert.ToDecimal(realprice);



            // Whenever Status_txt is "Including", the printed subtotal is that grid sum. Otherwise
            // it is parsed from finalretail_txt, and the grid sum is not printed.
            if (Status_txt.Text == "Including")
            {
                final = Convert.ToDecimal(exactfinalrate);
            }
            else
            {
                final = Convert.ToDecimal(finalretail_txt.Text);
            }

            e.Graphics.DrawString(final.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, h = h + 15, format);
            // A short rule is drawn 8 units under the subtotal without moving h.
            e.Graphics.DrawString("-------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(230, h + 8));

            // In non-GST mode no tax lines appear. Total Item shares the subtotal's row, and the
            // quantity total sums cell 2 of every row and prints with no decimals.
            if (NonGstStatus_Check.Checked == true)
            {


                e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h));

                decimal items = 0;
                for (int ii = 0; ii < dataGridView1.Rows.Count; ii++)
                {
                    items = items + Convert.ToDecimal(dataGridView1.Rows[ii].Cells[2].Value);

                }
                string ddd = items.ToString();
                decimal dss = Convert.ToDecimal(ddd);

                // A discount of "", "0" or "0.00" counts as none. Any other text, including
                // "0.000", prints a Discount line, and non-numeric text throws.
                if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                {
                    decimal discount = Convert.ToDecimal(DiscountAmt_txt.Text);
                    e.Graphics.DrawString("Discount -: " + discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, h = h + 20), format);
                    e.Graphics.DrawString("Total Qty   -: " + dss.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h));

                }
                else
                {
                    e.Graphics.DrawString("Total Qty   -: " + dss.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));
                }
            }
            else
            {
                // In "Including" mode a discount row shows the discount on the left and the
                // subtotal less the discount on the right, e.g. 500 − 50 printed as 450.00. The
                // rows then run Total Item with Taxable, Total Qty with SGST, and CGST on its own
                // row.
                if (Status_txt.Text == "Including")
                {
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal discount = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));
                        decimal amt = final - Convert.ToDecimal(discount);
                        e.Graphics.DrawString(amt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, h), format);
                    }
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, h, format);
                    decimal items = 0;
                    for (int ii = 0; ii < dataGridView1.Rows.Count; ii++)
                    {
                        items = items + Convert.ToDecimal(dataGridView1.Rows[ii].Cells[2].Value);

                    }
                    string ddd = items.ToString();
                    decimal dss = Convert.ToDecimal(ddd);
                    e.Graphics.DrawString("Total Qty   -: " + dss.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));
                    // The 2.5 % rates in these labels are fixed text; the amounts are copied
                    // straight from Sgstvalue_txt and GstValue_txt.
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, h, format);
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, h = h + 20, format);

                }
                else if (Status_txt.Text == "Excluding")
                {

                    // In "Excluding" mode Taxable shares the discount row, or a row of its own
                    // when there is no discount. SGST shares the item-count row, and CGST shares
                    // the quantity row.
                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal discount = Convert.ToDecimal(DiscountAmt_txt.Text);
                        e.Graphics.DrawString("Discount    -: " + discount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));
                        
                    }
                    else
                    {
                        // Without a discount h still moves down one row, so Taxable at x 285 does
                        // not land on the subtotal's row.
                        h = h + 20;
                    }
                    e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, h, format);
                    e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));
                    e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, h, format);
                    decimal items = 0;
                    for (int ii = 0; ii < dataGridView1.Rows.Count; ii++)
                    {
                        items = items + Convert.ToDecimal(dataGridView1.Rows[ii].Cells[2].Value);

                    }
                    string ddd = items.ToString();
                    decimal dss = Convert.ToDecimal(ddd);
                    e.Graphics.DrawString("Total Qty   -: " + dss.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));
                    e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, h, format);

                }
            }

            // The large centred total comes from Payable_txt, not from the subtotal computed
            // above. Paid and Balance are copied as text from their boxes.
            decimal totalamount = Convert.ToDecimal(Payable_txt.Text);
            Font Amt = new Font("Cambria", 17, FontStyle.Bold);
            float Totalamt = e.Graphics.MeasureString("Total : ₹ " + totalamount.ToString("0.00"), Amt).Width;
            float Tamt = (e.PageSettings.PrintableArea.Width - Totalamt) / 2;
            int amt2 = Convert.ToInt16(Tamt);
            e.Graphics.DrawString("Total : ₹ " + totalamount.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(amt2, h = h + 35));
            e.Graphics.DrawString("Paid Amount -: " + PaidAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 35));
            e.Graphics.DrawString("Balance Amount -: " + BalanceAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 20));

            // qrstatus takes priority. When it is "True", the QR code is a UPI link with only the
            // payee address and name, so no amount is filled in. Only when it is not "True" can
            // qramtstatus add the payable amount and INR currency. GetGraphic(2) draws 2 pixels
            // per module, and the code is centred by its bitmap width.
            if (qrstatus == "True")
            {

                QRCodeGenerator qr = new QRCodeGenerator();
                QRCodeData data = qr.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode code = new QRCode(data);
                Bitmap qrcode = code.GetGraphic(2);
                float printwidth = e.PageSettings.PrintableArea.Width;
                float qrwidth = qrcode.Width;
                float getxpos_finish = (printwidth - qrwidth) / 2;
                e.Graphics.DrawImage(qrcode, getxpos_finish, h = h + 10);
                // This skips past the QR image before the rule, using 77 here and 80 in the amount
                // branch; the 322 budget allows for the larger 80.
                h = h + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 12));
            }
            else if (qramtstatus == "True")
            {

                // Payable_txt is parsed again so the link carries the same amount as the printed
                // total.
                decimal amt = Convert.ToDecimal(Payable_txt.Text);

                QRCodeGenerator qr = new QRCodeGenerator();
                QRCodeData data = qr.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode code = new QRCode(data);
                Bitmap qrcode = code.GetGraphic(2);
                float printwidth = e.PageSettings.PrintableArea.Width;
                float qrwidth = qrcode.Width;
                float getxpos_finish = (printwidth - qrwidth) / 2;
                e.Graphics.DrawImage(qrcode, getxpos_finish, h = h + 10);
                h = h + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 12));
            }
            else
            {
                // Without any QR code, the closing rule is 30 units below the balance line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 30));
            }
            // The footer is a centred thank-you line and a smaller 7-point credit line, both
            // centred with the same measure-then-halve pattern.
            Font Thanks = new Font("Calibri", 10, FontStyle.Bold);
            float Thank = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", Thanks).Width;
            float TH = (e.PageSettings.PrintableArea.Width - Thank) / 2;
            int Thanks2 = Convert.ToInt16(TH);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(Thanks2, h = h + 15));

            Font velnomex = new Font("Calibri", 7, FontStyle.Bold);
            float buy = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", velnomex).Width;
            float p = (e.PageSettings.PrintableArea.Width - buy) / 2;
            int np = Convert.ToInt16(p);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(np, h = h + 20));

            // Resetting i lets the next print job start from the first grid row. This is reached
            // only on the final page, because every earlier return leaves i where it was.
            i = 0;
            c = 1;
        }
    }
}
