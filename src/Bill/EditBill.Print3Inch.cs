/*
 * Renders a narrow receipt for the bill open in the EditBill form, drawing everything on one
 * printed page from the PrintPage event. Layout follows a running y coordinate. A local height
 * carries the header block: optional stored logo, shop details, bill number, date, time, table and
 * customer. A second counter continues from it through item rows, totals, tax lines, an optional
 * UPI QR code and the footer. Values come from the form's text boxes and grid, from class fields
 * shared with the rest of the form, and from the first row of the logo table read over
 * Database.con.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.IO;


namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// Draws the whole receipt in a single call. HasMorePages is never set, so the document
        /// always prints as one page regardless of how many grid rows there are.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // shopinfo runs before any shop field below is tested, so whatever it assigns is in
            // place when the header is drawn.
            shopinfo();
            int serialNo = 1;

            // height is the running y position for the header in page units; each header line adds
            // its own spacing to it as it is drawn.
            int height = 0;
            string logoname = "";
            string wi = "";
            string he = "";
            string ah = "0";

            // Only the first row of this table is read, and whether a row exists decides whether a
            // logo is drawn at all.
            string PrintLogo_q = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmds = new SqlCommand(PrintLogo_q, Database.con);
            using (SqlDataReader dr = cmds.ExecuteReader())
            {
            if (dr.Read())
            {
                // Logo must hold image bytes; a database NULL in that column fails the cast and
                // stops the print.
                byte[] img = (byte[])dr["Logo"];
                logoname = dr["Shopnamewithlogo"].ToString();
                wi = dr["ImgWidth"].ToString();
                he = dr["ImgHeight"].ToString();
                ah = dr["Printheightlogoadjustno"].ToString();
                // The image is copied into a new Bitmap inside the using blocks because an image
                // loaded from a stream needs that stream open while it lives. The copy keeps the
                // source resolution, so its printed size matches the stored image. logoimg is a
                // class field, not a local.
                using (MemoryStream ms = new MemoryStream(img))
                {
                    // Convert byte[] to Image
                    using (Image tmp = Image.FromStream(ms))
                    {
                        logoimg = new Bitmap(tmp);
                        ((Bitmap)logoimg).SetResolution(tmp.HorizontalResolution, tmp.VerticalResolution);
                    }
                }

                // ImgWidth is used only to centre the logo. DrawImage with just a point draws the
                // bitmap at its own size, not at this width, and a non-numeric value throws in
                // float.Parse.
                float logowidth = float.Parse(wi);

                // Centres horizontally. With a printable width of 280 and ImgWidth 120, x = (280 -
                // 120) / 2 = 80; Convert.ToInt16 rounds a fractional .5 to the nearest even whole
                // number.
                float logowidthposition = e.PageSettings.PrintableArea.Width - logowidth;

                float result = logowidthposition / 2;

                int xaxis = System.Convert.ToInt16(result);

                Image newImage = logoimg;

                e.Graphics.DrawImage(newImage, xaxis, 10);

                // The header continues below the logo, so ImgHeight 80 puts the next reference
                // point at 20 + 80 = 100. A non-numeric ImgHeight throws here.
                height = 20 + System.Convert.ToInt16(he);
            }
            else
            {
                // With no logo row, logoname becomes "No", so the shop name is drawn as text
                // starting at y = 10.
                wi = "0";
                he = "0";
                logoname = "No";
                height = 10;
            }
            }


            // When the stored flag is "Yes", the shop name is not drawn as text and
            // Printheightlogoadjustno pulls the next line up. With height 100 and an adjustment of
            // 30, the address starts at 70 + 25 = 95.
            if (logoname == "Yes")
            {
                height = height - System.Convert.ToInt16(ah);

            }
            else
            {
                if (shopname != "")
                {
                    // The shop name is drawn at the current height without adding spacing, so it
                    // fills the slot the logo branch left. It is centred by measured text width
                    // the same way the logo is centred.
                    Font stateft = new Font("Cambria", 16, FontStyle.Bold);
                    float txtwidthupper = e.Graphics.MeasureString(shopname, stateft).Width;
                    float postionupper = e.PageSettings.PrintableArea.Width - txtwidthupper;
                    float resultupper = postionupper / 2;
                    int strt = System.Convert.ToInt16(resultupper);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(strt, height));

                }
            }

            // Each optional header line below is centred the same way and appears only when its
            // field is non-empty. The assignment inside the Point both moves height down and uses
            // the new value, so a skipped line leaves no gap. The address steps 25 and the later
            // lines step 16.
            if (address != "")
            {
                Font stateft = new Font("Calibri", 11, FontStyle.Bold);
                float txtwidthupper = e.Graphics.MeasureString(address, stateft).Width;
                float postionupper = e.PageSettings.PrintableArea.Width - txtwidthupper;
                float resultupper = postionupper / 2;
                int strt = System.Convert.ToInt16(resultupper);
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(strt, height = height + 25));
            }

            if (area2 != "")
            {
                Font stateft = new Font("Calibri", 11, FontStyle.Bold);
                float txtwidthupper = e.Graphics.MeasureString(area2, stateft).Width;
                float postionupper = e.PageSettings.PrintableArea.Width - txtwidthupper;
                float resultupper = postionupper / 2;
                int strt = System.Convert.ToInt16(resultupper);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(strt, height = height + 16));
            }

            if (place != "")
            {
                Font stateft = new Font("Calibri", 11, FontStyle.Bold);
                float txtwidthupper = e.Graphics.MeasureString(place, stateft).Width;
                float postionupper = e.PageSettings.PrintableArea.Width - txtwidthupper;
                float resultupper = postionupper / 2;
                int strt = System.Convert.ToInt16(resultupper);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(strt, height = height + 16));
            }

            if (shopcontact != "")
            {
                Font stateft = new Font("Calibri", 11, FontStyle.Bold);
                float txtwidthupper = e.Graphics.MeasureString("Contact : " + shopcontact, stateft).Width;
                float postionupper = e.PageSettings.PrintableArea.Width - txtwidthupper;
                float resultupper = postionupper / 2;
                int strt = System.Convert.ToInt16(resultupper);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(strt, height = height + 16));
            }

            // A value of "0" is treated like an empty GST or FSSAI number, and the line is
            // suppressed.
            if (gstno != "" && gstno != "0")
            {
                Font stateft = new Font("Calibri", 11, FontStyle.Bold);
                float txtwidthupper = e.Graphics.MeasureString("GSTIN : " + gstno, stateft).Width;
                float postionupper = e.PageSettings.PrintableArea.Width - txtwidthupper;
                float resultupper = postionupper / 2;
                int strt = System.Convert.ToInt16(resultupper);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(strt, height = height + 16));
            }

            if (fssai != "" && fssai != "0")
            {
                Font stateft = new Font("Calibri", 11, FontStyle.Bold);
                float txtwidthupper = e.Graphics.MeasureString("FSSAI : " + fssai, stateft).Width;
                float postionupper = e.PageSettings.PrintableArea.Width - txtwidthupper;
                float resultupper = postionupper / 2;
                int strt = System.Convert.ToInt16(resultupper);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(strt, height = height + 16));
            }

            // Separators are a fixed run of dashes starting at x = 0; their length is not measured
            // against the page.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 15));

            // Bill details form two columns. The left item advances height, and the right item at
            // x = 180 reuses that height, so BillNo with PayType and Date with Type share a line;
            // Time sits alone on the right of its own line.
            e.Graphics.DrawString("" + "BillNo : " + Billno_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 13));
            e.Graphics.DrawString("PayType : " + paymentType + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, height));
            // dateTimePicker1.Text is parsed back into a date, so it must parse under the current
            // culture; SalesTime must likewise parse as a date-time.
            e.Graphics.DrawString("Date   : " + (System.Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy")) + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 17));
            e.Graphics.DrawString("Type : " + Salestype + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, height));
            e.Graphics.DrawString("Time : " + System.Convert.ToDateTime(SalesTime).ToString("hh:mm tt") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, height = height + 17));

            // Table and supplier lines appear only for DineIn bills. The block, separator
            // included, shows only when table number or server is neither empty nor "0"; each line
            // then prints if its own value is non-empty.
            if (Salestype == "DineIn")
            {
                if ((tableno != "" && tableno != "0") || (servernt != "" && servernt != "0"))
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 10));
                    if (servernt != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + servernt + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                    }
                    if (tableno != "")
                    {
                        e.Graphics.DrawString("Table No : " + tableno + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 17));
                    }

                }
            }

            // The customer block follows the same rule: its separator appears only when the name
            // or the contact is neither empty nor "0", and each line is tested on its own.
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || (Contact_txt.Text != "" && Contact_txt.Text != "0"))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 10));
                if (CustomerName_txt.Text != "" && CustomerName_txt.Text != "0")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 15));
                }
                if (Contact_txt.Text != "" && Contact_txt.Text != "0")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 17));
                }

            }


            // Column headings sit at fixed x positions 5, 155, 195 and 230. The item values below
            // are drawn at 195, 222 and 285 with the shared format field, so moving one set means
            // moving the other.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 10));
            e.Graphics.DrawString("Product", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(155, height));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(195, height));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(230, height));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));

            // erererr is the running y for the items and everything after them; the first row sits
            // 14 below the heading separator.
            int erererr = height + 14;

            // i is a class field, not a local. The loop starts from whatever value it holds, and
            // the only reset is at the end of this handler.
            while (i < dataGridView1.Rows.Count)
            {

                if (Status_txt.Text == "NonGst")
                {
                    string am1 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    double amd1 = Convert.ToDouble(am1);
                    string amdd1 = amd1.ToString("0.00");
                    e.Graphics.DrawString("" + amdd1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, erererr, format);
                }
                else if (Status_txt.Text == "Including")
                {
                    string am1 = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                    double amd1 = Convert.ToDouble(am1);
                    string amdd1 = amd1.ToString("0.00");
                    e.Graphics.DrawString("" + amdd1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, erererr, format);
                }
                else if (Status_txt.Text == "Excluding")
                {
                    string am1 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    double amd1 = Convert.ToDouble(am1);
                    string amdd1 = amd1.ToString("0.00");
                    e.Graphics.DrawString("" + amdd1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 195, erererr, format);
                }
               
                // The quantity is printed as the cell's formatted text, without parsing.
                e.Graphics.DrawString("" + dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 222, erererr, format);

                // The amount follows the same pattern: cell 6 for NonGst and Excluding, cell 5 for
                // Including, formatted to two decimals, so 45 prints as 45.00.
                if (Status_txt.Text == "NonGst")
                {
                    string am = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double amd = Convert.ToDouble(am);
                    string amdd = amd.ToString("0.00");
                    e.Graphics.DrawString("" + amdd, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, erererr, format);
                }
                else if (Status_txt.Text == "Including")
                {
                    string am = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                    double amd = Convert.ToDouble(am);
                    string amdd = amd.ToString("0.00");
                    e.Graphics.DrawString("" + amdd, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, erererr, format);
                }
                else if (Status_txt.Text == "Excluding")
                {
                    string am = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double amd = Convert.ToDouble(am);
                    string amdd = amd.ToString("0.00");
                    e.Graphics.DrawString("" + amdd, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, erererr, format);
                }
               
                // The name's character count serves as a rough wrap test below.
                string res = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();

                int asdd = res.Length;

                Graphics g;
                g = e.Graphics;
                SizeF stringSized = new SizeF();
                // Measuring with a maximum width of 152 makes the rectangle wrap a long name onto
                // further lines inside the product column rather than running into Rate at x =
                // 155.
                stringSized = e.Graphics.MeasureString("" + dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 152);
                //Draw the text into a rectangle sized to the text.
                g.DrawString("" + dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new Point(6, erererr), stringSized), StringFormat.GenericTypographic);

                // Names of 24 characters or more are taken to wrap onto a second line and get 15
                // more units. A 30-character name therefore moves the next row down 15 + 17 = 32
                // instead of 17.
                if (asdd >= 24)
                {
                    erererr = erererr + 15;
                }

                // Advancing i is what ends the loop; serialNo is counted alongside it.
                i++;
                serialNo = serialNo + 1;
                erererr = erererr + 17;
            }
            // The separator is pulled up 2 units from the next-row position to sit closer under
            // the last item.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr - 2));

            decimal netamt = 0;
            decimal netamt1 = 0;
            decimal netamt2 = 0;
            // Totals are summed from the grid's named columns Retail and retailrate.
            // Convert.ToDecimal turns a null cell value into 0 but throws on DBNull or non-numeric
            // text.
            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
            {

                netamt = netamt + Convert.ToDecimal(dataGridView1.Rows[j].Cells["Retail"].Value);
                netamt2 = netamt2 + Convert.ToDecimal(dataGridView1.Rows[j].Cells["retailrate"].Value);
            }
            string sumvalue = netamt.ToString();
            string sumvalue2 = netamt2.ToString();

            // The printed subtotal is the Retail sum whatever the tax status.
            netamt1 = Convert.ToDecimal(sumvalue);

            decimal netamt12 = 0;
            if (Status_txt.Text == "NonGst")
            {
                netamt12 = Convert.ToDecimal(sumvalue);
            }
            else if (Status_txt.Text == "Including")
            {
                netamt12 = Convert.ToDecimal(sumvalue2);
            }
            else if (Status_txt.Text == "Excluding")
            {
                netamt12 = Convert.ToDecimal(sumvalue);
            }
          
            // The item count is taken from Count_txt as displayed, not counted from the grid rows.
            e.Graphics.DrawString("Items : " + Count_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 15));

            decimal netamt3 = 0;

            // The quantity total sums grid cell 2 and prints with the "0" format, so fractional
            // totals round to a whole number; 2.5 prints as 3.
            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
            {
                netamt3 = netamt3 + Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
            }
            string sumvalue3 = netamt3.ToString();

            decimal namt = Convert.ToDecimal(sumvalue3);
            e.Graphics.DrawString("Qty : " + namt.ToString("0") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(222, erererr), format);
            // The subtotal is aligned with the Amount column at x = 285.
            e.Graphics.DrawString("" + netamt1.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, erererr, format);

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr + 12));

            // Blank discount or redeem boxes are written back as "0" on the form itself, so the
            // user sees 0 after printing. This lets the conversions succeed, but any other
            // non-numeric text still throws.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal dis = Convert.ToDecimal(Discount_txt.Text);

            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal redeem = Convert.ToDecimal(RedeemAmount_txt.Text);

            // Every status prints Discount and Redeem lines only when they are non-zero, plus a
            // separator if either printed. Redeem is printed as typed, while discount is
            // reformatted to two decimals.
            if (Status_txt.Text == "NonGst")
            {
                if (dis != 0 || redeem != 0)
                {
                    if (dis != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 15));
                        e.Graphics.DrawString("" + dis.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                    }
                    if (redeem != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                        e.Graphics.DrawString("" + RedeemAmount_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                    }

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr + 12));

                }
            }
            else if (Status_txt.Text == "Including")
            {
                if (dis != 0 || redeem != 0)
                {
                    if (dis != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 15));
                        e.Graphics.DrawString("" + dis.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                    }
                    if (redeem != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                        e.Graphics.DrawString("" + RedeemAmount_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                    }

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr + 12));


                }
                // Including and Excluding bills add taxable, SGST and CGST lines, each copied as
                // text from the form's boxes; NonGst bills skip them. The CGST line shows
                // GstValue_txt.
                e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                e.Graphics.DrawString("" + FinalTaxable_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                e.Graphics.DrawString("" + Sgstvalue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                e.Graphics.DrawString("" + GstValue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);
            }
            else if (Status_txt.Text == "Excluding")
            {
                if (dis != 0 || redeem != 0)
                {
                    if (dis != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 15));
                        e.Graphics.DrawString("" + dis.ToString("0.00") + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                    }
                    if (redeem != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                        e.Graphics.DrawString("" + RedeemAmount_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                    }

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr + 12));


                }
                // These are the same tax lines as the Including branch; the two statuses differ
                // only in which grid cells fed the item rows above.
                e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                e.Graphics.DrawString("" + FinalTaxable_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                e.Graphics.DrawString("" + Sgstvalue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);

                e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, erererr = erererr + 20));
                e.Graphics.DrawString("" + GstValue_txt.Text + "", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, erererr), format);
            }


            // The total is centred in a larger font. FinalAmount_txt must hold a number, or the
            // conversion throws before the rest of the receipt is drawn. With printable width 280
            // and text width 200, x = 40.
            decimal finalamt = Convert.ToDecimal(FinalAmount_txt.Text);
            Font stateftss = new Font("Cambria", 17, FontStyle.Bold);
            float txtwidthupperss = e.Graphics.MeasureString("Total : ₹ " + finalamt.ToString("0.00"), stateftss).Width;
            float postionupperss = e.PageSettings.PrintableArea.Width - txtwidthupperss;
            float resultupperss = postionupperss / 2;
            int strtss = System.Convert.ToInt16(resultupperss);
            e.Graphics.DrawString("Total : ₹ " + finalamt.ToString("0.00") + "", new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(strtss, erererr = erererr + 25));

            // qrstatus takes precedence over qramtstatus, so when both are "True" only the QR
            // without an amount prints. The comparisons are exact, so any other text, including
            // lower-case "true", shows no QR.
            if (qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // Builds a UPI payment link from the UPI and MerchantName fields with no amount,
                // so the payer enters it. Error-correction level Q lets the code still scan with
                // part of it damaged.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ",
                        QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);



                // GetGraphic(2) draws each QR module as 2 pixels. The bitmap is centred by its
                // pixel width like the logo, but with a float x and no rounding.
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float widthpage = e.PageSettings.PrintableArea.Width;
                float withqrcode = qrCodeImage.Width;
                float postionqr = widthpage - withqrcode;
                float result2 = postionqr / 2;
                // y steps 25 to the image top and then 77 past it before the separator, while the
                // amount variant uses 80. These are fixed steps, not the bitmap's measured height.
                e.Graphics.DrawImage(qrCodeImage, result2, erererr = erererr + 25);
                erererr = erererr + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal amolnt = Convert.ToDecimal(FinalAmount_txt.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // This variant adds am with the value from FinalAmount_txt and cu=INR, so the
                // payment app opens with the amount already filled in.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + amolnt.ToString() + "" + "&cu=INR",
                        QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);

                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float widthpage = e.PageSettings.PrintableArea.Width;
                float withqrcode = qrCodeImage.Width;
                float postionqr = widthpage - withqrcode;
                float result2 = postionqr / 2;
                e.Graphics.DrawImage(qrCodeImage, result2, erererr = erererr + 25);
                erererr = erererr + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr + 12));
            }
            else
            {
                // Without a QR code, the closing separator sits 30 below the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, erererr = erererr + 30));

            }


            // The closing message is centred by measured width, the same way as the header lines.
            Font stateft0 = new Font("Calibri", 10, FontStyle.Bold);
            float txtwidthupper0 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", stateft0).Width;
            float postionupper0 = e.PageSettings.PrintableArea.Width - txtwidthupper0;
            float resultupper0 = postionupper0 / 2;
            int strt0 = System.Convert.ToInt16(resultupper0);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(strt0, erererr = erererr + 15));




            // A fixed credit line in a 7-point font is centred and drawn 20 below the thank-you
            // line; it is the last item on the page.
            Font stateft1 = new Font("Calibri", 7, FontStyle.Bold);
            float txtwidthupper1 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", stateft1).Width;
            float postionupper1 = e.PageSettings.PrintableArea.Width - txtwidthupper1;
            float resultupper1 = postionupper1 / 2;
            int strt1 = System.Convert.ToInt16(resultupper1);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(strt1, erererr = erererr + 20));

            // Resetting the class cursor i makes the next print or preview start from the first
            // grid row. Without it the item loop's condition would already be false, and no items
            // would print next time.
            i = 0; serialNo = 1;
            
        }


    }
}
