/*
 * Draws one page of a saved bill's receipt. It draws an optional logo read from the database, then
 * centered shop details, bill and customer details, the item rows from dataGridView1, totals and
 * taxes, an optional UPI QR code, and a footer. Vertical layout is a running position: top for the
 * header and yer for the body, and each line adds its own gap before it is drawn. The form field i
 * holds the next grid row across page calls, so a page that sets HasMorePages resumes at the first
 * undrawn row on the next call. Column and total choices depend on the gst and taxgststatus
 * fields.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using QRCoder;

namespace HotelManagement.Bill
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// PrintDocument calls this once per page until HasMorePages stays false. Every call
        /// redraws the header from the top, and only the field i carries progress from one call to
        /// the next.
        /// </summary>
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Called before any of the shop fields below (shopname, address, area2, place,
            // shopcontact, gstno, fssai) are read.
            this.shopinfo();
            int y = 1;
            // Header vertical position. After the logo step it becomes 20 plus the image height,
            // or 10 when there is no logo row.
            int top = 0;
            // text holds the Shopnamewithlogo value, text2 and text3 the stored logo width and
            // height, and text4 the upward adjustment used when the name is part of the logo. Only
            // text4 has a numeric default.
            string text = "";
            string text2 = "";
            string text3 = "";
            string text4 = "0";
            // Only the first row returned is used.
            string cmdText = "select * from SalesPrintLogo_tbl ";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            // The reader runs on the shared Database.con connection. It is closed in both branches
            // before anything else happens, because a SqlConnection without MARS allows only one
            // open reader.
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            bool flag = sqlDataReader.Read();
            if (flag)
            {
                // The cast needs a binary value in Logo. A DBNull there throws
                // InvalidCastException before the reader is closed.
                byte[] buffer = (byte[])sqlDataReader["Logo"];
                text = sqlDataReader["Shopnamewithlogo"].ToString();
                text2 = sqlDataReader["ImgWidth"].ToString();
                text3 = sqlDataReader["ImgHeight"].ToString();
                text4 = sqlDataReader["Printheightlogoadjustno"].ToString();
                sqlDataReader.Close();
                using (MemoryStream memoryStream = new MemoryStream(buffer))
                {
                    // The image is copied into a new Bitmap inside the using blocks. GDI+ needs
                    // the source stream for the life of an image made with FromStream, and the
                    // copy no longer depends on the stream disposed here.
                    using (Image src = Image.FromStream(memoryStream))
                    {
                        // Keeping the source resolution makes DrawImage print the logo at the same
                        // physical size as the original file.
                        this.logoimg = new Bitmap(src);
                        ((Bitmap)this.logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    }
                }
                // Centering uses the stored ImgWidth, not the bitmap's real width. Example:
                // printable width 280 and ImgWidth 200 give (280 − 200) / 2 = 40. A non-numeric
                // value throws FormatException.
                float num = float.Parse(text2);
                float num2 = (e.PageSettings.PrintableArea.Width - num) / 2f;
                // Convert.ToInt16 rounds to the nearest whole number and throws OverflowException
                // outside the short range.
                int x = Convert.ToInt16(num2);
                Image image = this.logoimg;
                e.Graphics.DrawImage(image, x, 10);
                // Example: ImgHeight 80 gives top = 100, so the address line later lands at 125.
                top = 20 + Convert.ToInt16(text3);
            }
            else
            {
                // No logo row means no image. The header starts at 10 and the shop name is drawn
                // as text.
                sqlDataReader.Close();
                text2 = "0";
                text3 = "0";
                text = "No";
                top = 10;
            }
            // "Yes" means the shop name is part of the logo, so no name text is drawn and top is
            // pulled up by the adjustment. Example: top 100 and adjustment 30 give 70. A negative
            // adjustment moves the text down.
            bool flag2 = text == "Yes";
            if (flag2)
            {
                top -= Convert.ToInt16(text4);
            }
            else
            {
                // The shop name is drawn at the current top without adding a gap. Each centered
                // line below uses (printable width − measured width) / 2.
                bool flag3 = this.shopname != "";
                if (flag3)
                {
                    Font font = new Font("Cambria", 16f, FontStyle.Bold);
                    int x2 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(this.shopname, font).Width) / 2f);
                    e.Graphics.DrawString(this.shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, new Point(x2, top));
                }
            }
            // Each following header line adds to top before drawing: 25 for the address, 16 for
            // every later line.
            bool flag4 = this.address != "";
            if (flag4)
            {
                Font font2 = new Font("Calibri", 11f, FontStyle.Bold);
                int x3 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(this.address, font2).Width) / 2f);
                e.Graphics.DrawString(this.address, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x3, top += 25));
            }
            if (this.area2 != "")
            {
                Font font3 = new Font("Calibri", 11f, FontStyle.Bold);
                int x4 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(this.area2, font3).Width) / 2f);
                e.Graphics.DrawString(this.area2, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x4, top += 16));
            }
            if (this.place != "")
            {
                Font font4 = new Font("Calibri", 11f, FontStyle.Bold);
                int x5 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(this.place, font4).Width) / 2f);
                e.Graphics.DrawString(this.place, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x5, top += 16));
            }
            if (this.shopcontact != "")
            {
                Font font5 = new Font("Calibri", 11f, FontStyle.Bold);
                int x6 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString("Contact : " + this.shopcontact, font5).Width) / 2f);
                e.Graphics.DrawString("Contact : " + this.shopcontact, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x6, top += 16));
            }
            // For GSTIN and FSSAI, a value of "0" counts as not set, the same as an empty string.
            bool flag8 = !(this.gstno == "") && !(this.gstno == "0");
            if (flag8)
            {
                Font font6 = new Font("Calibri", 11f, FontStyle.Bold);
                int x7 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString("GSTIN : " + this.gstno, font6).Width) / 2f);
                e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x7, top += 16));
            }
            if (!(this.fssai == "") && !(this.fssai == "0"))
            {
                Font font7 = new Font("Calibri", 11f, FontStyle.Bold);
                int x8 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString("FSSAI : " + this.fssai, font7).Width) / 2f);
                e.Graphics.DrawString("FSSAI : " + this.fssai, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x8, top += 16));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 15));
            // Bill number and pay type share one row. The right-hand item is drawn at x 250
            // without moving top.
            e.Graphics.DrawString("BillNo : " + this.BillNo_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 13));
            e.Graphics.DrawString("PayType : " + this.PayType, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(250, top));
            // dt is converted to a DateTime and printed as day/month/year. Time follows on the
            // same row.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(this.dt).ToString("dd/MM/yyyy"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 17));
            e.Graphics.DrawString("Time : " + this.Time_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(250, top));
            // The supplier and table block is printed only for DineIn sales.
            if (this.SalesType == "DineIn")
            {
                // The block opens if either value is set. Inside, only empty strings are skipped,
                // so a table number of "0" still prints when a supplier is present.
                bool flag11 = this.BillTableNo_tbl.Text != "" && this.BillTableNo_tbl.Text != "0" || (this.Supplier != "" && this.Supplier != "0");
                if (flag11)
                {
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 10));
                    if (this.Supplier != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + this.Supplier, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 15));
                    }
                    if (this.BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + this.BillTableNo_tbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 17));
                    }
                }
            }
            // Same pattern as the supplier block, but here both inner checks also skip "0".
            bool flag14 = (this.CustomerName_txt.Text != "" && this.CustomerName_txt.Text != "0") || (this.CusContact != "" && this.CusContact != "0");
            if (flag14)
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 10));
                if (this.CustomerName_txt.Text != "" && this.CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + this.CustomerName_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 15));
                }
                if (this.CusContact != "" && this.CusContact != "0")
                {
                    e.Graphics.DrawString("Contact    : " + this.CusContact, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 17));
                }
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 10));
            // Column headings sit at x 5, 213, 265 and 315. The row values below are drawn through
            // this.format at 245, 292 and 370.
            e.Graphics.DrawString("Product", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, top += 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(213, top));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(265, top));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(315, top));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, top += 12));
            // yer takes over from top for the item rows and everything after them.
            int yer = top + 14;
            int i;
            // The loop uses the field i, not the local i, so a later page call continues from the
            // first row not yet printed.
            while (this.i < this.dataGridView1.Rows.Count)
            {
                // 1075 is the lowest row position allowed on a page. The check runs before
                // drawing, so row i is left for the next page and is not printed twice.
                bool flag17 = yer > 1075;
                if (flag17)
                {
                    e.HasMorePages = true;
                    yer = 50;
                    return;
                }
                bool flag18 = this.gst == "NonGst";
                if (flag18)
                {
                    string str = Convert.ToDouble(this.dataGridView1.Rows[this.i].Cells[5].FormattedValue.ToString()).ToString("0.00");
                    e.Graphics.DrawString(str, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 245f, yer, this.format);
                }
                else
                {
                    if (this.taxgststatus == "Including")
                    {
                        string str2 = Convert.ToDouble(this.dataGridView1.Rows[this.i].Cells[1].FormattedValue.ToString()).ToString("0.00");
                        e.Graphics.DrawString(str2, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 245f, yer, this.format);
                    }
                    else
                    {
                        if (this.taxgststatus == "Excluding")
                        {
                            string str3 = Convert.ToDouble(this.dataGridView1.Rows[this.i].Cells[5].FormattedValue.ToString()).ToString("0.00");
                            e.Graphics.DrawString(str3, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 245f, yer, this.format);
                        }
                    }
                }
                // Quantity is printed exactly as the grid formats cell 2.
                e.Graphics.DrawString(this.dataGridView1.Rows[this.i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 292f, yer, this.format);
                // Amount column: NonGst and Excluding use cell 3, Including uses cell 4. This is
                // the same split used for the total further down.
                bool flag21 = this.gst == "NonGst";
                if (flag21)
                {
                    string str4 = Convert.ToDouble(this.dataGridView1.Rows[this.i].Cells[3].FormattedValue.ToString()).ToString("0.00");
                    e.Graphics.DrawString(str4, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                }
                else
                {
                    if (this.taxgststatus == "Including")
                    {
                        string str5 = Convert.ToDouble(this.dataGridView1.Rows[this.i].Cells[4].FormattedValue.ToString()).ToString("0.00");
                        e.Graphics.DrawString(str5, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                    }
                    else
                    {
                        if (this.taxgststatus == "Excluding")
                        {
                            string str6 = Convert.ToDouble(this.dataGridView1.Rows[this.i].Cells[3].FormattedValue.ToString()).ToString("0.00");
                            e.Graphics.DrawString(str6, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                        }
                    }
                }
                // The product name's character count, not its measured width, decides the extra
                // row spacing.
                int length = this.dataGridView1.Rows[this.i].Cells[0].FormattedValue.ToString().Length;
                Graphics graphics = e.Graphics;
                // Measuring with a 180-unit width limit returns a wrapped box. Drawing into that
                // box at x 7 keeps long names within 180 units.
                SizeF layoutArea = graphics.MeasureString(this.dataGridView1.Rows[this.i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 180);
                graphics.DrawString(this.dataGridView1.Rows[this.i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(7f, yer), layoutArea), StringFormat.GenericTypographic);
                // Names of 35 or more characters are given a second line. Example: yer 200 with a
                // 40-character name puts the next row at 200 + 15 + 17 = 232, instead of 217.
                bool flag24 = length >= 35;
                if (flag24)
                {
                    yer += 15;
                }
                // i advances only after its row is drawn, so a page break resumes exactly at the
                // next row.
                this.i++;
                y++;
                yer += 17;
            }
            // Totals, taxes, QR code and footer below the rows take up to 327 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (yer + 327 > 1075)
            {
                // By now i equals the row count. The next call redraws the header, skips the row
                // loop and goes straight to the totals. Example: yer 800 + 327 = 1127 forces the
                // break.
                e.HasMorePages = true;
                return;
            }
            // Subtracting 2 lifts the separator a little closer to the last row.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer -= 2));
            decimal d = default(decimal);
            decimal d2 = default(decimal);
            // The totals add up every grid row, not just the rows on this page, using the local i
            // so the field i is left alone. A null cell Value converts to 0.
            for (i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                d += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[3].Value);
                d2 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[4].Value);
            }
            // Turning the sums into strings and back leaves their values unchanged.
            string text12 = d.ToString();
            string text13 = d2.ToString();
            decimal result = default(decimal);
            // Picks the same column as the row amounts: the cell 3 sum for NonGst or Excluding,
            // the cell 4 sum for Including. An unknown taxgststatus leaves the total at 0.
            bool flag25 = this.gst == "NonGst";
            if (flag25)
            {
                result = Convert.ToDecimal(text12);
            }
            else
            {
                if (this.taxgststatus == "Including")
                {
                    result = Convert.ToDecimal(text13);
                }
                else
                {
                    if (this.taxgststatus == "Excluding")
                    {
                        result = Convert.ToDecimal(text12);
                    }
                }
            }
            // The item count comes straight from Count_txt. The quantity is summed again from cell
            // 2 of every row.
            e.Graphics.DrawString("Items : " + this.Count_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, yer += 15));
            decimal d3 = default(decimal);
            for (i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                d3 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[2].Value);
            }
            decimal d4 = Convert.ToDecimal(d3.ToString());
            // The "0" format drops fractions. Example: quantities 2.25 and 1 sum to 3.25, which
            // prints as "3".
            e.Graphics.DrawString("Qty : " + d4.ToString("0"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(292, yer), this.format);
            e.Graphics.DrawString(result.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer += 12));
            // An empty discount box is written back as "0" on the form itself, and the redeem box
            // is treated the same way. This keeps Convert.ToDecimal from failing on an empty
            // string.
            bool flag28 = this.Discount_txt.Text == "";
            if (flag28)
            {
                this.Discount_txt.Text = "0";
            }
            decimal d5 = Convert.ToDecimal(this.Discount_txt.Text);
            bool flag29 = this.RedeemAmt_txt.Text == "";
            if (flag29)
            {
                this.RedeemAmt_txt.Text = "0";
            }
            decimal d6 = Convert.ToDecimal(this.RedeemAmt_txt.Text);
            // All three tax branches print discount and redeem the same way, each only when
            // non-zero. Discount is formatted to two decimals, but redeem is printed as its raw
            // text. A separator follows only if at least one was printed.
            bool flag30 = this.gst == "NonGst";
            if (flag30)
            {
                if (d5 != decimal.Zero || d6 != decimal.Zero)
                {
                    if (d5 != decimal.Zero)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, yer += 15));
                        e.Graphics.DrawString(d5.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, yer), this.format);
                    }
                    if (d6 != decimal.Zero)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, yer += 20));
                        e.Graphics.DrawString(this.RedeemAmt_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, yer), this.format);
                    }
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer += 12));
                }
            }
            else
            {
                // Including and Excluding also print taxable amount, SGST and CGST. The values
                // come from fintaxables, Sgstvalue_txt and GstValue_txt, with 20 units per line.
                // NonGst prints none of these.
                if (this.taxgststatus == "Including")
                {
                    if (d5 != decimal.Zero || d6 != decimal.Zero)
                    {
                        if (d5 != decimal.Zero)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, yer += 15));
                            e.Graphics.DrawString(d5.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, yer), this.format);
                        }
                        if (d6 != decimal.Zero)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, yer += 20));
                            e.Graphics.DrawString(this.RedeemAmt_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, yer), this.format);
                        }
                        e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer += 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 5f, yer += 20);
                    e.Graphics.DrawString(this.fintaxables, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 5f, yer += 20);
                    e.Graphics.DrawString(this.Sgstvalue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 5f, yer += 20);
                    e.Graphics.DrawString(this.GstValue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                }
                else
                {
                    bool flag38 = this.taxgststatus == "Excluding";
                    if (flag38)
                    {
                        if (d5 != decimal.Zero || d6 != decimal.Zero)
                        {
                            if (d5 != decimal.Zero)
                            {
                                e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, yer += 15));
                                e.Graphics.DrawString(d5.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, yer), this.format);
                            }
                            if (d6 != decimal.Zero)
                            {
                                e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, yer += 20));
                                e.Graphics.DrawString(this.RedeemAmt_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, yer), this.format);
                            }
                            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer += 12));
                        }
                        e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 5f, yer += 20);
                        e.Graphics.DrawString(this.fintaxables, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                        e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 5f, yer += 20);
                        e.Graphics.DrawString(this.Sgstvalue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                        e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 5f, yer += 20);
                        e.Graphics.DrawString(this.GstValue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, yer, this.format);
                    }
                }
            }
            // text still holds the Shopnamewithlogo value, or "No" when there is no logo row. The
            // commission line therefore appears only when that column reads "Vendor".
            bool flag42 = text == "Vendor";
            if (flag42)
            {
                e.Graphics.DrawString("Commission -: " + this.Commision_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(3, yer += 18));
            }
            // Grand_txt must hold a decimal. The total is centered in 17-point Cambria, 25 units
            // below the last line.
            decimal d7 = Convert.ToDecimal(this.Grand_txt.Text);
            string s = "Total : ₹ " + d7.ToString("0.00");
            int x9 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(s, new Font("Cambria", 17f, FontStyle.Bold)).Width) / 2f);
            e.Graphics.DrawString("Total : ₹ " + d7.ToString("0.00"), new Font("Cambria", 17f, FontStyle.Bold), Brushes.Black, new Point(x9, yer += 25));
            // qrstatus "True" encodes only the payee address and name. Otherwise qramtstatus
            // "True" also adds the FinalAmount_txt amount and INR. When neither is set, only a
            // separator is drawn, 30 units down.
            bool flag43 = this.qrstatus == "True";
            if (flag43)
            {
                QRCodeGenerator qrCodeGenerator = new QRCodeGenerator();
                QRCodeData data = qrCodeGenerator.CreateQrCode("upi://pay?pa=" + this.UPI + "&pn=" + this.MerchantName + " ", QRCodeGenerator.ECCLevel.Q, false, false, QRCodeGenerator.EciMode.Default, -1);
                QRCode qrcode = new QRCode(data);
                // GetGraphic(2) draws each QR module as 2 pixels. The bitmap is centered using its
                // actual width.
                Bitmap graphic = qrcode.GetGraphic(2);
                float width = e.PageSettings.PrintableArea.Width;
                float width2 = graphic.Width;
                float x10 = (width - width2) / 2f;
                e.Graphics.DrawImage(graphic, x10, yer += 25);
                // The space kept below the QR image is fixed: 77 units here, 80 in the amount
                // version. It does not come from the bitmap's height.
                yer += 77;
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer += 12));
            }
            else
            {
                bool flag44 = this.qramtstatus == "True";
                if (flag44)
                {
                    decimal num25 = Convert.ToDecimal(this.FinalAmount_txt.Text);
                    QRCodeGenerator qrCodeGenerator2 = new QRCodeGenerator();
                    QRCodeData data2 = qrCodeGenerator2.CreateQrCode("upi://pay?pa=" + this.UPI + "&pn=" + this.MerchantName + "&am=" + num25.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q, false, false, QRCodeGenerator.EciMode.Default, -1);
                    QRCode qrcode2 = new QRCode(data2);
                    Bitmap graphic2 = qrcode2.GetGraphic(2);
                    float width3 = e.PageSettings.PrintableArea.Width;
                    float width4 = graphic2.Width;
                    float x11 = (width3 - width4) / 2f;
                    e.Graphics.DrawImage(graphic2, x11, yer += 25);
                    yer += 80;
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer += 12));
                }
                else
                {
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, yer += 30));
                }
            }
            // The footer lines are centered with the same formula as the header and spaced 15 and
            // 20 units apart.
            string s2 = "** THANK YOU COME AGAIN **";
            int x12 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(s2, new Font("Calibri", 10f, FontStyle.Bold)).Width) / 2f);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(x12, yer += 15));
            string s3 = "Technology Partner Velnomex - 1800 555 0100";
            int x13 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(s3, new Font("Calibri", 7f, FontStyle.Bold)).Width) / 2f);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(x13, yer += 20));
            // Reached only on the final page, because every earlier page returns before this
            // point. Resetting i makes the next print job start at the first grid row.
            this.i = 0;
            y = 1;
        }
    }
}
