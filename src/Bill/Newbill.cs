/*
 * Builds a sales bill in a Windows Forms screen backed by SQL Server. Choosing an item by name in
 * the combo box loads its per-unit price, CGST, SGST and retail amount from NewItem_tbl. Typing a
 * quantity multiplies those into line values. Adding writes a row into dataGridView1, or merges it
 * into an existing row with the same name, then recomputes every bill total from the grid's
 * columns. Deleting selected rows recomputes the same totals, and oldbill1 lists today's saved
 * bills. Every query runs on the shared Database.con connection, so each reader is closed before
 * the next command runs on it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class Newbill : Form
    {
        private void ItemName_combo_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Closes the drop-down list on every key press, so the keys handled below act on the
            // form instead of moving through the open list.
            ItemName_combo.DroppedDown = false;
            // KeyData includes modifier keys, so Shift+Enter or Ctrl+Enter does not match here;
            // only a bare Enter key triggers the lookup.
            if (e.KeyData == Keys.Return)
            {
                // The lookup matches the typed text exactly against name. Column order matters
                // because the reader is read by position below: 0 is finalamount, 1 is cgstvalue,
                // 2 is sgstvalue, 3 is amount.
                string nn = "select finalamount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                SqlCommand cmm = new SqlCommand(nn, Database.con);
                cmm.Parameters.AddWithValue("@name", ItemName_combo.Text);
                // ExecuteReader needs Database.con to be open already; it throws if the connection
                // is closed.
                SqlDataReader rdrr = cmm.ExecuteReader();
                // If no item has that name, the price and tax boxes keep their earlier values, and
                // focus still moves to the quantity box.
                if (rdrr.Read())
                {
                    Code_txt.Text = "";
                    // The per-unit selling price shown to the user is the table's finalamount, not
                    // its amount column; amount goes into Retailamount_txt further down.
                    Amount_txt.Text = rdrr[0].ToString();
                    precgst_txt.Text = rdrr[1].ToString();
                    decimal valu = Convert.ToDecimal(precgst_txt.Text);
                    // Math.Round with no mode rounds a decimal to a whole number, sending halves
                    // to the even neighbour. For example, 9.50 becomes 10.00, 8.50 becomes 8.00
                    // and 8.40 becomes 8.00. The result is then shown with two decimals.
                    precgst_txt.Text = Math.Round(valu).ToString("0.00");
                    presgst_txt.Text = rdrr[2].ToString();
                    decimal valu1 = Convert.ToDecimal(presgst_txt.Text);
                    presgst_txt.Text = Math.Round(valu1).ToString("0.00");
                    // The retail per-unit amount is kept separately because the quantity handler
                    // multiplies it into NTfinal_txt, and that feeds the grid's retail column.
                    Retailamount_txt.Text = rdrr[3].ToString();
                }
                // The reader must be closed before any other command uses Database.con. A second
                // open reader on the same connection throws unless MARS is enabled.
                rdrr.Close();
                Qty_txt.Focus();
            }
            // These key checks are separate if statements, not else-ifs, but KeyData can only
            // equal one key per event, so at most one branch runs.
            if (e.KeyData == Keys.F1)
            {
                Discount_txt.Focus();
            }
            // End saves the bill straight from the item box by calling the save button's handler
            // with this key event.
            if (e.KeyData == Keys.End)
            {
                Save_btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Recomputes the line values whenever the quantity text changes. It scales each per-unit
        /// box by the quantity and gives the results to Add_btn_Click, which copies them into new
        /// grid rows.
        /// </summary>
        private void Qty_txt_TextChanged_1(object sender, EventArgs e)
        {
            try
            {
                if (Qty_txt.Text != "" && Amount_txt.Text != "")
                {
                    // Example: a price of 120.00 and a quantity of 0.5 give a line total of 60.00.
                    // With per-unit CGST of 3.00 and SGST of 3.00, both full taxes become 1.50.
                    double tempTot = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    TempTot_txt.Text = tempTot.ToString("0.00");
                    double tempcgst = Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    fullcgst_txt.Text = tempcgst.ToString("0.00");
                    double tempsgst = Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    fullsgst_txt.Text = tempsgst.ToString("0.00");
                    // The retail line value is the per-unit retail amount times the quantity.
                    // Add_btn_Click stores it in grid column 6, and that column's sum becomes the
                    // bill's final amount.
                    double tempRtailamt = Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    NTfinal_txt.Text = tempRtailamt.ToString("0.00");
                }
                else
                {
                    // Only the line total is reset here; the tax and retail line boxes keep
                    // whatever the last valid quantity produced.
                    TempTot_txt.Text = "0.00";
                }
            }
            catch
            {
                // Any parse failure lands here, for example letters in the quantity or an empty
                // tax box. The message tells the user to enter weights as decimal fractions.
                MessageBox.Show("ADD 0. if adding in grams for 50gm 0.050, 100gm 0.100 ");
                // Clearing the text raises TextChanged again. That second call finds an empty
                // quantity and takes the else branch, so the line total becomes 0.00.
                Qty_txt.Text = "";
                Qty_txt.Focus();
            }
        }

        /// <summary>
        /// Pressing Enter in the quantity box adds the line at once, so a bill can be entered with
        /// the keyboard alone: name, Enter, quantity, Enter.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Add_btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Adds the current item and quantity to the bill grid. It uses one of three paths: a
        /// stocked item with enough stock, a stocked item the user chooses to add despite short
        /// stock, or an item not marked as stocked. Each path merges with an existing row or
        /// appends a new one, then rebuilds all totals from the grid.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            // Any empty required box cancels the add and clears the entry boxes. The tax and
            // retail boxes are not cleared in this path.
            if (ItemName_combo.Text == "" || TempTot_txt.Text == "" || Qty_txt.Text == "" || Amount_txt.Text == "")
            {
                MessageBox.Show("Please Follow Proper Method", "Northwind Billing", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ItemName_combo.Text = "";
                TempTot_txt.Text = "";
                Qty_txt.Text = "";
                Amount_txt.Text = "";
                Code_txt.Text = "";
                Code_txt.Focus();
            }
            else
            {
                // The first query matches only items whose stock flag is exactly 'YES'; those
                // items get the available-quantity check below.
                string nn = "select * from NewItem_tbl where name=@name AND stock='YES'";
                SqlCommand cmm = new SqlCommand(nn, Database.con);
                cmm.Parameters.AddWithValue("@name", ItemName_combo.Text);
                SqlDataReader rdrr = cmm.ExecuteReader();
                if (rdrr.Read())
                {
                    // The stored CGST is rounded to a whole number the same way the item lookup
                    // rounds it. Merged rows use this value, while new rows use the quantity
                    // handler's figures.
                    string valu2 = rdrr["cgstvalue"].ToString();
                    decimal valu1 = Convert.ToDecimal(valu2);
                    valu2 = Math.Round(valu1).ToString("0.00");

                    string valu3 = rdrr["sgstvalue"].ToString();
                    decimal valu4 = Convert.ToDecimal(valu3);
                    valu3 = Math.Round(valu4).ToString("0.00");

                    // valu5 is the unit price used when recomputing a merged row's line total.
                    string valu5 = rdrr["finalamount"].ToString();
                    // The stock level goes into the form field val rather than a local variable.
                    val = rdrr["stockvalue"].ToString();
                    // The reader is closed as soon as the needed columns are copied out, because
                    // the grid work below and the next add reuse Database.con.
                    rdrr.Close();
                    // An empty stockvalue counts as zero stock, so any positive quantity leads to
                    // the shortage prompt.
                    if (val == "")
                    {
                        val = "0";
                    }
                    decimal valu7 = Convert.ToDecimal(val);
                    decimal valu8 = Convert.ToDecimal(Qty_txt.Text);
                    // The check compares only the quantity being added now, not that quantity plus
                    // what an existing grid row already holds. Example: stock 5, grid row holding
                    // 4, new quantity 3: 5 < 3 is false, so no prompt appears.
                    if (valu7 < valu8)
                    {
                        DialogResult nv = MessageBox.Show(ItemName_combo.Text + " Available quantity is " + valu7.ToString() + "  ..Kindly add stock to proceed?", "Warning...!!!", MessageBoxButtons.YesNo);
                        // Yes lets the line go into the bill despite the shortage; the steps below
                        // are the same merge-or-append and totals logic as the other two paths.
                        if (nv == DialogResult.Yes)
                        {
                            string dd = "";
                            string ss = "";
                            string desc = "";
                            string cg = "";
                            string sg = "";
                            string per = "";
                            string se = "";
                            string ee = "";
                            string va = "0";
                            int allow = 0;
                            // Each grid row whose name cell equals the item name is updated in
                            // place. va becomes "1" so that no new row is appended after the loop.
                            foreach (DataGridViewRow r in dataGridView1.Rows)
                            {
                                string Sdgrid = r.Cells[0].Value.ToString();
                                string amt = r.Cells[2].Value.ToString();
                                // The match is an exact, case-sensitive string comparison, so
                                // "Tea" and "tea" end up as separate rows.
                                if (Sdgrid == ItemName_combo.Text)
                                {
                                    allow = r.Index;
                                    va = "1";
                                    gridsignal = "yes";
                                    // Moves the grid's current cell to the matched row's
                                    // line-total cell, so the merged row is selected on screen.
                                    dataGridView1.CurrentCell = r.Cells[5];
                                    se = r.Cells[0].Value.ToString();
                                    dd = r.Cells[2].Value.ToString();
                                    ss = r.Cells[1].Value.ToString();
                                    cg = r.Cells[3].Value.ToString();
                                    sg = r.Cells[4].Value.ToString();
                                    desc = r.Cells[5].Value.ToString();
                                    ee = r.Cells[6].Value.ToString();
                                    per = r.Cells[7].Value.ToString();
                                    DataGridViewRow row = dataGridView1.Rows[allow];
                                    // gridsignal is "yes" only while the row's cells are being
                                    // read; it is set back to "no" before any cell of the row is
                                    // written.
                                    gridsignal = "no";
                                    // The new quantity is the old one plus the one being added.
                                    // Example: old quantity 2, adding 3 gives 5. The stored value
                                    // is a decimal, while freshly appended rows hold the quantity
                                    // as text.
                                    decimal dv = Convert.ToDecimal(Qty_txt.Text) + Convert.ToDecimal(dd);
                                    row.Cells[2].Value = dv;
                                    // The retail line value comes from the row's own per-unit
                                    // retail (column 7). Example: 5 × 40.00 = 200.00 in column 6.
                                    decimal des = Convert.ToDecimal(dv) * Convert.ToDecimal(per);
                                    row.Cells[6].Value = des.ToString("0.00");
                                    // The line total is recomputed from the database price valu5,
                                    // not from the row's stored price in column 1.
                                    decimal val3 = Convert.ToDecimal(dv) * Convert.ToDecimal(valu5);
                                    row.Cells[5].Value = val3.ToString("0.00");
                                    decimal cgvval = Convert.ToDecimal(dv) * Convert.ToDecimal(valu2);
                                    row.Cells[3].Value = cgvval.ToString("0.00");
                                    decimal val3s = Convert.ToDecimal(dv) * Convert.ToDecimal(valu3);
                                    row.Cells[4].Value = val3s.ToString("0.00");
                                }
                            }
                            // No row matched the name, so a new row is appended from the entry
                            // boxes. Columns: 0 name, 1 unit price, 2 quantity, 3 CGST, 4 SGST, 5
                            // line total, 6 retail line value, 7 unit retail.
                            if (va == "0")
                            {
                                int r = dataGridView1.Rows.Add();
                                dataGridView1.Rows[r].Cells[0].Value = ItemName_combo.Text;
                                dataGridView1.Rows[r].Cells[1].Value = Amount_txt.Text;
                                dataGridView1.Rows[r].Cells[2].Value = Qty_txt.Text;
                                dataGridView1.Rows[r].Cells[3].Value = fullcgst_txt.Text;
                                dataGridView1.Rows[r].Cells[4].Value = fullsgst_txt.Text;
                                dataGridView1.Rows[r].Cells[5].Value = TempTot_txt.Text;
                                dataGridView1.Rows[r].Cells[6].Value = NTfinal_txt.Text;
                                dataGridView1.Rows[r].Cells[7].Value = Retailamount_txt.Text;
                            }
                            // If any total box is empty, all four start at "0". Their values are
                            // overwritten by the sums below in any case.
                            if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                            {
                                TotalAmount_txt.Text = "0";
                                GstValue_txt.Text = "0";
                                Sgstvalue_txt.Text = "0";
                                finalretail_txt.Text = "0";
                            }
                            // Every total is a fresh sum over all grid rows, not an increment.
                            // That keeps totals right after merges, which change a row instead of
                            // adding one.
                            decimal sum = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                            }
                            string totals = sum.ToString();
                            double fintotal1 = Convert.ToDouble(totals);
                            TotalAmount_txt.Text = fintotal1.ToString("0.00");
                            // The rounded line-total sum goes into FinalAmount_txt for a moment.
                            // Example: 149.60 becomes 150.00. The retail sum then replaces it a
                            // few lines below.
                            double frr = Math.Round(fintotal1);
                            double fintotal2 = Convert.ToDouble(frr);
                            double fintotal3 = Math.Round(fintotal2);
                            FinalAmount_txt.Text = fintotal3.ToString("0.00");
                            decimal cgsum = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                cgsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                            }
                            string cgstotal = cgsum.ToString();
                            double fincgtotal = Convert.ToDouble(cgstotal);
                            GstValue_txt.Text = fincgtotal.ToString("0.00");

                            // SD
                            decimal sdsum = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                sdsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                            }
                            string sdtotal = sdsum.ToString();
                            double fintotalsd = Convert.ToDouble(sdtotal);
                            Sgstvalue_txt.Text = fintotalsd.ToString("0.00");

                            // RTM
                            decimal rtmsum = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                rtmsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                            }
                            string rtmtotal = rtmsum.ToString();
                            double fintotalrtm = Convert.ToDouble(rtmtotal);
                            finalretail_txt.Text = fintotalrtm.ToString("0.00");

                            double finRTM1 = Convert.ToDouble(fintotalrtm);
                            finalretail_txt.Text = finRTM1.ToString("0.00");
                            // The amount shown as final, and mirrored in label28, is the unrounded
                            // sum of column 6. Example: retail values 200.00 and 35.50 give
                            // 235.50.
                            FinalAmount_txt.Text = finRTM1.ToString("0.00");
                            label28.Text = finRTM1.ToString("0.00");
                            // RTM End
                            int cnt = dataGridView1.Rows.Count;
                            Count_txt.Text = cnt.ToString();
                            // The entry boxes are reset and focus returns to the code box, ready
                            // for the next item.
                            ItemName_combo.Text = "";
                            Amount_txt.Text = "";
                            Qty_txt.Text = "";
                            TempTot_txt.Text = "";
                            Code_txt.Text = "";
                            precgst_txt.Text = "";
                            presgst_txt.Text = "";
                            fullcgst_txt.Text = "";
                            fullsgst_txt.Text = "";
                            NTfinal_txt.Text = "";
                            Retailamount_txt.Text = "";
                            Code_txt.Focus();
                        }
                        else if (nv == DialogResult.No)
                        {
                            // No cancels the add. The entry boxes are cleared and the item list is
                            // emptied before item1 is called; no row is added and the totals stay
                            // as they were.
                            Code_txt.Text = "";
                            Item_txt.Text = "";
                            Amount_txt.Text = "";
                            Qty_txt.Text = "";
                            precgst_txt.Text = "";
                            presgst_txt.Text = "";
                            fullcgst_txt.Text = "";
                            fullsgst_txt.Text = "";
                            TempTot_txt.Text = "";
                            ItemName_combo.Text = "";
                            ItemName_combo.Items.Clear();
                            item1();
                            Code_txt.Focus();
                            NTfinal_txt.Text = "";
                            Retailamount_txt.Text = "";
                        }
                    }
                    else
                    {
                        // Enough stock is on hand, so the same merge-or-append and totals steps
                        // run without a prompt.
                        string dd = "";
                        string ss = "";
                        string desc = "";
                        string cg = "";
                        string sg = "";
                        string per = "";
                        string se = "";
                        string ee = "";
                        string va = "0";
                        int allow = 0;
                        foreach (DataGridViewRow r in dataGridView1.Rows)
                        {
                            string Sdgrid = r.Cells[0].Value.ToString();
                            string amt = r.Cells[2].Value.ToString();
                            if (Sdgrid == ItemName_combo.Text)
                            {
                                allow = r.Index;
                                va = "1";
                                gridsignal = "yes";
                                dataGridView1.CurrentCell = r.Cells[5];
                                se = r.Cells[0].Value.ToString();
                                dd = r.Cells[2].Value.ToString();
                                ss = r.Cells[1].Value.ToString();
                                cg = r.Cells[3].Value.ToString();
                                sg = r.Cells[4].Value.ToString();
                                desc = r.Cells[5].Value.ToString();
                                ee = r.Cells[6].Value.ToString();
                                per = r.Cells[7].Value.ToString();
                                DataGridViewRow row = dataGridView1.Rows[allow];
                                gridsignal = "no";
                                decimal dv = Convert.ToDecimal(Qty_txt.Text) + Convert.ToDecimal(dd);
                                row.Cells[2].Value = dv;
                                decimal des = Convert.ToDecimal(dv) * Convert.ToDecimal(per);
                                row.Cells[6].Value = des.ToString("0.00");
                                decimal val3 = Convert.ToDecimal(dv) * Convert.ToDecimal(valu5);
                                row.Cells[5].Value = val3.ToString("0.00");
                                decimal cgvval = Convert.ToDecimal(dv) * Convert.ToDecimal(valu2);
                                row.Cells[3].Value = cgvval.ToString("0.00");
                                decimal val3s = Convert.ToDecimal(dv) * Convert.ToDecimal(valu3);
                                row.Cells[4].Value = val3s.ToString("0.00");
                            }
                        }
                        if (va == "0")
                        {
                            int r = dataGridView1.Rows.Add();
                            dataGridView1.Rows[r].Cells[0].Value = ItemName_combo.Text;
                            dataGridView1.Rows[r].Cells[1].Value = Amount_txt.Text;
                            dataGridView1.Rows[r].Cells[2].Value = Qty_txt.Text;
                            dataGridView1.Rows[r].Cells[3].Value = fullcgst_txt.Text;
                            dataGridView1.Rows[r].Cells[4].Value = fullsgst_txt.Text;
                            dataGridView1.Rows[r].Cells[5].Value = TempTot_txt.Text;
                            dataGridView1.Rows[r].Cells[6].Value = NTfinal_txt.Text;
                            dataGridView1.Rows[r].Cells[7].Value = Retailamount_txt.Text;
                        }
                        if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                            GstValue_txt.Text = "0";
                            Sgstvalue_txt.Text = "0";
                            finalretail_txt.Text = "0";
                        }
                        decimal sum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                        }
                        string totals = sum.ToString();
                        double fintotal1 = Convert.ToDouble(totals);
                        TotalAmount_txt.Text = fintotal1.ToString("0.00");
                        double frr = Math.Round(fintotal1);
                        double fintotal2 = Convert.ToDouble(frr);
                        double fintotal3 = Math.Round(fintotal2);
                        FinalAmount_txt.Text = fintotal3.ToString("0.00");
                        decimal cgsum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            cgsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                        }
                        string cgstotal = cgsum.ToString();
                        double fincgtotal = Convert.ToDouble(cgstotal);
                        GstValue_txt.Text = fincgtotal.ToString("0.00");

                        // SD
                        decimal sdsum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sdsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                        }
                        string sdtotal = sdsum.ToString();
                        double fintotalsd = Convert.ToDouble(sdtotal);
                        Sgstvalue_txt.Text = fintotalsd.ToString("0.00");

                        // RTM
                        decimal rtmsum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            rtmsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        string rtmtotal = rtmsum.ToString();
                        double fintotalrtm = Convert.ToDouble(rtmtotal);
                        finalretail_txt.Text = fintotalrtm.ToString("0.00");

                        double finRTM1 = Convert.ToDouble(fintotalrtm);
                        finalretail_txt.Text = finRTM1.ToString("0.00");
                        FinalAmount_txt.Text = finRTM1.ToString("0.00");
                        label28.Text = finRTM1.ToString("0.00");
                        // RTM End
                        int cnt = dataGridView1.Rows.Count;
                        Count_txt.Text = cnt.ToString();
                        // This reset leaves NTfinal_txt and Retailamount_txt unchanged, unlike the
                        // reset in the other two paths.
                        ItemName_combo.Text = "";
                        Amount_txt.Text = "";
                        Qty_txt.Text = "";
                        TempTot_txt.Text = "";
                        Code_txt.Text = "";
                        precgst_txt.Text = "";
                        presgst_txt.Text = "";
                        fullcgst_txt.Text = "";
                        fullsgst_txt.Text = "";
                        Code_txt.Focus();
                    }
                }
                else
                {
                    // No stocked item matched, so the reader is closed before a second query runs
                    // on the same connection.
                    rdrr.Close();
                    // Items whose stock flag is anything other than 'YES' skip the stock check and
                    // are added directly. A NULL flag does not satisfy != in SQL, so such rows
                    // match neither query.
                    string nn1 = "select * from NewItem_tbl where name=@name AND stock!='YES'";
                    SqlCommand cmm1 = new SqlCommand(nn1, Database.con);
                    cmm1.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    SqlDataReader rdrr1 = cmm1.ExecuteReader();
                    // If this query also finds nothing, no row is added and the entry boxes keep
                    // their text; only the reader is closed below.
                    if (rdrr1.Read())
                    {
                        string valu2 = rdrr1["cgstvalue"].ToString();
                        decimal valu1 = Convert.ToDecimal(valu2);
                        valu2 = Math.Round(valu1).ToString("0.00");

                        string valu3 = rdrr1["sgstvalue"].ToString();
                        decimal valu4 = Convert.ToDecimal(valu3);
                        valu3 = Math.Round(valu4).ToString("0.00");

                        string valu5 = rdrr1["finalamount"].ToString();
                        string dd = "";
                        string ss = "";
                        string desc = "";
                        string cg = "";
                        string sg = "";
                        string per = "";
                        string se = "";
                        string ee = "";
                        string va = "0";
                        int allow = 0;
                        foreach (DataGridViewRow r in dataGridView1.Rows)
                        {
                            string Sdgrid = r.Cells[0].Value.ToString();
                            string amt = r.Cells[2].Value.ToString();
                            if (Sdgrid == ItemName_combo.Text)
                            {
                                allow = r.Index;
                                va = "1";
                                gridsignal = "yes";
                                dataGridView1.CurrentCell = r.Cells[5];
                                se = r.Cells[0].Value.ToString();
                                dd = r.Cells[2].Value.ToString();
                                ss = r.Cells[1].Value.ToString();
                                cg = r.Cells[3].Value.ToString();
                                sg = r.Cells[4].Value.ToString();
                                desc = r.Cells[5].Value.ToString();
                                ee = r.Cells[6].Value.ToString();
                                per = r.Cells[7].Value.ToString();
                                DataGridViewRow row = dataGridView1.Rows[allow];
                                gridsignal = "no";
                                decimal dv = Convert.ToDecimal(Qty_txt.Text) + Convert.ToDecimal(dd);
                                row.Cells[2].Value = dv;
                                decimal des = Convert.ToDecimal(dv) * Convert.ToDecimal(per);
                                row.Cells[6].Value = des.ToString("0.00");
                                decimal val3 = Convert.ToDecimal(dv) * Convert.ToDecimal(valu5);
                                row.Cells[5].Value = val3.ToString("0.00");
                                decimal cgvval = Convert.ToDecimal(dv) * Convert.ToDecimal(valu2);
                                row.Cells[3].Value = cgvval.ToString("0.00");
                                decimal val3s = Convert.ToDecimal(dv) * Convert.ToDecimal(valu3);
                                row.Cells[4].Value = val3s.ToString("0.00");
                            }
                        }
                        if (va == "0")
                        {
                            int r = dataGridView1.Rows.Add();
                            dataGridView1.Rows[r].Cells[0].Value = ItemName_combo.Text;
                            dataGridView1.Rows[r].Cells[1].Value = Amount_txt.Text;
                            dataGridView1.Rows[r].Cells[2].Value = Qty_txt.Text;
                            dataGridView1.Rows[r].Cells[3].Value = fullcgst_txt.Text;
                            dataGridView1.Rows[r].Cells[4].Value = fullsgst_txt.Text;
                            dataGridView1.Rows[r].Cells[5].Value = TempTot_txt.Text;
                            dataGridView1.Rows[r].Cells[6].Value = NTfinal_txt.Text;
                            dataGridView1.Rows[r].Cells[7].Value = Retailamount_txt.Text;
                        }
                        if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                            GstValue_txt.Text = "0";
                            Sgstvalue_txt.Text = "0";
                            finalretail_txt.Text = "0";
                        }
                        decimal sum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                        }
                        string totals = sum.ToString();
                        double fintotal1 = Convert.ToDouble(totals);
                        TotalAmount_txt.Text = fintotal1.ToString("0.00");
                        double frr = Math.Round(fintotal1);
                        double fintotal2 = Convert.ToDouble(frr);
                        double fintotal3 = Math.Round(fintotal2);
                        FinalAmount_txt.Text = fintotal3.ToString("0.00");
                        decimal cgsum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            cgsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                        }
                        string cgstotal = cgsum.ToString();
                        double fincgtotal = Convert.ToDouble(cgstotal);
                        GstValue_txt.Text = fincgtotal.ToString("0.00");

                        // SD
                        decimal sdsum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sdsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                        }
                        string sdtotal = sdsum.ToString();
                        double fintotalsd = Convert.ToDouble(sdtotal);
                        Sgstvalue_txt.Text = fintotalsd.ToString("0.00");

                        // RTM
                        decimal rtmsum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            rtmsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        string rtmtotal = rtmsum.ToString();
                        double fintotalrtm = Convert.ToDouble(rtmtotal);
                        finalretail_txt.Text = fintotalrtm.ToString("0.00");

                        double finRTM1 = Convert.ToDouble(fintotalrtm);
                        finalretail_txt.Text = finRTM1.ToString("0.00");
                        FinalAmount_txt.Text = finRTM1.ToString("0.00");
                        label28.Text = finRTM1.ToString("0.00");
                        // RTM End
                        int cnt = dataGridView1.Rows.Count;
                        Count_txt.Text = cnt.ToString();
                        ItemName_combo.Text = "";
                        Amount_txt.Text = "";
                        Qty_txt.Text = "";
                        TempTot_txt.Text = "";
                        Code_txt.Text = "";
                        precgst_txt.Text = "";
                        presgst_txt.Text = "";
                        fullcgst_txt.Text = "";
                        fullsgst_txt.Text = "";
                        Retailamount_txt.Text = "";
                        NTfinal_txt.Text = "";
                        Code_txt.Focus();
                    }
                    // rdrr1 is closed after the grid work here, so the shared connection is free
                    // for the next command.
                    rdrr1.Close();
                }
            }
        }

        /// <summary>
        /// Removes each selected grid row and rebuilds the bill totals from the rows that remain,
        /// with the same column sums as Add_btn_Click.
        /// </summary>
        private void SaleDelete_btn_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in dataGridView1.SelectedRows)
            {
                int allow = r.Index;
                // The row is removed by its index, so the sums below never include it.
                dataGridView1.Rows.RemoveAt(r.Index);
                // All totals are recomputed in full after each removal. With several rows
                // selected, the sums, the message and the count update once per row.
                decimal sum = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                }
                string totals = sum.ToString();
                decimal fintotal1 = Convert.ToDecimal(totals);
                TotalAmount_txt.Text = fintotal1.ToString("0.00");
                double dda = Convert.ToDouble(fintotal1);
                double fintotal3 = Math.Round(dda);

                decimal cg = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    cg += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                }
                string cgstotal = cg.ToString();
                decimal fincgtotal = Convert.ToDecimal(cgstotal);
                GstValue_txt.Text = fincgtotal.ToString("0.00");

                // SD
                decimal sdsum = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    sdsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                }
                string sdtotal = sdsum.ToString();
                decimal fintotalsd = Convert.ToDecimal(sdtotal);
                Sgstvalue_txt.Text = fintotalsd.ToString("0.00");

                // RTM
                decimal rtmsum = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    rtmsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                }
                string rtmtotal = rtmsum.ToString();
                decimal fintotalrtm = Convert.ToDecimal(rtmtotal);
                finalretail_txt.Text = fintotalrtm.ToString("0.00");

                decimal finRTM1 = Convert.ToDecimal(fintotalrtm);
                finalretail_txt.Text = finRTM1.ToString("0.00");
                // As in Add_btn_Click, the final amount shown is the retail column's sum, not the
                // rounded line-total sum.
                FinalAmount_txt.Text = finRTM1.ToString("0.00");
                label28.Text = finRTM1.ToString("0.00");
                // The success message appears once for every deleted row.
                MessageBox.Show("Successfully Deleted");
                int cnt = dataGridView1.Rows.Count;
                Count_txt.Text = cnt.ToString();
                Code_txt.Focus();
            }
        }

        /// <summary>
        /// Lists today's saved bills, newest first by id, in dataGridView4.
        /// </summary>
        private void oldbill1()
        {
            // Today's date is passed as a yyyy-MM-dd string, so the match depends on how the dt
            // column compares with that text.
            string date1 = Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd");
            // Only bills with Status 'Normal' are listed. The aliases BillNo and Amount become the
            // column names of the DataTable bound below.
            string Sd = "select billno as BillNo,finalamount as Amount from SalesRound_tbl where dt=@dt and Status='Normal' order by id desc";
            SqlDataAdapter sda = new SqlDataAdapter(Sd, Database.con);
            sda.SelectCommand.Parameters.AddWithValue("@dt", date1);
            DataTable db = new DataTable();
            sda.Fill(db);
            // Binding replaces whatever dataGridView4 showed before with the new table.
            dataGridView4.DataSource = db;
        }
    }
}
