/*
 * Handles the second billing tab. Entering a quantity and pressing Enter, or clicking add, looks
 * up the chosen item in NewItem_tbl. Stocked items are checked against their stock. The quantity
 * is then merged into an existing grid line for the same name, or a new line is appended from the
 * filled-in boxes. After every add or delete, the tab's totals are rebuilt from scratch by summing
 * grid columns 5, 3, 4 and 6, so the grid is the only source for TotalAmount_txt_2,
 * GstValue_txt_2, Sgstvalue_txt_2, finalretail_txt_2, FinalAmount_txt_2, label37 and Count_txt_2.
 * All queries share the Database.con connection and close each reader before the next command, and
 * oldbill2 separately lists today's normal bills in another grid.
 */
using FontAwesome.Sharp;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace HotelManagement.Bill
{
    public partial class Newbill : Form
    {
        /// <summary>
        /// Runs the add handler when Enter is pressed in the quantity box, passing on the same
        /// sender and arguments. KeyData includes modifier flags, so Shift+Enter or Ctrl+Enter does
        /// not equal Keys.Return and adds nothing; only a bare Enter does.
        /// </summary>
        private void Qty_txt_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Add_btn_2_Click(sender, e);
            }
        }



        /// <summary>
        /// Adds the item named in ItemName_combo_2, with the quantity in Qty_txt_2, to
        /// dataGridView1_2. Items whose stock column is 'YES' are checked against stockvalue first;
        /// items with any other stock value are added with no check. Grid columns used throughout
        /// are: 0 name, 1 amount, 2 quantity, 3 and 4 the two tax totals, 5 line total, 6 the
        /// column summed into the final amount, and 7 the per-unit figure behind column 6.
        /// </summary>
        private void Add_btn_2_Click(object sender, EventArgs e)
        {
            try
            {
                // All four of item, line total, quantity and amount must be non-blank. If any is
                // blank, every entry box is cleared, including Code_txt_2, which is not itself
                // checked, and focus returns to the code box so the entry starts over; the grid
                // and totals are not touched.
                if (ItemName_combo_2.Text == "" || TempTot_txt_2.Text == "" || Qty_txt_2.Text=="" || Amount_txt_2.Text=="")
                {
                    MessageBox.Show("Please Follow Proper Method", "Brightline Systems", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ItemName_combo_2.Text = "";
                    TempTot_txt_2.Text = "";
                    Qty_txt_2.Text = "";
                    Amount_txt_2.Text = "";
                    Code_txt_2.Text = "";
                    Code_txt_2.Focus();
                }
                else
                {
                    // This first query matches only rows whose stock column is exactly 'YES', and
                    // only those rows are held to the stock check. The name is matched through a
                    // parameter, so the typed text goes to the server as a value and not as part
                    // of the SQL.
                    string val3 = "select * from NewItem_tbl where name=@name AND stock='YES'";
                    SqlCommand cmd3 = new SqlCommand(val3, Database.con);
                    cmd3.Parameters.AddWithValue("@name", ItemName_combo_2.Text);
                    // Database.con is shared, so the reader is closed once its fields are read; an
                    // open reader left on it can make the next command on that connection fail.
                    SqlDataReader r3 = cmd3.ExecuteReader();
                    // When a stocked row is found, its tax values, price and stock are read out
                    // and the reader is closed before any grid work or dialog, so the connection
                    // is free again while the user answers.
                    if (r3.Read())
                    {
                        // The per-unit CGST value is rounded to a whole number with Math.Round on
                        // a decimal, which rounds halves to even: 2.5 becomes 2.00 and 3.5 becomes
                        // 4.00. The text form in test1 is reused as the multiplier when an
                        // existing grid line is merged.
                        string test1 = r3["cgstvalue"].ToString();
                        decimal result1 = Convert.ToDecimal(test1);
                        test1 = Math.Round(result1).ToString("0.00");

                        // The SGST value is rounded the same half-to-even way into test3 and used
                        // for column 4 of a merged line.
                        string test3 = r3["sgstvalue"].ToString();
                        decimal result3 = Convert.ToDecimal(test3);
                        test3 = Math.Round(result3).ToString("0.00");

                        // finalamount is kept as text and becomes the per-unit price for column 5
                        // when an existing line's quantity grows.
                        string NTretail = r3["finalamount"].ToString();

                        // val_2 is a member of the form, not a local, so the last stock value read
                        // stays on the form after this handler returns. A blank stockvalue is
                        // treated as 0 below, which makes any positive quantity raise the stock
                        // warning.
                        val_2 = r3["stockvalue"].ToString();
                        r3.Close();
                        if (val_2 == "")
                        {
                            val_2 = "0";
                        }

                        // Only the newly typed quantity is compared with stock; quantity already
                        // on a grid line for the same item is not added in. Example: stock 3, a
                        // grid line already holding 2, and a typed 2 passes, because 3 is not less
                        // than 2.
                        decimal dbstockvalue = Convert.ToDecimal(val_2);
                        decimal userstockvalue = Convert.ToDecimal(Qty_txt_2.Text);
                        if (dbstockvalue < userstockvalue)
                        {
                            // Answering Yes changes no stock here and goes on to add the line
                            // exactly as the in-stock branch does. Answering No discards the
                            // entry. Any other result cannot come from a Yes/No box, so one of the
                            // two branches always runs.
                            DialogResult dialog = MessageBox.Show(ItemName_combo_2.Text + " Available quantity is " + dbstockvalue.ToString() + "  ..Kindly add stock to proceed?", "Warning...!!!", MessageBoxButtons.YesNo);
                            if (dialog == DialogResult.Yes)
                            {
                                string Value1 = "";
                                string Value2 = "";
                                string Value3 = "";
                                string Value4 = "";
                                string Value5 = "";
                                string Value6 = "";
                                string Value7 = "";
                                string Value8 = "";
                                string Value9 = "";
                                // indi stays "0" unless a grid row with the same name is found,
                                // and it decides below whether a new row is appended. ix holds the
                                // matched row's index.
                                string indi = "0";
                                int ix = 0;

                                // Rows are matched on the exact text in column 0, so names that
                                // differ only in case or spacing get separate lines. Every row
                                // needs a value in every cell, since each is read with ToString,
                                // and a null would throw into the catch block.
                                foreach (DataGridViewRow row in dataGridView1_2.Rows)
                                {
                                    string v1 = row.Cells[0].Value.ToString();
                                    string v2 = row.Cells[2].Value.ToString();
                                    if (v1 == ItemName_combo_2.Text)
                                    {
                                        ix = row.Index;
                                        indi = "1";
                                        // gridsignal is form state. It is set to "yes" while
                                        // CurrentCell moves to column 5 of the matched row, and
                                        // set back to "no" before any cell is rewritten.
                                        gridsignal = "yes";
                                        dataGridView1_2.CurrentCell = row.Cells[5];
                                        Value9 = row.Cells[0].Value.ToString();
                                        Value2 = row.Cells[2].Value.ToString();
                                        Value1 = row.Cells[1].Value.ToString();
                                        Value4 = row.Cells[3].Value.ToString();
                                        Value5 = row.Cells[4].Value.ToString();
                                        Value6 = row.Cells[5].Value.ToString();
                                        Value7 = row.Cells[6].Value.ToString();
                                        Value8 = row.Cells[7].Value.ToString();
                                        DataGridViewRow row1 = this.dataGridView1_2.Rows[ix];
                                        gridsignal = "no";
                                        // The new quantity is the old one plus the typed one, and
                                        // every money column is recomputed from it rather than
                                        // incremented. With 2 on the line and 3 typed, Value10 is
                                        // 5, and a column 7 of 40.00 gives column 6 as 200.00.
                                        // Column 2 now holds a decimal rather than text.
                                        decimal Value10 = Convert.ToDecimal(Qty_txt_2.Text) + Convert.ToDecimal(Value2);
                                        row1.Cells[2].Value = Value10;
                                        decimal Value13 = Convert.ToDecimal(Value10) * Convert.ToDecimal(Value8);
                                        row1.Cells[6].Value = Value13.ToString("0.00");
                                        // Column 5 uses the item's current finalamount from the
                                        // database, not the price the line was first added at. At
                                        // 45.50 and quantity 5, it becomes 227.50.
                                        decimal Value11 = Convert.ToDecimal(Value10) * Convert.ToDecimal(NTretail);
                                        row1.Cells[5].Value = Value11.ToString("0.00");
                                        // The tax cells use the rounded per-unit tax from test1
                                        // and test3, e.g. 1.6 becomes 2.00, times 5 gives 10.00,
                                        // the same per-unit figure a new line gets from the picker.
                                        decimal Value12 = Convert.ToDecimal(Value10) * Convert.ToDecimal(test1);
                                        row1.Cells[3].Value = Value12.ToString("0.00");
                                        decimal Value14 = Convert.ToDecimal(Value10) * Convert.ToDecimal(test3);
                                        row1.Cells[4].Value = Value14.ToString("0.00");
                                    }
                                    else
                                    {

                                    }
                                }
                                // When no row matched, a new row is built from the entry boxes as
                                // they stand. Columns 3 to 7 take the box values rather than
                                // database figures, and column 2 holds the quantity as typed text.
                                if (indi == "0")
                                {
                                    int index1 = dataGridView1_2.Rows.Add();
                                    dataGridView1_2.Rows[index1].Cells[0].Value = ItemName_combo_2.Text;
                                    dataGridView1_2.Rows[index1].Cells[1].Value = Amount_txt_2.Text;
                                    dataGridView1_2.Rows[index1].Cells[2].Value = Qty_txt_2.Text;
                                    dataGridView1_2.Rows[index1].Cells[3].Value = fullcgst_txt_2.Text;
                                    dataGridView1_2.Rows[index1].Cells[4].Value = fullsgst_txt_2.Text;
                                    dataGridView1_2.Rows[index1].Cells[5].Value = TempTot_txt_2.Text;
                                    dataGridView1_2.Rows[index1].Cells[6].Value = NTfinal_txt_2.Text;
                                    dataGridView1_2.Rows[index1].Cells[7].Value = Retailamount_txt_2.Text;
                                }
                                // If any of the four total boxes is blank, all four are set to
                                // "0"; each is then overwritten by the sums that follow.
                                if (TotalAmount_txt_2.Text == "" || GstValue_txt_2.Text == "" || Sgstvalue_txt_2.Text == "" || finalretail_txt_2.Text == "")
                                {
                                    TotalAmount_txt_2.Text = "0";
                                    GstValue_txt_2.Text = "0";
                                    Sgstvalue_txt_2.Text = "0";
                                    finalretail_txt_2.Text = "0";
                                }

                                // Sums column 5 of every row. Convert.ToDecimal parses the text in
                                // each cell and counts a null cell as 0, while blank or
                                // non-numeric text throws into the catch block after the grid has
                                // already changed.
                                Decimal totalAmount = new Decimal();
                                for (int i = 0; i < dataGridView1_2.Rows.Count; ++i)
                                {
                                    totalAmount += Convert.ToDecimal(dataGridView1_2.Rows[i].Cells[5].Value);
                                }

                                // The decimal sum passes through text into a double only for
                                // display. "0.00" always shows two decimals, so a sum of 227.5
                                // appears as 227.50.
                                string Tot = totalAmount.ToString();
                                var sTot = Convert.ToDouble(Tot);

                                // These running totals go to the _2 boxes, the same boxes the
                                // delete handler writes.
                                TotalAmount_txt_2.Text = sTot.ToString("0.00");

                                // Math.Round on a double rounds halves to even, so 245.50 becomes
                                // 246 but 244.50 becomes 244. Rounding the result a second time
                                // leaves it unchanged.
                                var roundOff1 = Math.Round(sTot);
                                double dif1 = Convert.ToDouble(roundOff1);
                                var roundOff = Math.Round(dif1);




                                // FinalAmount_txt_2 first takes the whole-rupee rounding of the
                                // grid total, e.g. 245.60 as 246.00.
                                FinalAmount_txt_2.Text = roundOff.ToString("0.00");

                                // Column 3, the CGST total of each line, is summed into
                                // GstValue_txt_2 the same way.
                                Decimal gstamount = new Decimal();
                                for (int j = 0; j < dataGridView1_2.Rows.Count; ++j)
                                {
                                    gstamount += Convert.ToDecimal(dataGridView1_2.Rows[j].Cells[3].Value);
                                }

                                string gstamt = gstamount.ToString();
                                var acgst = Convert.ToDouble(gstamt);

                                GstValue_txt_2.Text = acgst.ToString("0.00");

                                // Column 4, the SGST total of each line, is summed into
                                // Sgstvalue_txt_2.
                                Decimal sgstamount = new Decimal();
                                for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                                {
                                    sgstamount += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[4].Value);
                                }

                                string sgstamt = sgstamount.ToString();
                                var asgst = Convert.ToDouble(sgstamt);

                                Sgstvalue_txt_2.Text = asgst.ToString("0.00");

                                // Column 6 is summed into finalretail_txt_2, and the same sum is
                                // written twice more just below.
                                Decimal finalretail = new Decimal();
                                for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                                {
                                    finalretail += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[6].Value);
                                }

                                string finalretailamount = finalretail.ToString();
                                var ffinretailamount = Convert.ToDouble(finalretailamount);

                                finalretail_txt_2.Text = ffinretailamount.ToString("0.00");

                                var ffinalretailamountpaise = Convert.ToDouble(ffinretailamount);

                                // The _2 final amount and label37 then show the non-tax total from
                                // cell 6 without rounding, replacing the rounded figure above.
                                FinalAmount_txt_2.Text = ffinalretailamountpaise.ToString("0.00");

                                label37.Text = ffinalretailamountpaise.ToString("0.00");

                                // Count_txt_2 shows the number of grid rows, one per distinct item
                                // name, not the total quantity.
                                int n = dataGridView1_2.Rows.Count;
                                Count_txt_2.Text = n.ToString();



                                // All entry boxes are cleared and focus returns to the code box,
                                // ready for the next item. Unlike the No branch, the combo's item
                                // list is left as it is.
                                ItemName_combo_2.Text = "";
                                Amount_txt_2.Text = "";
                                Qty_txt_2.Text = "";
                                TempTot_txt_2.Text = "";
                                Code_txt_2.Text = "";
                                precgst_txt_2.Text = "";
                                presgst_txt_2.Text = "";
                                fullcgst_txt_2.Text = "";
                                fullsgst_txt_2.Text = "";
                                Retailamount_txt_2.Text = "";
                                NTfinal_txt_2.Text = "";
                                Code_txt_2.Focus();

                            }
                            else if (dialog == DialogResult.No)
                            {
                                // Declining the warning clears the entry boxes without touching
                                // the grid or totals. It then empties the combo's items and calls
                                // item2() before focusing the code box.
                                Code_txt_2.Text = "";
                                Amount_txt_2.Text = "";
                                Qty_txt_2.Text = "";
                                precgst_txt_2.Text = "";
                                presgst_txt_2.Text = "";
                                fullcgst_txt_2.Text = "";
                                fullsgst_txt_2.Text = "";
                                TempTot_txt_2.Text = "";
                                ItemName_combo_2.Text = "";
                                Retailamount_txt_2.Text = "";
                                NTfinal_txt_2.Text = "";
                                ItemName_combo_2.Items.Clear();
                                item2();
                                Code_txt_2.Focus();
                            }
                        }
                        else
                        {

                            // With enough stock, the same merge-or-append and totals sequence as
                            // the Yes branch runs here. The three copies of this sequence must
                            // stay alike for the tab to behave the same whether or not stock was
                            // short.
                            string Value1 = "";
                            string Value2 = "";
                            string Value3 = "";
                            string Value4 = "";
                            string Value5 = "";
                            string Value6 = "";
                            string Value7 = "";
                            string Value8 = "";
                            string Value9 = "";
                            string indi = "0";
                            int ix = 0;

                            // Same name match as above: a found row gets its quantity raised and
                            // columns 3 to 6 recomputed from test1, test3, NTretail and its own
                            // column 7.
                            foreach (DataGridViewRow row in dataGridView1_2.Rows)
                            {
                                string v1 = row.Cells[0].Value.ToString();
                                string v2 = row.Cells[2].Value.ToString();
                                if (v1 == ItemName_combo_2.Text)
                                {
                                    ix = row.Index;
                                    indi = "1";
                                    gridsignal = "yes";
                                    dataGridView1_2.CurrentCell = row.Cells[5];
                                    Value9 = row.Cells[0].Value.ToString();
                                    Value2 = row.Cells[2].Value.ToString();
                                    Value1 = row.Cells[1].Value.ToString();
                                    Value4 = row.Cells[3].Value.ToString();
                                    Value5 = row.Cells[4].Value.ToString();
                                    Value6 = row.Cells[5].Value.ToString();
                                    Value7 = row.Cells[6].Value.ToString();
                                    Value8 = row.Cells[7].Value.ToString();
                                    DataGridViewRow row1 = this.dataGridView1_2.Rows[ix];
                                    gridsignal = "no";
                                    decimal Value10 = Convert.ToDecimal(Qty_txt_2.Text) + Convert.ToDecimal(Value2);
                                    row1.Cells[2].Value = Value10;
                                    decimal Value13 = Convert.ToDecimal(Value10) * Convert.ToDecimal(Value8);
                                    row1.Cells[6].Value = Value13.ToString("0.00");
                                    decimal Value11 = Convert.ToDecimal(Value10) * Convert.ToDecimal(NTretail);
                                    row1.Cells[5].Value = Value11.ToString("0.00");
                                    decimal Value12 = Convert.ToDecimal(Value10) * Convert.ToDecimal(test1);
                                    row1.Cells[3].Value = Value12.ToString("0.00");
                                    decimal Value14 = Convert.ToDecimal(Value10) * Convert.ToDecimal(test3);
                                    row1.Cells[4].Value = Value14.ToString("0.00");
                                }
                                else
                                {

                                }
                            }
                            // No row matched, so a new row is appended from the entry boxes, with
                            // the quantity as text in column 2.
                            if (indi == "0")
                            {
                                int index1 = dataGridView1_2.Rows.Add();
                                dataGridView1_2.Rows[index1].Cells[0].Value = ItemName_combo_2.Text;
                                dataGridView1_2.Rows[index1].Cells[1].Value = Amount_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[2].Value = Qty_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[3].Value = fullcgst_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[4].Value = fullsgst_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[5].Value = TempTot_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[6].Value = NTfinal_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[7].Value = Retailamount_txt_2.Text;
                            }
                            if (TotalAmount_txt_2.Text == "" || GstValue_txt_2.Text == "" || Sgstvalue_txt_2.Text == "" || finalretail_txt_2.Text == "")
                            {
                                TotalAmount_txt_2.Text = "0";
                                GstValue_txt_2.Text = "0";
                                Sgstvalue_txt_2.Text = "0";
                                finalretail_txt_2.Text = "0";
                            }

                            // The totals are rebuilt over every row, the merged or new one
                            // included, exactly as in the Yes branch.
                            Decimal totalAmount = new Decimal();
                            for (int i = 0; i < dataGridView1_2.Rows.Count; ++i)
                            {
                                totalAmount += Convert.ToDecimal(dataGridView1_2.Rows[i].Cells[5].Value);
                            }

                            string Tot = totalAmount.ToString();
                            var sTot = Convert.ToDouble(Tot);

                            TotalAmount_txt_2.Text = sTot.ToString("0.00");

                            // Half-to-even rounding as above: a total of 99.50 rounds to 100.00,
                            // while 98.50 rounds to 98.00.
                            var roundOff1 = Math.Round(sTot);
                            double dif1 = Convert.ToDouble(roundOff1);
                            var roundOff = Math.Round(dif1);




                            FinalAmount_txt_2.Text = roundOff.ToString("0.00");

                            Decimal gstamount = new Decimal();
                            for (int j = 0; j < dataGridView1_2.Rows.Count; ++j)
                            {
                                gstamount += Convert.ToDecimal(dataGridView1_2.Rows[j].Cells[3].Value);
                            }

                            string gstamt = gstamount.ToString();
                            var acgst = Convert.ToDouble(gstamt);

                            GstValue_txt_2.Text = acgst.ToString("0.00");

                            Decimal sgstamount = new Decimal();
                            for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                            {
                                sgstamount += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[4].Value);
                            }

                            string sgstamt = sgstamount.ToString();
                            var asgst = Convert.ToDouble(sgstamt);

                            Sgstvalue_txt_2.Text = asgst.ToString("0.00");

                            Decimal finalretail = new Decimal();
                            for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                            {
                                finalretail += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[6].Value);
                            }

                            string finalretailamount = finalretail.ToString();
                            var ffinretailamount = Convert.ToDouble(finalretailamount);

                            finalretail_txt_2.Text = ffinretailamount.ToString("0.00");

                            // This path writes the column 6 total straight to FinalAmount_txt_2
                            // and label37, with the same result as the Yes branch.
                            FinalAmount_txt_2.Text = ffinretailamount.ToString("0.00");

                            label37.Text = ffinretailamount.ToString("0.00");
                            int n = dataGridView1_2.Rows.Count;
                            Count_txt_2.Text = n.ToString();



                            ItemName_combo_2.Text = "";
                            Amount_txt_2.Text = "";
                            Qty_txt_2.Text = "";
                            TempTot_txt_2.Text = "";
                            Code_txt_2.Text = "";
                            precgst_txt_2.Text = "";
                            presgst_txt_2.Text = "";
                            fullcgst_txt_2.Text = "";
                            fullsgst_txt_2.Text = "";
                            Retailamount_txt_2.Text = "";
                            NTfinal_txt_2.Text = "";
                            Code_txt_2.Focus();
                        }
                    }
                    else
                    {
                        // No stocked item matched, so r3 is closed here before the second query
                        // runs on the shared connection.
                        r3.Close();
                        // Items whose stock is anything but 'YES' are added with no stock check. A
                        // name matching neither query leaves the grid and boxes untouched. That
                        // includes a row whose stock is NULL, since NULL compares as unknown in
                        // both conditions.
                        string val4 = "select * from NewItem_tbl where name=@name AND stock!='YES'";
                        SqlCommand cmd4 = new SqlCommand(val4, Database.con);
                        cmd4.Parameters.AddWithValue("@name", ItemName_combo_2.Text);
                        // A second reader is opened on the same connection after r3 has been
                        // closed.
                        SqlDataReader r4 = cmd4.ExecuteReader();
                        if (r4.Read())
                        {
                            // Tax values are rounded half to even exactly as for stocked items,
                            // then used as per-unit multipliers.
                            string test22 = r4["cgstvalue"].ToString();
                            decimal result22 = Convert.ToDecimal(test22);
                            test22 = Math.Round(result22).ToString("0.00");

                            string test23 = r4["sgstvalue"].ToString();
                            decimal result23 = Convert.ToDecimal(test23);
                            test23 = Math.Round(result23).ToString("0.00");

                            // NTretail1 is the per-unit price for column 5 on this path. r4 is
                            // closed right after, before the grid is touched.
                            string NTretail1 = r4["finalamount"].ToString();
                            r4.Close();

                            string Value1 = "";
                            string Value2 = "";
                            string Value3 = "";
                            string Value4 = "";
                            string Value5 = "";
                            string Value6 = "";
                            string Value7 = "";
                            string Value8 = "";
                            string Value9 = "";
                            string indi = "0";
                            int ix = 0;

                            // Same merge-or-append step as the stocked branches, using test22,
                            // test23 and NTretail1.
                            foreach (DataGridViewRow row in dataGridView1_2.Rows)
                            {
                                string v1 = row.Cells[0].Value.ToString();
                                string v2 = row.Cells[2].Value.ToString();
                                if (v1 == ItemName_combo_2.Text)
                                {
                                    ix = row.Index;
                                    indi = "1";
                                    gridsignal = "yes";
                                    dataGridView1_2.CurrentCell = row.Cells[5];
                                    Value9 = row.Cells[0].Value.ToString();
                                    Value2 = row.Cells[2].Value.ToString();
                                    Value1 = row.Cells[1].Value.ToString();
                                    Value4 = row.Cells[3].Value.ToString();
                                    Value5 = row.Cells[4].Value.ToString();
                                    Value6 = row.Cells[5].Value.ToString();
                                    Value7 = row.Cells[6].Value.ToString();
                                    Value8 = row.Cells[7].Value.ToString();
                                    DataGridViewRow row1 = this.dataGridView1_2.Rows[ix];
                                    gridsignal = "no";
                                    decimal Value10 = Convert.ToDecimal(Qty_txt_2.Text) + Convert.ToDecimal(Value2);
                                    row1.Cells[2].Value = Value10;
                                    decimal Value13 = Convert.ToDecimal(Value10) * Convert.ToDecimal(Value8);
                                    row1.Cells[6].Value = Value13.ToString("0.00");
                                    decimal Value11 = Convert.ToDecimal(Value10) * Convert.ToDecimal(NTretail1);
                                    row1.Cells[5].Value = Value11.ToString("0.00");
                                    decimal Value12 = Convert.ToDecimal(Value10) * Convert.ToDecimal(test22);
                                    row1.Cells[3].Value = Value12.ToString("0.00");
                                    decimal Value14 = Convert.ToDecimal(Value10) * Convert.ToDecimal(test23);
                                    row1.Cells[4].Value = Value14.ToString("0.00");
                                }
                                else
                                {

                                }
                            }
                            if (indi == "0")
                            {
                                int index1 = dataGridView1_2.Rows.Add();
                                dataGridView1_2.Rows[index1].Cells[0].Value = ItemName_combo_2.Text;
                                dataGridView1_2.Rows[index1].Cells[1].Value = Amount_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[2].Value = Qty_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[3].Value = fullcgst_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[4].Value = fullsgst_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[5].Value = TempTot_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[6].Value = NTfinal_txt_2.Text;
                                dataGridView1_2.Rows[index1].Cells[7].Value = Retailamount_txt_2.Text;
                            }
                            if (TotalAmount_txt_2.Text == "" || GstValue_txt_2.Text == "" || Sgstvalue_txt_2.Text == "" || finalretail_txt_2.Text == "")
                            {
                                TotalAmount_txt_2.Text = "0";
                                GstValue_txt_2.Text = "0";
                                Sgstvalue_txt_2.Text = "0";
                                finalretail_txt_2.Text = "0";
                            }

                            // Totals are summed over the whole grid as in the other two branches.
                            Decimal totalAmount = new Decimal();
                            for (int i = 0; i < dataGridView1_2.Rows.Count; ++i)
                            {
                                totalAmount += Convert.ToDecimal(dataGridView1_2.Rows[i].Cells[5].Value);
                            }

                            string Tot = totalAmount.ToString();
                            var sTot = Convert.ToDouble(Tot);

                            TotalAmount_txt_2.Text = sTot.ToString("0.00");

                            var roundOff1 = Math.Round(sTot);
                            double dif1 = Convert.ToDouble(roundOff1);
                            var roundOff = Math.Round(dif1);





                            // FinalAmount_txt_2 briefly holds the rounded column 5 total, which is
                            // overwritten below by the column 6 sum.
                            FinalAmount_txt_2.Text = roundOff.ToString("0.00");

                            Decimal gstamount = new Decimal();
                            for (int j = 0; j < dataGridView1_2.Rows.Count; ++j)
                            {
                                gstamount += Convert.ToDecimal(dataGridView1_2.Rows[j].Cells[3].Value);
                            }

                            string gstamt = gstamount.ToString();
                            var acgst = Convert.ToDouble(gstamt);

                            GstValue_txt_2.Text = acgst.ToString("0.00");

                            Decimal sgstamount = new Decimal();
                            for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                            {
                                sgstamount += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[4].Value);
                            }

                            string sgstamt = sgstamount.ToString();
                            var asgst = Convert.ToDouble(sgstamt);

                            Sgstvalue_txt_2.Text = asgst.ToString("0.00");

                            Decimal finalretail = new Decimal();
                            for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                            {
                                finalretail += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[6].Value);
                            }

                            string finalretailamount = finalretail.ToString();
                            var ffinretailamount = Convert.ToDouble(finalretailamount);

                            finalretail_txt_2.Text = ffinretailamount.ToString("0.00");

                            FinalAmount_txt_2.Text = ffinretailamount.ToString("0.00");

                            label37.Text = ffinretailamount.ToString("0.00");
                            int n = dataGridView1_2.Rows.Count;
                            Count_txt_2.Text = n.ToString();



                            ItemName_combo_2.Text = "";
                            Amount_txt_2.Text = "";
                            Qty_txt_2.Text = "";
                            TempTot_txt_2.Text = "";
                            Code_txt_2.Text = "";
                            precgst_txt_2.Text = "";
                            presgst_txt_2.Text = "";
                            fullcgst_txt_2.Text = "";
                            fullsgst_txt_2.Text = "";
                            Retailamount_txt_2.Text = "";
                            NTfinal_txt_2.Text = "";
                            Code_txt_2.Focus();
                        }
                        r4.Close();
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception's full text, stack trace included, is added to the message. The
                // entry boxes are not cleared on this path, so the user can correct the quantity
                // and press Enter again.
                MessageBox.Show("problem occured contact Brightline Systems. Sales bill 2 ADD BUTTON" + ex, "Brightline Systems", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Removes each selected row from dataGridView1_2 and rebuilds the totals from the
        /// remaining rows. Unlike the add handler, it formats straight from decimal with no double
        /// step. A confirmation box appears for each removed row. When no row is selected, nothing
        /// changes and no message appears.
        /// </summary>
        private void SaleDelete_btn_2_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1_2.SelectedRows)
            {
                int selectedRowIndex = row.Index;
                this.dataGridView1_2.Rows.RemoveAt(row.Index);


                // Totals are recomputed over all remaining rows, so the result does not depend on
                // which row was removed. An emptied grid gives 0.00 in every total box.
                Decimal totalAmount = new Decimal();
                for (int i = 0; i < dataGridView1_2.Rows.Count; ++i)
                {
                    totalAmount += Convert.ToDecimal(dataGridView1_2.Rows[i].Cells[5].Value);
                }

                string Tot = totalAmount.ToString();
                var sTot = Convert.ToDecimal(Tot);

                TotalAmount_txt_2.Text = sTot.ToString("0.00");

                var roundOff1 = Math.Round(Convert.ToDouble(sTot));



                Decimal gstamount = new Decimal();
                for (int j = 0; j < dataGridView1_2.Rows.Count; ++j)
                {
                    gstamount += Convert.ToDecimal(dataGridView1_2.Rows[j].Cells[3].Value);
                }

                string gstamt = gstamount.ToString();
                var acgst = Convert.ToDecimal(gstamt);

                // GstValue_txt_2 and Sgstvalue_txt_2 get the column 3 and column 4 sums, formatted
                // to two decimals.
                GstValue_txt_2.Text = acgst.ToString("0.00");

                Decimal sgstamount = new Decimal();
                for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                {
                    sgstamount += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[4].Value);
                }

                string sgstamt = sgstamount.ToString();
                var asgst = Convert.ToDecimal(sgstamt);

                Sgstvalue_txt_2.Text = asgst.ToString("0.00");

                Decimal finalretail = new Decimal();
                for (int k = 0; k < dataGridView1_2.Rows.Count; ++k)
                {
                    finalretail += Convert.ToDecimal(dataGridView1_2.Rows[k].Cells[6].Value);
                }

                string finalretailamount = finalretail.ToString();
                var ffinretailamount = Convert.ToDecimal(finalretailamount);

                // As after an add, FinalAmount_txt_2 and label37 take the column 6 sum, not the
                // rounded column 5 total.
                finalretail_txt_2.Text = ffinretailamount.ToString("0.00");
                FinalAmount_txt_2.Text = ffinretailamount.ToString("0.00");
                label37.Text = ffinretailamount.ToString("0.00");
                MessageBox.Show("Successfully Deleted");
                // Count_txt_2 is updated only after the message box is dismissed.
                int n = dataGridView1_2.Rows.Count;
                Count_txt_2.Text = n.ToString();
                // Focus goes to the item combo here, whereas the add handler returns it to the
                // code box.
                ItemName_combo_2.Focus();
            }
        }

        /// <summary>
        /// Loads bills from SalesRound_tbl dated today with Status 'Normal', newest id first, into
        /// dataGridView4_2. The two columns are renamed BillNo and Amount.
        /// </summary>
        private void oldbill2()
        {
            string q = "select billno as BillNo,finalamount as Amount from SalesRound_tbl where dt=@dt and Status='Normal' order by id desc";
            SqlDataAdapter sda = new SqlDataAdapter(q, Database.con);
            // Today's date is sent as yyyy-MM-dd text, so only rows whose dt equals that date are
            // listed.
            sda.SelectCommand.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            // Fill opens the connection itself if it is closed and then returns it to that state.
            // A new DataTable replaces the grid's source on each call, so earlier results are not
            // kept.
            sda.Fill(dt);
            dataGridView4_2.DataSource = dt;
        }


    }
}
