/*
 * Runs an item-settings form. It lets the user edit and check the fields of a menu item, build
 * combo items whose parts are kept in ComboSetting_tbl, and print the item grid as a paged menu
 * list. Clicking a row in dataGridView1 loads the matching NewItem_tbl record into the inputs and,
 * for a combo, loads its parts into dataGridView2. Rows added by ComboAdd_btn hold the text "null"
 * in their fourth cell until Move_btn or ComboUpdate_btn inserts them. Printing keeps its place in
 * the fields i, o and pg across PrintPage calls, and the radio handlers and the field sno link the
 * handlers, so the order in which flags are set matters.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    public partial class NewItemSetting : Form
    {
        /// <summary>
        /// Draws one page of the menu list from dataGridView1 on each call from the print system.
        /// It resumes at row i, numbers rows with o and prints pg as the page number. These fields
        /// must hold the first row index, number and page when a print starts, and the reset at the
        /// end sets them to 0, 1 and 1 for the next print.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Pen p = new Pen(Brushes.Black, 2.5f);
            e.Graphics.DrawString(shopname, new Font("Cambria", 20, FontStyle.Bold), Brushes.Black, new Point(10, 5));
            e.Graphics.DrawString(address, new Font("Cambria", 11, FontStyle.Bold), Brushes.Black, new Point(10, 35));
            e.Graphics.DrawString(place, new Font("Cambria", 11, FontStyle.Bold), Brushes.Black, new Point(10, 55));
            DateTime time = DateTime.Today;
            // Subtitle with the shop name and today's date formatted as day/month/year.
            e.Graphics.DrawString("(" + shopname + " MENU-Date :" + time.ToString("dd/MM/yyyy") + ")", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(220, 80));
            e.Graphics.DrawString("Pg.No:", new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(700, 20));
            e.Graphics.DrawString(pg.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(750, 20));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 15, FontStyle.Regular), Brushes.Black, new Point(0, 85));
            Pen p1 = new Pen(Color.Black, 1);
            e.Graphics.DrawString("No", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(10, 100));
            // The column separators run from y 100 to 1130, past the bottom rule at 1120, so they
            // fill the page however few rows it holds.
            PointF p1start = new PointF(40, 100);
            PointF p1end = new PointF(40, 1130);
            e.Graphics.DrawLine(p1, p1start, p1end);
            e.Graphics.DrawString("Code", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(90, 100));
            PointF p2start = new PointF(190, 100);
            PointF p2end = new PointF(190, 1130);
            e.Graphics.DrawLine(p1, p2start, p2end);
            e.Graphics.DrawString("Category", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(200, 100));
            PointF p3start = new PointF(380, 100);
            PointF p3end = new PointF(380, 1130);
            e.Graphics.DrawLine(p1, p3start, p3end);
            e.Graphics.DrawString("Item Name", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(430, 100));
            PointF p4start = new PointF(660, 100);
            PointF p4end = new PointF(660, 1130);
            e.Graphics.DrawLine(p1, p4start, p4end);
            e.Graphics.DrawString("Amount", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(660, 100));
            PointF p5start = new PointF(730, 100);
            PointF p5end = new PointF(730, 1130);
            e.Graphics.DrawLine(p1, p5start, p5end);
            e.Graphics.DrawString("Final(GST)", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(750, 100));

            e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 15, FontStyle.Regular), Brushes.Black, new Point(0, 115));
            e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 15, FontStyle.Regular), Brushes.Black, new Point(0, 1120));

            // Each call starts at 130 and adds 37 per row, and a row is drawn only while height is
            // below 1100. A page therefore holds rows at 130, 167, … 1092, which is 27 rows, and
            // the 28th row triggers a new page.
            int height = 130;
            while (i < dataGridView1.Rows.Count)
            {
                if (height < 1100)
                {
                    // Columns map as follows: o is the running number, cell 0 the code, 12 the
                    // category, 1 the name, 2 the amount and 10 the final (GST) amount, matching
                    // the headings drawn above.
                    e.Graphics.DrawString(o.ToString(), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(10, height));
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, height));
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[12].FormattedValue.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(200, height));
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(390, height));
                    // The two amount columns are drawn with format at x 720 and 790, unlike the
                    // text columns.
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(720, height), format);
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[10].FormattedValue.ToString(), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, height), format);
                    height = height + 37;
                    i++;
                    o++;
                }
                else
                {
                    // Returning with HasMorePages set makes the print system call this method
                    // again for the next page. The fields i and o still point at the row that did
                    // not fit, so that row opens the next page.
                    e.HasMorePages = true;
                    height = 200;
                    pg++;
                    return;
                }
            }
            // Reached only once every row has been drawn; resetting here lets the next print or
            // preview start again from the first row on page 1.
            i = 0;
            pg = 1;
            o = 1;
        }

        private void Pdf_btn_Click(object sender, EventArgs e)
        {
            // The preview dialog is tied to the same document, so it also uses
            // printDocument1_PrintPage. Print() itself sends the job straight to a printer.
            printPreviewDialog1.Document = printDocument1;
            // The system default printer is switched by name through printer before Print(), so
            // the job goes to that device. The change is not undone here.
            printer.SetDefaultPrinter("Microsoft Print to PDF");
            this.printDocument1.Print();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Accepts only digits, backspace (8), Enter (13) and '.'. Any other key is swallowed, a
        /// warning is shown and focus returns to the field. The same filter is repeated for the
        /// other numeric fields below, differing only in the message and the field refocused.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your retail amount(dinein)..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter as Amount_txt_KeyPress, applied to the online amount.
        /// </summary>
        private void OnlineAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your online amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OnlineAmt_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter, applied to the stock value; it has no effect while Stock_combo has made
        /// the field read-only.
        /// </summary>
        private void Stockvalue_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your stock value..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Stockvalue_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter, applied to typed CGST rates; cgst_txt_SelectedIndexChanged below copies
        /// the chosen rate to SGST.
        /// </summary>
        private void cgst_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your cgst %..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cgst_txt.Focus();
            }
        }

        private void Sgst_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your sgst %..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Sgst_txt.Focus();
            }
        }

        private void NewItemSetting_Load(object sender, EventArgs e)
        {
            cat_combo.Focus();
        }

        /// <summary>
        /// Only the exact text "No" fixes the stock value at "0", makes it read-only and skips
        /// ahead to cgst_txt. Any other choice reopens the field for entry.
        /// </summary>
        private void Stock_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Stock_combo.Text == "No")
            {
                this.Stockvalue_txt.ReadOnly = true;
                Stockvalue_txt.Text = "0";
                this.cgst_txt.Focus();
            }
            else
            {
                this.Stockvalue_txt.ReadOnly = false;
                this.Stockvalue_txt.Focus();
            }
        }

        /// <summary>
        /// Finds the row whose first cell is selected and loads that item's NewItem_tbl record by
        /// code into the inputs. It then switches the form into update mode: Add off, Update on,
        /// Move off. dataGridView2 is cleared first, so combo parts from an earlier click do not
        /// mix in.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Walked by index: loading the name below re-runs the search, which rebinds the
                // grid, and Mono's row enumerator refuses a collection changed under it.
                for (int r = 0; r < dataGridView1.Rows.Count; r++)
                {
                    DataGridViewRow dr = dataGridView1.Rows[r];
                    // Only cell 0's Selected flag is tested, so a row loads only when its first
                    // cell is part of the selection.
                    if (Convert.ToBoolean(dr.Cells[0].Selected) == true)
                    {
                        this.dataGridView2.Rows.Clear();
                        // getid keeps the code for Code_txt below. A null cell value here throws
                        // and ends in the catch's message box.
                        getid = dr.Cells[0].Value.ToString();
                        string query = "select * from NewItem_tbl where code=@code";
                        SqlCommand cmd = new SqlCommand(query, Database.con);
                        cmd.Parameters.AddWithValue("@code", getid);
                        SqlDataReader sdr = cmd.ExecuteReader();
                        if (sdr.Read())
                        {
                            Item_txt.Text = sdr["name"].ToString();
                            Amount_txt.Text = sdr["amount"].ToString();
                            TakeAwayAmount_txt.Text = sdr["wholeamount"].ToString();
                            OnlineAmt_txt.Text = sdr["OnlineAmt"].ToString();
                            MakingCost_txt.Text = sdr["makingcost"].ToString();
                            Stock_combo.Text = sdr["stock"].ToString();
                            Stockvalue_txt.Text = sdr["stockvalue"].ToString();
                            cgst_txt.Text = sdr["cgstper"].ToString();
                            CgstValue_txt.Text = sdr["cgstvalue"].ToString();
                            Sgst_txt.Text = sdr["sgstper"].ToString();
                            Sgstvalue_txt.Text = sdr["sgstvalue"].ToString();
                            FinalAmount_txt.Text = sdr["finalamount"].ToString();
                            cat_combo.Text = sdr["category"].ToString();
                            string s = sdr["status"].ToString();
                            string onlineFinalAmt = sdr["OnlineFinalAmt"].ToString();
                            // A SqlConnection allows one open reader at a time, so this reader is
                            // closed before the combo query runs on Database.con. Status and the
                            // online final amount are copied into locals before closing.
                            sdr.Close();
                            // Any status other than exactly "Normal" is handled as a combo.
                            if(s=="Normal")
                            {
                                // Checking Normal_Radio runs Normal_Radio_CheckedChanged, which
                                // clears Item_txt. The name is saved first and written back
                                // afterwards so the loaded name survives.
                                string itemName = Item_txt.Text;
                                Normal_Radio.Checked = true;
                                Item_txt.Text = itemName;
                            }
                            else
                            {
                                // Checking Combo_Radio runs Combo_Radio_CheckedChanged, which
                                // shows guna2CustomGradientPanel1, enables Move_btn and disables
                                // ComboUpdate_btn and Item_txt. The lines after it then turn
                                // ComboUpdate_btn back on, so this order must be kept for a saved
                                // combo to be updatable. If Combo_Radio was already checked, no
                                // event fires and only these lines apply.
                                Combo_Radio.Checked = true;
                                guna2CustomGradientPanel5.Visible = true;                               
                                // The combo name is locked because its ComboSetting_tbl rows are
                                // found by name.
                                ComboName_txt.Text =Item_txt.Text;
                                this.ComboName_txt.ReadOnly = true;
                                ComboUpdate_btn.Enabled = true;

                                // This second reader is opened after the first reader sdr has been
                                // closed. Both are on Database.con.
                                string query1 = "select * from ComboSetting_tbl where name=@name";
                                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                                // Parts are matched by the item's name, not its code, so the names
                                // in NewItem_tbl and ComboSetting_tbl must agree.
                                cmd1.Parameters.AddWithValue("@name", Item_txt.Text);
                                SqlDataReader sdr1 = cmd1.ExecuteReader();
                                while (sdr1.Read())
                                {
                                    int n = this.dataGridView2.Rows.Add();
                                    // Numbering continues from the field sno, which other handlers
                                    // reset to 1 when a combo is saved or closed. Each row keeps
                                    // its database id in cell 3, so Move_btn and ComboUpdate_btn
                                    // do not insert it again.
                                    dataGridView2.Rows[n].Cells[0].Value = sno.ToString();
                                    dataGridView2.Rows[n].Cells[1].Value = sdr1["item"].ToString();
                                    dataGridView2.Rows[n].Cells[2].Value = sdr1["qty"].ToString();
                                    dataGridView2.Rows[n].Cells[3].Value = sdr1["id"].ToString();
                                    sno++;
                                }
                                sdr1.Close();
                            }
                            // This value was read from the outer reader before it was closed.
                            OnlineFinalAmt.Text = onlineFinalAmt;
                            Code_txt.Text = getid.ToString();
                            this.Add_btn.Enabled = false;
                            this.Update_btn.Enabled = true;
                            this.Move_btn.Enabled = false;
                            this.ProdCode_txt.Focus();
                        }
                        // Covers the path where no record matched. On the matched path the reader
                        // is already closed, and closing it again has no effect.
                        sdr.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during the load shows its message here; fields set before the
                // failure keep their new values.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Picking a CGST rate copies the same text into Sgst_txt, so both halves start equal;
        /// Sgst_txt can still be typed into afterwards.
        /// </summary>
        private void cgst_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Sgst_txt.Text = cgst_txt.Text;
        }

        /// <summary>
        /// Enter moves along the entry order from the takeaway amount to the online amount.
        /// </summary>
        private void TakeAwayAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData == Keys.Enter))
            {
                this.OnlineAmt_txt.Focus();
            }
        }

        /// <summary>
        /// Enter moves along the entry order from making cost to the retail amount.
        /// </summary>
        private void MakingCost_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if((e.KeyData == Keys.Enter))
            {
                this.Amount_txt.Focus();
            }
        }

        /// <summary>
        /// Acts only when the radio becomes checked. It unchecks Combo_Radio, which runs
        /// Combo_Radio_CheckedChanged's else branch, then re-enables Item_txt and clears it for a
        /// new name.
        /// </summary>
        private void Normal_Radio_CheckedChanged(object sender, EventArgs e)
        {
            if(Normal_Radio.Checked==true)
            {
                Combo_Radio.Checked = false;
                this.Item_txt.Enabled = true;
                Item_txt.Text = "";
                this.Item_txt.Focus();
            }
        }

        /// <summary>
        /// When checked, it opens the combo panel and allows Move_btn for a new combo while
        /// ComboUpdate_btn stays off. When unchecked, it forces Normal_Radio back on and hides the
        /// panel. Either way, exactly one of the two radios is checked afterwards.
        /// </summary>
        private void Combo_Radio_CheckedChanged(object sender, EventArgs e)
        {
            if(Combo_Radio.Checked==true)
            {
                Normal_Radio.Checked = false;
                guna2CustomGradientPanel1.Visible = true;
                ComboName_txt.Focus();
                Move_btn.Enabled = true;
                ComboUpdate_btn.Enabled = false;
                Item_txt.Enabled = false;
            }
            else
            {
                // If Normal_Radio was unchecked, setting it runs Normal_Radio_CheckedChanged,
                // which clears Item_txt.
                Normal_Radio.Checked = true;
                guna2CustomGradientPanel1.Visible = false;
                this.Item_txt.Focus();
            }
        }

        /// <summary>
        /// Enter with a code looks up the item name in NewItem_tbl, fills ProdName_combo and moves
        /// to ComboQty_txt. Enter with no code moves to ProdName_combo for picking by name, and
        /// Escape jumps to Move_btn. A code with no match leaves focus where it is.
        /// </summary>
        private void ProdCode_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (ProdCode_txt.Text == "")
                    {
                        ProdName_combo.Focus();
                    }
                    else
                    {
                        string query = "select name from NewItem_tbl where code=@code";
                        SqlCommand cmd = new SqlCommand(query, Database.con);
                        cmd.Parameters.AddWithValue("@code", ProdCode_txt.Text);
                        SqlDataReader sdr = cmd.ExecuteReader();
                        if (sdr.Read())
                        {
                            string prodName = sdr[0].ToString();
                            sdr.Close();
                            ProdName_combo.Text = prodName;
                            ComboQty_txt.Focus();
                        }
                        // Same closing pattern as in dataGridView1_CellClick: this covers the
                        // no-match path, and a second Close on the matched path does nothing.
                        sdr.Close();
                    }
                }
                if (e.KeyData == Keys.Escape)
                {
                    Move_btn.Focus();
                }
            }
            catch
            {
                // Any failure, including a query error, shows this fixed message instead of the
                // exception text.
                MessageBox.Show("Please Follow Proper Method");
            }
        }

        private void ProdName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyData==Keys.Enter)
            {
                ComboQty_txt.Focus();
            }
        }

        private void ComboQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // The check compares text, so "" and "0" are refused, but "00" or "0.0" pass on to
                // ComboAdd_btn.
                if (ComboQty_txt.Text == "" || ComboQty_txt.Text == "0")
                {
                    MessageBox.Show("Please check Your Qty..", "Example Tech", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ComboQty_txt.Focus();
                }
                else
                {
                    ComboAdd_btn.Focus();
                }
            }
        }

        /// <summary>
        /// Deletes the selected combo rows. A row with a real id in cell 3 is also deleted from
        /// ComboSetting_tbl by that id. A row still marked "null" was never saved and is only
        /// removed from the grid. A success message appears for each row.
        /// </summary>
        private void ComboDelete_btn_Click(object sender, EventArgs e)
        {
            // DataGridView's SelectedRows lists only rows selected as whole rows, so selecting
            // cells alone leaves it empty and lands here.
            if (dataGridView2.SelectedRows.Count == 0)
            {
                MessageBox.Show("Please select a grid cell to delete...", "Example Tech", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProdName_combo.Focus();
            }
            else
            {
                DialogResult res = MessageBox.Show("Do you wish to delete the selected product details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes)
                {
                    foreach (DataGridViewRow item in this.dataGridView2.SelectedRows)
                    {
                        int rowIndex = item.Index;
                        string new_id = item.Cells[3].Value.ToString();
                        if (new_id != "null")
                        {
                            string query = "Delete from ComboSetting_tbl where id=@id";
                            SqlCommand cmd = new SqlCommand(query, Database.con);
                            cmd.Parameters.AddWithValue("@id", new_id);
                            cmd.ExecuteNonQuery();
                        }
                        dataGridView2.Rows.RemoveAt(item.Index);
                        MessageBox.Show("Successfully Deleted");
                        ProdName_combo.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Saves a new combo. It needs at least one part row and a name, and refuses a name already
        /// present in ComboSetting_tbl. It then inserts every unsaved row under that name and
        /// resets the combo inputs. Item_txt takes the combo name before the check, so it carries
        /// the name even when the check fails.
        /// </summary>
        private void Move_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if(dataGridView2.Rows.Count==0 || ComboName_txt.Text == "")
                {
                    MessageBox.Show("Please fill all the informations to move..", "Example Tech", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ComboName_txt.Focus();
                }
                else
                {
                    Item_txt.Text = ComboName_txt.Text;
                    string query1 = "select * from ComboSetting_tbl where name=@name";
                    SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                    cmd1.Parameters.AddWithValue("@name", ComboName_txt.Text);
                    SqlDataReader sdr1 = cmd1.ExecuteReader();
                    // Only existence matters here; the reader is closed before any insert runs on
                    // the same connection.
                    bool exists = sdr1.Read();
                    sdr1.Close();
                    if(exists)
                    {
                        MessageBox.Show("This Combo Name already inserted..", "Example Tech", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ComboName_txt.Text = "";
                        ComboName_txt.Focus();
                    }
                    else
                    {
                        foreach (DataGridViewRow dr in dataGridView2.Rows)
                        {
                            string sno = dr.Cells[0].Value.ToString();
                            string item = dr.Cells[1].Value.ToString();
                            string qty= dr.Cells[2].Value.ToString();
                            string id = dr.Cells[3].Value.ToString();
                            // Only rows added in this form, marked "null" in cell 3, are inserted;
                            // rows loaded from the table already exist there.
                            if(id=="null")
                            {
                                // Values are given by position with no column list, so this
                                // depends on the table's column order matching name, item, qty,
                                // trailid.
                                string query = "insert into ComboSetting_tbl values(@name,@item,@qty,@trailid)";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Parameters.AddWithValue("@name", ComboName_txt.Text);
                                cmd.Parameters.AddWithValue("@item", item);
                                cmd.Parameters.AddWithValue("@qty", qty);
                                // trailid falls back to an empty string, because a null value
                                // passed to AddWithValue leaves @trailid unsupplied and the insert
                                // fails.
                                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                                cmd.ExecuteNonQuery();
                            }
                        }
                        this.ComboName_txt.Text = "";
                        ComboQty_txt.Text = "";
                        this.ProdName_combo.Text = "";
                        ProdCode_txt.Text = "";
                        this.ComboName_txt.ReadOnly = false;
                        this.Move_btn.Enabled = false;
                        // After saving, Move_btn is disabled and ComboUpdate_btn enabled, so later
                        // additions go through ComboUpdate_btn; sno restarts at 1 for the next
                        // combo.
                        this.ComboUpdate_btn.Enabled = true;
                        guna2CustomGradientPanel1.Visible = false;
                        MakingCost_txt.Focus();
                        sno = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Hides the combo panel without saving. Unsaved rows stay in dataGridView2, and numbering
        /// restarts at 1 for rows added later.
        /// </summary>
        private void ComboClose_btn_Click(object sender, EventArgs e)
        {
            guna2CustomGradientPanel1.Visible = false;
            this.ComboName_txt.ReadOnly = false;
            sno = 1;
        }

        /// <summary>
        /// Adds one unsaved part row, numbered by sno and with "null" as its id. It needs a combo
        /// name, a product name and a quantity other than "" or "0". The inputs are then cleared
        /// and focus returns to ProdName_combo for the next part.
        /// </summary>
        private void ComboAdd_btn_Click(object sender, EventArgs e)
        {
            if(ComboName_txt.Text!="" && ProdName_combo.Text!="" && ComboQty_txt.Text!="" && ComboQty_txt.Text!="0")
            {
                int n = this.dataGridView2.Rows.Add();
                dataGridView2.Rows[n].Cells[0].Value = sno;
                dataGridView2.Rows[n].Cells[1].Value = ProdName_combo.Text;
                dataGridView2.Rows[n].Cells[2].Value = ComboQty_txt.Text;
                dataGridView2.Rows[n].Cells[3].Value = "null";
                sno++;
                ProdName_combo.Text = null;
                ProdCode_txt.Text = "";
                ComboQty_txt.Text = "";
                ProdName_combo.Focus();
            }
            else
            {
                MessageBox.Show("Please check your ItemName and ComboName or Qty...", "Example Tech", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ComboName_txt.Focus();
            }
        }

        private void ComboName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyData==Keys.Enter)
            {
                ProdName_combo.Focus();
            }
        }

        /// <summary>
        /// Adds parts to an existing combo. Unlike Move_btn, it does not check whether the name
        /// already exists, and it inserts only rows marked "null", leaving rows already in the
        /// table as they are. Afterwards the panel closes and sno restarts at 1.
        /// </summary>
        private void ComboUpdate_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (ComboName_txt.Text == "")
                {
                    MessageBox.Show("Please fill all the informations to update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ComboName_txt.Focus();
                }
                else
                {
                    Item_txt.Text = ComboName_txt.Text;
                    // For example, a loaded combo with two saved rows and one newly added row runs
                    // exactly one insert.
                    foreach (DataGridViewRow dr in dataGridView2.Rows)
                    {
                        string sno = dr.Cells[0].Value.ToString();
                        string item = dr.Cells[1].Value.ToString();
                        string qty = dr.Cells[2].Value.ToString();
                        string id = dr.Cells[3].Value.ToString();
                        if (id == "null")
                        {
                            string query = "insert into ComboSetting_tbl values(@name,@item,@qty,@trailid)";
                            SqlCommand cmd = new SqlCommand(query, Database.con);
                            cmd.Parameters.AddWithValue("@name", ComboName_txt.Text);
                            cmd.Parameters.AddWithValue("@item", item);
                            cmd.Parameters.AddWithValue("@qty", qty);
                            cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd.ExecuteNonQuery();
                        }
                    }
                    MessageBox.Show("Successfully Updated..","Information..!!",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    this.Move_btn.Enabled = false;
                    this.ComboUpdate_btn.Enabled = true;
                    this.ComboName_txt.Text = "";
                    ProdCode_txt.Text = "";
                    ProdName_combo.Text = "";
                    this.ComboName_txt.ReadOnly = false;
                    guna2CustomGradientPanel1.Visible = false;
                    MakingCost_txt.Focus();
                    sno = 1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Quantity uses the same key filter, so a decimal quantity such as "1.5" can be typed.
        /// </summary>
        private void ComboQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ComboQty_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter, applied to the making cost.
        /// </summary>
        private void MakingCost_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your making cost..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                MakingCost_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter, applied to the takeaway amount.
        /// </summary>
        private void TakeAwayAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyCode = e.KeyChar;
            if ((!char.IsDigit(keyCode)) && (keyCode != 8) && (keyCode != 13) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your retail amount(takeaway)..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TakeAwayAmount_txt.Focus();
            }
        }
    }
}
