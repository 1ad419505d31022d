/*
 * Handles the Add button on the bill-editing form: it checks the item entry fields, looks the item
 * up in NewItem_tbl, and works out the per-unit CGST and SGST from the pricing mode in Status_txt.
 * It then either adds the typed quantity to an existing grid row for the same item name or appends
 * a new row. After each change it re-sums grid columns into the total, tax and retail boxes,
 * subtracts Discount_txt to get a rounded final amount, calls disperc, and clears the entry fields
 * for the next item. Items flagged stock='YES' are checked against stockvalue and need a Yes
 * confirmation when stock is short; other items skip that check. The handler writes form fields
 * shared with the rest of the form, such as serialsno, gridsignal, val, sgstpercent and
 * cgstpercent.
 */
using System;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        #region - Add within single row like 1+1+..

        /// <summary>
        /// Reads the entry boxes ItemName_combo, Qty_txt, Amount_txt, Retailamount_txt,
        /// TempTot_txt, fullcgst_txt, fullsgst_txt and NTfinal_txt, and writes dataGridView1 and
        /// the summary boxes. The entry boxes must already hold the computed line values for the
        /// item, because a new row copies them as they stand instead of recalculating them.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            // Any exception below lands in the catch at the end. That includes a FormatException
            // from Convert on empty or non-numeric text, a NullReferenceException from a null grid
            // cell, and a SqlException from a query.
            try
            {
                // Status_txt selects the pricing mode. Only "NonGst", "Excluding" and "Including"
                // have a tax branch below. An empty value stops here, before any database access.
                if (Status_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your status..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Status_txt.Focus();
                    return;
                }
                else if (ItemName_combo.Text == "" || TempTot_txt.Text == "" || Qty_txt.Text == "" || Amount_txt.Text=="")
                {
                    // These four fields are required because a new row copies TempTot_txt and
                    // Amount_txt directly and the stock check parses Qty_txt. When one is missing,
                    // all item fields are cleared and focus returns to Code_txt so the item is
                    // entered again from its code.
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ItemName_combo.Text = "";
                    TempTot_txt.Text = "";
                    Qty_txt.Text = "";
                    Amount_txt.Text = "";
                    Code_txt.Text = "";
                    Code_txt.Focus();
                    return;
                }

                // This first lookup splits items into stock-tracked ones (stock='YES'), which get
                // the quantity check, and the rest, which the else branch finds with stock!='YES'.
                // Under SQL comparison rules a row whose stock is NULL matches neither query, so
                // for such an item, or for a name not in the table, the click does nothing.
                string cmdstr = "select * from NewItem_tbl where name=@name AND stock='YES'";
                SqlCommand cmd = new SqlCommand(cmdstr, Database.con);
                cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                // The tax queries below run on Database.con while this reader is still open. SQL
                // Server allows that only when the connection has MultipleActiveResultSets
                // enabled; otherwise ExecuteReader throws and the catch shows the message. dr has
                // to stay open because stockvalue is read from it after the tax branch.
                using (SqlDataReader dr = cmd.ExecuteReader())
                if (dr.Read())
                {
                    // These hold the per-unit taxes and the per-unit amount that a merge
                    // multiplies by the new quantity. If Status_txt matches none of the three
                    // modes, they stay 0 and "", and a merge into an existing row then fails in
                    // Convert.ToDecimal(amount).
                    decimal tcgst = 0;
                    decimal tsgst = 0;
                    string amount = "";
                    decimal qty1 = 0;
                    // NonGst sets both taxes to zero and takes the unit amount from the table's
                    // amount column, not from the value typed in Amount_txt.
                    if (Status_txt.Text == "NonGst")
                    {
                        string amtstr = "select amount,cgstvalue,sgstvalue,name,cgstper,sgstper from NewItem_tbl where name=@name";
                        SqlCommand amtcmd = new SqlCommand(amtstr, Database.con);
                        amtcmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader amtdr = amtcmd.ExecuteReader())
                        if (amtdr.Read())
                        {
                            // sgstpercent and cgstpercent are form fields. Every mode branch sets
                            // them, and they are copied into grid cells 9 and 10 when a new row is
                            // added.
                            amount = amtdr[0].ToString();
                            sgstpercent = amtdr[4].ToString();
                            cgstpercent = amtdr[5].ToString();
                            tsgst = 0;
                            tcgst = 0;
                        }
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        // Tax-excluded pricing: the price shown is net, and tax is added on top.
                        // For example, amount 100 at 2.5% + 2.5% gives 2.50 + 2.50, so amount
                        // becomes "105.00".
                        string excludestr = "select cgstper,sgstper,amount,name from NewItem_tbl where name=@name";
                        SqlCommand excludecmd = new SqlCommand(excludestr, Database.con);
                        excludecmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader excludedr = excludecmd.ExecuteReader())
                        if (excludedr.Read())
                        {
                            string cgst = excludedr[0].ToString();
                            string sgst = excludedr[1].ToString();
                            // Excluding mode bases the tax on Retailamount_txt, not Amount_txt, so
                            // the retail box must already hold the net unit price. An empty box
                            // makes Convert.ToDecimal throw.
                            string amt12 = Retailamount_txt.Text;
                            sgstpercent = excludedr[0].ToString();
                            cgstpercent = excludedr[1].ToString();
                            // Each half is kept unrounded in decimal, and only the display boxes
                            // are rounded. For example, 99 at 2.5% gives 2.475, which is shown as
                            // "2.48". A quantity of 4 later yields "9.90" in the grid because the
                            // unrounded value is multiplied first.
                            tsgst = Convert.ToDecimal(amt12) * Convert.ToDecimal(sgst) / 100;
                            tcgst = Convert.ToDecimal(amt12) * Convert.ToDecimal(cgst) / 100;
                            precgst_txt.Text = tsgst.ToString("0.00");
                            presgst_txt.Text = tcgst.ToString("0.00");

                            // amount is the gross unit price as a two-decimal string. A merge
                            // parses this string back and multiplies it by the summed quantity for
                            // cell 5.
                            amount = (Convert.ToDecimal(amt12) + (Convert.ToDecimal(tsgst) + Convert.ToDecimal(tcgst))).ToString("0.00");
                        }
                    }
                    //Calculate the GST value for Final value
                    else if (Status_txt.Text == "Including")
                    {

                        // Tax-included pricing: the price shown already contains tax, so tax is
                        // backed out with rate / (100 + total rate). For example, 105 at 2.5% +
                        // 2.5% gives 105 × 2.5 / 105 = 2.50 per half, and amount stays "105".
                        string Includestr = "select cgstper,sgstper,amount,name from NewItem_tbl where name=@name";
                        SqlCommand Includecmd = new SqlCommand(Includestr, Database.con);
                        Includecmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader Includedr = Includecmd.ExecuteReader())
                        if (Includedr.Read())
                        {
                            string cgst = Includedr[0].ToString();
                            string sgst = Includedr[1].ToString();
                            // Including mode takes the gross price from Amount_txt and keeps it
                            // unchanged as amount. A merged row's cell 5 is therefore quantity ×
                            // the typed price.
                            string amt123 = Amount_txt.Text;
                            amount = Amount_txt.Text;
                            sgstpercent = Includedr[0].ToString();
                            cgstpercent = Includedr[1].ToString();

                            // cc1 is the combined rate. For example, 9 + 9 = 18, so each half is
                            // price × 9 / 118; a price of 118 gives 9.00 per half on a net of 100.
                            decimal cc1 = Convert.ToDecimal(cgst) + Convert.ToDecimal(sgst);
                            tsgst = Convert.ToDecimal(amt123) * Convert.ToDecimal(sgst) / (100 + (cc1));
                            tcgst = Convert.ToDecimal(amt123) * Convert.ToDecimal(cgst) / (100 + (cc1));
                            precgst_txt.Text = tsgst.ToString("0.00");
                            presgst_txt.Text = tcgst.ToString("0.00");
                            decimal stat = Convert.ToDecimal(amt123) - (Convert.ToDecimal(tsgst) + Convert.ToDecimal(tcgst));
                        }
                    }


                    // stockvalue is read from the first query's row. A NULL column reads as
                    // DBNull, whose ToString is empty, so it is treated as zero stock. Such an
                    // item then triggers the shortage prompt for any positive quantity.
                    val = dr["stockvalue"].ToString();
                    if (val == "")
                    {
                        val = "0";
                    }
                    decimal stockqty = Convert.ToDecimal(val);
                    // Convert.ToDecimal parses with the current culture, so Qty_txt may be
                    // fractional, but its decimal separator must match that culture.
                    qty1 = Convert.ToDecimal(Qty_txt.Text);
                    // The comparison is strict, so a quantity equal to the stock passes: with
                    // stock 5 and quantity 5, control goes to the else branch. This handler only
                    // compares against stockvalue and never changes it.
                    if (stockqty < qty1)
                    {
                        // Yes lets the sale go ahead despite the shortage and runs the same
                        // merge-or-add and totals logic as the in-stock path. No discards the
                        // entry.
                        DialogResult result = MessageBox.Show(ItemName_combo.Text + " Available quantity is " + stockqty.ToString() + "  ..Kindly add stock to proceed?", "Warning...!!!", MessageBoxButtons.YesNo);
                        if (result == DialogResult.Yes)
                        {
                            string desc = "";
                            string qty = "";
                            string rate = "";
                            string gstval = "";
                            string gstval1 = "";
                            string finaliss = "";
                            string finaliss1 = "";
                            string namee = "";
                            string sgstp = "0";
                            string sgsti1 = "0";
                            string cgsti1 = "0";
                            int index = 0;
                            // Every row needs non-null values in cells 0 and 2, and a matching row
                            // also in cells 1 to 9, because ToString is called on them directly.
                            // If the same name sits in more than one row, each of those rows is
                            // updated, and index ends on the last one.
                            foreach (DataGridViewRow row in dataGridView1.Rows)
                            {
                                string productname = row.Cells[0].Value.ToString();
                                string sss = row.Cells[2].Value.ToString();
                                if (productname == ItemName_combo.Text)
                                {
                                    sgstp = "1";
                                    index = row.Index;
                                    gridsignal = "yes";
                                    // Setting CurrentCell raises the grid's current-cell events
                                    // synchronously, so any handlers for them run while gridsignal
                                    // is "yes". gridsignal is set back to "no" before the cells
                                    // are rewritten.
                                    dataGridView1.CurrentCell = row.Cells[5];
                                    namee = row.Cells[0].Value.ToString();
                                    desc = row.Cells[2].Value.ToString();
                                    qty = row.Cells[1].Value.ToString();
                                    gstval = row.Cells[3].Value.ToString();
                                    gstval1 = row.Cells[4].Value.ToString();
                                    finaliss = row.Cells[5].Value.ToString();
                                    finaliss1 = row.Cells[6].Value.ToString();
                                    rate = row.Cells[7].Value.ToString();
                                    sgsti1 = row.Cells[8].Value.ToString();
                                    cgsti1 = row.Cells[9].Value.ToString();

                                    DataGridViewRow oldrow = dataGridView1.Rows[index];
                                    gridsignal = "no";
                                    // The new quantity is the typed quantity plus the row's
                                    // current cell 2, and every money column is rebuilt from it.
                                    // Cell 6 = quantity × the rate in cell 7, cell 5 = quantity ×
                                    // amount, and cells 3 and 4 = quantity × the unrounded unit
                                    // taxes. For example, a row with quantity 2, plus 3 typed,
                                    // amount "105.00" and tsgst 2.50, becomes quantity 5 with
                                    // "525.00" in cell 5 and "12.50" in cell 3. Cell 2 is stored
                                    // as a decimal, while the money cells hold strings.
                                    decimal qtys = Convert.ToDecimal(Qty_txt.Text) + Convert.ToDecimal(desc);
                                    oldrow.Cells[2].Value = qtys;
                                    decimal ta = Convert.ToDecimal(qtys) * Convert.ToDecimal(rate);
                                    oldrow.Cells[6].Value = ta.ToString("0.00");
                                    decimal ta1 = Convert.ToDecimal(qtys) * Convert.ToDecimal(amount);
                                    oldrow.Cells[5].Value = ta1.ToString("0.00");
                                    decimal ta11 = Convert.ToDecimal(qtys) * Convert.ToDecimal(tsgst);
                                    oldrow.Cells[3].Value = ta11.ToString("0.00");
                                    decimal ta12 = Convert.ToDecimal(qtys) * Convert.ToDecimal(tcgst);
                                    oldrow.Cells[4].Value = ta12.ToString("0.00");
                                }
                                else
                                {

                                }
                            }
                            // sgstp stays "0" only when no row matched, so a new row is appended.
                            // A merge on this path leaves cells 9 and 10 of the matched row
                            // unchanged.
                            if (sgstp == "0")
                            {
                                // serialsno advances only when a row is appended, so merging into
                                // an existing row never uses up a serial number.
                                serialsno += 1;
                                int n = dataGridView1.Rows.Add();
                                dataGridView1.Rows[n].Cells[0].Value = ItemName_combo.Text;
                                dataGridView1.Rows[n].Cells[1].Value = Amount_txt.Text;
                                dataGridView1.Rows[n].Cells[2].Value = Qty_txt.Text;
                                dataGridView1.Rows[n].Cells[3].Value = fullcgst_txt.Text;
                                dataGridView1.Rows[n].Cells[4].Value = fullsgst_txt.Text;
                                dataGridView1.Rows[n].Cells[5].Value = TempTot_txt.Text;
                                dataGridView1.Rows[n].Cells[6].Value = NTfinal_txt.Text;
                                dataGridView1.Rows[n].Cells[7].Value = Retailamount_txt.Text;
                                // Cell 8 gets the literal text "null", not a null value, so later
                                // ToString calls on it succeed.
                                dataGridView1.Rows[n].Cells[8].Value = "null";
                                dataGridView1.Rows[n].Cells[9].Value = sgstpercent;
                                dataGridView1.Rows[n].Cells[10].Value = cgstpercent;
                                dataGridView1.Rows[n].Cells["sno"].Value = serialsno;
                            }
                            // If any of the four summary boxes is empty, all four are reset to "0"
                            // before the sums below overwrite them.
                            if (TotalAmount_txt.Text == "" || GstValue_txt.Text == ""
                                         || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                            {
                                TotalAmount_txt.Text = "0";
                                GstValue_txt.Text = "0";
                                Sgstvalue_txt.Text = "0";
                                finalretail_txt.Text = "0";
                            }

                            // The sums are rebuilt from every row on each click rather than
                            // adjusted, so they reflect the grid as it now stands. Cell 5 goes to
                            // TotalAmount_txt, cell 3 to GstValue_txt, cell 4 to Sgstvalue_txt,
                            // and cell 6 to both finalretail_txt and FinalTaxable_txt. A null cell
                            // converts to 0, but an empty string in any summed cell throws
                            // FormatException.
                            decimal totalsum = 0;
                            for (int t = 0; t < dataGridView1.Rows.Count; ++t)
                            {
                                totalsum += Convert.ToDecimal(dataGridView1.Rows[t].Cells[5].Value);
                            }
                            // The round trip from decimal to string to double only feeds the
                            // "0.00" format; for example, 525.5 shows as "525.50".
                            string totalrate = totalsum.ToString();
                            double totalvalue = Convert.ToDouble(totalrate);
                            TotalAmount_txt.Text = totalvalue.ToString("0.00");

                            decimal totalsum1 = 0;
                            for (int m = 0; m < dataGridView1.Rows.Count; ++m)
                            {
                                totalsum1 += Convert.ToDecimal(dataGridView1.Rows[m].Cells[3].Value);
                            }
                            string totalrate1 = totalsum1.ToString();
                            double totalvalue1 = Convert.ToDouble(totalrate1);
                            GstValue_txt.Text = totalvalue1.ToString("0.00");

                            decimal totalsum2 = 0;
                            for (int n = 0; n < dataGridView1.Rows.Count; ++n)
                            {
                                totalsum2 += Convert.ToDecimal(dataGridView1.Rows[n].Cells[4].Value);
                            }
                            string totalrate2 = totalsum2.ToString();
                            double totalvalue2 = Convert.ToDouble(totalrate2);
                            Sgstvalue_txt.Text = totalvalue2.ToString("0.00");
                            decimal totalsum3 = 0;

                            for (int n = 0; n < dataGridView1.Rows.Count; ++n)
                            {
                                totalsum3 += Convert.ToDecimal(dataGridView1.Rows[n].Cells[6].Value);
                            }
                            string totalrate3 = totalsum3.ToString();
                            double totalvalue3 = Convert.ToDouble(totalrate3);
                            finalretail_txt.Text = totalvalue3.ToString("0.00");
                            FinalTaxable_txt.Text = totalvalue3.ToString("0.00");
                            double roundvalue = Convert.ToDouble(totalvalue3);

                            // Count_txt takes Rows.Count, so merging more units into an existing
                            // row leaves it unchanged.
                            int rowcount = dataGridView1.Rows.Count;
                            Count_txt.Text = rowcount.ToString();
                            // An empty discount is written back as "0" so the subtraction can
                            // parse it. The discount is subtracted as a flat amount, not a
                            // percentage.
                            if (Discount_txt.Text == "")
                            {
                                Discount_txt.Text = "0";
                            }
                            decimal discountamt = 0;


                            // NonGst subtracts the discount from the cell-6 sum (roundvalue).
                            // Other modes subtract it from TotalAmount_txt, which is parsed back
                            // from its "0.00" text.
                            if (Status_txt.Text == "NonGst")
                            {
                                discountamt = Convert.ToDecimal(roundvalue) - Convert.ToDecimal(Discount_txt.Text);

                                // Math.Round on a decimal rounds to the nearest whole number, with
                                // ties going to the even one: 524.50 gives "524.00" and 525.50
                                // gives "526.00". FinalAmount_txt and label28 always get the same
                                // value.
                                FinalAmount_txt.Text = Math.Round(discountamt).ToString("0.00");
                                label28.Text = Math.Round(discountamt).ToString("0.00");
                            }
                            else
                            {
                                discountamt = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(Discount_txt.Text);


                                FinalAmount_txt.Text = Math.Round(discountamt).ToString("0.00");
                                label28.Text = Math.Round(discountamt).ToString("0.00");
                            }

                            // disperc runs only after FinalAmount_txt and label28 hold the new
                            // total.
                            disperc();

                            // The entry boxes are cleared and focus goes back to Code_txt for the
                            // next item; the grid and summary boxes keep their new values.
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
                        else if (result == DialogResult.No)
                        {
                            
                            // On No, the grid and totals are left as they were. The entry boxes
                            // are cleared and ItemName_combo's item list is emptied, so the list
                            // has to be filled again before a name can be picked from it.
                            Code_txt.Text = ""; Amount_txt.Text = "";
                            Qty_txt.Text = ""; precgst_txt.Text = ""; presgst_txt.Text = "";
                            fullcgst_txt.Text = ""; fullsgst_txt.Text = "";
                            TempTot_txt.Text = ""; ItemName_combo.Text = "";
                            ItemName_combo.Items.Clear();
                            Code_txt.Focus();
                            NTfinal_txt.Text = ""; Retailamount_txt.Text = "";
                           
                        }
                    }
                    else
                    {
                        // Stock is sufficient, so the same merge-or-add logic runs without a
                        // prompt. The one difference is that a merged row also gets cells 9 and 10
                        // rewritten from sgstpercent and cgstpercent.
                        string desc = "";
                        string qty = "";
                        string rate = "";
                        string gstval = "";
                        string gstval1 = "";
                        string finaliss = "";
                        string finaliss1 = "";
                        string namee = "";
                        string sgstp = "0";                       
                        int index = 0;
                        // Here a matching row is read only in cells 0 to 7, so those must be
                        // non-null for a match, and cells 0 and 2 must be non-null in every row.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            string productname = row.Cells[0].Value.ToString();
                            string sss = row.Cells[2].Value.ToString();
                            if (productname == ItemName_combo.Text)
                            {
                                sgstp = "1";
                                index = row.Index;
                                gridsignal = "yes";
                                dataGridView1.CurrentCell = row.Cells[5];
                                namee = row.Cells[0].Value.ToString();
                                desc = row.Cells[2].Value.ToString();
                                qty = row.Cells[1].Value.ToString();
                                gstval = row.Cells[3].Value.ToString();
                                gstval1 = row.Cells[4].Value.ToString();
                                finaliss = row.Cells[5].Value.ToString();
                                finaliss1 = row.Cells[6].Value.ToString();
                                rate = row.Cells[7].Value.ToString();
                                DataGridViewRow oldrow = dataGridView1.Rows[index];
                                gridsignal = "no";
                                // Same rebuild as in the shortage path. For example, quantity 1
                                // already in the row plus 1 typed, with amount "50.00", gives
                                // quantity 2 and "100.00" in cell 5.
                                decimal qtys = Convert.ToDecimal(Qty_txt.Text) + Convert.ToDecimal(desc);
                                oldrow.Cells[2].Value = qtys;
                                decimal ta = Convert.ToDecimal(qtys) * Convert.ToDecimal(rate);
                                oldrow.Cells[6].Value = ta.ToString("0.00");
                                decimal ta1 = Convert.ToDecimal(qtys) * Convert.ToDecimal(amount);
                                oldrow.Cells[5].Value = ta1.ToString("0.00");
                                decimal ta11 = Convert.ToDecimal(qtys) * Convert.ToDecimal(tsgst);
                                oldrow.Cells[3].Value = ta11.ToString("0.00");
                                decimal ta12 = Convert.ToDecimal(qtys) * Convert.ToDecimal(tcgst);
                                oldrow.Cells[4].Value = ta12.ToString("0.00");
                                oldrow.Cells[9].Value = sgstpercent;
                                oldrow.Cells[10].Value = cgstpercent;
                            }
                            else
                            {

                            }
                        }
                        // This append happens only when no row carries the typed name. The values
                        // come straight from the entry boxes, not from amount or the taxes
                        // computed above.
                        if (sgstp == "0")
                        {
                            serialsno += 1;
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = ItemName_combo.Text;
                            dataGridView1.Rows[n].Cells[1].Value = Amount_txt.Text;
                            dataGridView1.Rows[n].Cells[2].Value = Qty_txt.Text;
                            dataGridView1.Rows[n].Cells[3].Value = fullcgst_txt.Text;
                            dataGridView1.Rows[n].Cells[4].Value = fullsgst_txt.Text;
                            dataGridView1.Rows[n].Cells[5].Value = TempTot_txt.Text;
                            dataGridView1.Rows[n].Cells[6].Value = NTfinal_txt.Text;
                            dataGridView1.Rows[n].Cells[7].Value = Retailamount_txt.Text;
                            dataGridView1.Rows[n].Cells[8].Value = "null";
                            dataGridView1.Rows[n].Cells[9].Value = sgstpercent;
                            dataGridView1.Rows[n].Cells[10].Value = cgstpercent;
                            dataGridView1.Rows[n].Cells["sno"].Value = serialsno;
                        }
                        if (TotalAmount_txt.Text == "" || GstValue_txt.Text == ""
                                     || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                            GstValue_txt.Text = "0";
                            Sgstvalue_txt.Text = "0";
                            finalretail_txt.Text = "0";
                        }

                        // These are the same four column sums as in the shortage path, written to
                        // the same summary boxes.
                        decimal totalsum = 0;
                        for (int t = 0; t < dataGridView1.Rows.Count; ++t)
                        {
                            totalsum += Convert.ToDecimal(dataGridView1.Rows[t].Cells[5].Value);
                        }
                        string totalrate = totalsum.ToString();
                        double totalvalue = Convert.ToDouble(totalrate);
                        TotalAmount_txt.Text = totalvalue.ToString("0.00");

                        decimal totalsum1 = 0;
                        for (int m = 0; m < dataGridView1.Rows.Count; ++m)
                        {
                            totalsum1 += Convert.ToDecimal(dataGridView1.Rows[m].Cells[3].Value);
                        }
                        string totalrate1 = totalsum1.ToString();
                        double totalvalue1 = Convert.ToDouble(totalrate1);
                        GstValue_txt.Text = totalvalue1.ToString("0.00");

                        decimal totalsum2 = 0;
                        for (int n = 0; n < dataGridView1.Rows.Count; ++n)
                        {
                            totalsum2 += Convert.ToDecimal(dataGridView1.Rows[n].Cells[4].Value);
                        }
                        string totalrate2 = totalsum2.ToString();
                        double totalvalue2 = Convert.ToDouble(totalrate2);
                        Sgstvalue_txt.Text = totalvalue2.ToString("0.00");

                        decimal totalsum3 = 0;

                        for (int n = 0; n < dataGridView1.Rows.Count; ++n)
                        {
                            totalsum3 += Convert.ToDecimal(dataGridView1.Rows[n].Cells[6].Value);
                        }
                        string totalrate3 = totalsum3.ToString();
                        double totalvalue3 = Convert.ToDouble(totalrate3);
                        finalretail_txt.Text = totalvalue3.ToString("0.00");
                        FinalTaxable_txt.Text = totalvalue3.ToString("0.00");
                        double roundvalue = Convert.ToDouble(totalvalue3);

                        int rowcount = dataGridView1.Rows.Count;
                        Count_txt.Text = rowcount.ToString();
                        if (Discount_txt.Text == "")
                        {
                            Discount_txt.Text = "0";
                        }
                        decimal discountamt = 0;
                        // The final amount follows the same rule: with a total of 100.50 and a
                        // discount of 0, rounding to even gives "100.00".
                        if (Status_txt.Text == "NonGst")
                        {
                            discountamt = Convert.ToDecimal(roundvalue) - Convert.ToDecimal(Discount_txt.Text);

                            FinalAmount_txt.Text = Math.Round(discountamt).ToString("0.00");
                            label28.Text = Math.Round(discountamt).ToString("0.00");
                        }
                        else
                        {
                            discountamt = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(Discount_txt.Text);

                            FinalAmount_txt.Text = Math.Round(discountamt).ToString("0.00");
                            label28.Text = Math.Round(discountamt).ToString("0.00");
                        }
                        // disperc again runs only after the final amount boxes are written.
                        disperc();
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
                    // Items not flagged stock='YES' are added with no quantity check. This reader
                    // also opens while dr is still open on the same connection, so it depends on
                    // the same connection setting as the tax queries.
                    string cmdstr1 = "select * from NewItem_tbl where name=@name AND stock!='YES'";
                    SqlCommand cmd1 = new SqlCommand(cmdstr1, Database.con);
                    cmd1.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    using (SqlDataReader dr1 = cmd1.ExecuteReader())
                    if (dr1.Read())
                    {
                        // The three mode branches repeat those of the stock-tracked path with the
                        // same queries and formulas. No stock value is read on this path.
                        decimal tcgst = 0;
                        decimal tsgst = 0;
                        string amount = "";
                        if (Status_txt.Text == "NonGst")
                        {
                            string amtstr = "select amount,cgstvalue,sgstvalue,name,cgstper,sgstper from NewItem_tbl where name=@name";
                            SqlCommand amtcmd = new SqlCommand(amtstr, Database.con);
                            amtcmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                            using (SqlDataReader amtdr = amtcmd.ExecuteReader())
                            if (amtdr.Read())
                            {
                                amount = amtdr[0].ToString();
                                sgstpercent = amtdr[4].ToString();
                                cgstpercent = amtdr[5].ToString();
                                tsgst = 0;
                                tcgst = 0;
                            }
                        }
                        else if (Status_txt.Text == "Excluding")
                        {

                            string excludestr = "select cgstper,sgstper,amount,name from NewItem_tbl where name=@name";
                            SqlCommand excludecmd = new SqlCommand(excludestr, Database.con);
                            excludecmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                            using (SqlDataReader excludedr = excludecmd.ExecuteReader())
                            if (excludedr.Read())
                            {
                                string cgst = excludedr[0].ToString();
                                string sgst = excludedr[1].ToString();
                                // As before, Excluding mode bases the tax on the net price in
                                // Retailamount_txt.
                                string amt12 = Retailamount_txt.Text;
                                sgstpercent = excludedr[0].ToString();
                                cgstpercent = excludedr[1].ToString();
                                tsgst = Convert.ToDecimal(amt12) * Convert.ToDecimal(sgst) / 100;
                                tcgst = Convert.ToDecimal(amt12) * Convert.ToDecimal(cgst) / 100;
                                precgst_txt.Text = tsgst.ToString("0.00");
                                presgst_txt.Text = tcgst.ToString("0.00");
                                amount = (Convert.ToDecimal(amt12) + (Convert.ToDecimal(tsgst) + Convert.ToDecimal(tcgst))).ToString("0.00");
                            }
                        }
                        else if (Status_txt.Text == "Including")
                        {

                            string Includestr = "select cgstper,sgstper,amount,name from NewItem_tbl where name=@name";
                            SqlCommand Includecmd = new SqlCommand(Includestr, Database.con);
                            Includecmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                            using (SqlDataReader Includedr = Includecmd.ExecuteReader())
                            if (Includedr.Read())
                            {
                                string cgst = Includedr[0].ToString();
                                string sgst = Includedr[1].ToString();
                                // As before, Including mode takes the gross price from Amount_txt
                                // and backs the tax out of it.
                                string amt123 = Amount_txt.Text;
                                amount = Amount_txt.Text;
                                sgstpercent = Includedr[0].ToString();
                                cgstpercent = Includedr[1].ToString();

                                decimal cc1 = Convert.ToDecimal(cgst) + Convert.ToDecimal(sgst);
                                tsgst = Convert.ToDecimal(amt123) * Convert.ToDecimal(sgst) / (100 + (cc1));
                                tcgst = Convert.ToDecimal(amt123) * Convert.ToDecimal(cgst) / (100 + (cc1));
                                precgst_txt.Text = tsgst.ToString("0.00");
                                presgst_txt.Text = tcgst.ToString("0.00");
                                decimal stat = Convert.ToDecimal(amt123) - (Convert.ToDecimal(tsgst) + Convert.ToDecimal(tcgst));
                            }
                        }
                            // The merge-or-add runs directly after the tax branch. A matched row
                            // has its quantity summed, and its money cells and cells 9 and 10 are
                            // rebuilt.
                            string desc = "";
                            string qty = "";
                            string rate = "";
                            string gstval = "";
                            string gstval1 = "";
                            string finaliss = "";
                            string finaliss1 = "";
                            string namee = "";
                            string sgstp = "0";
                            int index = 0;
                            // The same non-null cell rule applies: cells 0 and 2 in every row, and
                            // cells 1 to 7 in a matching row.
                            foreach (DataGridViewRow row in dataGridView1.Rows)
                            {
                                string productname = row.Cells[0].Value.ToString();
                                string sss = row.Cells[2].Value.ToString();
                                if (productname == ItemName_combo.Text)
                                {
                                    sgstp = "1";
                                    index = row.Index;
                                    gridsignal = "yes";
                                    dataGridView1.CurrentCell = row.Cells[5];
                                    namee = row.Cells[0].Value.ToString();
                                    desc = row.Cells[2].Value.ToString();
                                    qty = row.Cells[1].Value.ToString();
                                    gstval = row.Cells[3].Value.ToString();
                                    gstval1 = row.Cells[4].Value.ToString();
                                    finaliss = row.Cells[5].Value.ToString();
                                    finaliss1 = row.Cells[6].Value.ToString();
                                    rate = row.Cells[7].Value.ToString();
                                    DataGridViewRow oldrow = dataGridView1.Rows[index];
                                    gridsignal = "no";
                                    decimal qtys = Convert.ToDecimal(Qty_txt.Text) + Convert.ToDecimal(desc);
                                    oldrow.Cells[2].Value = qtys;
                                    decimal ta = Convert.ToDecimal(qtys) * Convert.ToDecimal(rate);
                                    oldrow.Cells[6].Value = ta.ToString("0.00");
                                    decimal ta1 = Convert.ToDecimal(qtys) * Convert.ToDecimal(amount);
                                    oldrow.Cells[5].Value = ta1.ToString("0.00");
                                    decimal ta11 = Convert.ToDecimal(qtys) * Convert.ToDecimal(tsgst);
                                    oldrow.Cells[3].Value = ta11.ToString("0.00");
                                    decimal ta12 = Convert.ToDecimal(qtys) * Convert.ToDecimal(tcgst);
                                    oldrow.Cells[4].Value = ta12.ToString("0.00");
                                    oldrow.Cells[9].Value = sgstpercent;
                                    oldrow.Cells[10].Value = cgstpercent;
                                }
                                else
                                {

                                }
                            }
                            // A new row is appended, with the next serial number, only when no
                            // existing row has this item name.
                            if (sgstp == "0")
                            {
                                serialsno += 1;
                                int n = dataGridView1.Rows.Add();
                                dataGridView1.Rows[n].Cells[0].Value = ItemName_combo.Text;
                                dataGridView1.Rows[n].Cells[1].Value = Amount_txt.Text;
                                dataGridView1.Rows[n].Cells[2].Value = Qty_txt.Text;
                                dataGridView1.Rows[n].Cells[3].Value = fullcgst_txt.Text;
                                dataGridView1.Rows[n].Cells[4].Value = fullsgst_txt.Text;
                                dataGridView1.Rows[n].Cells[5].Value = TempTot_txt.Text;
                                dataGridView1.Rows[n].Cells[6].Value = NTfinal_txt.Text;
                                dataGridView1.Rows[n].Cells[7].Value = Retailamount_txt.Text;
                                dataGridView1.Rows[n].Cells[8].Value = "null";
                                dataGridView1.Rows[n].Cells[9].Value = sgstpercent;
                                dataGridView1.Rows[n].Cells[10].Value = cgstpercent;
                                dataGridView1.Rows[n].Cells["sno"].Value = serialsno;
                            }
                            if (TotalAmount_txt.Text == "" || GstValue_txt.Text == ""
                                         || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                            {
                                TotalAmount_txt.Text = "0";
                                GstValue_txt.Text = "0";
                                Sgstvalue_txt.Text = "0";
                                finalretail_txt.Text = "0";
                            }

                            // The totals are re-summed from the whole grid, exactly as on the
                            // stock-tracked paths.
                            decimal totalsum = 0;
                            for (int t = 0; t < dataGridView1.Rows.Count; ++t)
                            {
                                totalsum += Convert.ToDecimal(dataGridView1.Rows[t].Cells[5].Value);
                            }
                            string totalrate = totalsum.ToString();
                            double totalvalue = Convert.ToDouble(totalrate);
                            TotalAmount_txt.Text = totalvalue.ToString("0.00");

                            decimal totalsum1 = 0;
                            for (int m = 0; m < dataGridView1.Rows.Count; ++m)
                            {
                                totalsum1 += Convert.ToDecimal(dataGridView1.Rows[m].Cells[3].Value);
                            }
                            string totalrate1 = totalsum1.ToString();
                            double totalvalue1 = Convert.ToDouble(totalrate1);
                            GstValue_txt.Text = totalvalue1.ToString("0.00");

                            decimal totalsum2 = 0;
                            for (int n = 0; n < dataGridView1.Rows.Count; ++n)
                            {
                                totalsum2 += Convert.ToDecimal(dataGridView1.Rows[n].Cells[4].Value);
                            }
                            string totalrate2 = totalsum2.ToString();
                            double totalvalue2 = Convert.ToDouble(totalrate2);
                            Sgstvalue_txt.Text = totalvalue2.ToString("0.00");

                            // The cell-6 sum feeds finalretail_txt, FinalTaxable_txt, and the
                            // NonGst final amount.
                            decimal totalsum3 = 0;

                            for (int n = 0; n < dataGridView1.Rows.Count; ++n)
                            {
                                totalsum3 += Convert.ToDecimal(dataGridView1.Rows[n].Cells[6].Value);
                            }
                            string totalrate3 = totalsum3.ToString();
                            double totalvalue3 = Convert.ToDouble(totalrate3);
                            finalretail_txt.Text = totalvalue3.ToString("0.00");
                            FinalTaxable_txt.Text = totalvalue3.ToString("0.00");
                            double roundvalue = Convert.ToDouble(totalvalue3);

                            int rowcount = dataGridView1.Rows.Count;
                            Count_txt.Text = rowcount.ToString();
                            if (Discount_txt.Text == "")
                            {
                                Discount_txt.Text = "0";
                            }
                            decimal discountamt = 0;
                            // The discount and rounding rules are the same as above; for example,
                            // 250.75 minus 0.75 gives "250.00".
                            if (Status_txt.Text == "NonGst")
                            {
                                discountamt = Convert.ToDecimal(roundvalue) - Convert.ToDecimal(Discount_txt.Text);

                                FinalAmount_txt.Text = Math.Round(discountamt).ToString("0.00");
                                label28.Text = Math.Round(discountamt).ToString("0.00");
                            }
                            else
                            {
                                discountamt = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(Discount_txt.Text);

                                FinalAmount_txt.Text = Math.Round(discountamt).ToString("0.00");
                                label28.Text = Math.Round(discountamt).ToString("0.00");
                            }
                            // disperc is called once the final amount is in place, then the entry
                            // boxes are cleared, this time including Retailamount_txt and
                            // NTfinal_txt.
                            disperc();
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
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown. Grid rows and boxes changed before the
                // throw are not restored, so a failure partway through can leave the totals out of
                // step with the grid until the next successful add.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
