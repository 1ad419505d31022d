/*
 * Draws a narrow paper receipt for a saved bill onto one print page. The header is a stored logo
 * or the shop name, then the shop details, the bill and customer lines, one row per grid item, the
 * totals and tax lines, an optional UPI payment QR code and a footer. Layout runs top-down: a
 * running vertical offset (Height, then y) grows by fixed steps before each line, and centred text
 * takes its x from PrintableArea.Width. Logo settings come from SalesPrintLogo_tbl over the shared
 * Database.con; bill values come from form controls and class fields. The item loop uses the class
 * field i as its cursor and sets it back to 0 at the end.
 */
using Guna.UI2.WinForms;
using HotelManagement.Bill;
using HotelManagement.Properties;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Security;
using QRCoder;

using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Cache;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// PrintPage handler that draws the whole receipt in a single pass. It expects i to be 0 on
        /// entry, because the item loop starts from whatever row i holds.
        /// </summary>
        private void Print2Inch_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs before any drawing; the shop fields tested below (shopname, address, area2,
            // place, shopcontact, gstno, fssai) are read after it.
            shopinfo();
            int Id = 1;
            // Running top offset for the header block, in page units. Later lines add to it inside
            // the DrawString calls, so each line's y is the sum of every step before it.
            int Height = 0;
            string showlogo = "";
            string ImgWidthlogo = "";
            string ImgHeightlogo = "";
            string Printheightlogoadjustno = "0";
            // Only the first row of the logo table is used; if the table is empty, the else branch
            // sets a text-only header.
            string getshopname = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmddd = new SqlCommand(getshopname, Database.con);
            // ExecuteReader needs Database.con to be open already. The reader is closed further
            // down, before any other command runs on the same connection.
            SqlDataReader drrr = cmddd.ExecuteReader();
            if (drrr.Read())
            {

                byte[] showme = (byte[])drrr["Logo"];
                showlogo = drrr["Shopnamewithlogo"].ToString();
                ImgWidthlogo = drrr["ImgWidth"].ToString();
                ImgHeightlogo = drrr["ImgHeight"].ToString();
                Printheightlogoadjustno = drrr["Printheightlogoadjustno"].ToString();
                // The bitmap is copied out of the stream. An image made by Image.FromStream needs
                // its stream to stay open, so copying lets the using block close the stream while
                // logoimg stays valid.
                using (var ms = new MemoryStream(showme))
                {
                    using (Image src = Image.FromStream(ms))
                    {
                        // SetResolution copies the source DPI onto the copy, so DrawImage(img, x,
                        // y) prints the logo at its stored physical size and not at screen DPI.
                        logoimg = new Bitmap(src);
                        ((Bitmap)logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    }
                }
                float imgwidth1 = float.Parse(ImgWidthlogo);
                // Centres the logo using the stored ImgWidth, not the bitmap's own width. Example:
                // printable width 200 and ImgWidth 120 give x = (200 - 120) / 2 = 40.
                float ImgeWidth = (((e.PageSettings.PrintableArea.Width) - (imgwidth1)) / 2);
                int x = System.Convert.ToInt16(ImgeWidth);
                Image img = logoimg;
                e.Graphics.DrawImage(img, x, 10);
                // Text starts 20 units below the stored ImgHeight. Example: ImgHeight 60 gives
                // Height = 80.
                Height = 20 + Convert.ToInt16(ImgHeightlogo);
              
            }
            else
            {
                ImgWidthlogo = "0";
                ImgHeightlogo = "0";
                showlogo = "No";
                // With no logo row, showlogo is "No", so the shop name is drawn at the top with
                // Height 10.
                Height = 10;
            }
            drrr.Close();
            // When Shopnamewithlogo is "Yes", the logo stands in for the name and no name text is
            // drawn. Printheightlogoadjustno pulls the next line up; example: 80 - 5 = 75.
            if (showlogo == "Yes")
            {
                Height = Height - Convert.ToInt16(Printheightlogoadjustno);
            }
            else
            {
                // Any showlogo value other than "Yes", including "No" and "Vendor", prints the
                // shop name centred in bold Cambria 16.
                if (shopname != "")
                {
                    Font myfont = new Font("Cambria", 16, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString((shopname), myfont).Width;
         
                    // Centring is (printable width - measured text width) / 2. Example: width 200
                    // and text width 150 give X = 25.
                    float x1 = ((e.PageSettings.PrintableArea.Width) - (stringWidth)) / 2;
                    int X = System.Convert.ToInt16(x1);
                    e.Graphics.DrawString((shopname), new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(X, Height));
                }
            }
           
            // Each shop detail line is skipped when its value is empty. The address sits 25 below
            // the name line; the lines after it step by 16.
            if (address != "")
            {
                Font myfont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString((address), myfont).Width;
                float x1 = ((e.PageSettings.PrintableArea.Width) - (stringWidth)) / 2;
                int X = System.Convert.ToInt16(x1);
                e.Graphics.DrawString((address), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, Height = Height + 25));
            }
            if (area2 != "")
            {
                Font myfont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString((area2), myfont).Width;
                float x1 = ((e.PageSettings.PrintableArea.Width) - (stringWidth)) / 2;
                int X = System.Convert.ToInt16(x1);
                e.Graphics.DrawString((area2), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, Height = Height + 16));
            }
            if (place != "")
            {
                Font myfont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString((place), myfont).Width;
                float x1 = ((e.PageSettings.PrintableArea.Width) - (stringWidth)) / 2;
                int X = System.Convert.ToInt16(x1);
                e.Graphics.DrawString((place), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, Height = Height + 16));
            }
            // Width is measured on the full "Contact : " text so the printed line is centred with
            // its label.
            if (shopcontact != "")
            {
                Font myfont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(("Contact : " + shopcontact), myfont).Width;
                float x1 = ((e.PageSettings.PrintableArea.Width) - (stringWidth)) / 2;
                int X = System.Convert.ToInt16(x1);
                e.Graphics.DrawString(("Contact : " + shopcontact), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, Height = Height + 16));
            }
            // GSTIN and FSSAI are also skipped when the value is "0", which counts as not set.
            if (gstno != "" && gstno != "0")
            {
                Font myfont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(("GSTIN : " + gstno), myfont).Width;
                float x1 = ((e.PageSettings.PrintableArea.Width) - (stringWidth)) / 2;
                int X = System.Convert.ToInt16(x1);
                e.Graphics.DrawString(("GSTIN : " + gstno), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, Height = Height + 16));
            }
            if (fssai != "" && fssai != "0")
            {
                Font myfont = new Font("Calibri", 9, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString(("FSSAI : " + fssai), myfont).Width;
                float x1 = ((e.PageSettings.PrintableArea.Width) - (stringWidth)) / 2;
                int X = System.Convert.ToInt16(x1);
                e.Graphics.DrawString(("FSSAI : " + fssai), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(X, Height = Height + 16));
            }
           
            // Dashed divider drawn from x = 0; on narrow paper the part past the printable width
            // is simply cut off.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 15));
            // BillNo and PayType share one row: BillNo at x 5 and PayType at x 98 on the same
            // Height.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 13));
            e.Graphics.DrawString("PayType : " + paymentType, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, Height));
            // The date line uses the bill's date, and the time comes from Time_txt.
            DateTime TDate = System.Convert.ToDateTime(dt);

            DateTime dd = DateTime.Now;
            String ltym = dd.ToString("hh:mm tt");
            // Date and Time sit on one row 17 below the bill number. The date is formatted
            // day/month/year.
            e.Graphics.DrawString("Date : " + System.Convert.ToDateTime(TDate).ToString("dd/MM/yyyy"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 17));
            e.Graphics.DrawString("Time : " + Time_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(98, Height));

            // Table and supplier lines are only considered for DineIn bills.
            if (SalesType == "DineIn")
            {
                // The block opens if either the table number or the supplier is neither empty nor
                // "0".
                if ((BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0") || Supplier != "" && Supplier != "0")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 10));
                    // Inside the block each line is tested only against empty, so once the block
                    // is open a value of "0" is still printed.
                    if (Supplier != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Supplier, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 15));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 17));
                    }

                }

            }

            // The customer block opens only if the name or contact is neither empty nor "0"; each
            // line inside repeats that test on its own.
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || (CusContact != "" && CusContact != "0"))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 10));
                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 15));
                }
                if (CusContact != "" && CusContact != "0")
                {
                    e.Graphics.DrawString("Contact    : " + CusContact, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 17));
                }
            }
            
            // Column header row: Product at x 5, Qty at 100 and Amount at 136, between two
            // dividers.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 10));
            e.Graphics.DrawString("Product", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 13));
            e.Graphics.DrawString("Qty", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(100, Height));
            e.Graphics.DrawString("Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(136, Height));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 11));

            #region
            // From here on the item rows advance y instead of Height; it starts 14 below the last
            // divider.
            int y = Height + 14;


            // i is a class field, not a local. Every row from its current value to the end is
            // drawn on this one page.
            while (i < dataGridView1.Rows.Count)
            {
                // The Qty cell must hold a value that parses as a decimal.
                string ImgWidth = dataGridView1.Rows[i].Cells["Qty"].Value.ToString();
                decimal ImgWidthh = System.Convert.ToDecimal(ImgWidth);
                // Negative quantities are shown with a trailing minus. Example: "-2" loses its
                // first character and prints as "2-" at x 120.
                if (ImgWidthh < 0)
                {
                    string remove1 = ImgWidth.Remove(0, 1);
                    e.Graphics.DrawString(remove1 + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, y, format);
                }
                else
                {
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 120, y, format);
                }
                decimal amount1 = 0;
                // The line amount is Qty × Rate for tax-included bills and Qty × RetailRate
                // otherwise. Example: 2 × 45.50 gives 91.00.
                if (taxgststatus == "Including")
                {
                    amount1 = System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Qty"].FormattedValue.ToString()) * System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Rate"].FormattedValue.ToString());
                }
                else
                {
                    amount1 = System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Qty"].FormattedValue.ToString()) * System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["RetailRate"].FormattedValue.ToString());
                }
                double dd1 = System.Convert.ToDouble(amount1);
                string ImgeWidth = dd1.ToString("0.00");
                // Negative amounts get the same trailing minus. Example: -150 becomes "-150.00",
                // then prints as "150.00-" at x 180.
                if (dd1 < 0)
                {
                    string remove1 = ImgeWidth.Remove(0, 1);
                    e.Graphics.DrawString(remove1 + "-", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, y, format);
                }
                else
                {
                    e.Graphics.DrawString(ImgeWidth, new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, 180, y, format);
                }
                String ImgeWidth12 = dataGridView1.Rows[i].Cells["ItemName"].FormattedValue.ToString();
                int producename = ImgeWidth12.Length;
                float x = 6;
                // The item name is measured with a layout width of 100, so long names wrap inside
                // the rectangle it is drawn in.
                var size1 = e.Graphics.MeasureString(dataGridView1.Rows[i].Cells["ItemName"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 100);
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells["ItemName"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(x, y), size1), StringFormat.GenericTypographic);
                // Names of 22 or more characters take one extra 15-unit step for the wrapped
                // second line. A 25-character name moves y by 30 in total.
                if (producename >= 22)
                {
                    y = y + 15;
                }
                i++;
                // Id counts rows as they are drawn; it is set back to 1 at the end.
                Id++;
                y = y + 15;
            }
            e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y));
            

            // The totals use column positions, not names: index 3 feeds sum1 and index 4 feeds
            // sum2. Null cells convert to 0.
            decimal sum1 = 0;
            decimal sum2 = 0;

            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
            {
                sum1 += System.Convert.ToDecimal(dataGridView1.Rows[j].Cells[3].Value);
                sum2 += System.Convert.ToDecimal(dataGridView1.Rows[j].Cells[4].Value);
            }

            string ss = sum1.ToString();
            string ss1 = sum2.ToString();
            decimal al = 0;
            // Bill total: non-GST and tax-excluded bills use sum1, tax-included bills use sum2.
            // Any other taxgststatus on a GST bill leaves al at 0.
            if (gst == "NonGst")
            {
                al = System.Convert.ToDecimal(ss);
            }
            else
            {
                if (taxgststatus == "Including")
                {
                    al = System.Convert.ToDecimal(ss1);
                }
                else if (taxgststatus == "Excluding")
                {
                    al = System.Convert.ToDecimal(ss);
                }

            }

            // Item count comes from Count_txt, not from the number of rows in the grid.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 15));

            decimal sum = 0;
            // Total quantity is summed from column index 2. Example: quantities 1 and 2 print as
            // "Qty : 3".
            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
            {
                sum += System.Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
            }
            string s = sum.ToString();
            decimal al1 = System.Convert.ToDecimal(s);

            // Quantity total and bill total share the item count's row, at x 120 and x 180.
            e.Graphics.DrawString("Qty : " + al1.ToString("0"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(120, y), format);
            e.Graphics.DrawString(al.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));

            // An empty discount or redeem box is written back as "0" on the form, so the decimal
            // conversion below does not fail.
            if (Discount_txt.Text == "")
                Discount_txt.Text = "0";

            decimal dis = System.Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmt_txt.Text == "")
                RedeemAmt_txt.Text = "0";
            decimal red = System.Convert.ToDecimal(RedeemAmt_txt.Text);


            // Discount and redeem lines appear only when nonzero: discount 15 below, redeem 20
            // below. Discount is formatted to two decimals; redeem prints the box text as typed.
            if (gst == "NonGst")
            {
                if (dis != 0 || red != 0)
                {
                    if (dis != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 15));
                        e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, y), format);
                    }
                    if (red != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 20));
                        e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, y), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                }
            }
            else
            {
                // For GST bills with "Including" or "Excluding", both branches draw the same
                // lines: optional discount and redeem, then taxable amount from fintaxables, SGST
                // from Sgstvalue_txt and CGST from GstValue_txt, each 20 apart.
                if (taxgststatus == "Including")
                {
                    if (dis != 0 || red != 0)
                    {
                        if (dis != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 15));
                            e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, y), format);
                        }
                        if (red != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, y), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                }
                else if (taxgststatus == "Excluding")
                {
                    if (dis != 0 || red != 0)
                    {
                        if (dis != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 15));
                            e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, y), format);
                        }
                        if (red != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 20));
                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(180, y), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 5, y = y + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, 180, y, format);
                }
            }
            // A Shopnamewithlogo value of "Vendor" adds a commission line. In that case the shop
            // name was also printed, since only "Yes" hides it.
            if (showlogo == "Vendor")
            {
                e.Graphics.DrawString("Commission -: " + Commision_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 18));
            }
            // The printed total comes from Grand_txt, not from al, and is centred in Cambria 13.
            decimal FinalAmount123 = System.Convert.ToDecimal(Grand_txt.Text);
            Font myfont12 = new Font("Cambria", 13, FontStyle.Bold);
            float stringWidth12 = e.Graphics.MeasureString("Total : ₹ " + FinalAmount123.ToString("0.00"), myfont12).Width;
            float x2 = ((e.PageSettings.PrintableArea.Width) - (stringWidth12)) / 2;
            int X12 = System.Convert.ToInt16(x2);
            e.Graphics.DrawString("Total : ₹ " + FinalAmount123.ToString("0.00"), new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(X12, y = y + 25));

            // qrstatus is checked first, so when both flags are "True" the QR carries no amount.
            // The UPI link has only the payee address and name.
            if (qrstatus == "True")
            {
                QRCodeGenerator _qrCode = new QRCodeGenerator();
                QRCodeData _qrCodeData = _qrCode.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(_qrCodeData);
                // GetGraphic(2) draws 2 pixels per QR module, and the QR image is centred by its
                // pixel width.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float x3 = (pageWidth - imageWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, x3, y = y + 25);
                // After the QR image, y moves down a fixed 77 (80 in the amount branch), then 12
                // more for the divider, so the QR's rendered height is not measured.
                y = y + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
            }
            else if (qramtstatus == "True")
            {
                // The amount QR takes its amount from FinalAmount_txt, which may differ from the
                // Grand_txt total printed above. It adds the am and cu=INR fields to the link.
                decimal FinalAmount = System.Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator _qrCode = new QRCodeGenerator();
                QRCodeData _qrCodeData = _qrCode.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + FinalAmount.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(_qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float pageWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth = qrCodeImage.Width;
                float x3 = (pageWidth - imageWidth) / 2;
                e.Graphics.DrawImage(qrCodeImage, x3, y = y + 25);
                y = y + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
            }
            else
            {
                // With no QR code, the closing divider sits 30 below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 30));
            }
           

            Font myfont1 = new Font("Calibri", 7, FontStyle.Bold);
            float stringWidth121 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", myfont1).Width;
            float x1l = ((e.PageSettings.PrintableArea.Width) - (stringWidth121)) / 2;
            int X1 = System.Convert.ToInt16(x1l);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(X1, y = y + 15));

            Font myfont2 = new Font("Calibri", 6, FontStyle.Bold);
            float stringWidth122 = e.Graphics.MeasureString("Technology Partner Examplesoft - 1800 000 0000", myfont2).Width;
            float x2l = ((e.PageSettings.PrintableArea.Width) - (stringWidth122)) / 2;
            int X2 = System.Convert.ToInt16(x2l);
            e.Graphics.DrawString("Technology Partner Examplesoft - 1800 000 0000", new Font("Calibri", 6, FontStyle.Bold), Brushes.Black, new Point(X2, y = y + 20));


            #endregion
            // Resets the row cursor and counter so the next print of this form starts again at row
            // 0.
            i = 0;
            Id = 1;
        }
    }
}
