/*
 * Handles the product edit side of the item setting form: saving changes to a selected product,
 * deleting it, live name search into the main grid, Enter-key focus movement between inputs, print
 * preview and Excel export. The final update and the delete both key on the getid field, and both
 * then reset the form to add mode, call grid() and Numbers(), and append a row to LogReport_tbl
 * with the user from label4 and trailid. Item_txt_TextChanged refills the ds field, which is the
 * data Excel_btn_Click later exports. Every command here runs on the shared Database.con
 * connection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace HotelManagement.Setting
{
    public partial class NewItemSetting : Form
    {
        /// <summary>
        /// Saves the loaded product in a fixed order. It checks the inputs, runs the total button's
        /// handler, and zero-fills blank amounts. It reads the product's current name and renames
        /// it in five dependent tables. Then it updates NewItem_tbl, writes the log row and resets
        /// the form. The old name has to be read before NewItem_tbl changes, because the rename
        /// statements match on it.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The warning shows only when all seven of these fields are empty at once. If even
                // one of them has text, the update goes ahead.
                if (Item_txt.Text == "" && Amount_txt.Text == "" && TakeAwayAmount_txt.Text == "" && cgst_txt.Text == "" && Sgst_txt.Text == "" && FinalAmount_txt.Text == "" && OnlineFinalAmt.Text == "")
                {
                    MessageBox.Show("kindly check your product details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Item_txt.Focus();
                }
                else
                {
                    // Calls the total button's handler with the same sender and arguments, so it
                    // runs before any amount field below is read or saved.
                    Total_btn_Click(sender, e);
                    // Blank optional amounts are set to "0" here. The update then binds "0"
                    // instead of an empty string for those columns.
                    if (OnlineAmt_txt.Text == "")
                    {
                        OnlineAmt_txt.Text = "0";
                    }

                    if (OnlineFinalAmt.Text == "")
                    {
                        OnlineFinalAmt.Text = "0";
                    }

                    if (MakingCost_txt.Text == "")
                    {
                        MakingCost_txt.Text = "0";
                    }

                    if (TakeAwayAmount_txt.Text == "")
                    {
                        TakeAwayAmount_txt.Text = "0";
                    }
                    // Finds the existing row by the code shown in Code_txt and reads its stored
                    // name. If no row matches, the five renames are skipped, but the NewItem_tbl
                    // update below still runs.
                    string l = "select * from NewItem_tbl where code=@code";
                    SqlCommand cl = new SqlCommand(l, Database.con);
                    cl.Parameters.AddWithValue("@code", Code_txt.Text ?? "");
                    SqlDataReader dl = cl.ExecuteReader();
                    if (dl.Read())
                    {
                        // The old name is the match key for every rename below. For example, if
                        // "Tea" is edited to "Masala Tea", every ComboSetting_tbl name is moved to
                        // the new name. So is every SaleDetails_tbl and OrderDetails_tbl itemname,
                        // and every StockDetail_tbl and WastageDetail_tbl productname, that equals
                        // "Tea". The renames also run when the name is unchanged; they then write
                        // the same value back.
                        string skul = dl["name"].ToString();
                        String query = "update ComboSetting_tbl set  name=@newname where name=@oldname";
                        SqlCommand cmd = new SqlCommand(query, Database.con);
                        cmd.Parameters.AddWithValue("@newname", Item_txt.Text ?? "");
                        cmd.Parameters.AddWithValue("@oldname", skul);
                        cmd.ExecuteNonQuery();

                        String qr = "update SaleDetails_tbl set  itemname=@newname where itemname=@oldname";
                        SqlCommand cm = new SqlCommand(qr, Database.con);
                        cm.Parameters.AddWithValue("@newname", Item_txt.Text ?? "");
                        cm.Parameters.AddWithValue("@oldname", skul);
                        cm.ExecuteNonQuery();

                        String qu = "update OrderDetails_tbl set  itemname=@newname where itemname=@oldname";
                        SqlCommand cma = new SqlCommand(qu, Database.con);
                        cma.Parameters.AddWithValue("@newname", Item_txt.Text ?? "");
                        cma.Parameters.AddWithValue("@oldname", skul);
                        cma.ExecuteNonQuery();

                        String q = "update StockDetail_tbl set  productname=@newname where productname=@oldname";
                        SqlCommand cmad = new SqlCommand(q, Database.con);
                        cmad.Parameters.AddWithValue("@newname", Item_txt.Text ?? "");
                        cmad.Parameters.AddWithValue("@oldname", skul);
                        cmad.ExecuteNonQuery();

                        String q1 = "update WastageDetail_tbl set  productname=@newname where productname=@oldname";
                        SqlCommand cmc = new SqlCommand(q1, Database.con);
                        cmc.Parameters.AddWithValue("@newname", Item_txt.Text ?? "");
                        cmc.Parameters.AddWithValue("@oldname", skul);
                        cmc.ExecuteNonQuery();
                    }
                    // Writes every edited field, including the new name, to the row whose code
                    // equals getid. Each value is bound as the control's text, so strings such as
                    // "0" are converted by the database to the column types. The take-away box is
                    // stored in the wholeamount column. If getid matches no row, nothing changes,
                    // yet the log row and success message still follow.
                    string query1 = "update NewItem_tbl set amount=@amount,wholeamount=@wholeamount,stockvalue=@stockvalue,cgstper=@cgstper,cgstvalue=@cgstvalue,sgstper=@sgstper,sgstvalue=@sgstvalue,finalamount=@finalamount,stock=@stock,category=@category,OnlineAmt=@OnlineAmt,OnlineFinalAmt=@OnlineFinalAmt, name=@name,makingcost = @makingcost where code=@code";
                    SqlCommand cmad1 = new SqlCommand(query1, Database.con);
                    cmad1.Parameters.AddWithValue("@amount", Amount_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@wholeamount", TakeAwayAmount_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@stockvalue", Stockvalue_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@cgstper", cgst_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@cgstvalue", CgstValue_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@sgstper", Sgst_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@finalamount", FinalAmount_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@stock", Stock_combo.Text ?? "");
                    cmad1.Parameters.AddWithValue("@category", cat_combo.Text ?? "");
                    cmad1.Parameters.AddWithValue("@OnlineAmt", OnlineAmt_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@OnlineFinalAmt", OnlineFinalAmt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@name", Item_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@makingcost", MakingCost_txt.Text ?? "");
                    cmad1.Parameters.AddWithValue("@code", getid ?? "");
                    cmad1.ExecuteNonQuery();

                    // The insert names no columns, so values go in table column order: user,
                    // today's date as yyyy-MM-dd text, an action such as "Product:Masala
                    // Tea_Update", and trailid.
                    string logquery = "insert into LogReport_tbl values(@user,@date,@action,@trailid)";
                    SqlCommand logcmd = new SqlCommand(logquery, Database.con);
                    logcmd.Parameters.AddWithValue("@user", label4.Text ?? "");
                    logcmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                    logcmd.Parameters.AddWithValue("@action", "Product:" + Item_txt.Text + "_Update");
                    logcmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                    logcmd.ExecuteNonQuery();

                    MessageBox.Show("Successfully updated your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Returns the form to add mode. Fields are cleared, Item_txt and Add_btn are
                    // enabled, Update_btn is disabled and getid is emptied. The radio button goes
                    // back to Normal_Radio, and dataGridView2 and its ProdCode, ProdName, ComboQty
                    // and ComboName inputs are cleared before grid() and Numbers() run.
                    Item_txt.Text = "";
                    MakingCost_txt.Text = "";
                    Amount_txt.Text = "";
                    Stock_combo.Text = "";
                    Stockvalue_txt.Text = "";
                    cgst_txt.Text = "";
                    CgstValue_txt.Text = "";
                    Sgst_txt.Text = "";
                    Sgstvalue_txt.Text = "";
                    FinalAmount_txt.Text = "";
                    cat_combo.Text = "";
                    Item_txt.Enabled = true;
                    Add_btn.Enabled = true;
                    Update_btn.Enabled = false;
                    OnlineAmt_txt.Text = "";
                    OnlineFinalAmt.Text = "";
                    Code_txt.Text = "";
                    TakeAwayAmount_txt.Text = "";
                    getid = "";
                    Normal_Radio.Checked = true;
                    cat_combo.Text = null;
                    Stock_combo.Text = null;

                    // A SelectedIndex of -1 leaves both tax combo boxes with no rate selected.
                    cgst_txt.SelectedIndex=-1;
                    Sgst_txt.SelectedIndex=-1;

                    dataGridView2.Rows.Clear();
                    ProdCode_txt.Text = "";
                    ProdName_combo.Text = "";
                    ComboQty_txt.Text = "";
                    ComboName_txt.Text = "";
                    cat_combo.Focus();
                    grid();
                    Numbers();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a database error partway through, only shows its message.
                // The statements run one by one with no transaction, so those already executed
                // stay applied.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter moves focus along a fixed chain. Categories go to the name box, then making cost.
        /// Amount goes to take-away amount. Online amount goes to stock, then stock value, then
        /// CGST, then whichever of Add or Update is enabled.
        /// </summary>
        private void Item_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                MakingCost_txt.Focus();
            }
        }

        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // This check compares KeyData, which includes modifier keys, so Shift+Enter does not
            // match here. The KeyCode checks in Item_txt_KeyDown and cat_combo_KeyDown ignore
            // modifiers.
            if (e.KeyData == Keys.Enter)
            {
                TakeAwayAmount_txt.Focus();
            }
        }

        

        private void Stock_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Stockvalue_txt.Focus();
            }
        }

        private void Stockvalue_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // Enter advances only when stock is "Yes" and the value text is not exactly "0".
                // With stock "No" or blank, Enter leaves focus where it is. Only the literal "0"
                // is rejected, so "0.00" or an empty box passes.
                if (Stock_combo.Text == "Yes" && Stockvalue_txt.Text == "0")
                {
                    MessageBox.Show("Kindly check your stock value...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Stockvalue_txt.Focus();
                }
                else if (Stock_combo.Text == "Yes" && Stockvalue_txt.Text != "0")
                {
                    cgst_txt.Focus();
                }
            }
        }

        private void cgst_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // The same field ends both flows. In add mode Enter lands on Add_btn, and after a
                // product is loaded for editing it lands on Update_btn.
                if (Add_btn.Enabled)
                {
                    Add_btn.Focus();
                }
                else
                {
                    Update_btn.Focus();
                }

            }
        }

        private void Sgst_txt_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Total_btn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Add_btn.Focus();
            }
        }

        /// <summary>
        /// Runs a prefix search on every keystroke. The typed text plus "%" is bound as a LIKE
        /// pattern, so typing "Te" lists every product whose name starts with "Te", sorted by name.
        /// An empty box lists every product. A "%" or "_" typed by the user acts as a wildcard. The
        /// result replaces ds, so a later Excel export holds this filtered list.
        /// </summary>
        private void Item_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                adb = new SqlDataAdapter("select code as Code,name as ProductName,category as ProductCategory,amount ,OnlineAmt ,stock as Stock,stockvalue as StockValue,cgstper ,cgstvalue ,sgstper , sgstvalue , finalamount ,OnlineFinalAmt  from NewItem_tbl where name like @name order by name", Database.con);
                adb.SelectCommand.Parameters.AddWithValue("@name", Item_txt.Text + "%");
                ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                // Indexes 1 and 2 are ProductName and ProductCategory, by the select's column
                // order. Both are widened to 400.
                DataGridViewColumn coni1 = dataGridView1.Columns[1];
                coni1.Width = 400;
                DataGridViewColumn coni2 = dataGridView1.Columns[2];
                coni2.Width = 400;
                // These lookups use the names and aliases from the select above. If a column is
                // renamed in the query, the indexer returns null and the exception is shown by the
                // catch.
                dataGridView1.Columns["cgstper"].HeaderText = "Cgst %";
                dataGridView1.Columns["cgstvalue"].HeaderText = "Cgst ₹";
                dataGridView1.Columns["sgstper"].HeaderText = "Sgst %";
                dataGridView1.Columns["sgstvalue"].HeaderText = "Sgst ₹";
                dataGridView1.Columns["amount"].HeaderText = "Retail ₹";
                dataGridView1.Columns["OnlineAmt"].HeaderText = "Online ₹";
                dataGridView1.Columns["finalamount"].HeaderText = "RetailFinal ₹";
                dataGridView1.Columns["OnlineFinalAmt"].HeaderText = "OnlineFinal ₹";
                
                // Hiding affects only the grid. The four columns stay in ds and still appear in
                // the Excel export.
                dataGridView1.Columns["cgstvalue"].Visible = false;
                dataGridView1.Columns["sgstvalue"].Visible = false;
                dataGridView1.Columns["finalamount"].Visible = false;
                dataGridView1.Columns["OnlineFinalAmt"].Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Deletes the loaded product after a Yes/No confirmation. An empty getid means no product
        /// is loaded, so the user is warned instead. Combo entries are removed first, by the
        /// product's stored name, and only when its status column is "Combo". The NewItem_tbl row
        /// is then deleted by code even if the lookup found no row. Unlike the update, no sale,
        /// order, stock or wastage rows are touched.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult D = MessageBox.Show("Do you wish to delete the selected product details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    // A null getid is not equal to "", so it passes this check and is bound as an
                    // empty string below.
                    if (getid != "")
                    {
                        string l = "select * from NewItem_tbl where code=@code ";
                        SqlCommand cl = new SqlCommand(l, Database.con);
                        cl.Parameters.AddWithValue("@code", getid ?? "");
                        SqlDataReader dl = cl.ExecuteReader();
                        if (dl.Read())
                        {
                            string skul1 = dl["status"].ToString();
                            string skul = dl["name"].ToString();
                            if (skul1 == "Combo")
                            {
                                String query = "delete from ComboSetting_tbl where name=@name";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Parameters.AddWithValue("@name", skul);
                                cmd.ExecuteNonQuery();
                            }
                        }

                            string query1 = "delete from NewItem_tbl where code=@code";
                            SqlCommand cmad1 = new SqlCommand(query1, Database.con);
                            cmad1.Parameters.AddWithValue("@code", getid ?? "");
                            cmad1.ExecuteNonQuery();

                            string logquery = "insert into LogReport_tbl values(@user,@date,@action,@trailid)";
                            SqlCommand logcmd = new SqlCommand(logquery, Database.con);
                            logcmd.Parameters.AddWithValue("@user", label4.Text ?? "");
                            logcmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                            // The action is built from Item_txt's text at the time of the delete,
                            // for example "Product:Tea_Deleted". It is not built from the name
                            // stored in the row.
                            logcmd.Parameters.AddWithValue("@action", "Product:" + Item_txt.Text + "_Deleted");
                            logcmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                            logcmd.ExecuteNonQuery();

                            Item_txt.Text = "";
                            MakingCost_txt.Text = "";
                            Amount_txt.Text = "";
                            Stock_combo.Text = "";
                            Stockvalue_txt.Text = "";
                            cgst_txt.Text = "";
                            CgstValue_txt.Text = "";
                            Sgst_txt.Text = "";
                            Sgstvalue_txt.Text = "";
                            FinalAmount_txt.Text = "";
                            OnlineAmt_txt.Text = "";
                            OnlineFinalAmt.Text = "";
                            TakeAwayAmount_txt.Text = "";
                            Item_txt.Enabled = true;
                            Add_btn.Enabled = true;
                            Update_btn.Enabled = false;
                            cgst_txt.SelectedIndex = -1;
                            Sgst_txt.SelectedIndex = -1;
                            Normal_Radio.Checked = true;
                            Code_txt.Text = "";
                            cat_combo.Text = "";
                            cat_combo.Text = null;
                            Stock_combo.Text = null;
                            getid = "";
                            Item_txt.Enabled = true;
                            dataGridView2.Rows.Clear();
                            ProdCode_txt.Text = "";
                            ProdName_combo.Text = "";
                            ComboQty_txt.Text = "";
                            ComboName_txt.Text = "";
                            grid();
                            Numbers();
                            cat_combo.Focus();
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your product details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void cat_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Item_txt.Focus();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Show opens the category window without blocking, so this form stays usable.
            // Refresh_btn_Click calls category() afterwards to reload the category list.
            ProductCategory f1 = new ProductCategory(trailid); 
            f1.Show();
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            category();
            cat_combo.Focus();
        }

        private void OnlineAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // A blank online amount becomes "0" before focus moves on. This is the same
                // default that Update_btn_Click applies before saving.
                if(OnlineAmt_txt.Text == "")
                {
                    OnlineAmt_txt.Text = "0";
                }
                
                Stock_combo.Focus(); 
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void Code_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Any edit to the online amount blanks both tax values and both final amounts. The totals
        /// shown therefore never pair an old calculation with a new online amount. Update_btn_Click
        /// runs Total_btn_Click before saving to refill them.
        /// </summary>
        private void OnlineAmt_txt_TextChanged(object sender, EventArgs e)
        {
            CgstValue_txt.Text = "";
            Sgstvalue_txt.Text = "";
            OnlineFinalAmt.Text = "";
            FinalAmount_txt.Text = "";
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            // The preview's pages come from printDocument1's PrintPage handling.
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Exports ds as filled by the last name search, including the columns hidden in the grid,
        /// to the application's startup folder. It then logs an action of the form "NewItem
        /// _&lt;yyyy-MM-dd&gt;_Excel". ExportDataSetToExcel catches its own errors, so the log row
        /// is written even when the export itself fails.
        /// </summary>
        private void Excel_btn_Click(object sender, EventArgs e)
        {
            try
            {

                Cursor.Current = Cursors.WaitCursor;

                ExportDataSetToExcel(ds, Application.StartupPath);

                string logquery = "insert into LogReport_tbl values(@user,@date,@action,@trailid)";
                SqlCommand logcmd = new SqlCommand(logquery, Database.con);
                logcmd.Parameters.AddWithValue("@user", label4.Text ?? "");
                logcmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                logcmd.Parameters.AddWithValue("@action", "NewItem _" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "_Excel");
                logcmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                logcmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);

            }
        }
        /// <summary>
        /// Builds one worksheet per table in ds, with a fixed layout. Rows 1–3 are a merged title
        /// and row 4 holds the uppercased column names. Data starts at row 5, and columns A to M
        /// cover the 13 columns of the product select. Afterwards the starting sheet is removed,
        /// the workbook is saved to strPath and Excel is quit.
        /// </summary>
        private void ExportDataSetToExcel(DataSet ds, string strPath)
        {
            try
            {
                int headct = 3;
                int colct = 0;
                int rowct = 0;

                var missing = System.Reflection.Missing.Value;

                // The file name carries the time only to the minute, as "dd -MM-yyyy HH-mm". Two
                // exports within the same minute therefore target the same path.
                strPath = strPath + "\\Excel MenuDetails " + DateTime.Now.ToString("dd -MM-yyyy HH-mm") + ".xlsx";

                //creating object of Excel Application
                Microsoft.Office.Interop.Excel._Application excel_app = new Microsoft.Office.Interop.Excel.Application();

                //create one work book
                Microsoft.Office.Interop.Excel._Workbook work_book = excel_app.Workbooks.Add(1);

                //processing each table
                foreach (DataTable table in ds.Tables)
                {

                    //create one sheet for each table
                    Microsoft.Office.Interop.Excel._Worksheet work_sheet = work_book.Sheets.Add(missing, work_book.Sheets[work_book.Sheets.Count], 1, missing);

                    // The sheet takes the DataTable's name, which is "ItemDetails" for the data
                    // filled by the name search.
                    work_sheet.Name = table.TableName;

                    // process columns for header 
                    for (int i = 0; i < table.Columns.Count; i++)
                    {
                        // headct is 3, so the headers land in row headct + 1 = 4.
                        work_sheet.Cells[headct + 1, i + 1] = table.Columns[i].ColumnName.ToUpper();
                    }


                    // Fill Data in sheet
                    for (int rowno = 0; rowno < table.Rows.Count; rowno++)
                    {
                        for (int j = 0; j < table.Columns.Count; j++)
                        {
                            colct = j + 1;
                            // Data rows follow the header. With headct 3, row index 0 lands in
                            // sheet row 5 and index 1 in row 6.
                            rowct = headct + 2 + rowno;

                            // Each cell receives the value's string form. DBNull values become
                            // empty strings.
                            work_sheet.Cells[rowct, colct] = table.Rows[rowno].ItemArray[j].ToString();

                            // Even row indexes are shaded across A to M, which gives sheet rows 5,
                            // 7, 9 and so on.
                            if (rowno % 2 == 0)
                                work_sheet.Range["A" + rowct.ToString(), "M" + rowct.ToString()].Interior.Color = System.Drawing.ColorTranslator.FromHtml("#FCE4D6");

                        }
                    }

                    // The title range spans the same A to M width as the data. The text is written
                    // to cell A1, the top-left cell of the merged block.
                    Microsoft.Office.Interop.Excel.Range range1 = work_sheet.Range["A1", "M3"];
                    range1.Merge(false);
                    range1.Interior.Color = Color.White;
                    range1.Font.Color = Color.Gray;
                    range1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                    range1.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                    range1.Font.Size = 15;
                    work_sheet.Cells[1, 1] = "Menu Details- " + DateTime.Today.ToString("yyyy-MM-dd");

                    Microsoft.Office.Interop.Excel.Range range = work_sheet.Range["A4", "M4"];

                    range.Font.Bold = true;

                    range.Font.Color = ColorTranslator.ToOle(Color.White);

                    range.Interior.Color = ColorTranslator.FromHtml("#ED7D31");

                    // Column F is the sixth selected column, the Stock column. EntireColumn
                    // applies the alignment and the "0.00" format to the whole column, including
                    // the header row, whichever row the reference starts from.
                    work_sheet["F4", Type.Missing].EntireColumn.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;

                    work_sheet["F5", Type.Missing].EntireColumn.NumberFormat = "0.00";

                    //for sheet formatting
                    work_sheet.Columns.AutoFit();

                }

                //for delete extra work sheet
                excel_app.DisplayAlerts = false;
                // Worksheets[1] is the sheet the workbook was created with, because each table's
                // sheet is appended after the last one. Alerts are off so that Excel does not ask
                // to confirm the deletion.
                Microsoft.Office.Interop.Excel.Worksheet worksheet2 = (Microsoft.Office.Interop.Excel.Worksheet)work_book.Worksheets[1];
                worksheet2.Delete();
                excel_app.DisplayAlerts = true;

                //save work book at specific location
                (work_book.Sheets[1] as Microsoft.Office.Interop.Excel._Worksheet).Activate();
                // The path already ends in ".xlsx". Every other SaveAs option is left as Missing
                // except the access mode.
                work_book.SaveAs(strPath, missing, missing, missing, false, missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);

                //close work book
                work_book.Close(Type.Missing, Type.Missing, Type.Missing);
                // Quit runs only after a successful save and close. If an exception is thrown
                // earlier, the catch shows its message and this line is never reached.
                excel_app.Quit();

                MessageBox.Show("Successfully expoted your excel report.. \n As " + strPath, "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);

            }
        }
        /// <summary>
        /// Copies the first row of ShopInfo_tbl into the shopname, address, gstno, dlno and place
        /// fields. When the table has no rows, those fields keep whatever values they already held.
        /// </summary>
        void shopinfo()
        {
            try
            {
                string x = "select * from ShopInfo_tbl";
                SqlCommand c = new SqlCommand(x, Database.con);
                SqlDataReader dr = c.ExecuteReader();
                if (dr.Read())
                {
                    shopname = dr["shopname"].ToString();
                    address = dr["address"].ToString();
                    gstno = dr["gstno"].ToString();
                    dlno = dr["dlno"].ToString();
                    place = dr["place"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
