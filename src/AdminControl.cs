/*
 * Gives the admin form's menus a custom look: MyRenderer hands a MyColors table to the standard
 * professional ToolStrip renderer, and MyColors paints selected and pressed menu items one solid
 * blue.
 */
using FontAwesome.Sharp;
using QRCoder;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Management;
using System.Net.Http;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace HotelManagement
{
    public partial class AdminControl : Form
    {
        /// <summary>
        /// Exists only to pass MyColors to the base renderer, so a ToolStrip using it gets these
        /// overrides and default colors everywhere else.
        /// </summary>
        private class MyRenderer : ToolStripProfessionalRenderer
        {
            public MyRenderer()
              : base(new MyColors())
            {
            }
        }
        private class MyColors : ProfessionalColorTable //menu color render
        {
            /// <summary>
            /// Begin and End return the same color so the highlight draws as a flat fill; changing
            /// only one turns it into a gradient.
            /// </summary>
            public override Color MenuItemSelectedGradientBegin
            {
                get
                {
                    return Color.FromArgb(0, 120, 175);
                }
            }

            public override Color MenuItemSelectedGradientEnd
            {
                get
                {
                    return Color.FromArgb(0, 120, 175);
                }
            }

            public override Color MenuItemPressedGradientBegin
            {
                get
                {
                    return Color.FromArgb(0, 120, 175);
                }
            }

            public override Color MenuItemPressedGradientEnd
            {
                get
                {
                    return Color.FromArgb(0, 120, 175);
                }
            }
        }
    }
}
