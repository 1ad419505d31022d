/*
 * Saves an edited order back onto its stored bill. It validates the form, then walks the grid and
 * either inserts each new line or returns the stock of the stored version before overwriting it,
 * adding or updating combo component rows as it goes. It then updates the bill header and takes
 * stock off for every grid line, updates the payment and income rows, and offers printing. Last,
 * it may queue a message with a PDF and clears the form. Every command shares the single
 * connection Database.con and form fields such as trailid, shopname and printstatus. The order
 * matters: stored quantities must be added back before the lines are overwritten, and deduction
 * runs only after all lines are written.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.Http;
using System.Management;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using QRCoder;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
using FluentFTP;
using System.Net.Mail;
namespace HotelManagement.Bill
{
    public partial class OrderEdit
    {
        /// <summary>
        /// Saves the edited order into the bill number's existing header. The steps run in this
        /// order. First, each grid line is inserted if it is new; otherwise the stock of its stored
        /// version is returned and the line is overwritten. Then the header is updated, and stock
        /// is taken off again for every grid line. Last come the payment update, the print offer
        /// and the bill message. Each statement commits on its own, so an exception part-way
        /// through leaves the earlier writes in place and only shows its message.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            // The whole save, from validation to the form reset, sits inside this one try, so any
            // conversion or SQL error stops the steps that follow at that point.
            try
            {

                // Paid amount, balance, type, order type, customer name and at least one grid line
                // are all required before anything is written.
                if ((Type_combo.Text == "") || (PaidAmount_txt.Text == "") || (BalanceAmount_txt.Text == "") || (dataGridView1.Rows.Count == 0) || (Type_combo_3.Text == "") || (CustomerName_txt.Text == ""))
                {
                    // An empty field gets this one general warning, which does not say which field
                    // is missing.
                    MessageBox.Show("Kindly check your order details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus moves to code1_txt no matter which field was empty.
                    code1_txt.Focus();
                }
                else if (Paytype_combo.Text == "")
                {
                    // Pay type is checked on its own but gets the same wording, so the user sees
                    // no difference between the two cases.
                    MessageBox.Show("Kindly check your order details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    code1_txt.Focus();
                }
                else
                {
                    // Nothing is saved unless a header row exists for this bill number; when none
                    // does, the method ends without any message. This reader stays open while
                    // everything else runs on the same connection, so that connection must allow
                    // several active readers at once.
                    string sel = "select * from OrderRound_tbl where billno=@billno ";
                    // No Open call is made here, so Database.con must already be open when the
                    // button is clicked, or ExecuteReader throws into the catch below.
                    SqlCommand cmd1 = new SqlCommand(sel, Database.con);
                    // AddWithValue takes its parameter type from the .NET value, so the bill
                    // number is always sent as the text box's string.
                    cmd1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                    // Only whether a row exists is used from d1; none of its columns are read.
                    SqlDataReader d1 = cmd1.ExecuteReader();
                    if (d1.Read())
                    {

                        // Rows are handled in grid order, and each row's writes run as soon as it
                        // is reached, so a failure on a later row leaves the earlier rows saved.
                        foreach (DataGridViewRow dr in dataGridView1.Rows)
                        {
                            // Every one of these cells must hold a value. A null cell throws and
                            // stops the save after the lines before it have already been written.
                            string nm = dr.Cells[0].Value.ToString();//name
                            string rt = dr.Cells[1].Value.ToString();//rate
                            string qt = dr.Cells[2].Value.ToString();//qty
                            string am = dr.Cells[5].Value.ToString();//amount
                            string rtpc = dr.Cells[7].Value.ToString();//retail
                            string ret = dr.Cells[6].Value.ToString();//retailrate
                            string cgpc = dr.Cells[3].Value.ToString();//cgstamnt
                            string sgpc = dr.Cells[4].Value.ToString();//sgstamnt
                            string des = dr.Cells[8].Value.ToString();//description
                            string cgvl = dr.Cells[9].Value.ToString();//cgstperc
                            string sgvl = dr.Cells[10].Value.ToString();//sgstperc
                            // The sno cell is found by column name rather than index, so the grid
                            // must have a column with that exact name. Its value becomes @sno on
                            // inserted rows.
                            string status = dr.Cells["sno"].Value.ToString();
                            // The id is compared as text. A DBNull cell gives an empty string,
                            // which is not "null", so such a line would go to the existing-line
                            // branch.
                            string ids = dr.Cells[11].Value.ToString();

                            // Cell 11 holds the OrderDetails_tbl id of a saved line, or the text
                            // "null" for a line added during this edit. New lines get no stock
                            // returned here; their stock is only taken off in the second loop.
                            if (ids == "null")
                            {

                                // Making cost falls back to "0" when the item is not in
                                // NewItem_tbl or its value is empty.
                                string Fnulmkcst = "";
                                // Only the first matching row is read. If several NewItem_tbl rows
                                // share a name, whichever comes first supplies the making cost.
                                string valid = "select * from NewItem_tbl where name=@name ";
                                SqlCommand validcmd = new SqlCommand(valid, Database.con);
                                validcmd.Parameters.AddWithValue("@name", nm);
                                SqlDataReader validdr = validcmd.ExecuteReader();
                                if (validdr.Read())
                                {
                                    // A DBNull making cost turns into an empty string through
                                    // ToString, which the check below replaces with "0".
                                    Fnulmkcst = validdr["makingcost"].ToString();
                                }
                                if (Fnulmkcst == "")
                                {
                                    Fnulmkcst = "0";
                                }


                                // These hold the current component's item name and per-combo
                                // quantity. Each component row overwrites them, so only the row
                                // being handled matters.
                                string Fuctualamount = "";
                                string Fuctualqty = "";
                                string checkscombo = "select * from ComboSetting_tbl where name=@name ";
                                SqlCommand Fscmdcombo = new SqlCommand(checkscombo, Database.con);
                                Fscmdcombo.Parameters.AddWithValue("@name", nm);
                                SqlDataReader Fsdrcombo = Fscmdcombo.ExecuteReader();
                                // This read only tests whether any combo setting exists for the
                                // name. The setting rows themselves are read again below.
                                if (Fsdrcombo.Read())
                                {
                                    // Values are listed without column names, so their order must
                                    // match the table's column order. Status holds the line's own
                                    // name, which is what marks it as a combo later.
                                    string insertu = "insert into OrderDetails_tbl values(@billno,@dt,@name,@rate,@qty,@amount,@retailrate,@retail,@description,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@makingcost,@status,@sno,@trailid)";
                                    // Every value for this parent row comes straight from the grid
                                    // cells. Only the component rows below are recalculated from
                                    // NewItem_tbl.
                                    SqlCommand insertcou = new SqlCommand(insertu, Database.con);
                                    insertcou.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                    // New lines are dated today, not with the order's delivery
                                    // date.
                                    insertcou.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                                    insertcou.Parameters.AddWithValue("@name", nm);
                                    insertcou.Parameters.AddWithValue("@rate", rt);
                                    insertcou.Parameters.AddWithValue("@qty", qt);
                                    insertcou.Parameters.AddWithValue("@amount", am);
                                    insertcou.Parameters.AddWithValue("@retailrate", ret);
                                    insertcou.Parameters.AddWithValue("@retail", rtpc);
                                    insertcou.Parameters.AddWithValue("@description", des);
                                    insertcou.Parameters.AddWithValue("@cgstperc", cgvl);
                                    insertcou.Parameters.AddWithValue("@cgstamnt", cgpc);
                                    insertcou.Parameters.AddWithValue("@sgstperc", sgvl);
                                    insertcou.Parameters.AddWithValue("@sgstamnt", sgpc);
                                    // This is the parent item's making cost. The component loop
                                    // overwrites Fnulmkcst with each component's cost, but only
                                    // after this insert has run.
                                    insertcou.Parameters.AddWithValue("@makingcost", Fnulmkcst);
                                    insertcou.Parameters.AddWithValue("@status", nm);
                                    insertcou.Parameters.AddWithValue("@sno", status);
                                    // trailid is a form field. When it is null, the row stores an
                                    // empty string instead.
                                    insertcou.Parameters.AddWithValue("@trailid", trailid ?? "");
                                    // The parent is written before any component. If the loop
                                    // below throws, the parent row is kept with only the
                                    // components written so far.
                                    insertcou.ExecuteNonQuery();
                                    // A second reader is opened on the same query because
                                    // Fsdrcombo has already moved past the first setting row, and
                                    // looping on it would skip that component.
                                    string Fscheckeds = "select * from ComboSetting_tbl where name=@name ";
                                    SqlCommand Fscmdcobms = new SqlCommand(Fscheckeds, Database.con);
                                    Fscmdcobms.Parameters.AddWithValue("@name", nm);
                                    SqlDataReader Fsdrcmbo = Fscmdcobms.ExecuteReader();
                                    while (Fsdrcmbo.Read())
                                    {
                                        // Each ComboSetting_tbl row gives one component: "item" is
                                        // its name and "qty" its quantity per combo.
                                        Fuctualamount = Fsdrcmbo["item"].ToString();
                                        Fuctualqty = Fsdrcmbo["qty"].ToString();

                                        // Component quantity for this line = per-combo qty ×
                                        // ordered qty, e.g. 3 × 2 = 6.
                                        decimal totqty = Convert.ToDecimal(Fuctualqty) * Convert.ToDecimal(qt);
                                        // A component with no NewItem_tbl row gets no
                                        // ComboSaleDetails_tbl row at all, and the loop moves on
                                        // to the next setting row.
                                        string sel1 = "select * from NewItem_tbl where name=@name ";
                                        SqlCommand cmd11 = new SqlCommand(sel1, Database.con);
                                        cmd11.Parameters.AddWithValue("@name", Fuctualamount);
                                        SqlDataReader d11 = cmd11.ExecuteReader();
                                        if (d11.Read())
                                        {
                                            // The "0" default is replaced at once. A DBNull
                                            // wholeamount becomes empty text, and
                                            // Convert.ToDecimal on empty text throws a
                                            // FormatException.
                                            string multyesss = "0";
                                            multyesss = d11["wholeamount"].ToString();
                                            // ret, cgvl, sgvl, am and rtpc are reused here for the
                                            // component's values. The parent line is written
                                            // before this loop, so moving that write after the
                                            // loop would store the last component's values on the
                                            // parent.
                                            ret = d11["wholeamount"].ToString();
                                            // Fnulmkcst is replaced as well, so each component row
                                            // stores that component's own making cost, falling
                                            // back to "0" when it is empty.
                                            Fnulmkcst = d11["makingcost"].ToString();
                                            if (Fnulmkcst == "")
                                            {
                                                Fnulmkcst = "0";
                                            }

                                            cgvl = d11["cgstper"].ToString();
                                            sgvl = d11["sgstper"].ToString();
                                            // Ftotalamt is the combined tax percent, e.g. 2.5 +
                                            // 2.5 = 5. Only the Including branch divides by 100
                                            // plus this value.
                                            decimal Ftotalamt = Convert.ToDecimal(cgvl) + Convert.ToDecimal(sgvl);
                                            // In "Including" mode, each tax is wholeamount ×
                                            // percent / (100 + CGST% + SGST%). For example, 105 at
                                            // 2.5% + 2.5% gives 105 × 2.5 / 105 = 2.50 for each
                                            // tax. The rate stays wholeamount, rounded to a
                                            // whole number: 105.00.
                                            if (Status_txt.Text == "Including")
                                            {
                                                decimal Fcgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(cgvl);
                                                decimal Fcg = Fcgamt / (100 + (Ftotalamt));
                                                // Each tax is cut to two decimals through its string
                                                // form.
                                                string Fcgst = Fcg.ToString("0.00");
                                                decimal Fsgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(sgvl);
                                                decimal Fsg = Fsgamt / (100 + (Ftotalamt));
                                                string Fsgst = Fsg.ToString("0.00");
                                                // In this branch the rate starts from the stored
                                                // whole amount as it is, with no tax added on top.
                                                decimal Ftax = Convert.ToDecimal(multyesss);
                                                double orgamount = Convert.ToDouble(Ftax);
                                                // Math.Round on a double rounds halves to the
                                                // nearest even number, so 104.50 becomes 104 and
                                                // 105.50 becomes 106.
                                                double actamnt = Math.Round(orgamount);
                                                // The whole-number rate is formatted with two
                                                // decimals, e.g. 105 becomes "105.00", and is parsed
                                                // back as a double for the amount below.
                                                string Fmulty16 = actamnt.ToString("0.00");
                                                // Line amount = rounded rate × component quantity,
                                                // e.g. 105.00 × 6 = 630.00. Retail is the
                                                // component's wholeamount times the same quantity.
                                                am = (Convert.ToDouble(Fmulty16) * Convert.ToDouble(totqty)).ToString("0.00");
                                                rtpc = (Convert.ToDouble(ret) * Convert.ToDouble(totqty)).ToString("0.00");
                                                // The literal 'OrderSales' fills the form column, so
                                                // lookups that filter on form = 'OrderSales' can
                                                // find these rows on a later edit.
                                                string Fcomboinsert = "insert into ComboSaleDetails_tbl values(@billno,@dt,@itemname,@rate,@qty,@amount,@retailrate,@retail,@description,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@makingcost,@status,@sno,'OrderSales',@trailid)";
                                                SqlCommand cmdcombo1 = new SqlCommand(Fcomboinsert, Database.con);
                                                cmdcombo1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                                // Components are dated today, like their parent row.
                                                // This keeps their dt equal to the parent's stored
                                                // dt, which a later edit uses to find them.
                                                cmdcombo1.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                                                cmdcombo1.Parameters.AddWithValue("@itemname", Fuctualamount);
                                                cmdcombo1.Parameters.AddWithValue("@rate", Fmulty16);
                                                // Quantity is passed as a decimal, while the other
                                                // numeric values here are strings. The parameter
                                                // types therefore differ within one insert.
                                                cmdcombo1.Parameters.AddWithValue("@qty", totqty);
                                                cmdcombo1.Parameters.AddWithValue("@amount", am);
                                                // retailrate keeps the component's unrounded whole
                                                // amount, while rate holds the rounded figure, which
                                                // includes tax in the other mode.
                                                cmdcombo1.Parameters.AddWithValue("@retailrate", ret);
                                                cmdcombo1.Parameters.AddWithValue("@retail", rtpc);
                                                cmdcombo1.Parameters.AddWithValue("@description", des);
                                                cmdcombo1.Parameters.AddWithValue("@cgstperc", cgvl);
                                                // Component rows take the CGST and SGST amounts of
                                                // the parent grid line. The per-component tax
                                                // amounts worked out above only feed the rate.
                                                cmdcombo1.Parameters.AddWithValue("@cgstamnt", cgpc);
                                                cmdcombo1.Parameters.AddWithValue("@sgstperc", sgvl);
                                                cmdcombo1.Parameters.AddWithValue("@sgstamnt", sgpc);
                                                cmdcombo1.Parameters.AddWithValue("@makingcost", Fnulmkcst);
                                                cmdcombo1.Parameters.AddWithValue("@status", nm);
                                                // All components of one parent share its status and
                                                // sno, so on a later edit only the item name tells
                                                // them apart.
                                                cmdcombo1.Parameters.AddWithValue("@sno", status);
                                                cmdcombo1.Parameters.AddWithValue("@trailid", trailid ?? "");
                                                cmdcombo1.ExecuteNonQuery();

                                            }
                                            else
                                            {
                                                // In any other mode, each tax is wholeamount ×
                                                // percent / 100. For example, 100 at 2.5% + 2.5%
                                                // gives 2.50 for each tax and a rate of 105.00.
                                                decimal Fcgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(cgvl);
                                                decimal Fcg = Fcgamt / (100);
                                                string Fcgst = Fcg.ToString("0.00");
                                                decimal Fsgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(sgvl);
                                                decimal Fsg = Fsgamt / (100);
                                                string Fsgst = Fsg.ToString("0.00");
                                                // Both tax parts are two-decimal strings before they
                                                // are added, so the sum uses values such as 2.50,
                                                // not longer unrounded figures.
                                                decimal Ftax = Convert.ToDecimal(Fcgst) + Convert.ToDecimal(Fsgst) + Convert.ToDecimal(multyesss);
                                                double orgamount = Convert.ToDouble(Ftax);
                                                // The taxed total is rounded to a whole number. For
                                                // example, 104.50 gives taxes of 2.61 each, a sum of
                                                // 109.72 and a rate of 110.
                                                double actamnt = Math.Round(orgamount);
                                                string Fmulty16 = actamnt.ToString("0.00");
                                                // The amount uses the rounded taxed rate, and retail
                                                // uses the untaxed whole amount. For example, at
                                                // rate 105, whole amount 100 and quantity 6, amount
                                                // is 630.00 and retail is 600.00.
                                                am = (Convert.ToDouble(Fmulty16) * Convert.ToDouble(totqty)).ToString("0.00");
                                                rtpc = (Convert.ToDouble(ret) * Convert.ToDouble(totqty)).ToString("0.00");
                                                string Fcomboinsert = "insert into ComboSaleDetails_tbl values(@billno,@dt,@itemname,@rate,@qty,@amount,@retailrate,@retail,@description,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@makingcost,@status,@sno,'OrderSales',@trailid)";
                                                SqlCommand cmdcombo1 = new SqlCommand(Fcomboinsert, Database.con);
                                                cmdcombo1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                                cmdcombo1.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                                                cmdcombo1.Parameters.AddWithValue("@itemname", Fuctualamount);
                                                cmdcombo1.Parameters.AddWithValue("@rate", Fmulty16);
                                                cmdcombo1.Parameters.AddWithValue("@qty", totqty);
                                                cmdcombo1.Parameters.AddWithValue("@amount", am);
                                                cmdcombo1.Parameters.AddWithValue("@retailrate", ret);
                                                cmdcombo1.Parameters.AddWithValue("@retail", rtpc);
                                                cmdcombo1.Parameters.AddWithValue("@description", des);
                                                cmdcombo1.Parameters.AddWithValue("@cgstperc", cgvl);
                                                cmdcombo1.Parameters.AddWithValue("@cgstamnt", cgpc);
                                                cmdcombo1.Parameters.AddWithValue("@sgstperc", sgvl);
                                                cmdcombo1.Parameters.AddWithValue("@sgstamnt", sgpc);
                                                cmdcombo1.Parameters.AddWithValue("@makingcost", Fnulmkcst);
                                                cmdcombo1.Parameters.AddWithValue("@status", nm);
                                                cmdcombo1.Parameters.AddWithValue("@sno", status);
                                                cmdcombo1.Parameters.AddWithValue("@trailid", trailid ?? "");
                                                cmdcombo1.ExecuteNonQuery();


                                            }

                                        }
                                    }

                                }
                                else
                                {
                                    // This uses the same column order as the combo insert. Status
                                    // 'Normal' marks a line that has no component rows.
                                    string insert = "insert into OrderDetails_tbl values(@billno,@dt,@name,@rate,@qty,@amount,@retailrate,@retail,@description,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@makingcost,'Normal',@sno,@trailid)";
                                    SqlCommand cmdins = new SqlCommand(insert, Database.con);
                                    cmdins.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                    // A plain new line is dated today, the same as a combo parent.
                                    cmdins.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                                    cmdins.Parameters.AddWithValue("@name", nm);
                                    cmdins.Parameters.AddWithValue("@rate", rt);
                                    cmdins.Parameters.AddWithValue("@qty", qt);
                                    cmdins.Parameters.AddWithValue("@amount", am);
                                    cmdins.Parameters.AddWithValue("@retailrate", ret);
                                    cmdins.Parameters.AddWithValue("@retail", rtpc);
                                    cmdins.Parameters.AddWithValue("@description", des);
                                    cmdins.Parameters.AddWithValue("@cgstperc", cgvl);
                                    cmdins.Parameters.AddWithValue("@cgstamnt", cgpc);
                                    cmdins.Parameters.AddWithValue("@sgstperc", sgvl);
                                    cmdins.Parameters.AddWithValue("@sgstamnt", sgpc);
                                    // This is the making cost from the lookup at the top of this
                                    // branch, or "0" when the item was missing or the value was
                                    // empty.
                                    cmdins.Parameters.AddWithValue("@makingcost", Fnulmkcst);
                                    cmdins.Parameters.AddWithValue("@sno", status);
                                    cmdins.Parameters.AddWithValue("@trailid", trailid ?? "");
                                    cmdins.ExecuteNonQuery();
                                }


                            }
                            else
                            {
                                // Both bill number and id must match. An id that belongs to
                                // another bill finds no row, and that grid line is then neither
                                // restocked nor updated.
                                string idsel = "select * from OrderDetails_tbl where billno = @billno and id=@id ";
                                SqlCommand cmdids = new SqlCommand(idsel, Database.con);
                                cmdids.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                cmdids.Parameters.AddWithValue("@id", ids);
                                SqlDataReader drids = cmdids.ExecuteReader();
                                // The stored quantity and name are read here, before the line is
                                // overwritten below. If stock were returned after the update, it
                                // would add back the new quantity instead. With the deduction loop
                                // further down, an existing line nets to stock + stored qty −
                                // edited qty. For example, stored 3 and edited to 5 gives +3 then
                                // −5, so stock drops by 2.
                                if (drids.Read())
                                {
                                    string idsitemname = drids["Itemname"].ToString();
                                    // The stored date is read as text and parsed again below with
                                    // Convert.ToDateTime, which uses the current culture.
                                    string idsdts = drids["dt"].ToString();
                                    string idsqty = drids["qty"].ToString();
                                    // The stored sno is used both to find the old component rows
                                    // here and to key their update further down.
                                    string idssno = drids["sno"].ToString();
                                    string idsstatus = drids["status"].ToString();
                                    // A combo line is stored with its own name as status and any
                                    // other line with 'Normal'. This check is what decides whether
                                    // the stored line has component rows whose stock must also be
                                    // returned.
                                    if (idsstatus != "Normal")
                                    {

                                        // Component rows are tied to their parent line by status =
                                        // the parent's stored name, the bill no, the line's stored
                                        // date, its sno and form 'OrderSales'. The stored name is
                                        // used, so the original components are returned even when
                                        // the grid line now holds another item.
                                        string FPur1 = "select * from ComboSaleDetails_tbl where status=@status and billno = @billno and dt = @dt and sno = @sno and form ='OrderSales' ";
                                        SqlCommand cmdPur1 = new SqlCommand(FPur1, Database.con);
                                        cmdPur1.Parameters.AddWithValue("@status", idsitemname);
                                        cmdPur1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                        // The stored date is written as yyyy-MM-dd so it matches
                                        // the text form the insert used.
                                        cmdPur1.Parameters.AddWithValue("@dt", Convert.ToDateTime(idsdts).ToString("yyyy-MM-dd"));
                                        cmdPur1.Parameters.AddWithValue("@sno", idssno);
                                        SqlDataReader drPur1 = cmdPur1.ExecuteReader();
                                        while (drPur1.Read())
                                        {
                                            string HPur19 = drPur1["itemname"].ToString();
                                            // The stored component quantity was already multiplied
                                            // by the parent quantity at insert, so it is added
                                            // back as it is.
                                            string PQty16 = drPur1["qty"].ToString();
                                            string FPurSt19 = "select * from NewItem_tbl where name=@name";
                                            SqlCommand cmdPurSt19 = new SqlCommand(FPurSt19, Database.con);
                                            cmdPurSt19.Parameters.AddWithValue("@name", HPur19);
                                            SqlDataReader drPurSt19 = cmdPurSt19.ExecuteReader();
                                            if (drPurSt19.Read())
                                            {
                                                string HStQty19 = drPurSt19["stockvalue"].ToString();
                                                // Stock is handled as a double. For example, stock
                                                // 10 plus a stored component quantity of 6 gives 16.
                                                double HStock19 = Convert.ToDouble(HStQty19) + Convert.ToDouble(PQty16);
                                                // The update matches by name, so every NewItem_tbl
                                                // row with that name gets the same new stock value.
                                                string HPStUp19 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                                SqlCommand StUp19 = new SqlCommand(HPStUp19, Database.con);
                                                StUp19.Parameters.AddWithValue("@stockvalue", HStock19);
                                                StUp19.Parameters.AddWithValue("@name", HPur19);
                                                StUp19.ExecuteNonQuery();
                                            }
                                        }
                                        // After the components, the combo item's own stored
                                        // quantity is returned as well, mirroring the deduction
                                        // loop, which takes off both.
                                        string FPur14 = "select * from NewItem_tbl where name=@name ";
                                        SqlCommand cmdPur14 = new SqlCommand(FPur14, Database.con);
                                        cmdPur14.Parameters.AddWithValue("@name", idsitemname);
                                        SqlDataReader drPur14 = cmdPur14.ExecuteReader();
                                        if (drPur14.Read())
                                        {
                                            string HStQty14 = drPur14["stockvalue"].ToString();
                                            // For example, the combo item's stock of 4 plus its
                                            // stored quantity of 2 gives 6.
                                            double HStock14 = Convert.ToDouble(HStQty14) + Convert.ToDouble(idsqty);
                                            string HPStUp14 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                            SqlCommand StUp14 = new SqlCommand(HPStUp14, Database.con);
                                            StUp14.Parameters.AddWithValue("@stockvalue", HStock14);
                                            StUp14.Parameters.AddWithValue("@name", idsitemname);
                                            StUp14.ExecuteNonQuery();
                                        }

                                    }
                                    else
                                    {
                                        // A plain stored line returns only its own stored
                                        // quantity; there are no component rows to look up.
                                        string FPurSt20 = "select * from NewItem_tbl where name=@name";
                                        SqlCommand cmdPurSt20 = new SqlCommand(FPurSt20, Database.con);
                                        cmdPurSt20.Parameters.AddWithValue("@name", idsitemname);
                                        SqlDataReader drPurSt20 = cmdPurSt20.ExecuteReader();
                                        if (drPurSt20.Read())
                                        {
                                            string HStQty20 = drPurSt20["stockvalue"].ToString();
                                            double HStock20 = Convert.ToDouble(HStQty20) + Convert.ToDouble(idsqty);
                                            string HPStUp20 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                            SqlCommand StUp20 = new SqlCommand(HPStUp20, Database.con);
                                            StUp20.Parameters.AddWithValue("@stockvalue", HStock20);
                                            StUp20.Parameters.AddWithValue("@name", idsitemname);
                                            StUp20.ExecuteNonQuery();
                                        }
                                    }


                                    // The making cost is looked up by the edited name nm, not the
                                    // stored name, so a line switched to another item takes that
                                    // item's cost.
                                    string Fnulmkcst1 = "0";


                                    string valid = "select * from NewItem_tbl where name=@name ";
                                    SqlCommand validcmd = new SqlCommand(valid, Database.con);
                                    validcmd.Parameters.AddWithValue("@name", nm);
                                    SqlDataReader validdr = validcmd.ExecuteReader();
                                    if (validdr.Read())
                                    {
                                        Fnulmkcst1 = validdr["makingcost"].ToString();
                                    }
                                    if (Fnulmkcst1 == "")
                                    {
                                        Fnulmkcst1 = "0";
                                    }

                                    string Fuctualamount = "";
                                    string Fuctualqty = "";
                                    // Whether the edited line is a combo is decided again from its
                                    // current name. This is separate from the stored status
                                    // checked above.
                                    string checkscombo = "select * from ComboSetting_tbl where name=@name ";
                                    SqlCommand Fscmdcombo = new SqlCommand(checkscombo, Database.con);
                                    Fscmdcombo.Parameters.AddWithValue("@name", nm);
                                    SqlDataReader Fsdrcombo = Fscmdcombo.ExecuteReader();
                                    if (Fsdrcombo.Read())
                                    {
                                        // The parent line is updated before its component rows.
                                        // Description is left as stored, and status takes the
                                        // edited name so it keeps matching the component rows.
                                        string insert = "Update OrderDetails_tbl set Itemname=@name,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,cgstamnt=@cgstamnt,sgstamnt=@sgstamnt,sgstperc=@sgstperc,cgstperc=@cgstperc,makingcost=@makingcost,status = @name where id = @id";
                                        SqlCommand cmd = new SqlCommand(insert, Database.con);
                                        cmd.Parameters.AddWithValue("@name", nm);
                                        cmd.Parameters.AddWithValue("@rate", rt);
                                        cmd.Parameters.AddWithValue("@qty", qt);
                                        cmd.Parameters.AddWithValue("@amount", am);
                                        cmd.Parameters.AddWithValue("@retailrate", ret);
                                        cmd.Parameters.AddWithValue("@retail", rtpc);
                                        cmd.Parameters.AddWithValue("@cgstamnt", cgpc);
                                        cmd.Parameters.AddWithValue("@sgstamnt", sgpc);
                                        cmd.Parameters.AddWithValue("@sgstperc", sgvl);
                                        cmd.Parameters.AddWithValue("@cgstperc", cgvl);
                                        cmd.Parameters.AddWithValue("@makingcost", Fnulmkcst1);
                                        cmd.Parameters.AddWithValue("@id", ids);
                                        // After this write, ret, cgvl, sgvl, am, rtpc and
                                        // Fnulmkcst1 are overwritten for each component, in the
                                        // same way as in the insert branch.
                                        cmd.ExecuteNonQuery();
                                        // A fresh reader supplies the component rows, because
                                        // Fsdrcombo has already moved past the first row.
                                        string Fscheck = "select * from ComboSetting_tbl where name=@name ";
                                        SqlCommand Fscmd = new SqlCommand(Fscheck, Database.con);
                                        Fscmd.Parameters.AddWithValue("@name", nm);
                                        SqlDataReader Fsdr = Fscmd.ExecuteReader();
                                        while (Fsdr.Read())
                                        {
                                            Fuctualamount = Fsdr["item"].ToString();
                                            Fuctualqty = Fsdr["qty"].ToString();

                                            // This uses the edited grid quantity. For example, 2
                                            // per combo × 4 combos gives 8.
                                            decimal totqty = Convert.ToDecimal(Fuctualqty) * Convert.ToDecimal(qt);
                                            string sel1 = "select * from NewItem_tbl where name=@name ";
                                            SqlCommand cmd11 = new SqlCommand(sel1, Database.con);
                                            cmd11.Parameters.AddWithValue("@name", Fuctualamount);
                                            SqlDataReader d11 = cmd11.ExecuteReader();
                                            // A component missing from NewItem_tbl is skipped, and
                                            // its stored component row keeps its old values.
                                            if (d11.Read())
                                            {
                                                string multyesss = "0";
                                                multyesss = d11["wholeamount"].ToString();
                                                ret = d11["wholeamount"].ToString();
                                                Fnulmkcst1 = d11["makingcost"].ToString();
                                                if (Fnulmkcst1 == "")
                                                {
                                                    Fnulmkcst1 = "0";
                                                }

                                                cgvl = d11["cgstper"].ToString();
                                                sgvl = d11["sgstper"].ToString();
                                                decimal Ftotalamt = Convert.ToDecimal(cgvl) + Convert.ToDecimal(sgvl);
                                                if (Status_txt.Text == "Including")
                                                {
                                                    decimal Fcgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(cgvl);
                                                    decimal Fcg = Fcgamt / (100 + (Ftotalamt));
                                                    string Fcgst = Fcg.ToString("0.00");
                                                    decimal Fsgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(sgvl);
                                                    decimal Fsg = Fsgamt / (100 + (Ftotalamt));
                                                    string Fsgst = Fsg.ToString("0.00");
                                                    decimal Ftax = Convert.ToDecimal(multyesss);
                                                    double orgamount = Convert.ToDouble(Ftax);
                                                    double actamnt = Math.Round(orgamount);
                                                    string Fmulty16 = actamnt.ToString("0.00");
                                                    am = (Convert.ToDouble(Fmulty16) * Convert.ToDouble(totqty)).ToString("0.00");
                                                    rtpc = (Convert.ToDouble(ret) * Convert.ToDouble(totqty)).ToString("0.00");
                                                    // This changes only component rows that already
                                                    // match every key in the where clause; no row is
                                                    // added here. The date key is taken from
                                                    // the stored line's date and the sno from the stored line.
                                                    string Fcomboinsert = "Update ComboSaleDetails_tbl set Itemname=@itemname,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,cgst=@cgst,sgst=@sgst,sgstperc=@sgstperc,cgstperc=@cgstperc,makingcost=@makingcost where status = @status and Itemname=@itemname and form = 'OrderSales' and sno =@sno and billno = @billno and dt = @dt ";
                                                    SqlCommand cmdcombo1 = new SqlCommand(Fcomboinsert, Database.con);
                                                    // Itemname is set and matched with the same value. A
                                                    // component that has left the combo setting keeps
                                                    // its stored row, and a component newly added to the
                                                    // setting gets no row here.
                                                    cmdcombo1.Parameters.AddWithValue("@itemname", Fuctualamount);
                                                    cmdcombo1.Parameters.AddWithValue("@rate", Fmulty16);
                                                    cmdcombo1.Parameters.AddWithValue("@qty", totqty);
                                                    cmdcombo1.Parameters.AddWithValue("@amount", am);
                                                    cmdcombo1.Parameters.AddWithValue("@retailrate", ret);
                                                    cmdcombo1.Parameters.AddWithValue("@retail", rtpc);
                                                    // The cgst and sgst columns get the parent line's
                                                    // CGST and SGST amounts, not values worked out for
                                                    // the component.
                                                    cmdcombo1.Parameters.AddWithValue("@cgst", cgpc);
                                                    cmdcombo1.Parameters.AddWithValue("@sgst", sgpc);
                                                    cmdcombo1.Parameters.AddWithValue("@sgstperc", sgvl);
                                                    cmdcombo1.Parameters.AddWithValue("@cgstperc", cgvl);
                                                    cmdcombo1.Parameters.AddWithValue("@makingcost", Fnulmkcst1);
                                                    // Status is matched against the edited name nm,
                                                    // while component rows keep the status written at
                                                    // insert. They therefore match only when the line's
                                                    // item name is unchanged.
                                                    cmdcombo1.Parameters.AddWithValue("@status", nm);
                                                    cmdcombo1.Parameters.AddWithValue("@sno", idssno);
                                                    cmdcombo1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                                    cmdcombo1.Parameters.AddWithValue("@dt", Convert.ToDateTime(idsdts).ToString("yyyy-MM-dd"));
                                                    cmdcombo1.ExecuteNonQuery();

                                                }
                                                else
                                                {
                                                    decimal Fcgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(cgvl);
                                                    decimal Fcg = Fcgamt / (100);
                                                    string Fcgst = Fcg.ToString("0.00");
                                                    decimal Fsgamt = Convert.ToDecimal(multyesss) * Convert.ToDecimal(sgvl);
                                                    decimal Fsg = Fsgamt / (100);
                                                    string Fsgst = Fsg.ToString("0.00");
                                                    decimal Ftax = Convert.ToDecimal(Fcgst) + Convert.ToDecimal(Fsgst) + Convert.ToDecimal(multyesss);
                                                    double orgamount = Convert.ToDouble(Ftax);
                                                    double actamnt = Math.Round(orgamount);
                                                    string Fmulty16 = actamnt.ToString("0.00");
                                                    am = (Convert.ToDouble(Fmulty16) * Convert.ToDouble(totqty)).ToString("0.00");
                                                    rtpc = (Convert.ToDouble(ret) * Convert.ToDouble(totqty)).ToString("0.00");
                                                    string Fcomboinsert = "Update ComboSaleDetails_tbl set Itemname=@itemname,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,cgst=@cgst,sgst=@sgst,sgstperc=@sgstperc,cgstperc=@cgstperc,makingcost=@makingcost where status = @status and Itemname=@itemname and form = 'OrderSales' and sno =@sno and billno = @billno and dt = @dt ";
                                                    SqlCommand cmdcombo1 = new SqlCommand(Fcomboinsert, Database.con);
                                                    cmdcombo1.Parameters.AddWithValue("@itemname", Fuctualamount);
                                                    cmdcombo1.Parameters.AddWithValue("@rate", Fmulty16);
                                                    cmdcombo1.Parameters.AddWithValue("@qty", totqty);
                                                    cmdcombo1.Parameters.AddWithValue("@amount", am);
                                                    cmdcombo1.Parameters.AddWithValue("@retailrate", ret);
                                                    cmdcombo1.Parameters.AddWithValue("@retail", rtpc);
                                                    cmdcombo1.Parameters.AddWithValue("@cgst", cgpc);
                                                    cmdcombo1.Parameters.AddWithValue("@sgst", sgpc);
                                                    cmdcombo1.Parameters.AddWithValue("@sgstperc", sgvl);
                                                    cmdcombo1.Parameters.AddWithValue("@cgstperc", cgvl);
                                                    cmdcombo1.Parameters.AddWithValue("@makingcost", Fnulmkcst1);
                                                    cmdcombo1.Parameters.AddWithValue("@status", nm);
                                                    cmdcombo1.Parameters.AddWithValue("@sno", idssno);
                                                    cmdcombo1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                                    cmdcombo1.Parameters.AddWithValue("@dt", Convert.ToDateTime(idsdts).ToString("yyyy-MM-dd"));
                                                    cmdcombo1.ExecuteNonQuery();


                                                }

                                            }
                                        }

                                    }
                                    else
                                    {
                                        // This also rewrites description and sets status to
                                        // 'Normal'. A line changed from a combo to a plain item is
                                        // then no longer treated as a combo on the next edit.
                                        string insert1 = "Update OrderDetails_tbl set Itemname=@name,rate=@rate,qty=@qty,amount=@amount,retailrate=@retailrate,retail=@retail,description=@description,cgstamnt=@cgstamnt,sgstamnt=@sgstamnt,sgstperc=@sgstperc,cgstperc=@cgstperc,makingcost=@makingcost,status = 'Normal' where id = @id";
                                        SqlCommand cmd2 = new SqlCommand(insert1, Database.con);
                                        cmd2.Parameters.AddWithValue("@name", nm);
                                        cmd2.Parameters.AddWithValue("@rate", rt);
                                        cmd2.Parameters.AddWithValue("@qty", qt);
                                        cmd2.Parameters.AddWithValue("@amount", am);
                                        cmd2.Parameters.AddWithValue("@retailrate", ret);
                                        cmd2.Parameters.AddWithValue("@retail", rtpc);
                                        cmd2.Parameters.AddWithValue("@description", des);
                                        cmd2.Parameters.AddWithValue("@cgstamnt", cgpc);
                                        cmd2.Parameters.AddWithValue("@sgstamnt", sgpc);
                                        cmd2.Parameters.AddWithValue("@sgstperc", sgvl);
                                        cmd2.Parameters.AddWithValue("@cgstperc", cgvl);
                                        cmd2.Parameters.AddWithValue("@makingcost", Fnulmkcst1);
                                        // Only the row with this id changes. If the stored line
                                        // was a combo, its component rows stay in
                                        // ComboSaleDetails_tbl even though their stock was
                                        // returned above.
                                        cmd2.Parameters.AddWithValue("@id", ids);
                                        cmd2.ExecuteNonQuery();
                                    }


                                }
                            }

                        }

                        string sta = "";
                        string FGsta = "";
                        // GST status is "NonGst" or "Gst". For Gst, taxstatus keeps the tax mode
                        // text (e.g. "Including"); for NonGst it is stored empty.
                        if (Status_txt.Text == "NonGst")
                        {
                            sta = "NonGst";
                            FGsta = "";
                        }
                        else
                        {
                            sta = "Gst";
                            FGsta = Status_txt.Text;
                        }
                        // Both finalamount and payableamount take Payable_txt, and amount takes
                        // finalretail_txt.
                        string insert12 = "Update  OrderRound_tbl set type=@type,count=@count,amount=@amount,discount=@discount,vat=@vat,finalamount=@finalamount,cgstperc=@cgstperc,sgst=@sgst,sgstperc=@sgstperc,payableamount=@payableamount,paidamount=@paidamount,balanceamount=@balanceamount,deliverydate=@deliverydate,ordertype=@ordertype,paytype=@paytype,time=@time,gststatus=@gststatus,taxstatus=@taxstatus,finaltaxable=@finaltaxable,disperc=@disperc where billno = @billno ";
                        // The header is matched by bill number alone, which is the same key d1
                        // found at the start.
                        SqlCommand cmd12 = new SqlCommand(insert12, Database.con);
                        // Every header value is sent as the text box string, and the database
                        // converts it to each column's type.
                        cmd12.Parameters.AddWithValue("@type", Type_combo.Text);
                        cmd12.Parameters.AddWithValue("@count", Count_txt.Text);
                        cmd12.Parameters.AddWithValue("@amount", finalretail_txt.Text);
                        cmd12.Parameters.AddWithValue("@discount", DiscountAmt_txt.Text);
                        cmd12.Parameters.AddWithValue("@vat", Vat_txt.Text);
                        cmd12.Parameters.AddWithValue("@finalamount", Payable_txt.Text);
                        // cgstperc takes GstValue_txt, sgst takes Sgstvalue_txt and sgstperc takes
                        // Sgst_txt.
                        cmd12.Parameters.AddWithValue("@cgstperc", GstValue_txt.Text);
                        cmd12.Parameters.AddWithValue("@sgst", Sgstvalue_txt.Text);
                        cmd12.Parameters.AddWithValue("@sgstperc", Sgst_txt.Text);
                        cmd12.Parameters.AddWithValue("@payableamount", Payable_txt.Text);
                        cmd12.Parameters.AddWithValue("@paidamount", PaidAmount_txt.Text);
                        cmd12.Parameters.AddWithValue("@balanceamount", BalanceAmount_txt.Text);
                        // The delivery date is parsed from the picker's text with the current
                        // culture and stored as yyyy-MM-dd.
                        cmd12.Parameters.AddWithValue("@deliverydate", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd12.Parameters.AddWithValue("@ordertype", Type_combo_3.Text);
                        cmd12.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        // Time is kept as 12-hour text with AM/PM, e.g. "02:05:09 PM".
                        cmd12.Parameters.AddWithValue("@time", Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt"));
                        cmd12.Parameters.AddWithValue("@gststatus", sta);
                        cmd12.Parameters.AddWithValue("@taxstatus", FGsta);
                        // FinalTaxable_txt and DiscountPrer_txt are passed as they are. Empty text
                        // is sent as an empty string, not as null.
                        cmd12.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                        cmd12.Parameters.AddWithValue("@disperc", DiscountPrer_txt.Text);
                        cmd12.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        // The affected row count is not checked, because d1 already showed that
                        // the header row exists.
                        cmd12.ExecuteNonQuery();

                        // This runs only after every line is saved and its old stock returned. It
                        // takes stock off for every grid line at its current quantity, new or
                        // existing. A combo takes off its own quantity and, for each component,
                        // component qty × line qty. For example, 2 combos of a setting with 3 of a
                        // component remove 6 of that component.
                        foreach (DataGridViewRow dr in dataGridView1.Rows)
                        {
                            // Only name and quantity are needed here; the other cells were used in
                            // the first loop.
                            string nm1 = dr.Cells[0].Value.ToString();//name
                            string qt1 = dr.Cells[2].Value.ToString();//Qty


                            // The combo test uses the current name, the same test the first loop
                            // made, so deduction follows the same combo setting that the component
                            // rows were written from.
                            string checkscomboM = "select * from ComboSetting_tbl where name=@name ";
                            SqlCommand ScmdcomboM = new SqlCommand(checkscomboM, Database.con);
                            ScmdcomboM.Parameters.AddWithValue("@name", nm1);
                            SqlDataReader SdrcomboM = ScmdcomboM.ExecuteReader();
                            if (SdrcomboM.Read())
                            {
                                // A second reader again supplies the component rows, because
                                // SdrcomboM has already moved past the first one.
                                string FlancheckM = "select * from ComboSetting_tbl where name=@name ";
                                SqlCommand LancheckM = new SqlCommand(FlancheckM, Database.con);
                                LancheckM.Parameters.AddWithValue("@name", nm1);
                                SqlDataReader LandrcheckM = LancheckM.ExecuteReader();
                                while (LandrcheckM.Read())
                                {
                                    string Flanna2 = LandrcheckM["item"].ToString();//Name
                                    string Flanna1qty = LandrcheckM["qty"].ToString();//qty
                                    string FStclikM = "select * from NewItem_tbl where name=@name";
                                    SqlCommand cmdFStclikM = new SqlCommand(FStclikM, Database.con);
                                    cmdFStclikM.Parameters.AddWithValue("@name", Flanna2);
                                    SqlDataReader drFStclikM = cmdFStclikM.ExecuteReader();
                                    if (drFStclikM.Read())
                                    {
                                        string HSQtyM = drFStclikM["stockvalue"].ToString();
                                        // For example, stock 20 with line quantity 2 and 3 per
                                        // combo gives 20 − 6 = 14.
                                        double HStockM = Convert.ToDouble(HSQtyM) - (Convert.ToDouble(qt1) * Convert.ToDouble(Flanna1qty));
                                        string HPStUpM = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                        SqlCommand StUp4M = new SqlCommand(HPStUpM, Database.con);
                                        StUp4M.Parameters.AddWithValue("@stockvalue", HStockM);
                                        StUp4M.Parameters.AddWithValue("@name", Flanna2);
                                        StUp4M.ExecuteNonQuery();
                                    }
                                }
                                // The combo item's own stock is reduced after its components, the
                                // same order in which stock was returned.
                                string FStclik19 = "select * from NewItem_tbl where name=@name";
                                SqlCommand cmdFStclikx = new SqlCommand(FStclik19, Database.con);
                                cmdFStclikx.Parameters.AddWithValue("@name", nm1);
                                SqlDataReader drFStclikx = cmdFStclikx.ExecuteReader();
                                if (drFStclikx.Read())
                                {
                                    string HSQtyx = drFStclikx["stockvalue"].ToString();
                                    // For example, stock 10 minus a line quantity of 2 gives 8.
                                    double HStockx = Convert.ToDouble(HSQtyx) - Convert.ToDouble(qt1);
                                    string HPStUp22 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                    SqlCommand StUp22 = new SqlCommand(HPStUp22, Database.con);
                                    StUp22.Parameters.AddWithValue("@stockvalue", HStockx);
                                    StUp22.Parameters.AddWithValue("@name", nm1);
                                    StUp22.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                string FStclik191 = "select * from NewItem_tbl where name=@name";
                                SqlCommand cmdFStclik191 = new SqlCommand(FStclik191, Database.con);
                                cmdFStclik191.Parameters.AddWithValue("@name", nm1);
                                SqlDataReader drFStclik191 = cmdFStclik191.ExecuteReader();
                                // An item missing from NewItem_tbl is skipped, so its stock is
                                // never changed.
                                if (drFStclik191.Read())
                                {
                                    string HSQty191 = drFStclik191["stockvalue"].ToString();
                                    double HStock191 = Convert.ToDouble(HSQty191) - Convert.ToDouble(qt1);
                                    string HPStUp199 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                    SqlCommand StUp199 = new SqlCommand(HPStUp199, Database.con);
                                    StUp199.Parameters.AddWithValue("@stockvalue", HStock191);
                                    StUp199.Parameters.AddWithValue("@name", nm1);
                                    StUp199.ExecuteNonQuery();
                                }
                            }

                        }

                        if (PaidAmount_txt.Text == "")
                        {
                            PaidAmount_txt.Text = "0";
                        }
                        // Convert.ToDecimal throws on text that is not a number. That would happen
                        // after all line, header and stock writes are done.
                        decimal paycount = Convert.ToDecimal(PaidAmount_txt.Text);

                        // A paid amount of zero leaves the stored payment and income rows as they
                        // were. Both statements are updates only, so if no matching row exists,
                        // nothing is written.
                        if (paycount != 0)
                        {
                            // Only amount and pay type change. The row keeps its bill number, date
                            // and description.
                            string pur = "Update OrderPayment_tbl set amount=@amount,paytype=@paytype where billno = @billno and dt =@dt and des = 'OrderEntry' ";
                            SqlCommand cmd = new SqlCommand(pur, Database.con);
                            cmd.Parameters.AddWithValue("@amount", PaidAmount_txt.Text);
                            cmd.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                            cmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                            // The payment row is matched by bill no, the date in dateTimePicker2
                            // and des 'OrderEntry'.
                            cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd"));
                            cmd.ExecuteNonQuery();


                            // The income row is found only by its description, "Order:" followed
                            // by the bill number, e.g. "Order:125".
                            string purstock11 = "Update Income_tbl set amount=@amount where description=@description ";
                            SqlCommand stockupcmd11 = new SqlCommand(purstock11, Database.con);
                            stockupcmd11.Parameters.AddWithValue("@amount", PaidAmount_txt.Text);
                            // The description is built from the current bill number text, so it
                            // must match the text the income row was first stored with.
                            stockupcmd11.Parameters.AddWithValue("@description", "Order:" + BillNo_txt.Text);
                            stockupcmd11.ExecuteNonQuery();
                        }
                        // The question comes after every write, so answering No still leaves the
                        // order fully saved.
                        DialogResult dr1 = MessageBox.Show("Do you want order sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr1 == DialogResult.Yes)
                        {
                            // The name in salesdefaultprinter is passed to
                            // printer.SetDefaultPrinter before any copy prints.
                            printer.SetDefaultPrinter(salesdefaultprinter);
                            // The count from the first 'Sales' row sets how many copies print. A
                            // count of 0 prints none, and text that is not a whole number throws.
                            string sselect = "select count from KitchenPrinter_tbl where type='Sales'";
                            SqlCommand cmds = new SqlCommand(sselect, Database.con);
                            SqlDataReader drss = cmds.ExecuteReader();
                            if (drss.Read())
                            {
                                string count = drss[0].ToString();
                                int countss = Convert.ToInt32(count);
                                int prints = 1;
                                // Each pass calls Print once. For example, a count of 2 prints two
                                // copies of the chosen layout.
                                for (int i = 0; i < countss; i++)
                                {
                                    // Any value other than "3Inch" prints the 4-inch layout.
                                    if (printstatus == "3Inch")
                                    {
                                        Print3Inch.Print();
                                    }
                                    else
                                    {
                                        Print4Inch.Print();
                                    }

                                    prints = prints + 1;
                                }
                            }
                        }

                        // This only checks that some network interface is up, not that the
                        // messaging service can be reached.
                        bool isNetworkAvailable = NetworkInterface.GetIsNetworkAvailable();
                        if (isNetworkAvailable)
                        {

                            // The date here is today's, not the delivery date.
                            string messages = "Dear " + CustomerName_txt.Text + ", Bill No: " + BillNo_txt.Text + ", Date: " + Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy") + ", Amount: " +FinalAmount_txt.Text + " has been generated successfully. Thanks **"+shopname+"**. Business software provided by : velnomex.in";
                           

                            // The field is copied here because the block below declares a local
                            // named trailid, which hides the field inside that block.
                            string trailids = trailid;
                            // A blank contact skips messaging altogether. The number is trimmed
                            // only when it is copied below.
                            if (Contact_txt.Text != "")
                            {
                                string checks = "select * from WhatsappConnection_tbl where status = 'Yes'";
                                SqlCommand cmdss = new SqlCommand(checks, Database.con);
                                SqlDataReader drss = cmdss.ExecuteReader();
                                // Messaging runs only when a contact number is entered and a
                                // WhatsappConnection_tbl row has status 'Yes'.
                                if (drss.Read())
                                {
                                    // ConvertPDF runs here without await, before the task is
                                    // queued and before the form is cleared.
                                    ConvertPDF();
                                    // Form values are copied into locals because the form is
                                    // cleared right after this. The task also runs off the UI
                                    // thread, where controls must not be read.
                                    string phoneNumber = Contact_txt.Text.Trim();
                                    string cusname = CustomerName_txt.Text;
                                    string amount = FinalAmount_txt.Text;
                                    string trailid = trailids;
                                    string billno = BillNo_txt.Text;
                                    // The service receives the fixed label "Order" as its status
                                    // argument.
                                    string status = "Order";
                                    // The paid and balance amounts, shopname and shopcontact are
                                    // read into this text on the UI thread. Line breaks are \n,
                                    // and asterisks mark the bold labels.
                                    string messages1 = "Dear "+cusname+",\n\n🧾 Your Order has been processed successfully and is ready for your reference.\n\n Bill Details:\n🧾 Bill Number: "+billno+"\n"+$"📅 Date: {System.DateTime.Now:dd-MM-yyyy}\n"+"💰 Amount: ₹"+amount+ "\n\n*PaidAmount*\n"+PaidAmount_txt.Text+ "\n\n*BalanceAmount*\n"+BalanceAmount_txt.Text+"\n\n✅ Thank you for choosing "+shopname+". Your support means a lot to us!\n\n✨ Warm regards,\n"+shopname+" Team\n📞 Contact: "+shopcontact+ "\n\n\n🚀 Powered by velnomex.in - Your Trusted Business Software Partner.";

                                    // The task is not awaited. The save finishes and the form
                                    // resets without waiting for the message, and a failure in
                                    // sending never reaches the user.
                                    Task.Run(async () =>
                                    {
                                        try
                                        {
                                            // A new service instance is created for every save
                                            // that sends a message.
                                            WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                                            // The arguments are the copied locals and the shopname
                                            // field, passed in the order the service expects.
                                            await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname, amount, trailid, billno, status, shopname, messages1);

                                        }
                                        catch (System.Exception ex)
                                        {
                                            // The log is written to the working directory and
                                            // replaced on each failure, so only the last error is
                                            // kept.
                                            File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
                                        }
                                    });
                                }
                            }
                        }

                        // The form is reset for the next order, and Type_combo goes back to
                        // "OrderSale".
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        ItemName_combo.Text = "";
                        Amount_txt.Text = "";
                        FinalAmount_txt.Text = "";
                        Payable_txt.Text = "";
                        PaidAmount_txt.Text = "";
                        Paytype_combo.Text = "";
                        BalanceAmount_txt.Text = "";
                        Type_combo.Text = "OrderSale";
                        finalretail_txt.Text = "";
                        Count_txt.Text = "";
                        Qty_txt.Text = "";
                        TempTot_txt.Text = "";
                        DiscountAmt_txt.Text = "";
                        TotalAmount_txt.Text = "";
                        code1_txt.Text = "";
                        dateTimePicker1.Text = "";
                        // Rows.Clear empties the grid. Clicking Save again without loading another
                        // bill fails the row-count check at the top.
                        dataGridView1.Rows.Clear();
                        label28.Text = "0";
                        GstValue_txt.Text = "";
                        Sgstvalue_txt.Text = "";
                        dataGridView1.Text = "";
                        DiscountPrer_txt.Text = "";
                        FinalTaxable_txt.Text = "";
                        CustomerName_txt.Focus();
                        // SelectedIndex -1 clears the selection of each combo box, as well as the
                        // Text values set above.
                        Type_combo_3.SelectedIndex = -1;
                        ItemName_combo.SelectedIndex = -1;
                        Paytype_combo.SelectedIndex = -1;
                        // BillNo_txt is cleared last and takes focus, so focus ends on the bill
                        // number rather than on CustomerName_txt, which was focused a few lines
                        // earlier.
                        BillNo_txt.Text = "";
                        BillNo_txt.Focus();


                    }

                }

            }
            catch (Exception ex)
            {
                // Only the message is shown; any writes made before the failure stay in the
                // database.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
