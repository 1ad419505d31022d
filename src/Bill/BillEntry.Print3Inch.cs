/*
 * Draws one page of a narrow bill receipt each time the print document asks for a page, working
 * top to bottom with a running y cursor. Every call first redraws the header: an optional logo
 * read from SalesPrintLogo_tbl, centered shop details from fields read after shopinfo() runs, and
 * the bill number, pay type, date, time and order type taken from the form's controls. Item rows
 * come from dataGridView1, starting at the row cursor this.i. That cursor is a field, so it
 * persists between calls and a later page resumes where the previous page stopped. Totals,
 * discounts, tax lines, an optional UPI QR code and the footer are drawn once all rows have fit,
 * and this.i is then reset to 0.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;

namespace HotelManagement.Bill
{
    public partial class BillEntry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs once per printed page. Setting e.HasMorePages and returning ends this page and has
        /// the printing system call the method again for the next one. Returning without setting it
        /// ends the job. Because each call starts from the top, the logo query and the whole header
        /// are repeated on every page.
        /// </summary>
        private void printDocument1_PrintPage(
            object sender,
            System.Drawing.Printing.PrintPageEventArgs e
        )
        {
            // Runs before any of the header fields read below (shopname, address, area2, place,
            // shopcontact, gstno, fssai), so those reads see whatever values it leaves in them.
            this.shopinfo();

            int SNo = 1;
            // ys is the vertical cursor for the header. A DrawString that passes ys = ys + n moves
            // the cursor down by n and draws at the new value in one step.
            int ys = 0;
            string logostatus1 = "";
            string wdth = "";
            string high = "";
            // Starts at "0". It is replaced from the logo row and is subtracted only when that
            // row's Shopnamewithlogo is "Yes".
            string adjvalue = "0";
            // Only the first row the query returns is read, and any further rows are ignored. The
            // command runs on Database.con, so that connection must already be open and must not
            // have another reader open on it.
            string query11 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd1122 = new SqlCommand(query11, Database.con);
            SqlDataReader reader1102 = cmd1122.ExecuteReader();
            if (reader1102.Read() == true)
            {
                // Logo is cast straight to a byte array, so the column must hold binary data. A
                // DBNull value makes the cast throw.
                byte[] Img_Convert = (byte[])reader1102["Logo"];
                // The four settings are read as text and parsed later. A failed parse surfaces
                // below, not here.
                logostatus1 = reader1102["Shopnamewithlogo"].ToString();
                wdth = reader1102["ImgWidth"].ToString();
                high = reader1102["ImgHeight"].ToString();
                adjvalue = reader1102["Printheightlogoadjustno"].ToString();
                // Converting Binary Format to Image Format
                using (
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(Img_Convert)
                )
                {
                    using (System.Drawing.Image src = System.Drawing.Image.FromStream(ms))
                    {
                        // Copying into a new Bitmap lets the source image and the memory stream
                        // both be disposed right after, because an Image made by FromStream needs
                        // its stream kept open for its whole life. SetResolution gives the copy
                        // the source's DPI, so DrawImage at a point prints it at the same physical
                        // size as the stored picture.
                        this.logoimg = new System.Drawing.Bitmap(src);
                        ((System.Drawing.Bitmap)this.logoimg).SetResolution(src.HorizontalResolution, src.VerticalResolution);
                    }
                }

                // Converting Width of Logo image -- To Bring it to MiddleAlign

                float inv_WidthLogo = float.Parse(wdth);
                // Centers on the stored ImgWidth, not the bitmap's own width. With a printable
                // width of 280 and an ImgWidth of 180, the left edge is (280 - 180) / 2 = 50.
                // float.Parse throws if ImgWidth is empty or not a number.
                float Middle_Width = (e.PageSettings.PrintableArea.Width - inv_WidthLogo) / 2;

                // Convert.ToInt16 rounds to the nearest whole number. It throws OverflowException
                // outside the short range.
                int Mid_width_logo1 = System.Convert.ToInt16(Middle_Width);

                System.Drawing.Image newImage = this.logoimg;
                // The logo's top edge is placed at y 10.
                e.Graphics.DrawImage(newImage, Mid_width_logo1, 10);

                ys = 20 + System.Convert.ToInt16(high);
            }
            else
            {
                // With no logo row, logostatus1 becomes "No", so the shop name is printed as text
                // starting at y 10.
                wdth = "0";
                high = "0";
                logostatus1 = "No";
                ys = 10;
            }
            // The reader is closed before any other command uses Database.con.
            reader1102.Close();
            cmd1122.Dispose();

            // A logo row with Shopnamewithlogo "Yes" skips the text shop name and pulls the cursor
            // back up by Printheightlogoadjustno. An ImgHeight of 80 and an adjustment of 15 give
            // ys = 100 - 15 = 85.
            if (logostatus1 == "Yes")
            {
                // Convert.ToInt16 throws if the adjustment text is empty or not an integer.
                ys = ys - System.Convert.ToInt16(adjvalue);
            }
            else
            {
                // Otherwise the shop name is drawn at the current ys without advancing it first.
                // It lands at 10 with no logo, or at 20 + ImgHeight below a logo. An empty name
                // draws nothing.
                if (this.shopname != "")
                {
                    Font mediumfont = new Font("Cambria", 16, FontStyle.Bold);
                    float fontWidth = System.Convert.ToSingle(
                        e.Graphics.MeasureString(shopname, mediumfont).Width
                    );
                    // Offsets the text by half the space left after its measured width. With a
                    // width of 280 and text 200 wide, x = 40. Text wider than the printable area
                    // gives a negative offset and starts left of it.
                    float fMiddle = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;

                    int iMiddle = Convert.ToInt16(fMiddle);

                    e.Graphics.DrawString(
                        this.shopname,
                        new Font("Cambria", 16, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(iMiddle, ys)
                    );
                }
            }

            // Each header line below is centered the same way and is drawn only when its field is
            // non-empty. The address moves 25 below the shop name, and each later line moves 16,
            // so a skipped line leaves no gap.
            if (this.address != "")
            {
                Font mediumfont = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = System.Convert.ToSingle(
                    e.Graphics.MeasureString(this.address, mediumfont).Width
                );
                float fMiddle = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;

                int iMiddle = Convert.ToInt16(fMiddle);

                e.Graphics.DrawString(
                    this.address,
                    new Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(iMiddle, ys = ys + 25)
                );
            }

            // If the address is empty, this line moves only 16 below the shop name.
            if (this.area2 != "")
            {
                Font mediumfont = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = System.Convert.ToSingle(
                    e.Graphics.MeasureString(this.area2, mediumfont).Width
                );
                float fMiddle = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;

                int iMiddle = Convert.ToInt16(fMiddle);

                e.Graphics.DrawString(
                    this.area2,
                    new Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(iMiddle, ys = ys + 16)
                );
            }

            if (this.place != "")
            {
                Font mediumfont = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = System.Convert.ToSingle(
                    e.Graphics.MeasureString(this.place, mediumfont).Width
                );
                float fMiddle = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;

                int iMiddle = Convert.ToInt16(fMiddle);

                e.Graphics.DrawString(
                    this.place,
                    new Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(iMiddle, ys = ys + 16)
                );
            }

            // The measured string includes the "Contact : " prefix, just as the drawn string does,
            // so the centering matches what is printed.
            if (this.shopcontact != "")
            {
                Font mediumfont = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = System.Convert.ToSingle(
                    e.Graphics.MeasureString("Contact : " + this.shopcontact, mediumfont).Width
                );
                float fMiddle = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;

                int iMiddle = Convert.ToInt16(fMiddle);

                e.Graphics.DrawString(
                    "Contact : " + this.shopcontact,
                    new Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(iMiddle, ys = ys + 16)
                );
            }

            // An empty value and "0" both mean no GSTIN line. The empty if-branch does nothing,
            // and the else draws the line.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                Font mediumfont = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = System.Convert.ToSingle(
                    e.Graphics.MeasureString("GSTIN : " + gstno, mediumfont).Width
                );
                float fMiddle = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;

                int iMiddle = Convert.ToInt16(fMiddle);

                e.Graphics.DrawString(
                    "GSTIN : " + gstno,
                    new Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(iMiddle, ys = ys + 16)
                );
            }

            // Same rule as GSTIN: an empty value or "0" hides the FSSAI line.
            if (fssai == "" || fssai == "0")
            {
            }
            else
            {
                Font mediumfont = new Font("Calibri", 11, FontStyle.Bold);
                float fontWidth = System.Convert.ToSingle(
                    e.Graphics.MeasureString("FSSAI : " + fssai, mediumfont).Width
                );
                float fMiddle = (e.PageSettings.PrintableArea.Width - fontWidth) / 2;

                int iMiddle = Convert.ToInt16(fMiddle);

                e.Graphics.DrawString(
                    "FSSAI : " + fssai,
                    new Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(iMiddle, ys = ys + 16)
                );
            }

            // Dashed separators start at x 0 and are neither measured nor centered.
            e.Graphics.DrawString(
                "------------------------------------------------------------------------------------",
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(0, ys = ys + 15)
            );

            // Bill details use two columns, left at x 5 and right at x 180. PayType shares the
            // BillNo line because it reuses ys without advancing it.
            e.Graphics.DrawString(
                "BillNo : " + (this.BillNo_txt.Text).ToString(),
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(5, ys = ys + 13)
            );
            e.Graphics.DrawString(
                "PayType : " + this.Paytype_combo.Text,
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(180, ys)
            );

            // The date and time come from the clock at print time. "hh:mm tt" is a 12-hour time
            // with the culture's AM/PM designator, for example 02:05 PM. The date prints as
            // day/month/year.
            System.DateTime date4 = System.Convert.ToDateTime(System.DateTime.Today);
            var now = System.DateTime.Now;
            var time = now.ToString("hh:mm tt");
            e.Graphics.DrawString(
                "Date   : " + System.Convert.ToDateTime(date4).ToString("dd/MM/yyyy"),
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(5, ys = ys + 17)
            );

            // Type sits beside the date. Time then gets its own line in the right column, leaving
            // the left side of that line empty.
            e.Graphics.DrawString(
                "Type : " + this.SCode_combo.Text,
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(180, ys)
            );

            e.Graphics.DrawString(
                "Time : " + time,
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(180, ys = ys + 17)
            );

            // Adds five units of space before the optional sections. Each of those sections starts
            // with its own separator 10 below.
            ys = ys + 5;
            // The supplier and table section prints only when the order type text is exactly
            // "DineIn". The outer test opens it when either field is non-empty and not "0". The
            // inner tests check only for empty, so a field holding "0" is still printed when the
            // other field opened the section.
            if (this.SCode_combo.Text == "DineIn")
            {
                if (
                    (this.Sname1_txt.Text != "" && this.Sname1_txt.Text != "0")
                    || (this.BillTableNo_tbl.Text != "" && this.BillTableNo_tbl.Text != "0")
                )
                {
                    e.Graphics.DrawString(
                        "------------------------------------------------------------------------------------",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(0, ys = ys + 10)
                    );
                    // The supplier line moves 13 below the separator, and the table line moves 17
                    // after it.
                    if (this.Sname1_txt.Text != "")
                    {
                        e.Graphics.DrawString(
                            "Supplier  : " + this.Sname1_txt.Text,
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            new System.Drawing.Point(5, ys = ys + 13)
                        );
                    }

                    if (this.BillTableNo_tbl.Text != "")
                    {
                        e.Graphics.DrawString(
                            "Table No : " + this.BillTableNo_tbl.Text,
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            new System.Drawing.Point(5, ys = ys + 17)
                        );
                    }
                }
            }
            // Uses the same opening rule as the dine-in section but applies to every order type. A
            // name of "0" with an empty contact prints nothing. A name of "0" with a contact
            // prints both lines, the name showing 0.
            if (
                (this.CustomerName_txt.Text != "" && this.CustomerName_txt.Text != "0")
                || (this.Contact_txt.Text != "" && this.Contact_txt.Text != "0")
            )
            {
                e.Graphics.DrawString(
                    "------------------------------------------------------------------------------------",
                    new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(0, ys = ys + 10)
                );
                if (this.CustomerName_txt.Text != "")
                {
                    e.Graphics.DrawString(
                        "Customer : " + this.CustomerName_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, ys = ys + 13)
                    );
                }
                if (this.Contact_txt.Text != "")
                {
                    e.Graphics.DrawString(
                        "Contact    : " + this.Contact_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, ys = ys + 17)
                    );
                }
            }
            // This separator is always drawn, 10 below whichever section came last.
            e.Graphics.DrawString(
                "------------------------------------------------------------------------------------",
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(0, ys = ys + 10)
            );

            // The headings share one line at x 5, 155, 195 and 230. The row values below are drawn
            // at different x positions through this.format.
            e.Graphics.DrawString(
                "Product",
                new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(5, ys = ys + 12)
            );
            e.Graphics.DrawString(
                "Rate",
                new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(155, ys)
            );
            e.Graphics.DrawString(
                "Qty",
                new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(195, ys)
            );
            e.Graphics.DrawString(
                "Amount",
                new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(230, ys)
            );
            // The rows begin 14 below this separator.
            e.Graphics.DrawString(
                "------------------------------------------------------------------------------------",
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(0, ys = ys + 12)
            );

            // yPos takes over from ys as the cursor for the rows and for everything after them.
            // The loop walks this.i, a field, so rows already printed on an earlier page are not
            // drawn again on the next one.
            int yPos = ys + 14;
            while (this.i < this.dataGridView1.Rows.Count)
            {
                // The break is checked before a row is drawn, so any row that starts at 1075 or
                // less is still printed whole. Returning here skips the totals; they are printed
                // only after the last row.
                if (yPos > 1075)
                {
                    e.HasMorePages = true;
                    yPos = 50;
                    return;
                }
                else
                {
                    // The cell holding the printed rate depends on the tax mode. It is Cells[7]
                    // when the non-GST box is checked or GstStatus is "Excluding", and Cells[1]
                    // when GstStatus is "Including". Any other GstStatus prints no rate.
                    if (this.NonGstStatus_Check.Checked == true)
                    {
                        string actualrate1 = this
                            .dataGridView1.Rows[this.i]
                            .Cells[7]
                            .FormattedValue.ToString();
                        double rate1 = System.Convert.ToDouble(actualrate1);
                        string adjRate1 = rate1.ToString("0.00");
                        e.Graphics.DrawString(
                            adjRate1,
                            new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            185 + 4,
                            yPos,
                            this.format
                        );
                    }
                    else
                    {
                        // GstStatus is compared as exact text, so a value differing in case
                        // matches neither branch.
                        if (this.GstStatus == "Including")
                        {
                            string actrate =
                                dataGridView1.Rows[this.i].Cells[1].FormattedValue.ToString();
                            double rate = System.Convert.ToDouble(actrate);
                            string adjRate = rate.ToString("0.00");
                            e.Graphics.DrawString(
                                adjRate,
                                new System.Drawing.Font(
                                    "Calibri",
                                    9,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                185 + 4,
                                yPos,
                                this.format
                            );
                        }
                        else if (this.GstStatus == "Excluding")
                        {
                            string actualrate1 = this
                                .dataGridView1.Rows[this.i]
                                .Cells[7]
                                .FormattedValue.ToString();
                            double rate1 = System.Convert.ToDouble(actualrate1);
                            string adjRate1 = rate1.ToString("0.00");
                            e.Graphics.DrawString(
                                adjRate1,
                                new System.Drawing.Font(
                                    "Calibri",
                                    9,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                185 + 4,
                                yPos,
                                this.format
                            );
                        }
                    }

                    // Quantity prints as the cell's formatted text, with no reformatting.
                    e.Graphics.DrawString(
                        this.dataGridView1.Rows[this.i].Cells[2].FormattedValue.ToString(),
                        new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        218 + 4,
                        yPos,
                        this.format
                    ); //qty

                    // Amount follows the same rule as rate: Cells[6] for non-GST or "Excluding",
                    // Cells[5] for "Including", and nothing for any other GstStatus.
                    if (this.NonGstStatus_Check.Checked == true)
                    {
                        string actualamount1 = this
                            .dataGridView1.Rows[this.i]
                            .Cells[6]
                            .FormattedValue.ToString();
                        double amount1 = System.Convert.ToDouble(actualamount1);
                        string adjamount1 = amount1.ToString("0.00");
                        e.Graphics.DrawString(
                            adjamount1,
                            new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            285,
                            yPos,
                            this.format
                        );
                    }
                    else
                    {
                        if (this.GstStatus == "Including")
                        {
                            string actamount =
                                dataGridView1.Rows[this.i].Cells[5].FormattedValue.ToString();
                            double amount = System.Convert.ToDouble(actamount);
                            string adjamount = amount.ToString("0.00");
                            e.Graphics.DrawString(
                                adjamount,
                                new System.Drawing.Font(
                                    "Calibri",
                                    9,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                285,
                                yPos,
                                this.format
                            );
                        }
                        else if (this.GstStatus == "Excluding")
                        {
                            string actualamount1 = this
                                .dataGridView1.Rows[this.i]
                                .Cells[6]
                                .FormattedValue.ToString();
                            double amount1 = System.Convert.ToDouble(actualamount1);
                            string adjamount1 = amount1.ToString("0.00");
                            e.Graphics.DrawString(
                                adjamount1,
                                new System.Drawing.Font(
                                    "Calibri",
                                    9,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                285,
                                yPos,
                                this.format
                            );
                        }
                    }

                    // Length counts characters, not measured width. It decides below whether the
                    // row takes an extra line.
                    string myString = this.dataGridView1.Rows[this.i].Cells[0].FormattedValue.ToString();
                    int count = myString.Length;
                    Graphics g = e.Graphics;

                    // Measuring with a layout width of 142 wraps the name within that width and
                    // returns the size the wrapped text needs. That size becomes the drawing
                    // rectangle at x 6.
                    SizeF sizeNeededToDisplayText = g.MeasureString(
                        this.dataGridView1.Rows[this.i].Cells[0].FormattedValue.ToString(),
                        new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                        142
                    );
                    g.DrawString(
                        this.dataGridView1.Rows[this.i].Cells[0].FormattedValue.ToString(),
                        new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                        Brushes.Black,
                        new RectangleF(new PointF(6, yPos), sizeNeededToDisplayText),
                        StringFormat.GenericTypographic
                    ); //productname

                    // A name of 22 characters or more reserves one extra 15-unit line. A
                    // 30-character name advances yPos by 15 + 17 = 32, and a 10-character name by
                    // 17.
                    if (count >= 22)
                    {
                        yPos = yPos + 15;
                    }

                    // The shared cursor advances only after a row is fully drawn, so a page break
                    // neither drops nor repeats a row.
                    this.i++;

                    SNo++;
                    yPos = yPos + 17;
                }
            }
            // Totals, taxes, QR code and footer below the rows take up to 314 more units. When they
            // would pass 1075, they go on the next page, under the header.
            if (yPos + 314 > 1075)
            {
                e.HasMorePages = true;
                return;
            }

            // The separator under the rows sits 3 below the last row's advance.
            e.Graphics.DrawString(
                "------------------------------------------------------------------------------------",
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(0, yPos = yPos + 3)
            );

            // FOr Amount Sum
            decimal totamt = 0;
            // The item total sums the "amount" cell of every grid row, not just the rows on this
            // page. Convert.ToDecimal turns a null cell into 0.
            decimal item_total = 0;

            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                item_total = item_total + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
            }

            // The trip through a string and back keeps the same decimal value, so totamt and
            // Dollarvaluetop both equal item_total.
            string purchaseamounttop = item_total.ToString();
            decimal Dollarvaluetop = System.Convert.ToDecimal(purchaseamounttop);

            totamt = System.Convert.ToDecimal(purchaseamounttop);

            //For Amount grand Total
            decimal billamt = 0;
            // billamt is chosen by tax mode: finalretail_txt for non-GST or "Excluding", and the
            // row total for "Including". On the text path, empty or non-numeric text throws
            // FormatException.
            if (this.NonGstStatus_Check.Checked == true)
            {
                billamt = System.Convert.ToDecimal(this.finalretail_txt.Text);
            }
            else
            {
                if (this.GstStatus == "Including")
                {
                    billamt = System.Convert.ToDecimal(Dollarvaluetop);
                }
                else if (this.GstStatus == "Excluding")
                {
                    billamt = System.Convert.ToDecimal(this.finalretail_txt.Text);
                }
            }

            // The item count prints from Count_txt as it stands and is not recounted from the
            // grid.
            e.Graphics.DrawString(
                "Items : " + this.Count_txt.Text,
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(5, yPos = yPos + 15)
            );

            // For Bill total Qty
            decimal stockqty = 0;
            // Total quantity sums Cells[2] over every row. The "0" format rounds it to a whole
            // number, so 7.6 prints as 8.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                stockqty = stockqty + System.Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[2].Value);
            }

            string stockqty1 = stockqty.ToString();
            decimal Dollvalue = System.Convert.ToDecimal(stockqty1);

            e.Graphics.DrawString(
                "Qty : " + Dollvalue.ToString("0"),
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                222,
                yPos,
                this.format
            );

            // The summed amount prints on the same line as Items and Qty, in the amount column.
            e.Graphics.DrawString(
                totamt.ToString("0.00"),
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                285,
                yPos,
                this.format
            );

            e.Graphics.DrawString(
                "------------------------------------------------------------------------------------",
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(0, yPos = yPos + 12)
            );
            // Empty discount or redeem text is written back into the form as "0" so the
            // conversions below get a number. The form keeps that 0 after printing. Non-numeric
            // text still throws.
            if (this.Discount_txt.Text == "")
            {
                this.Discount_txt.Text = "0";
            }
            decimal disamount = System.Convert.ToDecimal(this.Discount_txt.Text);

            if (this.RedeemAmount_txt.Text == "")
            {
                this.RedeemAmount_txt.Text = "0";
            }
            decimal redam = System.Convert.ToDecimal(this.RedeemAmount_txt.Text);
            // Non-GST bills show only the discount and redeem lines. GST bills add taxable, SGST
            // and CGST lines. Discount and redeem each appear only when non-zero, and their
            // closing separator appears only when at least one of them did.
            if (this.NonGstStatus_Check.Checked == true)
            {
                if (disamount != 0 || redam != 0)
                {
                    if (disamount != 0)
                    {
                        e.Graphics.DrawString(
                            "Discount Amount",
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            new System.Drawing.Point(5, yPos = yPos + 15)
                        );

                        e.Graphics.DrawString(
                            disamount.ToString("0.00"),
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            285,
                            yPos,
                            this.format
                        );
                    }

                    // Redeem moves 20 below the previous line, while discount moves 15.
                    if (redam != 0)
                    {
                        e.Graphics.DrawString(
                            "Redeem Amount",
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            new System.Drawing.Point(5, yPos = yPos + 20)
                        );

                        // The redeem value prints as its raw text, so "5" prints as 5, while the
                        // discount is reformatted as 5.00.
                        e.Graphics.DrawString(
                            this.RedeemAmount_txt.Text,
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            285,
                            yPos,
                            this.format
                        );
                    }

                    e.Graphics.DrawString(
                        "------------------------------------------------------------------------------------",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(0, yPos = yPos + 12)
                    );
                }
            }
            else
            {
                // The "Including" and "Excluding" blocks draw the same lines from the same text
                // boxes. A GstStatus with any other value prints no discount, redeem or tax lines.
                if (this.GstStatus == "Including")
                {
                    if (disamount != 0 || redam != 0)
                    {
                        if (disamount != 0)
                        {
                            e.Graphics.DrawString(
                                "Discount Amount",
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                new System.Drawing.Point(5, yPos = yPos + 15)
                            );

                            e.Graphics.DrawString(
                                disamount.ToString("0.00"),
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                285,
                                yPos,
                                this.format
                            );
                        }

                        if (redam != 0)
                        {
                            e.Graphics.DrawString(
                                "Redeem Amount",
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                new System.Drawing.Point(5, yPos = yPos + 20)
                            );

                            e.Graphics.DrawString(
                                this.RedeemAmount_txt.Text,
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                285,
                                yPos,
                                this.format
                            );
                        }

                        e.Graphics.DrawString(
                            "------------------------------------------------------------------------------------",
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            new System.Drawing.Point(0, yPos = yPos + 12)
                        );
                    }

                    // The taxable, SGST and CGST values print exactly as their text boxes hold
                    // them, each 20 units below the previous line.
                    e.Graphics.DrawString(
                        "Taxable Amount",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, yPos = yPos + 20)
                    );

                    e.Graphics.DrawString(
                        this.FinalTaxable_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        285,
                        yPos,
                        this.format
                    );

                    //For Sgst Amount
                    e.Graphics.DrawString(
                        "SGST Amount",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, yPos = yPos + 20)
                    );

                    e.Graphics.DrawString(
                        this.Sgstvalue_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        285,
                        yPos,
                        this.format
                    );

                    // The CGST amount is read from GstValue_txt.
                    e.Graphics.DrawString(
                        "CGST Amount",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, yPos = yPos + 20)
                    );

                    e.Graphics.DrawString(
                        this.GstValue_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        285,
                        yPos,
                        this.format
                    );
                }
                else if (this.GstStatus == "Excluding")
                {
                    if (disamount != 0 || redam != 0)
                    {
                        if (disamount != 0)
                        {
                            e.Graphics.DrawString(
                                "Discount Amount",
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                new System.Drawing.Point(5, yPos = yPos + 15)
                            );

                            e.Graphics.DrawString(
                                disamount.ToString("0.00"),
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                285,
                                yPos,
                                this.format
                            );
                        }

                        if (redam != 0)
                        {
                            e.Graphics.DrawString(
                                "Redeem Amount",
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                new System.Drawing.Point(5, yPos = yPos + 20)
                            );

                            e.Graphics.DrawString(
                                this.RedeemAmount_txt.Text,
                                new System.Drawing.Font(
                                    "Calibri",
                                    10,
                                    System.Drawing.FontStyle.Bold
                                ),
                                System.Drawing.Brushes.Black,
                                285,
                                yPos,
                                this.format
                            );
                        }

                        e.Graphics.DrawString(
                            "------------------------------------------------------------------------------------",
                            new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                            System.Drawing.Brushes.Black,
                            new System.Drawing.Point(0, yPos = yPos + 12)
                        );
                    }

                    // Identical to the "Including" block: taxable, SGST from Sgstvalue_txt, and
                    // CGST from GstValue_txt.
                    e.Graphics.DrawString(
                        "Taxable Amount",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, yPos = yPos + 20)
                    );

                    e.Graphics.DrawString(
                        this.FinalTaxable_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        285,
                        yPos,
                        this.format
                    );

                    //For Sgst Amount
                    e.Graphics.DrawString(
                        "SGST Amount",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, yPos = yPos + 20)
                    );

                    e.Graphics.DrawString(
                        this.Sgstvalue_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        285,
                        yPos,
                        this.format
                    );

                    e.Graphics.DrawString(
                        "CGST Amount",
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        new System.Drawing.Point(5, yPos = yPos + 20)
                    );

                    e.Graphics.DrawString(
                        this.GstValue_txt.Text,
                        new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                        System.Drawing.Brushes.Black,
                        285,
                        yPos,
                        this.format
                    );
                }
            }

            // CustomerAmount_txt and Change_txt are also set to "0" in the form when empty, the
            // same as discount and redeem.
            if (this.CustomerAmount_txt.Text == "")
            {
                this.CustomerAmount_txt.Text = "0";
            }

            if (this.Change_txt.Text == "")
            {
                this.Change_txt.Text = "0";
            }

            // The grand total comes from FinalAmount_txt, not from the sums above, and empty or
            // non-numeric text throws here. 1234.5 prints as "Total : ₹ 1234.50", centered in a
            // 17-point font 25 below the previous line.
            decimal grandamt = Convert.ToDecimal(this.FinalAmount_txt.Text);

            Font largefont = new Font("Cambria", 17, FontStyle.Bold);
            float fontWidthTotal = System.Convert.ToSingle(
                e.Graphics.MeasureString("Total : ₹ " + grandamt.ToString("0.00"), largefont).Width
            );
            float fMiddleTotal = (e.PageSettings.PrintableArea.Width - fontWidthTotal) / 2;

            int iMiddleTotal = Convert.ToInt16(fMiddleTotal);

            e.Graphics.DrawString(
                "Total : ₹ " + grandamt.ToString("0.00"),
                new System.Drawing.Font("Cambria", 17, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(iMiddleTotal, yPos = yPos + 25)
            );
            // qrstatus is checked first, so when both flags are "True" the QR code without an
            // amount is printed. Both flags are compared against the exact text "True".
            if (qrstatus == "True")
            {
                // The UPI payment link carries only the payee address (pa) and name (pn), so the
                // payer enters the amount. Error-correction level Q lets the code still scan when
                // partly damaged.
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ",
                    QRCoder.QRCodeGenerator.ECCLevel.Q
                );
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module 2 pixels wide.
                System.Drawing.Bitmap qrImage = qrCode.GetGraphic(2);

                float ar1 = e.PageSettings.PrintableArea.Width;
                float ar12 = qrImage.Width;
                float Middle_width12 = (ar1 - ar12) / 2;

                // The QR image is centered by its actual pixel width, 25 below the total line. The
                // next line is then placed a fixed 77 further down, not by the image's height.
                e.Graphics.DrawImage(
                    qrImage,
                    Middle_width12,
                    yPos = yPos + 25
                );
                yPos = yPos + 77;

                e.Graphics.DrawString(
                    "------------------------------------------------------------------------------------",
                    new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(0, yPos = yPos + 12)
                );
            }
            else if (qramtstatus == "True")
            {
                // This variant adds am with the bill amount and cu=INR, so a payment app receives
                // the amount already filled in. A FinalAmount_txt of "250.50" gives am=250.50.
                // decimal.ToString uses the current culture's decimal separator.
                decimal carmt = System.Convert.ToDecimal(this.FinalAmount_txt.Text);
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(
                    "upi://pay?pa="
                        + UPI
                        + "&pn="
                        + MerchantName
                        + "&am="
                        + carmt.ToString()
                        + "&cu=INR",
                    QRCoder.QRCodeGenerator.ECCLevel.Q
                );
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                System.Drawing.Bitmap qrImage = qrCode.GetGraphic(2);

                float ar1 = e.PageSettings.PrintableArea.Width;
                float ar12 = qrImage.Width;
                float Middle_width12 = (ar1 - ar12) / 2;

                e.Graphics.DrawImage(
                    qrImage,
                    Middle_width12,
                    yPos = yPos + 25
                );
                // Advances 80 here, against 77 in the branch without an amount.
                yPos = yPos + 80;

                e.Graphics.DrawString(
                    "------------------------------------------------------------------------------------",
                    new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(0, yPos = yPos + 12)
                );
            }
            else
            {
                // Without a QR code, the separator sits 30 below the total.
                e.Graphics.DrawString(
                    "------------------------------------------------------------------------------------",
                    new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold),
                    System.Drawing.Brushes.Black,
                    new System.Drawing.Point(0, yPos = yPos + 30)
                );
            }
            // The closing message and the credit line below it are centered like the header, at
            // +15 and +20.
            Font mediumfonts = new Font("Calibri", 10, FontStyle.Bold);
            float fontWidths = System.Convert.ToSingle(
                e.Graphics.MeasureString("** THANK YOU COME AGAIN **", mediumfonts).Width
            );
            float fMiddles = (e.PageSettings.PrintableArea.Width - fontWidths) / 2;

            int iMiddles = Convert.ToInt16(fMiddles);

            e.Graphics.DrawString(
                "** THANK YOU COME AGAIN **",
                new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(iMiddles, yPos = yPos + 15)
            );
            //For Developed By
            Font mediumfonts1 = new Font("Calibri", 7, FontStyle.Bold);
            // The credit line uses a 7-point font and is measured with the same text it draws.
            float fontWidths1 = System.Convert.ToSingle(
                e.Graphics.MeasureString(
                        "Technology Partner Velnomex - 1800 555 0100",
                        mediumfonts1
                    )
                    .Width
            );
            float fMiddles1 = (e.PageSettings.PrintableArea.Width - fontWidths1) / 2;

            int iMiddles1 = Convert.ToInt16(fMiddles1);

            e.Graphics.DrawString(
                "Technology Partner Velnomex - 1800 555 0100",
                new System.Drawing.Font("Calibri", 7, System.Drawing.FontStyle.Bold),
                System.Drawing.Brushes.Black,
                new System.Drawing.Point(iMiddles1, yPos = yPos + 20)
            );
            // This line is reached only on the page that prints the totals, because every earlier
            // page returns above. Resetting the row cursor lets the next print job start at the
            // first row.
            this.i = 0;
            SNo = 1;
        }
    }
}
