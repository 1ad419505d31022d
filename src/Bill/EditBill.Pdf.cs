/*
 * Exports the form's A4Print document to a PDF in a fixed Sales folder and returns its path. When
 * the Microsoft Print to PDF printer is installed the document is printed to that file; otherwise
 * RFusionExport's ToPDF writes it. ConvertPDF then polls IsFileLocked until the file can be opened
 * exclusively or 30 seconds pass. Pressing Enter in the quantity box runs the Add button's click
 * handler.
 */
using Guna.UI2.WinForms;
using RFusionExport;
using RFusionBackRes;
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        private string ConvertPDF()
        {
            string FolderBill = "Sales";
            // CreateDirectory also creates any missing parent folders of this path.
            string Path = @"C:\Velnomex\Software\PdfFiles\" + FolderBill + @"\";
            if (!Directory.Exists(Path))
                Directory.CreateDirectory(Path);
            // With trailid "T1" and bill number "45" the name is "T1 - Sales - Bill No - 45.pdf",
            // so printing the same bill again targets the same file.
            string filepath = System.IO.Path.Combine(Path, trailid + " - " + FolderBill + " - Bill No - " + Billno_txt.Text + ".pdf");
            // An old file left at this path would pass the lock check at once, before the new
            // output is written.
            if (File.Exists(filepath))
                File.Delete(filepath);
            if (IsMicrosoftPrintToPdfAvailable())
            {
                // Print to PDF using Microsoft Print to PDF
                if (Status_txt.Text == "NonGst")
                {
                    // PrintToFile with PrintFileName sends the job's output to filepath rather
                    // than to a device.
                    PrinterSettings printerSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filepath
                    };
                    A4Print.PrinterSettings = printerSettings;
                    A4Print.Print();
                }
                else
                {
                    PrinterSettings printerSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filepath
                    };
                    A4Print.PrinterSettings = printerSettings;
                    A4Print.Print();
                }
            }
            else
            {
                // Use RFusion to convert to PDF
                if (Status_txt.Text == "NonGst")
                {
                    RFusionExport.RFusionExport r = new RFusionExport.RFusionExport();
                    r.ToPDF(A4Print, filepath);
                }
                else
                {
                    RFusionExport.RFusionExport r = new RFusionExport.RFusionExport();
                    r.ToPDF(A4Print, filepath);
                }
            }
            FileInfo file = new FileInfo(filepath);
            // The print job can return before the spooler finishes writing the PDF, so this loop
            // blocks the UI thread, polling every 100 ms until the file opens exclusively. It
            // gives up after 30 seconds if the file is never created or stays held.
            DateTime waitDeadline = DateTime.UtcNow.AddSeconds(30);
            while (IsFileLocked(file) && DateTime.UtcNow < waitDeadline)
            {
                System.Threading.Thread.Sleep(100); // Wait for 100ms before checking again
            }

            // The path is returned even when the wait timed out, so the file may not exist or may
            // be incomplete.
            return filepath;
        }

        private bool IsMicrosoftPrintToPdfAvailable()
        {
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                // The installed name is matched without regard to case.
                if (printer.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        private bool IsFileLocked(FileInfo file)
        {
            try
            {
                // FileShare.None makes the open fail while any other handle is open.
                // FileNotFoundException derives from IOException, so a file not yet created also
                // counts as locked.
                using (var stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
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

        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Enter or Ctrl+Enter does not match.
            if (e.KeyData == Keys.Enter)
            {
                Add_btn_Click(sender, e);
            }
        }
    }
}
