/*
 * Builds the bill's line items in dataGridView1 from the item entry fields and keeps the form's
 * totals in step with the grid. Adding a row first validates the entry, then looks the item up in
 * NewItem_tbl over the shared Database.con connection. A stock-tracked item whose stored
 * stockvalue is below the entered quantity needs a Yes from the user before it is added. After
 * every add or delete the totals are rebuilt from scratch by summing grid columns 5, 3, 4 and 6,
 * the discount fields are reset to zero, and the entry fields are cleared. Changing the discount
 * clears the paid and balance fields.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2;
using Guna.UI2.WinForms;


namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        /// <summary>
        /// Adds one line item from the entry fields. Three cases reach the same row-building code:
        /// an item with no stock-tracked record, a stock-tracked item with enough stock, and a
        /// short item the user confirms with Yes. Answering No only clears the fields. Nothing here
        /// changes the stored stockvalue.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty line total is set to "0" before conversion, because Convert.ToDecimal
                // throws FormatException on an empty string. The zero then fails the check below
                // instead of raising an exception.
                if (TempTot_txt.Text == "")
                {
                    TempTot_txt.Text = "0";
                }

                // temptot1 is used only for the zero check. The grid stores the text of
                // TempTot_txt itself.
                decimal temptot1 = Convert.ToDecimal(TempTot_txt.Text);

                // Rejects the entry when the item, quantity or amount box is blank or the line
                // total is zero. For example, a quantity that yields a total of 0 lands here, and
                // the entry fields are cleared so the user starts the item again.
                if (ItemName_combo.Text == "" || TempTot_txt.Text == "" || Qty_txt.Text == "" || Amount_txt.Text == "" || temptot1 == 0)
                {
                    MessageBox.Show("Kindly check your product details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    ItemName_combo.Text = "";
                    TempTot_txt.Text = "";
                    Qty_txt.Text = "";
                    Amount_txt.Text = "";
                    code1_txt.Text = "";
                    ItemName_combo.Focus();
                    // Setting SelectedIndex to -1 drops the combo's selection as well as its text,
                    // so a stale selected item is not carried into the next entry.
                    ItemName_combo.SelectedIndex = -1;
                }
                else
                {

                    // Only items flagged stock='YES' are found. An item without that flag, or
                    // absent from the table, takes the final else branch and is added with no
                    // stock check.
                    string checkstockitem = "select * from NewItem_tbl where name=@name AND stock='YES'";

                    SqlCommand cmdcheckstock = new SqlCommand(checkstockitem, Database.con);
                    // The item name is passed as a parameter, so quotes or other characters in the
                    // combo text do not alter the SQL.
                    cmdcheckstock.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    // The reader runs on the shared connection, which must already be open. Each
                    // branch closes it before doing anything else, because a connection carries
                    // only one open reader at a time unless multiple active result sets are
                    // enabled.
                    SqlDataReader dr = cmdcheckstock.ExecuteReader();

                    if (dr.Read())
                    {
                        // Only the first matching row is read. Its stockvalue is kept as text in
                        // the form-level field val.
                        val = dr["stockvalue"].ToString();
                        dr.Close();
                        // A missing stock value counts as zero stock, so any positive quantity
                        // triggers the shortage prompt.
                        if (val == "")
                        {
                            val = "0";
                        }

                        decimal stoc1k = Convert.ToDecimal(val);

                        // Qty_txt must parse as a decimal in the current culture. Otherwise
                        // Convert.ToDecimal throws and the catch block reports it before any row
                        // is added.
                        decimal uty = Convert.ToDecimal(Qty_txt.Text);

                        // Example: stockvalue "3" and quantity "5" give 3 < 5, so the user sees
                        // "available quantity is 3" and chooses whether to add the line anyway. A
                        // quantity equal to the stock goes straight to the row-building branch
                        // below.
                        if (stoc1k < uty)
                        {
                            DialogResult stock = MessageBox.Show(ItemName_combo.Text + " available quantity is " + stoc1k + "  ..Kindly add stock to proceed..", "Warning...!!!", MessageBoxButtons.YesNo);
                            // Yes adds the line even though stock is short. The stored stock is
                            // not checked or changed again here.
                            if (stock == DialogResult.Yes)
                            {
                                // Rows.Add returns the new row's index, which addresses its cells.
                                // Column layout: 0 item name, 1 amount, 2 quantity, 3 summed into
                                // GstValue_txt, 4 summed into Sgstvalue_txt, 5 line total, 6
                                // summed into the retail and taxable boxes, 7 retail amount, 8
                                // description, 9 and 10 both cgstperc0. The totals below depend on
                                // this order.
                                int n = dataGridView1.Rows.Add();

                                dataGridView1.Rows[n].Cells[0].Value = ItemName_combo.Text;
                                dataGridView1.Rows[n].Cells[1].Value = Amount_txt.Text;
                                dataGridView1.Rows[n].Cells[2].Value = Qty_txt.Text;
                                dataGridView1.Rows[n].Cells[3].Value = fullcgst_txt.Text;
                                dataGridView1.Rows[n].Cells[4].Value = fullsgst_txt.Text;
                                dataGridView1.Rows[n].Cells[5].Value = TempTot_txt.Text;
                                dataGridView1.Rows[n].Cells[6].Value = NTfinal_txt.Text;
                                dataGridView1.Rows[n].Cells[7].Value = Retailamount_txt.Text;
                                dataGridView1.Rows[n].Cells[8].Value = Description_txt.Text;
                                dataGridView1.Rows[n].Cells[9].Value = cgstperc0;
                                dataGridView1.Rows[n].Cells[10].Value = cgstperc0;

                                // Blank total boxes are reset to "0" so they hold a number before
                                // being recalculated.
                                if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                                {
                                    TotalAmount_txt.Text = "0";
                                    GstValue_txt.Text = "0";
                                    Sgstvalue_txt.Text = "0";
                                    finalretail_txt.Text = "0";
                                }

                                // Convert.ToDecimal throws on an empty string, so a blank line
                                // total in the new row is stored as "0" before the column is
                                // summed.
                                if (dataGridView1.Rows[n].Cells[5].Value.ToString() == "")
                                {
                                    dataGridView1.Rows[n].Cells[5].Value = "0";
                                }

                                #region TOTALCOUNT
                                decimal totalcount;
                                totalcount = 0;
                                // Totals are rebuilt by summing every row, not by adding the new
                                // line to the old total. They therefore stay correct whatever rows
                                // were added or removed earlier. Example: line totals 120.50 and
                                // 125.00 give 245.50 in both TotalAmount_txt and Payable_txt.
                                foreach (DataGridViewRow rows in dataGridView1.Rows)
                                {
                                    totalcount += Convert.ToDecimal(rows.Cells[5].Value);
                                }

                                String sum = totalcount.ToString();
                                decimal sum1 = Convert.ToDecimal(sum);
                                // The "0.00" format always writes two decimals, so 245.5 displays
                                // as 245.50.
                                TotalAmount_txt.Text = sum1.ToString("0.00");
                                Payable_txt.Text = sum1.ToString("0.00");

                                // Adding an item resets the discount to zero, so any discount
                                // typed earlier must be entered again against the new total.
                                DiscountPrer_txt.Text = "0";
                                DiscountAmt_txt.Text = "0";
                                if (DiscountAmt_txt.Text == "")
                                {
                                    DiscountAmt_txt.Text = "0";
                                }

                                decimal abc = Convert.ToDecimal(sum1) - Convert.ToDecimal(DiscountAmt_txt.Text);
                                // Math.Round on a decimal rounds to a whole number and sends ties
                                // to the even neighbour. So 245.50 shows as 246.00, while 244.50
                                // shows as 244.00.
                                FinalAmount_txt.Text = Math.Round(abc).ToString("0.00");

                                #endregion

                                #region GST

                                decimal cgsttotal;
                                cgsttotal = 0;
                                // The sum of column 3 over all rows becomes GstValue_txt, with two
                                // decimals.
                                foreach (DataGridViewRow rows in dataGridView1.Rows)
                                {
                                    cgsttotal += Convert.ToDecimal(rows.Cells[3].Value);
                                }

                                String sum2 = cgsttotal.ToString();
                                decimal sum3 = Convert.ToDecimal(sum2);
                                GstValue_txt.Text = sum3.ToString("0.00");

                                #endregion

                                #region SGST

                                decimal sgsttotal;
                                sgsttotal = 0;
                                // Column 4 is summed into Sgstvalue_txt in the same way.
                                foreach (DataGridViewRow rows in dataGridView1.Rows)
                                {
                                    sgsttotal += Convert.ToDecimal(rows.Cells[4].Value);
                                }

                                String sum4 = sgsttotal.ToString();
                                decimal sum5 = Convert.ToDecimal(sum4);
                                Sgstvalue_txt.Text = sum5.ToString("0.00");

                                #endregion

                                #region RETAIL

                                decimal sgsttotal1;
                                sgsttotal1 = 0;
                                // Column 6 is summed into both finalretail_txt and
                                // FinalTaxable_txt, so the two show the same figure after this
                                // step.
                                foreach (DataGridViewRow rows in dataGridView1.Rows)
                                {
                                    sgsttotal1 += Convert.ToDecimal(rows.Cells[6].Value);
                                }

                                String sumretail = sgsttotal1.ToString();
                                decimal sumretail1 = Convert.ToDecimal(sumretail);
                                finalretail_txt.Text = sumretail1.ToString("0.00");
                                FinalTaxable_txt.Text = sumretail1.ToString("0.00");

                                #endregion
                                // label28 repeats the rounded payable amount shown in
                                // FinalAmount_txt.
                                label28.Text = Math.Round(abc).ToString("0.00");

                                int rows3 = dataGridView1.Rows.Count;
                                // The item count is the grid's row count after the add.
                                Count_txt.Text = rows3.ToString();

                                // The entry fields are cleared and focus moves to code1_txt, ready
                                // for the next item's code.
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
                                Description_txt.Text = "";
                                Retailamount_txt.Text = "";
                                ItemName_combo.SelectedIndex = -1;

                                code1_txt.Focus();





                            }
                            else if (stock == DialogResult.No)
                            {
                                // Answering No discards the entry. The fields are cleared, nothing
                                // is added to the grid, and the totals stay as they were.
                                Code_txt.Text = "";
                                Amount_txt.Text = "";
                                Qty_txt.Text = "";
                                precgst_txt.Text = "";
                                presgst_txt.Text = "";
                                fullcgst_txt.Text = "";
                                fullsgst_txt.Text = "";
                                TempTot_txt.Text = "";
                                ItemName_combo.Text = "";
                                Description_txt.Text = "";
                                ItemName_combo.SelectedIndex = -1;
                                code1_txt.Focus();
                                NTfinal_txt.Text = "";
                                Retailamount_txt.Text = "";
                            }
                        }

                        #region STOCK NO

                        else
                        {
                            // Enough stock: the line is added without a prompt, using the same
                            // column layout and recalculation as the confirmed case above.
                            int n = dataGridView1.Rows.Add();

                            dataGridView1.Rows[n].Cells[0].Value = ItemName_combo.Text;
                            dataGridView1.Rows[n].Cells[1].Value = Amount_txt.Text;
                            dataGridView1.Rows[n].Cells[2].Value = Qty_txt.Text;
                            dataGridView1.Rows[n].Cells[3].Value = fullcgst_txt.Text;
                            dataGridView1.Rows[n].Cells[4].Value = fullsgst_txt.Text;
                            dataGridView1.Rows[n].Cells[5].Value = TempTot_txt.Text;
                            dataGridView1.Rows[n].Cells[6].Value = NTfinal_txt.Text;
                            dataGridView1.Rows[n].Cells[7].Value = Retailamount_txt.Text;
                            dataGridView1.Rows[n].Cells[8].Value = Description_txt.Text;
                            dataGridView1.Rows[n].Cells[9].Value = cgstperc0;
                            dataGridView1.Rows[n].Cells[10].Value = cgstperc0;

                            if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                            {
                                TotalAmount_txt.Text = "0";
                                GstValue_txt.Text = "0";
                                Sgstvalue_txt.Text = "0";
                                finalretail_txt.Text = "0";
                            }

                            if (dataGridView1.Rows[n].Cells[5].Value.ToString() == "")
                            {
                                dataGridView1.Rows[n].Cells[5].Value = "0";
                            }

                            #region TOTALCOUNT
                            decimal totalcount;
                            totalcount = 0;
                            foreach (DataGridViewRow rows in dataGridView1.Rows)
                            {
                                totalcount += Convert.ToDecimal(rows.Cells[5].Value);
                            }

                            String sum = totalcount.ToString();
                            decimal sum1 = Convert.ToDecimal(sum);
                            TotalAmount_txt.Text = sum1.ToString("0.00");
                            Payable_txt.Text = sum1.ToString("0.00");

                            DiscountPrer_txt.Text = "0";
                            DiscountAmt_txt.Text = "0";
                            if (DiscountAmt_txt.Text == "")
                            {
                                DiscountAmt_txt.Text = "0";
                            }

                            decimal abc = Convert.ToDecimal(sum1) - Convert.ToDecimal(DiscountAmt_txt.Text);
                            FinalAmount_txt.Text = Math.Round(abc).ToString("0.00");

                            #endregion

                            #region GST

                            decimal cgsttotal;
                            cgsttotal = 0;
                            foreach (DataGridViewRow rows in dataGridView1.Rows)
                            {
                                cgsttotal += Convert.ToDecimal(rows.Cells[3].Value);
                            }

                            String sum2 = cgsttotal.ToString();
                            decimal sum3 = Convert.ToDecimal(sum2);
                            GstValue_txt.Text = sum3.ToString("0.00");

                            #endregion

                            #region SGST

                            decimal sgsttotal;
                            sgsttotal = 0;
                            foreach (DataGridViewRow rows in dataGridView1.Rows)
                            {
                                sgsttotal += Convert.ToDecimal(rows.Cells[4].Value);
                            }

                            String sum4 = sgsttotal.ToString();
                            decimal sum5 = Convert.ToDecimal(sum4);
                            Sgstvalue_txt.Text = sum5.ToString("0.00");

                            #endregion

                            #region RETAIL

                            decimal sgsttotal1;
                            sgsttotal1 = 0;
                            foreach (DataGridViewRow rows in dataGridView1.Rows)
                            {
                                sgsttotal1 += Convert.ToDecimal(rows.Cells[6].Value);
                            }

                            String sumretail = sgsttotal1.ToString();
                            decimal sumretail1 = Convert.ToDecimal(sumretail);
                            finalretail_txt.Text = sumretail1.ToString("0.00");
                            FinalTaxable_txt.Text = sumretail1.ToString("0.00");

                            #endregion
                            label28.Text = Math.Round(abc).ToString("0.00");

                            int rows3 = dataGridView1.Rows.Count;
                            Count_txt.Text = rows3.ToString();

                            // This path clears code1_txt rather than Code_txt, and it leaves
                            // NTfinal_txt and Retailamount_txt as they are.
                            ItemName_combo.Text = "";
                            Amount_txt.Text = "";
                            Qty_txt.Text = "";
                            TempTot_txt.Text = "";
                            code1_txt.Text = "";
                            precgst_txt.Text = "";
                            presgst_txt.Text = "";
                            fullcgst_txt.Text = "";
                            fullsgst_txt.Text = "";
                            Description_txt.Text = "";

                            code1_txt.Focus();
                            ItemName_combo.SelectedIndex = -1;






                        }

                        #endregion
                    }
                    else
                    {
                        // The item has no stock-tracked record, so the reader is closed and the
                        // line is added without any quantity check.
                        dr.Close();
                        int n = dataGridView1.Rows.Add();

                        dataGridView1.Rows[n].Cells[0].Value = ItemName_combo.Text;
                        dataGridView1.Rows[n].Cells[1].Value = Amount_txt.Text;
                        dataGridView1.Rows[n].Cells[2].Value = Qty_txt.Text;
                        dataGridView1.Rows[n].Cells[3].Value = fullcgst_txt.Text;
                        dataGridView1.Rows[n].Cells[4].Value = fullsgst_txt.Text;
                        dataGridView1.Rows[n].Cells[5].Value = TempTot_txt.Text;
                        dataGridView1.Rows[n].Cells[6].Value = NTfinal_txt.Text;
                        dataGridView1.Rows[n].Cells[7].Value = Retailamount_txt.Text;
                        dataGridView1.Rows[n].Cells[8].Value = Description_txt.Text;
                        dataGridView1.Rows[n].Cells[9].Value = cgstperc0;
                        dataGridView1.Rows[n].Cells[10].Value = cgstperc0;

                        if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                            GstValue_txt.Text = "0";
                            Sgstvalue_txt.Text = "0";
                            finalretail_txt.Text = "0";
                        }

                        if (dataGridView1.Rows[n].Cells[5].Value.ToString() == "")
                        {
                            dataGridView1.Rows[n].Cells[5].Value = "0";
                        }

                        #region TOTALCOUNT
                        decimal totalcount;
                        totalcount = 0;
                        foreach (DataGridViewRow rows in dataGridView1.Rows)
                        {
                            totalcount += Convert.ToDecimal(rows.Cells[5].Value);
                        }

                        String sum = totalcount.ToString();
                        decimal sum1 = Convert.ToDecimal(sum);
                        TotalAmount_txt.Text = sum1.ToString("0.00");
                        Payable_txt.Text = sum1.ToString("0.00");

                        DiscountPrer_txt.Text = "0";
                        DiscountAmt_txt.Text = "0";
                        if (DiscountAmt_txt.Text == "")
                        {
                            DiscountAmt_txt.Text = "0";
                        }

                        decimal abc = Convert.ToDecimal(sum1) - Convert.ToDecimal(DiscountAmt_txt.Text);
                        FinalAmount_txt.Text = Math.Round(abc).ToString("0.00");

                        #endregion

                        #region GST

                        decimal cgsttotal;
                        cgsttotal = 0;
                        foreach (DataGridViewRow rows in dataGridView1.Rows)
                        {
                            cgsttotal += Convert.ToDecimal(rows.Cells[3].Value);
                        }

                        String sum2 = cgsttotal.ToString();
                        decimal sum3 = Convert.ToDecimal(sum2);
                        GstValue_txt.Text = sum3.ToString("0.00");

                        #endregion

                        #region SGST

                        decimal sgsttotal;
                        sgsttotal = 0;
                        foreach (DataGridViewRow rows in dataGridView1.Rows)
                        {
                            sgsttotal += Convert.ToDecimal(rows.Cells[4].Value);
                        }

                        String sum4 = sgsttotal.ToString();
                        decimal sum5 = Convert.ToDecimal(sum4);
                        Sgstvalue_txt.Text = sum5.ToString("0.00");

                        #endregion

                        #region RETAIL

                        decimal sgsttotal1;
                        sgsttotal1 = 0;
                        foreach (DataGridViewRow rows in dataGridView1.Rows)
                        {
                            sgsttotal1 += Convert.ToDecimal(rows.Cells[6].Value);
                        }

                        String sumretail = sgsttotal1.ToString();
                        decimal sumretail1 = Convert.ToDecimal(sumretail);
                        finalretail_txt.Text = sumretail1.ToString("0.00");
                        FinalTaxable_txt.Text = sumretail1.ToString("0.00");

                        #endregion
                        label28.Text = Math.Round(abc).ToString("0.00");

                        int rows3 = dataGridView1.Rows.Count;
                        Count_txt.Text = rows3.ToString();

                        // Clearing the entry fields readies the form for the next item, and focus
                        // returns to code1_txt.
                        ItemName_combo.Text = "";
                        Amount_txt.Text = "";
                        Amount_txt.Text = "";
                        Amount_txt.Text = "";
                        Qty_txt.Text = "";
                        TempTot_txt.Text = "";
                        code1_txt.Text = "";
                        precgst_txt.Text = "";
                        presgst_txt.Text = "";
                        fullcgst_txt.Text = "";
                        fullsgst_txt.Text = "";
                        Retailamount_txt.Text = "";
                        NTfinal_txt.Text = "";
                        Description_txt.Text = "";
                        code1_txt.Focus();
                        ItemName_combo.SelectedIndex = -1;


                    }
                }




            }
            catch (Exception ex)
            {
                // Any failure, such as a non-numeric quantity or a database error, is shown as a
                // message. Grid changes made before the failure remain in place.
                MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// Removes each selected grid row. After each removal it recalculates all totals and shows
        /// a confirmation message, so the message appears once for every row removed.
        /// </summary>
        private void SaleDelete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow remove in dataGridView1.SelectedRows)
                {
                    // The index is recorded before removal, while the row still belongs to the
                    // grid.
                    int a = remove.Index;

                    dataGridView1.Rows.RemoveAt(remove.Index);

                    #region EMPTY

                    if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                    {
                        TotalAmount_txt.Text = "0";
                        GstValue_txt.Text = "0";
                        Sgstvalue_txt.Text = "0";
                        finalretail_txt.Text = "0";
                    }

                    // After the removal, index a holds the row that moved up into that place, if
                    // there is one. The bound check prevents an out-of-range access when the last
                    // row was removed. A blank line total there becomes "0" so the sum below does
                    // not throw.
                    if (a < dataGridView1.Rows.Count && Convert.ToString(dataGridView1.Rows[a].Cells[5].Value) == "")
                    {
                        dataGridView1.Rows[a].Cells[5].Value = "0";
                    }


                    #endregion
                    #region TOTALCOUNT
                    decimal totalcount;
                    totalcount = 0;
                    // The totals are summed over the remaining rows. When no rows remain, every
                    // total shows 0.00 and the count is 0.
                    foreach (DataGridViewRow rows in dataGridView1.Rows)
                    {
                        totalcount += Convert.ToDecimal(rows.Cells[5].Value);
                    }

                    String sum = totalcount.ToString();
                    decimal sum1 = Convert.ToDecimal(sum);
                    TotalAmount_txt.Text = sum1.ToString("0.00");
                    Payable_txt.Text = sum1.ToString("0.00");

                    // As with adding, a delete resets the discount to zero.
                    DiscountPrer_txt.Text = "0";
                    DiscountAmt_txt.Text = "0";
                    if (DiscountAmt_txt.Text == "")
                    {
                        DiscountAmt_txt.Text = "0";
                    }

                    decimal abc = Convert.ToDecimal(sum1) - Convert.ToDecimal(DiscountAmt_txt.Text);
                    // FinalAmount_txt and label28 get the rounded total, the same as on add.
                    FinalAmount_txt.Text = Math.Round(abc).ToString("0.00");

                    #endregion
                    #region GST

                    decimal cgsttotal;
                    cgsttotal = 0;
                    foreach (DataGridViewRow rows in dataGridView1.Rows)
                    {
                        cgsttotal += Convert.ToDecimal(rows.Cells[3].Value);
                    }

                    String sum2 = cgsttotal.ToString();
                    decimal sum3 = Convert.ToDecimal(sum2);
                    GstValue_txt.Text = sum3.ToString("0.00");

                    #endregion
                    #region SGST

                    decimal sgsttotal;
                    sgsttotal = 0;
                    foreach (DataGridViewRow rows in dataGridView1.Rows)
                    {
                        sgsttotal += Convert.ToDecimal(rows.Cells[4].Value);
                    }

                    String sum4 = sgsttotal.ToString();
                    decimal sum5 = Convert.ToDecimal(sum4);
                    Sgstvalue_txt.Text = sum5.ToString("0.00");

                    #endregion

                    #region RETAIL

                    decimal sgsttotal1;
                    sgsttotal1 = 0;
                    foreach (DataGridViewRow rows in dataGridView1.Rows)
                    {
                        sgsttotal1 += Convert.ToDecimal(rows.Cells[6].Value);
                    }

                    String retail = sgsttotal1.ToString();
                    decimal retail1 = Convert.ToDecimal(retail);
                    finalretail_txt.Text = retail1.ToString("0.00");
                    FinalTaxable_txt.Text = retail1.ToString("0.00");

                    #endregion
                    label28.Text = Math.Round(abc).ToString("0.00");
                    int rows3 = dataGridView1.Rows.Count;
                    Count_txt.Text = rows3.ToString();
                    // The message and the focus change run inside the loop, once per removed row.
                    MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Code_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// Any change to the discount clears the paid and balance amounts, so no figures based on
        /// the old payable amount stay on screen.
        /// </summary>
        private void Discount_txt_TextChanged(object sender, EventArgs e)
        {
            PaidAmount_txt.Text = "";
            BalanceAmount_txt.Text = "";
        }


    }
}
