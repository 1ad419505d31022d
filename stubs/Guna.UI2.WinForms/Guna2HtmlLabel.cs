// Stand-in for the Guna UI library's Guna2HtmlLabel: a plain Label (the program puts no markup in
// its texts). It sizes itself to its text, as the designer sizes it.
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2HtmlLabel : Label
    {
        public Guna2HtmlLabel()
        {
            AutoSize = true;
        }
    }
}
