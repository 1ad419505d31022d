/*
 * Wraps the Windows print spooler's SetDefaultPrinter in a nested static class so BillEntry code
 * can change the system default printer by name.
 */
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        public static class printer
        {
            /// <summary>
            /// A false return means Windows did not set the named printer as default; SetLastError
            /// is not enabled, so no error code is kept.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
