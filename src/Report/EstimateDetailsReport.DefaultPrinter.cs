/*
 * Makes the Windows spooler's SetDefaultPrinter function callable from the estimate details report
 * form.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;//Imports bibliotheque dllimort

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        public static class printer
        {
            /// <summary>
            /// The call returns false when Windows does not accept the given printer name.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(String printer);
        }
    }
}
