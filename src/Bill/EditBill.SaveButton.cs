/*
 * Writes an edited sales bill back to SQL Server through the shared Database.con connection. Its
 * input comes from the form's text boxes, the item grid and form fields such as dt0, Serialno0,
 * trailid, pointfin, pointredeem, printstatus and bno, none of which this handler assigns. Grid
 * rows are handled in two passes. The first inserts new lines, or puts stock back for stored lines
 * and then updates them. The second deducts every line's current quantity from NewItem_tbl. Combo
 * items are recognised by their ComboSetting_tbl rows and fan out to ComboSaleDetails_tbl rows
 * priced from NewItem_tbl, linked to the parent line by bill number, date, sno and the combo name
 * held in status.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// Saves an edited sales bill in a fixed order: bill lines and combo parts, then the stock
        /// put-back and deduction, then the bill totals, the income entry and the loyalty points,
        /// then the optional print and WhatsApp send. Finally it resets the form. There is no
        /// transaction, so if an exception is caught, every write made before it stays in the
        /// database.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {

            // One try covers the whole handler. A FormatException from any Convert call on the
            // text boxes or grid cells lands in the same catch at the end as a SqlException from
            // any statement, after whatever writes have already run.
            try
            {

                // An empty status stops the save before anything is written, because the tax
                // branches below choose their formulas by comparing this text with "Including" and
                // "NonGst".
                if (Status_txt.Text == "")
                {

                    MessageBox.Show("Kindly check your status..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus goes back to the status box and no other control is changed, so the
                    // user can choose a status and press save again with the grid and totals
                    // intact.
                    Status_txt.Focus();

                }
                else
                {
                    if (FinalAmount_txt.Text == "")
                    {
                        FinalAmount_txt.Text = "0";
                    }
                    // An empty final amount is stored back into the box as "0" so the conversion
                    // cannot throw. The zero is then rejected by the check that follows.
                    decimal h = Convert.ToDecimal(FinalAmount_txt.Text);



                    // Nothing is written to the database unless the grid has rows and the final
                    // amount is positive.
                    if (dataGridView1.Rows.Count == 0 || h <= 0)
                    {

                        // No statement has run at this point, so the bill in the database is
                        // untouched. The grid and boxes keep their values so the user can correct
                        // them and save again.
                        MessageBox.Show("Kindly check your sales details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }
                    else
                    {

                        // First pass over the grid. Rows that are new to the bill are inserted.
                        // Rows that already exist first have their old quantities added back to
                        // stock and are then updated. The deduction for the current quantities
                        // happens only in the second pass.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {

                            // The cells are read by position, so the grid's column order must stay
                            // as it is. A null cell value throws here and aborts the rest of the
                            // save.
                            string Itemname01 = row.Cells[0].Value.ToString();
                            string rate01 = row.Cells[1].Value.ToString();
                            string qty01 = row.Cells[2].Value.ToString();
                            // Columns 3 and 4 go unchanged to the cgst and sgst columns of a plain
                            // line or a combo's parent line. The component loop further down
                            // reuses these same variables for each component's rates.
                            string cgst01 = row.Cells[3].Value.ToString();
                            string sgst01 = row.Cells[4].Value.ToString();
                            string amount01 = row.Cells[5].Value.ToString();
                            // Column 7 is read into the retail rate and column 6 into the retail
                            // value, the reverse of their column order.
                            string retailrate01 = row.Cells[7].Value.ToString();
                            string retail01 = row.Cells[6].Value.ToString();
                            string id01 = row.Cells[8].Value.ToString();
                            // Columns 9 and 10 go to cgstper and sgstper on every row written for
                            // this line. For a combo, that includes each of its component rows.
                            string cgstper01 = row.Cells[9].Value.ToString();
                            string sgstper01 = row.Cells[10].Value.ToString();
                            // sno is the only cell read by column name. It becomes the link
                            // between a combo's parent line and its component rows, both at insert
                            // time and when the components are matched later.
                            string sno01 = row.Cells["sno"].Value.ToString();


                            // A row whose id cell holds the text "null" has no SaleDetails_tbl
                            // record yet, so it is inserted rather than updated. No stock is put
                            // back for it in this pass.
                            if (id01 == "null")
                            {
                                string makingcost01 = "0";
                                string name = "select * from NewItem_tbl where name=@name ";
                                // Every command in this handler is built on Database.con, and none
                                // of them opens or closes it. The connection must therefore
                                // already be open when save is clicked, or the first ExecuteReader
                                // throws and the catch shows its message.
                                SqlCommand cmd01 = new SqlCommand(name, Database.con);
                                cmd01.Parameters.AddWithValue("@name", Itemname01);
                                SqlDataReader rdr01 = cmd01.ExecuteReader();
                                // Only the first matching NewItem_tbl row is read. If two items
                                // share a name, the first one returned supplies the making cost.
                                if (rdr01.Read())
                                {
                                    makingcost01 = rdr01["makingcost"].ToString();
                                }
                                // A missing or empty making cost is stored as "0", so the column
                                // never receives an empty string.
                                if (makingcost01 == "")
                                {
                                    makingcost01 = "0";
                                }

                                // These hold one component's name and per-combo quantity at a time
                                // while the component loop runs. For a plain item they stay empty
                                // and are never used.
                                string comboitem01 = "";
                                string comboqty01 = "";

                                // A combo is recognised only by having rows in ComboSetting_tbl
                                // under the grid's item name. Nothing on the grid row itself marks
                                // it, so adding or removing combo settings changes how the same
                                // item is saved.
                                string nameS = "select * from ComboSetting_tbl where name=@name ";
                                SqlCommand cmd01S = new SqlCommand(nameS, Database.con);
                                cmd01S.Parameters.AddWithValue("@name", Itemname01);
                                SqlDataReader rdr01S = cmd01S.ExecuteReader();
                                // An item that has at least one ComboSetting_tbl row is treated as
                                // a combo. Its parent line is stored with status set to its own
                                // name, and one ComboSaleDetails_tbl row is written for each
                                // component.
                                if (rdr01S.Read())
                                {
                                    // The insert lists no columns, so its 17 values fill
                                    // SaleDetails_tbl by position. They must stay in the table's
                                    // column order, and the count must match the table.
                                    string insert01 = "insert into SaleDetails_tbl values(@billno,@dt,@itemname,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@cgstper,@sgstper,@makingcost,@status,@sno,@trailid)";
                                    SqlCommand cmd1 = new SqlCommand(insert01, Database.con);
                                    cmd1.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                    // The line date comes from dt0, not from the date picker, and
                                    // is sent in yyyy-MM-dd form. Later lookups of this line's
                                    // components rebuild the date from the stored dt column.
                                    cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy-MM-dd"));
                                    cmd1.Parameters.AddWithValue("@itemname", Itemname01);
                                    cmd1.Parameters.AddWithValue("@rate", rate01);
                                    cmd1.Parameters.AddWithValue("@qty", qty01);
                                    cmd1.Parameters.AddWithValue("@amount", amount01);
                                    cmd1.Parameters.AddWithValue("@retailrate", retailrate01);
                                    cmd1.Parameters.AddWithValue("@retail", retail01);
                                    cmd1.Parameters.AddWithValue("@cgst", cgst01);
                                    cmd1.Parameters.AddWithValue("@sgst", sgst01);
                                    // Serialno0 is a single form-level value, so every line
                                    // inserted in this save carries the same serial number,
                                    // whether it is a parent, a component or a plain line.
                                    cmd1.Parameters.AddWithValue("@serialno", Serialno0);
                                    cmd1.Parameters.AddWithValue("@cgstper", cgstper01);
                                    cmd1.Parameters.AddWithValue("@sgstper", sgstper01);
                                    cmd1.Parameters.AddWithValue("@makingcost", makingcost01);
                                    // For a combo, the status column holds the combo's own name.
                                    // That value, together with billno, dt and sno, is how the
                                    // existing-row branch later finds this combo's parts again.
                                    cmd1.Parameters.AddWithValue("@status", Itemname01);
                                    cmd1.Parameters.AddWithValue("@sno", sno01);
                                    // A null trailid is written as an empty string. Every trailid
                                    // parameter of an SQL statement in this handler uses the same
                                    // fallback.
                                    cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                                    // The parent insert has to run before the component loop. That
                                    // loop reassigns retailrate01, makingcost01, cgst01, sgst01,
                                    // amount01 and retail01 with each component's values, so the
                                    // parent must be written while they still hold the grid row's
                                    // values.
                                    cmd1.ExecuteNonQuery();
                                    // The combo settings are queried a second time so that every
                                    // component row can be walked; the first reader was used only
                                    // to test whether any row exists.
                                    string nameS2 = "select * from ComboSetting_tbl where name=@name ";
                                    SqlCommand cmd01S2 = new SqlCommand(nameS2, Database.con);
                                    cmd01S2.Parameters.AddWithValue("@name", Itemname01);
                                    SqlDataReader rdr01S2 = cmd01S2.ExecuteReader();
                                    // Each ComboSetting_tbl row names one component in "item", and
                                    // its "qty" says how many of that component one combo holds. A
                                    // combo with three setting rows produces three component rows
                                    // here.
                                    while (rdr01S2.Read())
                                    {
                                        comboitem01 = rdr01S2["item"].ToString();
                                        comboqty01 = rdr01S2["qty"].ToString();
                                        // Component quantity equals its per-combo quantity times
                                        // the number of combos sold. For example, 2 per combo × 3
                                        // combos = 6.
                                        decimal totalqty01S2 = Convert.ToDecimal(comboqty01) * Convert.ToDecimal(qty01);
                                        // The component's own master row supplies its price,
                                        // making cost and tax rates. None of these come from the
                                        // combo's grid row.
                                        string name4 = "select * from NewItem_tbl where name=@name ";
                                        SqlCommand cmd014 = new SqlCommand(name4, Database.con);
                                        cmd014.Parameters.AddWithValue("@name", comboitem01);
                                        SqlDataReader rdr014 = cmd014.ExecuteReader();
                                        // A component with no NewItem_tbl row is skipped, and no
                                        // ComboSaleDetails_tbl row is written for it.
                                        if (rdr014.Read())
                                        {
                                            // This placeholder never reaches the calculation,
                                            // because both branches below assign it.
                                            string comboitem03 = "0";
                                            // Dine-in bills price components at the "amount"
                                            // column and all other types at "wholeamount". The
                                            // same value becomes the component's retail rate.
                                            if (Type_txt.Text == "DineIn")
                                            {
                                                // With a DineIn bill, the component is priced at its
                                                // "amount" column. The price is written both to the
                                                // computation value and to the retail rate stored on
                                                // the component row.
                                                comboitem03 = rdr014["amount"].ToString();
                                                retailrate01 = rdr014["amount"].ToString();
                                            }
                                            else
                                            {
                                                comboitem03 = rdr014["wholeamount"].ToString();
                                                retailrate01 = rdr014["wholeamount"].ToString();
                                            }
                                            // From this point the shared variables hold the
                                            // component's values. After the loop they no longer
                                            // match the parent row.
                                            makingcost01 = rdr014["makingcost"].ToString();
                                            if (makingcost01 == "")
                                            {
                                                makingcost01 = "0";
                                            }
                                            // The component's rates from the master are sent as
                                            // the cgst and sgst values. The @cgstper and @sgstper
                                            // parameters below still carry the parent grid row's
                                            // columns 9 and 10.
                                            cgst01 = rdr014["cgstper"].ToString();
                                            sgst01 = rdr014["sgstper"].ToString();
                                            // The rate sum is used only as part of the divisor in
                                            // the inclusive branch. The exclusive branch divides
                                            // by 100 instead.
                                            decimal totalGST = Convert.ToDecimal(cgst01) + Convert.ToDecimal(sgst01);
                                            // For "Including" tax, each tax share is taken out of
                                            // the inclusive price as price × rate / (100 + total
                                            // rate), rounded to two places, and the rate stays the
                                            // inclusive price. For example, price 105 with 2.5% +
                                            // 2.5%: each share is 105 × 2.5 / 105 = 2.50, and the
                                            // rate stays 105.
                                            if (Status_txt.Text == "Including")
                                            {
                                                decimal ccgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(cgst01);
                                                decimal ccgst01234V = ccgst01234 / (100 + totalGST);
                                                string ccgst01234V1 = ccgst01234V.ToString("0.00");
                                                decimal csgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(sgst01);
                                                decimal csgst01234V = csgst01234 / (100 + totalGST);
                                                string csgst01234V1 = csgst01234V.ToString("0.00");
                                                // In this branch, the inclusive price itself becomes
                                                // the rate before rounding. The tax shares are not
                                                // added to it, so a price of 105 gives a rate of
                                                // 105.
                                                decimal tcgst01234 = Convert.ToDecimal(comboitem03);
                                                double fadouble6 = Convert.ToDouble(tcgst01234);
                                                // Math.Round on a double uses banker's rounding, so
                                                // a value of x.5 goes to the even neighbour: 102.5
                                                // becomes 102 and 103.5 becomes 104.
                                                double pnd00 = Math.Round(fadouble6);
                                                // Formatting with two places stores a whole rate as
                                                // text such as "105.00". That text is converted back
                                                // to double for the amount.
                                                string rateV1 = pnd00.ToString("0.00");
                                                // The line amount is the rounded unit rate times the
                                                // total component quantity. For example, 105 × 6 =
                                                // 630.00.
                                                amount01 = (Convert.ToDouble(rateV1) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                // The retail total uses the unrounded master price,
                                                // so amount and retail differ by the rounding of the
                                                // rate. For example, price 104.6 and quantity 6 give
                                                // an amount of 105 × 6 = 630.00 but a retail of
                                                // 104.6 × 6 = 627.60.
                                                retail01 = (Convert.ToDouble(retailrate01) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                // The literal 'Sales' fills the form column. The
                                                // update and the stock put-back for existing rows
                                                // both filter on form = 'Sales'.
                                                string insert01S2 = "insert into ComboSaleDetails_tbl values(@billno,@dt,@itemname,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@cgstper,@sgstper,@makingcost,@status,@sno,'Sales',@trailid)";
                                                SqlCommand cmd1S2 = new SqlCommand(insert01S2, Database.con);
                                                cmd1S2.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                                cmd1S2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy-MM-dd"));
                                                // The component row takes the component's name, the
                                                // multiplied quantity and the computed rate, amount
                                                // and retail. billno, dt, serialno, status and sno
                                                // are shared with the parent line and tie the row to
                                                // it.
                                                cmd1S2.Parameters.AddWithValue("@itemname", comboitem01);
                                                cmd1S2.Parameters.AddWithValue("@rate", rateV1);
                                                // The quantity is stored already multiplied by the
                                                // combo count, so the put-back for an existing line
                                                // can add it back exactly as stored.
                                                cmd1S2.Parameters.AddWithValue("@qty", totalqty01S2.ToString());
                                                cmd1S2.Parameters.AddWithValue("@amount", amount01);
                                                cmd1S2.Parameters.AddWithValue("@retailrate", retailrate01);
                                                cmd1S2.Parameters.AddWithValue("@retail", retail01);
                                                cmd1S2.Parameters.AddWithValue("@cgst", cgst01);
                                                cmd1S2.Parameters.AddWithValue("@sgst", sgst01);
                                                cmd1S2.Parameters.AddWithValue("@serialno", Serialno0);
                                                cmd1S2.Parameters.AddWithValue("@cgstper", cgstper01);
                                                cmd1S2.Parameters.AddWithValue("@sgstper", sgstper01);
                                                cmd1S2.Parameters.AddWithValue("@makingcost", makingcost01);
                                                cmd1S2.Parameters.AddWithValue("@status", Itemname01);
                                                cmd1S2.Parameters.AddWithValue("@sno", sno01);
                                                cmd1S2.Parameters.AddWithValue("@trailid", trailid ?? "");
                                                cmd1S2.ExecuteNonQuery();
                                            }
                                            else
                                            {
                                                // For prices without included tax, each share is
                                                // price × rate / 100, added on top. For example, 100
                                                // with 2.5% + 2.5% gives 2.50 + 2.50, for a rate of
                                                // 105.
                                                decimal ccgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(cgst01);
                                                decimal ccgst01234V = ccgst01234 / 100;
                                                string ccgst01234V1 = ccgst01234V.ToString("0.00");
                                                decimal csgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(sgst01);
                                                decimal csgst01234V = csgst01234 / 100;
                                                string csgst01234V1 = csgst01234V.ToString("0.00");
                                                // Here the two-place shares are added to the base
                                                // price before rounding. For example, 90 with 6% +
                                                // 6% gives 5.40 + 5.40 + 90 = 100.80, which rounds
                                                // to a rate of 101.
                                                decimal tcgst01234 = Convert.ToDecimal(ccgst01234V1) + Convert.ToDecimal(csgst01234V1) + Convert.ToDecimal(comboitem03);
                                                double fadouble6 = Convert.ToDouble(tcgst01234);
                                                double pnd00 = Math.Round(fadouble6);
                                                string rateV1 = pnd00.ToString("0.00");
                                                // Amount is the tax-inclusive rounded rate times the
                                                // quantity. Retail, on the next line, is the base
                                                // price times the quantity. For example, rate 101
                                                // and base 90 at quantity 2 give an amount of 202.00
                                                // and a retail of 180.00.
                                                amount01 = (Convert.ToDouble(rateV1) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                retail01 = (Convert.ToDouble(retailrate01) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                // This is the same 18-value positional insert as in
                                                // the inclusive branch. Only the way the rate is
                                                // computed differs between the two.
                                                string insert01S2 = "insert into ComboSaleDetails_tbl values(@billno,@dt,@itemname,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@cgstper,@sgstper,@makingcost,@status,@sno,'Sales',@trailid)";
                                                SqlCommand cmd1S2 = new SqlCommand(insert01S2, Database.con);
                                                cmd1S2.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                                cmd1S2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy-MM-dd"));
                                                cmd1S2.Parameters.AddWithValue("@itemname", comboitem01);
                                                cmd1S2.Parameters.AddWithValue("@rate", rateV1);
                                                cmd1S2.Parameters.AddWithValue("@qty", totalqty01S2.ToString());
                                                cmd1S2.Parameters.AddWithValue("@amount", amount01);
                                                cmd1S2.Parameters.AddWithValue("@retailrate", retailrate01);
                                                cmd1S2.Parameters.AddWithValue("@retail", retail01);
                                                cmd1S2.Parameters.AddWithValue("@cgst", cgst01);
                                                cmd1S2.Parameters.AddWithValue("@sgst", sgst01);
                                                cmd1S2.Parameters.AddWithValue("@serialno", Serialno0);
                                                cmd1S2.Parameters.AddWithValue("@cgstper", cgstper01);
                                                cmd1S2.Parameters.AddWithValue("@sgstper", sgstper01);
                                                cmd1S2.Parameters.AddWithValue("@makingcost", makingcost01);
                                                cmd1S2.Parameters.AddWithValue("@status", Itemname01);
                                                cmd1S2.Parameters.AddWithValue("@sno", sno01);
                                                cmd1S2.Parameters.AddWithValue("@trailid", trailid ?? "");
                                                cmd1S2.ExecuteNonQuery();
                                            }



                                        }

                                    }
                                }
                                else
                                {

                                    // Non-combo lines are tagged 'Normal'. The existing-row branch
                                    // uses this tag to decide whether to look for combo parts.
                                    string insert01 = "insert into SaleDetails_tbl values(@billno,@dt,@itemname,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@cgstper,@sgstper,@makingcost,'Normal',@sno,@trailid)";
                                    // Sixteen parameters plus the literal 'Normal' in the status
                                    // position make up the 17 positional values. The grid row's
                                    // values are written as read, with no repricing from the
                                    // master.
                                    SqlCommand cmd1 = new SqlCommand(insert01, Database.con);
                                    cmd1.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                    cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
                                    cmd1.Parameters.AddWithValue("@itemname", Itemname01);
                                    cmd1.Parameters.AddWithValue("@rate", rate01);
                                    cmd1.Parameters.AddWithValue("@qty", qty01);
                                    cmd1.Parameters.AddWithValue("@amount", amount01);
                                    cmd1.Parameters.AddWithValue("@retailrate", retailrate01);
                                    cmd1.Parameters.AddWithValue("@retail", retail01);
                                    cmd1.Parameters.AddWithValue("@cgst", cgst01);
                                    cmd1.Parameters.AddWithValue("@sgst", sgst01);
                                    cmd1.Parameters.AddWithValue("@serialno", Serialno0);
                                    cmd1.Parameters.AddWithValue("@cgstper", cgstper01);
                                    cmd1.Parameters.AddWithValue("@sgstper", sgstper01);
                                    cmd1.Parameters.AddWithValue("@makingcost", makingcost01);
                                    cmd1.Parameters.AddWithValue("@sno", sno01);
                                    cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                                    cmd1.ExecuteNonQuery();
                                }


                            }
                            else
                            {

                                // The stored row is read before the update so that its old item,
                                // date, quantity and sno are available for putting the old stock
                                // back.
                                string select01 = "select * from SaleDetails_tbl where billno = @billno and id=@id ";
                                SqlCommand cmd4 = new SqlCommand(select01, Database.con);
                                cmd4.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                // The id is passed as the grid text. Together with the bill
                                // number, it selects the one stored line that this grid row edits.
                                cmd4.Parameters.AddWithValue("@id", id01);
                                SqlDataReader rdr4 = cmd4.ExecuteReader();
                                // If no stored row matches, this grid row gets neither a put-back
                                // nor an update. The second pass still deducts its quantity from
                                // stock.
                                if (rdr4.Read())
                                {
                                    // These are the values stored before this save. If the item in
                                    // the grid was changed, stock is put back for the item that
                                    // was first sold, not the new one.
                                    string item4 = rdr4["Itemname"].ToString();
                                    string dt4 = rdr4["dt"].ToString();
                                    string qty4 = rdr4["qty"].ToString();
                                    string sno4 = rdr4["sno"].ToString();
                                    // status holds what was written at insert time: 'Normal' for a
                                    // plain line, or the combo's name for a combo. That choice
                                    // drives the branch below.
                                    string status444 = rdr4["status"].ToString();

                                    // Any status other than "Normal" marks a combo line. Each of
                                    // its stored component quantities is added back to stock, and
                                    // then the combo item's own quantity is added back as well.
                                    if (status444 != "Normal")
                                    {
                                        // Component rows are matched on the combo name, bill
                                        // number, the line's original date, sno and form =
                                        // 'Sales'.
                                        string name2 = "select * from ComboSaleDetails_tbl where status=@status and billno = @billno and dt = @dt and sno = @sno and form ='Sales' ";
                                        SqlCommand cmd2 = new SqlCommand(name2, Database.con);
                                        // The stored item name is matched against status, which is
                                        // where each component row keeps its combo's name.
                                        cmd2.Parameters.AddWithValue("@status", item4);
                                        cmd2.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                        // The stored date must parse as a date, or
                                        // Convert.ToDateTime throws. It is reformatted to
                                        // yyyy-MM-dd so it matches the form used when the
                                        // components were inserted.
                                        cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt4).ToString("yyyy-MM-dd"));
                                        cmd2.Parameters.AddWithValue("@sno", sno4);
                                        SqlDataReader rdr2 = cmd2.ExecuteReader();
                                        // Stored component quantities already equal the per-combo
                                        // quantity times the combos sold, so each one is added
                                        // back unchanged. For example, a stored qty of 6 puts 6
                                        // back.
                                        while (rdr2.Read())
                                        {
                                            string item01 = rdr2["itemname"].ToString();
                                            string comboqty02 = rdr2["qty"].ToString();
                                            string name3 = "select * from NewItem_tbl where name=@name";
                                            SqlCommand cmd3 = new SqlCommand(name3, Database.con);
                                            cmd3.Parameters.AddWithValue("@name", item01);
                                            // A component name with no NewItem_tbl row gets no
                                            // stock back, and the loop moves on to the next
                                            // component.
                                            SqlDataReader rdr3 = cmd3.ExecuteReader();
                                            if (rdr3.Read())
                                            {
                                                // Stock is held as text and converted to double
                                                // here. An empty or non-numeric stockvalue throws
                                                // and stops the save partway through.
                                                double count01 = Convert.ToDouble(rdr3["stockvalue"].ToString()) + Convert.ToDouble(comboqty02);
                                                // The update is keyed by name alone, so every
                                                // NewItem_tbl row with that name receives the new
                                                // stock text.
                                                string update01 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                                SqlCommand cmd11 = new SqlCommand(update01, Database.con);
                                                cmd11.Parameters.AddWithValue("@stockvalue", count01.ToString());
                                                cmd11.Parameters.AddWithValue("@name", item01);
                                                cmd11.ExecuteNonQuery();
                                            }
                                        }
                                        string name1 = "select * from NewItem_tbl where name=@name ";
                                        SqlCommand cmd1 = new SqlCommand(name1, Database.con);
                                        cmd1.Parameters.AddWithValue("@name", item4);
                                        SqlDataReader rdr1 = cmd1.ExecuteReader();
                                        if (rdr1.Read())
                                        {
                                            // The quantity recorded before the edit is added back,
                                            // so the deduction in the second pass nets out to the
                                            // change in quantity. For example, stock 10, old qty
                                            // 3, new qty 5: 10 + 3 − 5 = 8.
                                            double count1 = Convert.ToDouble(rdr1["stockvalue"].ToString()) + Convert.ToDouble(qty4);
                                            string update1 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                            SqlCommand cmd21 = new SqlCommand(update1, Database.con);
                                            cmd21.Parameters.AddWithValue("@stockvalue", count1.ToString());
                                            cmd21.Parameters.AddWithValue("@name", item4);
                                            cmd21.ExecuteNonQuery();
                                        }

                                    }
                                    else
                                    {
                                        // A plain line puts back only its own stored quantity.
                                        // There are no component rows to visit.
                                        string name3 = "select * from NewItem_tbl where name=@name";
                                        SqlCommand cmd3 = new SqlCommand(name3, Database.con);
                                        cmd3.Parameters.AddWithValue("@name", item4);
                                        SqlDataReader rdr3 = cmd3.ExecuteReader();
                                        if (rdr3.Read())
                                        {
                                            // For example, a stock of 7 and a stored quantity of 2
                                            // give 9. The second pass then subtracts the edited
                                            // quantity.
                                            double count01 = Convert.ToDouble(rdr3["stockvalue"].ToString()) + Convert.ToDouble(qty4);
                                            string update01 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                            SqlCommand cmd11 = new SqlCommand(update01, Database.con);
                                            cmd11.Parameters.AddWithValue("@stockvalue", count01.ToString());
                                            cmd11.Parameters.AddWithValue("@name", item4);
                                            cmd11.ExecuteNonQuery();
                                        }
                                    }

                                    // The making cost is taken from the item name now in the grid,
                                    // which may differ from the stored item name that was just
                                    // restocked.
                                    string makingcost01 = "0";
                                    string namecost = "select * from NewItem_tbl where name=@name ";
                                    SqlCommand cmd01cost = new SqlCommand(namecost, Database.con);
                                    cmd01cost.Parameters.AddWithValue("@name", Itemname01);
                                    SqlDataReader rdr01cost = cmd01cost.ExecuteReader();
                                    if (rdr01cost.Read())
                                    {
                                        makingcost01 = rdr01cost["makingcost"].ToString();
                                    }
                                    if (makingcost01 == "")
                                    {
                                        makingcost01 = "0";
                                    }

                                    // These are reset for each row. Only the component loop below
                                    // fills them, and only for a combo.
                                    string comboitem01 = "";
                                    string comboqty01 = "";

                                    // The combo test uses the grid's current item name, not the
                                    // stored status. The update path therefore follows what the
                                    // line is now, while the put-back above followed what it was.
                                    string nameS = "select * from ComboSetting_tbl where name=@name ";
                                    SqlCommand cmd01S = new SqlCommand(nameS, Database.con);
                                    cmd01S.Parameters.AddWithValue("@name", Itemname01);
                                    SqlDataReader rdr01S = cmd01S.ExecuteReader();
                                    if (rdr01S.Read())
                                    {
                                        // The parent line is updated by its id alone. The date and
                                        // bill number are not part of the match.
                                        string name02 = "Update SaleDetails_tbl set Itemname=@itemname,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,cgst=@cgst,sgst=@sgst,sgstperc=@cgstper,cgstperc=@sgstper,makingcost=@makingcost where id = @id";
                                        SqlCommand cmd02 = new SqlCommand(name02, Database.con);
                                        cmd02.Parameters.AddWithValue("@itemname", Itemname01);
                                        // rate, qty and amount come straight from the grid, so the
                                        // stored parent values are replaced in full rather than
                                        // adjusted.
                                        cmd02.Parameters.AddWithValue("@rate", rate01);
                                        cmd02.Parameters.AddWithValue("@qty", qty01);
                                        cmd02.Parameters.AddWithValue("@amount", amount01);
                                        cmd02.Parameters.AddWithValue("@retailrate", retailrate01);
                                        cmd02.Parameters.AddWithValue("@retail", retail01);
                                        cmd02.Parameters.AddWithValue("@cgst", cgst01);
                                        cmd02.Parameters.AddWithValue("@sgst", sgst01);
                                        cmd02.Parameters.AddWithValue("@cgstper", cgstper01);
                                        cmd02.Parameters.AddWithValue("@sgstper", sgstper01);
                                        cmd02.Parameters.AddWithValue("@makingcost", makingcost01);
                                        cmd02.Parameters.AddWithValue("@id", id01);
                                        cmd02.ExecuteNonQuery();
                                        // As in the insert path, the parent update runs before
                                        // this loop, because the loop reuses the same variables
                                        // for each component's values.
                                        string nameS2 = "select * from ComboSetting_tbl where name=@name ";
                                        SqlCommand cmd01S2 = new SqlCommand(nameS2, Database.con);
                                        cmd01S2.Parameters.AddWithValue("@name", Itemname01);
                                        SqlDataReader rdr01S2 = cmd01S2.ExecuteReader();
                                        while (rdr01S2.Read())
                                        {
                                            comboitem01 = rdr01S2["item"].ToString();
                                            comboqty01 = rdr01S2["qty"].ToString();
                                            // The edited quantity is used, so the component rows
                                            // record the new combo count. For example, 2 per combo
                                            // and an edit from 3 to 4 combos stores 8.
                                            decimal totalqty01S2 = Convert.ToDecimal(comboqty01) * Convert.ToDecimal(qty01);
                                            string name4 = "select * from NewItem_tbl where name=@name ";
                                            SqlCommand cmd014 = new SqlCommand(name4, Database.con);
                                            cmd014.Parameters.AddWithValue("@name", comboitem01);
                                            SqlDataReader rdr014 = cmd014.ExecuteReader();
                                            // A component with no master row is skipped, and its
                                            // stored component row keeps its old values.
                                            if (rdr014.Read())
                                            {

                                                string comboitem03 = "0";
                                                // Components are repriced with the same DineIn rule
                                                // as at insert, using the type now in the box. A
                                                // bill whose type has changed gets its components'
                                                // prices from the other column.
                                                if (Type_txt.Text == "DineIn")
                                                {
                                                    comboitem03 = rdr014["amount"].ToString();
                                                    retailrate01 = rdr014["amount"].ToString();
                                                }
                                                else
                                                {
                                                    comboitem03 = rdr014["wholeamount"].ToString();
                                                    retailrate01 = rdr014["wholeamount"].ToString();
                                                }
                                                makingcost01 = rdr014["makingcost"].ToString();
                                                if (makingcost01 == "")
                                                {
                                                    makingcost01 = "0";
                                                }
                                                cgst01 = rdr014["cgstper"].ToString();
                                                sgst01 = rdr014["sgstper"].ToString();
                                                decimal totalGST = Convert.ToDecimal(cgst01) + Convert.ToDecimal(sgst01);
                                                // This is the same inclusive formula as at insert:
                                                // the rate is the rounded inclusive price, and the
                                                // quantity is the edited total.
                                                if (Status_txt.Text == "Including")
                                                {
                                                    decimal ccgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(cgst01);
                                                    decimal ccgst01234V = ccgst01234 / (100 + totalGST);
                                                    string ccgst01234V1 = ccgst01234V.ToString("0.00");
                                                    decimal csgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(sgst01);
                                                    decimal csgst01234V = csgst01234 / (100 + totalGST);
                                                    string csgst01234V1 = csgst01234V.ToString("0.00");
                                                    decimal tcgst01234 = Convert.ToDecimal(comboitem03);
                                                    double fadouble6 = Convert.ToDouble(tcgst01234);
                                                    double pnd00 = Math.Round(fadouble6);
                                                    string rateV1 = pnd00.ToString("0.00");
                                                    amount01 = (Convert.ToDouble(rateV1) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                    retail01 = (Convert.ToDouble(retailrate01) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                    // Existing component rows are updated only where the
                                                    // component name, combo name, sno, bill number and
                                                    // date all match. A component added to the combo
                                                    // settings after the bill was first saved has no row
                                                    // here, so nothing is updated for it.
                                                    string update01S2 = "Update ComboSaleDetails_tbl set Itemname=@itemname,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,cgst=@cgst,sgst=@sgst,sgstperc=@cgstper,cgstperc=@sgstper,makingcost=@makingcost where status = @status and Itemname=@itemname and form = 'Sales' and sno =@sno and billno = @billno and dt = @dt ";
                                                    SqlCommand cmd1S2 = new SqlCommand(update01S2, Database.con);
                                                    // Itemname is both set and matched with the
                                                    // component name, so the update changes only this
                                                    // component's row within the combo.
                                                    cmd1S2.Parameters.AddWithValue("@itemname", comboitem01);
                                                    cmd1S2.Parameters.AddWithValue("@rate", rateV1);
                                                    // The quantity is the decimal product as text and
                                                    // keeps the scale of its inputs. For example, "2.00"
                                                    // per combo times "3" is stored as "6.00".
                                                    cmd1S2.Parameters.AddWithValue("@qty", totalqty01S2.ToString());
                                                    cmd1S2.Parameters.AddWithValue("@amount", amount01);
                                                    cmd1S2.Parameters.AddWithValue("@retailrate", retailrate01);
                                                    cmd1S2.Parameters.AddWithValue("@retail", retail01);
                                                    cmd1S2.Parameters.AddWithValue("@cgst", cgst01);
                                                    cmd1S2.Parameters.AddWithValue("@sgst", sgst01);
                                                    cmd1S2.Parameters.AddWithValue("@cgstper", cgstper01);
                                                    cmd1S2.Parameters.AddWithValue("@sgstper", sgstper01);
                                                    cmd1S2.Parameters.AddWithValue("@makingcost", makingcost01);
                                                    cmd1S2.Parameters.AddWithValue("@status", Itemname01);
                                                    // sno4 is the stored line's sno. The parent update
                                                    // above does not change sno, so it still matches the
                                                    // component rows.
                                                    cmd1S2.Parameters.AddWithValue("@sno", sno4);
                                                    cmd1S2.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                                    // The date comes from the date picker, not from the
                                                    // stored line date. If the two differ, no component
                                                    // row matches.
                                                    cmd1S2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                                    cmd1S2.ExecuteNonQuery();
                                                }
                                                else
                                                {
                                                    // This is the same exclusive formula as at insert:
                                                    // the two-place shares are added to the base price
                                                    // before rounding.
                                                    decimal ccgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(cgst01);
                                                    decimal ccgst01234V = ccgst01234 / 100;
                                                    string ccgst01234V1 = ccgst01234V.ToString("0.00");
                                                    decimal csgst01234 = Convert.ToDecimal(comboitem03) * Convert.ToDecimal(sgst01);
                                                    decimal csgst01234V = csgst01234 / 100;
                                                    string csgst01234V1 = csgst01234V.ToString("0.00");
                                                    decimal tcgst01234 = Convert.ToDecimal(ccgst01234V1) + Convert.ToDecimal(csgst01234V1) + Convert.ToDecimal(comboitem03);
                                                    double fadouble6 = Convert.ToDouble(tcgst01234);
                                                    double pnd00 = Math.Round(fadouble6);
                                                    string rateV1 = pnd00.ToString("0.00");
                                                    amount01 = (Convert.ToDouble(rateV1) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                    retail01 = (Convert.ToDouble(retailrate01) * Convert.ToDouble(totalqty01S2)).ToString("0.00");
                                                    // The WHERE clause is the same as in the inclusive
                                                    // branch, so both branches find component rows the
                                                    // same way.
                                                    string update01S2 = "Update ComboSaleDetails_tbl set Itemname=@itemname,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,cgst=@cgst,sgst=@sgst,sgstperc=@cgstper,cgstperc=@sgstper,makingcost=@makingcost where status = @status and Itemname=@itemname and form = 'Sales' and sno =@sno and billno = @billno and dt = @dt ";
                                                    SqlCommand cmd1S2 = new SqlCommand(update01S2, Database.con);
                                                    cmd1S2.Parameters.AddWithValue("@itemname", comboitem01);
                                                    cmd1S2.Parameters.AddWithValue("@rate", rateV1);
                                                    cmd1S2.Parameters.AddWithValue("@qty", totalqty01S2.ToString());
                                                    cmd1S2.Parameters.AddWithValue("@amount", amount01);
                                                    cmd1S2.Parameters.AddWithValue("@retailrate", retailrate01);
                                                    cmd1S2.Parameters.AddWithValue("@retail", retail01);
                                                    cmd1S2.Parameters.AddWithValue("@cgst", cgst01);
                                                    cmd1S2.Parameters.AddWithValue("@sgst", sgst01);
                                                    cmd1S2.Parameters.AddWithValue("@cgstper", cgstper01);
                                                    cmd1S2.Parameters.AddWithValue("@sgstper", sgstper01);
                                                    cmd1S2.Parameters.AddWithValue("@makingcost", makingcost01);
                                                    cmd1S2.Parameters.AddWithValue("@status", Itemname01);
                                                    cmd1S2.Parameters.AddWithValue("@sno", sno4);
                                                    cmd1S2.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                                    cmd1S2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                                    cmd1S2.ExecuteNonQuery();
                                                }


                                            }

                                        }
                                      
                                    }
                                    else
                                    {
                                        // A line that is not a combo gets only its SaleDetails_tbl
                                        // row updated, matched by id.
                                        string name02 = "Update SaleDetails_tbl set Itemname=@itemname,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,cgst=@cgst,sgst=@sgst,sgstperc=@cgstper,cgstperc=@sgstper,makingcost=@makingcost where id = @id";
                                        SqlCommand cmd02 = new SqlCommand(name02, Database.con);
                                        cmd02.Parameters.AddWithValue("@itemname", Itemname01);
                                        cmd02.Parameters.AddWithValue("@rate", rate01);
                                        cmd02.Parameters.AddWithValue("@qty", qty01);
                                        cmd02.Parameters.AddWithValue("@amount", amount01);
                                        cmd02.Parameters.AddWithValue("@retailrate", retailrate01);
                                        cmd02.Parameters.AddWithValue("@retail", retail01);
                                        cmd02.Parameters.AddWithValue("@cgst", cgst01);
                                        cmd02.Parameters.AddWithValue("@sgst", sgst01);
                                        cmd02.Parameters.AddWithValue("@cgstper", cgstper01);
                                        cmd02.Parameters.AddWithValue("@sgstper", sgstper01);
                                        cmd02.Parameters.AddWithValue("@makingcost", makingcost01);
                                        cmd02.Parameters.AddWithValue("@id", id01);
                                        cmd02.ExecuteNonQuery();
                                    }
                                }

                            }
                        }


                        // Second pass: every grid row, new or existing, has its current quantity
                        // deducted from stock. For combos, this includes each component's
                        // quantity.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {

                            // The grid is read again from its first row, so this pass visits the
                            // same rows in the same order as the first pass did.
                            string Itemname01 = row.Cells[0].Value.ToString();
                            string qty01 = row.Cells[2].Value.ToString();
                            string sno01 = row.Cells[8].Value.ToString();



                            // Only items with ComboSetting_tbl rows take the component path. Every
                            // other item takes the plain path below.
                            string namecombos = "select * from ComboSetting_tbl where name=@name ";
                            SqlCommand cmd01Scombos = new SqlCommand(namecombos, Database.con);
                            cmd01Scombos.Parameters.AddWithValue("@name", Itemname01);
                            SqlDataReader rdr01Scombos = cmd01Scombos.ExecuteReader();
                            if (rdr01Scombos.Read())
                            {
                                // As before, the first read only tested whether a row exists, and
                                // this second read walks all the components.
                                string nameS2combos = "select * from ComboSetting_tbl where name=@name ";
                                SqlCommand cmd01S2combos = new SqlCommand(nameS2combos, Database.con);
                                cmd01S2combos.Parameters.AddWithValue("@name", Itemname01);
                                SqlDataReader rdr01S2combos = cmd01S2combos.ExecuteReader();
                                while (rdr01S2combos.Read())
                                {
                                    string comboitem01 = rdr01S2combos["item"].ToString();
                                    string comboqty01 = rdr01S2combos["qty"].ToString();
                                    string name4 = "select * from NewItem_tbl where name=@name";
                                    SqlCommand cmd014 = new SqlCommand(name4, Database.con);
                                    cmd014.Parameters.AddWithValue("@name", comboitem01);
                                    SqlDataReader rdr014 = cmd014.ExecuteReader();
                                    // A component with no master row is not deducted, just as it
                                    // got nothing back in the first pass.
                                    if (rdr014.Read())
                                    {
                                        // Component stock drops by row qty × per-combo qty. For
                                        // example, 3 combos × 2 = 6. The combo item's own stock is
                                        // then reduced by 3 as well.
                                        double count2 = Convert.ToDouble(rdr014["stockvalue"].ToString()) - Convert.ToDouble(qty01) * Convert.ToDouble(comboqty01);
                                        string update2 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                        SqlCommand cmd22 = new SqlCommand(update2, Database.con);
                                        // The new stock is stored as the text form of the double
                                        // result.
                                        cmd22.Parameters.AddWithValue("@stockvalue", count2.ToString());
                                        cmd22.Parameters.AddWithValue("@name", comboitem01);
                                        cmd22.ExecuteNonQuery();
                                    }
                                }
                                // The combo item's own stock is then handled like a plain item.
                                // This mirrors the put-back of its stored quantity in the first
                                // pass, so the two steps net to the change in combo count.
                                string name3 = "select * from NewItem_tbl where name=@name";
                                SqlCommand cmd3 = new SqlCommand(name3, Database.con);
                                cmd3.Parameters.AddWithValue("@name", Itemname01);
                                SqlDataReader rdr3 = cmd3.ExecuteReader();
                                if (rdr3.Read())
                                {
                                    // The subtraction is stored as it is, so a stock of 2 and a
                                    // quantity of 5 becomes "-3".
                                    double count01 = Convert.ToDouble(rdr3["stockvalue"].ToString()) - Convert.ToDouble(qty01);
                                    string update01 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                    SqlCommand cmd11 = new SqlCommand(update01, Database.con);
                                    cmd11.Parameters.AddWithValue("@stockvalue", count01.ToString());
                                    cmd11.Parameters.AddWithValue("@name", Itemname01);
                                    cmd11.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                string name3 = "select * from NewItem_tbl where name=@name";
                                SqlCommand cmd3 = new SqlCommand(name3, Database.con);
                                cmd3.Parameters.AddWithValue("@name", Itemname01);
                                SqlDataReader rdr3 = cmd3.ExecuteReader();
                                if (rdr3.Read())
                                {
                                    // For a stored line, this step completes the cycle of old
                                    // quantity back and new quantity off. A new line had nothing
                                    // put back, so only its deduction applies.
                                    double count01 = Convert.ToDouble(rdr3["stockvalue"].ToString()) - Convert.ToDouble(qty01);
                                    string update01 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                    SqlCommand cmd11 = new SqlCommand(update01, Database.con);
                                    cmd11.Parameters.AddWithValue("@stockvalue", count01.ToString());
                                    cmd11.Parameters.AddWithValue("@name", Itemname01);
                                    cmd11.ExecuteNonQuery();
                                }
                            }


                        }

                        // An empty redeem amount is stored as "0" before it is written to the bill
                        // and used in the points sum.
                        if (RedeemAmount_txt.Text == "")
                        {
                            RedeemAmount_txt.Text = "0";
                        }

                        // A "NonGst" bill clears taxstatus and stores "NonGst" as its gststatus.
                        // Any other status stores gststatus 'Gst' and keeps the status text in
                        // taxstatus.
                        if (Status_txt.Text == "NonGst")
                        {

                            // The final amount is also written to paidamount, famount, FinalAmt
                            // and TotalAmount. The rounded row is matched on both bill number and
                            // date.
                            string insert03 = "update SalesRound_tbl set count=@count,amount = @amount,discount =@discount,finalamount=@finalamount,cgstper=@cgstper,sgst = @sgst,paidamount = @finalamount,famount = @finalamount,FinalAmt = @finalamount,TotalAmount=@finalamount,taxable = @amount,finaltaxable = @finaltaxable,paytype=@paytype,gststatus = @gststatus,taxstatus='',pointdis=@pointdis ,shippartyname= @shippartyname,shippartyaddress=@shippartyaddress,shippartycontact=@shippartycontact,shippartygstno=@shippartygstno where billno = @billno and dt = @dt ";
                            SqlCommand cmd3 = new SqlCommand(insert03, Database.con);
                            cmd3.Parameters.AddWithValue("@count", Count_txt.Text);
                            // @amount appears twice in the statement, so finalretail_txt fills
                            // both the amount and the taxable columns.
                            cmd3.Parameters.AddWithValue("@amount", finalretail_txt.Text);
                            cmd3.Parameters.AddWithValue("@discount", Discount_txt.Text);
                            cmd3.Parameters.AddWithValue("@finalamount", FinalAmount_txt.Text);
                            cmd3.Parameters.AddWithValue("@cgstper", GstValue_txt.Text);
                            cmd3.Parameters.AddWithValue("@sgst", Sgstvalue_txt.Text);
                            cmd3.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                            cmd3.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                            cmd3.Parameters.AddWithValue("@gststatus", Status_txt.Text);
                            // The redeem amount, already defaulted to "0" above, is stored as
                            // pointdis.
                            cmd3.Parameters.AddWithValue("@pointdis", RedeemAmount_txt.Text);
                            cmd3.Parameters.AddWithValue("@shippartyname", ShipPartyName_txt.Text);
                            cmd3.Parameters.AddWithValue("@shippartyaddress", ShipPartyAddress_txt.Text);
                            cmd3.Parameters.AddWithValue("@shippartycontact", ShipPartyContct_txt.Text);
                            cmd3.Parameters.AddWithValue("@shippartygstno", ShipPartyGstNo_txt.Text);
                            cmd3.Parameters.AddWithValue("@billno", Billno_txt.Text);
                            // If no SalesRound_tbl row matches this bill number and the dt0 date,
                            // the update changes nothing and raises no error.
                            cmd3.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
                            cmd3.ExecuteNonQuery();

                        }
                        else
                        {

                            // This statement differs from the NonGst one only in taxstatus and
                            // gststatus. Like that one, it changes only an existing row and never
                            // inserts one.
                            string insert031 = "update SalesRound_tbl set count=@count,amount = @amount,discount =@discount,finalamount=@finalamount,cgstper=@cgstper,sgst = @sgst,paidamount = @finalamount,famount = @finalamount,FinalAmt = @finalamount,TotalAmount=@finalamount,taxable = @amount,finaltaxable = @finaltaxable,paytype=@paytype ,taxstatus = @taxstatus,gststatus='Gst',pointdis=@pointdis ,shippartyname=@shippartyname,shippartyaddress=@shippartyaddress,shippartycontact=@shippartycontact,shippartygstno=@shippartygstno where billno = @billno and dt = @dt ";
                            SqlCommand cmd31 = new SqlCommand(insert031, Database.con);
                            cmd31.Parameters.AddWithValue("@count", Count_txt.Text);
                            cmd31.Parameters.AddWithValue("@amount", finalretail_txt.Text);
                            cmd31.Parameters.AddWithValue("@discount", Discount_txt.Text);
                            cmd31.Parameters.AddWithValue("@finalamount", FinalAmount_txt.Text);
                            cmd31.Parameters.AddWithValue("@cgstper", GstValue_txt.Text);
                            cmd31.Parameters.AddWithValue("@sgst", Sgstvalue_txt.Text);
                            cmd31.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                            cmd31.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                            cmd31.Parameters.AddWithValue("@taxstatus", Status_txt.Text);
                            cmd31.Parameters.AddWithValue("@pointdis", RedeemAmount_txt.Text);
                            cmd31.Parameters.AddWithValue("@shippartyname", ShipPartyName_txt.Text);
                            cmd31.Parameters.AddWithValue("@shippartyaddress", ShipPartyAddress_txt.Text);
                            cmd31.Parameters.AddWithValue("@shippartycontact", ShipPartyContct_txt.Text);
                            cmd31.Parameters.AddWithValue("@shippartygstno", ShipPartyGstNo_txt.Text);
                            cmd31.Parameters.AddWithValue("@billno", Billno_txt.Text);
                            cmd31.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
                            cmd31.ExecuteNonQuery();
                        }

                        // A credit bill is not recorded as income, so any existing income entry
                        // for it is deleted. Both the upper-case and mixed-case spellings of the
                        // pay type are accepted.
                        if (Paytype_combo.Text == "Credit" || Paytype_combo.Text == "CREDIT")
                        {
                            // The delete matches on description and date only, so every income row
                            // with that text on that date is removed. When none exists, nothing
                            // happens.
                            string select05 = "Delete from Income_tbl where description=@description and  dt = @dt  ";
                            SqlCommand cmd5 = new SqlCommand(select05, Database.con);
                            // The description must match exactly: "Sales Bill:" followed directly
                            // by the bill number, with no space between them.
                            cmd5.Parameters.AddWithValue("@description", "Sales Bill:" + Billno_txt.Text);
                            cmd5.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
                            cmd5.ExecuteNonQuery();
                        }
                        else
                        {
                            // For non-credit bills, the income entry is found by the text "Sales
                            // Bill:" plus the bill number on the bill date. It is updated if it
                            // exists and inserted otherwise, so a bill switched away from credit
                            // gets its entry back.
                            string select05 = "SELECT * FROM Income_tbl where description=@description and  dt = @dt  ";
                            SqlCommand cmd5 = new SqlCommand(select05, Database.con);
                            cmd5.Parameters.AddWithValue("@description", "Sales Bill:" + Billno_txt.Text);
                            cmd5.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
                            // Only whether a row exists is checked here. None of its values are
                            // read.
                            SqlDataReader rdr5 = cmd5.ExecuteReader();
                            if (rdr5.Read())
                            {
                                // Only the amount changes. The entry keeps its date and
                                // description.
                                string update05 = "update Income_tbl set amount=@amount where description=@description and  dt = @dt  ";
                                SqlCommand cmd06 = new SqlCommand(update05, Database.con);
                                cmd06.Parameters.AddWithValue("@amount", FinalAmount_txt.Text);
                                cmd06.Parameters.AddWithValue("@description", "Sales Bill:" + Billno_txt.Text);
                                cmd06.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
                                cmd06.ExecuteNonQuery();
                            }
                            else
                            {

                                string insert06 = "insert into Income_tbl values(@dt,@description,@amount,@trailid)";
                                SqlCommand cmd1 = new SqlCommand(insert06, Database.con);
                                // The inserted date comes from the date picker in yyyy-MM-dd form,
                                // while the lookup above used dt0. A later save finds this entry
                                // only when both give the same date.
                                cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd1.Parameters.AddWithValue("@description", "Sales Bill:" + Billno_txt.Text);
                                cmd1.Parameters.AddWithValue("@amount", FinalAmount_txt.Text);
                                cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                                cmd1.ExecuteNonQuery();

                            }
                        }


                        // Points are recalculated only for a bill that has a customer id. Without
                        // one, both values stay 0 and the customer table is not touched.
                        decimal point = 0;
                        decimal pointvalue = 0;
                        if (CusID_txt.Text != "")
                        {
                            // Only the first row of Points_tbl is used. Column 1 holds the points
                            // earned per purchase amount, and column 2 holds that purchase amount.
                            string select06 = "select * from Points_tbl";
                            SqlCommand cmd6 = new SqlCommand(select06, Database.con);
                            // There is no ORDER BY, so when the table has more than one row, the
                            // database decides which one is read first.
                            SqlDataReader dr6 = cmd6.ExecuteReader();
                            if (dr6.Read())
                            {
                                string points = dr6[1].ToString();
                                string purcAmount = dr6[2].ToString();
                                // The change in earned points equals the points on the new total
                                // minus the points on the earlier total in pointfin. For example,
                                // 1 point per 100 with totals 450 and 300: 4.5 − 3 = 1.50, which
                                // is truncated to 1.
                                decimal val = Convert.ToDecimal(FinalAmount_txt.Text) / Convert.ToDecimal(purcAmount);
                                decimal val1 = val * Convert.ToDecimal(points);
                                // pointfin is a form field read here as the earlier total. This
                                // handler does not set it.
                                decimal val2 = Convert.ToDecimal(pointfin) / Convert.ToDecimal(purcAmount);
                                decimal val3 = val2 * Convert.ToDecimal(points);
                                // A bill edited down gives a negative change. For example, 1 point
                                // per 100 with a new total of 200 and an earlier total of 350
                                // gives 2 − 3.5 = −1.50, which becomes −1.
                                point = Convert.ToDecimal(val1) - Convert.ToDecimal(val3);
                                string valu = point.ToString("0.00");
                                // Cutting the text at the decimal point drops the fraction toward
                                // zero: 1.50 becomes 1 and −1.50 becomes −1. A purchase amount of
                                // 0 throws at the divisions above.
                                string va1 = valu.Substring(0, valu.IndexOf('.'));
                                // If Points_tbl has no row, pointvalue stays 0, and only the
                                // redemption terms change the balance.
                                pointvalue = Convert.ToDecimal(va1);

                            }
                            // If the customer id has no CustomerSetting_tbl row, the computed
                            // points are not saved anywhere.
                            string select07 = "select Points from CustomerSetting_tbl where cusid=@cusid";
                            SqlCommand cmd7 = new SqlCommand(select07, Database.con);
                            cmd7.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            SqlDataReader dr7 = cmd7.ExecuteReader();
                            if (dr7.Read())
                            {
                                string pointtxt = dr7[0].ToString();
                                // An empty stored balance counts as 0.
                                if (pointtxt == "")
                                {
                                    pointtxt = "0";
                                }
                                // New balance = points difference + stored balance + the points
                                // redeemed earlier (pointredeem) − the points redeemed now. The
                                // earlier redemption is restored before the current one is
                                // applied.
                                decimal pointsum = pointvalue + Convert.ToDecimal(pointtxt) + Convert.ToDecimal(pointredeem) - Convert.ToDecimal(RedeemAmount_txt.Text);
                                // For example, a change of 1, a stored balance of 20, an earlier
                                // redemption of 5 and a new redemption of 3 give 1 + 20 + 5 − 3 =
                                // 23.
                                string update07 = "update CustomerSetting_tbl set Points=@points where cusid=@cusid";
                                SqlCommand cmd17 = new SqlCommand(update07, Database.con);
                                cmd17.Parameters.AddWithValue("@points", pointsum.ToString());
                                cmd17.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                cmd17.ExecuteNonQuery();

                            }
                        }







                        // The question comes after all database writes. Answering No still leaves
                        // the bill saved and skips only the printing.
                        DialogResult pp11 = MessageBox.Show("Do you want edit sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (pp11 == DialogResult.Yes)
                        {
                            // The sales printer is made the default before printing, so the chosen
                            // layout goes to that device. A printstatus matching none of the five
                            // layouts prints nothing.
                            printer.SetDefaultPrinter(salesdefaultprinter);
                            // printstatus is compared as exact, case-sensitive text, so a value
                            // such as "3inch" matches none of the layouts.
                            if (printstatus == "3Inch")
                            {
                                Print3Inch.Print();
                            }
                            else if (printstatus == "4Inch")
                            {
                                Print4Inch.Print();
                            }

                            else if (printstatus == "2Inch")
                            {
                                Print2Inch.Print();
                            }

                            else if (printstatus == "A4")
                            {
                                A4Print.Print();
                            }

                            else if (printstatus == "A5")
                            {
                                A5Print.Print();
                            }


                        }
                        else
                        {

                        }


                        // WhatsApp sending is tried only when a network interface is up. This does
                        // not check that the service itself can be reached.
                        bool isOnline11 = NetworkInterface.GetIsNetworkAvailable();
                        if (isOnline11)
                        {
                            string cusname7 = CustomerName_txt.Text;
                            string billnotxt7 = Billno_txt.Text;
                            // The date is DateTime.Now in dd-MM-yyyy form, not the bill date.
                            string todaydate7 = Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy");
                            string amount7 = FinalAmount_txt.Text;
                            string trailid7 = trailid;

                            string messages = "Dear " + $"{cusname7}" + ", Bill No: " + $"{billnotxt7}" + ", Date: " + todaydate7 + ", Amount: " + amount7 + " has been generated successfully. Thanks **" + shopname + "**. Business software provided by : vendor.example";


                            // An empty contact box skips both the connection lookup and the send.
                            if (Contact_txt.Text != "")
                            {
                                // Sending happens only if a WhatsApp connection row has status
                                // 'Yes' and the bill has a contact number.
                                string selects5ms = "select * from WhatsappConnection_tbl where status = 'Yes'";
                                // The filter needs only one row with status 'Yes'. None of that
                                // row's columns are read.
                                SqlCommand cmds5ms = new SqlCommand(selects5ms, Database.con);
                                SqlDataReader dr5ms = cmds5ms.ExecuteReader();
                                if (dr5ms.Read())
                                {
                                    // The PDF is produced on the UI thread before the background
                                    // send starts.
                                    ConvertPDF();
                                    // The number is only trimmed. No other formatting is applied
                                    // before it reaches the service.
                                    string phoneNumber = Contact_txt.Text.Trim();



                                    string cusname77 = CustomerName_txt.Text;
                                    string amount77 = FinalAmount_txt.Text;
                                    string trailid77 = trailid;
                                    string billno77 = Billno_txt.Text;
                                    string status77 = "Sales";
                                    // This message, built from today's date, the bill number, the
                                    // amount, shopname and shopcontact, is the text passed to the
                                    // service.
                                    string messages7 = "Dear " + cusname77 + ",\n\n🧾 Your invoice has been processed successfully and is ready for your reference.\n\n Bill Details:\n🧾 Bill Number: " + billno77 + "\n" + $"📅 Date: {DateTime.Now:dd-MM-yyyy}\n" + "💰 Amount: ₹" + amount77 + $"\n\n✅ Thank you for choosing {shopname}. Your support means a lot to us!\n\n✨ Warm regards,\n" + shopname + " Team\n📞 Contact: " + shopcontact + "\n\n\n🚀 Powered by vendor.example - Your Trusted Business Software Partner.";
                                    // The send runs in the background without being awaited, so
                                    // the form is reset and may close while it is still in
                                    // progress. All values it uses are copied into locals first,
                                    // so later clearing of the text boxes does not affect them.
                                    Task.Run(async () =>
                                    {
                                        try
                                        {
                                            // A new service instance is created for each send.
                                            WhatsAppPdfService whatsappService = new WhatsAppPdfService();

                                            await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname77, amount77, trailid77, billno77, status77, shopname, messages7);
                                        }
                                        catch (Exception ex)
                                        {
                                            // Any send failure overwrites this log file with the
                                            // latest exception. Nothing is shown to the user.
                                            File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
                                        }
                                    });


                                }
                            }




                        }

                        // The form is reset only after every write, print and send attempt has
                        // run. An exception earlier leaves the entered values on screen.
                        getid = "";
                        // getid and getiddelete are cleared along with the form. This handler does
                        // not otherwise read them.
                        getiddelete = "";
                        // Because the grid and the status box are cleared, pressing save again
                        // before another bill is loaded stops at the status check.
                        dataGridView1.Rows.Clear();
                        Status_txt.Text = "";
                        GstValue_txt.Text = "";
                        Sgstvalue_txt.Text = "";
                        Discount_txt.Text = "";
                        label28.Text = "";
                        dateTimePicker1.Text = "";
                        Billno_txt.Text = "";
                        finalretail_txt.Text = "";
                        TotalAmount_txt.Text = "";
                        Count_txt.Text = "";
                        FinalAmount_txt.Text = "";
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        CusID_txt.Text = "";
                        GstNo_txt.Text = "";
                        ShipPartyName_txt.Text = "";
                        ShipPartyContct_txt.Text = "";
                        ShipPartyAddress_txt.Text = "";
                        ShipPartyGstNo_txt.Text = "";
                        ShipToParty_check.Checked = false;
                        Billtopartydetails_check.Checked = false;
                        Billno_txt.Focus();
                        // When the form was opened for a specific bill number, it closes after the
                        // save. Otherwise it stays open for the next bill.
                        if (bno != "")
                        {
                            Close();
                        }
                    }
                }
            }



            catch (Exception ex)
            {
                // Any failure is shown as a message only, and the writes made before it are not
                // undone.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
