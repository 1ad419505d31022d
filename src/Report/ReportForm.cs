using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Excel = Microsoft.Office.Interop.Excel;

namespace HotelManagement.Report
{
    /// <summary>
    /// The screen the date-range reports share: From/To dates, Search, a grid, the totals the
    /// report names, Export to Excel (as NewItemSetting and PurchaseAuditing export) and Print.
    /// Each report gives its query in Search() and its totals through Total().
    /// </summary>
    public partial class ReportForm : Form
    {
        // A one-day report hides the To date and uses the From date for both ends of the range.
        private bool oneday = false, nodates = false;
        private int i = 0, pg = 1;

        public ReportForm()
        {
            InitializeComponent();
            Name = GetType().Name;
            Database database = new Database();
            database.db();
        }

        protected virtual void Search()
        {
        }

        private void Search_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The totals of the last search are dropped, so an empty range shows an empty report.
            Totals_panel.Controls.Clear();
            Search();
        }

        protected void Heading(string text)
        {
            Title_lbl.Text = text;
            Text = text;
        }

        protected void OneDay()
        {
            oneday = true;
            From_lbl.Text = "Date";
            To_lbl.Visible = false;
            dateTimePicker2.Visible = false;
        }

        // Reports of what stands now (stock) have no dates; they fill at once.
        protected void NoDates()
        {
            nodates = true;
            From_lbl.Visible = false;
            To_lbl.Visible = false;
            dateTimePicker1.Visible = false;
            dateTimePicker2.Visible = false;
            Search_btn.Text = "Refresh";
        }

        protected void ShowPrint()
        {
            Print_btn.Visible = true;
        }

