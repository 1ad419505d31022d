// Stand-in for the Guna UI library's picture boxes: plain PictureBoxes. The circle one shows its
// FillColor and image inside a circle.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2PictureBox : PictureBox
    {
        /// <summary>
        /// ImageRotate is only stored, in both boxes, so the image is never turned, unlike Guna,
        /// which rotates it by this many degrees.
        /// </summary>
        public float ImageRotate { get; set; }
    }

    public class Guna2CirclePictureBox : PictureBox
    {
        private Color fillColor = Color.White;

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        public float ImageRotate { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        protected override void OnPaint(PaintEventArgs pe)
        {
            using (GraphicsPath circle = new GraphicsPath())
            {
                circle.AddEllipse(0, 0, Width - 1, Height - 1);
                pe.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                using (SolidBrush brush = new SolidBrush(fillColor))
                    pe.Graphics.FillPath(brush, circle);
                pe.Graphics.SetClip(circle);
                base.OnPaint(pe);
            }
        }
    }
}
