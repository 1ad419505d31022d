// Stand-in for the Guna UI library's check box and radio button: a plain CheckBox and
// RadioButton. The check box keeps the box colours the program sets.
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2CheckBox : CheckBox
    {
        public CheckMarkState CheckedState { get; } = new CheckMarkState();
        public CheckMarkState UncheckedState { get; } = new CheckMarkState();
    }

    public class Guna2RadioButton : RadioButton
    {
    }
}
