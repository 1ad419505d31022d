// Stand-in for the Guna UI library's Guna2GradientButton: a Button that paints itself as a
// rounded box filled from FillColor to FillColor2, with the hover, pressed and disabled colours
// the program sets, and its text centred in ForeColor.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2GradientButton : Button
    {
        private Color fillColor = Color.SteelBlue;
        private Color fillColor2 = Color.SteelBlue;
        private bool hovered;
        private bool pressed;

        public Guna2GradientButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            ForeColor = Color.White;
        }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        public Color FillColor2
        {
            get { return fillColor2; }
            set
            {
                fillColor2 = value;
                Invalidate();
            }
        }

        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public bool AutoRoundedCorners { get; set; }
        public Color PressedColor { get; set; }
        /// <summary>
        /// PressedDepth is only stored. Here the pressed look comes from PressedColor alone, while
        /// Guna also shades the pressed button by this depth.
        /// </summary>
        public int PressedDepth { get; set; }
        public ButtonStateColors DisabledState { get; } = new ButtonStateColors();
        public ButtonStateColors HoverState { get; } = new ButtonStateColors();

        protected override void OnMouseEnter(System.EventArgs e)
        {
            hovered = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            hovered = false;
            pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = e.Button == MouseButtons.Left;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color c1 = fillColor, c2 = fillColor2, border = BorderColor, fore = ForeColor;
            if (!Enabled)
            {
                c1 = DisabledState.FillColor;
                c2 = DisabledState.FillColor2;
                border = DisabledState.BorderColor;
                fore = DisabledState.ForeColor.IsEmpty ? SystemColors.GrayText : DisabledState.ForeColor;
            }
            else if (pressed && !PressedColor.IsEmpty)
            {
                c1 = c2 = PressedColor;
            }
            else if (hovered)
            {
                if (!HoverState.FillColor.IsEmpty) c1 = HoverState.FillColor;
                if (!HoverState.FillColor2.IsEmpty) c2 = HoverState.FillColor2;
                if (!HoverState.BorderColor.IsEmpty) border = HoverState.BorderColor;
            }
            int radius = AutoRoundedCorners ? Height / 2 : BorderRadius;
            Shapes.Fill(e.Graphics, ClientRectangle, radius, c1, c2, c1, c2, border, BorderThickness);
            Rectangle text = new Rectangle(Padding.Left, Padding.Top,
                Width - Padding.Horizontal, Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, Font, text, fore, TextFormatFlags.HorizontalCenter |
                TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
