/*
 * Exposes the Windows print spooler's SetDefaultPrinter function as a static method nested inside
 * the NewItemSetting form.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    public partial class NewItemSetting : Form
    {
        public static class printer
        {
            /// <summary>
            /// Takes a printer name and returns whether Windows accepted it as the new default
            /// printer.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
