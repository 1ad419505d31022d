using System;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("HotelManagement.Tests")]

namespace HotelManagement
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            FontResolver.Use();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new login());
        }
    }
}
