/*
 * Handles row-level edits to an existing bill. Deleting selected sale lines returns their
 * quantities to item stock, removes the matching database rows and rebuilds every total from the
 * grid. Pressing Enter in the discount box applies the discount to the payable amount. Choosing an
 * item fills its price and tax fields for the current tax status and order type. All queries run
 * on the shared `Database.con`. The handlers share state through the form's text boxes, the grid's
 * cell positions and the fields `dt0`, `getid` and `getiddelete`.
 */
using FontAwesome.Sharp;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// Deletes the selected grid rows and their saved sale details, then recalculates the bill.
        /// For each row it restores stock and deletes the database rows before removing the grid
        /// row, so the stock lookups still find the detail data.
        /// </summary>
        private void SaleDelete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                
                // A tax status must be set before deleting, because the final amount below is
                // computed differently for "NonGst" than for the other statuses.
                if (Status_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your status..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Status_txt.Focus();
                }
                else if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly check your sales details for delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    // Deleting goes ahead only when `SalesRound_tbl` has a row for this bill
                    // number on the date held in `dt0`. If no row matches, the handler ends
                    // without a message and nothing changes.
                    string varchk = "select * from SalesRound_tbl where billno = @billno and dt = @dt ";
                    SqlCommand cmdchk = new SqlCommand(varchk, Database.con);
                    cmdchk.Parameters.AddWithValue("@billno", Billno_txt.Text);
                    cmdchk.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
                    SqlDataReader chk = cmdchk.ExecuteReader();
                    if (chk.Read())
                    {

                        // Each selected row gets its own Yes/No confirmation. Answering No leaves
                        // that row untouched and moves on to the next selected row.
                        foreach (DataGridViewRow rows in dataGridView1.SelectedRows)
                        {
                            // Cell 8 holds the sale detail id that is used to find the
                            // `SaleDetails_tbl` row.
                            getiddelete = rows.Cells[8].Value.ToString();

                            DialogResult dlg = MessageBox.Show("Do you want delete the selected details.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dlg == DialogResult.Yes)
                            {
                                // A row whose id cell reads the text "null" is only removed from
                                // the grid. No stock or table changes are made for it.
                                if(getiddelete!="null")
                                {
                                   
                                    string varchk1 = "select * from SaleDetails_tbl where billno = @billno and id=@id ";
                                    SqlCommand cmdchk1 = new SqlCommand(varchk1, Database.con);
                                    cmdchk1.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                    cmdchk1.Parameters.AddWithValue("@id", getiddelete);
                                    SqlDataReader chk1 = cmdchk1.ExecuteReader();
                                    // If no `SaleDetails_tbl` row matches this bill and id, the
                                    // grid row is kept and stock is left as it is.
                                    if (chk1.Read())
                                    {
                                        string fetword1 = chk1["Itemname"].ToString();
                                        string fetword2 = chk1["dt"].ToString();
                                        string fetword3 = chk1["qty"].ToString();
                                        string fetword4 = chk1["sno"].ToString();
                                        string fetword5 = chk1["status"].ToString();
                                        // Any status other than "Normal" marks a combo line. Its
                                        // component rows in `ComboSaleDetails_tbl` are found by
                                        // that line's item name in their status column, together
                                        // with the bill number, the date, the sno and form
                                        // 'Sales'.
                                        if (fetword5 != "Normal")
                                        {
                                            string varchk4 = "select * from ComboSaleDetails_tbl where status=@status and billno = @billno and dt = @dt and sno = @sno and form ='Sales' ";
                                            SqlCommand cmdchk4 = new SqlCommand(varchk4, Database.con);
                                            cmdchk4.Parameters.AddWithValue("@status", fetword1);
                                            cmdchk4.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                            cmdchk4.Parameters.AddWithValue("@dt", Convert.ToDateTime(fetword2).ToString("yyyy-MM-dd"));
                                            cmdchk4.Parameters.AddWithValue("@sno", fetword4);
                                            SqlDataReader chk4 = cmdchk4.ExecuteReader();
                                            // Each component's stored qty is added back to that
                                            // item's stockvalue. For example, stock 10 plus a
                                            // component qty of 2 is saved as 12. Components with
                                            // no `NewItem_tbl` row are skipped.
                                            while (chk4.Read())
                                            {
                                                string fetwordcombo = chk4["itemname"].ToString();
                                                string fetwordcombo1 = chk4["qty"].ToString();

                                                string varchk7 = "select * from NewItem_tbl where name=@name";
                                                SqlCommand cmdchk7 = new SqlCommand(varchk7, Database.con);
                                                cmdchk7.Parameters.AddWithValue("@name", fetwordcombo);
                                                SqlDataReader chk7 = cmdchk7.ExecuteReader();
                                                if (chk7.Read())
                                                {
                                                    string fetwords = chk7["stockvalue"].ToString();
                                                    double AmtStock = Convert.ToDouble(fetwords) + Convert.ToDouble(fetwordcombo1);
                                                    string Insert1 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                                    SqlCommand cmd2 = new SqlCommand(Insert1, Database.con);
                                                    cmd2.Parameters.AddWithValue("@stockvalue", AmtStock);
                                                    cmd2.Parameters.AddWithValue("@name", fetwordcombo);
                                                    cmd2.ExecuteNonQuery();
                                                }
                                            }

                                            // The combo item itself also gets the line's qty back.
                                            // For example, stock 4 with a line qty of 1 becomes 5.
                                            string varchk2 = "select * from NewItem_tbl where name=@name ";
                                            SqlCommand cmdchk2 = new SqlCommand(varchk2, Database.con);
                                            cmdchk2.Parameters.AddWithValue("@name", fetword1);
                                            SqlDataReader chk2 = cmdchk2.ExecuteReader();
                                            if (chk2.Read())
                                            {
                                                string fetwordqty = chk2["stockvalue"].ToString();
                                                double AmtStockqty = Convert.ToDouble(fetwordqty) + Convert.ToDouble(fetword3);
                                                string Insertqty = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                                SqlCommand cmdqty = new SqlCommand(Insertqty, Database.con);
                                                cmdqty.Parameters.AddWithValue("@stockvalue", AmtStockqty);
                                                cmdqty.Parameters.AddWithValue("@name", fetword1);
                                                cmdqty.ExecuteNonQuery();
                                            }
                                        }
                                        else
                                        {
                                            // For a normal line, only the item's own stock is
                                            // restored. For example, stock 5 plus qty 3 is saved
                                            // as 8.
                                            string varchk5 = "select * from NewItem_tbl where name=@name";
                                            SqlCommand cmdchk5 = new SqlCommand(varchk5, Database.con);
                                            cmdchk5.Parameters.AddWithValue("@name", fetword1);
                                            SqlDataReader chk5 = cmdchk5.ExecuteReader();
                                            if (chk5.Read())
                                            {
                                                string fetwords = chk5["stockvalue"].ToString();
                                                double AmtStock = Convert.ToDouble(fetwords) + Convert.ToDouble(fetword3);
                                                string Insert1 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                                SqlCommand cmd2 = new SqlCommand(Insert1, Database.con);
                                                cmd2.Parameters.AddWithValue("@stockvalue", AmtStock);
                                                cmd2.Parameters.AddWithValue("@name", fetword1);
                                                cmd2.ExecuteNonQuery();
                                            }
                                        }
                                        // This runs for normal and combo lines alike and uses the
                                        // same keys as the combo lookup above. It must run before
                                        // the sale detail is deleted, because both deletes use
                                        // values read from that detail row.
                                        string DeleteQry1 = "delete from ComboSaleDetails_tbl where billno = @billno and dt = @dt and sno=@sno  and form = 'Sales' and status=@status";
                                        SqlCommand cmd1 = new SqlCommand(DeleteQry1, Database.con);
                                        cmd1.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                        cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(fetword2).ToString("yyyy-MM-dd"));
                                        cmd1.Parameters.AddWithValue("@sno", fetword4);
                                        cmd1.Parameters.AddWithValue("@status", fetword1);
                                        cmd1.ExecuteNonQuery();
                                        string DeleteQry = "delete from SaleDetails_tbl where billno = @billno and id=@id";
                                        SqlCommand cmd = new SqlCommand(DeleteQry, Database.con);
                                        cmd.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                        cmd.Parameters.AddWithValue("@id", getiddelete);
                                        cmd.ExecuteNonQuery();


                                        // The grid row is removed only after the database deletes
                                        // have run, so the grid matches the table whenever no
                                        // exception occurs.
                                        dataGridView1.Rows.RemoveAt(rows.Index);
                                    }
                                }
                                else
                                {
                                    dataGridView1.Rows.RemoveAt(rows.Index);
                                }
                                
                            }
                        }

                        if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                            GstValue_txt.Text = "0";
                            Sgstvalue_txt.Text = "0";
                            finalretail_txt.Text = "0";
                        }
                        // Totals are rebuilt from the rows still in the grid. Cell 5 gives the
                        // total, cell 3 the GST value, cell 4 the SGST value and cell 6 the retail
                        // and taxable totals. A null cell converts to 0. For example, cell-5
                        // values of 118.00 and 59.00 show "177.00".
                        decimal grand = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            grand += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                        }
                        String strtots = grand.ToString();
                        Double toaml = Convert.ToDouble(strtots);
                        TotalAmount_txt.Text = toaml.ToString("0.00");

                        decimal grand1 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            grand1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                        }
                        String strtots1 = grand1.ToString();
                        Double toaml1 = Convert.ToDouble(strtots1);
                        GstValue_txt.Text = toaml1.ToString("0.00");

                        decimal grand2 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            grand2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                        }
                        String strtots2 = grand2.ToString();
                        Double toaml2 = Convert.ToDouble(strtots2);
                        Sgstvalue_txt.Text = toaml2.ToString("0.00");

                        decimal grand3 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            grand3 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        String strtots3 = grand3.ToString();
                        Double toaml3 = Convert.ToDouble(strtots3);
                        finalretail_txt.Text = toaml3.ToString("0.00");
                        FinalTaxable_txt.Text = toaml3.ToString("0.00");
                        Double Finalgrand = Convert.ToDouble(toaml3);

                        // The item count is the number of grid rows left after deletion.
                        int cntt = dataGridView1.Rows.Count;
                        Count_txt.Text = cntt.ToString();
                        // An empty discount is written back as "0" so the decimal conversion below
                        // does not fail.
                        if (Discount_txt.Text == "")
                        {
                            Discount_txt.Text = "0";
                        }
                        decimal caltoaml = 0;
                        // "NonGst" bills take the discount off the retail sum from cell 6. All
                        // other statuses take it off the cell-5 total. `Math.Round` on a decimal
                        // rounds halves to the nearest even number. For example, 177.50 − 10 gives
                        // 167.50, which shows as "168.00", while 166.50 shows as "166.00".
                        if (Status_txt.Text == "NonGst")
                        {
                            caltoaml = Convert.ToDecimal(Finalgrand) - Convert.ToDecimal(Discount_txt.Text);
                            FinalAmount_txt.Text = Math.Round(caltoaml).ToString("0.00");
                            label28.Text = Math.Round(caltoaml).ToString("0.00");


                        }
                        else
                        {
                            caltoaml = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(Discount_txt.Text);
                            FinalAmount_txt.Text = Math.Round(caltoaml).ToString("0.00");
                            label28.Text = Math.Round(caltoaml).ToString("0.00");
                        }

                        // Runs after `FinalAmount_txt` is set. After that, the ids and item entry
                        // fields are cleared so the next entry starts empty.
                        disperc();
                        getid = "";
                        getiddelete = "";
                        ItemName_combo.Text = "";
                        TempTot_txt.Text = "";
                        Qty_txt.Text = "";
                        Amount_txt.Text = "";
                        Code_txt.Text = "";
                        
                        ItemName_combo.Focus();
                    }
                }
            }
            catch(Exception ex)
            {
                // Any failure is shown as a message, including bad numbers, a missing date or
                // database errors. Stock updates and deletes that ran before the failure stay in
                // place, because this handler uses no transaction.
                MessageBox.Show(ex.Message);
            }
        }


        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Clears only the item entry and tax preview fields, then moves focus to the code box. The
        /// grid and the bill totals are left unchanged.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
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

        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            
           
        }

        private void AddNew_btn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On Enter, applies the discount to the payable amount. An empty discount becomes "0".
        /// "NonGst" bills subtract it from `finalretail_txt`, and all other statuses subtract it
        /// from `TotalAmount_txt`. The result is rounded to a whole number, shown with two decimals
        /// and copied to `label28`. For example, 250.40 − 20 gives 230.40, which shows as "230.00".
        /// Text that is not a number raises an exception, which is shown in the catch below.
        /// </summary>
        private void Discount_txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    if (Status_txt.Text == "NonGst")
                    {
                        if (Discount_txt.Text == "")
                        {
                            Discount_txt.Text = "0";
                            // Focus moves to Save here and again after the calculation. With an
                            // empty discount, the calculation simply uses 0.
                            Save_btn.Focus();
                        }
                        decimal calc = Convert.ToDecimal(finalretail_txt.Text) - Convert.ToDecimal(Discount_txt.Text);

                        FinalAmount_txt.Text = Math.Round(calc).ToString("0.00");
                        label28.Text = FinalAmount_txt.Text;
                        Save_btn.Focus();
                    }
                    else
                    {
                        if (Discount_txt.Text == "")
                        {
                            Discount_txt.Text = "0";
                            Save_btn.Focus();
                        }
                        decimal calc1 = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(Discount_txt.Text);

                        FinalAmount_txt.Text = Math.Round(calc1).ToString("0.00");
                        label28.Text = FinalAmount_txt.Text;
                        Save_btn.Focus();
                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills price and tax fields for the chosen item. All of these fields are cleared first,
        /// so an item with no `NewItem_tbl` row, or a status other than the three handled below,
        /// leaves them blank instead of showing the previous item's values.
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
            try
            {
                // Closes the drop-down list before the lookup and focus change.
                ItemName_combo.DroppedDown = false;

                // A "DineIn" type reads the amount column, and any other type reads wholeamount.
                // In "NonGst" mode the price is used as it is, and both tax fields show "0".
                if (Status_txt.Text == "NonGst")
                {

                    string varchknGST = "select amount,cgstvalue,sgstvalue,name,wholeamount from NewItem_tbl where name=@name";
                    SqlCommand cmdchknGST = new SqlCommand(varchknGST, Database.con);
                    cmdchknGST.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    SqlDataReader chknGST = cmdchknGST.ExecuteReader();
                    if (chknGST.Read())
                    {
                        if (Type_txt.Text == "DineIn")
                        {
                            Amount_txt.Text = chknGST[0].ToString();
                            Retailamount_txt.Text = chknGST[0].ToString();
                        }
                        else
                        {
                            Amount_txt.Text = chknGST[4].ToString();
                            Retailamount_txt.Text = chknGST[4].ToString();
                        }
                        precgst_txt.Text = "0";
                        presgst_txt.Text = "0";
                    }

                }
                else
                {
                    String fetamt = "0";
                    // In "Excluding" mode, tax is added on top of the stored price. Each tax part
                    // is the price times one of the two percentage columns, divided by 100. For
                    // example, price 100 with 2.5 and 2.5 gives 2.50 each, so `Amount_txt` shows
                    // 105.00 and `Retailamount_txt` stays at 100.
                    if (Status_txt.Text == "Excluding")
                    {
                        string varchk = "select cgstper,sgstper,amount,name,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand cmdchk = new SqlCommand(varchk, Database.con);
                        cmdchk.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        SqlDataReader chk = cmdchk.ExecuteReader();
                        if (chk.Read())
                        {
                            if (Type_txt.Text == "DineIn")
                            {
                                fetamt = chk[2].ToString();
                                Retailamount_txt.Text = chk[2].ToString();
                            }
                            else
                            {
                                fetamt = chk[4].ToString();
                                Retailamount_txt.Text = chk[4].ToString();
                            }
                            string fetword3 = chk[0].ToString();
                            string fetword4 = chk[1].ToString();
                            // The combo text is replaced with the name as stored in the table.
                            ItemName_combo.Text = chk[3].ToString();
                            decimal totalCgstValue = (Convert.ToDecimal(fetamt) * Convert.ToDecimal(fetword4)) / 100;
                            decimal totalSgstValue = (Convert.ToDecimal(fetamt) * Convert.ToDecimal(fetword3)) / 100;
                            precgst_txt.Text = totalCgstValue.ToString("0.00");
                            presgst_txt.Text = totalSgstValue.ToString("0.00");
                            decimal caltoaml = Convert.ToDecimal(fetamt) + (Convert.ToDecimal(totalCgstValue) + Convert.ToDecimal(totalSgstValue));
                            Amount_txt.Text = caltoaml.ToString("0.00");
                        }
                    }
                    else if (Status_txt.Text == "Including")
                    {
                        string varchk = "select cgstper,sgstper,amount,name,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand cmdchk = new SqlCommand(varchk, Database.con);
                        cmdchk.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        SqlDataReader chk = cmdchk.ExecuteReader();
                        if (chk.Read())
                        {
                            if (Type_txt.Text == "DineIn")
                            {
                                Amount_txt.Text = chk[2].ToString();
                                fetamt = chk[2].ToString();
                            }
                            else
                            {
                                Amount_txt.Text = chk[4].ToString();
                                fetamt = chk[4].ToString();
                            }
                            ItemName_combo.Text = chk[3].ToString();
                            string fetword3 = chk[0].ToString();
                            string fetword4 = chk[1].ToString();
                            decimal tot = Convert.ToDecimal(fetword3) + Convert.ToDecimal(fetword4);
                            decimal totalCgstValue = (Convert.ToDecimal(fetamt) * Convert.ToDecimal(fetword4)) / (100 + tot);
                            decimal totalSgstValue = (Convert.ToDecimal(fetamt) * Convert.ToDecimal(fetword3)) / (100 + tot);
                            precgst_txt.Text = totalCgstValue.ToString("0.00");
                            presgst_txt.Text = totalSgstValue.ToString("0.00");
                            decimal caltoaml = Convert.ToDecimal(fetamt) - (Convert.ToDecimal(totalCgstValue) + Convert.ToDecimal(totalSgstValue));
                            Retailamount_txt.Text = caltoaml.ToString("0.00");
                        }
                    }

                }

                // Focus moves to the quantity box whenever no exception occurs, even if no item
                // row was found.
                Qty_txt.Focus();
            }
            catch (Exception ex)
            {
                // Conversion failures, such as a non-numeric price or percentage, and database
                // errors are shown as a message. Fields filled before the failure keep their
                // values.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
