/*
 * Manages the item lines of an order being edited and keeps the bill totals in step with the grid.
 * The add handler checks the entry fields and, for stock-tracked items, compares the quantity with
 * the stock in NewItem_tbl. It then appends a grid row and rebuilds every total from all rows. The
 * delete handler removes the selected rows. Rows already saved with the order also go through
 * StockBack and are deleted from the order tables, and the totals are rebuilt. Both handlers share
 * the grid's column layout, the serialsno field, the literal "null" id that marks unsaved lines,
 * and the Database.con connection.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OrderEdit : Form
    {
        /// <summary>
        /// Adds one line from the entry fields. It ends in one of three row-adding paths (stock
        /// short but accepted, stock enough, not tracked) or in a discard path. Every adding path
        /// recomputes all totals from the whole grid.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {

                // An empty line total becomes "0" so Convert.ToDecimal below does not throw on "".
                // The zero then fails the v9 == 0.00m test, so an empty total still ends in the
                // warning branch.
                if (TempTot_txt.Text == "")
                {
                    TempTot_txt.Text = "0";
                }


                decimal v9 = Convert.ToDecimal(TempTot_txt.Text);
                // Rejects the entry if the name, quantity or amount is empty or the line total is
                // zero, and clears the fields for a fresh start. A non-numeric TempTot_txt has
                // already thrown on the line above and is reported by the catch instead.
                if (ItemName_combo.Text == "" || TempTot_txt.Text == "" || Qty_txt.Text == "" || Amount_txt.Text == "" || v9 == 0.00m)
                {
                    MessageBox.Show("Kindly check your product details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ItemName_combo.Text = "";
                    TempTot_txt.Text = "";
                    Qty_txt.Text = "";
                    Amount_txt.Text = "";
                    code1_txt.Text = "";
                    ItemName_combo.Focus();
                    ItemName_combo.SelectedIndex = -1;
                }
                else
                {
                    // Only items flagged stock='YES' are found here. Untracked items and names not
                    // in NewItem_tbl fall to the last else branch, which adds the line with no
                    // quantity check.
                    string v4 = "select * from NewItem_tbl where name=@name AND stock='YES'";
                    SqlCommand v5 = new SqlCommand(v4, Database.con);
                    v5.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    SqlDataReader v6 = v5.ExecuteReader();

                    if (v6.Read())
                    {
                        // val is a class field, not a local, so the stock text read here is still
                        // there after the handler returns.
                        val = v6["stockvalue"].ToString();
                        // The reader is closed at once, so Database.con is not left with an open
                        // reader while the rest of the handler runs.
                        v6.Close();


                        // An empty stockvalue counts as zero stock. Any positive quantity then
                        // takes the shortage prompt below.
                        if (val == "")
                        {
                            val = "0";
                        }

                        decimal d2 = Convert.ToDecimal(val);
                        // A non-numeric quantity throws a FormatException here and goes to the
                        // catch, with no row added.
                        decimal d3 = Convert.ToDecimal(Qty_txt.Text);

                        // For example, stock 3 and quantity 5 gives 3 < 5, so the user is asked.
                        // Stock 5 and quantity 5 passes straight to the normal add.
                        if (d2 < d3)
                        {
                            DialogResult dr = MessageBox.Show(ItemName_combo.Text + " available quantity is " + d2 + "  ..Kindly add stock to proceed..", "Warning...!!!", MessageBoxButtons.YesNo);
                            // Yes adds the line despite the shortage. This handler only reads
                            // stockvalue and never changes NewItem_tbl.
                            if (dr == DialogResult.Yes)
                            {
                                // Each added line takes the next serial number. Deleting rows
                                // never lowers serialsno, so numbers are not reused within the
                                // form's life.
                                serialsno += 1.00m;
                                // Columns: 0 name, 1 amount, 2 qty, 3 and 4 the two tax amounts, 5
                                // line total, 6 taxable value, 7 retail, 8 description, 9 and 10
                                // percentages, then "sno" and "id".
                                int v = dataGridView1.Rows.Add();
                                dataGridView1.Rows[v].Cells[0].Value = ItemName_combo.Text;
                                dataGridView1.Rows[v].Cells[1].Value = Amount_txt.Text;
                                dataGridView1.Rows[v].Cells[2].Value = Qty_txt.Text;
                                dataGridView1.Rows[v].Cells[3].Value = fullcgst_txt.Text;
                                dataGridView1.Rows[v].Cells[4].Value = fullsgst_txt.Text;
                                dataGridView1.Rows[v].Cells[5].Value = TempTot_txt.Text;
                                dataGridView1.Rows[v].Cells[6].Value = NTfinal_txt.Text;
                                dataGridView1.Rows[v].Cells[7].Value = Retailamount_txt.Text;
                                dataGridView1.Rows[v].Cells[8].Value = Description_txt.Text;
                                dataGridView1.Rows[v].Cells[9].Value = cgstperc0;
                                dataGridView1.Rows[v].Cells[10].Value = cgstperc0;
                                dataGridView1.Rows[v].Cells["sno"].Value = serialsno;
                                // The text "null" marks a line not yet saved. SaleDelete_btn_Click
                                // checks for it to skip the database for such rows.
                                dataGridView1.Rows[v].Cells["id"].Value = "null";

                                // If any total box is empty, all four are seeded with "0". The
                                // loops below overwrite them anyway.
                                if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                                {
                                    TotalAmount_txt.Text = "0";
                                    GstValue_txt.Text = "0";
                                    Sgstvalue_txt.Text = "0";
                                    finalretail_txt.Text = "0";
                                }
                                decimal total = 0;

                                // The total is rebuilt from every row rather than added to. Every
                                // row's cell 5 must parse as a number, or Convert throws after
                                // this row has already been added.
                                for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                                {
                                    total += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[5].Value);
                                }

                                // The string round trip gives back the same value. "0.00" fixes
                                // two decimals, so 1234.5 shows as "1234.50".
                                string a12 = total.ToString();
                                decimal d = Convert.ToDecimal(a12);
                                TotalAmount_txt.Text = d.ToString("0.00");
                                Payable_txt.Text = d.ToString("0.00");
                                // Adding a line resets any discount to zero. Net therefore equals
                                // the total, and a discount has to be entered again afterwards.
                                DiscountPrer_txt.Text = "0";
                                DiscountAmt_txt.Text = "0";

                                if (DiscountAmt_txt.Text == "")
                                {
                                    DiscountAmt_txt.Text = "0";
                                }
                                decimal net = Convert.ToDecimal(d) - Convert.ToDecimal(DiscountAmt_txt.Text);
                                // Math.Round on a decimal rounds half to even. A net of 244.50
                                // shows as "244.00", and 245.50 shows as "246.00".
                                FinalAmount_txt.Text = Math.Round(net).ToString("0.00");


                                decimal sgst = 0;

                                // Despite the local's name, this sums cell 3, filled from
                                // fullcgst_txt, into GstValue_txt.
                                for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                                {
                                    sgst += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[3].Value);
                                }



                                string a13 = sgst.ToString();
                                decimal d12 = Convert.ToDecimal(a13);
                                GstValue_txt.Text = d12.ToString("0.00");




                                decimal cgst = 0;

                                // Cell 4, filled from fullsgst_txt, sums into Sgstvalue_txt.
                                for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                                {
                                    cgst += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[4].Value);
                                }



                                string a14 = cgst.ToString();
                                decimal d13 = Convert.ToDecimal(a14);
                                Sgstvalue_txt.Text = d13.ToString("0.00");





                                decimal retail = 0;

                                // Cell 6 holds NTfinal_txt. An empty value on any row makes
                                // Convert throw here, after the amount boxes above have been
                                // updated.
                                for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                                {
                                    retail += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[6].Value);
                                }



                                string a15 = retail.ToString();
                                decimal d14 = Convert.ToDecimal(a15);
                                finalretail_txt.Text = d14.ToString("0.00");
                                FinalTaxable_txt.Text = d14.ToString("0.00");
                                // label28 shows the same rounded figure as FinalAmount_txt.
                                label28.Text = Math.Round(net).ToString("0.00");

                                int count = dataGridView1.Rows.Count;
                                Count_txt.Text = count.ToString();

                                // This path clears Code_txt and leaves code1_txt as typed. Focus
                                // then returns to code1_txt for the next item.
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



                                PaidAmount_txt.Text = "";
                                ItemName_combo.SelectedIndex = -1;
                                code1_txt.Focus();




                            }
                            else if (dr == DialogResult.No)
                            {
                                // No discards the entry. No row is added, serialsno is unchanged,
                                // and the totals stay as they were.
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
                                PaidAmount_txt.Text = "";




                            }
                        }
                        else
                        {
                            // Enough stock: the same row and total steps as the Yes path, with no
                            // prompt.
                            serialsno += 1.00m;
                            int v = dataGridView1.Rows.Add();
                            dataGridView1.Rows[v].Cells[0].Value = ItemName_combo.Text;
                            dataGridView1.Rows[v].Cells[1].Value = Amount_txt.Text;
                            dataGridView1.Rows[v].Cells[2].Value = Qty_txt.Text;
                            dataGridView1.Rows[v].Cells[3].Value = fullcgst_txt.Text;
                            dataGridView1.Rows[v].Cells[4].Value = fullsgst_txt.Text;
                            dataGridView1.Rows[v].Cells[5].Value = TempTot_txt.Text;
                            dataGridView1.Rows[v].Cells[6].Value = NTfinal_txt.Text;
                            dataGridView1.Rows[v].Cells[7].Value = Retailamount_txt.Text;
                            dataGridView1.Rows[v].Cells[8].Value = Description_txt.Text;
                            dataGridView1.Rows[v].Cells[9].Value = cgstperc0;
                            dataGridView1.Rows[v].Cells[10].Value = cgstperc0;
                            dataGridView1.Rows[v].Cells["sno"].Value = serialsno;
                            dataGridView1.Rows[v].Cells["id"].Value = "null";

                            if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                            {
                                TotalAmount_txt.Text = "0";
                                GstValue_txt.Text = "0";
                                Sgstvalue_txt.Text = "0";
                                finalretail_txt.Text = "0";
                            }
                            // Full re-sum of cell 5 over all rows, including the one just added.
                            decimal total = 0;

                            for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                            {
                                total += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[5].Value);
                            }



                            string a12 = total.ToString();
                            decimal d = Convert.ToDecimal(a12);
                            TotalAmount_txt.Text = d.ToString("0.00");

                            Payable_txt.Text = d.ToString("0.00");
                            DiscountPrer_txt.Text = "0";
                            DiscountAmt_txt.Text = "0";

                            if (DiscountAmt_txt.Text == "")
                            {
                                DiscountAmt_txt.Text = "0";
                            }
                            // The discount was just set to "0", so net is the plain total before
                            // rounding.
                            decimal net = Convert.ToDecimal(d) - Convert.ToDecimal(DiscountAmt_txt.Text);
                            FinalAmount_txt.Text = Math.Round(net).ToString("0.00");




                            // Cell 3 into GstValue_txt, the same mapping as the other paths.
                            decimal sgst = 0;

                            for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                            {
                                sgst += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[3].Value);
                            }



                            string a13 = sgst.ToString();
                            decimal d12 = Convert.ToDecimal(a13);
                            GstValue_txt.Text = d12.ToString("0.00");




                            // Cell 4 into Sgstvalue_txt.
                            decimal cgst = 0;

                            for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                            {
                                cgst += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[4].Value);
                            }



                            string a14 = cgst.ToString();
                            decimal d13 = Convert.ToDecimal(a14);
                            Sgstvalue_txt.Text = d13.ToString("0.00");





                            // The cell 6 sum feeds both the retail and the taxable boxes.
                            decimal retail = 0;

                            for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                            {
                                retail += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[6].Value);
                            }



                            string a15 = retail.ToString();
                            decimal d14 = Convert.ToDecimal(a15);
                            finalretail_txt.Text = d14.ToString("0.00");
                            FinalTaxable_txt.Text = d14.ToString("0.00");
                            label28.Text = Math.Round(net).ToString("0.00");

                            int count = dataGridView1.Rows.Count;
                            Count_txt.Text = count.ToString();

                            // This path clears code1_txt but leaves NTfinal_txt and
                            // Retailamount_txt holding the last entry.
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
                            PaidAmount_txt.Text = "";

                        }
                    }
                    else
                    {
                        // No tracked stock row: the reader still has to be closed, and the line is
                        // added with no quantity comparison.
                        v6.Close();
                        serialsno += 1.00m;
                        int v = dataGridView1.Rows.Add();
                        dataGridView1.Rows[v].Cells[0].Value = ItemName_combo.Text;
                        dataGridView1.Rows[v].Cells[1].Value = Amount_txt.Text;
                        dataGridView1.Rows[v].Cells[2].Value = Qty_txt.Text;
                        dataGridView1.Rows[v].Cells[3].Value = fullcgst_txt.Text;
                        dataGridView1.Rows[v].Cells[4].Value = fullsgst_txt.Text;
                        dataGridView1.Rows[v].Cells[5].Value = TempTot_txt.Text;
                        dataGridView1.Rows[v].Cells[6].Value = NTfinal_txt.Text;
                        dataGridView1.Rows[v].Cells[7].Value = Retailamount_txt.Text;
                        dataGridView1.Rows[v].Cells[8].Value = Description_txt.Text;
                        dataGridView1.Rows[v].Cells[9].Value = cgstperc0;
                        dataGridView1.Rows[v].Cells[10].Value = cgstperc0;
                        dataGridView1.Rows[v].Cells["sno"].Value = serialsno;
                        dataGridView1.Rows[v].Cells["id"].Value = "null";

                        if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                            GstValue_txt.Text = "0";
                            Sgstvalue_txt.Text = "0";
                            finalretail_txt.Text = "0";
                        }

                        // An empty line total is stored as "0" so the sum below can parse this
                        // row.
                        if (dataGridView1.Rows[v].Cells[5].Value.ToString() == "")
                        {
                            dataGridView1.Rows[v].Cells[5].Value = "0";
                        }

                        // Totals are rebuilt exactly as in the tracked-item paths.
                        decimal total = 0;

                        for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                        {
                            total += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[5].Value);
                        }



                        string a12 = total.ToString();
                        decimal d = Convert.ToDecimal(a12);
                        TotalAmount_txt.Text = d.ToString("0.00");
                        Payable_txt.Text = d.ToString("0.00");

                        DiscountPrer_txt.Text = "0";
                        DiscountAmt_txt.Text = "0";

                        if (DiscountAmt_txt.Text == "")
                        {
                            DiscountAmt_txt.Text = "0";
                        }
                        // With the discount reset, net is the grid total. For example, 99.50
                        // rounds to "100.00".
                        decimal net = Convert.ToDecimal(d) - Convert.ToDecimal(DiscountAmt_txt.Text);
                        FinalAmount_txt.Text = Math.Round(net).ToString("0.00");


                        // Cell 3 into GstValue_txt.
                        decimal sgst = 0;

                        for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                        {
                            sgst += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[3].Value);
                        }



                        string a13 = sgst.ToString();
                        decimal d12 = Convert.ToDecimal(a13);
                        GstValue_txt.Text = d12.ToString("0.00");




                        // Cell 4 into Sgstvalue_txt.
                        decimal cgst = 0;

                        for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                        {
                            cgst += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[4].Value);
                        }



                        string a14 = cgst.ToString();
                        decimal d13 = Convert.ToDecimal(a14);
                        Sgstvalue_txt.Text = d13.ToString("0.00");





                        // Cell 6 sums into both finalretail_txt and FinalTaxable_txt.
                        decimal retail = 0;

                        for (int rows = 0; rows < dataGridView1.Rows.Count; rows++)
                        {
                            retail += Convert.ToDecimal(dataGridView1.Rows[rows].Cells[6].Value);
                        }



                        string a15 = retail.ToString();
                        decimal d14 = Convert.ToDecimal(a15);
                        finalretail_txt.Text = d14.ToString("0.00");
                        FinalTaxable_txt.Text = d14.ToString("0.00");
                        label28.Text = Math.Round(net).ToString("0.00");

                        int count = dataGridView1.Rows.Count;
                        Count_txt.Text = count.ToString();

                        // Clears the whole entry, including NTfinal_txt and Retailamount_txt, then
                        // focuses code1_txt.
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


                        PaidAmount_txt.Text = "";



                    }

                }




            }


            catch (Exception rr)
            {
                // Any failure, whether bad number text or an SQL error, only shows its message. A
                // row added before the failure stays in the grid.
                MessageBox.Show(rr.Message);

            }

        }

        /// <summary>
        /// Removes the selected lines and rebuilds the totals from the rows left, as Order's delete
        /// does. A line saved with the order (its id cell is not "null") also gives its stock back
        /// and is deleted from OrderDetails_tbl with its combo parts, as EditBill does for a sale
        /// line, so that Save does not keep it.
        /// </summary>
        private void SaleDelete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Each selected row is handled on its own: the database first, then the grid.
                foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                {
                    // Every row needs a non-null id cell. A null Value throws on ToString and
                    // lands in the catch before anything else is done for that row.
                    string ids = row.Cells["id"].Value.ToString();
                    SqlCommand line = new SqlCommand("select * from OrderDetails_tbl where billno = @billno and id=@id", Database.con);
                    line.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                    line.Parameters.AddWithValue("@id", ids);
                    // For an unsaved "null" line no query runs, dr stays null, and the row is only
                    // removed from the grid.
                    SqlDataReader dr = ids == "null" ? null : line.ExecuteReader();
                    // A saved id with no matching row for this bill number is likewise just
                    // removed from the grid.
                    if (dr != null && dr.Read())
                    {
                        // A combo's parts are its ComboSaleDetails_tbl rows, keyed as Save writes them.
                        SqlCommand parts = new SqlCommand("select * from ComboSaleDetails_tbl where status=@status and billno = @billno and dt = @dt and sno = @sno and form ='OrderSales' ", Database.con);
                        // The parts are matched on their status column, which holds the parent
                        // line's item name.
                        parts.Parameters.AddWithValue("@status", dr["Itemname"].ToString());
                        parts.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        // The date is passed as text such as "2024-03-05", so only the date part
                        // of the line's dt is matched.
                        parts.Parameters.AddWithValue("@dt", Convert.ToDateTime(dr["dt"]).ToString("yyyy-MM-dd"));
                        parts.Parameters.AddWithValue("@sno", dr["sno"].ToString());
                        SqlDataReader part = parts.ExecuteReader();
                        // A "Normal" line short-circuits before part.Read, so its parts are never
                        // touched. For any other status, each part's quantity goes back to stock
                        // and that part row is deleted by its id.
                        while (dr["status"].ToString() != "Normal" && part.Read())
                        {
                            StockBack(part["itemname"].ToString(), part["qty"]);
                            SqlCommand deletepart = new SqlCommand("delete from ComboSaleDetails_tbl where id=@id", Database.con);
                            deletepart.Parameters.AddWithValue("@id", part["id"]);
                            deletepart.ExecuteNonQuery();
                        }
                        // The parent line's own quantity is returned too. Then the line is deleted
                        // by bill number and id together.
                        StockBack(dr["Itemname"].ToString(), dr["qty"]);
                        SqlCommand delete = new SqlCommand("delete from OrderDetails_tbl where billno = @billno and id=@id", Database.con);
                        delete.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        delete.Parameters.AddWithValue("@id", ids);
                        delete.ExecuteNonQuery();
                    }
                    // The grid row goes only after its database steps succeed. If one throws,
                    // earlier rows are already deleted and restocked, and the totals below are not
                    // rebuilt.
                    dataGridView1.Rows.Remove(row);
                }
                // A single pass rebuilds all four sums from the rows left, using the same cell
                // mapping as Add_btn_Click: cell 3 to GstValue_txt, cell 4 to Sgstvalue_txt.
                decimal total = 0, cgst = 0, sgst = 0, retail = 0;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    total += Convert.ToDecimal(row.Cells[5].Value);
                    cgst += Convert.ToDecimal(row.Cells[3].Value);
                    sgst += Convert.ToDecimal(row.Cells[4].Value);
                    retail += Convert.ToDecimal(row.Cells[6].Value);
                }
                TotalAmount_txt.Text = total.ToString("0.00");
                Payable_txt.Text = total.ToString("0.00");
                // The discount is cleared, so the final amount is just the rounded total.
                DiscountPrer_txt.Text = "0";
                DiscountAmt_txt.Text = "0";
                // An empty grid gives "0.00" here and "0" in Count_txt. A total of 10.50 rounds
                // half to even to "10.00".
                FinalAmount_txt.Text = Math.Round(total).ToString("0.00");
                GstValue_txt.Text = cgst.ToString("0.00");
                Sgstvalue_txt.Text = sgst.ToString("0.00");
                finalretail_txt.Text = retail.ToString("0.00");
                FinalTaxable_txt.Text = retail.ToString("0.00");
                label28.Text = Math.Round(total).ToString("0.00");
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
                // The success message shows even when no row was selected and nothing changed.
                MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                code1_txt.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void StockBack(string name, object qty)
        {
            SqlCommand back = new SqlCommand("update NewItem_tbl set stockvalue=stockvalue+@qty where name=@name", Database.con);
            back.Parameters.AddWithValue("@qty", Convert.ToDouble(qty));
            back.Parameters.AddWithValue("@name", name);
            back.ExecuteNonQuery();
        }
    }
}
