// Stand-in for the FontAwesome.Sharp library's IconButton and IconPictureBox: a Button and a
// PictureBox whose Image is the chosen icon, drawn as a plain glyph (the first letter of the
// icon's name in a ring) in IconColor at IconSize pixels.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public class IconButton : Button
    {
        private IconChar iconChar;
        private Color iconColor = Color.Black;
        private int iconSize = 48;

        public IconChar IconChar { get { return iconChar; } set { iconChar = value; Image = IconGlyph.Draw(iconChar, iconColor, iconSize); } }
        public Color IconColor { get { return iconColor; } set { iconColor = value; Image = IconGlyph.Draw(iconChar, iconColor, iconSize); } }
        public int IconSize { get { return iconSize; } set { iconSize = value; Image = IconGlyph.Draw(iconChar, iconColor, iconSize); } }
        /// <summary>
        /// IconFont is only stored and never changes the drawn image, unlike FontAwesome.Sharp,
        /// where it selects the font style the glyph is drawn from.
        /// </summary>
        public IconFont IconFont { get; set; }
    }

    public class IconPictureBox : PictureBox
    {
        private IconChar iconChar;
        private Color iconColor = Color.Black;
        private int iconSize = 32;

        public IconChar IconChar { get { return iconChar; } set { iconChar = value; Image = IconGlyph.Draw(iconChar, iconColor, iconSize); } }
        public Color IconColor { get { return iconColor; } set { iconColor = value; Image = IconGlyph.Draw(iconChar, iconColor, iconSize); } }
        public int IconSize { get { return iconSize; } set { iconSize = value; Image = IconGlyph.Draw(iconChar, iconColor, iconSize); } }
        public IconFont IconFont { get; set; }
    }

    internal static class IconGlyph
    {
        /// <summary>The glyph of an icon, or no image for None.</summary>
        public static Bitmap Draw(IconChar icon, Color color, int size)
        {
            if (icon == IconChar.None || size < 4)
                return null;
            Bitmap bitmap = new Bitmap(size, size);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Pen pen = new Pen(color, System.Math.Max(1, size / 12)))
            using (Font font = new Font(FontFamily.GenericSansSerif, size * 0.4f, FontStyle.Bold, GraphicsUnit.Pixel))
            using (SolidBrush brush = new SolidBrush(color))
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                int inset = (int)System.Math.Ceiling(pen.Width);
                g.DrawEllipse(pen, inset, inset, size - 2 * inset - 1, size - 2 * inset - 1);
                g.DrawString(icon.ToString().Substring(0, 1), font, brush, new RectangleF(0, 0, size, size), centre);
            }
            return bitmap;
        }
    }
}
