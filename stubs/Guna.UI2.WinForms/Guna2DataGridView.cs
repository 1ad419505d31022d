// Stand-in for the Guna UI library's Guna2DataGridView: a plain DataGridView. Its ThemeStyle is
// kept as set; the grid shows the cell styles the designer gives it.
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2DataGridView : DataGridView
    {
        public GridThemeStyle ThemeStyle { get; } = new GridThemeStyle();
    }
}
