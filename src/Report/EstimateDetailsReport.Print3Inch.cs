/*
 * Draws an estimate bill onto narrow receipt pages as the PrintPage handler. It places an optional
 * stored logo and the centred shop header, then the bill, table and customer details, then one
 * line per row of dataGridView1. Which grid cells feed the rate and amount columns depends on gst
 * and taxgststatus. It ends with totals, optional discount and tax lines, an optional UPI QR code
 * and a footer. The form field i holds the next row to print between page calls, and it is set
 * back to zero only after the final page. The local counters k (header) and yPos (body) track the
 * current vertical position, and each printed line adds its own gap before drawing.
 */
#region Namespaces

using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using QRCoder;

#endregion

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        /// <summary>
        /// Each call draws one page and rebuilds the header from the top, so every page repeats the
        /// logo, shop details and column headings. Rows start from the current value of the field
        /// i. Setting HasMorePages and returning makes the print system call this method again for
        /// the next page.
        /// </summary>
        private void Print3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            shopinfo(); int dataGridViewRowCount = 1; int k = 0; string Logostatus = ""; string ImgWidt = ""; string ImgHeight = ""; string Adjustheight = "0";
            // Only the first row of SalesPrintLogo_tbl is used. The command runs on the shared
            // Database.con, which must already be open, because ExecuteReader throws on a closed
            // connection.
            string cmdtext = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(cmdtext, Database.con);
            SqlDataReader reader1 = cmd.ExecuteReader();

            if (reader1.Read())
            {
                // The Logo column is cast straight to byte[], so a DBNull value in that column
                // would throw InvalidCastException.
                byte[] imageData = (byte[])reader1["Logo"];
                Logostatus = reader1["Shopnamewithlogo"].ToString();
                ImgWidt = reader1["ImgWidth"].ToString();
                ImgHeight = reader1["ImgHeight"].ToString();
                Adjustheight = reader1["Printheightlogoadjustno"].ToString();
                using (MemoryStream stream = new MemoryStream(imageData))
                {
                    // The image is built from the stream inside the using block and copied into a
                    // bitmap there, so drawing logoimg does not need the stream once it is disposed.
                    using (Image source = Image.FromStream(stream))
                    {
                        Bitmap copy = new Bitmap(source);
                        // DrawImage with only a position sizes the image from its resolution, so
                        // copying the source DPI keeps the printed logo the same size as the
                        // stored image.
                        copy.SetResolution(source.HorizontalResolution, source.VerticalResolution);
                        logoimg = copy;
                    }
                }
                // The centring uses the ImgWidth stored in the table, not the bitmap's own width.
                // For example, a printable width of 280 and an ImgWidth of 200 give x = 40.
                // Non-numeric text makes float.Parse throw.
                float width = float.Parse(ImgWidt);
                float x = ((e.PageSettings.PrintableArea.Width - width) / 2);
                int PrintX = Convert.ToInt16(x);
                var selectedImage = logoimg;

                e.Graphics.DrawImage(selectedImage, PrintX, 10);

                // The logo is drawn at y = 10, so adding 20 to the stored height leaves a 10-unit
                // gap below it. For example, an ImgHeight of 80 gives k = 100.
                k = 20 + Convert.ToInt16(ImgHeight);

            }
            else
            {
                // With no logo row, the text header starts at y = 10 and the shop name is printed
                // as text.
                ImgWidt = "0";
                ImgHeight = "0";
                Logostatus = "No";
                k = 10;
            }
            // The reader is closed here, before any later command can use the same connection.
            reader1.Close();

            // When the value is "Yes", the shop name is not drawn as text and k moves up by
            // Printheightlogoadjustno. For example, k = 100 with an adjust of 15 puts the address
            // (+25) at 110.
            if (Logostatus == "Yes")
            {
                k = k - Convert.ToInt16(Adjustheight);
            }
            else
            {
                if (shopname != "")
                {
                    Font fontRegular = new Font("Cambria", 16, FontStyle.Bold);
                    float strWidthRegular = e.Graphics.MeasureString(shopname, fontRegular).Width;
                    // Every centred line uses x = (PrintableArea.Width − text width) / 2, and
                    // Convert.ToInt16 rounds the result. Text wider than the printable area gives
                    // a negative x.
                    float xRegular = ((e.PageSettings.PrintableArea.Width - strWidthRegular) / 2);
                    int PrintX = Convert.ToInt16(xRegular);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(PrintX, k));
                }
            }

            if (address != "")
            {
                Font fontRegular = new Font("Calibri", 11, FontStyle.Bold);
                float strWidthRegular = e.Graphics.MeasureString(address, fontRegular).Width;
                float xRegular = ((e.PageSettings.PrintableArea.Width - strWidthRegular) / 2);
                int PrintX = Convert.ToInt16(xRegular);
                // The assignment inside the Point both moves k and draws at the new value. The
                // address sits 25 below the name, and the following header lines each step 16.
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintX, k = k + 25));
            }

            if (area2 != "")
            {
                Font fontRegular = new Font("Calibri", 11, FontStyle.Bold);
                float strWidthRegular = e.Graphics.MeasureString(area2, fontRegular).Width;
                float xRegular = ((e.PageSettings.PrintableArea.Width - strWidthRegular) / 2);
                int PrintX = Convert.ToInt16(xRegular);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintX, k = k + 16));
            }

            if (place != "")
            {
                Font fontRegular = new Font("Calibri", 11, FontStyle.Bold);
                float strWidthRegular = e.Graphics.MeasureString(place, fontRegular).Width;
                float xRegular = ((e.PageSettings.PrintableArea.Width - strWidthRegular) / 2);
                int PrintX = Convert.ToInt16(xRegular);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintX, k = k + 16));

            }

            if (shopcontact != "")
            {
                Font fontRegular = new Font("Calibri", 11, FontStyle.Bold);
                // The "Contact : " label is measured together with the value, so the whole drawn
                // string is centred rather than just the number.
                float strWidthRegular = e.Graphics.MeasureString("Contact : " + shopcontact, fontRegular).Width;
                float xRegular = ((e.PageSettings.PrintableArea.Width - strWidthRegular) / 2);
                int PrintX = Convert.ToInt16(xRegular);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintX, k = k + 16));
            }

            // A value of "0" is treated the same as empty, so no GSTIN line is printed.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                Font fontRegular = new Font("Calibri", 11, FontStyle.Bold);
                float strWidthRegular = e.Graphics.MeasureString("GSTIN : " + gstno, fontRegular).Width;
                float xRegular = ((e.PageSettings.PrintableArea.Width - strWidthRegular) / 2);

                int PrintX = Convert.ToInt16(xRegular);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintX, k = k + 16));
            }

            if (fssai == "" || fssai == "0")
            {

            }
            else
            {
                Font fontRegular = new Font("Calibri", 11, FontStyle.Bold);
                float strWidthRegular = e.Graphics.MeasureString("FSSAI : " + fssai, fontRegular).Width;
                float xRegular = ((e.PageSettings.PrintableArea.Width - strWidthRegular) / 2);
                int PrintX = Convert.ToInt16(xRegular);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(PrintX, k = k + 16));
            }

            // Each separator is a fixed run of dashes starting at x = 0, and its length is not
            // fitted to the page width.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, k = k + 15));

            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k = k + 13));
            // PayType shares the BillNo row, because k is reused here without being advanced.
            e.Graphics.DrawString("PayType : " + PayType, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, k));

            // dt goes through Convert.ToDateTime and prints as day/month/year. The time is taken
            // from Time_txt exactly as typed.
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(dt).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k = k + 17));
            e.Graphics.DrawString("Time : " + Time_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, k));

            // Because && binds tighter than ||, the block opens when the table number is set and
            // not "0", or when the supplier is set and not "0". It applies only to DineIn bills.
            if (SalesType == "DineIn")
            {
                if ((BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0") || Supplier != "" && Supplier != "0")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, k = k + 10));

                    // Inside the block the tests exclude only empty values, so a Supplier of "0"
                    // is still printed when a table number opened the block.
                    if (Supplier != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Supplier, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k = k + 15));
                    }

                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k = k + 17));
                    }
                }
            }

            // Uses the same grouping as the DineIn test, but here the inner checks also skip "0",
            // so only real values print.
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || CusContact != "" && CusContact != "0")
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, k = k + 10));

                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k = k + 15));

                }

                if (CusContact != "" && CusContact != "0")
                {
                    e.Graphics.DrawString("Contact    : " + CusContact, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k = k + 17));

                }

            }

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, k = k + 10));

            e.Graphics.DrawString("Product", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, k = k + 12));

            // The column headings sit at x = 155, 195 and 230. Row values are drawn at 195, 222
            // and 285 with the shared format, so headings and values are positioned separately.
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(155, k));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(195, k));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(230, k));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, k = k + 12));

            int yPos;
            // The first item row starts 14 units below the heading separator.
            yPos = k + 14;

            // i is a form field, not a local, so its value survives from one PrintPage call to the
            // next.
            while (i < dataGridView1.Rows.Count)
            {
                // Once yPos passes 1075, the event asks for another page and returns. i is not
                // reset, so the next call resumes at this row. The totals and footer are drawn
                // only after the loop finishes.
                if (yPos > 1075)
                {
                    e.HasMorePages = true;
                    yPos = 50;
                    return;
                }
                if (gst == "NonGst")
                {
                    string price32 = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                    double myDouble24 = Convert.ToDouble(price32);
                    string vat20 = myDouble24.ToString("0.00");
                    e.Graphics.DrawString(vat20, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, yPos, format);

                }
                else
                {
                    if (taxgststatus == "Including")
                    {
                        string price32 = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        double myDouble24 = Convert.ToDouble(price32);
                        string vat20 = myDouble24.ToString("0.00");
                        e.Graphics.DrawString(vat20, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, yPos, format);

                    }
                    else if (taxgststatus == "Excluding")
                    {
                        string price32 = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        double myDouble24 = Convert.ToDouble(price32);
                        string vat20 = myDouble24.ToString("0.00");
                        e.Graphics.DrawString(vat20, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, yPos, format);
                    }
                }
                // The quantity is printed from cell 2's formatted text without numeric
                // reformatting.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 222, yPos, format);

                if (gst == "NonGst")
                {
                    string price32 = dataGridView1.Rows[i].Cells[3].FormattedValue.ToString();
                    double myDouble24 = Convert.ToDouble(price32);
                    string vat20 = myDouble24.ToString("0.00");
                    e.Graphics.DrawString(vat20, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                }
                else
                {
                    if (taxgststatus == "Including")
                    {
                        string price32 = dataGridView1.Rows[i].Cells[4].FormattedValue.ToString();
                        double myDouble24 = Convert.ToDouble(price32);
                        string vat20 = myDouble24.ToString("0.00");
                        e.Graphics.DrawString(vat20, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, yPos, format);

                    }
                    else if (taxgststatus == "Excluding")
                    {
                        string price32 = dataGridView1.Rows[i].Cells[3].FormattedValue.ToString();
                        double myDouble24 = Convert.ToDouble(price32);
                        string vat20 = myDouble24.ToString("0.00");
                        e.Graphics.DrawString(vat20, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                    }
                }
                string name = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int nameLength = name.Length;


                SizeF stringSize = new SizeF();

                // The measure call caps the width at 152, so long names wrap. The name is then
                // drawn inside a rectangle of exactly the measured size.
                stringSize = e.Graphics.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 152);
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6, yPos), stringSize), StringFormat.GenericTypographic);
                // The extra line height is judged from character count alone. For example, a
                // 30-character name moves yPos by 15 + 17 = 32 instead of 17. A name that wraps to
                // more than two lines still gets only one extra step.
                if (nameLength >= 24)
                {
                    yPos += 15;
                }

                // i moves forward only after its row is fully drawn, so a page break at the top of
                // the loop resumes at the first unprinted row.
                i++;

                dataGridViewRowCount++;

                yPos += 17;

            }
            // Totals, taxes, QR code and footer below the rows take up to 327 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (yPos + 327 > 1075)
            {
                e.HasMorePages = true;
                return;
            }

            // The separator is pulled up 2 units so that it sits close under the last row.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos - 2));

            decimal qty = 0;
            decimal vatsum = 0;
            // The loop runs over every grid row, not just this page's rows, so the printed totals
            // cover the whole bill. Convert.ToDecimal turns a null cell into 0 but throws on
            // DBNull.
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {
                qty += Convert.ToDecimal(dataGridView1.Rows[j].Cells[3].Value);
                vatsum += Convert.ToDecimal(dataGridView1.Rows[j].Cells[4].Value);


            }


            string countitem = qty.ToString();
            string vatsumcount = vatsum.ToString();


            decimal totalgstval = 0;
            // This picks the sum that matches the amount column printed per row. For example,
            // Including rows with cell 4 values of 105 and 52.5 give 157.50.
            if (gst == "NonGst")
            {
                totalgstval = Convert.ToDecimal(countitem);
            }
            else
            {
                if (taxgststatus == "Including")
                {

                    totalgstval = Convert.ToDecimal(vatsumcount);
                }
                else if (taxgststatus == "Excluding")
                {

                    totalgstval = Convert.ToDecimal(countitem);
                }
            }


            // The item count is read from Count_txt, not counted here.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));

            decimal totalqty = 0;

            // The quantity total sums cell 2 and is printed with "0", so fractional quantities are
            // rounded to a whole number on the total line.
            for (int j = 0; j < dataGridView1.Rows.Count; j++)
            {
                totalqty += Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);


            }
            string count1 = totalqty.ToString();
            decimal roundoffval = Convert.ToDecimal(count1);

            e.Graphics.DrawString("Qty : " + roundoffval.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(222, yPos), format);
            e.Graphics.DrawString(totalgstval.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));


            //// Discount  Codes Starts
            decimal discountamt = 0;
            decimal redeemamt = 0;
            // An empty discount or redeem box is written back as "0" into the text box itself, so
            // the form shows 0 after printing. Non-numeric text makes Convert.ToDecimal throw
            // FormatException.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            discountamt = Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmt_txt.Text == "")
            {
                RedeemAmt_txt.Text = "0";
            }
            redeemamt = Convert.ToDecimal(RedeemAmt_txt.Text);

            // The discount and redeem lines are the same in all three tax modes. A closing
            // separator is drawn only when at least one of them is non-zero. The discount prints
            // as "0.00", but the redeem amount prints as typed.
            if (gst == "NonGst")
            {
                if (discountamt != 0 || redeemamt != 0)
                {
                    if (discountamt != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));

                        e.Graphics.DrawString(discountamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos), format);
                    }

                    if (redeemamt != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));


                        e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));
                }
            }
            else
            {
                if (taxgststatus == "Including")
                {
                    if (discountamt != 0 || redeemamt != 0)
                    {
                        if (discountamt != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));

                            e.Graphics.DrawString(discountamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos), format);
                        }

                        if (redeemamt != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));


                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));
                    }

                    // The Taxable, SGST and CGST lines appear only on GST bills with a recognised
                    // taxgststatus. fintaxables and both text boxes are printed as plain strings,
                    // with no reformatting.
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                }
                else if (taxgststatus == "Excluding")
                {
                    if (discountamt != 0 || redeemamt != 0)
                    {
                        if (discountamt != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 15));

                            e.Graphics.DrawString(discountamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos), format);
                        }

                        if (redeemamt != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, yPos = yPos + 20));


                            e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, yPos), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));
                    }

                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                    e.Graphics.DrawString(fintaxables, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);

                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                    e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);

                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 5, yPos = yPos + 20);
                    e.Graphics.DrawString(GstValue_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, yPos, format);
                }
            }

            ////Discount  Codess Stopes

            if (PayType == "Vendor")
            {
                // The commission line is printed only when PayType is "Vendor".
                e.Graphics.DrawString("Commission -: " + Commision_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, yPos = yPos + 18));
            }

            // Grand_txt is parsed directly, so empty or non-numeric text throws. The total is
            // centred in a larger Cambria font.
            decimal totals = Convert.ToDecimal(Convert.ToDecimal(Grand_txt.Text));
            float xxs = e.Graphics.MeasureString("Total : ₹ " + totals.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold)).Width;
            float ys = (e.PageSettings.PrintableArea.Width - xxs) / 2;
            int vsa = Convert.ToInt16(ys);
            e.Graphics.DrawString("Total : ₹ " + totals.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(vsa, yPos = yPos + 25));



            // qrstatus is checked first, so if both flags are "True", only the QR code without an
            // amount is printed. The code is a UPI pay URI carrying UPI as pa and MerchantName as
            // pn.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode($"upi://pay?pa={UPI}&pn={MerchantName} ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);

                // GetGraphic(2) draws each QR module as 2 pixels. The image is then centred with
                // the same width formula as the text lines.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float left = e.PageSettings.PrintableArea.Width;
                float x = qrCodeImage.Width;
                float x1 = (left - x) / 2;

                e.Graphics.DrawImage(qrCodeImage, x1, yPos = yPos + 25);

                // yPos skips past the QR image by a fixed 77 units rather than the bitmap's
                // measured height. The amount branch uses 80.
                yPos += 77;

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));

            }
            else if (qramtstatus == "True")
            {
                // FinalAmount_txt, not Grand_txt, supplies the am value, together with the INR
                // currency code. Non-numeric text throws before any QR code is drawn.
                decimal finamt = Convert.ToDecimal(FinalAmount_txt.Text);

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode($"upi://pay?pa={UPI}&pn={MerchantName}&am={finamt.ToString()}&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);

                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float left = e.PageSettings.PrintableArea.Width;
                float x = qrCodeImage.Width;
                float x1 = (left - x) / 2;

                e.Graphics.DrawImage(qrCodeImage, x1, yPos = yPos + 25);

                yPos += 80;


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 12));


            }
            else
            {
                // With no QR code, a wider 30-unit gap comes before the final separator.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yPos = yPos + 30));
            }

            float xx = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold)).Width;
            float y = (e.PageSettings.PrintableArea.Width - xx) / 2;
            int va = Convert.ToInt16(y);
            // The thank-you line is centred with the same width formula used for the header lines.
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(va, yPos = yPos + 15));

            float xxx = e.Graphics.MeasureString("Technology Partner Fabrikam - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold)).Width;
            float a = (e.PageSettings.PrintableArea.Width - xxx) / 2;
            int vb = Convert.ToInt16(a);
            // The second footer line uses a 7 pt font and is centred the same way.
            e.Graphics.DrawString("Technology Partner Fabrikam - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(vb, yPos = yPos + 20));

            // This reset is reached only on the call that finishes the bill, so the next print job
            // starts again at row 0. Every early return leaves i in place for the following page.
            i = 0;
            dataGridViewRowCount = 1;
        }

    }
}
