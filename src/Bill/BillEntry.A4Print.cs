/*
 * Prints an A4 sales bill onto the page graphics, using the BillEntry form's text boxes, the rows
 * of dataGridView1 and two settings tables read through Database.con. The PrintPage handler
 * redraws the whole page on every call: the frame, shop header, party blocks, column headings, tax
 * breakdown and totals. It then draws item rows starting from the shared row index m. When the
 * next row would start below y 925, it sets HasMorePages and returns, leaving m, pg and serialno1
 * unchanged so the next call picks up the list where it stopped. After the last row it resets all
 * three for the next print job.
 */
using FontAwesome.Sharp;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Linq;
using Guna.UI2.WinForms;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using PointF = System.Drawing.PointF;
using Brushes = System.Drawing.Brushes;
using Image = global::System.Drawing.Image;
using Rectangle = System.Drawing.Rectangle;
namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// Runs once for each printed page. The drawing area runs from x 20 to 800 and from y 20 to
        /// 1130. ExecuteReader needs Database.con to be open before printing starts. The header,
        /// party blocks, tax table and totals are repeated on every page, and only the item rows
        /// differ from page to page.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Y position of the next item row. It starts at 355, just below the heading band that
            // closes at 340, and the check against 925 keeps rows above the table's bottom line at
            // 940.
            int cmdY = 355;
            // Running y for the shop header lines. The shop name sits at 25, and each address line
            // that is actually printed pushes this value down before it is drawn.
            int tfs = 25;

            // Drawing Border
            System.Drawing.Pen p = new System.Drawing.Pen(Color.Black, 1);

            // Set the coordinates for the points to draw.
            System.Drawing.PointF point1 = new System.Drawing.PointF(20.0F, 20.0F);
            // Top edge of the frame. The bottom edge at y 1130 is drawn near the end of the method
            // with pSummLine, which completes the box.
            System.Drawing.PointF point2 = new System.Drawing.PointF(800.0F, 20.0F);
            e.Graphics.DrawLine(p, point1, point2);

            System.Drawing.PointF point3 = new System.Drawing.PointF(20.0F, 20.0F);
            // The left edge spans the full page height. Later vertical lines therefore only need
            // to start at internal dividers.
            System.Drawing.PointF point4 = new System.Drawing.PointF(20.0F, 1130.0F);
            e.Graphics.DrawLine(p, point3, point4);

            System.Drawing.PointF point5 = new System.Drawing.PointF(800.0F, 20.0F);
            System.Drawing.PointF point6 = new System.Drawing.PointF(800.0F, 1130.0F);
            e.Graphics.DrawLine(p, point5, point6);

            // Top Header

            if (Gststatus_txt.Text != "NonGst")
            {
                // Any Gststatus_txt value other than "NonGst", including "Excluding", selects the
                // tax-invoice layout. The same test also picks the two-line column headings and
                // decides whether the tax breakdown table is drawn.
                e.Graphics.DrawString("Tax Invoice", new System.Drawing.Font("cambria", 12, FontStyle.Underline), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 25), format);
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new System.Drawing.Font("cambria", 12, FontStyle.Underline), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 25), format);
            }


            //Logo and Shop NAme

            string printlogo = "";
            // Width and height stay as text from the logo row and are parsed when needed. When no
            // logo row exists they are set to "0".
            string imgwid = "";
            string imghei = "";
            // X position where the shop name and address lines start. It is 30 without a logo and
            // moves right by the logo width, so a logo 120 wide gives 150.
            int shopposition = 30;

            // Read is called once, so only the first row returned from SalesPrintLogo_tbl is used.
            string logoselect = "select * from SalesPrintLogo_tbl ";
            SqlCommand logoselectcmd = new SqlCommand(logoselect, Database.con);
            // This reader must be closed before the next command runs on the same connection,
            // unless that connection allows multiple active result sets. That is why the reader is
            // closed right after the logo block.
            SqlDataReader sqllogoselect = logoselectcmd.ExecuteReader();

            if (sqllogoselect.Read())
            {
                // The Logo column has to hold image bytes, because it is cast directly to a byte
                // array and then decoded as an image.
                byte[] img = (byte[])(sqllogoselect["Logo"]);

                printlogo = sqllogoselect["Shopnamewithlogo"].ToString();
                imgwid = sqllogoselect["ImgWidth"].ToString();
                imghei = sqllogoselect["ImgHeight"].ToString();

                // The logo is drawn at x 30, so the header text starts just past its right edge.
                shopposition = shopposition + Convert.ToInt32(imgwid);

                // Image.FromStream needs its stream to stay open for as long as the image is used.
                // Copying into a new Bitmap lets both the stream and the source image be disposed
                // at the end of these using blocks. The logoimg field keeps the copy and is
                // replaced on every page.
                using (var stream = new System.IO.MemoryStream(img))
                using (var srcimg = Image.FromStream(stream))
                {
                    // SetResolution gives the copy the same DPI as the source. DrawImage with only
                    // a position sizes the image from its resolution, so the printed size matches
                    // the original.
                    logoimg = new Bitmap(srcimg);
                    ((Bitmap)logoimg).SetResolution(srcimg.HorizontalResolution, srcimg.VerticalResolution);
                }

                // Centres the logo vertically in a band 156 units tall from the page top. A height
                // of 100 gives (156 - 100) / 2 = 28. A height of 101 gives 27.5, which
                // Convert.ToInt16 rounds to the even value 28. A logo taller than 156 gets a
                // negative y.
                float ss = float.Parse(imghei);
                float ssfloat = (156 - ss) / 2;
                int hei = Convert.ToInt16(ssfloat);

                Image img1 = logoimg;
                e.Graphics.DrawImage(img1, 30, hei);

            }
            else
            {
                // With no logo row, shopposition stays 30, so the header text begins at the left
                // margin.
                imgwid = "0";
                imghei = "0";
                printlogo = "No";
            }
            // Closed here, before the ship-to-party query opens its own reader on the same
            // connection.
            sqllogoselect.Close();

            // The shop name uses tfs 25 without moving it. Each following line advances tfs inside
            // the call (tfs = tfs + n), so the new y is computed before the string is drawn.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 16, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopposition, tfs));
            }

            if (doorno != "" && address != "")
            {
                // The three door/address branches cover both present, door only and address only,
                // each 28 below the shop name. When both are empty, no line is drawn and tfs does
                // not move.
                e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopposition, tfs = tfs + 28));
            }

            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopposition, tfs = tfs + 28));
            }

            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopposition, tfs = tfs + 28));
            }

            if (area2 != "")
            {
                // From this line on, each present line adds 18 to tfs instead of 28.
                e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopposition, tfs = tfs + 18));
            }

            if (place != "" || pincode != "")
            {
                // Printed when either part is present, so a missing half still leaves the
                // separator, for example "place - ".
                e.Graphics.DrawString(place + " - " + pincode, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopposition, tfs = tfs + 18));
            }

            if (gstno != "" && gstno != "0")
            {
                // GSTIN reads tfs without advancing it, so it lands in the right column on the
                // same line as the last address line drawn. A value of "0" counts as absent. With
                // every field filled: shop 25, address 53, area2 71, place 89, GSTIN 89, contact
                // 107.
                e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, tfs), format);
            }

            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(shopposition, tfs = tfs + 18));
            }



            if (fssai != "" && fssai != "0")
            {
                // FSSAI also reuses tfs, so it sits at the right on the contact line (107 in that
                // example). When there is no contact line, it shares the previous line instead.
                e.Graphics.DrawString("FSSAI : " + fssai, new System.Drawing.Font("Calibri", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, tfs), format);
            }


            // 2nd Index

            System.Drawing.PointF point7 = new System.Drawing.PointF(20.0F, 136.0F);
            // The party band runs from y 136 to 300. The side verticals here reach 270, and the
            // horizontal line at 300 closes the band and also forms the top of the item table.
            System.Drawing.PointF point8 = new System.Drawing.PointF(20.0F, 270.0F);
            e.Graphics.DrawLine(p, point7, point8);


            System.Drawing.PointF indexpoint1 = new System.Drawing.PointF(20.0F, 136.0F);
            System.Drawing.PointF indexpoint2 = new System.Drawing.PointF(800.0F, 136.0F);
            e.Graphics.DrawLine(p, indexpoint1, indexpoint2);

            System.Drawing.PointF lastindexpoint1 = new System.Drawing.PointF(800.0F, 136.0F);
            System.Drawing.PointF lastindexpoint2 = new System.Drawing.PointF(800.0F, 270.0F);
            e.Graphics.DrawLine(p, lastindexpoint1, lastindexpoint2);

            System.Drawing.PointF last2indexpoint1 = new System.Drawing.PointF(20.0F, 300.0F);
            System.Drawing.PointF last2indexpoint2 = new System.Drawing.PointF(800.0F, 300.0F);
            e.Graphics.DrawLine(p, last2indexpoint1, last2indexpoint2);


            e.Graphics.DrawString("Bill to party", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(30, 148));
            // Customer details come straight from the form's text boxes, at fixed y positions 180,
            // 203, 250 and 270.
            e.Graphics.DrawString(CustomerName_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(30, 180));

            //BillAddress Area
            Graphics addgg3;
            addgg3 = e.Graphics;
            // MeasureString with a maximum width of 220 returns the wrapped size. Drawing into a
            // rectangle of that size makes the address wrap inside a 220-wide column. The space
            // before the contact line at 250 is 47 units tall. GenericTypographic drops the extra
            // padding.
            SizeF addmea3 = addgg3.MeasureString(CusAddress_txt.Text, new Font(new FontFamily("cambria"),
            9), 220);
            addgg3.DrawString(CusAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular),
            Brushes.Black, new RectangleF(new PointF(30, 203), addmea3), StringFormat.GenericTypographic);


            e.Graphics.DrawString(Contact_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(30, 250));

            e.Graphics.DrawString(GstNo_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(30, 270));



            // The ship-to column appears only when a CustomizeSetting_tbl row named 'Ship to Party
            // In Print' has status 'True'. Without it, the middle area stays blank and the divider
            // at x 300 is not drawn.
            string showshiptoparty = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand showshiptopartycmd = new SqlCommand(showshiptoparty, Database.con);
            SqlDataReader showshiptopartysqlread = showshiptopartycmd.ExecuteReader();
            if (showshiptopartysqlread.Read())
            {
                PointF last3indexpoint1 = new System.Drawing.PointF(300.0F, 136.0F);
                PointF last3indexpoint2 = new System.Drawing.PointF(300.0F, 300.0F);
                // This divider at x 300 separates the bill-to column from the ship-to column.
                e.Graphics.DrawLine(p, last3indexpoint1, last3indexpoint2);



                e.Graphics.DrawString("Ship to party", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(310, 148));
                e.Graphics.DrawString(ShipPartyName_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(310, 180));


                //ShipToParty Area
                Graphics addgg1;
                addgg1 = e.Graphics;
                // Wraps the ship-to address the same way as the bill-to address: width 220,
                // starting at x 310.
                SizeF addmea1 = addgg1.MeasureString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"),
                9), 220);
                addgg1.DrawString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular),
                Brushes.Black, new RectangleF(new PointF(310, 203), addmea1), StringFormat.GenericTypographic);

                e.Graphics.DrawString(ShipPartyContct_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(310, 250));

                e.Graphics.DrawString(ShipPartyGstNo_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(310, 270));

            }
            // Closed whether or not a row was found, which frees the connection for later queries.
            showshiptopartysqlread.Close();


            PointF last4indexpoint1 = new System.Drawing.PointF(575.0F, 136.0F);
            PointF last4indexpoint2 = new System.Drawing.PointF(575.0F, 300.0F);
            // The divider at x 575 is always drawn and sets off the invoice date and number
            // column.
            e.Graphics.DrawLine(p, last4indexpoint1, last4indexpoint2);





            e.Graphics.DrawString("Invoice Date : ", new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(590, 157));
            // The printed date is the clock time at printing, not a stored bill date, so a reprint
            // shows the reprint day. The "/" in the pattern becomes the current culture's date
            // separator.
            e.Graphics.DrawString(Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy"), new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(680, 157));


            e.Graphics.DrawString("Invoice No : ", new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(590, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(685, 200));



            //DataGridView Index

            e.Graphics.DrawString("S/N", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(30, 305));

            PointF point10 = new System.Drawing.PointF(70.0F, 300.0F);
            // Column dividers at x 70, 500, 575, 645 and 710 run from 300 to 940. Item values
            // below are anchored near these edges with format: serial at 65, quantity at 570, rate
            // at 640, tax at 705 and amount at 795.
            PointF point11 = new System.Drawing.PointF(70.0F, 940.0F);
            e.Graphics.DrawLine(p, point10, point11);

            e.Graphics.DrawString("Product Name", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(75, 305));


            PointF proqtyline1 = new System.Drawing.PointF(500.0F, 300.0F);
            PointF proqtyline2 = new System.Drawing.PointF(500.0F, 940.0F);
            e.Graphics.DrawLine(p, proqtyline1, proqtyline2);

            e.Graphics.DrawString("Quantity", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(508, 305));


            PointF proQueLine1 = new PointF(575.0F, 300.0F);
            PointF proQueLine2 = new PointF(575.0F, 940.0F);
            e.Graphics.DrawLine(p, proQueLine1, proQueLine2);

            if (Gststatus_txt.Text != "NonGst")
            {
                // GST bills get two-line headings at y 305 and 320. Both fit inside the heading
                // band, which closes at 340.
                e.Graphics.DrawString("Taxable", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(585, 305));

                e.Graphics.DrawString("Rate", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(595, 320));

            }
            else
            {
                e.Graphics.DrawString("Rate", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(595, 305));
            }

            PointF gstLine1 = new PointF(645.0F, 300.0F);
            PointF gstLine2 = new PointF(645.0F, 940.0F);
            e.Graphics.DrawLine(p, gstLine1, gstLine2);

            e.Graphics.DrawString("Tax%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(660, 305));


            PointF proamtLine1 = new PointF(710.0F, 300.0F);
            PointF proamtLine2 = new PointF(710.0F, 940.0F);
            e.Graphics.DrawLine(p, proamtLine1, proamtLine2);

            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(728, 305));

                e.Graphics.DrawString("With Gst", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(727, 320));
            }
            else
            {
                e.Graphics.DrawString("Amount", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(728, 305));
            }


            // The line at 340 closes the heading band. The line at 940, drawn next, closes the
            // item area, and the count and summary sections sit below it.
            System.Drawing.PointF pointbillsummaryline1 = new PointF(20.0F, 340.0F);
            System.Drawing.PointF pointbillsummaryline2 = new PointF(800.0F, 340.0F);
            e.Graphics.DrawLine(p, pointbillsummaryline1, pointbillsummaryline2);
            System.Drawing.Pen pSummLine = new System.Drawing.Pen(Color.Black, 1);

            System.Drawing.PointF point17 = new System.Drawing.PointF(20.0F, 940.0F);
            System.Drawing.PointF point18 = new System.Drawing.PointF(800.0F, 940.0F);
            e.Graphics.DrawLine(pSummLine, point17, point18);



            // There are five buckets for each tax column, matched to the half-rates 0, 2.5, 6, 9
            // and 14. These feed the summary rows 0%, 5%, 12%, 18% and 28% in that order, whatever
            // the variable names say. Nothing in this method adds to the IGST buckets, so they
            // print their starting 0.00.
            decimal vatseventeen = 0.00M;
            decimal vateight = 0.00M;
            decimal vatfive = 0.00M;
            decimal vatfour = 0.00M;
            decimal vatthree = 0.00M;

            decimal sgstvatfive = 0.00M;
            decimal sgstvateight = 0.00M;
            decimal sgstvatseventeen = 0.00M;
            decimal sgstvatfour = 0.00M;
            decimal sgstvatthree = 0.00M;

            decimal igstvatfive = 0.00M;
            decimal igstvateight = 0.00M;
            decimal igstvatseventeen = 0.00M;
            decimal igstvatfour = 0.00M;
            decimal igstvatthree = 0.00M;

            // Adds each row's cgst amount into a bucket by matching cgstperc as exact text, so
            // "2.50" or "9.0" falls to the else branch. Each unmatched row shows a message box in
            // the middle of rendering, and this loop runs again for every page.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Value.ToString needs a value in the cgstperc cell of every row.
                string cgstpercentage = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();

                if (cgstpercentage == "0")
                {
                    vatfive = vatfive + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cgstpercentage == "2.5") // 2.5
                {
                    vateight = vateight + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cgstpercentage == "6")
                {
                    vatseventeen = vatseventeen + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cgstpercentage == "9")
                {
                    vatfour = vatfour + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (cgstpercentage == "14")
                {
                    vatthree = vatthree + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // Same bucketing for the SGST side, using the sgstperc text and the sgst amount.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string sgstpercentage = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();

                if (sgstpercentage == "0")
                {
                    sgstvatfive = sgstvatfive + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (sgstpercentage == "2.5")
                {
                    sgstvateight = sgstvateight + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (sgstpercentage == "6")
                {
                    sgstvatseventeen = sgstvatseventeen + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (sgstpercentage == "9")
                {
                    sgstvatfour = sgstvatfour + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (sgstpercentage == "14")
                {
                    sgstvatthree = sgstvatthree + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }


            decimal totvalgst = 0.00M;

            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                totvalgst = totvalgst + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
            }

            string varconsgt = totvalgst.ToString();
            decimal totalgstSum = Convert.ToDecimal(varconsgt);

            decimal totvalcgst = 0.00M;

            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                totvalcgst = totvalcgst + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
            }

            string varconcgst = totvalcgst.ToString();
            decimal totalcgstSum = Convert.ToDecimal(varconcgst);


            // The rate table is drawn only for GST bills. Headings sit at 1011 and rate rows every
            // 20 units from 1031 to 1111, with columns at x 100, 170 and 240. Two rows with
            // cgstperc 9 and cgst 45.00 and 27.5 put 72.50 on the 18% row.
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(95, 1011));
                e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(165, 1011));
                e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(230, 1011));

                e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(40, 1031));
                // A decimal keeps its scale in ToString, so an untouched bucket prints "0.00" and
                // a sum shows the widest scale among its parts.
                e.Graphics.DrawString(vatfive.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(100, 1031));
                e.Graphics.DrawString(sgstvatfive.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 1031));
                e.Graphics.DrawString(igstvatfive.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(240, 1031));

                e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(40, 1051));
                e.Graphics.DrawString(vateight.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(100, 1051));
                e.Graphics.DrawString(sgstvateight.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 1051));
                e.Graphics.DrawString(igstvateight.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(240, 1051));

                e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(40, 1071));
                e.Graphics.DrawString(vatseventeen.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(100, 1071));
                e.Graphics.DrawString(sgstvatseventeen.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 1071));
                e.Graphics.DrawString(igstvatseventeen.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(240, 1071));

                e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(40, 1091));
                e.Graphics.DrawString(vatfour.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(100, 1091));
                e.Graphics.DrawString(sgstvatfour.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 1091));
                e.Graphics.DrawString(igstvatfour.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(240, 1091));

                e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(40, 1111));
                e.Graphics.DrawString(vatthree.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(100, 1111));
                e.Graphics.DrawString(sgstvatthree.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(170, 1111));
                e.Graphics.DrawString(igstvatthree.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(240, 1111));




                System.Drawing.PointF pointtaxline1 = new PointF(280.0F, 1005.0F);
                System.Drawing.PointF pointtaxline2 = new PointF(280.0F, 1130.0F);
                // The vertical at x 280 splits the rate table from the taxable and tax totals
                // printed beside it.
                e.Graphics.DrawLine(pSummLine, pointtaxline1, pointtaxline2);


                e.Graphics.DrawString("Taxable ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(285, 1016));
                e.Graphics.DrawString("Cgst ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(285, 1046));
                e.Graphics.DrawString("Sgst ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(285, 1076));
                e.Graphics.DrawString("Igst ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(285, 1106));

                // These totals are copied as typed from the form and anchored at x 485 with
                // format. The IGST total is the literal "0".
                e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(485, 1016), format);
                e.Graphics.DrawString(GstValue_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(485, 1046), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(485, 1076), format);
                e.Graphics.DrawString("0", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(485, 1106), format);
            }

            System.Drawing.PointF point20 = new System.Drawing.PointF(20.0F, 975.0F);
            System.Drawing.PointF point21 = new System.Drawing.PointF(800.0F, 975.0F);
            // The line at 975 separates the counts row at 950 from the amount-in-words row at 982.
            e.Graphics.DrawLine(p, point20, point21);

            System.Drawing.PointF point15 = new System.Drawing.PointF(20.0F, 800.0F);
            System.Drawing.PointF point16 = new System.Drawing.PointF(800.0F, 800.0F);


            // The product count is taken from Count_txt, not counted from the grid rows.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(40, 950));


            // Quantities are read from the "remarks" cells and added as decimals, so fractional
            // quantities are kept in the total.
            decimal rem = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["remarks"].Value));

            // The total keeps its decimal places when printed, so 2 plus 1.5 prints "3.5".
            string totqty = rem.ToString();

            e.Graphics.DrawString("No Of Qty : " + totqty, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(570, 950), format);

            // The printed total is the TotalAmount_txt text, placed in the right column of the
            // counts row.
            e.Graphics.DrawString("Total : " + TotalAmount_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 950), format);


            // FinalAmount_txt must parse as a decimal in the current culture, or printing stops
            // with an exception here.
            decimal ffinalAmt = Convert.ToDecimal(FinalAmount_txt.Text);

            // The "00" pattern rounds to a whole number with at least two digits, so 1234.56 gives
            // "1235" and 7.2 gives "07". ToInt32 then yields 1235 and 7, and the value must fit in
            // an Int32.
            string stringconcatfinalAmount = ffinalAmt.ToString("00");

            string words = ConvertNumbertoWords(Convert.ToInt32(stringconcatfinalAmount));

            e.Graphics.DrawString("Amount In Words :  " + words + "   Only", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(40, 982));

            double parseFinAmtNorm = Convert.ToDouble(FinalAmount_txt.Text);
            string concatFinalAmt = string.Format(new CultureInfo("en-IN"), "{0:N}", parseFinAmtNorm);


            // Amount/Total Amt Before Tax
            if (Gststatus_txt.Text == "Excluding")
            {

                // Only "Excluding" bills show the pre-tax value from finalretail_txt. All other
                // modes, NonGst included, show a Sub Total summed from the amount column, so
                // 100.00 and 250.50 give 350.50.
                e.Graphics.DrawString("Before Tax", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(510, 1013));
                e.Graphics.DrawString(finalretail_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 1013), format);
            }

            else
            {
                decimal amtcol = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["amount"].Value));

                string amtcolasstring = amtcol.ToString();

                e.Graphics.DrawString("Sub Total", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(510, 1013));
                e.Graphics.DrawString(amtcolasstring, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 1013), format);
            }


            // Discount

            if (Discount_txt.Text == "")
            {
                // An empty box is written back on the form as "0" so Convert.ToDecimal succeeds.
                // Printing therefore changes what the form shows.
                Discount_txt.Text = "0";
            }

            decimal discAmount = Convert.ToDecimal(Discount_txt.Text);

            // The discount line appears only when the amount is non-zero. It shows the amount with
            // DiscountPerc_txt in brackets, for example "50 (5%)".
            if (discAmount != 0)
            {
                e.Graphics.DrawString("(-) Discount Amount", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(510, 1035));
                e.Graphics.DrawString(Discount_txt.Text + " (" + DiscountPerc_txt.Text + "%) ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 1035), format);
            }



            // Redeem Amt

            if (RedeemAmount_txt.Text == "")
            {
                // Same defaulting for the redeem box: empty becomes "0" on the form, and a zero
                // amount hides the line below.
                RedeemAmount_txt.Text = "0";
            }

            decimal redeemAmount = Convert.ToDecimal(RedeemAmount_txt.Text);

            if (redeemAmount != 0)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(510, 1057));
                e.Graphics.DrawString(RedeemAmount_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 1057), format);
            }

            //Tax value-------------------------

            if (GstValue_txt.Text == "")
            {
                // Same defaulting for GstValue_txt. Its parsed value only decides whether the tax
                // line is drawn.
                GstValue_txt.Text = "0";
            }
            decimal gstAmount = Convert.ToDecimal(GstValue_txt.Text);

            if (Gststatus_txt.Text == "Excluding")
            {

                if (gstAmount != 0)
                {
                    e.Graphics.DrawString("Tax Amount", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(510, 1079));
                    // The tax line adds the CGST and SGST boxes, so 45.5 plus 45.5 prints "91.00".
                    // Sgstvalue_txt gets no defaulting here and must already hold a number.
                    decimal gstVarSum = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString(gstVarSum.ToString("0.00"), new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 1079), format);
                }
            }

            System.Drawing.PointF grandTotaline = new System.Drawing.PointF(500.0F, 1100.0F);
            System.Drawing.PointF grandTotalline1 = new System.Drawing.PointF(800.0F, 1100.0F);

            // A short rule from x 500 to 800 at y 1100 separates the adjustments above from the
            // Grand Total row at 1106.
            e.Graphics.DrawLine(pSummLine, grandTotaline, grandTotalline1);

            e.Graphics.DrawString("Grand Total", new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(510, 1106));
            // Grand Total is printed exactly as typed, while the words line above uses the value
            // rounded to a whole number.
            e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 1106), format);



            System.Drawing.PointF pointbillhorizline = new PointF(20.0F, 1005.0F);
            System.Drawing.PointF pointbillhorizline1 = new PointF(800.0F, 1005.0F);
            // The line at 1005 tops the summary band, and the vertical at x 500 splits the rate
            // table on the left from the totals on the right. The line at 1130 is the frame's
            // bottom edge.
            e.Graphics.DrawLine(pSummLine, pointbillhorizline, pointbillhorizline1);

            System.Drawing.PointF pointbillvertline = new PointF(500.0F, 1005.0F);
            System.Drawing.PointF pointbillvertline1 = new PointF(500.0F, 1130.0F);
            e.Graphics.DrawLine(pSummLine, pointbillvertline, pointbillvertline1);


            System.Drawing.PointF point13 = new System.Drawing.PointF(20.0F, 1130.0F);
            System.Drawing.PointF point14 = new System.Drawing.PointF(800.0F, 1130.0F);
            e.Graphics.DrawLine(pSummLine, point13, point14);



            // m is a field holding the index of the next grid row. Because it persists between
            // PrintPage calls, each page resumes from the row where the previous page stopped.
            while (m < dataGridView1.Rows.Count)
            {
                // The break check runs before a row is drawn. Rows with short names land at 355,
                // 380 and so on up to 905, which is 23 rows. The next value, 930, is over 925 and
                // ends the page.
                if (cmdY > 925)
                {
                    e.HasMorePages = true;
                    cmdY = 355;

                    // Only pages that end in a break get a page number at y 1132, so the final
                    // page carries none. pg starts at 1 and counts up with each break.
                    e.Graphics.DrawString("Page : " + pg.ToString(), new System.Drawing.Font("cambria", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(790, 1132), format);
                    pg++;
                    // Returning with HasMorePages set makes the print job call this handler again.
                    // The next call redraws the whole frame and header, then continues at row m.
                    return;
                }

                // Cell values are read as their formatted text. retailrate and amount are
                // converted back to decimal further down, so they must hold numbers.
                string itemval = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                string retailrate = dataGridView1.Rows[m].Cells["retailrate"].FormattedValue.ToString();
                string quantity = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();


                // The tax shown per row is the sum of the two half-rates: 9 + 9 gives "18" and 2.5
                // + 2.5 gives "5". The "0" pattern rounds to a whole number.
                decimal  salesgst = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);

                string  amount = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();


                System.Drawing.RectangleF prodrect = new RectangleF(10, 10, 200, 30);

                // serialno1 is a field, so numbering carries across pages. The second page of a
                // short-name bill starts at 24.
                e.Graphics.DrawString(serialno1.ToString(), new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(65, cmdY), format);

                string entpro = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                int entprolength = entpro.Length;

                //prod area
                Graphics addg;
                addg = e.Graphics;
                // The product name wraps inside a width of 280 from x 75, so it ends at x 355,
                // well before the quantity divider at 500.
                SizeF addmea = addg.MeasureString(entpro, new Font(new FontFamily("Calibri"),
                9, FontStyle.Bold), 280);
                addg.DrawString(entpro, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                Brushes.Black, new RectangleF(new PointF(75, cmdY), addmea), StringFormat.GenericTypographic);


                // Quantity comes from the "remarks" cell, the same source that the total quantity
                // sums.
                e.Graphics.DrawString(quantity, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(570, cmdY), format);

                // Rate and amount are parsed back to decimals so they always print with exactly
                // two decimal places, whatever the cell formatting.
                e.Graphics.DrawString(Convert.ToDecimal(retailrate).ToString("0.00"), new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 640, cmdY, format);

                e.Graphics.DrawString(salesgst.ToString("0"), new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 705, cmdY, format);

                e.Graphics.DrawString(Convert.ToDecimal(amount).ToString("0.00"), new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 795, cmdY, format);


                // Names longer than 32 characters add 15 units, so that row takes 40 units instead
                // of 25. The step is decided by character count, not by the measured height in
                // addmea.
                if (entprolength > 32)
                {
                    cmdY = cmdY + 15;
                }


                cmdY = cmdY + 25;
                m++;
                serialno1++;
            }

            // Reached only after every row has been drawn. Resetting the three fields lets the
            // next print or preview start again at the first row, page 1, serial 1.
            m = 0;
            pg = 1;

            serialno1 = 1;
        }
    }
}
