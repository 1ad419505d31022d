/*
 * Saves the current order bill as a PDF under a fixed folder and lets Enter and Down keys move
 * focus between the entry fields. ConvertPDF sends the A4Print document to the Microsoft Print to
 * PDF printer when it is installed, or otherwise to the RFusionExport converter. It then polls
 * with IsFileLocked until the output file can be opened exclusively, so callers get a path to a
 * finished file unless the wait times out.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Data.Sql;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Net.Http;
using System.Runtime.Remoting.Contexts;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Management;
using Guna.UI2.WinForms;
using Microsoft.SqlServer.Server;

namespace HotelManagement.Bill
{
    public partial class Order : System.Windows.Forms.Form
    {
        /// <summary>
        /// The file name joins trailid, the fixed word Order and the bill number text, so trailid
        /// 12 with bill 305 gives "12 - Order - Bill No - 305.pdf" in the Order subfolder.
        /// </summary>
        private string ConvertPDF()
        {

            string x = "Order";

            string documentsPath = @"C:\Velnomex\Software\PdfFiles\" + x + @"\";

            if (!Directory.Exists(documentsPath))
                Directory.CreateDirectory(documentsPath);
            string pdfFilePath = Path.Combine(documentsPath, trailid + " - " + x + " - Bill No - " + BillNo_txt.Text + ".pdf");


            // The printer check runs on every export, so a machine without that printer falls
            // through to the converter instead.
            if (IsMicrosoftPrintToPdfAvailable())
            {
                if (gstmethod == "NonGst")
                {
                    // Setting PrintToFile with PrintFileName sends the printer output to
                    // pdfFilePath, and the settings object replaces any printer chosen earlier on
                    // A4Print.
                    A4Print.PrinterSettings = new System.Drawing.Printing.PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = pdfFilePath
                    };
                    A4Print.Print();
                }
                else
                {
                    A4Print.PrinterSettings = new System.Drawing.Printing.PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = pdfFilePath
                    };
                    A4Print.Print();
                }
            }
            else
            {
                if (gstmethod == "NonGst")
                {
                    // The converter is given the same print document and target path as the
                    // printer route.
                    RFusionExport.RFusionExport A4Converter = new RFusionExport.RFusionExport();
                    A4Converter.ToPDF(A4Print, pdfFilePath);
                }
                else
                {
                    RFusionExport.RFusionExport A4Converter = new RFusionExport.RFusionExport();
                    A4Converter.ToPDF(A4Print, pdfFilePath);
                }
            }



            // A missing file also counts as locked, since FileNotFoundException derives from
            // IOException, so this loop waits both for the printer to create the file and for it
            // to be released. It gives up after 30 seconds.
            DateTime waitDeadline = DateTime.UtcNow.AddSeconds(30);
            while (IsFileLocked(new FileInfo(pdfFilePath)) && DateTime.UtcNow < waitDeadline)
            {
                Thread.Sleep(100); // Wait for 100 milliseconds and check again
            }

            // Returned once the file can be opened exclusively, or after the 30-second limit.
            return pdfFilePath;
        }

        /// <summary>
        /// Returns true at the first case-insensitive match among the installed printer names, and
        /// false when nothing matches, including when no printers are installed.
        /// </summary>
        private bool IsMicrosoftPrintToPdfAvailable()
        {
            // List all available printers
            foreach (string printerName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                // Check if the Microsoft Print to PDF printer is in the list
                if (printerName.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Opening with FileShare.None fails while any other handle is open, and a missing file
        /// also throws an IOException, so both count as locked; exceptions outside IOException are
        /// not caught here.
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
        /// KeyData is compared, so Enter pressed with Shift or Ctrl does not move focus.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                CustomerName_txt.Focus();
            }
        }

        private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Contact_txt.Focus();
            }
            // KeyCode ignores modifiers, so Down with Shift or Ctrl also jumps to dataGridView5.
            if (e.KeyCode == Keys.Down)
            {
                dataGridView5.Focus();
            }

        }

        private void contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                dataGridView1.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                dataGridView5.Focus();
            }
        }
    }
}
