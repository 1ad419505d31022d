/*
 * Draws an estimate receipt for a narrow roll printer as a PrintDocument page handler, using state
 * the form already holds. It loads a logo and its layout settings from SalesPrintLogo_tbl. It then
 * writes a centred shop header, bill and date lines, optional table and customer blocks, one line
 * per grid row, totals, discount and tax lines, the grand total, an optional UPI QR code and a
 * footer. Two running vertical positions drive the layout: y for the header and closeheight from
 * the item rows down. Rows are walked through the class field i, which the handler sets back to 0
 * at the end so the next print starts from the first row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using QRCoder;

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        /// <summary>
        /// Everything is drawn in this one call: e.HasMorePages is never set, so all rows go on a
        /// single page however long the grid is. Centring throughout uses (PrintableArea.Width -
        /// measured width) / 2, where PrintableArea is in hundredths of an inch. For example, a
        /// 200-wide area and a 120-wide string give x = 40. Convert.ToInt16 then rounds that value,
        /// and a string wider than the area gives a negative x.
        /// </summary>
        private void Print2Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // This runs before any header text is drawn; the shop fields used below (shopname,
            // address, area2, place, shopcontact, gstno, fssai and others) are read only after it
            // returns.
            shopinfo();
            int PageNumber = 1;
            int y = 0;
            string shopnamelogo, imgwidth, Imgheight, printheightlogoadjustno;
            // These defaults are replaced when a logo row exists. shopnamelogo later picks between
            // the logo-only header ("Yes"), the text shop name, and the commission line
            // ("Vendor").
            shopnamelogo = ""; imgwidth = ""; Imgheight = ""; printheightlogoadjustno = "0";
            string select = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(select, Database.con);
            // The reader uses the shared Database.con connection. It is closed in the finally
            // block so the connection is free for later commands, because a connection allows only
            // one open reader unless multiple active result sets are enabled.
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
            // Only the first row of SalesPrintLogo_tbl is used. A DBNull Logo fails the byte[]
            // cast, and that exception leaves through the finally block.
            if (dr.Read())
            {
                byte[] imagearr = (byte[])dr["Logo"];
                shopnamelogo = dr["Shopnamewithlogo"].ToString();
                imgwidth = dr["ImgWidth"].ToString();
                Imgheight = dr["ImgHeight"].ToString();
                printheightlogoadjustno = dr["Printheightlogoadjustno"].ToString();

                // The image is copied into a new Bitmap held in the logoimg field, because an
                // image from Image.FromStream depends on its stream, which the using blocks
                // dispose. SetResolution carries over the source DPI, which DrawImage uses to
                // decide the drawn size.
                using (MemoryStream ms = new MemoryStream(imagearr))
                using (Image streamimg = Image.FromStream(ms))
                {
                    logoimg = new Bitmap(streamimg);
                    ((Bitmap)logoimg).SetResolution(streamimg.HorizontalResolution, streamimg.VerticalResolution);
                }
                // The ImgWidth value from the table, not the bitmap's own width, centres the logo.
                // For example, printable width 280 and ImgWidth 120 put the logo's left edge at
                // 80. float.Parse uses the current culture.
                float imgwidthint = float.Parse(imgwidth);
                float centerheightlogoset = (e.PageSettings.PrintableArea.Width - imgwidthint) / 2;
                int finalheightlogo = System.Convert.ToInt16(centerheightlogoset);

                var img = logoimg;
                e.Graphics.DrawImage(img, finalheightlogo, 10);
                // The logo is drawn 10 from the top, and text starts ImgHeight + 20 down. That
                // leaves 10 below an image of exactly ImgHeight; for example, ImgHeight 90 gives y
                // = 110.
                y = 20 + System.Convert.ToInt16(Imgheight);
            }
            else
            {
                // With no logo row the header starts 10 from the top, and the shop name is printed
                // as text.
                imgwidth = "0"; Imgheight = "0";
                shopnamelogo = "No";
                y = 10;
            }
            }
            finally
            {
                dr.Close();
            }

            // When Shopnamewithlogo is "Yes", the name text is skipped and y is pulled up by
            // Printheightlogoadjustno. For example, 110 - 30 = 80, so the address is drawn 25
            // below that.
            if (shopnamelogo == "Yes")
            {
                y = y - System.Convert.ToInt16(printheightlogoadjustno);
            }
            else
            {
                // The shop name is drawn at the current y itself, not below it. The address then
                // steps 25 down to clear the 16-point font, while later header lines step 16.
                if (shopname != "")
                {
                    Font headfont = new Font("Cambria", 16, FontStyle.Bold);
                    float strwidthheader = e.Graphics.MeasureString(shopname, headfont).Width;
                    float centerheightname = ((e.PageSettings.PrintableArea.Width - strwidthheader) / 2);
                    int headstandard = System.Convert.ToInt16(centerheightname);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(headstandard, y));
                }
            }


            // Each header line is drawn only when its field is non-empty, and y advances only
            // inside that branch, so a missing line leaves no gap. The assignment inside new Point
            // moves y before the line is drawn.
            if (address != "")
            {
                Font f1 = new Font("Calibri", 9, FontStyle.Bold);
                float adressfontwidth = e.Graphics.MeasureString(address, f1).Width;
                float centeradress = ((e.PageSettings.PrintableArea.Width - adressfontwidth) / 2);
                int finaladress = System.Convert.ToInt16(centeradress);
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(finaladress, y = (y + 25)));
            }
            if (area2 != "")
            {
                Font f2 = new Font("Calibri", 9, FontStyle.Bold);
                float adressfontwidth2 = e.Graphics.MeasureString(area2, f2).Width;
                float centeradress2 = ((e.PageSettings.PrintableArea.Width - adressfontwidth2) / 2);
                int finaladress2 = System.Convert.ToInt16(centeradress2);
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(finaladress2, y = (y + 16)));
            }
            if (place != "")
            {
                Font f3 = new Font("Calibri", 9, FontStyle.Bold);
                float adressfontwidth3 = e.Graphics.MeasureString(place, f3).Width;
                float centeradress3 = ((e.PageSettings.PrintableArea.Width - adressfontwidth3) / 2);
                int finaladress3 = System.Convert.ToInt16(centeradress3);
                e.Graphics.DrawString(place, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(finaladress3, y = (y + 16)));
            }
            if (shopcontact != "")
            {
                Font f4 = new Font("Calibri", 9, FontStyle.Bold);
                // The label is part of the measured string, so the whole "Contact : ..." text is
                // centred, not just the number.
                float adressfontwidth4 = e.Graphics.MeasureString("Contact : " + shopcontact, f4).Width;
                float centeradress4 = ((e.PageSettings.PrintableArea.Width - adressfontwidth4) / 2);
                int finaladress4 = System.Convert.ToInt16(centeradress4);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(finaladress4, y = (y + 16)));
            }
            // GST and FSSAI numbers are skipped when empty or "0", so "0" counts as not set.
            if (!(gstno == "" || gstno == "0"))
            {
                Font f5 = new Font("Calibri", 9, FontStyle.Bold);
                float adressfontwidth5 = e.Graphics.MeasureString("GSTIN : " + gstno, f5).Width;
                float centeradress5 = ((e.PageSettings.PrintableArea.Width - adressfontwidth5) / 2);
                int finaladress5 = System.Convert.ToInt16(centeradress5);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(finaladress5, y = (y + 16)));
            }
            if (!(fssai == "" || fssai == "0"))
            {
                Font f6 = new Font("Calibri", 9, FontStyle.Bold);
                float adressfontwidth6 = e.Graphics.MeasureString("FSSAI : " + fssai, f6).Width;
                float centeradress6 = ((e.PageSettings.PrintableArea.Width - adressfontwidth6) / 2);
                int finaladress6 = System.Convert.ToInt16(centeradress6);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(finaladress6, y = (y + 16)));
            }
            // The dash string's own length, not the page width, sets how far this rule runs from x
            // = 0.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = (y + 15)));
            // Bill number and payment type share one line: the left item at x = 5 and the right at
            // x = 98.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = (y + 13)));
            e.Graphics.DrawString("PayType : " + paymentType, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, y));
            // The date printed is the estimate's date, and the time comes from the form's Time box.
            DateTime date = Convert.ToDateTime(dt);
            DateTime dtlog2 = DateTime.Now;
            var time2 = dtlog2.ToString("hh:mm tt");
            // The format prints day, month and year, with the current culture's date separator
            // placed where each '/' stands.
            e.Graphics.DrawString("Date : " + Convert.ToDateTime(date).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = (y + 17)));
            e.Graphics.DrawString("Time : " + Time_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, y));
            // The supplier and table block appears only for DineIn sales. Because && binds tighter
            // than ||, the block opens when the table box holds something other than "" or "0", or
            // Supplier does. Inside, each line is checked only against "", so a "0" value still
            // prints when the other value opened the block.
            if (SalesType == "DineIn")
            {
                if (BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0" || Supplier!="" && Supplier!="0")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = (y + 10)));
                    if (Supplier!="")
                    {
                        e.Graphics.DrawString("Supplier  : " + Supplier, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = (y + 15)));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = (y + 17)));
                    }
                }
            }
            // The customer block follows the same opening rule, but each inner line also excludes
            // "0".
            if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0" || CusContact!="" && CusContact!="0")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = (y + 10)));
                if (CustomerName_txt.Text!="" && CustomerName_txt.Text!="0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = (y + 15)));
                }
                if (CusContact!="" && CusContact!="0")
                {
                    e.Graphics.DrawString("Contact    : " + CusContact, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = (y + 17)));
                }
            }
            
            // Column headings go at x = 5, 100 and 136. Row values are drawn at 120 and 180
            // through the format field, so their alignment depends on that StringFormat.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = (y + 10)));
            e.Graphics.DrawString("Product", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = (y + 13)));
            e.Graphics.DrawString("Qty", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(100, y));
            e.Graphics.DrawString("Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(136, y));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = (y + 11)));
            // From here closeheight takes over from y as the vertical cursor for all remaining
            // lines; the first row sits 14 below the separator.
            int closeheight = y + 14;
            // i is a class field, so the loop starts wherever i was left; the handler resets it to
            // 0 at its end.
            while (i < dataGridView1.Rows.Count)
            {
                string qty = dataGridView1.Rows[i].Cells["Qty"].Value.ToString();
                decimal convqty = System.Convert.ToDecimal(qty);
                // Negative quantities print with a trailing minus: the leading sign is removed and
                // "-" is appended, so "-2" prints as "2-". This branch uses the raw Value, while
                // the other prints FormattedValue.
                if (convqty < 0)
                {
                    string sum = qty.Remove(0, 1);
                    e.Graphics.DrawString(sum + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, closeheight, format);
                }
                else
                {
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, closeheight, format);
                }
                decimal a = 0;
                // The line amount is Qty times Rate when taxgststatus is "Including", otherwise
                // Qty times RetailRate. For example, 3 × 40.50 = 121.50.
                if (taxgststatus == "Including")
                {
                    a = System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Qty"].FormattedValue.ToString()) * System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Rate"].FormattedValue.ToString());
                }
                else
                {
                    a = System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Qty"].FormattedValue.ToString()) * System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["RetailRate"].FormattedValue.ToString());
                }
                // The value is converted to double only for formatting. A negative amount gets the
                // same trailing minus, so -121.50 prints as "121.50-".
                double z = System.Convert.ToDouble(a);
                string d1 = z.ToString("0.00");
                if (z < 0)
                {
                    string k = d1.Remove(0, 1);
                    e.Graphics.DrawString(k + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                }
                else
                {
                    e.Graphics.DrawString(d1, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                }
                string Temp1 = dataGridView1.Rows[i].Cells["ItemName"].FormattedValue.ToString();
                int Temp1lenth = Temp1.Length;
                Graphics g = e.Graphics;
                // The item name is measured against a width limit of 100 so long names wrap, and
                // the measured size becomes the drawing box at x = 6.
                SizeF strsize = g.MeasureString(dataGridView1.Rows[i].Cells["ItemName"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                g.DrawString(dataGridView1.Rows[i].Cells["ItemName"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6, closeheight), strsize),
                    StringFormat.GenericTypographic);
                // A name of 22 or more characters is treated as taking a second line, which adds
                // 15 to that row. A 25-character name therefore moves closeheight down 30 in
                // total, and a short one 15. Character count, not measured height, decides this.
                if (Temp1lenth >= 22)
                {
                    closeheight = closeheight + 15;
                }
                i++;
                PageNumber = PageNumber + 1;
                closeheight = closeheight + 15;

            }
            // Totals are read by column index, so the grid's columns must keep their order: column
            // 2 is summed as quantity, column 3 into total and column 4 into numQty.
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight));
            decimal total = 0, numQty = 0;
            for (int row = 0; row < dataGridView1.Rows.Count; ++row)
            {
                total += Convert.ToDecimal(dataGridView1.Rows[row].Cells[3].Value);
                numQty += Convert.ToDecimal(dataGridView1.Rows[row].Cells[4].Value);
            }
            string fintot = total.ToString();
            string nonTotal = numQty.ToString();
            decimal finalresult = 0;
            // This picks which sum is printed as the subtotal: column 3 for NonGst, column 4 for
            // GST with tax included, and column 3 for GST with tax excluded. Any other
            // taxgststatus under GST leaves it at 0.
            if (gst=="NonGst")
            {
                finalresult = Convert.ToDecimal(fintot);
            }
            else
            {
                if (taxgststatus=="Including")
                {
                    finalresult = Convert.ToDecimal(nonTotal);
                }
                else if(taxgststatus=="Excluding")
                {
                    finalresult = Convert.ToDecimal(fintot);
                }
            }
            // Items prints the Count box text. The Qty beside it is the column 2 sum shown with no
            // decimals, so a fractional total is rounded to a whole number.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, closeheight = closeheight + 15));
            decimal qnty = 0;
            for (int row = 0; row < dataGridView1.Rows.Count; ++row)
            {
                qnty += Convert.ToDecimal(dataGridView1.Rows[row].Cells[2].Value);

            }
            string qty1 = qnty.ToString();
            decimal qn1 = Convert.ToDecimal(qty1);
            e.Graphics.DrawString("Qty : " + qn1.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(120, closeheight), format);
            e.Graphics.DrawString(finalresult.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight = closeheight + 12));
            // An empty Discount or Redeem box is written back as "0" on the form itself before
            // parsing, so the form shows 0 after printing. Any other non-numeric text makes
            // ToDecimal throw.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal disco = System.Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmt_txt.Text=="")
            {
                RedeemAmt_txt.Text = "0";
            }
            decimal Redeem = System.Convert.ToDecimal(RedeemAmt_txt.Text);
            // The discount and redeem block is the same in all three branches. Each line appears
            // only when its value is non-zero, and one separator follows. Discount is formatted to
            // two places, while Redeem prints as typed.
            if (gst == "NonGst")
            {
                if (disco != 0 || Redeem!=0)
                {
                    if (disco!=0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, closeheight = closeheight + 15));
                        e.Graphics.DrawString(disco.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, closeheight), format);
                    }
                    if (Redeem!=0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, closeheight = closeheight + 20));
                        e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, closeheight), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight = closeheight + 12));
                }
            }
            else
            {
                // With GST, the taxable amount from fintaxables and the two tax boxes follow, 20
                // apart; the CGST line shows GstValue_txt. If taxgststatus is neither "Including"
                // nor "Excluding", none of these lines print.
                if (taxgststatus == "Including")
                {
                    if (disco != 0 || Redeem != 0)
                    {
                        if (disco != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, closeheight = closeheight + 15));
                            e.Graphics.DrawString(disco.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, closeheight), format);
                        }
                        if (Redeem != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, closeheight = closeheight + 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, closeheight), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight = closeheight + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, closeheight = closeheight + 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, closeheight = closeheight + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, closeheight = closeheight + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                }
                else if (taxgststatus == "Excluding")
                {
                    if (disco != 0 || Redeem != 0)
                    {
                        if (disco != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, closeheight = closeheight + 15));
                            e.Graphics.DrawString(disco.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, closeheight), format);
                        }
                        if (Redeem != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, closeheight = closeheight + 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, closeheight), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight = closeheight + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, closeheight = closeheight + 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, closeheight = closeheight + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, closeheight = closeheight + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, closeheight, format);
                }
            }
            
            // The commission line appears only when the logo row's Shopnamewithlogo is "Vendor".
            // With no logo row, shopnamelogo is "No" and the line never shows.
            if (shopnamelogo=="Vendor")
            {
                e.Graphics.DrawString("Commission -: " + Commision_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, closeheight = closeheight + 18));
            }
            // The grand total comes from Grand_txt, not from the sums above. It is centred in a
            // 13-point font, 25 below the last line.
            decimal ss = System.Convert.ToDecimal(Grand_txt.Text);
            var fnt = new Font("Cambria", 13, FontStyle.Bold);
            float strwidth = e.Graphics.MeasureString("Total : ₹ " + ss.ToString("0.00"), fnt).Width;
            float nedse = ((e.PageSettings.PrintableArea.Width - strwidth) / 2);
            int finalsetallware = System.Convert.ToInt16(nedse);
            e.Graphics.DrawString("Total : ₹ " + ss.ToString("0.00"), new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(finalsetallware, closeheight = closeheight + 25));
            // qrstatus is checked first, so when both flags are "True" the QR code carries no
            // amount. UPI and MerchantName are joined into the URI as they stand.
            if (qrstatus == "True")
            {
                QRCodeGenerator qg = new QRCodeGenerator();
                QRCodeData mydata = qg.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode code = new QRCode(mydata);
                // GetGraphic(2) draws each QR module 2 pixels wide, and the code is centred by the
                // bitmap's width. The cursor then moves a fixed 25 + 77 past the image's top,
                // which is the space kept for it.
                Bitmap bit = code.GetGraphic(2);
                float x = e.PageSettings.PrintableArea.Width;
                float y2 = bit.Width;
                float xy2 = (x - y2)/2;
                e.Graphics.DrawImage(bit, xy2, closeheight = closeheight + 25);
                closeheight = closeheight + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight = closeheight + 12));
            }
            else if (qramtstatus == "True")
            {
                // The am field holds FinalAmount_txt's value as written by decimal.ToString(), and
                // cu fixes the currency to INR. This branch keeps 80 below the image's top instead
                // of 77.
                decimal finalamt = System.Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator qg = new QRCodeGenerator();
                QRCodeData mydata = qg.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + finalamt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode code = new QRCode(mydata);
                Bitmap bit = code.GetGraphic(2);
                float x = e.PageSettings.PrintableArea.Width;
                float y2 = bit.Width;
                float xy2 = (x - y2)/2;
                e.Graphics.DrawImage(bit, xy2, closeheight = closeheight + 25);
                closeheight = closeheight + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight = closeheight + 12));
            }
            else
            {
                // Without a QR code, a gap of 30 comes before the closing separator.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, closeheight = closeheight + 30));
            }
            Font bd = new Font("Calibri", 7, FontStyle.Bold);
            float strwidth4 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", bd).Width;
            float centeradress44 = ((e.PageSettings.PrintableArea.Width - strwidth4) / 2);
            int headstandard4 = System.Convert.ToInt16(centeradress44);
            // The thank-you and credit lines are each centred by their own measured width, 15 and
            // 20 apart.
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(headstandard4, closeheight = closeheight + 15));
            Font bd2 = new Font("Calibri", 6, FontStyle.Bold);
            float strwidth45 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", bd2).Width;
            float centeradress445 = ((e.PageSettings.PrintableArea.Width - strwidth45) / 2);
            int headstandard45 = System.Convert.ToInt16(centeradress445);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(headstandard45, closeheight = closeheight + 20));
            // Resetting i lets the next print start again from the first grid row. Without it, a
            // second print would find i already at Rows.Count and draw no items.
            i = 0;
            PageNumber = 1;
        }



    }


}
