/*
 * Exposes the Windows spooler's SetDefaultPrinter function as a static method nested in the
 * EditBill form.
 */
using static HotelManagement.Bill.EditBill;

namespace HotelManagement.Bill
{
    public partial class EditBill : System.Windows.Forms.Form
    {
        public static class printer
        {
            /// <summary>
            /// Passes a printer name to Winspool.drv; a false return means the default printer was
            /// not changed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
