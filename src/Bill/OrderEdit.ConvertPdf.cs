/*
 * Renders an order bill for this form in two ways: it sends the A4Print document to a PDF file, or
 * it draws a receipt layout with PdfSharp graphics. ConvertPDF builds the target file name from
 * trailid and the bill number and removes any old copy. It prints through the Windows "Microsoft
 * Print to PDF" printer when IsMicrosoftPrintToPdfAvailable finds it, and through RFusionExport
 * otherwise, then polls IsFileLocked until the file opens exclusively or 30 seconds pass.
 * printDocument1_PrintPage reads the shop fields, the item grid and the totals text boxes and
 * writes them top to bottom, tracking the vertical position in yPos. It walks grid rows with the
 * shared field i and resets i to 0 when done.
 */
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using HotelManagement.Properties;
using PdfSharp;
using RFusionExport;
using PdfSharp.Pdf;
using Microsoft.Win32;
using System.Management;
using QRCoder;
using System.Security.Cryptography;



namespace HotelManagement.Bill
{
    public partial class OrderEdit : Form
    {

        #region Pdf Conversion

        #region GETPDF SAVE


        /// <summary>
        /// Blocks the calling thread for the print call plus up to about 30 seconds of waiting,
        /// then hands back the path it asked the writer to use.
        /// </summary>
        private string ConvertPDF()
        {


            // Output goes to a fixed folder with an Order subfolder. The path ends in a backslash,
            // and Path.Combine below appends the file name to it.
            string folderPath = "C:\\Velnomex\\Software\\PdfFiles\\" + "Order" + "\\";

            if (!System.IO.Directory.Exists(folderPath))
            {
                // CreateDirectory also creates any missing parent folders, so the first run on a
                // fresh machine still gets a place to write.
                System.IO.Directory.CreateDirectory(folderPath);
            }
            // Example: trailid 12 and a bill number of 45 give "12 - Order - Bill No - 45.pdf".
            // The same bill therefore always maps to the same file.
            string filePath = System.IO.Path.Combine(folderPath, trailid + " - " + "Order" + " - " + "Bill No" + " - " + BillNo_txt.Text + ".pdf");
            // The old copy is removed first. Otherwise the wait loop below could find an existing,
            // unlocked file and return before the new one is written.
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            // The built-in Windows PDF printer is preferred. RFusionExport's ToPDF is used only on
            // machines where that printer is not installed.
            if (IsMicrosoftPrintToPdfAvailable())
            {
                // Both branches configure and print identically, so Status_txt does not change how
                // the file is produced here.
                if (Status_txt.Text == "NonGst")
                {
                    // PrintToFile with PrintFileName makes the driver write straight to filePath
                    // instead of asking for a name. A new PrinterSettings object replaces whatever
                    // printer A4Print had before.
                    A4Print.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filePath
                    };
                    // Print can return once the job is handed off, before the PDF is fully
                    // written. The wait loop below covers that gap.
                    A4Print.Print();

                }
                else
                {
                    A4Print.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filePath
                    };
                    A4Print.Print();
                }

            }
            else
            {
                if (Status_txt.Text == "NonGst")
                {
                    // RFusionExport writes A4Print to filePath itself, with no installed printer
                    // involved.
                    RFusionExport.RFusionExport NonGstpdf = new RFusionExport.RFusionExport();
                    NonGstpdf.ToPDF(A4Print, filePath);
                }
                else
                {
                    RFusionExport.RFusionExport Gstpdf = new RFusionExport.RFusionExport();
                    Gstpdf.ToPDF(A4Print, filePath);
                }
               
            }

