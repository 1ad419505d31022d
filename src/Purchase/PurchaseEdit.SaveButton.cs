/*
 * Saves the edits made to an existing purchase and keeps stock levels in step with them.
 * Save_btn_Click walks the grid. A row whose id cell reads "null" is inserted as a new detail row.
 * Any other row first has its stored quantity taken back out of stock and its detail row updated.
 * Every row's current quantity is then added to NewItem_tbl or RawMetrial_tbl, depending on its
 * AddStocks flag. After that, the PurchaseRound_tbl header, the StockRound_tbl count and a
 * LogReport_tbl entry are written, and the form is reset. The other handlers clear or close the
 * form, recompute the grand total from the round-off, and guard a GST-method change through the
 * shared taxgststatus field.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Runs every database write for the save in sequence on the shared Database.con. Any
        /// exception from a date parse, a number conversion or SQL stops processing at that point
        /// and falls to the catch, which shows the message. Commands that already ran stay applied.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Refuses to save without a purchaser name, a grand total, at least one grid row
                // and a non-blank label16. label16's text is later written as the user on the log
                // row.
                if (PurchaserName_combo.Text == "" || GrandTotal_txt.Text == "" || dataGridView1.Rows.Count == 0 || label16.Text == "")
                {
                    MessageBox.Show("Kindly check your purchase details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PurchaserName_combo.Focus();
                }
                else
                {

                    // Each row goes through two phases. First it is inserted or updated, with any
                    // old stock effect reversed. Then its current quantity is added to stock. The
                    // second phase runs for new and existing rows alike.
                    foreach (DataGridViewRow dr in dataGridView1.Rows)
                    {
                        // Cells are read by fixed position. A cell whose Value is null makes
                        // ToString throw, which aborts the save through the catch.
                        string productname1 = dr.Cells[0].Value.ToString();
                        string rate1 = dr.Cells[1].Value.ToString();
                        string qty1 = dr.Cells[2].Value.ToString();
                        // Cell 5 feeds the @disc parameter and cell 4 feeds @disperc, so the
                        // column order here is the reverse of the variable names' order in the
                        // grid.
                        string disc1 = dr.Cells[5].Value.ToString();
                        string disa1 = dr.Cells[4].Value.ToString();
                        string total1 = dr.Cells[3].Value.ToString();
                        string taxable1 = dr.Cells[6].Value.ToString();
                        string cgstpers1 = dr.Cells[7].Value.ToString();
                        string cgstamnt1 = dr.Cells[8].Value.ToString();
                        string sgstpers1 = dr.Cells[9].Value.ToString();
                        string sgstamnt1 = dr.Cells[10].Value.ToString();
                        string finaltotal1 = dr.Cells[11].Value.ToString();
                        string addstock1 = dr.Cells["AddStocks"].Value.ToString();
                        string id = dr.Cells["id"].Value.ToString();
                        // IGST and cess are always written as "0" for each row, both on insert and
                        // on update; only CGST and SGST come from the grid.
                        string igstpres1 = "0";
                        string igstamount1 = "0";
                        string cesprecent1 = "0";
                        string cessamount1 = "0";

                        // The literal text "null" in the id cell marks a row that was added during
                        // this edit and has no PurchaseDetails_tbl record yet.
                        if (id == "null")
                        {
                            // The insert supplies all 20 values positionally, so it depends on the
                            // table's column order matching this list exactly, ending with
                            // addstock and trailid.
                            string s2 = "insert into PurchaseDetails_tbl values(@serialno,@dt,@item,@qty,@rate,@disc,@total,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@finaltotal,@disperc,@taxable,@igstperc,@igstamnt,@cessperc,@cessamnt,@addstock,@trailid)";
                            SqlCommand insert_cmd = new SqlCommand(s2, Database.con);
                            insert_cmd.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                            // The picker text is parsed and reformatted as yyyy-MM-dd, so the
                            // stored date does not depend on the display format. The same
                            // conversion is repeated for every date written below.
                            insert_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            insert_cmd.Parameters.AddWithValue("@item", productname1);
                            insert_cmd.Parameters.AddWithValue("@qty", qty1);
                            insert_cmd.Parameters.AddWithValue("@rate", rate1);
                            insert_cmd.Parameters.AddWithValue("@disc", disc1);
                            insert_cmd.Parameters.AddWithValue("@total", total1);
                            insert_cmd.Parameters.AddWithValue("@cgstperc", cgstpers1);
                            insert_cmd.Parameters.AddWithValue("@cgstamount", cgstamnt1);
                            insert_cmd.Parameters.AddWithValue("@sgstperc", sgstpers1);
                            insert_cmd.Parameters.AddWithValue("@sgstamount", sgstamnt1);
                            insert_cmd.Parameters.AddWithValue("@finaltotal", finaltotal1);
                            insert_cmd.Parameters.AddWithValue("@disperc", disa1);
                            insert_cmd.Parameters.AddWithValue("@taxable", taxable1);
                            insert_cmd.Parameters.AddWithValue("@igstperc", igstpres1);
                            insert_cmd.Parameters.AddWithValue("@igstamnt", igstamount1);
                            insert_cmd.Parameters.AddWithValue("@cessperc", cesprecent1);
                            insert_cmd.Parameters.AddWithValue("@cessamnt", cessamount1);
                            insert_cmd.Parameters.AddWithValue("@addstock", addstock1);
                            insert_cmd.Parameters.AddWithValue("@trailid", trailid);
                            insert_cmd.ExecuteNonQuery();
                        }
                        else
                        {
                            // Loads the stored detail row so the quantity and AddStocks flag saved
                            // last time can be undone before the new values are applied.
                            string str6 = "select * from PurchaseDetails_tbl where id=@id ";
                            SqlCommand command123 = new SqlCommand(str6, Database.con);
                            command123.Parameters.AddWithValue("@id", id);
                            SqlDataReader sqlDataReader12 = command123.ExecuteReader();
                            // If the id matches no row, nothing is reversed, but the update below
                            // still runs and affects no rows.
                            if (sqlDataReader12.Read())
                            {
                                string qty12 = sqlDataReader12["qty"].ToString();
                                string addstock11 = sqlDataReader12["addstock"].ToString();
                                // The stored flag, not the grid's current one, decides which table
                                // the old quantity is removed from. If a row switches from "Yes"
                                // to "No", its old quantity leaves NewItem_tbl and its new
                                // quantity is then added to RawMetrial_tbl.
                                if (addstock11 == "Yes")
                                {
                                    string stquery1 = "select * from NewItem_tbl where name=@name";
                                    SqlCommand stockupdate_cmd1 = new SqlCommand(stquery1, Database.con);
                                    stockupdate_cmd1.Parameters.AddWithValue("@name", productname1);
                                    SqlDataReader reader_stock = stockupdate_cmd1.ExecuteReader();
                                    if (reader_stock.Read())
                                    {
                                        string stockcount = reader_stock["stockvalue"].ToString();
                                        if (stockcount == "")
                                        {
                                            stockcount = "0";
                                        }
                                        
                                        // Takes back the previously saved quantity; for example,
                                        // stockvalue 20 with a stored qty of 5 becomes 15, and the
                                        // later add of a new qty of 8 leaves 23, a net change of
                                        // +3.
                                        double Product = Convert.ToDouble(stockcount) - Convert.ToDouble(qty12);
                                        string updateproduct = "update NewItem_tbl set stockvalue =@stockvalue  where name=@name ";
                                        SqlCommand updateproduct_cmd = new SqlCommand(updateproduct, Database.con);
                                        updateproduct_cmd.Parameters.AddWithValue("@stockvalue", Product);
                                        updateproduct_cmd.Parameters.AddWithValue("@name", productname1);
                                        updateproduct_cmd.ExecuteNonQuery();
                                    }
                                    // Rewrites the matching PurchaseStock movement row with the
                                    // new quantity, date and purchaser. The row is matched by
                                    // serial number and the row's current product name. This runs
                                    // only when the stored flag was "Yes".
                                    string s6 = "Update StockDetail_tbl set agentname=@agentname,date=@date,productname=@productname,qty=@qty where serialno = @serialno and productname=@productname  and status = 'PurchaseStock'";
                                    SqlCommand updatechse4 = new SqlCommand(s6, Database.con);
                                    updatechse4.Parameters.AddWithValue("@agentname", PurchaserName_combo.Text);
                                    updatechse4.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                    updatechse4.Parameters.AddWithValue("@productname", productname1);
                                    updatechse4.Parameters.AddWithValue("@qty", qty1);
                                    updatechse4.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                                    updatechse4.ExecuteNonQuery();
                                }
                                else
                                {
                                    // Rows stored without the "Yes" flag had their quantity
                                    // counted in RawMetrial_tbl's stock column, so the reversal
                                    // happens there instead.
                                    string stquery1 = "select * from RawMetrial_tbl where name=@name";
                                    SqlCommand stockupdate_cmd1 = new SqlCommand(stquery1, Database.con);
                                    stockupdate_cmd1.Parameters.AddWithValue("@name", productname1);
                                    SqlDataReader reader_stock = stockupdate_cmd1.ExecuteReader();
                                    if (reader_stock.Read())
                                    {
                                        string stockcount = reader_stock["stock"].ToString();
                                        if (stockcount == "")
                                        {
                                            stockcount = "0";
                                        }

                                        // Same reversal as above, applied to raw-material stock:
                                        // stock "" is read as 0, and 0 minus a stored qty of 3
                                        // gives -3 before the new quantity is added back.
                                        double Product = Convert.ToDouble(stockcount) - Convert.ToDouble(qty12);
                                        string updateproduct = "update RawMetrial_tbl set stock=@stock where name=@name ";
                                        SqlCommand updateproduct_cmd = new SqlCommand(updateproduct, Database.con);
                                        updateproduct_cmd.Parameters.AddWithValue("@stock", Product);
                                        updateproduct_cmd.Parameters.AddWithValue("@name", productname1);
                                        updateproduct_cmd.ExecuteNonQuery();
                                    }
                                }
                            }

                            // Updates every editable column of the existing detail row by id. The
                            // addstock, serialno and trailid columns are not in the SET list, so
                            // they keep the values from when the row was first saved.
                            string s1 = "update PurchaseDetails_tbl set dt=@dt,item=@item,qty=@qty,rate=@rate,disc=@disc,total=@total,cgstperc=@cgstperc,cgstamount=@cgstamount,sgstperc=@sgstperc,sgstamount=@sgstamount,finaltotal=@finaltotal,disperc=@disperc,taxable=@taxable,igstperc=@igstperc,igstamnt=@igstamnt,cessperc=@cessperc,cessamnt=@cessamnt where id = @id ";
                            SqlCommand chse4 = new SqlCommand(s1, Database.con);
                            chse4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            chse4.Parameters.AddWithValue("@item", productname1);
                            chse4.Parameters.AddWithValue("@qty", qty1);
                            chse4.Parameters.AddWithValue("@rate", rate1);
                            chse4.Parameters.AddWithValue("@disc", disc1);
                            chse4.Parameters.AddWithValue("@total", total1);
                            chse4.Parameters.AddWithValue("@cgstperc", cgstpers1);
                            chse4.Parameters.AddWithValue("@cgstamount", cgstamnt1);
                            chse4.Parameters.AddWithValue("@sgstperc", sgstpers1);
                            chse4.Parameters.AddWithValue("@sgstamount", sgstamnt1);
                            chse4.Parameters.AddWithValue("@finaltotal", finaltotal1);
                            chse4.Parameters.AddWithValue("@disperc", disa1);
                            chse4.Parameters.AddWithValue("@taxable", taxable1);
                            chse4.Parameters.AddWithValue("@igstperc", igstpres1);
                            chse4.Parameters.AddWithValue("@igstamnt", igstamount1);
                            chse4.Parameters.AddWithValue("@cessperc", cesprecent1);
                            chse4.Parameters.AddWithValue("@cessamnt", cessamount1);
                            chse4.Parameters.AddWithValue("@id", id);
                            chse4.ExecuteNonQuery();
                        }

                        // The grid's current flag picks the table that receives the row's current
                        // quantity. This runs after any reversal, so existing rows end up adjusted
                        // by the difference and new rows by their full quantity.
                        if (addstock1 == "Yes")
                        {
                            
                            string stquery = "select * from NewItem_tbl where name=@name";
                            SqlCommand stockupdate_cmd = new SqlCommand(stquery, Database.con);
                            stockupdate_cmd.Parameters.AddWithValue("@name", productname1);
                            SqlDataReader reader_stock = stockupdate_cmd.ExecuteReader();
                            if (reader_stock.Read())
                            {
                                string stockcount = reader_stock["stockvalue"].ToString();
                                if (stockcount == "")
                                {
                                    stockcount = "0";
                                }
                                // Example: a blank stockvalue counts as 0, so adding a quantity of
                                // 4 stores 4.
                                double Product = Convert.ToDouble(stockcount) + Convert.ToDouble(qty1);
                                string updateproduct = "update NewItem_tbl set stockvalue =@stockvalue  where name=@name ";
                                SqlCommand updateproduct_cmd = new SqlCommand(updateproduct, Database.con);
                                updateproduct_cmd.Parameters.AddWithValue("@stockvalue", Product);
                                updateproduct_cmd.Parameters.AddWithValue("@name", productname1);
                                updateproduct_cmd.ExecuteNonQuery();
                            }
                            // Only rows new to this edit get a PurchaseStock movement record
                            // inserted; existing "Yes" rows had theirs updated during the reversal
                            // step.
                            if (id == "null")
                            {
                                string s3 = "insert into StockDetail_tbl values(@serialno,@agentname,@date,@productname,@qty,'PurchaseStock',@trailid)";
                                SqlCommand insert_cmd1 = new SqlCommand(s3, Database.con);
                                insert_cmd1.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                                insert_cmd1.Parameters.AddWithValue("@agentname", PurchaserName_combo.Text);
                                insert_cmd1.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                insert_cmd1.Parameters.AddWithValue("@productname", productname1);
                                insert_cmd1.Parameters.AddWithValue("@qty", qty1);
                                insert_cmd1.Parameters.AddWithValue("@trailid", trailid);
                                insert_cmd1.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            // Rows not flagged "Yes" only change RawMetrial_tbl stock; no
                            // StockDetail_tbl record is written for them.
                            string stquery2 = "select * from RawMetrial_tbl where name=@name";
                            SqlCommand stockupdate_cmd2 = new SqlCommand(stquery2, Database.con);
                            stockupdate_cmd2.Parameters.AddWithValue("@name", productname1);
                            SqlDataReader reader_stock2 = stockupdate_cmd2.ExecuteReader();
                            if (reader_stock2.Read())
                            {
                                string stockcount2 = reader_stock2["stock"].ToString();
                                if (stockcount2 == "")
                                {
                                    stockcount2 = "0";
                                }
                                double Product = Convert.ToDouble(stockcount2) + Convert.ToDouble(qty1);
                                string updateproduct = "update RawMetrial_tbl set stock=@stock where name=@name ";
                                SqlCommand updateproduct_cmd = new SqlCommand(updateproduct, Database.con);
                                updateproduct_cmd.Parameters.AddWithValue("@stock", Product);
                                updateproduct_cmd.Parameters.AddWithValue("@name", productname1);
                                updateproduct_cmd.ExecuteNonQuery();
                            }
                        }
                    }

                    // Blank summary boxes are set to "0", both in the UI and in the values sent
                    // below. Only the boxes listed here get this default.
                    if (DiscountPerc_txt.Text == "") { DiscountPerc_txt.Text = "0"; }
                    if (FinalDisocunt_txt.Text == "") { FinalDisocunt_txt.Text = "0"; }
                    if (RoundOff_txt.Text == "") { RoundOff_txt.Text = "0"; }
                    if (CGST0_txt.Text == "") { CGST0_txt.Text = "0"; }
                    if (CGST25_txt.Text == "") { CGST25_txt.Text = "0"; }
                    if (CGST6_txt.Text == "") { CGST6_txt.Text = "0"; }
                    if (CGST9_txt.Text == "") { CGST9_txt.Text = "0"; }
                    if (CGST14_txt.Text == "") { CGST14_txt.Text = "0"; }
                    if (SGST0_txt.Text == "") { SGST0_txt.Text = "0"; }
                    if (SGST25_txt.Text == "") { SGST25_txt.Text = "0"; }
                    if (SGST6_txt.Text == "") { SGST6_txt.Text = "0"; }
                    if (SGST9_txt.Text == "") { SGST9_txt.Text = "0"; }
                    if (SGST14_txt.Text == "") { SGST14_txt.Text = "0"; }
                    if (IGST0_txt.Text == "") { IGST0_txt.Text = "0"; }
                    if (IGST5_txt.Text == "") { IGST5_txt.Text = "0"; }
                    if (IGST12_txt.Text == "") { IGST12_txt.Text = "0"; }
                    if (IGST18_txt.Text == "") { IGST18_txt.Text = "0"; }
                    if (IGST28_txt.Text == "") { IGST28_txt.Text = "0"; }
                    if (cess1_txt.Text == "") { cess1_txt.Text = "0"; }
                    if (IGSTTot_txt.Text == "") { IGSTTot_txt.Text = "0"; }
                    if (CessTot_txt.Text == "") { CessTot_txt.Text = "0"; }
                    // Updates the existing header row for this serial number rather than inserting
                    // one. The name column is always reset to an empty string.
                    string s4 = "Update  PurchaseRound_tbl set date=@date,purchasername=@purchasername,count=@count,total=@total,name='',invoiceno=@invoiceno,finlaldis=@finlaldis,round=@round,cgst0=@cgst0,cgst25=@cgst25,cgst6=@cgst6,cgst9=@cgst9,cgst14=@cgst14,sgst0=@sgst0,sgst25=@sgst25,sgst6=@sgst6,sgst9=@sgst9,sgst14=@sgst14,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,cess=@cess,totcgst=@totcgst,totsgst=@totsgst,totigst=@totigst,totcess=@totcess,proddis=@proddis,taxable=@taxable,disperc=@disperc,agentid=@agentid,contact=@contact,gstno=@gstno,finaltaxable=@finaltaxable,gstmethod=@gstmethod where serialno = @serialno";
                    SqlCommand chse = new SqlCommand(s4, Database.con);
                    chse.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                    chse.Parameters.AddWithValue("@purchasername", PurchaserName_combo.Text);
                    chse.Parameters.AddWithValue("@count", Count_txt.Text);
                    chse.Parameters.AddWithValue("@total", GrandTotal_txt.Text);
                    chse.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                    chse.Parameters.AddWithValue("@finlaldis", FinalDisocunt_txt.Text);
                    chse.Parameters.AddWithValue("@round", RoundOff_txt.Text);
                    chse.Parameters.AddWithValue("@cgst0", CGST0_txt.Text);
                    chse.Parameters.AddWithValue("@cgst25", CGST25_txt.Text);
                    chse.Parameters.AddWithValue("@cgst6", CGST6_txt.Text);
                    chse.Parameters.AddWithValue("@cgst9", CGST9_txt.Text);
                    chse.Parameters.AddWithValue("@cgst14", CGST14_txt.Text);
                    chse.Parameters.AddWithValue("@sgst0", SGST0_txt.Text);
                    chse.Parameters.AddWithValue("@sgst25", SGST25_txt.Text);
                    chse.Parameters.AddWithValue("@sgst6", SGST6_txt.Text);
                    chse.Parameters.AddWithValue("@sgst9", SGST9_txt.Text);
                    chse.Parameters.AddWithValue("@sgst14", SGST14_txt.Text);
                    chse.Parameters.AddWithValue("@igst0", IGST0_txt.Text);
                    chse.Parameters.AddWithValue("@igst5", IGST5_txt.Text);
                    chse.Parameters.AddWithValue("@igst12", IGST12_txt.Text);
                    chse.Parameters.AddWithValue("@igst18", IGST18_txt.Text);
                    chse.Parameters.AddWithValue("@igst28", IGST28_txt.Text);
                    chse.Parameters.AddWithValue("@cess", cess1_txt.Text);
                    chse.Parameters.AddWithValue("@totcgst", CGSTAmount_Txt.Text);
                    chse.Parameters.AddWithValue("@totsgst", SGSTAmount_txt.Text);
                    chse.Parameters.AddWithValue("@totigst", IGSTTot_txt.Text);
                    chse.Parameters.AddWithValue("@totcess", CessTot_txt.Text);
                    chse.Parameters.AddWithValue("@proddis", ProdDis_txt.Text);
                    chse.Parameters.AddWithValue("@taxable", TotTaxable_txt.Text);
                    chse.Parameters.AddWithValue("@disperc", DiscountPerc_txt.Text);
                    chse.Parameters.AddWithValue("@agentid", AgentId_txt.Text);
                    chse.Parameters.AddWithValue("@contact", ContactNo_txt.Text);
                    chse.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                    chse.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                    chse.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                    chse.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                    chse.ExecuteNonQuery();

                    // Counts the PurchaseStock movement rows now stored for this serial number.
                    // Only "Yes" rows produce such records, so this is the number of stock-adding
                    // items, e.g. 3 such rows give itemcount "3".
                    string k = "select count(*) from StockDetail_tbl where serialno=@serialno and status = 'PurchaseStock'";
                    SqlCommand command12 = new SqlCommand(k, Database.con);
                    command12.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                    SqlDataReader sqlDataReader1 = command12.ExecuteReader();
                    if (sqlDataReader1.Read())
                    {
                        string count = sqlDataReader1[0].ToString();

                        string pur2 = "select * from StockRound_tbl where serialno=@serialno and status = 'PurchaseStock'";
                        SqlCommand cmd = new SqlCommand(pur2, Database.con);
                        cmd.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                        SqlDataReader red1 = cmd.ExecuteReader();
                        // Updates the stock header if one exists for this serial number, and
                        // otherwise creates it. An edit that adds the first "Yes" row to a
                        // purchase therefore creates the header.
                        if (red1.Read())
                        {
                            string s = "Update StockRound_tbl set date=@date,agentname =@agentname,itemcount=@itemcount where serialno = @serialno and status='PurchaseStock' ";
                            SqlCommand cht = new SqlCommand(s, Database.con);
                            cht.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cht.Parameters.AddWithValue("@agentname", PurchaserName_combo.Text);
                            cht.Parameters.AddWithValue("@itemcount", count);
                            cht.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                            cht.ExecuteNonQuery();
                        }
                        else
                        {
                            // Positional insert with the status fixed to 'PurchaseStock' and the
                            // form's trailid value; the column order must match the table.
                            string s2 = "insert into StockRound_tbl values(@serialno,@date,@agentname,@itemcount,'PurchaseStock',@trailid)";
                            SqlCommand insert_cmd = new SqlCommand(s2, Database.con);
                            insert_cmd.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                            insert_cmd.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            insert_cmd.Parameters.AddWithValue("@agentname", PurchaserName_combo.Text);
                            insert_cmd.Parameters.AddWithValue("@itemcount", count);
                            insert_cmd.Parameters.AddWithValue("@trailid", trailid);
                            insert_cmd.ExecuteNonQuery();
                        }
                    }
                    else 
                    {
                        // Removes the PurchaseStock header for this serial number when the count
                        // query returns no row.
                        string boot = "Delete from StockRound_tbl  where serialno = @serialno and status='PurchaseStock' ";
                        SqlCommand boot2 = new SqlCommand(boot, Database.con);
                        boot2.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                        boot2.ExecuteNonQuery();
                    }

                    // Records the edit in the log with today's date. For serial "12", the detail
                    // text reads "PurchaseEdit_12_AgentName_" followed by the purchaser name.
                    string leadger = "insert into LogReport_tbl values(@user,@date,@detail,@trailid)";
                    SqlCommand leadger_cmd = new SqlCommand(leadger, Database.con);
                    leadger_cmd.Parameters.AddWithValue("@user", label16.Text);
                    // DateTime.Now is already a DateTime, so the conversion leaves it unchanged
                    // and only the yyyy-MM-dd formatting matters.
                    leadger_cmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                    leadger_cmd.Parameters.AddWithValue("@detail", "PurchaseEdit_" + SerialNo_txt.Text + "_AgentName_" + PurchaserName_combo.Text);
                    leadger_cmd.Parameters.AddWithValue("@trailid", trailid);
                    leadger_cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully Saved your purchase details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Resets the form for the next edit. The per-rate CGST, SGST, IGST and cess
                    // boxes, AgentId, GstNo and GstMethod are left as they were.
                    SerialNo_txt.Text = "";
                    InvoiceNo_txt.Text = "";
                    PurchaserName_combo.Text = null;
                    ContactNo_txt.Text = "";
                    dateTimePicker1.Text = "";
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
                    // The form-level stockcount field is zeroed here. The locals named stockcount
                    // above are separate variables that shadow it.
                    stockcount = 0;
                    SerialNo_txt.Focus();
                    // Hides the secondary grid so it starts hidden after a save, matching the
                    // clear button.
                    guna2DataGridView1.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Shows only the exception message; no rollback is attempted, so writes made
                // before the failure remain.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Performs the same UI reset as after a successful save, except stockcount, and writes
        /// nothing to the database.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            SerialNo_txt.Text = "";
            InvoiceNo_txt.Text = "";
            PurchaserName_combo.Text = null;
            ContactNo_txt.Text = "";
            dateTimePicker1.Text = "";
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
            SerialNo_txt.Focus();
            guna2DataGridView1.Visible = false;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closing releases the form's components through the Dispose override below.
            this.Close();
        }

        /// <summary>
        /// taxgststatus holds the last accepted GST method, so the prompt appears only when the
        /// selection actually differs from it.
        /// </summary>
        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (GstMethod_txt.Text != taxgststatus)
            {
                Cursor.Current = Cursors.WaitCursor;
                // A wait cursor is set before the question box is shown.
                DialogResult dr = MessageBox.Show("Are you sure..?? Do you wish to change the gst status.. if you click yes then all your product details will be clear.. then you can add new products..", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Selects every grid row before calling Delete_btn_Click, so that handler acts
                    // on the whole grid rather than the user's selection.
                    foreach (DataGridViewRow dr1 in dataGridView1.Rows)
                    {
                        dr1.Selected = true;
                    }
                    // The new method is accepted before Delete_btn_Click runs, so any code it
                    // triggers sees the updated taxgststatus.
                    taxgststatus = GstMethod_txt.Text;
                    Delete_btn_Click(sender, e);
                }
                else
                {
                    // Restores the previous method. If this text change raises the event again,
                    // the text now equals taxgststatus and the handler does nothing.
                    GstMethod_txt.Text = taxgststatus;
                }
            }
        }

        private void RoundOff_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key recomputes; typing alone leaves GrandTotal_txt unchanged until
            // Enter is pressed.
            if (e.KeyData == Keys.Enter)
            {
                // Blank round-off or final total boxes are written back as "0" before parsing,
                // since Convert.ToDecimal rejects empty strings.
                if (RoundOff_txt.Text == "") { RoundOff_txt.Text = "0"; }
                if (FinaTot_txt.Text == "") { FinaTot_txt.Text = "0"; }
                // Grand total is the final total plus the signed round-off: 1234.60 + 0.40 gives
                // "1235.00", and 1234.60 + (-0.60) gives "1234.00".
                decimal r = Convert.ToDecimal(FinaTot_txt.Text) + Convert.ToDecimal(RoundOff_txt.Text);
                GrandTotal_txt.Text = r.ToString("0.00");
                // Moving focus to Save lets a second Enter or click submit straight after the
                // total is set.
                Save_btn.Focus();
            }
        }

        private void PurchaseEdit_Load(object sender, EventArgs e)
        {
            // Starts the cursor in the serial number box.
            SerialNo_txt.Focus();
        }

        private void RoundOff_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
              char ch = e.KeyChar;
                // Accepts digits, backspace (8), Enter (13), '.' and '-', so negative and
                // fractional round-offs can be typed. Any other key is swallowed and a warning is
                // shown.
                if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.' && e.KeyChar != '-')
                {
                    e.Handled = true;
                    MessageBox.Show("Kindly check your roundoff..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    RoundOff_txt.Focus();
                }
        }
        /// <summary>
        /// Has no body, so choosing a purchaser from the list changes nothing else on the form.
        /// </summary>
        private void PurchaserName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit dispose, and the base form is always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
