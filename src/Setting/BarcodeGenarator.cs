/*
 * Prints Code 39 barcode labels for an item chosen from NewItem_tbl. The constructor fills the
 * item list, and picking an item copies its code and final amount into the text boxes.
 * Print_btn_Click validates the input and copies name, code, amount and quantity into fields, then
 * starts printing. printDocument1_PrintPage reads those fields and advances printed from page to
 * page, so the fields must be set before Print is called. DrawCode39 turns each character into
 * bars using the pattern table.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Prints Code 39 labels of an item's code on the barcode printer: the KitchenPrinter_tbl row
    /// of type 'Barcode', whose size ("3 lable") gives the labels across one row.
    /// </summary>
    public partial class BarcodeGenarator : Form
    {
        /// <summary>
        /// Print_btn_Click copies these from the controls for each print job. count is the number
        /// of labels asked for, printed is how many have been drawn so far across all pages, and
        /// across is the number of labels in one row.
        /// </summary>
        string name = "", code = "", amount = "";
        int count, printed, across;

        // Code 39 patterns: nine elements, bar first and alternating, 1 = wide.
        static readonly Dictionary<char, string> code39 = new Dictionary<char, string>
        {
            {'0',"000110100"},{'1',"100100001"},{'2',"001100001"},{'3',"101100000"},{'4',"000110001"},
            {'5',"100110000"},{'6',"001110000"},{'7',"000100101"},{'8',"100100100"},{'9',"001100100"},
            {'A',"100001001"},{'B',"001001001"},{'C',"101001000"},{'D',"000011001"},{'E',"100011000"},
            {'F',"001011000"},{'G',"000001101"},{'H',"100001100"},{'I',"001001100"},{'J',"000011100"},
            {'K',"100000011"},{'L',"001000011"},{'M',"101000010"},{'N',"000010011"},{'O',"100010010"},
            {'P',"001010010"},{'Q',"000000111"},{'R',"100000110"},{'S',"001000110"},{'T',"000010110"},
            {'U',"110000001"},{'V',"011000001"},{'W',"111000000"},{'X',"010010001"},{'Y',"110010000"},
            {'Z',"011010000"},{'-',"010000101"},{'.',"110000100"},{' ',"011000100"},{'$',"010101000"},
            {'/',"010100010"},{'+',"010001010"},{'%',"000101010"},{'*',"010010100"}
        };

        public BarcodeGenarator()
        {
            InitializeComponent();
            try
            {
                // Item names are loaded in ascending order; if the query fails, a message is shown
                // and the list stays as filled so far.
                SqlCommand cmds = new SqlCommand("select name from NewItem_tbl order by name asc", Database.con);
                SqlDataReader drs = cmds.ExecuteReader();
                while (drs.Read())
                {
                    Item_combo.Items.Add(drs[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Item_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup matches the exact name text; when no row matches, Code_txt and Amount_txt
            // keep their previous values.
            SqlCommand cmd = new SqlCommand("select code,finalamount from NewItem_tbl where name=@name", Database.con);
            cmd.Parameters.AddWithValue("@name", Item_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Code_txt.Text = dr["code"].ToString();
                Amount_txt.Text = dr["finalamount"].ToString();
            }
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The code is required because the bars are drawn from it.
                if (Item_combo.Text == "" || Code_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Item_combo.Focus();
                    return;
                }
                // TryParse writes straight into count; text such as "abc" gives 0 and, like zero
                // or a negative number, is rejected.
                if (!int.TryParse(Qty_txt.Text, out count) || count <= 0)
                {
                    MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Qty_txt.Focus();
                    return;
                }
                name = Item_combo.Text;
                // The pattern table holds only upper-case letters, so without ToUpper a code like
                // "ab1" would lose its letters when DrawCode39 skips them.
                code = Code_txt.Text.ToUpper();
                amount = Amount_txt.Text;
                // printed starts again at 0 so each click prints from the first label; across
                // stays 1 when no 'Barcode' printer row exists.
                printed = 0;
                across = 1;
                SqlCommand cmd = new SqlCommand("select printer,size from KitchenPrinter_tbl where type='Barcode'", Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    // An empty printer name leaves the document on the default printer.
                    if (dr["printer"].ToString() != "")
                    {
                        printDocument1.PrinterSettings.PrinterName = dr["printer"].ToString();
                    }
                    // A size of "3 lable" splits to "3", so across is 3; a non-numeric or empty
                    // size makes TryParse give 0, which Max raises to 1.
                    int.TryParse(dr["size"].ToString().Split(' ')[0], out across);
                    across = Math.Max(across, 1);
                }
                // Print raises PrintPage once per page until the handler sets HasMorePages to
                // false.
                printDocument1.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Draws the labels row by row: name, bars, code and price. Labels that do not fit on
        /// the page go on the next one.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each label gets an equal share of the margin width, e.g. 750 / 3 = 250, and each row
            // is 110 units high.
            Rectangle m = e.MarginBounds;
            float width = (float)m.Width / across, height = 110;
            Font font = new Font("Arial", 8, FontStyle.Bold);
            float y = m.Top;
            // A row is drawn only if it fits above the bottom margin; e.g. count 7 with across 3
            // gives rows of 3, 3 and 1.
            while (printed < count && y + height <= m.Bottom)
            {
                // printed grows with every label, so the last row can be partial and the next page
                // resumes at the right label.
                for (int i = 0; i < across && printed < count; i++, printed++)
                {
                    float x = m.Left + i * width;
                    // The 10-unit reduction leaves a gap between neighbouring labels; the name is
                    // clipped to a 15-unit-high box.
                    e.Graphics.DrawString(name, font, Brushes.Black, new RectangleF(x, y, width - 10, 15));
                    // The asterisks are the start and stop characters; the bars fill y+18 to y+73,
                    // above the text at y+78.
                    DrawCode39(e.Graphics, "*" + code + "*", x, y + 18, width - 10, 55);
                    e.Graphics.DrawString(code + "   Rs." + amount, font, Brushes.Black, x, y + 78);
                }
                y += height;
            }
            // On the next page y restarts at the top margin, while printed carries over.
            e.HasMorePages = printed < count;
        }

        private static void DrawCode39(Graphics g, string text, float x, float y, float width, float height)
        {
            // A character is 6 narrow and 3 wide (3x) elements plus one narrow gap: 16 narrows.
            // Ten narrows of white each side keep a scanner from reading the next label's bars.
            float narrow = Math.Min(width / (text.Length * 16 + 20), 3);
            x += narrow * 10;
            foreach (char c in text)
            {
                string p;
                // A character missing from the table draws nothing and takes no space, not even
                // the gap.
                if (!code39.TryGetValue(c, out p))
                {
                    continue;
                }
                for (int i = 0; i < 9; i++)
                {
                    float w = p[i] == '1' ? narrow * 3 : narrow;
                    // Even positions are bars and odd positions are spaces, which only advance x.
                    if (i % 2 == 0)
                    {
                        g.FillRectangle(Brushes.Black, x, y, w, height);
                    }
                    x += w;
                }
                // One narrow white gap separates this character from the next.
                x += narrow;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Only the inputs are cleared; the print fields keep their values until the next
            // print.
            Item_combo.Text = "";
            Code_txt.Text = "";
            Amount_txt.Text = "";
            Qty_txt.Text = "";
            Item_combo.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
