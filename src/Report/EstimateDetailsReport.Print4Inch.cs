/*
 * Draws one page of an estimate bill for a 4-inch print job from a PrintPage handler. The page has
 * a centered shop header (a logo or the shop name, then address, contact and tax numbers), bill
 * and customer details, one line per dataGridView1 row, and then totals, tax lines, an optional
 * UPI QR code and a footer. Each page runs the whole handler, so the header is redrawn every time,
 * while the field i carries the next grid row from one page to the next. Which grid cells feed the
 * Rate and Amount columns and the totals depends on the gst and taxgststatus fields.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System.Data.SqlClient;
using Guna.UI2.WinForms.Enums;
using QRCoder;

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        private void Print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // This runs on each page of the job, so shopinfo() and the logo query below repeat for
            // every page printed. The shop fields tested further down, such as shopname, address
            // and gstno, are read only after this call.
            shopinfo();
            // LineHeight is the running y position for the header and the totals. Each DrawString
            // that assigns LineHeight = LineHeight + n moves down n units before drawing, so the
            // order of the blocks below sets the layout.
            int c = 1, LineHeight = 0;
            string print3inchlogooption = "", Imgpath = "", imgheight = "", logPrintHeightAdj = "0";
            // Only the first row of the logo table is read. Its Shopnamewithlogo value decides
            // whether the shop name text is skipped ("Yes"), and whether the commission line is
            // printed near the total ("Vendor").
            string logoquery = "select * from SalesPrintLogo_tbl ";
            var dailycmd = new SqlCommand(logoquery, Database.con);
            var dailyreader = dailycmd.ExecuteReader();
            if (dailyreader.Read())
            {
                // The Logo column is cast straight to a byte array, so a row that exists is
                // expected to carry image bytes.
                var photouri2 = (Byte[])(dailyreader["Logo"]);
                print3inchlogooption = dailyreader["Shopnamewithlogo"].ToString();
                Imgpath = dailyreader["ImgWidth"].ToString();
                imgheight = dailyreader["ImgHeight"].ToString();
                logPrintHeightAdj = dailyreader["Printheightlogoadjustno"].ToString();
                // The reader is closed before the image work, and also in the else branch, so the
                // shared Database.con is free for later commands.
                dailyreader.Close();
                using (System.IO.MemoryStream mstream = new System.IO.MemoryStream(photouri2))
                {
                    using (Image tmpimg = Image.FromStream(mstream))
                    {
                        // Copying into a new Bitmap keeps the image usable after the using blocks
                        // dispose the stream and the temporary image. The copy keeps the source
                        // DPI, so DrawImage sizes it the same way.
                        logoimg = new Bitmap(tmpimg);
                        ((Bitmap)logoimg).SetResolution(tmpimg.HorizontalResolution, tmpimg.VerticalResolution);
                    }
                }
                // ImgWidth from the table, not the bitmap's own width, is used to center the logo.
                // Example: a printable width of 400 and an ImgWidth of 200 give a left margin of
                // (400 - 200) / 2 = 100, and the logo is drawn 10 units from the top.
                var logImgWidth = float.Parse(Imgpath);
                var logWidthCenter = (e.PageSettings.PrintableArea.Width - logImgWidth) / 2;
                int logWidthMargin = Convert.ToInt16(logWidthCenter);
                Image logImage = logoimg;
                e.Graphics.DrawImage(logImage, logWidthMargin, 10);
                // Text starts below the logo: an ImgHeight of 80 puts LineHeight at 100. Parsing
                // throws if ImgWidth or ImgHeight is not numeric.
                LineHeight = 20 + Convert.ToInt16(imgheight);
            }
            else
            {
                // With no logo row, the header starts at y 10 and the option is forced to "No", so
                // the shop name is printed as text.
                dailyreader.Close();
                Imgpath = "0";
                imgheight = "0";
                print3inchlogooption = "No";
                LineHeight = 10;
            }

            // When the logo already shows the shop name, the name text is skipped and LineHeight
            // is pulled up by Printheightlogoadjustno. Example: 100 - 30 = 70, so the address,
            // drawn at +25, lands at 95.
            if (print3inchlogooption == "Yes")
            {
                LineHeight = LineHeight - Convert.ToInt16(logPrintHeightAdj);
            }
            else
            {
                if (shopname != "")
                {
                    //for printer center
                    Font Schmntdont = new Font("Cambria", 16, FontStyle.Bold);
                    // Each centered header line follows the same steps: measure the string in its
                    // font, subtract that from the printable width, halve the result and round it
                    // to an int x. A 180-wide string on a 400-wide area starts at 110, and a
                    // string wider than the area gets a negative x.
                    float schmntwidth = e.Graphics.MeasureString(shopname, Schmntdont).Width;
                    float Schmntcenter = (e.PageSettings.PrintableArea.Width - schmntwidth) / 2;
                    int Schmntmargin = Convert.ToInt16(Schmntcenter);
                    // The shop name is drawn at the current LineHeight without advancing it. The
                    // address below adds 25 first, which leaves room for the larger 16-point font.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(Schmntmargin, LineHeight));
                }
            }
            if (address != "")
            {
                Font mrhgdont = new Font("Calibri", 11, FontStyle.Bold);
                float Mrhgwidth = e.Graphics.MeasureString(address, mrhgdont).Width;
                float Mrhgcenter = (e.PageSettings.PrintableArea.Width - Mrhgwidth) / 2;
                int Mrhgmargin = Convert.ToInt16(Mrhgcenter);
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Mrhgmargin, LineHeight = LineHeight + 25));
            }

            // The second address line, place, contact, GSTIN and FSSAI each add 16 units only when
            // they are printed, so blank fields leave no gap.
            if (area2 != "")
            {
                Font mrhgdont = new Font("Calibri", 11, FontStyle.Bold);
                float Mrhgwidth = e.Graphics.MeasureString(area2, mrhgdont).Width;
                float Mrhgcenter = (e.PageSettings.PrintableArea.Width - Mrhgwidth) / 2;
                int Mrhgmargin = Convert.ToInt16(Mrhgcenter);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Mrhgmargin, LineHeight = LineHeight + 16));
            }
            if (place != "")
            {
                Font mrhgdont = new Font("Calibri", 11, FontStyle.Bold);
                float Mrhgwidth = e.Graphics.MeasureString(place, mrhgdont).Width;
                float Mrhgcenter = (e.PageSettings.PrintableArea.Width - Mrhgwidth) / 2;
                int Mrhgmargin = Convert.ToInt16(Mrhgcenter);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Mrhgmargin, LineHeight = LineHeight + 16));
            }

            if (shopcontact != "")
            {
                Font mrhgdont = new Font("Calibri", 11, FontStyle.Bold);
                float Mrhgwidth = e.Graphics.MeasureString("Contact : " + shopcontact, mrhgdont).Width;
                float Mrhgcenter = (e.PageSettings.PrintableArea.Width - Mrhgwidth) / 2;
                int Mrhgmargin = Convert.ToInt16(Mrhgcenter);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Mrhgmargin, LineHeight = LineHeight + 16));
            }
            // A GST or FSSAI number of "0" is treated like an empty one and skipped.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font mrhgdont = new Font("Calibri", 11, FontStyle.Bold);
                float Mrhgwidth = e.Graphics.MeasureString("GSTIN : " + gstno, mrhgdont).Width;
                float Mrhgcenter = (e.PageSettings.PrintableArea.Width - Mrhgwidth) / 2;
                int Mrhgmargin = Convert.ToInt16(Mrhgcenter);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Mrhgmargin, LineHeight = LineHeight + 16));
            }
            if (fssai == "" || fssai == "0")
            {

            }
            else
            {
                Font mrhgdont = new Font("Calibri", 11, FontStyle.Bold);
                float Mrhgwidth = e.Graphics.MeasureString("FSSAI : " + fssai, mrhgdont).Width;
                float Mrhgcenter = (e.PageSettings.PrintableArea.Width - Mrhgwidth) / 2;
                int Mrhgmargin = Convert.ToInt16(Mrhgcenter);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Mrhgmargin, LineHeight = LineHeight + 16));
            }
            // The dash string is wider than the receipt, so divider lines run from x 0 and are
            // clipped at the page edge rather than measured.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 15));
            // BillNo and PayType share one line at x 5 and x 250, as do Date and Time, which sit
            // 17 units lower.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 13));
            e.Graphics.DrawString("PayType : " + PayType, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(250, LineHeight));
            // dt goes through Convert.ToDateTime and is printed day first; a value that cannot
            // convert throws here and stops the page.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dt).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 17));
            e.Graphics.DrawString("Time : " + Time_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(250, LineHeight));
            // Supplier and table details print only for DineIn sales.
            if (SalesType == "DineIn")
            {
                // && binds tighter than ||, so the block shows when the table number is set and
                // not "0", or when Supplier is set and not "0".
                if ((BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0") || Supplier != "" &&Supplier !="0")
                {
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 10));
                    if (Supplier != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Supplier, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 15));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 17));
                    }
                }
            }
            // The customer block and its divider appear only when a name or contact other than
            // empty or "0" exists. Each line inside is tested on its own, so one can print without
            // the other.
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || CusContact !="" && CusContact !="0")
            {
                #region 
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 10));

                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 15));
                }
                if (CusContact != "" && CusContact != "0")
                {
                    e.Graphics.DrawString("Contact    : " + CusContact, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 17));
                }
                #endregion
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 10));
            // Column headers sit at x 5, 213, 265 and 315, while the row values below are drawn at
            // 245, 292 and 370 through the shared format field.
            e.Graphics.DrawString("Product", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(213, LineHeight));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(265, LineHeight));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(315, LineHeight));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 12));
            // Height is the y for item rows and starts 14 below the header divider. LineHeight is
            // not used again until the rows end.
            int Height = LineHeight + 14;
            // i is a class field, not a local. When a page fills, the handler returns with i
            // pointing at the next unprinted row, and the next PrintPage call redraws the header
            // and continues from there.
            while (i < this.dataGridView1.Rows.Count)
            {
                // 1075 is the lowest y at which a row may start. Past it, HasMorePages asks
                // PrintDocument for another page and the method returns before drawing this row.
                // Height is local, so the value set here is not kept.
                if (Height > 1075)
                {
                    e.HasMorePages = true;
                    Height = 50;
                    return;
                }
                // The Rate column takes cell 5 for NonGst and Excluding bills and cell 1 for
                // Including bills. Each value is parsed to double and shown with two decimals, so
                // a non-numeric cell throws. On a GST bill whose taxgststatus is neither Including
                // nor Excluding, no rate is drawn.
                if (gst == "NonGst")
                {
                    var post = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                    var postAsNumber = Convert.ToDouble(post);
                    var Amount = postAsNumber.ToString("0.00");
                    e.Graphics.DrawString(Amount, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(245, Height), format);
                }
                else
                {
                    if (taxgststatus == "Including")
                    {
                        var uprice = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        var upColAsNumber = Convert.ToDouble(uprice);
                        var UPrice = upColAsNumber.ToString("0.00");
                        e.Graphics.DrawString(UPrice, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(245, Height), format);
                    }
                    else if (taxgststatus == "Excluding")
                    {
                        var post = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        var postAsNumber = Convert.ToDouble(post);
                        var Amount = postAsNumber.ToString("0.00");
                        e.Graphics.DrawString(Amount, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(245, Height), format);
                    }
                }
                // Quantity, cell 2, is printed as the grid formats it.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(292, Height), format);
                // The Amount column uses cell 3, except on Including bills, where it uses cell 4;
                // the totals below pick the same cells.
                if (gst == "NonGst")
                {
                    var post = dataGridView1.Rows[i].Cells[3].FormattedValue.ToString();
                    var postAsNumber = Convert.ToDouble(post);
                    var Amount = postAsNumber.ToString("0.00");
                    e.Graphics.DrawString(Amount, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(370, Height), format);
                }
                else
                {
                    if (taxgststatus == "Including")
                    {
                        var post = dataGridView1.Rows[i].Cells[4].FormattedValue.ToString();
                        var postAsNumber = Convert.ToDouble(post);
                        var Amount = postAsNumber.ToString("0.00");
                        e.Graphics.DrawString(Amount, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(370, Height), format);
                    }
                    else if (taxgststatus == "Excluding")
                    {
                        var post = dataGridView1.Rows[i].Cells[3].FormattedValue.ToString();
                        var postAsNumber = Convert.ToDouble(post);
                        var Amount = postAsNumber.ToString("0.00");
                        e.Graphics.DrawString(Amount, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(370, Height), format);
                    }
                }
                var prodlength = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                var prlength = prodlength.Length;
                Graphics g = e.Graphics;
                // The product name, cell 0, is measured with a 180-unit wrap width and drawn
                // inside that rectangle, so a long name wraps onto more lines instead of running
                // into the Rate column.
                SizeF drawstr = g.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 180);
                g.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(7, Height), drawstr), StringFormat.GenericTypographic);
                // The row step does not follow the measured height. Names of 35 or more characters
                // get 15 extra units on top of the usual 17, or 32 in all, which makes room for
                // one wrapped line.
                if (prlength >= 35)
                {
                    Height = Height + 15;
                }
                // i advances only after the row has been drawn, and the page-break check runs
                // before any drawing, so a break neither skips nor repeats a row.
                i = i + 1;
                c = c + 1;
                Height = Height + 17;
            }
            // Totals, taxes, QR code and footer below the rows take up to 327 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (Height + 327 > 1075)
            {
                e.HasMorePages = true;
                return;
            }

            // The divider is pulled back 2 units from the next row position so that it sits just
            // under the last item.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height - 2));
            decimal sumcol = default(decimal);
            decimal sumtax = default(decimal);
            // Totals are summed over every grid row, not just the rows on this page: cell 3 goes
            // into sumcol and cell 4 into sumtax. Convert.ToDecimal turns a null cell into 0.
            for (int rows = 0; rows < this.dataGridView1.Rows.Count; ++rows)
            {
                sumcol = sumcol +
                  Convert.ToDecimal(this.dataGridView1.Rows[rows].Cells[3].Value);
                sumtax = sumtax +
                 Convert.ToDecimal(this.dataGridView1.Rows[rows].Cells[4].Value);
            }
            // The sums go through a string and back to decimal. fingst then takes sumtax for
            // Including bills and sumcol otherwise, and it stays 0 on a GST bill whose
            // taxgststatus matches neither case.
            string nonGstCol = sumcol.ToString();
            string ExisgstCol = sumtax.ToString();
             decimal fingst = default(decimal);
            if (gst == "NonGst")
            {
                fingst = Convert.ToDecimal(nonGstCol);
            }
            else
            {
                if (taxgststatus == "Including")
                {
                    fingst = Convert.ToDecimal(ExisgstCol);
                }
                else if (taxgststatus == "Excluding")
                {
                    fingst = Convert.ToDecimal(nonGstCol);
                }
            }
            // LineHeight is re-based on Height here, so everything below follows the last item
            // row. Items comes from Count_txt, while Qty is summed from cell 2.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = Height + 15));
            decimal sumCount = default(decimal);

            for (int rows = 0; rows < this.dataGridView1.Rows.Count; ++rows)
            {
                sumCount = sumCount +
                  Convert.ToDecimal(this.dataGridView1.Rows[rows].Cells[2].Value);
            }
            string toQty = sumCount.ToString();
            // Qty prints with the format "0", so a fractional total such as 2.5 is rounded for
            // display.
            decimal aftQty = Convert.ToDecimal(toQty);

            e.Graphics.DrawString("Qty : " + aftQty.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(292, LineHeight), format);
            e.Graphics.DrawString(fingst.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 12));
            // An empty discount or redeem box is written back as "0" on the form itself so that
            // Convert.ToDecimal does not throw, and that change stays visible after printing.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal dis = Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmt_txt.Text == "")
            {
                RedeemAmt_txt.Text = "0"; 
            }
            decimal redeem = Convert.ToDecimal(RedeemAmt_txt.Text);
            // Discount and redeem lines, with a closing divider, appear only when one of them is
            // non-zero. The discount is formatted to two decimals, while the redeem amount is
            // printed as typed.
            if (gst == "NonGst")
            {
                if (dis != 0 || redeem != 0)
                {
                    if (dis != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 15));
                        e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                    }
                    if (redeem != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                        e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                    }
                    e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 12));
                }
            }
            else
            {
                // GST bills add Taxable Amount, SGST and CGST lines after the discounts. Including
                // and Excluding bills print the same lines, taken from fintaxables and the two tax
                // text boxes.
                if (taxgststatus == "Including")
                {
                    if (dis != 0 || redeem != 0)
                    {
                        if (dis != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 15));
                            e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                        }
                        if (redeem != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                        }
                        e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                }
                else if (taxgststatus == "Excluding")
                {
                    if (dis != 0 || redeem != 0)
                    {
                        if (dis != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 15));
                            e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                        }
                        if (redeem != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                        }
                        e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, LineHeight = LineHeight + 20));
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, LineHeight), format);
                }

            }
            // The commission line depends on the logo table's Shopnamewithlogo value being
            // "Vendor". When no logo row exists that value is "No", so the line is skipped.
            if (print3inchlogooption == "Vendor")
            {
                e.Graphics.DrawString("Commission -: " + Commision_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, LineHeight = LineHeight + 18));
            }

            // The grand total is read from Grand_txt, not from the sums above, and is centered in
            // 17-point Cambria 25 units lower.
            decimal round = Convert.ToDecimal(Grand_txt.Text);
            Font TotalDont = new Font("Cambria", 17, FontStyle.Bold);
            float Totalwidth = e.Graphics.MeasureString("Total : ₹ " + round.ToString("0.00"), TotalDont).Width;
            float Totalcenter = (e.PageSettings.PrintableArea.Width - Totalwidth) / 2;
            int Totalmargin = Convert.ToInt16(Totalcenter);
            e.Graphics.DrawString("Total : ₹ " + round.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(Totalmargin, LineHeight = LineHeight + 25));

            // qrstatus takes precedence: when it is "True", the QR code carries only the UPI payee
            // address and name, and qramtstatus is not checked.
            if (qrstatus == "True")
            {
                #region 

                var QrText = "upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ";

                QRCodeGenerator QrGenerator = new QRCodeGenerator();
                QRCodeData QrCodeInfo = QrGenerator.CreateQrCode(QrText, QRCodeGenerator.ECCLevel.Q);
                QRCode QrCode = new QRCode(QrCodeInfo);
                // GetGraphic(2) draws each QR module as 2 pixels, and the bitmap's own width is
                // used to center it on the printable area.
                Bitmap GraphicsQrCode = QrCode.GetGraphic(2);

                //for printer center
                float Qrheight = e.PageSettings.PrintableArea.Width;
                float Qrheight1 = GraphicsQrCode.Width;
                float Qrcenter = (Qrheight - Qrheight1) / 2;
                // The QR code is placed 25 units below the total, and LineHeight then skips 77
                // units past it before the divider; the amount variant skips 80.
                e.Graphics.DrawImage(GraphicsQrCode, Qrcenter, LineHeight = LineHeight + 25);
                LineHeight = LineHeight + 77;

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 12));
                #endregion
            }
            else if (qramtstatus == "True")
            {
                #region 
                // Here the link also carries the amount from FinalAmount_txt and the INR currency.
                // The decimal is written into the string with the current culture's formatting.
                decimal Amt = Convert.ToDecimal(FinalAmount_txt.Text);
                var QrText = "upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + Amt + "&cu=INR";

                QRCodeGenerator QrGenerator = new QRCodeGenerator();
                QRCodeData QrCodeInfo = QrGenerator.CreateQrCode(QrText, QRCodeGenerator.ECCLevel.Q);
                QRCode QrCode = new QRCode(QrCodeInfo);
                Bitmap GraphicsQrCode = QrCode.GetGraphic(2);

                //for printer center
                float Qrheight = e.PageSettings.PrintableArea.Width;
                float Qrheight1 = GraphicsQrCode.Width;
                float Qrcenter = (Qrheight - Qrheight1) / 2;
                e.Graphics.DrawImage(GraphicsQrCode, Qrcenter, LineHeight = LineHeight + 25);
                LineHeight = LineHeight + 80;
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 12));
                #endregion
            }
            else
            {
                // Without a QR code, the divider sits 30 units below the total.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, LineHeight = LineHeight + 30));
            }
            Font Thanks = new Font("Calibri", 10, FontStyle.Bold);
            float Thankswidth = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", Thanks).Width;
            float Thankscenter = (e.PageSettings.PrintableArea.Width - Thankswidth) / 2;
            int Thanksmargin = Convert.ToInt16(Thankscenter);
            // Footer lines are centered the same way as the header. The thank-you line is 15 units
            // lower and the partner line another 20 units below it.
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(Thanksmargin, LineHeight = LineHeight + 15));

            Font Techparnter = new Font("Calibri", 7, FontStyle.Bold);
            float Techpartwidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", Techparnter).Width;
            float Techpartcenter = (e.PageSettings.PrintableArea.Width - Techpartwidth) / 2;
            int Techpartmargin = Convert.ToInt16(Techpartcenter);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(Techpartmargin, LineHeight = LineHeight + 20));

            // Reaching here means every row and the totals are printed, so i goes back to 0 for
            // the next print job. HasMorePages is left unset, which ends the job.
            i = 0;
            c = 1;
        }
    }
}
