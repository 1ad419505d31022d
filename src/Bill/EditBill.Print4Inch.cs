/*
 * Draws the 4-inch receipt for the bill on this form, line by line onto the print page. Shop
 * details come from shopinfo() and an optional logo from SalesPrintLogo_tbl. The bill header,
 * customer and item lines come from the form's text boxes and dataGridView1. The totals depend on
 * the GST mode chosen in Status_txt: "NonGst", "Including" or "Excluding". An optional UPI QR code
 * follows the total. A single running vertical position (y for the header, height from the item
 * table on) is bumped before each line, so the order of the draw calls is the layout. The shared
 * row index i must be 0 when printing starts; it is reset only at the end.
 */
using FluentFTP;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using HotelManagement.Properties;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using QRCoder;
using RFusionBackRes;
using RFusionExport;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net.Http;
using System.Windows.Forms;
using Font = System.Drawing.Font;
using Point = System.Drawing.Point;
using Task = System.Threading.Tasks.Task;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// PrintPage handler for Print4Inch. It draws everything on one page and never sets
        /// HasMorePages, so a long bill is not split across pages. It reads many class fields set
        /// elsewhere (shop details, payment type, sales time and type, table and server, QR flags),
        /// so those must be filled before printing begins.
        /// </summary>
        private void Print4Inch_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Fills the shop fields (shopname, address, area2, place, shopcontact, gstno, fssai
            // and the others read below) before any of them is drawn.
            shopinfo();

            // c is counted per item row and reset at the end, but nothing on this page reads it. y
            // is the vertical pen position for the header block.
            int c = 1;
            int y = 0;
            // Defaults for when no logo row exists. gethpadjst starts at "0" so the later
            // subtraction is harmless if it is never read from the table.
            string Logosq = "", imgw = "", imgh = "", gethpadjst = "0";
            string Queryl = "select * from" + " SalesPrintLogo_tbl ";
            SqlCommand cmdl = new SqlCommand(Queryl, Database.con);
            SqlDataReader drl = cmdl.ExecuteReader();
            // Only the first row of SalesPrintLogo_tbl is used. With no row, the header starts at
            // y = 10 with no logo.
            if (drl.Read())
            {
                byte[] img = (byte[])drl["Logo"];
                Logosq = drl["Shopnamewithlogo"].ToString();
                imgw = drl["ImgWidth"].ToString();
                imgh = drl["ImgHeight"].ToString();
                gethpadjst = drl["Printheightlogoadjustno"].ToString();
                // The reader is closed as soon as its values are copied. The shared Database.con
                // cannot run another command while a reader is open on it, unless multiple active
                // result sets are enabled.
                drl.Close();
                // Image.FromStream needs its stream to stay open, so the image is copied into a
                // new Bitmap. The copy stays usable after the MemoryStream is disposed. Its
                // resolution is set to the source's so the drawn size matches.
                using (var ms = new MemoryStream(img))
                {
                    using (Image src = Image.FromStream(ms))
                    {
                        logoimg = new Bitmap(src);
                        ((Bitmap)logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    }
                }
                // ImgWidth is stored as text. float.Parse throws if the column holds something
                // that is not a number, and this aborts the print.
                float imgwi = float.Parse(imgw);

                // Centres the logo horizontally. For example, a printable width of 280 and an
                // image width of 120 give (280 − 120) / 2 = 80.
                float wi = (e.PageSettings.PrintableArea.Width - imgwi) / 2;
                // Convert.ToInt16 rounds to the nearest whole number and throws for values beyond
                // the Int16 range.
                int wq = Convert.ToInt16(wi);

                Image img1 = logoimg;
                e.Graphics.DrawImage(img1, wq, 10);

                // The text below the logo starts 20 units under the logo's stored height. For
                // example, ImgHeight 80 gives y = 100.
                y = 20 + Convert.ToInt16(imgh);
            }
            else
            {
                // No logo configuration: the reader still has to be closed. Logosq is set to "No"
                // so the shop name is printed as text instead.
                drl.Close();
                imgw = "0";
                imgh = "0";
                Logosq = "No";
                y = 10;
            }

            // "Yes" means the shop name is part of the logo image, so no name text is drawn. The
            // adjust number pulls the following lines up. For example, with y = 100 and an adjust
            // of 30, y becomes 70 and the address lands at 95.
            if (Logosq == "Yes")
            {
                y -= Convert.ToInt16(gethpadjst);
            }
            else
            {
                // Without a name-in-logo, the shop name is drawn centred in 16-point Cambria at
                // the current y. y is not advanced here, so the address's +25 step is what clears
                // it.
                if (shopname != "")
                {
                    var font4 = new Font("Cambria", 16, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(shopname, font4).Width;
                    // Each centred line uses the same rule: x = (printable width − measured text
                    // width) / 2, with the text measured in the font it is drawn in.
                    float stringWi = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;

                    int stringWq = Convert.ToInt16(stringWi);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(stringWq, y));
                }
            }
            // Each address part is printed only when non-empty. The first step is 25 and later
            // ones are 16, so a missing part leaves no gap.
            if (address != "")
            {
                var font2 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth1 = e.Graphics.MeasureString(address, font2).Width;
                float stringWi1 = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;

                int stringWq1 = Convert.ToInt16(stringWi1);
                e.Graphics.DrawString(address, new System.Drawing.Font("Calibri", 11, FontStyle.Bold),
                    Brushes.Black, new Point(stringWq1, y = y + 25));
            }
            if (area2 != "")
            {
                var font25 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth8 = e.Graphics.MeasureString(area2, font25).Width;
                float stringWi8 = (e.PageSettings.PrintableArea.Width - stringWidth8) / 2;

                int stringWq8 = Convert.ToInt16(stringWi8);
                e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(stringWq8, y = y + 16));
            }
            if (place != "")
            {
                var font6 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth4 = e.Graphics.MeasureString(place, font6).Width;
                float stringWi4 = (e.PageSettings.PrintableArea.Width - stringWidth4) / 2;

                int stringWq4 = Convert.ToInt16(stringWi4);
                e.Graphics.DrawString(place, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(stringWq4, y = y + 16));
            }
            if (shopcontact != "")
            {
                var font7 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth5 = e.Graphics.MeasureString("Contact : " + shopcontact, font7).Width;
                float stringWi5 = (e.PageSettings.PrintableArea.Width - stringWidth5) / 2;

                int stringWq5 = Convert.ToInt16(stringWi5);
                e.Graphics.DrawString("Contact : " + shopcontact, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(stringWq5, y = y + 16));
            }
            // GSTIN is skipped when empty or "0". The empty branch exists only to express that
            // skip.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                var font8 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth6 = e.Graphics.MeasureString("GSTIN : " + gstno, font8).Width;
                float stringWi6 = (e.PageSettings.PrintableArea.Width - stringWidth6) / 2;

                int stringWq6 = Convert.ToInt16(stringWi6);
                e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(stringWq6, y = y + 16));
            }
            // The FSSAI line follows the same rule as GSTIN: it is skipped for an empty value or
            // "0".
            if (fssai == "" || fssai == "0")
            {

            }
            else
            {
                var font8 = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth6 = e.Graphics.MeasureString("FSSAI : " + fssai, font8).Width;
                float stringWi6 = (e.PageSettings.PrintableArea.Width - stringWidth6) / 2;

                int stringWq6 = Convert.ToInt16(stringWi6);
                e.Graphics.DrawString("FSSAI : " + fssai, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(stringWq6, y = y + 16));
            }
            // The dashed separators are plain text drawn from x = 0. Their length, not a measured
            // width, decides how far they reach.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 15));
            e.Graphics.DrawString("BillNo : " + Billno_txt.Text.ToString(), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
            // Pairs on one row (bill number and pay type, date and time) share a y. Only the left
            // item advances it, and the right item is drawn at x = 250.
            e.Graphics.DrawString("PayType : " + paymentType, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(250, y));
            // Convert.ToDateTime parses the picker text back into a date so it can be re-formatted
            // day-first. It throws if the text cannot be parsed.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
            // SalesTime must hold a parseable date/time string, or Convert.ToDateTime throws and
            // the print fails.
            e.Graphics.DrawString("Time : " + Convert.ToDateTime(SalesTime).ToString("hh:mm tt"), new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(250, y));
            // The server and table block appears only for "DineIn" sales, and only when at least
            // one of the two values is neither empty nor "0".
            if (Salestype == "DineIn")
            {
                if ((tableno != "" && tableno != "0") || servernt != "" && servernt != "0")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
                    // The inner checks skip only empty values. If one of the two values is set,
                    // the other is still printed when it is "0".
                    if (servernt != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + servernt, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 15));
                    }
                    if (tableno != "")
                    {
                        e.Graphics.DrawString("Table No : " + tableno, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                    }
                }
            }
            // The customer block appears when either the name or the contact is set. Each line
            // inside is printed only if it is neither empty nor "0".
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || Contact_txt.Text != "" && Contact_txt.Text != "0")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 15));
                }
                if (Contact_txt.Text != "" && Contact_txt.Text != "0")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                }
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            // Column headings sit at fixed x positions: 5, 213, 265 and 315. The row values below
            // use different x values (245, 292, 370) together with the shared format field.
            e.Graphics.DrawString("Product", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(5, y = y + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(213, y));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(265, y));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(315, y));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
            // height takes over from y as the pen position for the item rows and everything after
            // them.
            int height = y + 14;

            // Walks the grid with the class field i, not a local variable, so it starts from
            // whatever i holds. i is set back to 0 at the end of this handler.
            while (i < dataGridView1.Rows.Count)
            {
                // The rate column depends on the GST mode. "NonGst" and "Excluding" print column 7
                // (RetailRate), and "Including" prints column 1 (Rate). Any other Status_txt text
                // prints no rate.
                if (Status_txt.Text == "NonGst")
                {
                    var item3 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    String str3 = Convert.ToDouble(item3).ToString("0.00");
                    e.Graphics.DrawString(str3, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, height, format);
                }
                else if (Status_txt.Text == "Including")
                {
                    var item3 = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                    String str3 = Convert.ToDouble(item3).ToString("0.00");
                    e.Graphics.DrawString(str3, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, height, format);
                }
                else if (Status_txt.Text == "Excluding")
                {
                    var item3 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    String str3 = Convert.ToDouble(item3).ToString("0.00");
                    e.Graphics.DrawString(str3, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, height, format);
                }
                // Column 2 is the Qty column. It is printed exactly as formatted in the grid,
                // without reformatting.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 292, height, format);
                // The amount column also depends on the mode. "NonGst" and "Excluding" print
                // column 6 (Retail), and "Including" prints column 5 (Amount).
                if (Status_txt.Text == "NonGst")
                {
                    var item33 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    String str33 = Convert.ToDouble(item33).ToString("0.00");
                    e.Graphics.DrawString(str33, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, height, format);
                }
                else if (Status_txt.Text == "Including")
                {
                    var item33 = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                    String str33 = Convert.ToDouble(item33).ToString("0.00");
                    e.Graphics.DrawString(str33, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, height, format);
                }
                else if (Status_txt.Text == "Excluding")
                {
                    var item33 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    String str33 = Convert.ToDouble(item33).ToString("0.00");
                    e.Graphics.DrawString(str33, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, height, format);
                }


                string prdnam = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int textLength = prdnam.Length;
                // The product name is measured with a 180-unit width limit. This lets a long name
                // wrap inside the rectangle it is drawn in, starting at x = 7.
                SizeF size = e.Graphics.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 180);
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(7, height), size), StringFormat.GenericTypographic);
                // Names of 35 characters or more get 15 extra units. This allows for the wrapped
                // second line, so such a row steps 32 instead of 17.
                if (textLength >= 35)
                {
                    height = height + 15;
                }
                // i moves to the next grid row. c is incremented alongside it.
                i++;
                c++;
                height = height + 17;
            }
            // The separator is drawn 2 units above the next row position, to tuck it under the
            // last item.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height - 2));
            decimal tax = 0; decimal taxable = 0; decimal expr = 0;
            // Sums the Retail and RetailRate cells of every row. Convert.ToDecimal turns a null
            // cell into 0 and throws on non-numeric text.
            for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
            {
                taxable += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["Retail"].Value);
                expr += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["retailrate"].Value);
            }
            string val = taxable.ToString();
            string val1 = expr.ToString();
            // tax is the Retail sum. It is printed as the total beside the quantity, whatever the
            // GST mode.
            tax = Convert.ToDecimal(val);


            decimal taxable1 = 0; decimal totamount = 0;
            if (Status_txt.Text == "NonGst")
            {
                taxable1 = Convert.ToDecimal(val);
            }
            else if (Status_txt.Text == "Including")
            {
                taxable1 = Convert.ToDecimal(val1);
            }
            else if (Status_txt.Text == "Excluding")
            {
                taxable1 = Convert.ToDecimal(val);
            }
            // The item count is taken from Count_txt as displayed, not from the grid row count.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
            decimal totqty = 0;
            // Adds up the Qty cells of all rows. For example, quantities 2, 1 and 3 print as "Qty
            // : 6". The total is shown without decimals.
            for (int i2 = 0; i2 < dataGridView1.Rows.Count; i2++)
            {
                totqty += Convert.ToDecimal(dataGridView1.Rows[i2].Cells[2].Value);
            }
            string val2 = totqty.ToString();
            decimal qq = Convert.ToDecimal(val2);
            e.Graphics.DrawString("Qty : " + qq.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(292, height), format);
            e.Graphics.DrawString(tax.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, height, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
            // An empty discount or redeem box is written back as "0" on the form itself. This is
            // needed before Convert.ToDecimal, which would otherwise throw on empty text.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal DicountAmount = Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal RedeemAmount = Convert.ToDecimal(RedeemAmount_txt.Text);
            // The discount and redeem lines, plus a closing separator, appear only when at least
            // one of the two is non-zero. In the "NonGst" branch the discount value is drawn at x
            // = 285.
            if (Status_txt.Text == "NonGst")
            {
                if (DicountAmount != 0 || RedeemAmount != 0)
                {
                    if (DicountAmount != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                        e.Graphics.DrawString(DicountAmount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, height), format);
                    }
                    if (RedeemAmount != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
                }
            }
            else if (Status_txt.Text == "Including")
            {
                // The GST modes add taxable, SGST and CGST lines. These are copied as text from
                // the totals boxes on the form, not recomputed from the grid.
                if (DicountAmount != 0 || RedeemAmount != 0)
                {
                    if (DicountAmount != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                        e.Graphics.DrawString(DicountAmount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                    }
                    if (RedeemAmount != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
                }
                // Each tax line advances 20 units, so the three-line block takes 60 units below
                // the discount section.
                e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, height, format);
                e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, height, format);
                e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, height, format);
            }
            else if (Status_txt.Text == "Excluding")
            {
                if (DicountAmount != 0 || RedeemAmount != 0)
                {
                    if (DicountAmount != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                        e.Graphics.DrawString(DicountAmount.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                    }
                    if (RedeemAmount != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, height), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
                }
                e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, height, format);
                e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, height, format);
                e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, height = height + 20);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, height, format);
            }

            // The grand total comes from FinalAmount_txt. It must hold a number, or
            // Convert.ToDecimal throws before the total is drawn.
            decimal amt = Convert.ToDecimal(FinalAmount_txt.Text);
            //Center formatting 

            var fontn = new Font("Cambria", 17, FontStyle.Bold);
            float stringWidth2 = e.Graphics.MeasureString("Total : ₹ " + amt.ToString("0.00"), fontn).Width;
            // The total line is centred using its own 17-point measurement, including the "Total :
            // ₹" prefix.
            float stringWi2 = (e.PageSettings.PrintableArea.Width - stringWidth2) / 2;

            int stringWq2 = Convert.ToInt16(stringWi2);
            e.Graphics.DrawString("Total : ₹ " + amt.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(stringWq2, height = height + 25));

            // qrstatus "True" prints a UPI QR code with only the payee and merchant name.
            // qramtstatus is consulted only when the first flag is not "True", and its QR also
            // carries the final amount in INR.
            if (qrstatus == "True")
            {
                //qrcodes
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " "), QRCodeGenerator.ECCLevel.M);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) renders each QR module as 2 pixels. The image is centred by the
                // same halving rule as the text.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float qrx = e.PageSettings.PrintableArea.Width;
                float qrx2 = qrCodeImage.Width;
                float qrx3 = (qrx - qrx2) / 2f;

                e.Graphics.DrawImage(qrCodeImage, qrx3, height = height + 25);

                // Reserves space below the image so the next line is drawn under it: 77 units
                // here, and 80 in the amount branch.
                height = height + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal amt1 = Convert.ToDecimal(FinalAmount_txt.Text);

                var qrGenerator = new QRCodeGenerator();
                // The amount uses decimal.ToString() with no format, so it keeps the digits held
                // in FinalAmount_txt. For example, 150.50 stays "150.50".
                var qrCodeData = qrGenerator.CreateQrCode(("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amt1.ToString() + "&cu=INR"), QRCodeGenerator.ECCLevel.M);
                var qrCode = new QRCode(qrCodeData);
                var qrCodeImage2 = qrCode.GetGraphic(2);
                float qrx = e.PageSettings.PrintableArea.Width;
                float qrx2 = qrCodeImage2.Width;
                float qrx3 = (qrx - qrx2) / 2f;
                e.Graphics.DrawImage(qrCodeImage2, qrx3, height = height + 25);

                height = height + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
            }
            else
            {
                // With no QR code, a single separator is drawn 30 units down.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 30));
            }
            // The closing thank-you line is centred by measuring it in the 10-point font it is
            // drawn in.
            var font3 = new Font("Calibri", 10, FontStyle.Bold);
            float stringWidth3 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", font3).Width;
            float stringWi3 = (e.PageSettings.PrintableArea.Width - stringWidth3) / 2;

            int stringWq3 = Convert.ToInt16(stringWi3);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(stringWq3, height = height + 15));

            // A smaller 7-point footer line is centred the same way, 20 units below the thank-you
            // line.
            var font9 = new Font("Calibri", 7, FontStyle.Bold);
            float stringWidth7 = e.Graphics.MeasureString("Technology Partner Tekvora - 1800 555 0100", font9).Width;
            float stringWi7 = (e.PageSettings.PrintableArea.Width - stringWidth7) / 2;

            int stringWq7 = Convert.ToInt16(stringWi7);
            e.Graphics.DrawString("Technology Partner Tekvora - 1800 555 0100", new System.Drawing.Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(stringWq7, height = height + 20));

            // Resets the shared row index and counter so the next print or preview starts from the
            // first grid row.
            i = 0;
            c = 1;
        }
    }
}
