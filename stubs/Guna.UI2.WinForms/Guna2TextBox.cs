// Stand-in for the Guna UI library's Guna2TextBox: a plain TextBox with the members the program
// sets. FillColor is its background, DefaultText its text, BorderThickness 0 drops the border, and
// PlaceholderText is drawn in PlaceholderForeColor while the box is empty.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2TextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private string placeholderText = "";
        private Color placeholderForeColor = Color.Gray;
        private int borderThickness = 1;

        public Guna2TextBox()
        {
            BorderStyle = BorderStyle.FixedSingle;
            base.BackColor = Color.White;
        }

        /// <summary>A text box cannot be see-through: a colour that is not opaque is ignored.</summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (value.A == 255)
                    base.BackColor = value;
            }
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public string DefaultText
        {
            get { return Text; }
            set { Text = value; }
        }

        public string PlaceholderText
        {
            get { return placeholderText; }
            set
            {
                placeholderText = value ?? "";
                Invalidate();
            }
        }

        public Color PlaceholderForeColor
        {
            get { return placeholderForeColor; }
            set
            {
                placeholderForeColor = value;
                Invalidate();
            }
        }

        public int BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                BorderStyle = value > 0 ? BorderStyle.FixedSingle : BorderStyle.None;
            }
        }

        /// <summary>
        /// BorderColor, BorderRadius, AutoRoundedCorners, TextOffset and the state colours are only
        /// stored and change nothing on screen, unlike Guna. Guna uses them for the box's border,
        /// corners, text position and its hover, focus and disabled looks.
        /// </summary>
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public bool AutoRoundedCorners { get; set; }
        public bool AutoScroll { get; set; }
        public Point TextOffset { get; set; }
        public EditStateColors DisabledState { get; } = new EditStateColors();
        public EditStateColors FocusedState { get; } = new EditStateColors();
        public EditStateColors HoverState { get; } = new EditStateColors();

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT && TextLength == 0 && placeholderText.Length > 0 && IsHandleCreated)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, placeholderText, Font, ClientRectangle, placeholderForeColor, BackColor,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
        }
    }
}
