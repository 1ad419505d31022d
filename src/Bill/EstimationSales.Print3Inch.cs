/*
 * Draws a sales estimate receipt on a narrow roll page as a PrintPage handler that can be called
 * several times for one print job. Each call lays out the shop header from the first logo row in
 * the database and the shop fields, then the bill and party details from the form's controls, then
 * grid rows from the shared row index i until the page passes a fixed height limit. The field i
 * carries the next row from one call to the next. It is reset to 0 only after the totals, tax
 * lines, optional UPI QR code and footer are drawn. Layout follows a running vertical offset, h
 * for the header and then newreceipt, which is advanced inside each draw call.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        /// <summary>
        /// Prints one page and asks for another through e.HasMorePages. The header block runs on
        /// every call, so a continuation page repeats the shop and bill header before it resumes
        /// rows at index i. An early return leaves i unchanged, so the row that did not fit becomes
        /// the first row on the next page.
        /// </summary>
        private void Print3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Runs before the header lines that test and print the shop fields.
            shopinfo();
            int c = 1;
            // h is the running y coordinate of the header. Each text line below moves it inside
            // its own Point argument, so h = h + 25 both moves down and supplies the new y.
            int h = 0;
            string shoplogo_tbl = "";
            string Width = "";
            string Height = "";
            string adjustvalue = "0";
            // Only the first row of the table is read, and its Logo, Shopnamewithlogo, ImgWidth,
            // ImgHeight and Printheightlogoadjustno columns drive the logo block. The command runs
            // on the shared Database.con, which must already be open for ExecuteReader to succeed.
            string logoshow = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmdcustomer = new SqlCommand(logoshow, Database.con);
            SqlDataReader loadcustomer = cmdcustomer.ExecuteReader();
            if (loadcustomer.Read())
            {
                // The cast needs Logo to hold binary data, and a DBNull value throws here.
                byte[] imageData = (byte[])loadcustomer["Logo"];
                shoplogo_tbl = loadcustomer["Shopnamewithlogo"].ToString();
                Width = loadcustomer["ImgWidth"].ToString();
                Height = loadcustomer["ImgHeight"].ToString();
                adjustvalue = loadcustomer["Printheightlogoadjustno"].ToString();
                // The bitmap is copied out of the stream-based image so it stays usable after both
                // the stream and tmpimg are disposed. The copy keeps the source resolution.
                // logoimg is a form field and holds the last logo between pages.
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(imageData))
                using (System.Drawing.Image tmpimg = System.Drawing.Image.FromStream(ms))
                {
                    logoimg = new Bitmap(tmpimg);
                    ((Bitmap)logoimg).SetResolution(tmpimg.HorizontalResolution, tmpimg.VerticalResolution);
                }
                // Centering uses the stored ImgWidth rather than the bitmap's width. With a
                // printable width of 280 and ImgWidth 120, the logo starts at (280 - 120) / 2 =
                // 80. Convert.ToInt16 rounds, and a value outside the short range throws.
                float centerlogo = float.Parse(Width);
                float onecenterlogo = (e.PageSettings.PrintableArea.Width - centerlogo) / 2;
                int convertheightlogo = Convert.ToInt16(onecenterlogo);
                var img = logoimg;
                e.Graphics.DrawImage(img, convertheightlogo, 10);
                // Text below the logo starts 20 units under its stored height, so ImgHeight 60
                // gives h = 80.
                h = 20 + Convert.ToInt16(Height);
            }
            else
            {
                // With no logo row, the shop name is printed as text starting 10 units from the
                // top.
                Width = "0";
                Height = "0";
                shoplogo_tbl = "No";
                h = 10;
            }
            // Closing the reader here frees the shared connection for any later command on it.
            loadcustomer.Close();
            // "Yes" means the logo image already carries the shop name, so the text name is
            // skipped and h is pulled up by the configured adjust amount: h 80 with adjust 15
            // gives 80 - 15 = 65.
            if (shoplogo_tbl == "Yes")
            {
                h = h - Convert.ToInt16(adjustvalue);
            }
            else
            {
                // The name sits at the current h with no added gap, making it the first text line.
                // Every centered line uses (printable width - measured text width) / 2, which goes
                // negative when the text is wider than the page.
                if (shopname != "")
                {
                    Font fontshopname = new Font("Cambria", 16, FontStyle.Bold);
                    float shopnamewidth = e.Graphics.MeasureString(shopname, fontshopname).Width;
                    float onecentershopname = (e.PageSettings.PrintableArea.Width - shopnamewidth) / 2;
                    int convertshopname = Convert.ToInt16(onecentershopname);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(convertshopname, h));
                }
            }
            // Each optional header line is drawn only when its field is non-empty, and only then
            // moves h down: 25 before the address and 16 before each later line. A skipped line
            // adds no space.
            if (address != "")
            {
                Font fontaddress = new Font("Calibri", 11, FontStyle.Bold);
                float addresswidth = e.Graphics.MeasureString(address, fontaddress).Width;
                float onecenteraddress = (e.PageSettings.PrintableArea.Width - addresswidth) / 2;
                int convertaddress = Convert.ToInt16(onecenteraddress);
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertaddress, h = h + 25));
            }
            if (area2 != "")
            {
                Font fontarea1 = new Font("Calibri", 11, FontStyle.Bold);
                float area1width = e.Graphics.MeasureString(area2, fontarea1).Width;
                float onecenterarea1 = (e.PageSettings.PrintableArea.Width - area1width) / 2;
                int convertarea1 = Convert.ToInt16(onecenterarea1);
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertarea1, h = h + 16));
            }
            if (place != "")
            {
                Font fontarea2 = new Font("Calibri", 11, FontStyle.Bold);
                float area2width = e.Graphics.MeasureString(place, fontarea2).Width;
                float onecenterarea2 = (e.PageSettings.PrintableArea.Width - area2width) / 2;
                int convertarea2 = Convert.ToInt16(onecenterarea2);
                e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertarea2, h = h + 16));
            }
            if (shopcontact != "")
            {
                Font fontcontact = new Font("Calibri", 11, FontStyle.Bold);
                float contactwidth = e.Graphics.MeasureString("Contact : " + shopcontact, fontcontact).Width;
                float onecentercontact = (e.PageSettings.PrintableArea.Width - contactwidth) / 2;
                int convertcontact = Convert.ToInt16(onecentercontact);
                e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertcontact, h = h + 16));
            }
            // A blank or "0" GST number counts as none and prints nothing. The FSSAI line below
            // follows the same rule.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font fontgstno = new Font("Calibri", 11, FontStyle.Bold);
                float gstnowidth = e.Graphics.MeasureString("GSTIN : " + gstno, fontgstno).Width;
                float onecentergstno = (e.PageSettings.PrintableArea.Width - gstnowidth) / 2;
                int convertgst = Convert.ToInt16(onecentergstno);
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertgst, h = h + 16));
            }
            if (fssai == "" || fssai == "0")
            {
            }
            else
            {
                Font fontfssai = new Font("Calibri", 11, FontStyle.Bold);
                float fssaiwidth = e.Graphics.MeasureString("FSSAI : " + fssai, fontfssai).Width;
                float onecenterfssai = (e.PageSettings.PrintableArea.Width - fssaiwidth) / 2;
                int convertfssai = Convert.ToInt16(onecenterfssai);
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(convertfssai, h = h + 16));
            }
            // The rule is a fixed dash string started at x = 0, not a line measured to the page
            // width.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 15));
            // Bill number and pay type share one line, at x 5 and x 180. Date and time below use
            // the same two columns.
            e.Graphics.DrawString("BillNo : " + BillNo_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));
            e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, h));
            // Date and time are taken at the moment of printing, not from stored bill data, so a
            // reprint shows the current date and a 12-hour time with AM/PM.
            DateTime date = Convert.ToDateTime(DateTime.Today);
            DateTime time = DateTime.Now;
            string stringtime = time.ToString("hh:mm tt");
            e.Graphics.DrawString("Date   : " + Convert.ToDateTime(date).ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
            e.Graphics.DrawString("Time : " + stringtime, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(180, h));
            // Server and table lines appear only for dine-in bills. The outer test needs at least
            // one field to be non-empty and not "0", but the inner tests check only for non-empty.
            // A table number of "0" therefore still prints when the supplier name is set.
            if (SCode_combo.Text == "DineIn")
            {
                if ((Sname1_txt.Text != "" && Sname1_txt.Text != "0") || (BillTableNo_tbl.Text != "" && BillTableNo_tbl.Text != "0"))
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));
                    if (Sname1_txt.Text != "")
                    {
                        e.Graphics.DrawString("Supplier  : " + Sname1_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));
                    }
                    if (BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString("Table No : " + BillTableNo_tbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
                    }
                }
            }
            // The customer block follows the same rule: it appears when either the name or the
            // contact is non-empty and not "0", and then each non-empty field is printed.
            if ((CustomerName_txt.Text != "" && CustomerName_txt.Text != "0") || (Contact_txt.Text != "" && Contact_txt.Text != "0"))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));
                if (CustomerName_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 13));
                }
                if (Contact_txt.Text != "")
                {
                    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 17));
                }
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 10));
            // Column headings sit at x 5, 155, 195 and 230. Row values are drawn at 189, 222 and
            // 285 with the shared format field, so moving a heading means moving the matching row
            // x too.
            e.Graphics.DrawString("Product", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(5, h = h + 12));
            e.Graphics.DrawString("Rate", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(155, h));
            e.Graphics.DrawString("Qty", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(195, h));
            e.Graphics.DrawString("Amount", new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(230, h));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, h = h + 12));
            // newreceipt takes over from h as the running y for rows and footer, starting 14 units
            // below the last rule.
            int newreceipt = (h + 14);
            // i is a form field rather than a local, so the loop resumes where the previous page
            // stopped.
            while (i < dataGridView1.Rows.Count)
            {
                // A row whose top would fall below 1075 is deferred. The page ends with
                // HasMorePages set and i unchanged, so the next call redraws the header and starts
                // with this row.
                if (newreceipt > 1075)
                {
                    e.HasMorePages = true;
                    newreceipt = 50;
                    return;
                }
                if (NonGstStatus_Check.Checked)
                {
                    string rate_value = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    double rate = Convert.ToDouble(rate_value);
                    string rate1 = rate.ToString("0.00");
                    e.Graphics.DrawString(rate1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 189, newreceipt, format);
                }
                else
                {
                    if (GstStatus == "Including")
                    {
                        string nor_rate = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        double nor_rate1 = Convert.ToDouble(nor_rate);
                        string nor_rate2 = nor_rate1.ToString("0.00");
                        e.Graphics.DrawString(nor_rate2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 189, newreceipt, format);
                    }
                    else if (GstStatus == "Excluding")
                    {
                        string excluderate = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                        double excluderate1 = Convert.ToDouble(excluderate);
                        string excluderate2 = excluderate1.ToString("0.00");
                        e.Graphics.DrawString(excluderate2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 189, newreceipt, format);
                    }
                }
                // Quantity from cell 2 is printed as the grid formats it, with no reformatting.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 222, newreceipt, format);
                if (NonGstStatus_Check.Checked)
                {
                    string amount = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double amount1 = Convert.ToDouble(amount);
                    string amount2 = amount1.ToString("0.00");
                    e.Graphics.DrawString(amount2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                }
                else
                {
                    if (GstStatus == "Including")
                    {
                        string amount = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        double amount1 = Convert.ToDouble(amount);
                        string amount2 = amount1.ToString("0.00");
                        e.Graphics.DrawString(amount2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                    }
                    else if (GstStatus == "Excluding")
                    {
                        string itemname3 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double itemname4 = Convert.ToDouble(itemname3);
                        string amount2 = itemname4.ToString("0.00");
                        e.Graphics.DrawString(amount2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                    }
                }
                // The item name wraps inside a box 142 units wide, measured for that name. The
                // extra line space depends on the character count, not on the measured height.
                string itemnamecheck = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                int length = itemnamecheck.Length;
                Graphics g = e.Graphics;
                SizeF size = g.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 142);
                g.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(6,newreceipt), size), StringFormat.GenericTypographic);
                // Names of 22 or more characters are given room for two lines. A 30-character name
                // advances 15 + 17 = 32 units, and a 10-character name advances 17.
                if (length >= 22)
                {
                    newreceipt = newreceipt + 15;
                }
                i++;
                c++;
                newreceipt = newreceipt + 17;
            }
            // Totals, taxes, QR code and footer below the rows take up to 314 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (newreceipt + 314 > 1075)
            {
                // This return comes before i is reset. Since i already equals the row count, the
                // next call prints the header, skips the row loop and draws the footer from h +
                // 14.
                e.HasMorePages = true;
                return;
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 3));
            decimal discountAmt = 0;
            decimal total = 0;
            // Sums the grid column named "amount". The string round trip below yields the same
            // decimal, which is printed as the bill amount only in the "Including" mode.
            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
            {
                total += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
            }
            string balance_tbl = total.ToString();
            decimal totalFinalAmt = Convert.ToDecimal(balance_tbl);
            decimal fnlamt = 0;
            // The bill amount comes from finalretail_txt in the non-GST and "Excluding" modes and
            // from the summed amount column in "Including". Any other GstStatus leaves it at 0.
            if (NonGstStatus_Check.Checked)
            {
                fnlamt = Convert.ToDecimal(finalretail_txt.Text);
            }
            else
            {
                if (GstStatus == "Including")
                {
                    fnlamt = Convert.ToDecimal(totalFinalAmt);
                }
                else if (GstStatus == "Excluding")
                {
                    fnlamt = Convert.ToDecimal(finalretail_txt.Text);
                }
            }
            // The item count is the text of Count_txt. The quantity total is summed from grid cell
            // 2 and printed with no decimal places.
            e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 15));
            decimal gTotal = 0;
            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
            {
                gTotal += Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
            }
            string grandTotal = gTotal.ToString();
            decimal fnlgrandTotal = Convert.ToDecimal(grandTotal);
            e.Graphics.DrawString("Qty : " + fnlgrandTotal.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(222, newreceipt), format);
            e.Graphics.DrawString(fnlamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 12));
            // Blank discount or redeem boxes are written back as "0" on the form itself, so the
            // parse succeeds and the form shows 0 afterwards. Non-numeric text still throws.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal discountamt = Convert.ToDecimal(Discount_txt.Text);
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal Redeemamt = Convert.ToDecimal(RedeemAmount_txt.Text);
            // Discount and redeem lines print only when their values are non-zero, followed by a
            // rule. The discount is formatted to two decimals, and the redeem amount is printed as
            // typed. Both GST modes then add the taxable amount and two tax lines taken as text
            // from the form. The non-GST mode prints no tax lines.
            if (NonGstStatus_Check.Checked)
            {
                if ((discountamt != 0) || (Redeemamt != 0))
                {
                    if (discountamt != 0)
                    {
                        e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 15));
                        e.Graphics.DrawString(discountamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, newreceipt), format);
                    }
                    if (Redeemamt != 0)
                    {
                        e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                        e.Graphics.DrawString(RedeemAmount_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, newreceipt), format);
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 12));
                }
            }
            else
            {
                if (GstStatus == "Including")
                {
                    if ((discountamt != 0) || (Redeemamt != 0))
                    {
                        if (discountamt != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 15));
                            e.Graphics.DrawString(discountamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, newreceipt), format);
                        }
                        if (Redeemamt != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, newreceipt), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                    // The line labelled SGST reads Sgstvalue_txt, and the line labelled CGST reads
                    // GstValue_txt.
                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                    e.Graphics.DrawString(Sgstvalue_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                    e.Graphics.DrawString(GstValue_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                }
                else if (GstStatus == "Excluding")
                {
                    if ((discountamt != 0) || (Redeemamt != 0))
                    {
                        if (discountamt != 0)
                        {
                            e.Graphics.DrawString("Discount Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 15));
                            e.Graphics.DrawString(discountamt.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, newreceipt), format);
                        }
                        if (Redeemamt != 0)
                        {
                            e.Graphics.DrawString("Redeem Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                            e.Graphics.DrawString(RedeemAmount_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, newreceipt), format);
                        }
                        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 12));
                    }
                    e.Graphics.DrawString("Taxable Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                    e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                    e.Graphics.DrawString("SGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                    e.Graphics.DrawString(Sgstvalue_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                    e.Graphics.DrawString("CGST Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, newreceipt = newreceipt + 20));
                    e.Graphics.DrawString(GstValue_txt.Text.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 285, newreceipt, format);
                }
            }
            // Blank tendered and change boxes are set to "0" on the form.
            if (CustomerAmount_txt.Text == "")
            {
                CustomerAmount_txt.Text = "0";
            }
            if (Change_txt.Text == "")
            {
                Change_txt.Text = "0";
            }
            // The grand total comes from FinalAmount_txt, not from the grid sums above. It is
            // centered in 17-point Cambria with a rupee sign, and a non-numeric box throws here.
            decimal finalamtinnumtostr = Convert.ToDecimal(FinalAmount_txt.Text);
            Font fontfinalamt = new Font("Cambria", 17, FontStyle.Bold);
            float finalamtwidth = e.Graphics.MeasureString("Total : ₹ " + finalamtinnumtostr.ToString("0.00"), fontfinalamt).Width;
            float onecenterfinalamt = (e.PageSettings.PrintableArea.Width - finalamtwidth) / 2;
            int convertfinalamt = Convert.ToInt16(onecenterfinalamt);
            e.Graphics.DrawString("Total : ₹ " + finalamtinnumtostr.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(convertfinalamt, newreceipt = newreceipt + 25));
            // qrstatus takes precedence over qramtstatus. Both build a UPI payment link from UPI
            // and MerchantName, but only the second adds the bill amount and INR currency to the
            // link. GetGraphic(2) draws each QR module as 2 pixels, and the image is centered by
            // its own pixel width.
            if (qrstatus == "True")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float qrCode1 = e.PageSettings.PrintableArea.Width;
                float qrCode2 = qrCodeImage.Width;
                float qr3 = ((qrCode1 - qrCode2) / 2);
                e.Graphics.DrawImage(qrCodeImage, qr3, newreceipt = newreceipt + 25);
                // After the 25-unit gap, y moves past the image by a fixed 77 units (80 in the
                // amount branch) rather than by the bitmap's measured height.
                newreceipt = newreceipt + 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 12));
            }
            else if (qramtstatus == "True")
            {
                decimal pgamt = Convert.ToDecimal(FinalAmount_txt.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + pgamt + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                float qrCode1 = e.PageSettings.PrintableArea.Width;
                float qrCode2 = qrCodeImage.Width;
                float qr3 = ((qrCode1 - qrCode2) / 2);
                e.Graphics.DrawImage(qrCodeImage, qr3, newreceipt = newreceipt + 25);
                newreceipt = newreceipt + 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 12));
            }
            else
            {
                // Without a QR code, only a rule is drawn, 30 units lower.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, newreceipt = newreceipt + 30));
            }
            // The thank-you line and the technology partner line are centered the same way as the
            // header lines.
            Font fontthank = new Font("Calibri", 10, FontStyle.Bold);
            float thankwidth = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", fontthank).Width;
            float onecenterthank = (e.PageSettings.PrintableArea.Width - thankwidth) / 2;
            int convertthank = Convert.ToInt16(onecenterthank);
            e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(convertthank, newreceipt = newreceipt + 15));
            Font fonttech = new Font("Calibri", 7, FontStyle.Bold);
            float techwidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", fonttech).Width;
            float onecentertech = (e.PageSettings.PrintableArea.Width - techwidth) / 2;
            int converttech = Convert.ToInt16(onecentertech);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(converttech, newreceipt = newreceipt + 20));
            // This line is reached only after the footer is drawn, and the early returns skip it.
            // Resetting i to 0 lets the next print job start from the first grid row.
            i = 0;
            c = 1;
        }
    }
}
