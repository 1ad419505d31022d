/*
 * Writes the quotation's A4Print document to a PDF under a fixed folder and returns the file path.
 * em builds the name from TrailID and serialno and prints through the Microsoft Print to PDF
 * printer when IsPdfPrinterInstalled finds it, or hands A4Print to an exporter otherwise. It then
 * polls IsFileLocked before returning. A separate nested class exposes the Win32 SetDefaultPrinter
 * call.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using System.Windows.Forms;
using static HotelManagement.Bill.NewQuotation;

namespace HotelManagement.Bill
{
    public partial class NewQuotation : Form
    {
        private string em()
        {
            string report = "Quotation";
            // CreateDirectory also builds any missing parent folders, so the later write always
            // has a target folder.
            string directoryPath = @"C:\Velnomex\Software\PdfFiles\" + report + @"\";
            if (!Directory.Exists(directoryPath))
                Directory.CreateDirectory(directoryPath);

            // For example, TrailID 7 and serialno 15 give "7_Quotation_BillNo_15.pdf".
            string fileName = $"{TrailID}_{report}_BillNo_{serialno}.pdf";
            string fullFilePath = Path.Combine(directoryPath, fileName);
            if (IsPdfPrinterInstalled())
            {
                // Setting PrintToFile and PrintFileName sends the printer's output straight to
                // this path instead of asking the user for a file name.
                A4Print.PrinterSettings = new System.Drawing.Printing.PrinterSettings
                {
                    PrinterName = "Microsoft Print to PDF",
                    PrintToFile = true,
                    PrintFileName = fullFilePath
                };
                A4Print.Print();
            }
            else
            {
                RFusionExport.RFusionExport pdf = new RFusionExport.RFusionExport();
                pdf.ToPDF(A4Print, fullFilePath);
            }
            // Both print paths can return before the file is fully written, so this spins until an
            // exclusive open succeeds. It gives up after 30 seconds if the file is never created or
            // stays held.
            DateTime waitDeadline = DateTime.UtcNow.AddSeconds(30);
            while (IsFileLocked(new FileInfo(fullFilePath)) && DateTime.UtcNow < waitDeadline)
            {
                System.Threading.Thread.Sleep(100);
            }

            return fullFilePath;
        }
        /// <summary>
        /// A missing file throws FileNotFoundException, which derives from IOException, so it is
        /// reported as locked too.
        /// </summary>
        internal static bool IsFileLocked(FileInfo file)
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
        internal static bool IsPdfPrinterInstalled()
        {
            // The match ignores case, and the method returns false when no printers are installed.
            foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                if (printer.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }
        public static class printer
        {
            /// <summary>
            /// The Win32 call sets the named printer as the system default and returns true on
            /// success.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);

        }

    }
}
