/*
 * Nests a static class inside the order-editing form that exposes the Windows spooler's
 * SetDefaultPrinter function through platform invoke.
 */
using Guna.UI2.WinForms;
using HotelManagement.Properties;
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OrderEdit : Form
    {
        public static class printer
        {
            /// <summary>
            /// Passes a printer name to the spooler, which makes that printer the system default;
            /// the result is true on success.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(String printer);
        }
    }
}
