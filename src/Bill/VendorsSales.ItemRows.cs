/*
 * Builds the item rows of a vendor sale bill on a Windows Forms screen and keeps its totals in
 * step with the grid. The Add button calls add, which validates the entry boxes, looks the item up
 * in NewItem_tbl to check stock, appends one row to dataGridView1 and then rebuilds every total,
 * the vendor commission and the row count from all grid rows. All queries run on the shared
 * Database.con connection, which must already be open, and each reader is closed before the next
 * command runs on it. oldbill fills dataGridView4 with today's vendor bills from SalesRound_tbl,
 * and getktc loads the kitchen printer name and status into the ktche and status fields. The
 * fields val, cgstperc0, bill, ktche and status belong to the wider partial class and are shared
 * with its other members.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using QRCoder;
using DataGridViewTextBoxCell = System.Windows.Forms.DataGridViewTextBoxCell;
using DataGridViewTextBoxColumn = System.Windows.Forms.DataGridViewTextBoxColumn;
namespace HotelManagement.Bill
{
    public partial class VendorsSales : Form
    {


        /// <summary>
        /// Validates the current entry, checks stock for stock-tracked items, appends one grid row
        /// and recomputes every total from the whole grid. The short-stock-accepted, enough-stock
        /// and untracked-item branches repeat the same row layout and totals, so a change to one
        /// must be made in all three.
        /// </summary>
        private void add()
        {

            // Everything below, including the database lookup and every text-to-decimal
            // conversion, runs inside this try, so any failure ends in the message box of the
            // catch instead of an unhandled exception on the UI thread.
            try
            {
                // An empty line total becomes "0" so the conversion below does not throw. The y5
                // <= 0 test then rejects it like any other non-positive total.
                if (TempTot_txt.Text == "")
                {
                    TempTot_txt.Text = "0";
                }


                // y5 is parsed before the empty-field checks run. A non-numeric line total
                // therefore throws here and goes straight to the catch, and the entry boxes are
                // left as they were instead of being cleared.
                decimal y5 = Convert.ToDecimal(TempTot_txt.Text);
                // A vendor percentage is required even when no vendor is selected.
                if (ItemName_combo.Text == "" || TempTot_txt.Text == "" || Qty_txt.Text == ""
               || Amount_txt.Text == "" || vendorPerc_txt.Text == ""
               || y5 <= 0)

                {
                    // A rejected entry clears the quantity, amount, line total, code and item
                    // name. It leaves vendorPerc_txt, the tax boxes, NTfinal_txt, Retailamount_txt
                    // and cgstperc0 as they were, so those values are still in place for the next
                    // attempt.
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    TempTot_txt.Text = "";
                    Qty_txt.Text = "";

                    Amount_txt.Text = "";
                    Code_txt.Text = "";
                    Code_txt.Focus();
                    // Setting the index to -1 and then the text to null leaves the combo with no
                    // selection and no typed text. Focus has already moved back to the code box.
                    ItemName_combo.SelectedIndex = -1;
                    ItemName_combo.Text = null;
                }
                else
                {
                    // The lookup matches the exact item name and only rows whose stock flag is
                    // 'YES'. The name is passed as a parameter value and is not joined into the
                    // SQL text.
                    string qr1 = "select * from NewItem_tbl where name=@name AND stock='YES'";
                    SqlCommand cmd1 = new SqlCommand(qr1, Database.con);
                    cmd1.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    // ExecuteReader needs Database.con to be open. No other reader may be open on
                    // it, because a SqlConnection allows only one active reader unless multiple
                    // active result sets are enabled.
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    // No row means the item is not marked stock='YES' or the name did not match.
                    // Either way it is billed without a stock check, in the last branch below.
                    if (dr1.Read())
                    {


                        // A NULL stockvalue reads as an empty string and counts as zero stock, so
                        // any positive quantity then raises the shortage prompt.
                        val = dr1["stockvalue"].ToString();
                        // The reader is closed as soon as stockvalue has been read, before any
                        // later command uses the shared connection. Only the first matching row is
                        // looked at, so when several stock-tracked items share a name, the first
                        // one returned decides the check.
                        dr1.Close();
                        if (val == "")
                        {
                            val = "0";
                        }
                        decimal stock = Convert.ToDecimal(val);
                        // Both values go through Convert.ToDecimal with the current culture. A
                        // stored stock text or a quantity that does not parse in that culture
                        // throws and goes to the catch before any row is added. Example: stock 4
                        // against quantity 5 prompts, while stock 6 against quantity 5 goes to the
                        // enough-stock branch.
                        decimal quantity = Convert.ToDecimal(Qty_txt.Text);
                        // Stock equal to the quantity passes; only a strict shortfall prompts. Yes
                        // bills the item anyway, No discards the entry and leaves the grid
                        // unchanged.
                        if (stock < quantity)
                        {
                            // The prompt shows the stock decimal as it was parsed, so a stored
                            // "4.50" appears as 4.50 and "4" as 4. The text asks for more stock,
                            // but choosing Yes still adds the row.
                            DialogResult dialog = MessageBox.Show(ItemName_combo.Text + " available quantity is " + stock + "  .. Kindly add stock to proceed..", "Warning...!!!",
                               MessageBoxButtons.YesNo);
                            if (dialog == DialogResult.Yes)
                            {
                                // The same cgstperc0 value goes into both percentage columns 8 and
                                // 9, and an empty value is stored as "0".
                                if (cgstperc0 == "")
                                {
                                    cgstperc0 = "0";
                                }
                                // Rows.Add returns the index of the new row, and every cell write
                                // below goes through that index j. Cells are addressed by position
                                // 0 to 9, so the grid needs at least ten columns in this order.
                                // All values are stored as the raw box text, and the sums below
                                // convert them back to decimal.
                                int j = dataGridView1.Rows.Add();
                                dataGridView1.Rows[j].Cells[0].Value = ItemName_combo.Text;
                                dataGridView1.Rows[j].Cells[1].Value = Amount_txt.Text;
                                dataGridView1.Rows[j].Cells[2].Value = Qty_txt.Text;
                                // Cells 3 and 4 take the per-line CGST and SGST amounts from
                                // fullcgst_txt and fullsgst_txt. The loops below add these up into
                                // GstValue_txt and Sgstvalue_txt.
                                dataGridView1.Rows[j].Cells[3].Value = fullcgst_txt.Text;
                                dataGridView1.Rows[j].Cells[4].Value = fullsgst_txt.Text;
                                dataGridView1.Rows[j].Cells[5].Value = TempTot_txt.Text;
                                // Cell 6 takes NTfinal_txt and is summed into finalretail_txt.
                                // Cell 7 takes Retailamount_txt and is summed by its column name
                                // Retail into FinalTaxable_txt.
                                dataGridView1.Rows[j].Cells[6].Value = NTfinal_txt.Text;
                                dataGridView1.Rows[j].Cells[7].Value = Retailamount_txt.Text;
                                dataGridView1.Rows[j].Cells[8].Value = cgstperc0;
                                dataGridView1.Rows[j].Cells[9].Value = cgstperc0;
                                // If any summary box is blank, all four are zeroed together; the
                                // sums below overwrite all four in any case.
                                if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                                {
                                    TotalAmount_txt.Text = "0";
                                    GstValue_txt.Text = "0";
                                    Sgstvalue_txt.Text = "0";
                                    finalretail_txt.Text = "0";
                                }
                                // Cell 5 holds the line total text and is normalised from empty to
                                // "0", so the row always carries a numeric line total.
                                if (dataGridView1.Rows[j].Cells[5].Value.ToString() == "")
                                {
                                    dataGridView1.Rows[j].Cells[5].Value = "0";

                                }
                                // Any discount is reset whenever an item is added, because the
                                // totals below are rebuilt from the grid without it.
                                DiscountAmt_txt.Text = "0";
                                DiscountPrer_txt.Text = "0";

                                decimal sum;
                                sum = 0;

                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    // The amount and Retail columns are summed by column name,
                                    // while the two tax columns and column 6 are summed by
                                    // position. Renaming or reordering grid columns therefore
                                    // changes these totals in different ways. Each summed cell
                                    // must convert to decimal: a null cell counts as zero, but an
                                    // empty string or text throws and lands in the catch after the
                                    // row has already been added.
                                    sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                // The sum is turned into a string and parsed back in the same
                                // culture, which gives the same value. ToString("0.00") then shows
                                // two places, so 1234.5 appears as 1234.50.
                                string sum2 = sum.ToString();
                                Decimal sum3 = Convert.ToDecimal(sum2);
                                TotalAmount_txt.Text = sum3.ToString("0.00");

                                // Math.Round on a decimal rounds half to even, so 152.50 becomes
                                // 152.00 and 153.50 becomes 154.00. GrandTotal and FinalAmount
                                // both hold this rounded figure, while TotalAmount keeps two
                                // decimals.
                                GrandTotal_txt.Text = Math.Round(sum3).ToString("0.00");


                                decimal sum4;
                                sum4 = 0;

                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    // The Retail column total feeds FinalTaxable_txt. Like the
                                    // other sums, it covers every row in the grid, not only the
                                    // new one.
                                    sum4 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                string sum5 = sum4.ToString();
                                Decimal sum6 = Convert.ToDecimal(sum5);
                                FinalTaxable_txt.Text = sum6.ToString("0.00");
                                decimal sum8;
                                // sum8 repeats the rounding behind GrandTotal_txt, so
                                // FinalAmount_txt and GrandTotal_txt always hold the same figure
                                // after an add.
                                sum8 = Math.Round(sum3);
                                FinalAmount_txt.Text = sum8.ToString("0.00");

                                decimal sum9;
                                sum9 = 0;

                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    sum9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                                }
                                string sum10 = sum9.ToString();
                                Decimal sum11 = Convert.ToDecimal(sum10);
                                GstValue_txt.Text = sum11.ToString("0.00");

                                decimal sum12;
                                sum12 = 0;

                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    sum12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                                }
                                string sum13 = sum12.ToString();
                                Decimal sum14 = Convert.ToDecimal(sum13);
                                Sgstvalue_txt.Text = sum14.ToString("0.00");

                                decimal sum15;
                                sum15 = 0;

                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    // Column 6 comes from NTfinal_txt on each row, and its total
                                    // goes to finalretail_txt.
                                    sum15 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                                }
                                string sum16 = sum15.ToString();
                                Decimal sum17 = Convert.ToDecimal(sum16);
                                finalretail_txt.Text = sum17.ToString("0.00");



                                // The vendor test uses the combo text, so typed text counts as a
                                // vendor even when it matches no list entry.
                                if (Vendors_combo.Text != "")
                                {

                                    // Commission is taken from the rounded GrandTotal, not from
                                    // TotalAmount, and the payable amount is then rounded again.
                                    // Example: GrandTotal 1235.00 at 12 percent gives 148.20
                                    // commission and 1086.80, shown as 1087.00. With no vendor
                                    // chosen, Vendorcom_txt and FinalTot_txt keep whatever they
                                    // held before.
                                    decimal per1 = Convert.ToDecimal(GrandTotal_txt.Text) * Convert.ToDecimal(vendorPerc_txt.Text);
                                    // The commission is divided only after the multiplication, and
                                    // the unrounded diss1 is the value subtracted. Example:
                                    // GrandTotal 1235.00 at 12.345 percent gives 152.46075, shown
                                    // as 152.46, which leaves 1082.53925 and then shows as
                                    // 1083.00. A non-numeric percentage throws here, after the row
                                    // and the other totals are already in place.
                                    decimal diss1 = per1 / 100;
                                    Vendorcom_txt.Text = diss1.ToString("0.00");
                                    decimal finalitem1 = Convert.ToDecimal(GrandTotal_txt.Text) -diss1;
                                    decimal roundedDecimal2 = Math.Round(finalitem1);

                                    FinalTot_txt.Text = roundedDecimal2.ToString("0.00");
                                }

                                // Both branches copy FinalTot_txt into label28, so the bill flag
                                // does not change the label on any path of this method. With no
                                // vendor chosen, label28 shows whatever FinalTot_txt held before.
                                if (bill != "Visible")
                                {
                                    label28.Text = FinalTot_txt.Text;
                                }
                                else
                                {
                                    label28.Text = FinalTot_txt.Text.ToString();
                                }

                                // Count_txt shows the number of grid rows after this add.
                                int gg = dataGridView1.Rows.Count;
                                Count_txt.Text = gg.ToString();
                                // Only the per-item entry boxes are reset. The vendor combo, the
                                // vendor percentage and all the summary totals are kept for the
                                // next add.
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
                                // cgstperc0 is cleared so the next item does not carry this item's
                                // rate.
                                cgstperc0 = "";
                                Retailamount_txt.Text = "";

                                // Focus returns to the code box for the next item. The combo is
                                // cleared by both text and index so no earlier selection remains.
                                Code_txt.Focus();
                                ItemName_combo.Text = null;
                                ItemName_combo.SelectedIndex = -1;

                            }
                            else if (dialog == DialogResult.No)
                            {
                                // No clears the entry boxes as a successful add does, but it
                                // writes no row. It leaves every total, the discount boxes and
                                // Count_txt unchanged.
                                Code_txt.Text = "";
                                Amount_txt.Text = "";
                                Qty_txt.Text = "";
                                precgst_txt.Text = "";
                                presgst_txt.Text = "";
                                fullcgst_txt.Text = "";
                                fullsgst_txt.Text = "";
                                TempTot_txt.Text = "";
                                ItemName_combo.Text = "";
                                cgstperc0 = "";
                                Code_txt.Focus();
                                NTfinal_txt.Text = "";
                                Retailamount_txt.Text = "";
                                ItemName_combo.SelectedIndex = -1;
                                ItemName_combo.Text = null;
                            }
                        }
                        else
                        {
                            // Same row layout and totals as the short-stock branch, here for an
                            // item with enough stock.
                            if (cgstperc0 == "")
                            {
                                cgstperc0 = "0";
                            }

                            // The row index is named i here, so the sum loops in this branch use x
                            // as their counter.
                            int i = dataGridView1.Rows.Add();
                            dataGridView1.Rows[i].Cells[0].Value = ItemName_combo.Text;
                            dataGridView1.Rows[i].Cells[1].Value = Amount_txt.Text;
                            dataGridView1.Rows[i].Cells[2].Value = Qty_txt.Text;
                            dataGridView1.Rows[i].Cells[3].Value = fullcgst_txt.Text;
                            dataGridView1.Rows[i].Cells[4].Value = fullsgst_txt.Text;
                            dataGridView1.Rows[i].Cells[5].Value = TempTot_txt.Text;
                            dataGridView1.Rows[i].Cells[6].Value = NTfinal_txt.Text;
                            dataGridView1.Rows[i].Cells[7].Value = Retailamount_txt.Text;
                            dataGridView1.Rows[i].Cells[8].Value = cgstperc0;
                            dataGridView1.Rows[i].Cells[9].Value = cgstperc0;
                            if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                            {
                                TotalAmount_txt.Text = "0";
                                GstValue_txt.Text = "0";
                                Sgstvalue_txt.Text = "0";
                                finalretail_txt.Text = "0";
                            }
                            if (dataGridView1.Rows[i].Cells[5].Value.ToString() == "")
                            {
                                dataGridView1.Rows[i].Cells[5].Value = "0";

                            }
                            DiscountAmt_txt.Text = "0";
                            DiscountPrer_txt.Text = "0";

                            decimal sum5;
                            sum5 = 0;

                            // Here the Retail total is computed before the amount total, the
                            // reverse of the short-stock branch. The results are the same because
                            // each loop reads the grid on its own.
                            for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                            {
                                sum5 += Convert.ToDecimal(dataGridView1.Rows[x].Cells["Retail"].Value);
                            }
                            string sum17 = sum5.ToString();
                            Decimal sum18 = Convert.ToDecimal(sum17);
                            FinalTaxable_txt.Text = sum18.ToString("0.00");
                            decimal sum;
                            sum = 0;

                            for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                            {
                                sum += Convert.ToDecimal(dataGridView1.Rows[x].Cells["amount"].Value);
                            }
                            string sum2 = sum.ToString();
                            Decimal sum3 = Convert.ToDecimal(sum2);
                            TotalAmount_txt.Text = sum3.ToString("0.00");

                            // GrandTotal_txt and FinalAmount_txt get the same rounded figure here
                            // as in the short-stock branch.
                            GrandTotal_txt.Text = Math.Round(sum3).ToString("0.00");

                            decimal sum1;
                            sum1 = Math.Round(sum3);
                            FinalAmount_txt.Text = sum1.ToString("0.00");

                            decimal sum6;
                            sum6 = 0;

                            for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                            {
                                sum6 += Convert.ToDecimal(dataGridView1.Rows[x].Cells[3].Value);
                            }
                            string sum7 = sum6.ToString();
                            Decimal sum8 = Convert.ToDecimal(sum7);
                            GstValue_txt.Text = sum8.ToString("0.00");

                            decimal sum9;
                            sum9 = 0;

                            for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                            {
                                sum9 += Convert.ToDecimal(dataGridView1.Rows[x].Cells[4].Value);
                            }
                            string sum10 = sum9.ToString();
                            Decimal sum11 = Convert.ToDecimal(sum10);
                            Sgstvalue_txt.Text = sum11.ToString("0.00");

                            decimal sum12;
                            sum12 = 0;

                            for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                            {
                                sum12 += Convert.ToDecimal(dataGridView1.Rows[x].Cells[6].Value);
                            }
                            string sum13 = sum12.ToString();
                            Decimal sum14 = Convert.ToDecimal(sum13);
                            finalretail_txt.Text = sum14.ToString("0.00");
                            if (Vendors_combo.Text != "")
                            {

                                // The commission rule is the same as in the short-stock branch:
                                // the commission comes from the rounded GrandTotal, and the
                                // payable amount is rounded again.
                                decimal per2 = Convert.ToDecimal(GrandTotal_txt.Text) * Convert.ToDecimal(vendorPerc_txt.Text);
                                decimal diss2 = per2 / 100;
                                Vendorcom_txt.Text = diss2.ToString("0.00");
                                decimal finalitem2 = Convert.ToDecimal(GrandTotal_txt.Text) - diss2;
                                decimal roundedDecimal3 = Math.Round(finalitem2);

                                FinalTot_txt.Text = roundedDecimal3.ToString("0.00");
                            }
                            int gg2 = dataGridView1.Rows.Count;
                            // Count_txt takes the row count after the new row has been added, so
                            // the first item of a bill shows 1 when the grid held no rows before.
                            Count_txt.Text = gg2.ToString();
                            if (bill != "Visible")
                            {
                                label28.Text = FinalTot_txt.Text.ToString();
                            }
                            else
                            {
                                label28.Text = FinalTot_txt.Text.ToString();
                            }
                            // The entry boxes and cgstperc0 are cleared here, and focus returns to
                            // the code box for the next item.
                            ItemName_combo.Text = "";
                            Amount_txt.Text = "";
                            Qty_txt.Text = "";
                            TempTot_txt.Text = "";
                            Code_txt.Text = "";
                            precgst_txt.Text = "";
                            presgst_txt.Text = "";
                            fullcgst_txt.Text = "";
                            fullsgst_txt.Text = "";
                            cgstperc0 = "";
                            Code_txt.Focus();
                            ItemName_combo.Text = null;
                            ItemName_combo.SelectedIndex = -1;

                        }
                    }
                    else
                    {
                        // On this path the reader is closed before any grid work, just as in the
                        // stock branch, so the connection is free for later commands.
                        dr1.Close();
                        // Same row layout and totals again, for an item that is not stock-tracked.
                        if (cgstperc0 == "")
                        {
                            cgstperc0 = "0";
                        }

                        // The row layout is the same as in the other two branches: name, amount,
                        // quantity, the two tax amounts, the line total, column 6, Retail and the
                        // two percentage columns.
                        int i = dataGridView1.Rows.Add();
                        dataGridView1.Rows[i].Cells[0].Value = ItemName_combo.Text;
                        dataGridView1.Rows[i].Cells[1].Value = Amount_txt.Text;
                        dataGridView1.Rows[i].Cells[2].Value = Qty_txt.Text;
                        dataGridView1.Rows[i].Cells[3].Value = fullcgst_txt.Text;
                        dataGridView1.Rows[i].Cells[4].Value = fullsgst_txt.Text;
                        dataGridView1.Rows[i].Cells[5].Value = TempTot_txt.Text;
                        dataGridView1.Rows[i].Cells[6].Value = NTfinal_txt.Text;
                        dataGridView1.Rows[i].Cells[7].Value = Retailamount_txt.Text;
                        dataGridView1.Rows[i].Cells[8].Value = cgstperc0;
                        dataGridView1.Rows[i].Cells[9].Value = cgstperc0;
                        if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                            GstValue_txt.Text = "0";
                            Sgstvalue_txt.Text = "0";
                            finalretail_txt.Text = "0";
                        }
                        if (dataGridView1.Rows[i].Cells[5].Value.ToString() == "")
                        {
                            dataGridView1.Rows[i].Cells[5].Value = "0";

                        }
                        DiscountAmt_txt.Text = "0";
                        DiscountPrer_txt.Text = "0";

                        decimal sum5;
                        sum5 = 0;

                        for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                        {
                            // The sums run over every grid row, so rows added earlier through
                            // either stock branch are counted together with this one.
                            sum5 += Convert.ToDecimal(dataGridView1.Rows[x].Cells["Retail"].Value);
                        }
                        string sum17 = sum5.ToString();
                        Decimal sum18 = Convert.ToDecimal(sum17);
                        FinalTaxable_txt.Text = sum18.ToString("0.00");
                        decimal sum;
                        sum = 0;

                        for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                        {
                            sum += Convert.ToDecimal(dataGridView1.Rows[x].Cells["amount"].Value);
                        }
                        string sum2 = sum.ToString();
                        Decimal sum3 = Convert.ToDecimal(sum2);
                        TotalAmount_txt.Text = sum3.ToString("0.00");

                        GrandTotal_txt.Text = Math.Round(sum3).ToString("0.00");

                        decimal sum1;
                        sum1 = Math.Round(sum3);
                        FinalAmount_txt.Text = sum1.ToString("0.00");
                        decimal sum6;
                        sum6 = 0;

                        for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                        {
                            sum6 += Convert.ToDecimal(dataGridView1.Rows[x].Cells[3].Value);
                        }
                        string sum7 = sum6.ToString();
                        Decimal sum8 = Convert.ToDecimal(sum7);
                        GstValue_txt.Text = sum8.ToString("0.00");

                        decimal sum9;
                        sum9 = 0;

                        for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                        {
                            sum9 += Convert.ToDecimal(dataGridView1.Rows[x].Cells[4].Value);
                        }
                        string sum10 = sum9.ToString();
                        Decimal sum11 = Convert.ToDecimal(sum10);
                        Sgstvalue_txt.Text = sum11.ToString("0.00");

                        decimal sum12;
                        sum12 = 0;

                        for (int x = 0; x < dataGridView1.Rows.Count; ++x)
                        {
                            sum12 += Convert.ToDecimal(dataGridView1.Rows[x].Cells[6].Value);
                        }
                        string sum13 = sum12.ToString();
                        Decimal sum14 = Convert.ToDecimal(sum13);
                        finalretail_txt.Text = sum14.ToString("0.00");
                        if (Vendors_combo.Text != "")
                        {

                            // No stock value was read on this path, so the vendor commission
                            // depends only on the grid totals and the percentage box.
                            decimal per3 = Convert.ToDecimal(GrandTotal_txt.Text) * Convert.ToDecimal(vendorPerc_txt.Text);
                            decimal diss3 = per3 / 100;
                            Vendorcom_txt.Text = diss3.ToString("0.00");
                            decimal finalitem3 = Convert.ToDecimal(GrandTotal_txt.Text) - diss3;
                            decimal roundedDecimal4 = Math.Round(finalitem3);

                            FinalTot_txt.Text = roundedDecimal4.ToString("0.00");
                        }
                        if (bill != "Visible")
                        {
                            label28.Text = FinalTot_txt.Text.ToString();
                        }
                        else
                        {
                            label28.Text = FinalTot_txt.Text.ToString();
                        }

                        int gg2 = dataGridView1.Rows.Count;
                        Count_txt.Text = gg2.ToString();
                        // This reset clears NTfinal_txt and Retailamount_txt together with the
                        // other entry boxes, so the next item starts from empty fields.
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
                        cgstperc0 = "";
                        ItemName_combo.Text = null;
                        Code_txt.Focus();
                        ItemName_combo.SelectedIndex = -1;
                    }

                }
            }
            catch (Exception ex)
            {
                // Every failure, including a non-numeric quantity or a database error, is reported
                // only as a message. Grid rows and box values changed before the throw stay as
                // they are.
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// The button does nothing but call add, which holds all the validation, the stock check
        /// and the total rebuilding.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            add();
        }





        /// <summary>
        /// Lists today's vendor bills, highest bill number first. DateTime.Today has no time part,
        /// so only the date is passed, formatted as "yyyy-MM-dd".
        /// </summary>
        void oldbill()
        {
            // Only rows with Status 'Vendor' are listed. TotalAmount is aliased to Amount and
            // billno to BillNo, and these names become the grid column headers.
            string qr = "select billno as BillNo,TotalAmount as Amount,dt from SalesRound_tbl where dt=@dt" +
                " and Status='Vendor' order by billno desc";
            SqlDataAdapter da = new SqlDataAdapter(qr, Database.con);
            // Convert.ToDateTime on a DateTime returns the same value. The parameter is sent as
            // the text "yyyy-MM-dd", and SQL Server converts it when comparing with dt, so a row
            // matches only if its stored dt equals today's date with no time part.
            da.SelectCommand.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            // SqlDataAdapter.Fill opens the connection itself if it is closed and closes it again
            // afterwards. An already open Database.con is left open.
            da.Fill(dt);
            // The DataTable is bound directly, so the grid columns follow the select list in the
            // order BillNo, Amount, dt.
            dataGridView4.DataSource = dt;
            // Column 2 is the date, hidden because every listed row carries today's date.
            dataGridView4.Columns[2].Visible = false;

        }


        /// <summary>
        /// Reads the kitchen printer name and its status from the fixed row id 4 of otp_tbl. If
        /// that row is missing, ktche and status keep their earlier values.
        /// </summary>
        void getktc()
        {
            // Only the first row returned is read. The printer name and the status come back by
            // position, index 0 and index 1.
            string qr = "SELECT printer,status FROM  otp_tbl where id=4 ";
            SqlCommand cmd = new SqlCommand(qr, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // ToString on a NULL column gives an empty string, so a NULL printer or status
                // clears ktche or status rather than keeping the old value.
                ktche = dr[0].ToString();
                status = dr[1].ToString();
            }
            // The reader is closed whether or not a row was found, which frees the shared
            // connection for the next command.
            dr.Close();
        }
    }
}
