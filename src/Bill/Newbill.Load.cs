/*
 * Event handlers for a three-tab billing form. Loading the form or switching tabs moves focus to
 * that tab's code box and presets its order type. Enter in a discount box subtracts the discount
 * from the tab's base amount and moves focus to its save button. Picking a new item clears that
 * tab's per-item fields, and preview buttons show one of three print documents in a shared dialog.
 * Two kitchen-ticket PrintPage handlers walk the grid of tab 2 or 3 and query the database for
 * each row, so they print only items whose category type equals kitchenname. Their row index lives
 * on the form so printing can continue on a later page.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class Newbill : Form
    {

        /// <summary>
        /// On first show, focus goes to Code_txt_3 while the unsuffixed Type_combo gets the
        /// TakeAway preset; Type_combo_2 and Type_combo_3 are preset only when salesmenutab_Click
        /// runs for their tab.
        /// </summary>
        private void Newbill_Load(object sender, EventArgs e)
        {

            this.ActiveControl = Code_txt_3;
            Type_combo.Text = "TakeAway";

        }


        /// <summary>
        /// The branch is chosen by the selected tab's Name string, so a tab named anything other
        /// than tabPage2 or tabPage3 falls to the else branch, which focuses Code_txt and presets
        /// no type.
        /// </summary>
        private void salesmenutab_Click(object sender, EventArgs e)
        {
            if (salesmenutab.SelectedTab.Name == "tabPage2")
            {
                this.ActiveControl = Code_txt_2;
                Type_combo_2.Text = "TakeAway";
            }

            else if (salesmenutab.SelectedTab.Name == "tabPage3")
            {
                this.ActiveControl = Code_txt_3;
                Type_combo_3.Text = "TakeAway";
            }

            else { this.ActiveControl = Code_txt; }
        }
        /// <summary>
        /// Only Enter does anything; other keys pass through. A failed conversion, such as letters
        /// in either box, is caught and shown in a message box with the full exception text, and
        /// FinalAmount_txt keeps its old value.
        /// </summary>
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    // An empty discount is written back as 0 so the conversion below succeeds;
                    // focus moves to Save_btn here and again after the total, so the end state is
                    // the same either way.
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                        Save_btn.Focus();
                    }

                    // No rounding on this tab: a finalretail_txt of 250.75 less a discount of 20
                    // gives 230.75, which label28 then mirrors.
                    decimal aa = Convert.ToDecimal(finalretail_txt.Text) - Convert.ToDecimal(Discount_txt.Text);
                    FinalAmount_txt.Text = aa.ToString("0.00");
                    label28.Text = FinalAmount_txt.Text;
                    Save_btn.Focus();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show("Exception :" + ex);
            }

        }

        private void Discount_txt_2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    if (Discount_txt_2.Text == "")
                    {
                        Discount_txt_2.Text = "0";
                        Save_btn_2.Focus();
                    }

                    // Same steps as the handler above, but for the second tab's controls, with
                    // finalretail_txt_2 as the base amount.
                    decimal aa = Convert.ToDecimal(finalretail_txt_2.Text) - Convert.ToDecimal(Discount_txt_2.Text);
                    // The difference is rounded to a whole number before formatting, and decimal
                    // Math.Round sends halves to the even neighbour: 152.50 shows as 152.00, while
                    // 153.50 shows as 154.00.
                    FinalAmount_txt_2.Text = Math.Round(aa).ToString("0.00");
                    label37.Text = FinalAmount_txt_2.Text;
                    Save_btn_2.Focus();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show("Exception :" + ex);
            }

        }

        private void Discount_txt_3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    if (Discount_txt_3.Text == "")
                    {
                        Discount_txt_3.Text = "0";
                        Save_btn_3.Focus();
                    }

                    // This tab takes its base from TotalAmount_txt_3 and rounds like tab 2: a
                    // total of 99.60 less 10 gives 89.60, shown as 90.00 and copied to label62.
                    decimal aa = Convert.ToDecimal(TotalAmount_txt_3.Text) - Convert.ToDecimal(Discount_txt_3.Text);
                    FinalAmount_txt_3.Text = Math.Round(aa).ToString("0.00");
                    label62.Text = FinalAmount_txt_3.Text;
                    Save_btn_3.Focus();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show("Exception :" + ex);
            }

        }

        private void Newbill_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing End closes the form.
            if (e.KeyCode == Keys.End) { Close(); }
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Blanks the first tab's amount, quantity, tax and total boxes whenever another item is
        /// chosen, so figures for the previous item are not left beside the new one.
        /// </summary>
        private void ItemName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Amount_txt.Text = "";
            Qty_txt.Text = "";
            TempTot_txt.Text = "";
            precgst_txt.Text = "";
            presgst_txt.Text = "";
            fullcgst_txt.Text = "";
            fullsgst_txt.Text = "";
            NTfinal_txt.Text = "";
            Retailamount_txt.Text = "";
        }

        private void ItemName_combo_TextChanged(object sender, EventArgs e)
        {

        }

        private void ItemName_combo_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Same reset for the third tab's boxes.
        /// </summary>
        private void ItemName_combo_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Amount_txt_3.Text = "";
            Qty_txt_3.Text = "";
            TempTot_txt_3.Text = "";
            precgst_txt_3.Text = "";
            presgst_txt_3.Text = "";
            fullcgst_txt_3.Text = "";
            fullsgst_txt_3.Text = "";
            Retailamount_txt_3.Text = "";
            NTfinal_txt_3.Text = "";
        }

        /// <summary>
        /// Same reset for the second tab's boxes.
        /// </summary>
        private void ItemName_combo_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Amount_txt_2.Text = "";
            Qty_txt_2.Text = "";
            TempTot_txt_2.Text = "";
            precgst_txt_2.Text = "";
            presgst_txt_2.Text = "";
            fullcgst_txt_2.Text = "";
            fullsgst_txt_2.Text = "";
            Retailamount_txt_2.Text = "";
            NTfinal_txt_2.Text = "";
        }

        private void Code_txt_TextChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// The three preview buttons share printPreviewDialog1 and set its Document just before
        /// showing it, so the preview always shows the document of the button pressed; ShowDialog
        /// blocks until the preview is closed.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }

        private void button26_Click(object sender, EventArgs e)
        {

            printPreviewDialog1.Document = printDocument2_2;
            printPreviewDialog1.ShowDialog();
        }

        private void button27_Click(object sender, EventArgs e)
        {

            printPreviewDialog1.Document = printDocument3_3;
            printPreviewDialog1.ShowDialog();
        }

        private void place_txt_KeyDown(object sender, KeyEventArgs e)
        {


        }

        private void phoneno_txt_KeyDown(object sender, KeyEventArgs e)
        {


        }

        private void customer_txt_KeyDown(object sender, KeyEventArgs e)
        {


        }

        private void button2_Click_1(object sender, EventArgs e)
        {

        }

        private void Print_btn_Click(object sender, EventArgs e)
        {


        }

        private void Delete2_btn_Click(object sender, EventArgs e)
        {

        }

        private void TableCount_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }





        private void SName_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }




        private void Table_txt_TextChanged(object sender, EventArgs e)
        {


        }

        private void Scode_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void Item_txt_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        private void Item_txt_TextChanged(object sender, EventArgs e)
        {


        }

        private void Item_txt_KeyDown(object sender, KeyEventArgs e)
        {


        }





        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void TableQty_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void TableDel_btn_Click(object sender, EventArgs e)
        {

        }


        private void Close_btn_Click(object sender, EventArgs e)
        {

        }

        private void TableMove_btn_Click(object sender, EventArgs e)
        {

        }

        private void TableSave_btn_Click(object sender, EventArgs e)
        {

        }

        private void TableAdd_btn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Prints a kitchen ticket for the second tab: a header with DocNo, order type, date and
        /// time, then one line per grid row whose item belongs to the kitchen named by kitchenname.
        /// </summary>
        private void KitchenPrint2_PrintPage(object sender, PrintPageEventArgs e)
        {
            int c = 1;
            int h = 160;
            e.Graphics.DrawString("Sales Bill - " + DocNo.ToString(), new System.Drawing.Font("Cambria", 13, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(85, 35));

            e.Graphics.DrawString("Type : ", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(Type_combo_2.Text, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(50, 65));

            e.Graphics.DrawString("Time  :", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(155, 83));
            DateTime mytime = DateTime.Now;
            string times = mytime.ToLongTimeString();
            e.Graphics.DrawString(times, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(195, 83));

            e.Graphics.DrawString("Date   :", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(5, 83));
            // DateTime.Today already has a zero time, so the conversion changes nothing; in the
            // format string the slash is replaced by the current culture's date separator, while
            // ToLongTimeString above also follows that culture.
            DateTime date = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(date.ToString("dd/MM/yyyy"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(50, 83));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, 100));
            e.Graphics.DrawString("Item", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, 116));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, 130));
            e.Graphics.DrawString("Qty", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(230, 116));


            // i is a form member rather than a local, so it keeps its place between PrintPage
            // calls; when a page fills, the next call resumes at the row where this one stopped.
            while (i < dataGridView1_2.Rows.Count)
            {
                // Matching rows are drawn from y 160 in steps of 25, so a page holds up to 37 of
                // them (160 through 1060). The next pass sees h at 1085, sets HasMorePages so the
                // printer raises PrintPage again, and returns with i still on the unprinted row.
                if (h > 1075)
                {
                    e.HasMorePages = true;
                    h = 50;
                    return;
                }

                string itcat_txt = dataGridView1_2.Rows[i].Cells[0].FormattedValue.ToString();
                // A row comes back only when the item name matches a NewItem_tbl entry whose
                // category joins to an ItemCategory_tbl type equal to kitchenname. The ?? "" keeps
                // a null kitchenname from leaving @type without a value.
                string sSql2 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@type";
                SqlCommand cmd2 = new SqlCommand(sSql2, Database.con);
                cmd2.Parameters.AddWithValue("@name", itcat_txt);
                cmd2.Parameters.AddWithValue("@type", kitchenname ?? "");
                // One query runs per grid row on the shared Database.con, which must already be
                // open. The reader is closed straight after the single Read because the next row's
                // command cannot run on that connection while a reader is still open, unless
                // multiple active result sets are enabled.
                SqlDataReader dr2 = cmd2.ExecuteReader();

                bool row = dr2.Read();
                dr2.Close();
                if (row == true)
                {
                    // The quantity from Cells[2] is drawn under the Qty heading at x 230. Rows
                    // that did not match leave h unchanged, so there are no blank gaps between
                    // printed items.
                    e.Graphics.DrawString(dataGridView1_2.Rows[i].Cells[2].FormattedValue.ToString(), new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(230, h));
                    string itemname_txt = dataGridView1_2.Rows[i].Cells[0].FormattedValue.ToString();
                    // The name from Cells[0] is cut to 25 characters so it stays left of the
                    // quantity column; a 30-character name prints only its first 25.
                    e.Graphics.DrawString(itemname_txt.Substring(0, Math.Min(25, itemname_txt.Length)), new System.Drawing.Font("Calibri", 14, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, h));

                    h = h + 25;
                }
                i++;
                c++;
            }
            // Reached only once every row has been handled, so the next print job starts again
            // from the first grid row.
            i = 0;
            c = 1;
        }


        /// <summary>
        /// Same kitchen ticket for the third tab, reading Type_combo_3 and dataGridView1_3. It
        /// shares the i counter, DocNo and kitchenname with the tab 2 handler, so one ticket must
        /// finish printing before the other starts or their row positions mix.
        /// </summary>
        private void KitchenPrint3_PrintPage(object sender, PrintPageEventArgs e)
        {
            int c = 1;
            int h = 160;
            e.Graphics.DrawString("Sales Bill - " + DocNo.ToString(), new System.Drawing.Font("Cambria", 13, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(85, 35));

            e.Graphics.DrawString("Type : ", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(Type_combo_3.Text, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(50, 65));

            e.Graphics.DrawString("Time  :", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(155, 83));
            DateTime mytime = DateTime.Now;
            string times = mytime.ToLongTimeString();
            e.Graphics.DrawString(times, new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(195, 83));

            e.Graphics.DrawString("Date   :", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(5, 83));
            DateTime date = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(date.ToString("dd/MM/yyyy"), new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(50, 83));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, 100));
            e.Graphics.DrawString("Item", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(3, 116));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, 130));
            e.Graphics.DrawString("Qty", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(230, 116));


            // Same paging rule as tab 2: up to 37 matching rows per page, resuming from i on the
            // next call.
            while (i < dataGridView1_3.Rows.Count)
            {
                if (h > 1075)
                {
                    e.HasMorePages = true;
                    h = 50;
                    return;
                }
                string itcat_txt = dataGridView1_3.Rows[i].Cells[0].FormattedValue.ToString();
                // The same category-type filter as tab 2, applied to the third tab's item names.
                string sSql3 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@type";
                SqlCommand cmd2 = new SqlCommand(sSql3, Database.con);
                cmd2.Parameters.AddWithValue("@name", itcat_txt);
                cmd2.Parameters.AddWithValue("@type", kitchenname ?? "");
                SqlDataReader dr2 = cmd2.ExecuteReader();

                bool row = dr2.Read();
                // The reader is closed before the row is drawn, so the next iteration's command
                // can use the same connection.
                dr2.Close();
                if (row == true)
                {
                    e.Graphics.DrawString(dataGridView1_3.Rows[i].Cells[2].FormattedValue.ToString(), new System.Drawing.Font("Calibri", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(230, h));
                    string itemname_txt = dataGridView1_3.Rows[i].Cells[0].FormattedValue.ToString();
                    e.Graphics.DrawString(itemname_txt.Substring(0, Math.Min(25, itemname_txt.Length)), new System.Drawing.Font("Calibri", 14, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, h));

                    h = h + 25;
                }
                i++;
                c++;
            }
            i = 0;
            c = 1;
        }

        /// <summary>
        /// The components container is disposed only on an explicit Dispose call, not when
        /// disposing is false; base.Dispose then releases the Form's own handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wraps the Windows spooler function that makes the named printer the user's default
        /// printer; it returns true on success and false when the change fails.
        /// </summary>
        public static class printer
        {
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
