// Stand-in for the Guna UI library's Guna2ComboBox: a ComboBox that draws its own items (the
// designer sets it to owner-draw), with FillColor as its background.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2ComboBox : ComboBox
    {
        public Guna2ComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
            base.BackColor = Color.White;
        }

        /// <summary>A combo box cannot be see-through: a colour that is not opaque is ignored.</summary>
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

        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public Color FocusedColor { get; set; }
        public EditStateColors FocusedState { get; } = new EditStateColors();

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = (e.State & DrawItemState.Selected) != 0 && (e.State & DrawItemState.ComboBoxEdit) == 0;
            Color back = selected ? (FocusedColor.IsEmpty ? SystemColors.Highlight : FocusedColor) : BackColor;
            Color fore = selected ? Color.White : ForeColor;
            using (SolidBrush brush = new SolidBrush(back))
                e.Graphics.FillRectangle(brush, e.Bounds);
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, fore,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            base.OnDrawItem(e);
        }
    }
}
