/*
 * Handles entry and saving of a purchase bill on the NewPurchase form. Key handlers move focus
 * through the rate, quantity and discount boxes and compute a line total. The Add button checks
 * the line, appends it to the grid and re-sums the footer totals from all grid rows. When a
 * customize setting is on, it also stores the line as a draft row. The Save button walks the same
 * grid rows, so lines must be added before saving. Form fields such as addstock, status,
 * stockcount, trailid and gstmethod carry state between the handlers.
 */
using HotelManagement.Setting;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Purchase
{
    public partial class NewPurchase : Form

    {
        /// <summary>
        /// On Enter, checks the quantity against the unit price. If both are present, it fills the
        /// line total and moves focus to the discount percent box.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Enter triggers this. Enter with
            // Shift or Ctrl held does nothing here, unlike the rate box handler below, which
            // compares KeyCode.
            if (e.KeyData == Keys.Return)
            {
                // A blank quantity becomes "0" so the conversion below yields zero and the zero
                // check reports it. Convert.ToDecimal would throw on an empty string.
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = "0";
                }
                // Parsing follows the current culture's number format.
                Decimal qty = Convert.ToDecimal(ShachetQty_txt.Text);
                // A zero or negative quantity, or a blank price, shows a warning. In that case the
                // total box and the finalqty and gettot fields keep their previous values.
                if (qty <= 0 || UnitPrice1_txt.Text == "")
                {
                    MessageBox.Show("Kindly enter qty and price..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Example: price 12.5 and quantity 4 give 50, shown as "50.00". The format
                    // always keeps two decimals.
                    decimal tot = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                    Total_txt.Text = tot.ToString("0.00");
                    // finalqty and gettot keep the quantity and the unrounded product as decimals
                    // on the form, alongside the formatted text placed in Total_txt.
                    finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                    gettot = Convert.ToDecimal(UnitPrice1_txt.Text) * finalqty;
                    DisPerc_txt.Focus();
                }
                // This runs whether or not the quantity was accepted. When status is "NonGst", the
                // CGST and SGST percent and amount boxes are forced to "0".
                if (status == "NonGst")
                {
                    CurCGSTPerc_txt.Text = "0";
                    CurSGSTPerc_txt.Text = "0";
                    CurCGSTAmt_txt.Text = "0";
                    CurSGSTAmt_txt.Text = "0";
                }

            }
        }
        /// <summary>
        /// Checks the current entry and appends it as a grid row. It then recomputes every footer
        /// total by summing all grid rows, optionally saves a draft copy, and clears the entry
        /// boxes for the next line. Any exception is shown in a message box, and the entry boxes
        /// keep their values because the reset comes last.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank taxable amount is set to "0" in the box itself so the conversion
                // succeeds. The check below then rejects it because taxable equals zero.
                if (Taxable_txt.Text == "")
                {
                    Taxable_txt.Text = "0";
                }
                decimal taxable = Convert.ToDecimal(Taxable_txt.Text);
                // Item, quantity, price and discount percent must all be non-empty and the taxable
                // amount non-zero. On failure, focus returns to the item box and no row is added.
                if (Item_combo.Text == "" || ShachetQty_txt.Text == "" || UnitPrice1_txt.Text == "" || DisPerc_txt.Text == "" || Taxable_txt.Text == "" || taxable == 0)
                {
                    MessageBox.Show("Kindly check your purchase details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Item_combo.Focus();
                }
                else
                {
                    // Rows.Add returns the new row's index, which is used to address its cells.
                    // Cells 0 to 11 follow a fixed order that the summing loops below and
                    // Save_btn_Click read back by the same indexes.
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = Item_combo.Text;
                    dataGridView1.Rows[n].Cells[1].Value = UnitPrice1_txt.Text;
                    dataGridView1.Rows[n].Cells[2].Value = ShachetQty_txt.Text;
                    dataGridView1.Rows[n].Cells[3].Value = Total_txt.Text;
                    dataGridView1.Rows[n].Cells[4].Value = DisPerc_txt.Text;
                    dataGridView1.Rows[n].Cells[5].Value = DisAmt_txt.Text;
                    dataGridView1.Rows[n].Cells[6].Value = Taxable_txt.Text;
                    dataGridView1.Rows[n].Cells[7].Value = CurCGSTPerc_txt.Text;
                    dataGridView1.Rows[n].Cells[8].Value = CurCGSTAmt_txt.Text;
                    dataGridView1.Rows[n].Cells[9].Value = CurSGSTPerc_txt.Text;
                    dataGridView1.Rows[n].Cells[10].Value = CurSGSTAmt_txt.Text;
                    dataGridView1.Rows[n].Cells[11].Value = Totval_txt.Text;
                    // This handler always sets the per-line IGST percent and amount to "0".
                    dataGridView1.Rows[n].Cells["igstperc"].Value = "0";
                    dataGridView1.Rows[n].Cells["igstamnt"].Value = "0";
                    // The addstock field is copied onto the row, and Save_btn_Click reads it per
                    // row to decide which stock table receives the quantity. The field is cleared
                    // after each line is added, so each line needs it set again.
                    dataGridView1.Rows[n].Cells["AddStock"].Value = addstock;
                    // Count_txt shows the number of grid rows after this addition. Save_btn_Click
                    // stores it as the line count of the bill.
                    int addcount = dataGridView1.Rows.Count;
                    Count_txt.Text = addcount.ToString();

                    // Each footer total is rebuilt from scratch over all rows, not adjusted by the
                    // new line alone, so it always matches the current grid contents. A null cell
                    // converts to zero.
                    decimal getqty;
                    getqty = 0;
                    for (int a = 0; a < dataGridView1.Rows.Count; ++a)
                    {
                        getqty = getqty + Convert.ToDecimal(dataGridView1.Rows[a].Cells[2].Value);
                    }
                    // The round trip through a string leaves the value unchanged, and only the
                    // "0.00" format shapes the display. Example: quantities 2 and 3.5 give "5.50".
                    String qtyadd = getqty.ToString();
                    decimal finqty = Convert.ToDecimal(qtyadd);
                    Quantity_txt.Text = finqty.ToString("0.00");

                    // Taxable amounts come from cell 6. The sum fills both the total taxable and
                    // final taxable boxes with the same value.
                    decimal gettaxable;
                    gettaxable = 0;
                    for (int a = 0; a < dataGridView1.Rows.Count; ++a)
                    {
                        gettaxable = gettaxable + Convert.ToDecimal(dataGridView1.Rows[a].Cells[6].Value);
                    }
                    String taxableaadd = gettaxable.ToString();
                    decimal fintaxable = Convert.ToDecimal(taxableaadd);
                    TotTaxable_txt.Text = fintaxable.ToString("0.00");
                    FinalTaxable_txt.Text = fintaxable.ToString("0.00");

                    // CGST amounts are summed from cell 8 here, and SGST amounts from cell 10
                    // below, each into its own footer box.
                    decimal getCGST;
                    getCGST = 0;
                    for (int a = 0; a < dataGridView1.Rows.Count; ++a)
                    {
                        getCGST = getCGST + Convert.ToDecimal(dataGridView1.Rows[a].Cells[8].Value);
                    }
                    String CGSTadd = getCGST.ToString();
                    decimal finCGST = Convert.ToDecimal(CGSTadd);
                    CGSTAmount_Txt.Text = finCGST.ToString("0.00");

                    decimal getSGST;
                    getSGST = 0;
                    for (int a = 0; a < dataGridView1.Rows.Count; ++a)
                    {
                        getSGST = getSGST + Convert.ToDecimal(dataGridView1.Rows[a].Cells[10].Value);
                    }
                    String SGSTadd = getSGST.ToString();
                    decimal finSGST = Convert.ToDecimal(SGSTadd);
                    SGSTAmount_txt.Text = finSGST.ToString("0.00");

                    // Line totals in cell 11 give the overall figure. Example: line totals 118 and
                    // 59 sum to 177, shown as "177.00" in both FinaTot_txt and GrandTotal_txt.
                    decimal getTot;
                    getTot = 0;
                    for (int a = 0; a < dataGridView1.Rows.Count; ++a)
                    {
                        getTot = getTot + Convert.ToDecimal(dataGridView1.Rows[a].Cells[11].Value);
                    }
                    String totadd = getTot.ToString();
                    decimal fintot = Convert.ToDecimal(totadd);
                    FinaTot_txt.Text = fintot.ToString("0.00");
                    GrandTotal_txt.Text = fintot.ToString("0.00");


                    // Discount is summed by the column named "discount" rather than by index. The
                    // result goes into ProdDis_txt, which Save_btn_Click stores as the product
                    // discount.
                    decimal getdisAmt;
                    getdisAmt = 0;
                    for (int a = 0; a < dataGridView1.Rows.Count; ++a)
                    {
                        getdisAmt = getdisAmt + Convert.ToDecimal(dataGridView1.Rows[a].Cells["discount"].Value);
                    }
                    String disamnt = getdisAmt.ToString();
                    decimal findisamnt = Convert.ToDecimal(disamnt);
                    ProdDis_txt.Text = findisamnt.ToString("0.00");

                    // Draft storage happens only when CustomizeSetting_tbl has a row named
                    // 'Temporary Purchase' whose status is 'True'. The reader is used only to tell
                    // whether such a row exists.
                    string query1 = "select * from CustomizeSetting_tbl where name='Temporary Purchase' and status = 'True' ";
                    SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        // The draft insert lists values by position, so their order must match the
                        // column order of TempPurchaseDetails_tbl. The four literal zeros fill
                        // columns that this form does not supply.
                        string query = "insert into TempPurchaseDetails_tbl values(@sno,@date,@item,@qty,@price,@disamt,@total,@cgstperc,@cgstamt,@sgstperc,@sgstamt,@totval,@disperc,@taxable,0,0,0,0,@addstock,@invoice,@purchaser,@contact,@gstmethod,@trailid)";

                        SqlCommand cmd = new SqlCommand(query, Database.con);
                        cmd.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                        // The picker text is parsed with Convert.ToDateTime and written as a
                        // yyyy-MM-dd string. Every insert in this file uses that date format.
                        cmd.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@item", Item_combo.Text);
                        cmd.Parameters.AddWithValue("@qty", ShachetQty_txt.Text);
                        cmd.Parameters.AddWithValue("@price", UnitPrice1_txt.Text);
                        cmd.Parameters.AddWithValue("@disamt", DisAmt_txt.Text);
                        cmd.Parameters.AddWithValue("@total", Total_txt.Text);
                        cmd.Parameters.AddWithValue("@cgstperc", CurCGSTPerc_txt.Text);
                        cmd.Parameters.AddWithValue("@cgstamt", CurCGSTAmt_txt.Text);
                        cmd.Parameters.AddWithValue("@sgstperc", CurSGSTPerc_txt.Text);
                        cmd.Parameters.AddWithValue("@sgstamt", CurSGSTAmt_txt.Text);
                        cmd.Parameters.AddWithValue("@totval", Totval_txt.Text);
                        cmd.Parameters.AddWithValue("@disperc", DisPerc_txt.Text);
                        cmd.Parameters.AddWithValue("@taxable", Taxable_txt.Text);
                        // A null addstock or trailid is passed as an empty string. AddWithValue
                        // with a null value leaves the parameter without a value, and the command
                        // then fails.
                        cmd.Parameters.AddWithValue("@addstock", addstock ?? "");
                        cmd.Parameters.AddWithValue("@invoice", InvoiceNo_txt.Text);
                        cmd.Parameters.AddWithValue("@purchaser", PurchaserName_combo.Text);
                        cmd.Parameters.AddWithValue("@contact", ContactNo_txt.Text);
                        cmd.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                        cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd.ExecuteNonQuery();
                        // The draft row's id goes on the grid row, so deleting the line deletes it too.
                        dataGridView1.Rows[n].Cells["id"].Value = new SqlCommand("select max(id) from TempPurchaseDetails_tbl", Database.con).ExecuteScalar().ToString();

                    }
                    // Clearing the entry boxes and the addstock field prepares the next line. The
                    // grid and footer totals are kept.
                    Item_combo.Text = "";
                    ShachetQty_txt.Text = "";
                    UnitPrice1_txt.Text = "";
                    DisPerc_txt.Text = "";
                    Taxable_txt.Text = "";
                    CurCGSTPerc_txt.Text = "";
                    CurCGSTAmt_txt.Text = "";
                    CurSGSTPerc_txt.Text = "";
                    CurSGSTAmt_txt.Text = "";
                    DisAmt_txt.Text = "";
                    Total_txt.Text = "";
                    Totval_txt.Text = "";
                    addstock = "";
                    Item_combo.Focus();
                    Item_combo.Text = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Saving needs a payment type; it writes every grid line, adjusts stock per line, and then
        /// writes the summary, expense, stock summary, serial and log rows. There is no
        /// transaction, so the statements run one by one on the shared connection.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            // Nothing is written unless the purchaser, grand total, at least one grid row, the
            // user label and the payment type are all present. Any exception shows its message,
            // and statements that already ran stay in the database.
            try
            {

                // label16 holds the user name recorded in the expense and log rows, so an empty
                // label blocks saving.
                if (PurchaserName_combo.Text == "" || GrandTotal_txt.Text == "" || dataGridView1.Rows.Count == 0 || label16.Text == "")
                {
                    MessageBox.Show("Kindly check your purchase details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PurchaserName_combo.Focus();
                }
                else if (PayType_combo.Text == "")
                {
                    // A missing payment type is checked only after the other details pass, and it
                    // shows its own message.
                    MessageBox.Show("Kindly check your payment details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                else
                {
                    // Rows are processed in grid order. Each grid row yields one
                    // PurchaseDetails_tbl row followed by a stock update.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        // Every cell is read with ToString, so a row with a null cell throws here.
                        // The save stops at that row, and rows already processed remain written.
                        string itemname = row.Cells[0].Value.ToString();
                        string Amount = row.Cells[1].Value.ToString();
                        string Qty = row.Cells[2].Value.ToString();
                        string AmntWthtDis = row.Cells[3].Value.ToString();
                        string Discount = row.Cells[4].Value.ToString();
                        string Disval = row.Cells[5].Value.ToString();
                        string taxable = row.Cells[6].Value.ToString();
                        string CGSTPerc = row.Cells[7].Value.ToString();
                        string CGSTAmt = row.Cells[8].Value.ToString();
                        string SGSTPerc = row.Cells[9].Value.ToString();
                        string SGSTAmt = row.Cells[10].Value.ToString();
                        string total = row.Cells[11].Value.ToString();
                        string addStck = row.Cells["AddStock"].Value.ToString();
                        // These four values are written as "0" for every detail row.
                        string per = "0";
                        string CGST = "0";
                        string SGST = "0";
                        string perAmnt = "0";

                        // Values are positional, so their order must match the column order of
                        // PurchaseDetails_tbl.
                        string query2 = "insert into PurchaseDetails_tbl values(@sno,@date,@item,@qty,@amount,@disval,@amntwthtdis,@cgstperc,@cgstamt,@sgstperc,@sgstamt,@total,@discount,@taxable,@per,@cgst,@sgst,@peramnt,@addstock,@trailid)";
                        SqlCommand cmd = new SqlCommand(query2, Database.con);
                        cmd.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                        cmd.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@item", itemname);
                        cmd.Parameters.AddWithValue("@qty", Qty);
                        cmd.Parameters.AddWithValue("@amount", Amount);
                        cmd.Parameters.AddWithValue("@disval", Disval);
                        cmd.Parameters.AddWithValue("@amntwthtdis", AmntWthtDis);
                        cmd.Parameters.AddWithValue("@cgstperc", CGSTPerc);
                        cmd.Parameters.AddWithValue("@cgstamt", CGSTAmt);
                        cmd.Parameters.AddWithValue("@sgstperc", SGSTPerc);
                        cmd.Parameters.AddWithValue("@sgstamt", SGSTAmt);
                        cmd.Parameters.AddWithValue("@total", total);
                        cmd.Parameters.AddWithValue("@discount", Discount);
                        cmd.Parameters.AddWithValue("@taxable", taxable);
                        cmd.Parameters.AddWithValue("@per", per);
                        cmd.Parameters.AddWithValue("@cgst", CGST);
                        cmd.Parameters.AddWithValue("@sgst", SGST);
                        cmd.Parameters.AddWithValue("@peramnt", perAmnt);
                        cmd.Parameters.AddWithValue("@addstock", addStck);
                        cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd.ExecuteNonQuery();
                        // Only the exact text "Yes" sends the quantity to NewItem_tbl. Any other
                        // value, including an empty string, adds it to RawMetrial_tbl instead.
                        if (addStck == "Yes")
                        {

                            // The item is looked up by name. Only the first matching row is read,
                            // but the update below changes every row with that name.
                            string query = "select * from NewItem_tbl where name=@name";
                            SqlCommand cmd1 = new SqlCommand(query, Database.con);
                            cmd1.Parameters.AddWithValue("@name", itemname);
                            SqlDataReader dr = cmd1.ExecuteReader();

                            if (dr.Read())
                            {
                                // A blank stock value is treated as zero. Example: stored stock
                                // "10" and line quantity "2.5" give 12.5, written back as a
                                // double.
                                string stock = dr["stockvalue"].ToString();
                                if (stock == "")
                                {
                                    stock = "0";
                                }
                                Double stockadd = Convert.ToDouble(stock) + Convert.ToDouble(Qty);
                                string query1 = "update NewItem_tbl set stockvalue =@stock  where name=@name ";
                                SqlCommand cmd2 = new SqlCommand(query1, Database.con);
                                cmd2.Parameters.AddWithValue("@stock", stockadd);
                                cmd2.Parameters.AddWithValue("@name", itemname);
                                cmd2.ExecuteNonQuery();
                            }
                            // The stock movement row, tagged 'PurchaseStock', is written even when
                            // no NewItem_tbl row matched the name.
                            string query3 = "insert into StockDetail_tbl values(@sno,@purchaser,@date,@item,@qty,'PurchaseStock',@trailid)";
                            SqlCommand cmd3 = new SqlCommand(query3, Database.con);
                            cmd3.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                            cmd3.Parameters.AddWithValue("@purchaser", PurchaserName_combo.Text);
                            cmd3.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd3.Parameters.AddWithValue("@item", itemname);
                            cmd3.Parameters.AddWithValue("@qty", Qty);
                            cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd3.ExecuteNonQuery();
                            // stockcount counts the lines that took this branch and decides below
                            // whether a stock summary row is written. It is set back to 0 after a
                            // completed save.
                            stockcount = stockcount + 1;

                        }
                        else
                        {
                            // Raw material lines update the stock column of RawMetrial_tbl the
                            // same way. They write no stock movement row and leave stockcount
                            // unchanged. A name with no match changes nothing.
                            string query = "select * from RawMetrial_tbl where name=@name";
                            SqlCommand cmd1 = new SqlCommand(query, Database.con);
                            cmd1.Parameters.AddWithValue("@name", itemname);
                            SqlDataReader dr = cmd1.ExecuteReader();
                            if (dr.Read())
                            {
                                string stock = dr["stock"].ToString();
                                if (stock == "")
                                {
                                    stock = "0";
                                }
                                double stockadd = Convert.ToDouble(stock) + Convert.ToDouble(Qty);
                                string query1 = "update RawMetrial_tbl set stock=@stock where name=@name ";
                                SqlCommand cmd2 = new SqlCommand(query1, Database.con);
                                cmd2.Parameters.AddWithValue("@stock", stockadd);
                                cmd2.Parameters.AddWithValue("@name", itemname);
                                cmd2.ExecuteNonQuery();
                            }
                        }
                    }

                    // Blank summary boxes are replaced with "0" in place. The summary insert then
                    // stores zero rather than an empty string, and the boxes show 0 afterwards.
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    if (FinalDisocunt_txt.Text == "")
                    {
                        FinalDisocunt_txt.Text = "0";
                    }
                    if (RoundOff_txt.Text == "")
                    {
                        RoundOff_txt.Text = "0";
                    }
                    if (CGST0_txt.Text == "")
                    {
                        CGST0_txt.Text = "0";
                    }
                    if (CGST25_txt.Text == "")
                    {
                        CGST25_txt.Text = "0";
                    }
                    if (CGST6_txt.Text == "")
                    {
                        CGST6_txt.Text = "0";
                    }
                    if (CGST9_txt.Text == "")
                    {
                        CGST9_txt.Text = "0";
                    }
                    if (CGST14_txt.Text == "")
                    {
                        CGST14_txt.Text = "0";
                    }
                    if (SGST0_txt.Text == "")
                    {
                        SGST0_txt.Text = "0";
                    }
                    if (SGST25_txt.Text == "")
                    {
                        SGST25_txt.Text = "0";
                    }
                    if (SGST6_txt.Text == "")
                    {
                        SGST6_txt.Text = "0";
                    }
                    if (SGST9_txt.Text == "")
                    {
                        SGST9_txt.Text = "0";
                    }
                    if (SGST14_txt.Text == "")
                    {
                        SGST14_txt.Text = "0";
                    }
                    if (IGST0_txt.Text == "")
                    {
                        IGST0_txt.Text = "0";
                    }
                    if (IGST5_txt.Text == "")
                    {
                        IGST5_txt.Text = "0";
                    }
                    if (IGST12_txt.Text == "")
                    {
                        IGST12_txt.Text = "0";
                    }
                    if (IGST18_txt.Text == "")
                    {
                        IGST18_txt.Text = "0";
                    }
                    if (IGST28_txt.Text == "")
                    {
                        IGST28_txt.Text = "0";
                    }
                    if (cess1_txt.Text == "")
                    {
                        cess1_txt.Text = "0";
                    }
                    if (IGSTTot_txt.Text == "")
                    {
                        IGSTTot_txt.Text = "0";
                    }
                    if (CessTot_txt.Text == "")
                    {
                        CessTot_txt.Text = "0";
                    }
                    // The summary, expense, stock summary, serial and log rows follow the detail rows
                    // and stock changes above.
                    if (PayType_combo.Text != "")
                    {
                        // The two summary inserts are identical except for the status literal. A
                        // non-Credit payment type is stored as 'Paid' and Credit as 'Notpaid'.
                        if (PayType_combo.Text != "Credit")
                        {
                            // The GST method value here comes from the gstmethod field, not from
                            // GstMethod_txt, which the draft rows use.
                            string query5 = "insert into PurchaseRound_tbl values(@sno,@date,@purchaser,@count,@grandtotal,'',@invoice,@finaldiscount,@roundoff,@cgst0,@cgst25,@cgst6,@cgst9,@cgst14,@sgst0,@sgst25,@sgst6,@sgst9,@sgst14,@igst0,@igst5,@igst12,@igst18,@igst28,@cess1,@cgstamount,@sgstamount,@igsttot,@cesstot,@proddis,@tottaxable,@gstmethod,@discountperc,@agentid,@contact,@gstno,@finaltaxable,@paytype,'Paid',@trailid)";
                            SqlCommand cmd5 = new SqlCommand(query5, Database.con);
                            cmd5.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd5.Parameters.AddWithValue("@purchaser", PurchaserName_combo.Text);
                            cmd5.Parameters.AddWithValue("@count", Count_txt.Text);
                            cmd5.Parameters.AddWithValue("@grandtotal", GrandTotal_txt.Text);
                            cmd5.Parameters.AddWithValue("@invoice", InvoiceNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@finaldiscount", FinalDisocunt_txt.Text);
                            cmd5.Parameters.AddWithValue("@roundoff", RoundOff_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst0", CGST0_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst25", CGST25_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst6", CGST6_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst9", CGST9_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst14", CGST14_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst0", SGST0_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst25", SGST25_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst6", SGST6_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst9", SGST9_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst14", SGST14_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst0", IGST0_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst5", IGST5_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst12", IGST12_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst18", IGST18_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst28", IGST28_txt.Text);
                            cmd5.Parameters.AddWithValue("@cess1", cess1_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgstamount", CGSTAmount_Txt.Text);
                            cmd5.Parameters.AddWithValue("@sgstamount", SGSTAmount_txt.Text);
                            cmd5.Parameters.AddWithValue("@igsttot", IGSTTot_txt.Text);
                            cmd5.Parameters.AddWithValue("@cesstot", CessTot_txt.Text);
                            cmd5.Parameters.AddWithValue("@proddis", ProdDis_txt.Text);
                            cmd5.Parameters.AddWithValue("@tottaxable", TotTaxable_txt.Text);
                            cmd5.Parameters.AddWithValue("@gstmethod", gstmethod ?? "");
                            cmd5.Parameters.AddWithValue("@discountperc", DiscountPerc_txt.Text);
                            cmd5.Parameters.AddWithValue("@agentid", AgentId_txt.Text);
                            cmd5.Parameters.AddWithValue("@contact", ContactNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                            cmd5.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                            cmd5.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd5.ExecuteNonQuery();
                        }
                        else if (PayType_combo.Text == "Credit")
                        {
                            // Values are positional, as in the 'Paid' insert above, so both must
                            // follow the column order of PurchaseRound_tbl.
                            string query5 = "insert into PurchaseRound_tbl values(@sno,@date,@purchaser,@count,@grandtotal,'',@invoice,@finaldiscount,@roundoff,@cgst0,@cgst25,@cgst6,@cgst9,@cgst14,@sgst0,@sgst25,@sgst6,@sgst9,@sgst14,@igst0,@igst5,@igst12,@igst18,@igst28,@cess1,@cgstamount,@sgstamount,@igsttot,@cesstot,@proddis,@tottaxable,@gstmethod,@discountperc,@agentid,@contact,@gstno,@finaltaxable,@paytype,'Notpaid',@trailid)";
                            SqlCommand cmd5 = new SqlCommand(query5, Database.con);
                            cmd5.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd5.Parameters.AddWithValue("@purchaser", PurchaserName_combo.Text);
                            cmd5.Parameters.AddWithValue("@count", Count_txt.Text);
                            cmd5.Parameters.AddWithValue("@grandtotal", GrandTotal_txt.Text);
                            cmd5.Parameters.AddWithValue("@invoice", InvoiceNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@finaldiscount", FinalDisocunt_txt.Text);
                            cmd5.Parameters.AddWithValue("@roundoff", RoundOff_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst0", CGST0_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst25", CGST25_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst6", CGST6_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst9", CGST9_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgst14", CGST14_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst0", SGST0_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst25", SGST25_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst6", SGST6_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst9", SGST9_txt.Text);
                            cmd5.Parameters.AddWithValue("@sgst14", SGST14_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst0", IGST0_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst5", IGST5_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst12", IGST12_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst18", IGST18_txt.Text);
                            cmd5.Parameters.AddWithValue("@igst28", IGST28_txt.Text);
                            cmd5.Parameters.AddWithValue("@cess1", cess1_txt.Text);
                            cmd5.Parameters.AddWithValue("@cgstamount", CGSTAmount_Txt.Text);
                            cmd5.Parameters.AddWithValue("@sgstamount", SGSTAmount_txt.Text);
                            cmd5.Parameters.AddWithValue("@igsttot", IGSTTot_txt.Text);
                            cmd5.Parameters.AddWithValue("@cesstot", CessTot_txt.Text);
                            cmd5.Parameters.AddWithValue("@proddis", ProdDis_txt.Text);
                            cmd5.Parameters.AddWithValue("@tottaxable", TotTaxable_txt.Text);
                            cmd5.Parameters.AddWithValue("@gstmethod", gstmethod ?? "");
                            cmd5.Parameters.AddWithValue("@discountperc", DiscountPerc_txt.Text);
                            cmd5.Parameters.AddWithValue("@agentid", AgentId_txt.Text);
                            cmd5.Parameters.AddWithValue("@contact", ContactNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                            cmd5.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                            cmd5.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                            cmd5.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd5.ExecuteNonQuery();
                        }
                        else if (PayType_combo.Text == "")
                        {
                            MessageBox.Show("Kindly Follow Proper Method...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        // Only non-Credit purchases are booked in Expence_tbl, as
                        // 'PurchasePayment' for the grand total. Credit purchases write no expense
                        // row.
                        if (PayType_combo.Text != "Credit")
                        {
                            // Example: serial "15" and purchaser "ABC" give the remark "15 - ABC".
                            string remark = SerialNo_txt.Text + " - " + PurchaserName_combo.Text;
                            string query15 = "insert into Expence_tbl values(@date,'PurchasePayment',@remark,@grandtotal,@user,@paytype,@trailid)";
                            SqlCommand cmd15 = new SqlCommand(query15, Database.con);
                            cmd15.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd15.Parameters.AddWithValue("@remark", remark);
                            cmd15.Parameters.AddWithValue("@grandtotal", GrandTotal_txt.Text);
                            cmd15.Parameters.AddWithValue("@user", label16.Text);
                            cmd15.Parameters.AddWithValue("@paytype", PayType_combo.Text);
                            cmd15.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd15.ExecuteNonQuery();
                        }
                        // A stock summary row is written only when at least one line went to
                        // NewItem_tbl, and it carries that line count.
                        if (stockcount > 0)
                        {
                            string query6 = "insert into StockRound_tbl values(@sno,@date,@purchaser,@stockcount,'PurchaseStock',@trailid)";
                            SqlCommand cmd6 = new SqlCommand(query6, Database.con);
                            cmd6.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                            cmd6.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd6.Parameters.AddWithValue("@purchaser", PurchaserName_combo.Text);
                            cmd6.Parameters.AddWithValue("@stockcount", stockcount);
                            cmd6.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd6.ExecuteNonQuery();

                        }

                        // The serial number used for this bill is recorded in PurchaseSno_tbl
                        // together with trailid.
                        string query1 = "insert into PurchaseSno_tbl values(@sno,@trailid)";
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                        cmd1.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                        cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd1.ExecuteNonQuery();

                        // The log row uses the current system date, not the bill date. Example
                        // text for serial 15 and purchaser ABC: "Purchase_Added
                        // _In_BillNo_15_AgentName_ABC".
                        string log = "insert into LogReport_tbl values(@user,@date,@log,@trailid)";
                        SqlCommand cmdlog = new SqlCommand(log, Database.con);
                        cmdlog.Parameters.AddWithValue("@user", label16.Text);
                        cmdlog.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                        cmdlog.Parameters.AddWithValue("@log", "Purchase_Added _In_BillNo_" + SerialNo_txt.Text + "_AgentName_" + PurchaserName_combo.Text);
                        cmdlog.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmdlog.ExecuteNonQuery();


                        // After the success message, the header, grid and footer boxes are cleared
                        // for the next bill. The per-rate GST, IGST and cess boxes set to "0"
                        // above keep that value.
                        MessageBox.Show("Successfully Saved your purchase details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InvoiceNo_txt.Text = "";
                        PurchaserName_combo.Text = null;
                        ContactNo_txt.Text = "";
                        dateTimePicker1.Text = "";
                        // Clearing the grid removes all lines, so pressing Save again without
                        // adding lines fails the row count check.
                        dataGridView1.Rows.Clear();
                        Count_txt.Text = "";
                        Quantity_txt.Text = "";
                        TotTaxable_txt.Text = "";
                        DiscountPerc_txt.Text = "";
                        FinalDisocunt_txt.Text = "";
                        ProdDis_txt.Text = "";
                        CGSTAmount_Txt.Text = "";
                        SGSTAmount_txt.Text = "";
                        FinaTot_txt.Text = "";
                        RoundOff_txt.Text = "";
                        GrandTotal_txt.Text = "";
                        FinalTaxable_txt.Text = "";

                        // stockcount is zeroed before Number() runs, so the next bill counts its
                        // stock lines from zero.
                        stockcount = 0;
                        Number();
                        PurchaserName_combo.Focus();
                        guna2DataGridView1.Visible = false;
                        PayType_combo.Text = null;
                    }


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Opens the raw material form, passing trailid, with Show, so it is modeless and this form
        /// stays usable. This handler does not reload the item list.
        /// </summary>
        private void AddItem_btn_Click(object sender, EventArgs e)
        {
            HotelManagement.Setting.RawMetrial setraw = new HotelManagement.Setting.RawMetrial(trailid);
            setraw.Show();
        }
        /// <summary>
        /// Compares KeyCode, so Enter moves focus to the quantity box even while a modifier key is
        /// held.
        /// </summary>
        private void Rate_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ShachetQty_txt.Focus();
            }
        }
    }
}