            // IsFileLocked also reports true for a file that does not exist yet. This loop
            // therefore waits both for the writer to create the file and for it to release the
            // file. The loop gives up after 30 seconds.
            DateTime waitDeadline = DateTime.UtcNow.AddSeconds(30);
            // The file is checked every 100 ms. For example, a file released after 1.25 s is seen
            // free on roughly the 13th check.
            while (IsFileLocked(new FileInfo(filePath)) && DateTime.UtcNow < waitDeadline)
            {
                Thread.Sleep(100);
            }
            // This is also reached when the deadline passes, so the file may be absent or still
            // held by the writer; callers that read it should expect that.
            return filePath;

        }

        /// <summary>
        /// Compares each installed printer name case-insensitively. It returns false when none
        /// match, including when no printers are installed at all.
        /// </summary>
        private bool IsMicrosoftPrintToPdfAvailable()
        {
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                if (printer.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Tries an exclusive read-write open; success means no other process holds the file. The
        /// stream is closed at once so the check itself does not keep the file locked. Only
        /// IOException is caught, so other exceptions, such as denied access, reach the caller.
        /// </summary>
        private bool IsFileLocked(FileInfo file)
        {
            try
            {
                using (FileStream stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    stream.Close();
                }
            }
            catch (IOException)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Draws one receipt onto gfx at fixed point offsets suited to a narrow page. Text starts
        /// at a left margin of 5, and numeric columns end at right edges 135 (rate), 165 (quantity)
        /// and 205 (amount).
        /// </summary>
        void printDocument1_PrintPage(XGraphics gfx)
        {
            // shopinfo is called before the header fields shopname, address, area2, place,
            // shopcontact and gstno are read below.
            shopinfo();
            int count = 1;
            // With every header field present, header baselines fall at 20, 37, 53, 69, 85 and
            // 101, and the first separator falls at 116. A skipped field does not advance yPos, so
            // the remaining lines close up.
            int yPos = 0;
            yPos = yPos + 20;
            // TopRight makes the x passed with it the right edge of the text, so numbers in a
            // column line up on their last digit.
            XStringFormat format = XStringFormats.TopRight;

            // Centering uses x = (page width − text width) / 2. For example, a 226-point page and
            // 120-point text give x = 53.
            if (!string.IsNullOrEmpty(shopname))
            {

                XFont font6 = new XFont("Cambria", 15, XFontStyleEx.Bold);
                double textWidth = gfx.MeasureString(shopname, font6).Width;
                double x = (gfx.PageSize.Width - textWidth) / 2;
                gfx.DrawString(shopname, font6, XBrushes.Black, new XPoint(x, yPos));

            }

            if (address != "")
            {

                XFont font6 = new XFont("Cambria", 11, XFontStyleEx.Bold);
                double textWidth = gfx.MeasureString(address, font6).Width;
                double x = (gfx.PageSize.Width - textWidth) / 2;
                gfx.DrawString(address, font6, XBrushes.Black, new XPoint(x, yPos = yPos + 17));

            }

            if (area2 != "")
            {

                XFont font6 = new XFont("Cambria", 11, XFontStyleEx.Bold);
                double textWidth = gfx.MeasureString(area2, font6).Width;
                double x = (gfx.PageSize.Width - textWidth) / 2;
                gfx.DrawString(area2, font6, XBrushes.Black, new XPoint(x, yPos = yPos + 16));

            }

            if (place != "")
            {

                XFont font6 = new XFont("Cambria", 11, XFontStyleEx.Bold);
                double textWidth = gfx.MeasureString(place, font6).Width;
                double x = (gfx.PageSize.Width - textWidth) / 2;
                gfx.DrawString(place, font6, XBrushes.Black, new XPoint(x, yPos = yPos + 16));

            }

            if (shopcontact != "")
            {

                XFont font6 = new XFont("Cambria", 11, XFontStyleEx.Bold);
                double textWidth = gfx.MeasureString("Contact : " + shopcontact, font6).Width;
                double x = (gfx.PageSize.Width - textWidth) / 2;
                gfx.DrawString("Contact : " + shopcontact, font6, XBrushes.Black, new XPoint(x, yPos = yPos + 16));

            }

            // A GSTIN of "" or "0" counts as none; that line is skipped without moving yPos.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                XFont font6 = new XFont("Cambria", 11, XFontStyleEx.Bold);
                double textWidth = gfx.MeasureString("GSTIN : " + gstno, font6).Width;
                double x = (gfx.PageSize.Width - textWidth) / 2;
                gfx.DrawString("GSTIN : " + gstno, font6, XBrushes.Black, new XPoint(x, yPos = yPos + 16));
            }


            // The dash line is a fixed string drawn from x = 0. How much of the width it covers
            // depends on the font and page, not on any measurement.
            gfx.DrawString("------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(0, yPos = yPos + 15));
            XFont font4 = new XFont("Calibri", 14, XFontStyleEx.Bold);
            double textWid4 = gfx.MeasureString("Order Sales", font4).Width;
            double Xx4 = (gfx.PageSize.Width - textWid4) / 2;
            gfx.DrawString("Order Sales", new XFont("Calibri", 14, XFontStyleEx.Bold), XBrushes.Black, new XPoint(70, yPos = yPos + 13));
            gfx.DrawString("------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(0, yPos = yPos + 15));
            // The bill number here comes from DocNo, while the file name in ConvertPDF uses
            // BillNo_txt.
            gfx.DrawString("BillNo : " + DocNo.ToString(), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 13));
            gfx.DrawString("PayType : " + Paytype_combo.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(140, yPos));
            // Date and time come from the clock at drawing time, not from the order, so a reprint
            // shows the reprint moment. The time uses a 12-hour hh:mm with AM/PM.
            DateTime dd1 = Convert.ToDateTime(System.DateTime.Today);
            gfx.DrawString("Date   : " + Convert.ToDateTime(dd1).ToString("dd/MM/yyyy"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 17));


            DateTime ts = DateTime.Now;
            string time = ts.ToString("hh:mm tt");

            gfx.DrawString("Time : " + time, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(140, yPos));



            gfx.DrawString("------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(0, yPos = yPos + 10));
            gfx.DrawString("Name : " + CustomerName_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 13));
            gfx.DrawString("Contact : " + Contact_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 17));
            // dateTimePicker1.Text is parsed back with Convert.ToDateTime under the current
            // culture and reformatted as dd/MM/yyyy. Text that culture cannot parse throws
            // FormatException.
            gfx.DrawString("Delivery : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(115, yPos));
            gfx.DrawString("------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(0, yPos = yPos + 10));
            // These header x values (115, 145, 170) are left edges, while the row values below are
            // right-aligned at 135, 165 and 205.
            gfx.DrawString("Product", new XFont("Calibri", 11, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 12));
            gfx.DrawString("Rate", new XFont("Calibri", 11, XFontStyleEx.Bold), XBrushes.Black, new XPoint(115, yPos));
            gfx.DrawString("Qty", new XFont("Calibri", 11, XFontStyleEx.Bold), XBrushes.Black, new XPoint(145, yPos));
            gfx.DrawString("Amount", new XFont("Calibri", 11, XFontStyleEx.Bold), XBrushes.Black, new XPoint(170, yPos));
            gfx.DrawString("------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(0, yPos = yPos + 12));

            #region Print Model
            // The row loop starts from the form's field i rather than a local index, so it relies
            // on i being 0 on entry. The reset at the end of this method sets that up for the next
            // call.
            yPos = yPos + 5;
            while (i < dataGridView1.Rows.Count)
            {

                // The tax mode decides which cells hold rate and amount. With NonGstStatus_Check
                // ticked or Status_txt "Excluding", rate is cell 7 and amount is cell 6; with
                // "Including", rate is cell 1 and amount is cell 5. Any other Status_txt with the
                // box unticked prints neither value.
                if (NonGstStatus_Check.Checked)
                {
                    string F1 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    // The formatted cell text is parsed under the current culture, and an empty or
                    // non-numeric cell throws FormatException. For example, "12.5" prints as
                    // 12.50.
                    double I1 = Convert.ToDouble(F1);
                    string finalF1 = I1.ToString("0.00");

                    gfx.DrawString(finalF1, new XFont("Calibri", 9, XFontStyleEx.Bold), XBrushes.Black, 135, yPos, format);
                }
                else
                {
                    if (Status_txt.Text == "Including")
                    {
                        string F1 = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                        double I1 = Convert.ToDouble(F1);
                        string finalF1 = I1.ToString("0.00");

                        gfx.DrawString(finalF1, new XFont("Calibri", 9, XFontStyleEx.Bold), XBrushes.Black, 135, yPos, format);
                    }
                    else
                        if (Status_txt.Text == "Excluding")
                    {
                        string F1 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                        double I1 = Convert.ToDouble(F1);
                        string finalF1 = I1.ToString("0.00");

                        gfx.DrawString(finalF1, new XFont("Calibri", 9, XFontStyleEx.Bold), XBrushes.Black, 135, yPos, format);
                    }
                }

                // The quantity in cell 2 is printed exactly as the grid formats it, with no
                // rounding.
                gfx.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString() + "", new XFont("Calibri", 9, XFontStyleEx.Bold), XBrushes.Black, 165, yPos, format);

                if (NonGstStatus_Check.Checked)
                {
                    string F1 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double I1 = Convert.ToDouble(F1);
                    string finalF1 = I1.ToString("0.00");

                    gfx.DrawString(finalF1, new XFont("Calibri", 9, XFontStyleEx.Bold), XBrushes.Black, 205, yPos, format);
                }
                else
                {
                    if (Status_txt.Text == "Including")
                    {
                        string F1 = dataGridView1.Rows[i].Cells[5].FormattedValue.ToString();
                        double I1 = Convert.ToDouble(F1);
                        string finalF1 = I1.ToString("0.00");

                        gfx.DrawString(finalF1, new XFont("Calibri", 9, XFontStyleEx.Bold), XBrushes.Black, 205, yPos, format);
                    }
                    else
                        if (Status_txt.Text == "Excluding")
                    {
                        string F1 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                        double I1 = Convert.ToDouble(F1);
                        string finalF1 = I1.ToString("0.00");

                        gfx.DrawString(finalF1, new XFont("Calibri", 9, XFontStyleEx.Bold), XBrushes.Black, 205, yPos, format);
                    }
                }




                // Cell 0 is the product text. It is drawn wrapped inside a box 100 points wide
                // starting at x = 3, beside the numeric columns.
                string Date = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString() + "";
                int finalpoint = Date.Length;

                XFont Centre = new XFont("Calibri", 9, XFontStyleEx.Bold);
                XTextFormatter tf = new XTextFormatter(gfx);
                double finalwidth = 100;
                XPoint ff = new XPoint(3, yPos);
                // XTextFormatter breaks the text into lines to fit the box width. The 500-point
                // height only limits how far down it may run.
                tf.DrawString(Date, Centre, XBrushes.Black, new XRect(ff, new XSize(finalwidth, 500)), XStringFormats.TopLeft);

                // Wrapping is estimated from character count, not measured: text of 24 or more
                // characters gets 15 extra points, allowing for one extra line. For example, a
                // 30-character name advances yPos by 15 + 17 = 32, and a 10-character name by 17.
                // Text that wraps to three lines overlaps the next row.
                if (finalpoint >= 24)
                {
                    yPos += 15;
                }

                i++;
                count++;
                yPos = yPos + 17;


            }
            #endregion


            // This separator sits at the current yPos, and the grand total below is drawn on the
            // same baseline at the amount column's right edge.
            gfx.DrawString("------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(0, yPos));
            decimal totaltax = 0;
            // The grand total comes from TotalAmount_txt only in "Including" mode. In every other
            // case, NonGst included, it comes from finalretail_txt.
            if (Status_txt.Text == "Including")
            {
                totaltax = Convert.ToDecimal(TotalAmount_txt.Text);
            }
            else
            {
                totaltax = Convert.ToDecimal(finalretail_txt.Text);
            }



            string finaltotaltax = totaltax.ToString("0.00");
            gfx.DrawString(finaltotaltax, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, 205, yPos, format);
            // The short underline goes 18 points lower without advancing yPos, so the following
            // lines that add 20 land just beneath it.
            gfx.DrawString("----------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(170, yPos + 18));


            if (NonGstStatus_Check.Checked)
            {
                // In NonGst mode, the item count shares the grand total's line.
                gfx.DrawString("Total Item -: " + Count_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos));

                decimal totalValue = 0;

                // Total quantity sums each row's cell 2 Value; a null Value adds 0 under
                // Convert.ToDecimal. For example, quantities 2, 3 and 1 give 6. The string round
                // trip keeps the value, and ToString("0") prints it without decimals.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    totalValue += Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                }

                string totalText = totalValue.ToString();
                decimal Ff = Convert.ToDecimal(totalText);

                // The discount line appears unless the text is "", "0" or "0.00". A value like
                // "0.0" still passes and prints 0.00, and non-numeric text throws.
                if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                {
                    decimal finaldiscount = Convert.ToDecimal(DiscountAmt_txt.Text);
                    gfx.DrawString("Discount -: " + finaldiscount.ToString("0.00"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(205, yPos = yPos + 20), format);
                    gfx.DrawString("Total Qty   -: " + Ff.ToString("0"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos));
                }
                else
                {
                    gfx.DrawString("Total Qty   -: " + Ff.ToString("0"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 20));
                }

            }
            else
            {
                // In "Including" mode, three lines follow: item count with taxable value, total
                // quantity with SGST, then CGST with the discount on the same line. The 2.5 % in
                // both tax labels is fixed text, whatever Sgstvalue_txt and GstValue_txt hold.
                if (Status_txt.Text == "Including")
                {


                    gfx.DrawString("Total Item -: " + Count_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 20));
                    gfx.DrawString("Taxable -: " + finalretail_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(205, yPos), format);
                    gfx.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(205, yPos = yPos + 20), format);

                    decimal totalValue = 0;

                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totalValue += Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                    }

                    string totalText = totalValue.ToString();
                    decimal Ff = Convert.ToDecimal(totalText);
                    gfx.DrawString("Total Qty   -: " + Ff.ToString("0"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos));

                    gfx.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(205, yPos = yPos + 20), format);

                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal finaldiscount = Convert.ToDecimal(DiscountAmt_txt.Text);
                        gfx.DrawString("Discount    -: " + finaldiscount.ToString("0.00"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos));
                    }
                }
                else
                    if (Status_txt.Text == "Excluding")
                {
                    gfx.DrawString("Total Item -: " + Count_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 20));
                    gfx.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(205, yPos), format);


                    decimal totalValue = 0;

                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totalValue += Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                    }

                    string totalText = totalValue.ToString();
                    decimal Ff = Convert.ToDecimal(totalText);
                    gfx.DrawString("Total Qty   -: " + Ff.ToString("0"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 20));

                    gfx.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(205, yPos), format);

                    if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
                    {
                        decimal finaldiscount = Convert.ToDecimal(DiscountAmt_txt.Text);
                        gfx.DrawString("Discount    -: " + finaldiscount.ToString("0.00"), new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 20));
                    }
                }
            }



            // Payable_txt is parsed as decimal and drawn as the large centered total; for example,
            // 1234.5 prints as "Total : ₹ 1234.50". Paid and balance amounts below are printed as
            // raw text.
            decimal Purchasetotal = Convert.ToDecimal(Payable_txt.Text);
            XFont font3 = new XFont("Cambria", 17, XFontStyleEx.Bold);
            double textWid3 = gfx.MeasureString("Total : ₹ " + Purchasetotal.ToString("0.00"), font3).Width;
            double Xx3 = (gfx.PageSize.Width - textWid3) / 2;

            gfx.DrawString("Total : ₹ " + Purchasetotal.ToString("0.00"), new XFont("Cambria", 17, XFontStyleEx.Bold), XBrushes.Black, new XPoint(Xx3, yPos = yPos + 30));

            gfx.DrawString("Paid Amount -: " + PaidAmount_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 27));
            gfx.DrawString("Balance Amount -: " + BalanceAmount_txt.Text, new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(5, yPos = yPos + 18));
            gfx.DrawString("------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(0, yPos = yPos + 20));



            XFont font5 = new XFont("Calibri", 10, XFontStyleEx.Bold);
            double textWid5 = gfx.MeasureString("** THANK YOU COME AGAIN **", font5).Width;
            double Xx5 = (gfx.PageSize.Width - textWid5) / 2;

            // The closing lines are centered with the same width formula as the header, each 15
            // points below the previous one.
            gfx.DrawString("** THANK YOU COME AGAIN **", new XFont("Calibri", 10, XFontStyleEx.Bold), XBrushes.Black, new XPoint(Xx5, yPos = yPos + 15));
            XFont font = new XFont("Calibri", 7, XFontStyleEx.Bold);

            // Measure the width of the text
            double textWidth1 = gfx.MeasureString("Technology Partner Velnomex - 1800 555 0100", font).Width;

            // Calculate the X position to center the text
            double x1 = (gfx.PageSize.Width - textWidth1) / 2;

            // Draw the string centered horizontally
            gfx.DrawString("Technology Partner Velnomex - 1800 555 0100", new XFont("Calibri", 7, XFontStyleEx.Bold), XBrushes.Black, new XPoint(x1, yPos = yPos + 15));

            // Resetting the shared i, and count with it, lets the next render start again from the
            // first grid row.
            i = 0;
            count = 1;


        }
        #endregion

        #endregion
    }
}