        // A command on Database.con with @from and @to bound to the picked dates as yyyy-MM-dd.
        protected SqlCommand Command(string query)
        {
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@from", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@to", (oneday ? dateTimePicker1 : dateTimePicker2).Value.ToString("yyyy-MM-dd"));
            return cmd;
        }

        // The rows of the last search; the totals are taken from them.
        protected DataTable table = new DataTable();

        protected void Fill(string query)
        {
            table = new DataTable();
            SqlDataAdapter adapter = new SqlDataAdapter(Command(query));
            adapter.Fill(table);
            dataGridView1.DataSource = table;
        }

        // SUM over no rows gives NULL, which counts as 0.
        protected decimal Scalar(string query)
        {
            object value = Command(query).ExecuteScalar();
            return value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value);
        }

        protected decimal Sum(string column)
        {
            decimal total = 0m;
            foreach (DataRow row in table.Rows)
            {
                object value = row[column];
                if (value != null && value != DBNull.Value && value.ToString() != "")
                    total += Convert.ToDecimal(value);
            }
            return total;
        }

        // Adds a labelled total box; its name is the caption without spaces + "_txt".
        // Amounts show as 0.00, counts as whole numbers.
        protected void Total(string caption, object value)
        {
            Panel panel = new Panel();
            panel.AutoSize = true;
            panel.Margin = new Padding(4, 2, 8, 2);
            Label label = new Label();
            label.AutoSize = true;
            label.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label.Location = new Point(0, 4);
            label.Text = caption;
            Guna2TextBox box = new Guna2TextBox();
            box.BorderColor = Color.DimGray;
            box.BorderRadius = 5;
            box.FillColor = SystemColors.Control;
            box.Font = new Font("Cambria", 11.25f);
            box.Location = new Point(label.PreferredWidth + 4, 0);
            box.Name = caption.Replace(" ", "") + "_txt";
            box.ReadOnly = true;
            box.Size = new Size(100, 28);
            box.Text = value is decimal ? ((decimal)value).ToString("0.00") : value.ToString();
            panel.Controls.Add(label);
            panel.Controls.Add(box);
            Totals_panel.Controls.Add(panel);
        }

        private void Export_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            var excelApplicaion = new Excel.Application();
            var excelWorkBook = excelApplicaion.Workbooks.Add();
            Excel.Worksheet excelWorkSheet = excelWorkBook.Sheets["Sheet1"];
            excelWorkSheet.Name = "Sheet1";
            List<DataGridViewColumn> itemsToShow = Columns();
            for (int c = 0; c < itemsToShow.Count; c++)
                excelWorkSheet.Cells[4, c + 1] = itemsToShow[c].HeaderText;
            for (int r = 0; r < dataGridView1.Rows.Count; r++)
                for (int c = 0; c < itemsToShow.Count; c++)
                    excelWorkSheet.Cells[r + 5, c + 1] = dataGridView1.Rows[r].Cells[itemsToShow[c].Name].FormattedValue?.ToString();
            // The totals go one row below the data, caption then value.
            int col = 1;
            foreach (Control panel in Totals_panel.Controls)
                foreach (Control control in panel.Controls)
                    excelWorkSheet.Cells[dataGridView1.Rows.Count + 6, col++] = control.Text;
            var inner = excelWorkSheet.get_Range("A1", "J3");
            inner.Merge(false);
            inner.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            inner.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
            inner.Font.Size = 15;
            excelWorkSheet.Cells[1, 1] = Title_lbl.Text + " - " + Range();
            inner = excelWorkSheet.get_Range("A4", "J4");
            inner.Font.Bold = true;
            inner.Interior.Color = ColorTranslator.FromHtml("#E6E6E6");
            excelWorkSheet.Columns.AutoFit();
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.FileName = Title_lbl.Text;
            saveFile.DefaultExt = ".xlsx";
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                excelWorkBook.SaveAs(saveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                MessageBox.Show("Successfully converted to excel..!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            excelApplicaion.Quit();
        }

        private List<DataGridViewColumn> Columns()
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn column in dataGridView1.Columns)
                if (column.Visible)
                    columns.Add(column);
            return columns;
        }

        private string Range()
        {
            if (nodates)
                return DateTime.Today.ToString("dd/MM/yyyy");
            if (oneday)
                return dateTimePicker1.Value.ToString("dd/MM/yyyy");
            return dateTimePicker1.Value.ToString("dd/MM/yyyy") + " - " + dateTimePicker2.Value.ToString("dd/MM/yyyy");
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            printDocument1.Print();
        }

        /// <summary>
        /// One page per call, as NewItemSetting prints its list: i and pg carry on to the next
        /// page and are reset after the last row, when the totals are drawn.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font head = new Font("Calibri", 10, FontStyle.Bold);
            Font body = new Font("Calibri", 9, FontStyle.Regular);
            List<DataGridViewColumn> columns = Columns();
            int width = columns.Count == 0 ? 780 : 780 / columns.Count;
            e.Graphics.DrawString(Title_lbl.Text, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(10, 10));
            e.Graphics.DrawString(Range(), head, Brushes.Black, new Point(10, 45));
            e.Graphics.DrawString("Pg.No: " + pg, body, Brushes.Black, new Point(700, 20));
            for (int c = 0; c < columns.Count; c++)
                e.Graphics.DrawString(columns[c].HeaderText, head, Brushes.Black, new Point(10 + c * width, 75));
            e.Graphics.DrawLine(Pens.Black, 10, 95, 790, 95);
            int height = 100;
            while (i < dataGridView1.Rows.Count)
            {
                if (height > 1060)
                {
                    e.HasMorePages = true;
                    pg++;
                    return;
                }
                for (int c = 0; c < columns.Count; c++)
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[columns[c].Name].FormattedValue?.ToString(), body, Brushes.Black, new Point(10 + c * width, height));
                height += 20;
                i++;
            }
            e.Graphics.DrawLine(Pens.Black, 10, height + 2, 790, height + 2);
            int x = 10;
            foreach (Control panel in Totals_panel.Controls)
            {
                if (x > 600) { x = 10; height += 20; }
                e.Graphics.DrawString(panel.Controls[0].Text + ": " + panel.Controls[1].Text, head, Brushes.Black, new Point(x, height + 8));
                x += 195;
            }
            i = 0;
            pg = 1;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
