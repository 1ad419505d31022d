// Stand-in for the Guna UI library's gradient panels: plain Panels that fill themselves with their
// FillColors (four corner colours, or two from left to right) and draw their border.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2CustomGradientPanel : Panel
    {
        private Color fillColor = Color.White, fillColor2 = Color.White, fillColor3 = Color.White, fillColor4 = Color.White;

        public Guna2CustomGradientPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw |
                ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color FillColor { get { return fillColor; } set { fillColor = value; Invalidate(); } }
        public Color FillColor2 { get { return fillColor2; } set { fillColor2 = value; Invalidate(); } }
        public Color FillColor3 { get { return fillColor3; } set { fillColor3 = value; Invalidate(); } }
        public Color FillColor4 { get { return fillColor4; } set { fillColor4 = value; Invalidate(); } }
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        /// <summary>
        /// The shadow settings are only stored and no shadow is ever drawn, unlike Guna, which
        /// draws one around the panel when it is enabled.
        /// </summary>
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Shapes.Fill(e.Graphics, ClientRectangle, BorderRadius, fillColor, fillColor2, fillColor3, fillColor4,
                BorderColor, BorderThickness);
        }
    }

    public class Guna2GradientPanel : Panel
    {
        private Color fillColor = Color.White, fillColor2 = Color.White;

        public Guna2GradientPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color FillColor { get { return fillColor; } set { fillColor = value; Invalidate(); } }
        public Color FillColor2 { get { return fillColor2; } set { fillColor2 = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Shapes.Fill(e.Graphics, ClientRectangle, 0, fillColor, fillColor2, fillColor, fillColor2, Color.Empty, 0);
        }
    }
}
