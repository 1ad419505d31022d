/*
 * Draws one bill onto a print page for a narrow receipt printer, as the PrintPage handler of a
 * PrintDocument. The layout runs top to bottom: an optional logo and shop header, then bill and
 * customer details, then one line per grid row, then totals, tax lines, an optional UPI payment QR
 * code and a footer. A single vertical cursor (y, then yPos) is moved down before each line is
 * drawn. Rows are paged through the class field i, which survives between PrintPage calls, so the
 * framework can call this method again for each further page and resume where the last page
 * stopped.
 */
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using static HotelManagement.Bill.BillEntry;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        private void Print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // shopinfo() runs first because the header below reads the shared fields shopname,
            // address, area2, place, shopcontact, gstno and fssai. Each of those lines prints only
            // when its field is non-empty.
            shopinfo();
            // h is counted up per row and reset at the end, but it never affects the layout.
            int h = 1;
            int y = 0;
            string letterhead = "";
            string imgwidth = "";
            string imgheight = "";
            // printlogoadjust defaults to "0" so the letterhead shift further down stays numeric
            // even when no logo row exists.
            string printlogoadjust = "0";
            // Only the first row of the logo table is used. When the table is empty, the else
            // branch prints a text-only header.
            string logqry = "select * from SalesPrintLogo_tbl ";
            SqlCommand logcmd = new SqlCommand(logqry, Database.con);
            SqlDataReader lorea = logcmd.ExecuteReader();
            if (lorea.Read())
            {
                // The Logo column is cast straight to byte[], so the logo row must hold image
                // bytes.
                byte[] img = (byte[])lorea["Logo"];
                letterhead = lorea["Shopnamewithlogo"].ToString();
                imgwidth = lorea["ImgWidth"].ToString();
                imgheight = lorea["ImgHeight"].ToString();
                printlogoadjust = lorea["Printheightlogoadjustno"].ToString();

                // Image.FromStream needs its stream to stay open while the image is in use.
                // Copying it into a new Bitmap lets the logo outlive the MemoryStream, and
                // SetResolution keeps the DPI of the stored image.
                using (MemoryStream mStream = new MemoryStream(img))
                {
                    using (Image streamImg = Image.FromStream(mStream))
                    {
                        logoimg = new Bitmap(streamImg);
                        ((Bitmap)logoimg).SetResolution(streamImg.HorizontalResolution, streamImg.VerticalResolution);
                    }
                }

                float center_of_printable_width;
                float imageWidth;
                float center_of_image_width;
                int x_image_to_print;

                // Despite its name, this variable holds the stored logo width and not a centre
                // point. The stored value must parse as a float.
                center_of_printable_width = float.Parse(imgwidth);
                // The left edge is chosen to centre the logo in the printable area. For a
                // printable width of 400 and ImgWidth 200, the edge is (400 - 200) / 2 = 100.
                imageWidth = ( e.PageSettings.PrintableArea.Width - center_of_printable_width) / 2;
                center_of_image_width = imageWidth;
                // Convert.ToInt16 rounds the float to the nearest whole unit, with halves going to
                // the even number. A result above 32767 would throw.
                x_image_to_print = Convert.ToInt16(center_of_image_width);

                Image image = logoimg;
                // The logo's top edge is fixed at 10.
                e.Graphics.DrawImage(image, x_image_to_print, 10);
               
                
                // The text header starts 20 units below the stored logo height. For ImgHeight 80,
                // y becomes 100.
                y =20 + Convert.ToInt16(imgheight);
            }
            else
            {
                // These defaults make a missing logo row behave like a plain text header that
                // starts at y = 10.
                imgwidth = "0";
                imgheight = "0";
                letterhead = "No";
                y = 10;
            }
            // The reader is closed before anything else runs a command on the shared Database.con
            // connection.
            lorea.Close();
            // A "Yes" letterhead means the logo image already carries the shop name, so the name
            // text is skipped. The cursor is pulled up by the stored adjustment instead: y = 100
            // with adjustment 30 gives 70, and the address then lands at 95.
            if (letterhead=="Yes")
            {
                y = y - Convert.ToInt16(printlogoadjust);
            }
            else
            {
                if (shopname != "")
                {
                    Font drawShopFont = new Font("Cambria", 16, FontStyle.Bold);
                    // Each centred line uses the same rule: measure the text in the font it will
                    // be drawn with, then start at half of the leftover printable width.
                    float centerofprintshopwidth = e.Graphics.MeasureString(shopname, drawShopFont).Width;
                    float centerofimageshopwidth = (e.PageSettings.PrintableArea.Width - centerofprintshopwidth) / 2;
                    int x_shopimagetoprint = Convert.ToInt16(centerofimageshopwidth);
                    // The shop name is drawn at the current y without advancing it. The address
                    // below then moves 25 units down from the same point.
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(x_shopimagetoprint, y));

                }

            }
            if (address != "")
            {
                Font drawaddressFont = new Font("Calibri", 11, FontStyle.Bold);
                float centeraddressofprintnamewidth = e.Graphics.MeasureString(address, drawaddressFont).Width;
                float centerofimageaddresswidth = (e.PageSettings.PrintableArea.Width - centeraddressofprintnamewidth) / 2;
                int x_addresstoprint = Convert.ToInt16(centerofimageaddresswidth);
                // The assignment inside the Point moves the cursor only when this line actually
                // prints, so blank fields leave no gap.
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x_addresstoprint, y = y + 25));

            }
            if(area2!="")
            {
                Font drawarea2Font = new Font("Calibri", 11, FontStyle.Bold);
                float centerarea2ofprintnamewidth = e.Graphics.MeasureString(area2, drawarea2Font).Width;
                float centerofimagearea2width = (e.PageSettings.PrintableArea.Width - centerarea2ofprintnamewidth) / 2;
                int x_area2toprint = Convert.ToInt16(centerofimagearea2width);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x_area2toprint, y = y + 16));

            }
            if(place!="")
            {
                Font drawplaceFont = new Font("Calibri", 11, FontStyle.Bold);
                float centerplaceofprintnamewidth = e.Graphics.MeasureString(place, drawplaceFont).Width;
                float centerofimageplacewidth = (e.PageSettings.PrintableArea.Width - centerplaceofprintnamewidth) / 2;
                int x_placetoprint = Convert.ToInt16(centerofimageplacewidth);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x_placetoprint, y = y + 16));

            }
            if(shopcontact!="")
            {
                Font drawcontactFont = new Font("Calibri", 11, FontStyle.Bold);
                float centercontactofprintnamewidth = e.Graphics.MeasureString("Contact : "+shopcontact, drawcontactFont).Width;
                float centerofimagecontactwidth = (e.PageSettings.PrintableArea.Width - centercontactofprintnamewidth) / 2;
                int x_contacttoprint = Convert.ToInt16(centerofimagecontactwidth);
                e.Graphics.DrawString("Contact : "+shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x_contacttoprint, y = y + 16));

            }
            // A GSTIN of "0" is treated the same as an empty one and is left out. The FSSAI line
            // below follows the same rule.
            if(gstno!="" && gstno!="0")
            {
                Font drawgstFont = new Font("Calibri", 11, FontStyle.Bold);
                float centergstofprintnamewidth = e.Graphics.MeasureString("GSTIN : " + gstno, drawgstFont).Width;
                float centerofimagegstwidth = (e.PageSettings.PrintableArea.Width - centergstofprintnamewidth) / 2;
                int x_gsttoprint = Convert.ToInt16(centerofimagegstwidth);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x_gsttoprint, y = y + 16));

            }
            if(fssai!="" && fssai!="0")
            {
                Font drawfssaiFont = new Font("Calibri", 11, FontStyle.Bold);
                float centerfssaiofprintnamewidth = e.Graphics.MeasureString("FSSAI : " + fssai, drawfssaiFont).Width;
                float centerofimagefssaiwidth = (e.PageSettings.PrintableArea.Width - centerfssaiofprintnamewidth) / 2;
                int x_fssaitoprint = Convert.ToInt16(centerofimagefssaiwidth);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(x_fssaitoprint, y = y + 16));

            }
            // Each separator is a fixed run of dashes drawn from x = 0, so its visible length
            // depends on the font and the paper width rather than on a computed value.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 15));
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
            // Pay type sits on the same line as the bill number at x = 260, so y is not advanced
            // here.
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(260, y));
            // The printed date and time come from the clock at print time, not from any stored
            // bill date.
            DateTime dt = Convert.ToDateTime(System.DateTime.Today);
            DateTime de = DateTime.Now;
            String xxx = de.ToString("hh:mm tt");
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dt).ToString("dd/MM/yyyy") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
            e.Graphics.DrawString("Time : " + xxx + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(260, y));
            // The supplier and table block appears only for DineIn bills. It needs at least one of
            // the two fields to be non-empty and not "0". Once it is shown, each field prints
            // whenever it is non-empty.
            if (SCode_combo.Text == "DineIn")
            {
                if (Sname1_txt.Text != "" && Sname1_txt.Text != "0" || BillTableNo_tbl.Text!="" && BillTableNo_tbl.Text != "0")

                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
                    
                    if (Sname1_txt.Text != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Sname1_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                    }
                }


            }
            // The customer block uses the same rule as the DineIn block, with the customer name
            // and contact fields.
            if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0" || Contact_txt.Text!="" && Contact_txt.Text != "0")
            {
               
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
                if (CustomerName_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                }
                if (Contact_txt.Text != "")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                }
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            // The column headings are placed at x = 5, 213, 265 and 315. The row values below are
            // drawn at 245, 292 and 370 through the shared format field, so their positions differ
            // from the headings on purpose.
            e.Graphics.DrawString("Product", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(213, y));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(265, y));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(315, y));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
            // yPos takes over from y as the cursor for the item rows and everything drawn after
            // them.
            int yPos = y + 14;

            // i is a class field, not a local. It keeps its value across PrintPage calls, so a
            // second page starts at the first row the first page did not print.
            while (i < dataGridView1.Rows.Count)
            {


                // When the cursor passes 1075, the handler asks for another page and returns
                // before i is incremented. The next call redraws the full header and continues
                // from this same row.
                if (yPos > 1075)
                {
                    e.HasMorePages = true;
                    yPos = 50;
                    return;
                }
                // The rate column depends on the tax mode. Non-GST and Excluding bills use cell 7,
                // and Including bills use cell 1. If GstStatus is neither value, no rate is drawn.
                // The cell text must parse as a double.
                if(NonGstStatus_Check.Checked)
                {
                    string rate = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    double rate4 = Convert.ToDouble(rate);
                    string rat4 = rate4.ToString("0.00");
                    e.Graphics.DrawString(rat4, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, yPos, format);
                }
                else
                {
                    if(GstStatus=="Including")
                    {
                        string rat = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        double rate = Convert.ToDouble(rat);
                        string ra = rate.ToString("0.00");
                        e.Graphics.DrawString(ra, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, yPos, format);
                    }
                    else if(GstStatus == "Excluding")
                    {
                        string rate = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                        double rate4 = Convert.ToDouble(rate);
                        string rat4 = rate4.ToString("0.00");
                        e.Graphics.DrawString(rat4, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 245, yPos, format);
                    }

                }
                // Quantity is printed exactly as the grid formats it, with no number conversion.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 292, yPos, format);
                // The amount column follows the same tax-mode choice as the rate: cell 5 for
                // Including, and cell 6 for Excluding or non-GST.
                if(NonGstStatus_Check.Checked)
                {
                    string amount = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double amount2 = Convert.ToDouble(amount);
                    string amou2 = amount2.ToString("0.00");
                    e.Graphics.DrawString(amou2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                }
                else
                {
                    if(GstStatus == "Including")
                    {
                        string amount3 = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        double amount32 = Convert.ToDouble(amount3);
                        string amou32 = amount32.ToString("0.00");
                        e.Graphics.DrawString(amou32, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, yPos, format);

                    }
                    else if(GstStatus=="Excluding")
                    {
                        string amount4 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double amount42 = Convert.ToDouble(amount4);
                        string amou42 = amount42.ToString("0.00");
                        e.Graphics.DrawString(amou42, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 370, yPos, format);

                    }
                }


                string d = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int splength = d.Length;
                Graphics g = e.Graphics;
                // The product name is measured with its width capped at 152, which lets a long
                // name wrap inside the rectangle it is drawn into at x = 7.
                SizeF sizef = g.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 152);

                g.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(7, yPos), sizef), StringFormat.GenericTypographic);
                // Names of 35 characters or more get an extra 15 units for a wrapped second line.
                // A 40-character name moves the cursor 15 + 17 = 32 units in total, while a short
                // name moves it 17.
                if (!(splength < 35))
                {
                    yPos = yPos + 15;
                }





                i++;
                h++;
                yPos = yPos + 17;
            }
            // Totals, taxes, QR code and footer below the rows take up to 314 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (yPos + 314 > 1075)
            {
                // If this break fires, i already equals the row count. The next call therefore
                // prints the header, skips the row loop and continues straight to the totals.
                e.HasMorePages = true;
                return;
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 3));
            decimal inttotalamt = 0;
            decimal amt1 = 0;
            // The subtotal adds the "amount" cell of every grid row, not only the rows on this
            // page. Convert.ToDecimal turns a null cell value into 0.
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {

                amt1 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
            }
            
            string amt2 = amt1.ToString();
            decimal amt = Convert.ToDecimal(amt2);
            inttotalamt = Convert.ToDecimal(amt2);
            decimal totalamt = 0;

            if (NonGstStatus_Check.Checked)
            {
                totalamt = Convert.ToDecimal(finalretail_txt.Text);

            }
            else
            {
                if(GstStatus=="Including")
                 {
                    totalamt = Convert.ToDecimal(amt);
                }
                else if(GstStatus == "Excluding")
                {
                    totalamt = Convert.ToDecimal(finalretail_txt.Text);

                }

            }

            // The item count is printed from the Count_txt box as is, not recounted from the grid.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));

            decimal Qty1 = 0;
            // Quantities are summed from cell 2 and printed with the "0" format, so fractions are
            // rounded. For example, 1.25 + 2 prints as 3.
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {

                Qty1 += Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
            }
            string qtyamt = Qty1.ToString();
            decimal Slqty = Convert.ToDecimal(qtyamt);
            e.Graphics.DrawString("Qty : " + Slqty.ToString("0") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point( 222,yPos), format);
            // The subtotal at x = 370 is the raw sum of row amounts, before discount, redeem or
            // tax.
            e.Graphics.DrawString(inttotalamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));
            // A blank discount or redeem box is written back to the form as "0", so the
            // conversions that follow cannot fail on empty text.
            if(Discount_txt.Text=="")
            {
                Discount_txt.Text = "0";
            }
            decimal dis = Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal Redam = Convert.ToDecimal(RedeemAmount_txt.Text);
            // Non-GST bills print no tax lines. Including and Excluding bills both print the same
            // taxable, SGST and CGST lines, taken as text from the form boxes.
            if(NonGstStatus_Check.Checked)
            {
                // The discount and redeem lines, and the separator after them, appear only when at
                // least one of the two is non-zero. Discount is formatted to two decimals, while
                // redeem prints the box text exactly as typed.
                if (dis != 0 || Redam != 0)
                {
                    
                    if (dis != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));
                        e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, yPos), format);
                    }
                    if (Redam != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, yPos), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));
                }
            }
            else
            {
                if(GstStatus=="Including")
                {
                    if (dis != 0 || Redam != 0)
                    {
                        if (dis != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));
                            e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, yPos), format);
                        }
                        if (Redam != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, yPos), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));

                        e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        // The line labelled CGST shows the GstValue_txt box.
                        e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);

                    }
                    else
                    {

                        e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);

                    }

                }
                else if(GstStatus == "Excluding")
                {
                    if (dis != 0 || Redam != 0)
                    {
                        if (dis != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));
                            e.Graphics.DrawString(dis.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, yPos), format);
                        }
                        if (Redam != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, yPos), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));

                        e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);

                    }
                    else
                    {

                        e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);
                        e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                        e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 370, yPos, format);

                    }

                }
            }
            // Blank boxes for amount tendered and change are set to "0" on the form. Neither value
            // is printed here.
            if(CustomerAmount_txt.Text=="")
            {
                CustomerAmount_txt.Text = "0";
            }
            if(Change_txt.Text == "")
            {
                Change_txt.Text = "0";
            }
           // The printed total comes from FinalAmount_txt, which must parse as a decimal. It is
           // not recomputed from the rows.
           decimal fnlamt= Convert.ToDecimal(FinalAmount_txt.Text);
            Font drawnameFont = new Font("Cambria", 17, FontStyle.Bold);
            float measurestringwidth = e.Graphics.MeasureString("Total : ₹ "+ fnlamt.ToString("0.00"), drawnameFont).Width;
            float centerofimagewidth = (e.PageSettings.PrintableArea.Width - measurestringwidth) / 2;
            int x_sttoprint = Convert.ToInt16(centerofimagewidth);

            e.Graphics.DrawString("Total : ₹ " + fnlamt.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(x_sttoprint,yPos = yPos + 25));
            
            if(qrstatus=="True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa="+UPI+"&pn="+MerchantName+" ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 pixels. The image is then centred with
                // the same half-of-leftover-width rule used for the text.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float printableWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth1 = qrCodeImage.Width;
                float x_barcode = (printableWidth - imageWidth1) / 2;
                e.Graphics.DrawImage(qrCodeImage, x_barcode, (yPos = yPos + 25));


                // The cursor skips past the QR image by a fixed 77 units plus 12 for the
                // separator, instead of by the image's measured height.
                yPos =yPos + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));
            }
            else if(qramtstatus == "True")
            {
                // This QR code also carries the final amount (am) and the currency code INR, so a
                // scanning payment app gets the amount already filled in.
                decimal netamt = Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator qrGenerator1 = new QRCodeGenerator();
                QRCodeData qrCodeData1 = qrGenerator1.CreateQrCode("upi://pay?pa="+UPI+"&pn="+MerchantName+"&am="+netamt.ToString()+"&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode1 = new QRCode(qrCodeData1);
                Bitmap qrCodeImage1 = qrCode1.GetGraphic(2);
                float printableWidth = e.PageSettings.PrintableArea.Width;
                float imageWidth1 = qrCodeImage1.Width;
                float x_barcode = (printableWidth - imageWidth1) / 2;
                e.Graphics.DrawImage(qrCodeImage1, x_barcode, (yPos = yPos + 25));



                // This code uses a fixed skip of 80 units rather than 77, again instead of the
                // image's measured height.
                yPos =yPos + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));

            }
            else
            {
                // Without a QR code, a larger 30-unit gap comes before the footer separator.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 30));
            }
            Font drawthankFont = new Font("Calibri", 10, FontStyle.Bold);
            float centerofthankprintnamewidth = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", drawthankFont).Width;
            float centerofimagethankwidth = (e.PageSettings.PrintableArea.Width - centerofthankprintnamewidth) / 2;
            int x_thanktoprint = Convert.ToInt16(centerofimagethankwidth);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(x_thanktoprint, yPos = yPos + 15));
            // The partner credit line is centred in a 7-point font, 20 units below the thank-you
            // line.
            Font drawbuypFont = new Font("Calibri", 7, FontStyle.Bold);
            float centerofbuypprintnamewidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", drawbuypFont).Width;
            float centerofimagebuypwidth = (e.PageSettings.PrintableArea.Width - centerofbuypprintnamewidth) / 2;
            int x_buyptoprint = Convert.ToInt16(centerofimagebuypwidth);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(x_buyptoprint, yPos = yPos + 20));
            // Resetting i here lets the next print job start again from the first grid row. This
            // point is reached only on the page that finishes the bill.
            i = 0;
            h = 1;

        }
    }
}
