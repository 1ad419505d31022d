/*
 * Wraps the Windows spooler call that changes the user's default printer by name, nested inside
 * the Order form.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Timers;
using FontAwesome.Sharp;
using Formatting = Newtonsoft.Json.Formatting;
using Guna.UI2.WinForms;
using Color = System.Drawing.Color;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        public static class printer
        {
            /// <summary>
            /// Returns false when the spooler rejects the printer name.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }

    }

}
