/*
 * Builds and totals the item grid on the third billing tab. Add_btn_3_Click looks up the chosen
 * item in NewItem_tbl, first among rows whose stock is 'YES' and then among the others, and works
 * out per-unit tax values. It then either adds the entered quantity to a grid row with the same
 * name or appends a new row. After that it sums grid columns into the summary text boxes.
 * SaleDelete_btn_3_Click removes selected rows and redoes the same sums, oldbill3 lists today's
 * 'Normal' bills, and the TotalAmount text handler derives tax and final amounts from rate fields.
 * All of them rely on one column order in dataGridView1_3: 0 name, 1 amount, 2 quantity, 3 CGST, 4
 * SGST, 5 line total, 6 NT final, 7 retail amount.
 */
namespace HotelManagement.Bill
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class Newbill : Form
    {
        /// <summary>
        /// Adds the entry fields as a grid line and then recomputes every summary field from the
        /// whole grid. The recompute and the final clearing of the entry fields run after any
        /// branch below, including the branch where the user declines a stock shortage and the
        /// branch where no item row is found at all.
        /// </summary>
        private void Add_btn_3_Click(object sender, EventArgs e)
        {
            // If any of name, line total, quantity or amount is empty, the entry fields are reset
            // and focus returns to the code box. The grid and the totals are left unchanged in
            // that case.
            if ((((ItemName_combo_3.Text == "") || (TempTot_txt_3.Text == "")) || ((Qty_txt_3.Text == "") || (Amount_txt_3.Text == ""))))
            {
                MessageBox.Show("Please Follow Proper Method", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ItemName_combo_3.Text = "";
                TempTot_txt_3.Text = "";
                Qty_txt_3.Text = "";
                Amount_txt_3.Text = "";
                Code_txt_3.Text = "";
                Code_txt_3.Focus();
            }
            else
            {
                int num21;
                int num22;
                int num23;
                // The name is passed as a parameter. Only the first matching row is read.
                string cmdText = "select * from NewItem_tbl where name=@name AND stock='YES'";
                SqlCommand command1 = new SqlCommand(cmdText, Database.con);
                command1.Parameters.AddWithValue("@name", ItemName_combo_3.Text);
                SqlDataReader reader = command1.ExecuteReader();
                if (reader.Read())
                {
                    string s = reader["cgstvalue"].ToString();
                    decimal num = Convert.ToDecimal(s);
                    string str2 = reader["sgstvalue"].ToString();
                    decimal num2 = Convert.ToDecimal(str2);
                    // The CGST and SGST values are adjusted only when their sum is above 0.50. For
                    // example, 0.30 + 0.40 = 0.70 passes this check, and both values then become
                    // "0.50" below.
                    decimal num3 = num + num2;
                    string str3 = "0.50";
                    if (num3 > Convert.ToDecimal(str3))
                    {
                        string str4 = "0.50";
                        // A per-unit value of 0.50 or less is raised to "0.50". A larger value is
                        // rounded to a whole number with decimal Math.Round, which rounds halves
                        // to even: 9.2 gives "9.00", 2.5 gives "2.00" and 3.5 gives "4.00".
                        if (num <= Convert.ToDecimal(str4))
                        {
                            s = "0.50";
                        }
                        else
                        {
                            s = Math.Round(num).ToString("0.00");
                        }
                        string str5 = "0.50";
                        if (num2 <= Convert.ToDecimal(str5))
                        {
                            str2 = "0.50";
                        }
                        else
                        {
                            str2 = Math.Round(num2).ToString("0.00");
                        }
                    }
                    else
                    {
                        // When the sum is 0.50 or less, s and str2 keep the raw database text, and
                        // only the pre-tax display boxes are zeroed.
                        precgst_txt_3.Text = "0";
                        presgst_txt_3.Text = "0";
                    }
                    // The per-unit final amount. It is multiplied by the merged quantity to
                    // rebuild column 5 of an existing row.
                    string str6 = reader["finalamount"].ToString();
                    this.val = reader["stockvalue"].ToString();
                    // An empty stockvalue counts as zero stock, because Convert.ToDecimal("")
                    // would throw a FormatException.
                    if (this.val == "")
                    {
                        this.val = "0";
                    }
                    decimal num7 = Convert.ToDecimal(this.val);
                    // Compares available stock with the requested quantity. Qty_txt_3 must hold
                    // decimal text here, or Convert throws.
                    if (num7 < Convert.ToDecimal(Qty_txt_3.Text))
                    {
                        DialogResult result = MessageBox.Show(ItemName_combo_3.Text + " Available quantity is " + num7.ToString() + "  ..Kindly add stock to proceed?", "Warning...!!!", MessageBoxButtons.YesNo);
                        // Yes adds the line even though stock is short. No clears the entry fields
                        // and adds nothing, but the grid totals are still recomputed further down.
                        if (result != DialogResult.Yes)
                        {
                            if (result == DialogResult.No)
                            {
                                Code_txt_3.Text = "";
                                Item_txt.Text = "";
                                Amount_txt_3.Text = "";
                                Qty_txt_3.Text = "";
                                precgst_txt_3.Text = "";
                                presgst_txt_3.Text = "";
                                fullcgst_txt_3.Text = "";
                                fullsgst_txt_3.Text = "";
                                TempTot_txt_3.Text = "";
                                ItemName_combo_3.Text = "";
                                // The item list is emptied before item1 is called, so the combo is
                                // not left holding both the old and the refilled entries.
                                ItemName_combo_3.Items.Clear();
                                this.item1();
                                Code_txt_3.Focus();
                                NTfinal_txt_3.Text = "";
                                Retailamount_txt_3.Text = "";
                            }
                        }
                        else
                        {
                            string str7 = "";
                            string str8 = "";
                            string str9 = "";
                            string str10 = "";
                            string str11 = "";
                            string str12 = "";
                            string str13 = "";
                            string str14 = "";
                            string str15 = "";
                            string str16 = "0";
                            int num9 = 0;
                            // Scans every grid row for one whose column 0 equals the chosen name.
                            // On a match, the row's quantity is increased and its amount columns
                            // are rebuilt from the new quantity instead of being added to.
                            IEnumerator enumerator1 = ((IEnumerable)dataGridView1_3.Rows).GetEnumerator();
                            {
                                while (enumerator1.MoveNext())
                                {
                                    DataGridViewRow current = (DataGridViewRow)enumerator1.Current;
                                    // Each row needs non-null values in cells 0 and 2, since
                                    // ToString is called on them for every row scanned.
                                    string str17 = current.Cells[0].Value.ToString();
                                    string str18 = current.Cells[2].Value.ToString();
                                    if (str17 == ItemName_combo_3.Text)
                                    {
                                        num9 = current.Index;
                                        str16 = "1";
                                        // gridsignal is "yes" only while CurrentCell moves to
                                        // column 5 of the matched row. It is set back to "no"
                                        // before that row's cells are rewritten.
                                        this.gridsignal = "yes";
                                        dataGridView1_3.CurrentCell = current.Cells[5];
                                        str15 = current.Cells[0].Value.ToString();
                                        str7 = current.Cells[2].Value.ToString();
                                        str8 = current.Cells[1].Value.ToString();
                                        str12 = current.Cells[3].Value.ToString();
                                        str13 = current.Cells[4].Value.ToString();
                                        str9 = current.Cells[5].Value.ToString();
                                        str10 = current.Cells[6].Value.ToString();
                                        str11 = current.Cells[7].Value.ToString();
                                        DataGridViewRow row1 = dataGridView1_3.Rows[num9];
                                        this.gridsignal = "no";
                                        // New quantity is the entered quantity plus the existing
                                        // one. For example, 2 existing plus 3 entered gives 5, and
                                        // with a per-unit final amount of 100 column 5 becomes
                                        // "500.00".
                                        decimal num10 = Convert.ToDecimal(Qty_txt_3.Text) + Convert.ToDecimal(str7);
                                        row1.Cells[2].Value = num10;
                                        // Column 6 becomes the new quantity times the row's own
                                        // column 7 value. So 5 × 40 gives "200.00".
                                        decimal num11 = Convert.ToDecimal(num10) * Convert.ToDecimal(str11);
                                        row1.Cells[6].Value = num11.ToString("0.00");
                                        row1.Cells[5].Value = (Convert.ToDecimal(num10) * Convert.ToDecimal(str6)).ToString("0.00");
                                        // The tax columns use the adjusted per-unit values s and
                                        // str2 rather than the entry boxes. So 5 × "0.50" gives
                                        // "2.50".
                                        row1.Cells[3].Value = (Convert.ToDecimal(num10) * Convert.ToDecimal(s)).ToString("0.00");
                                        row1.Cells[4].Value = (Convert.ToDecimal(num10) * Convert.ToDecimal(str2)).ToString("0.00");
                                        continue;
                                    }
                                }
                            }
                            // str16 stays "0" when no row matched. In that case a new row is
                            // appended from the entry boxes in the fixed column order.
                            if (str16 == "0")
                            {
                                num21 = dataGridView1_3.Rows.Add();
                                dataGridView1_3.Rows[num21].Cells[0].Value = ItemName_combo_3.Text;
                                dataGridView1_3.Rows[num21].Cells[1].Value = Amount_txt_3.Text;
                                dataGridView1_3.Rows[num21].Cells[2].Value = Qty_txt_3.Text;
                                dataGridView1_3.Rows[num21].Cells[3].Value = fullcgst_txt_3.Text;
                                dataGridView1_3.Rows[num21].Cells[4].Value = fullsgst_txt_3.Text;
                                dataGridView1_3.Rows[num21].Cells[5].Value = TempTot_txt_3.Text;
                                dataGridView1_3.Rows[num21].Cells[6].Value = NTfinal_txt_3.Text;
                                dataGridView1_3.Rows[num21].Cells[7].Value = Retailamount_txt_3.Text;
                            }
                        }
                    }
                    else
                    {
                        // Stock covers the requested quantity, so the line is merged or appended
                        // with the same rules as the Yes branch above.
                        string str19 = "";
                        string str20 = "";
                        string str21 = "";
                        string str22 = "";
                        string str23 = "";
                        string str24 = "";
                        string str25 = "";
                        string str26 = "";
                        string str27 = "";
                        string str28 = "0";
                        int num15 = 0;
                        IEnumerator enumerator2 = ((IEnumerable)dataGridView1_3.Rows).GetEnumerator();
                        {
                            while (enumerator2.MoveNext())
                            {
                                DataGridViewRow row2 = (DataGridViewRow)enumerator2.Current;
                                string str29 = row2.Cells[0].Value.ToString();
                                string str30 = row2.Cells[2].Value.ToString();
                                if (str29 == ItemName_combo_3.Text)
                                {
                                    num15 = row2.Index;
                                    str28 = "1";
                                    this.gridsignal = "yes";
                                    dataGridView1_3.CurrentCell = row2.Cells[5];
                                    str27 = row2.Cells[0].Value.ToString();
                                    str19 = row2.Cells[2].Value.ToString();
                                    str20 = row2.Cells[1].Value.ToString();
                                    str24 = row2.Cells[3].Value.ToString();
                                    str25 = row2.Cells[4].Value.ToString();
                                    str21 = row2.Cells[5].Value.ToString();
                                    str22 = row2.Cells[6].Value.ToString();
                                    str23 = row2.Cells[7].Value.ToString();
                                    DataGridViewRow row3 = dataGridView1_3.Rows[num15];
                                    this.gridsignal = "no";
                                    // Same merge as above. For example, 1 existing plus 4 entered
                                    // gives 5, and each amount column is that 5 times its per-unit
                                    // value.
                                    decimal num16 = Convert.ToDecimal(Qty_txt_3.Text) + Convert.ToDecimal(str19);
                                    row3.Cells[2].Value = num16;
                                    row3.Cells[6].Value = (Convert.ToDecimal(num16) * Convert.ToDecimal(str23)).ToString("0.00");
                                    row3.Cells[5].Value = (Convert.ToDecimal(num16) * Convert.ToDecimal(str6)).ToString("0.00");
                                    row3.Cells[3].Value = (Convert.ToDecimal(num16) * Convert.ToDecimal(s)).ToString("0.00");
                                    row3.Cells[4].Value = (Convert.ToDecimal(num16) * Convert.ToDecimal(str2)).ToString("0.00");
                                    continue;
                                }
                            }
                        }
                        if (str28 == "0")
                        {
                            num22 = dataGridView1_3.Rows.Add();
                            dataGridView1_3.Rows[num22].Cells[0].Value = ItemName_combo_3.Text;
                            dataGridView1_3.Rows[num22].Cells[1].Value = Amount_txt_3.Text;
                            dataGridView1_3.Rows[num22].Cells[2].Value = Qty_txt_3.Text;
                            dataGridView1_3.Rows[num22].Cells[3].Value = fullcgst_txt_3.Text;
                            dataGridView1_3.Rows[num22].Cells[4].Value = fullsgst_txt_3.Text;
                            dataGridView1_3.Rows[num22].Cells[5].Value = TempTot_txt_3.Text;
                            dataGridView1_3.Rows[num22].Cells[6].Value = NTfinal_txt_3.Text;
                            dataGridView1_3.Rows[num22].Cells[7].Value = Retailamount_txt_3.Text;
                        }
                        // If any of the four summary boxes is empty, all four are set to "0" so
                        // they hold numeric text.
                        if (((TotalAmount_txt_3.Text == "") || (GstValue_txt_3.Text == "")) || ((Sgstvalue_txt_3.Text == "") || (finalretail_3_txt.Text == "")))
                        {
                            TotalAmount_txt_3.Text = "0";
                            GstValue_txt_3.Text = "0";
                            Sgstvalue_txt_3.Text = "0";
                            finalretail_3_txt.Text = "0";
                        }
                    }
                }
                else
                {
                    // No stock-'YES' row exists, so the lookup repeats for the same name among
                    // rows whose stock is not 'YES'. This path has no quantity check against
                    // stock.
                    string str31 = "select * from NewItem_tbl where name=@name AND stock!='YES'";
                    SqlCommand command2 = new SqlCommand(str31, Database.con);
                    command2.Parameters.AddWithValue("@name", ItemName_combo_3.Text);
                    SqlDataReader reader2 = command2.ExecuteReader();
                    if (reader2.Read())
                    {
                        string str32 = reader2["cgstvalue"].ToString();
                        // Here both tax values are always rounded to whole numbers, with no 0.50
                        // floor. For example, 6.4 gives "6.00" and 2.5 gives "2.00", because
                        // halves round to even.
                        str32 = Math.Round(Convert.ToDecimal(str32)).ToString("0.00");
                        string str33 = reader2["sgstvalue"].ToString();
                        str33 = Math.Round(Convert.ToDecimal(str33)).ToString("0.00");
                        string str34 = reader2["finalamount"].ToString();
                        string str35 = "";
                        string str36 = "";
                        string str37 = "";
                        string str38 = "";
                        string str39 = "";
                        string str40 = "";
                        string str41 = "";
                        string str42 = "";
                        string str43 = "";
                        string str44 = "0";
                        int num28 = 0;
                        IEnumerator enumerator3 = ((IEnumerable)dataGridView1_3.Rows).GetEnumerator();
                        {
                            while (enumerator3.MoveNext())
                            {
                                DataGridViewRow row4 = (DataGridViewRow)enumerator3.Current;
                                string str45 = row4.Cells[0].Value.ToString();
                                string str46 = row4.Cells[2].Value.ToString();
                                if (str45 == ItemName_combo_3.Text)
                                {
                                    num28 = row4.Index;
                                    str44 = "1";
                                    this.gridsignal = "yes";
                                    dataGridView1_3.CurrentCell = row4.Cells[5];
                                    str43 = row4.Cells[0].Value.ToString();
                                    str35 = row4.Cells[2].Value.ToString();
                                    str36 = row4.Cells[1].Value.ToString();
                                    str40 = row4.Cells[3].Value.ToString();
                                    str41 = row4.Cells[4].Value.ToString();
                                    str37 = row4.Cells[5].Value.ToString();
                                    str38 = row4.Cells[6].Value.ToString();
                                    str39 = row4.Cells[7].Value.ToString();
                                    DataGridViewRow row5 = dataGridView1_3.Rows[num28];
                                    this.gridsignal = "no";
                                    // Merges the quantity as in the stock branch, but scales
                                    // column 5 by this row's finalamount and the tax columns by
                                    // the rounded values above.
                                    decimal num29 = Convert.ToDecimal(Qty_txt_3.Text) + Convert.ToDecimal(str35);
                                    row5.Cells[2].Value = num29;
                                    row5.Cells[6].Value = (Convert.ToDecimal(num29) * Convert.ToDecimal(str39)).ToString("0.00");
                                    row5.Cells[5].Value = (Convert.ToDecimal(num29) * Convert.ToDecimal(str34)).ToString("0.00");
                                    row5.Cells[3].Value = (Convert.ToDecimal(num29) * Convert.ToDecimal(str32)).ToString("0.00");
                                    row5.Cells[4].Value = (Convert.ToDecimal(num29) * Convert.ToDecimal(str33)).ToString("0.00");
                                    continue;
                                }
                            }
                        }
                        // An unmatched name is appended as a new row from the entry boxes.
                        if (str44 == "0")
                        {
                            num23 = dataGridView1_3.Rows.Add();
                            dataGridView1_3.Rows[num23].Cells[0].Value = ItemName_combo_3.Text;
                            dataGridView1_3.Rows[num23].Cells[1].Value = Amount_txt_3.Text;
                            dataGridView1_3.Rows[num23].Cells[2].Value = Qty_txt_3.Text;
                            dataGridView1_3.Rows[num23].Cells[3].Value = fullcgst_txt_3.Text;
                            dataGridView1_3.Rows[num23].Cells[4].Value = fullsgst_txt_3.Text;
                            dataGridView1_3.Rows[num23].Cells[5].Value = TempTot_txt_3.Text;
                            dataGridView1_3.Rows[num23].Cells[6].Value = NTfinal_txt_3.Text;
                            dataGridView1_3.Rows[num23].Cells[7].Value = Retailamount_txt_3.Text;
                        }
                        if (((TotalAmount_txt_3.Text == "") || (GstValue_txt_3.Text == "")) || ((Sgstvalue_txt_3.Text == "") || (finalretail_3_txt.Text == "")))
                        {
                            TotalAmount_txt_3.Text = "0";
                            GstValue_txt_3.Text = "0";
                            Sgstvalue_txt_3.Text = "0";
                            finalretail_3_txt.Text = "0";
                        }
                    }
                }
                // Recomputes the totals from every grid row, whichever branch ran. Any cell 5
                // value that Convert.ToDecimal cannot read stops the handler with an exception.
                decimal num36 = 0M;
                for (int i = 0; i < dataGridView1_3.Rows.Count; i++)
                {
                    num36 += Convert.ToDecimal(dataGridView1_3.Rows[i].Cells[5].Value);
                }
                string str47 = num36.ToString();
                // The sum goes through its string form into a double. For example, 1234.56 shows
                // as "1234.56" here, and the final amount rounds to "1235.00".
                double num37 = Convert.ToDouble(str47);
                TotalAmount_txt_3.Text = num37.ToString("0.00");
                // Math.Round on a double also rounds halves to even, so 1234.5 becomes 1234.
                double num38 = Math.Round(num37);
                FinalAmount_txt_3.Text = num38.ToString("0.00");
                label62.Text = num38.ToString("0.00");
                double num40 = Math.Round(Convert.ToDouble(num38));
                // This rounded value is replaced a few lines down by the column 6 sum, so
                // finalretail_3_txt ends up holding the NT total.
                finalretail_3_txt.Text = num40.ToString("0.00");
                decimal num41 = 0M;
                // The CGST column sum goes into GstValue_txt_3. Any value written to that box when
                // TotalAmount changed is overwritten by this.
                for (int j = 0; j < dataGridView1_3.Rows.Count; j++)
                {
                    num41 += Convert.ToDecimal(dataGridView1_3.Rows[j].Cells[3].Value);
                }
                string str48 = num41.ToString();
                GstValue_txt_3.Text = Convert.ToDouble(str48).ToString("0.00");
                decimal num43 = 0M;
                // The SGST column sum goes into Sgstvalue_txt_3.
                for (int k = 0; k < dataGridView1_3.Rows.Count; k++)
                {
                    num43 += Convert.ToDecimal(dataGridView1_3.Rows[k].Cells[4].Value);
                }
                string str49 = num43.ToString();
                Sgstvalue_txt_3.Text = Convert.ToDouble(str49).ToString("0.00");
                decimal num45 = 0M;
                for (int m = 0; m < dataGridView1_3.Rows.Count; m++)
                {
                    num45 += Convert.ToDecimal(dataGridView1_3.Rows[m].Cells[6].Value);
                }
                string str50 = num45.ToString();
                finalretail_3_txt.Text = Convert.ToDouble(str50).ToString("0.00");
                // The line count is the grid's Rows.Count as it stands after the add or merge.
                int num47 = dataGridView1_3.Rows.Count;
                Count_txt_3.Text = num47.ToString();
                // Clears every entry box and returns focus to the code box, ready for the next
                // item.
                ItemName_combo_3.Text = "";
                Amount_txt_3.Text = "";
                Qty_txt_3.Text = "";
                TempTot_txt_3.Text = "";
                Code_txt_3.Text = "";
                precgst_txt_3.Text = "";
                presgst_txt_3.Text = "";
                fullcgst_txt_3.Text = "";
                fullsgst_txt_3.Text = "";
                Retailamount_txt_3.Text = "";
                NTfinal_txt_3.Text = "";
                Code_txt_3.Focus();
            }
        }

        /// <summary>
        /// Removes each selected row and recomputes all summary boxes after each removal. With
        /// three rows selected, the totals are rebuilt three times and the success message is shown
        /// three times.
        /// </summary>
        private void SaleDelete_btn_3_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in dataGridView1_3.SelectedRows)
            {
                int index = r.Index;
                dataGridView1_3.Rows.RemoveAt(r.Index);
                // Same column sums as in Add_btn_3_Click. Column 5 gives the total, and the final
                // amount is the total rounded to a whole number: 799.5 gives 800 under
                // round-half-to-even.
                decimal num2 = 0M;
                for (int i = 0; i < dataGridView1_3.Rows.Count; i++)
                {
                    num2 += Convert.ToDecimal(dataGridView1_3.Rows[i].Cells[5].Value);
                }
                string s = num2.ToString();
                decimal num = Convert.ToDecimal(s);
                TotalAmount_txt_3.Text = num.ToString("0.00");
                double num4 = Math.Round(Convert.ToDouble(num));
                FinalAmount_txt_3.Text = num4.ToString("0.00");
                label62.Text = num4.ToString("0.00");
                decimal num5 = 0M;
                // The CGST (column 3), SGST (column 4) and NT (column 6) sums are rebuilt from the
                // remaining rows.
                for (int j = 0; j < dataGridView1_3.Rows.Count; j++)
                {
                    num5 += Convert.ToDecimal(dataGridView1_3.Rows[j].Cells[3].Value);
                }
                string str2 = num5.ToString();
                GstValue_txt_3.Text = Convert.ToDecimal(str2).ToString("0.00");
                decimal num7 = 0M;
                for (int k = 0; k < dataGridView1_3.Rows.Count; k++)
                {
                    num7 += Convert.ToDecimal(dataGridView1_3.Rows[k].Cells[4].Value);
                }
                string str3 = num7.ToString();
                Sgstvalue_txt_3.Text = Convert.ToDecimal(str3).ToString("0.00");
                decimal num9 = 0M;
                for (int m = 0; m < dataGridView1_3.Rows.Count; m++)
                {
                    num9 += Convert.ToDecimal(dataGridView1_3.Rows[m].Cells[6].Value);
                }
                string str4 = num9.ToString();
                finalretail_3_txt.Text = Convert.ToDecimal(str4).ToString("0.00");
                MessageBox.Show("Successfully Deleted");
                // The row count is updated only after the message, and focus moves to the item
                // combo rather than the code box.
                Count_txt_3.Text = dataGridView1_3.Rows.Count.ToString();
                ItemName_combo_3.Focus();
            }
        }

        /// <summary>
        /// Fills dataGridView4_3 with today's bills from SalesRound_tbl whose Status is 'Normal',
        /// newest id first. Only the bill number and final amount are selected, under the headers
        /// BillNo and Amount.
        /// </summary>
        private void oldbill3()
        {
            // Today's date is written into the query as yyyy-MM-dd text. Only rows whose dt
            // matches that text are returned.
            string str2 = "select billno as BillNo,finalamount as Amount from SalesRound_tbl where dt='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "' and Status='Normal' order by id desc";
            SqlDataAdapter adapter = new SqlDataAdapter(str2, Database.con);
            DataTable dataTable = new DataTable();
            adapter.Fill(dataTable);
            dataGridView4_3.DataSource = dataTable;
        }

        /// <summary>
        /// Recomputes tax and final amounts from the total, the discount and two percentage rates.
        /// It runs only when the discount, Vat and Sgst boxes are all filled.
        /// </summary>
        private void TotalAmount_txt_3_TextChanged(object sender, EventArgs e)
        {
            if (((Discount_txt_3.Text != "") && (Vat_txt_3.Text != "")) && (Sgst_txt_3.Text != ""))
            {
                // An empty total is treated as "0" so that the Convert calls below get numeric
                // text.
                if (TotalAmount_txt_3.Text == "")
                {
                    TotalAmount_txt_3.Text = "0";
                }
                // The taxable base is total minus discount. For example, 1000 − 100 = 900, and
                // with Vat 6 and Sgst 6 each tax is 900 × 6 / 100 = 54.00.
                double num = Convert.ToDouble(TotalAmount_txt_3.Text) - Convert.ToDouble(Discount_txt_3.Text);
                double num2 = num * Convert.ToDouble(Vat_txt_3.Text);
                // The results are kept in res2_3 and sgstfinal_3 as well as shown in the boxes.
                this.res2_3 = num2 / 100.0;
                GstValue_txt_3.Text = this.res2_3.ToString("0.00");
                this.sgstfinal_3 = num * Convert.ToDouble(Sgst_txt_3.Text) / 100.0;
                Sgstvalue_txt_3.Text = this.sgstfinal_3.ToString("0.00");
                // Final amount is base plus both taxes, rounded to a whole number. So 900 + 54 +
                // 54 = 1008 shows as "1008.00" in both the final box and label62.
                double num5 = Math.Round((num + this.res2_3) + this.sgstfinal_3);
                FinalAmount_txt_3.Text = num5.ToString("0.00");
                label62.Text = num5.ToString("0.00");
            }
        }
    }
}
