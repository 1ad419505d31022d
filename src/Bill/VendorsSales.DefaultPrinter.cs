/*
 * Exposes the Windows spooler's SetDefaultPrinter call to the VendorsSales form through a nested
 * static class, using P/Invoke.
 */
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class VendorsSales : Form
    {
        /// <summary>Class to set default printer</summary>
        public static class printer
        {
            /// <summary>
            /// With no CharSet given, the printer name is marshalled as ANSI; the returned bool
            /// tells whether Windows accepted the new default.
            /// </summary>
            [DllImport("Winspool.drv")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
