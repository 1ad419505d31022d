/*
 * Exports the grid's visible columns to a new Excel workbook through Office interop, then lets the
 * user pick where to save it. A merged, styled title block fills rows 1–3, column headers go on
 * row 4 and grid rows start on row 5. Excel is closed at the end whether or not the file is saved.
 */
using Guna.UI2.WinForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;

namespace HotelManagement.Setting
{
    public partial class NewItemSetting : Form
    {
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Headers go on startRowIndex + 1 and data on startRowIndex + 2 + i, so grid row 0
            // lands on sheet row 5.
            int startRowIndex = 3;
            int row = 0;
            int col = 0;
            System.Reflection.Missing value = System.Reflection.Missing.Value;
            int totalRowIndex = dataGridView1.Rows.Count + 5;
            object missingType = Missing.Value;
            var excelApplicaion = new Excel.Application();
            var excelWorkBook = excelApplicaion.Workbooks.Add();
            Excel.Worksheet excelWorkSheet = null;
            excelWorkSheet = excelWorkBook.Sheets["Sheet1"];
            excelWorkSheet.Name = "Sheet1";

            // Only visible columns are collected, and their position in this list sets the sheet
            // column, so hidden columns leave no empty gaps.
            var itemsToShow = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn gridViewColumn in dataGridView1.Columns)
            {
                if (gridViewColumn.Visible)
                    itemsToShow.Add(gridViewColumn);
            }

            for (int i = 0; i < itemsToShow.Count; i++)
            {
                excelWorkSheet.Cells[startRowIndex + 1, i + 1] = itemsToShow[i].HeaderText;
            }

            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                for (int j = 0; j < itemsToShow.Count; j++)
                {
                    col = j + 1;
                    row = startRowIndex + 2 + i;

                    // Cells are looked up by column Name, and a null value writes a null, leaving
                    // that cell empty.
                    excelWorkSheet.Cells[row, col] = dataGridView1.Rows[i].Cells[itemsToShow[j].Name].Value?.ToString();
                }
            }

            // The title area is merged into one block, and the title text is written to A1, its
            // top-left cell.
            var inner = excelWorkSheet.get_Range("A1", "J3");
            inner.Merge(false);
            inner.Interior.Color = System.Drawing.Color.White;
            inner.Font.Color = System.Drawing.Color.Gray;
            inner.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            inner.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
            inner.Font.Size = 18;

            excelWorkSheet.Cells[1, 1] = "Product Details";

            //header
            inner = excelWorkSheet.get_Range("A4", "J4");
            inner.Font.Bold = true;
            inner.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
            inner.Interior.Color = ColorTranslator.FromHtml("#E6E6E6");

            // Runs after all values are written so column widths fit the content.
            excelWorkSheet.Columns.AutoFit();

            SaveFileDialog saveFile = new SaveFileDialog();

            saveFile.FileName = filename;
            saveFile.DefaultExt = ".xlsx";

            // On cancel nothing is saved, but Excel is still closed below.
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                excelWorkBook.SaveAs(saveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                MessageBox.Show("Successfully converted to excel..!", "Information",
 MessageBoxButtons.OK, MessageBoxIcon.Information);
            };

            excelApplicaion.Quit();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, then lets the
            // base form clean up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
