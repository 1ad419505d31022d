/*
 * Exposes, nested in the bill form, the Windows spooler call that sets the current user's default
 * printer.
 */
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OldBillDetails : Form
    {
        public static class printer
        {
            /// <summary>
            /// The call returns false when Windows cannot set the named printer as default.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winspool.drv")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
