using System;
using System.Windows.Forms;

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
            login start = new login();
            // A licence check in login's constructor minimises and hides it behind the screen it opens, whose
            // close ends the program: the login then stays hidden.
            if (start.WindowState == FormWindowState.Minimized)
                Application.Run();
            else
                Application.Run(start);
        }
    }
}
