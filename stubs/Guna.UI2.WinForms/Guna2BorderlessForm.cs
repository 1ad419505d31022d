// Stand-in for the Guna UI library's Guna2BorderlessForm: keeps the settings the program gives it
// and lets the user move its form (which has no title bar) by dragging the form's surface.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2BorderlessForm : Component
    {
        private ContainerControl container;
        private Point dragStart;

        public Guna2BorderlessForm()
        {
        }

        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        public ContainerControl ContainerControl
        {
            get { return container; }
            set
            {
                if (container != null)
                {
                    container.MouseDown -= Container_MouseDown;
                    container.MouseMove -= Container_MouseMove;
                }
                container = value;
                if (container != null)
                {
                    container.MouseDown += Container_MouseDown;
                    container.MouseMove += Container_MouseMove;
                }
            }
        }

        /// <summary>
        /// BorderRadius, ShadowColor, DockIndicatorTransparencyValue and TransparentWhileDrag are
        /// only stored and change nothing, unlike Guna, which uses them to round, shadow and fade
        /// the form.
        /// </summary>
        public int BorderRadius { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public Color ShadowColor { get; set; }
        public bool TransparentWhileDrag { get; set; }

        private void Container_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                dragStart = e.Location;
        }

        private void Container_MouseMove(object sender, MouseEventArgs e)
        {
            Form form = container.FindForm();
            if (e.Button == MouseButtons.Left && form != null)
                form.Location = new Point(form.Left + e.X - dragStart.X, form.Top + e.Y - dragStart.Y);
        }
    }
}
