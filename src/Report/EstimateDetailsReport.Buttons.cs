/*
 * Handles the report form's print, preview and close buttons. Print and preview both pass
 * salesdefaultprinter to printer.SetDefaultPrinter, then pick one of three print documents by
 * matching printstatus against "3Inch", "4Inch" or "2Inch"; any other value leaves nothing printed
 * or previewed.
 */
using FontAwesome.Sharp;
using HotelManagement.Properties;
using System;
using System.CodeDom.Compiler;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Management;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        private void Reverse_btn_Click(object sender, EventArgs e)
        {

        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            // This call runs before the size check, so it happens even when printstatus matches
            // none of the three sizes.
            EstimateDetailsReport.printer.SetDefaultPrinter(salesdefaultprinter);
            // String equality is exact and case-sensitive, so for example "3inch" matches no
            // branch.
            if (printstatus == "3Inch")
            {
                Print3Inch.Print();
            }
            else
            {
                if (printstatus == "4Inch")
                {
                    Print4Inch.Print();
                }
                else
                {
                    if (printstatus == "2Inch")
                    {
                        Print2Inch.Print();
                    }
                }
            }
        }

        /// <summary>
        /// Preview counterpart of Print_btn_Click, with the same printer call and size selection,
        /// but it shows the chosen document in printPreviewDialog1 instead of printing it.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            EstimateDetailsReport.printer.SetDefaultPrinter(salesdefaultprinter);
            if (printstatus == "3Inch")
            {
                // Document must be assigned before ShowDialog so the dialog previews the same
                // document the Print button would send.
                printPreviewDialog1.Document = Print3Inch;
                printPreviewDialog1.ShowDialog();
            }
            else
            {
                if (printstatus == "4Inch")
                {
                    printPreviewDialog1.Document = Print4Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    if (printstatus == "2Inch")
                    {
                        printPreviewDialog1.Document = Print2Inch;
                        printPreviewDialog1.ShowDialog();
                    }
                }
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closes only this report form.
            Close();
        }
    }
}
