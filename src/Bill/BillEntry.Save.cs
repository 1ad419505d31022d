/*
 * Saves a finished sale from the billing form. It numbers the bill, then writes the line items,
 * combo components, bill header, payments, counters, log, stock, income and loyalty points through
 * the shared Database.con connection. After that it can print copies, sends the invoice over
 * WhatsApp in the background, and resets the form for the next sale. Each number is the highest
 * value in a counter table plus one, and the new value goes back into that table only after the
 * rows using it are written. The fields DocNo and serialno, set at the start, tie every inserted
 * row to one bill, and trailid is copied onto almost every row.
 */
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System;
using FontAwesome.Sharp;
using System.Drawing;
using System.Threading.Tasks;
using System.IO.Compression;
using System.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Net.Mail;
using System.Media;
using PdfSharp.Fonts;
using System.Net.Http;
using System.Security.Policy;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using File = System.IO.File;
using System.Management;
using System.Windows.Forms.DataVisualization.Charting;
using QRCoder;
using System.Linq.Expressions;
using Newtonsoft.Json;
using FluentFTP;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Windows.Forms.VisualStyles;
using PdfSharp;
using Size = System.Drawing.Size;
using Point = System.Drawing.Point;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;

namespace HotelManagement.Bill
{
    public partial class BillEntry
    {
        private async void save()
        {
            // Called before the input check, so it runs on every save attempt, including ones that
            // are rejected with the warning at the end.
            shopinfo();
            // All three must hold before anything is written: a service code is chosen, the grid
            // has at least one row, and a payment type is set. If any is missing, only the warning
            // in the else branch runs.
            if ((SCode_combo.Text != "") && (dataGridView1.Rows.Count != 0) && (Paytype_combo.Text != ""))
            {
                // Holds the next serial for the per-system serial table. It stays 0 when that
                // table is empty or the lookup throws, and that 0 is what gets written back as the
                // used serial after the bill is stored.
                int op = 0;
                try
                {
                    ResetBill();
                    // Cleared first so that, when the serial table has no rows, the box shows
                    // nothing instead of the previous bill's number.
                    BillNo_txt.Text = "";
                    string code = "";
                    // The table name is built from System_txt, so each value of that box keeps its
                    // own serial sequence. The name is joined into the SQL text, not passed as a
                    // parameter, because table names cannot be parameters.
                    string table = "Sales" + System_txt.Text + "Serial_tbl";

                    // Sorting descending and taking the top row gives the highest serial recorded
                    // so far; the new bill uses that value plus one.
                    string opnoqry = "select top 1 serialno from " + table + " order by serialno desc";

                    SqlCommand opnocmd = new SqlCommand(opnoqry, Database.con);
                    SqlDataReader opnordr = opnocmd.ExecuteReader();
                    if (opnordr.Read())
                    {
                        string no = opnordr["serialno"].ToString();

                        // Example: with SystemCode_txt holding "S" and the highest serial being
                        // 41, op becomes 42, and both BillNo_txt and DocNo become "S42". A
                        // non-numeric serialno throws here and lands in the catch below.
                        int op1 = Convert.ToInt32(no);
                        op = op1 + 1;

                        code = SystemCode_txt.Text;

                        BillNo_txt.Text = code + op;
                        DocNo = code + op;
                    }


                    // A second, separate counter. The highest sno in BillSno_tbl plus one becomes
                    // serialno: for example 118 gives "119". This value is stored in the numeric
                    // serialno column of the detail and header rows and appears as the bill number
                    // in the WhatsApp message. If the table is empty, serialno keeps whatever
                    // value the field already held.
                    string billnoqry = "select top 1 sno from BillSno_tbl order by sno desc";

                    SqlCommand billnocmd = new SqlCommand(billnoqry, Database.con);
                    SqlDataReader billnordr = billnocmd.ExecuteReader();
                    if (billnordr.Read())
                    {
                        string bill = billnordr["sno"].ToString();

                        int billno1 = Convert.ToInt32(bill);
                        int DocNo1 = billno1 + 1;

                        serialno = DocNo1.ToString();

                    }
                }

                catch (Exception ex)
                {
                    // A failure here only shows its message. Execution then falls through to the
                    // duplicate check and the inserts, using whatever DocNo and serialno hold at
                    // that point.
                    MessageBox.Show(ex.Message);
                }

                // Gives each grid row a 1-based position that is stored with its detail rows, and
                // with the combo component rows it expands into.
                int serialnumber = 0;

                // Guards against saving the same bill number twice on one day. A match on billno
                // and today's date stops the save before any detail rows are written.
                string qry402 = "select * from SalesRound_tbl where billno=@billno and dt=@dt ";

                SqlCommand cmd4002 = new SqlCommand(qry402, Database.con);
                // DocNo ?? "" sends an empty string when the field is null. Passing a null value
                // to AddWithValue makes SQL Server treat the parameter as not supplied.
                cmd4002.Parameters.AddWithValue("@billno", DocNo ?? "");
                cmd4002.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                SqlDataReader rdr4002 = cmd4002.ExecuteReader();
                if (rdr4002.Read())
                {
                    // Nothing is inserted and the form is not cleared, so the user can still see
                    // the bill that clashed.
                    MessageBox.Show("This billno is already existing.. Please contact our team...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // First pass over the grid: each row becomes one SaleDetails_tbl row. A combo
                    // row also adds one ComboSaleDetails_tbl row for each of its components. Stock
                    // is adjusted later, in a second pass over the same rows.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        // Grid layout used throughout: cell 0 item name, 1 rate, 2 quantity, 3
                        // cgst, 4 sgst, 5 line amount, 6 retail, 7 retail rate, 8 sgstper, 9
                        // cgstper. Every one of these cells must hold a value, because ToString on
                        // a null Value throws.
                        string item = row.Cells[0].Value.ToString();

                        string rate = row.Cells[1].Value.ToString();

                        string qty = row.Cells[2].Value.ToString();

                        string amount = row.Cells[5].Value.ToString();

                        string retailrate = row.Cells[7].Value.ToString();

                        string retail = row.Cells[6].Value.ToString();

                        string cgst = row.Cells[3].Value.ToString();

                        string sgst = row.Cells[4].Value.ToString();

                        string sgstper = row.Cells[8].Value.ToString();

                        string cgstper = row.Cells[9].Value.ToString();
                        serialnumber += 1;
                        string makingcost = "0";
                        // The item's making cost comes from the item master by exact name. When no
                        // item matches, the cost stays "0".
                        string qry11m = "select * from NewItem_tbl where name=@name ";

                        SqlCommand cmd11m = new SqlCommand(qry11m, Database.con);
                        cmd11m.Parameters.AddWithValue("@name", item);
                        SqlDataReader rdr11m = cmd11m.ExecuteReader();
                        if (rdr11m.Read())
                        {
                            makingcost = rdr11m["makingcost"].ToString();
                        }
                        // A blank makingcost column is treated as 0 so that the later
                        // Convert.ToDecimal does not throw on an empty string.
                        if (makingcost == "")
                        {
                            makingcost = "0";
                        }
                        string comboname = "";
                        string comboqty = "";
                        // A matching row in ComboSetting_tbl marks the item as a combo. This
                        // reader is used only to test that at least one component row exists.
                        string qry110 = "select * from ComboSetting_tbl where name=@name ";

                        SqlCommand cmd110 = new SqlCommand(qry110, Database.con);
                        cmd110.Parameters.AddWithValue("@name", item);
                        SqlDataReader rdr110 = cmd110.ExecuteReader();
                        if (rdr110.Read())
                        {
                            // The combo itself is stored with the grid's own values. Its type
                            // column receives the item's own name, while plain items get the
                            // literal 'Normal'; this is how combo lines can be told apart in
                            // SaleDetails_tbl.
                            string qryc = "insert into SaleDetails_tbl values(@docno,@dt,@item,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@sgstper,@cgstper,@makingcost,@type,@serialnumber,@trailid)";
                            SqlCommand cmdc = new SqlCommand(qryc, Database.con);
                            cmdc.Parameters.AddWithValue("@docno", DocNo ?? "");
                            cmdc.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                            cmdc.Parameters.AddWithValue("@item", item);
                            cmdc.Parameters.AddWithValue("@rate", Convert.ToDecimal(rate));
                            cmdc.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
                            cmdc.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                            cmdc.Parameters.AddWithValue("@retailrate", Convert.ToDecimal(retailrate));
                            cmdc.Parameters.AddWithValue("@retail", Convert.ToDecimal(retail));
                            cmdc.Parameters.AddWithValue("@cgst", Convert.ToDecimal(cgst));
                            cmdc.Parameters.AddWithValue("@sgst", Convert.ToDecimal(sgst));
                            cmdc.Parameters.AddWithValue("@serialno", Convert.ToDecimal(serialno));
                            cmdc.Parameters.AddWithValue("@sgstper", Convert.ToDecimal(sgstper));
                            cmdc.Parameters.AddWithValue("@cgstper", Convert.ToDecimal(cgstper));
                            cmdc.Parameters.AddWithValue("@makingcost", Convert.ToDecimal(makingcost));
                            cmdc.Parameters.AddWithValue("@type", item);
                            cmdc.Parameters.AddWithValue("@serialnumber", serialnumber);
                            cmdc.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmdc.ExecuteNonQuery();

                            // The same query runs again so that every component row can be walked
                            // from the first one. The earlier reader has already consumed the
                            // first row.
                            string qry1100 = "select * from ComboSetting_tbl where name=@name ";

                            SqlCommand cmd1100 = new SqlCommand(qry1100, Database.con);
                            cmd1100.Parameters.AddWithValue("@name", item);
                            SqlDataReader rdr1100 = cmd1100.ExecuteReader();
                            while (rdr1100.Read())
                            {
                                // Each component row names the component in its item column and
                                // gives the quantity per combo in its qty column.
                                comboname = rdr1100["item"].ToString();
                                comboqty = rdr1100["qty"].ToString();

                                // Example: a component listed with qty 2 in a combo sold 3 times
                                // gives qty0 = 6 units of that component.
                                decimal qty0 = Convert.ToDecimal(comboqty) * Convert.ToDecimal(qty);


                                string qry11 = "select * from NewItem_tbl where name=@name ";

                                SqlCommand cmd1 = new SqlCommand(qry11, Database.con);
                                cmd1.Parameters.AddWithValue("@name", comboname);
                                SqlDataReader rdr11 = cmd1.ExecuteReader();
                                if (rdr11.Read())
                                {
                                    string rate0 = "0";
                                    // DineIn bills price components from the item's amount column;
                                    // every other service code uses wholeamount. retailrate is
                                    // overwritten with the same price, so the component's retail
                                    // figures come from the item master, not the grid.
                                    if (SCode_combo.Text == "DineIn")
                                    {
                                        rate0 = rdr11["amount"].ToString();
                                        retailrate = rdr11["amount"].ToString();
                                    }
                                    else
                                    {
                                        rate0 = rdr11["wholeamount"].ToString();
                                        retailrate = rdr11["wholeamount"].ToString();
                                    }
                                    // Making cost is taken again, this time for the component, so
                                    // each component row carries its own cost. A blank column
                                    // again falls back to 0.
                                    makingcost = rdr11["makingcost"].ToString();
                                    if (makingcost == "")
                                    {
                                        makingcost = "0";
                                    }
                                    // cgst and sgst now hold the component's percentages from the
                                    // item master, and these go into the @cgst and @sgst
                                    // parameters below. The @sgstper and @cgstper parameters still
                                    // carry the combo row's grid values from cells 8 and 9.
                                    cgst = rdr11["cgstper"].ToString();
                                    sgst = rdr11["sgstper"].ToString();

                                    decimal gstperc = Convert.ToDecimal(cgst) + Convert.ToDecimal(sgst);

                                    // GstStatus "Including" treats the item price as already
                                    // containing tax, so the unit amount is the price itself,
                                    // rounded to a whole number. Any other GstStatus value takes
                                    // the else branch, which adds the tax on top.
                                    if (GstStatus == "Including")
                                    {
                                        decimal cgstval = Convert.ToDecimal(rate0) * Convert.ToDecimal(cgst);
                                        decimal cgstval1 = cgstval / (100 + gstperc);
                                        string precgsti0 = cgstval1.ToString("0.00");
                                        decimal sgstval = Convert.ToDecimal(rate0) * Convert.ToDecimal(sgst);
                                        decimal sgstval1 = sgstval / (100 + gstperc);
                                        string presgsti0 = sgstval1.ToString("0.00");

                                        decimal amount1 = Convert.ToDecimal(rate0);

                                        // The price is rounded to a whole number as a double.
                                        // Math.Round uses banker's rounding, so 102.5 becomes 102
                                        // while 103.5 becomes 104; 99.6 becomes 100.
                                        double tot010 = Convert.ToDouble(amount1);
                                        double tot020 = Math.Round(tot010);

                                        string amount10 = tot020.ToString("0.00");

                                        // Line amount equals the rounded unit price times the
                                        // scaled quantity. For example, a price of 99.6 and qty0
                                        // of 6 gives 100.00 × 6 = "600.00".
                                        double res = Convert.ToDouble(amount10) * Convert.ToDouble(qty0);

                                        amount = res.ToString("0.00");

                                        // Retail uses the unrounded price, so the same example
                                        // gives 99.6 × 6 = "597.60". Amount and retail can
                                        // therefore differ by the rounding.
                                        double ret = Convert.ToDouble(retailrate) * Convert.ToDouble(qty0);

                                        retail = ret.ToString("0.00");
                                        // Positional insert. The values must follow
                                        // ComboSaleDetails_tbl's column order. @rate is the
                                        // rounded unit amount, @qty the scaled quantity, @item the
                                        // parent combo's name, and 'Sales' is a fixed literal for
                                        // the source.
                                        string qry = "insert into ComboSaleDetails_tbl values(@docno,@dt,@comboname,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@sgstper,@cgstper,@makingcost,@item,@serialnumber,'Sales',@trailid)";
                                        SqlCommand cmd = new SqlCommand(qry, Database.con);
                                        cmd.Parameters.AddWithValue("@docno", DocNo ?? "");
                                        cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                                        cmd.Parameters.AddWithValue("@comboname", comboname);
                                        cmd.Parameters.AddWithValue("@rate", Convert.ToDecimal(amount10));
                                        cmd.Parameters.AddWithValue("@qty", qty0);
                                        cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                                        cmd.Parameters.AddWithValue("@retailrate", Convert.ToDecimal(retailrate));
                                        cmd.Parameters.AddWithValue("@retail", Convert.ToDecimal(retail));
                                        cmd.Parameters.AddWithValue("@cgst", Convert.ToDecimal(cgst));
                                        cmd.Parameters.AddWithValue("@sgst", Convert.ToDecimal(sgst));
                                        cmd.Parameters.AddWithValue("@serialno", Convert.ToDecimal(serialno));
                                        cmd.Parameters.AddWithValue("@sgstper", Convert.ToDecimal(sgstper));
                                        cmd.Parameters.AddWithValue("@cgstper", Convert.ToDecimal(cgstper));
                                        cmd.Parameters.AddWithValue("@makingcost", Convert.ToDecimal(makingcost));
                                        cmd.Parameters.AddWithValue("@item", item);
                                        cmd.Parameters.AddWithValue("@serialnumber", serialnumber);
                                        cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                                        cmd.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // Tax-exclusive case: each tax share is price × percent /
                                        // 100, kept to two decimals. Example: price 100 with cgst
                                        // 2.5 and sgst 2.5 gives shares of 2.50 and 2.50.
                                        decimal cgstval1 = Convert.ToDecimal(rate0) * Convert.ToDecimal(cgst);
                                        decimal cgstval0 = cgstval1 / 100;
                                        string precgsti0 = cgstval0.ToString("0.00");

                                        decimal sgstval1 = Convert.ToDecimal(rate0) * Convert.ToDecimal(sgst);
                                        decimal sgstval0 = sgstval1 / 100;
                                        string presgsti0 = sgstval0.ToString("0.00");

                                        // Unit amount equals the price plus both rounded shares;
                                        // the example gives 105.00. It is then rounded to a whole
                                        // number, so price 50 at 9% + 9% gives 4.50 + 4.50 + 50 =
                                        // 59.
                                        decimal amount1 = Convert.ToDecimal(precgsti0) + Convert.ToDecimal(presgsti0) + Convert.ToDecimal(rate0);

                                        double tot010 = Convert.ToDouble(amount1);
                                        double tot020 = Math.Round(tot010);

                                        string amount10 = tot020.ToString("0.00");
                                        // Line amount equals the whole-number unit amount times
                                        // qty0. Example: 105.00 × 2 = "210.00", while retail from
                                        // the untaxed price is 100 × 2 = "200.00".
                                        double res = Convert.ToDouble(amount10) * Convert.ToDouble(qty0);

                                        amount = res.ToString("0.00");

                                        double ret = Convert.ToDouble(retailrate) * Convert.ToDouble(qty0);

                                        retail = ret.ToString("0.00");
                                        string qry = "insert into ComboSaleDetails_tbl values(@docno,@dt,@comboname,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@sgstper,@cgstper,@makingcost,@item,@serialnumber,'Sales',@trailid)";
                                        SqlCommand cmd = new SqlCommand(qry, Database.con);
                                        cmd.Parameters.AddWithValue("@docno", DocNo ?? "");
                                        cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                                        cmd.Parameters.AddWithValue("@comboname", comboname);
                                        cmd.Parameters.AddWithValue("@rate", Convert.ToDecimal(amount10));
                                        cmd.Parameters.AddWithValue("@qty", qty0);
                                        cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                                        cmd.Parameters.AddWithValue("@retailrate", Convert.ToDecimal(retailrate));
                                        cmd.Parameters.AddWithValue("@retail", Convert.ToDecimal(retail));
                                        cmd.Parameters.AddWithValue("@cgst", Convert.ToDecimal(cgst));
                                        cmd.Parameters.AddWithValue("@sgst", Convert.ToDecimal(sgst));
                                        cmd.Parameters.AddWithValue("@serialno", Convert.ToDecimal(serialno));
                                        cmd.Parameters.AddWithValue("@sgstper", Convert.ToDecimal(sgstper));
                                        cmd.Parameters.AddWithValue("@cgstper", Convert.ToDecimal(cgstper));
                                        cmd.Parameters.AddWithValue("@makingcost", Convert.ToDecimal(makingcost));
                                        cmd.Parameters.AddWithValue("@item", item);
                                        cmd.Parameters.AddWithValue("@serialnumber", serialnumber);
                                        cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                                        cmd.ExecuteNonQuery();
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A plain item is stored exactly as it appears in the grid, with the
                            // literal 'Normal' in the type column and no component rows.
                            string qry = "insert into SaleDetails_tbl values(@docno,@dt,@item,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@sgstper,@cgstper,@makingcost,'Normal',@serialnumber,@trailid)";
                            SqlCommand cmd = new SqlCommand(qry, Database.con);
                            cmd.Parameters.AddWithValue("@docno", DocNo ?? "");
                            cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                            cmd.Parameters.AddWithValue("@item", item);
                            cmd.Parameters.AddWithValue("@rate", Convert.ToDecimal(rate));
                            cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
                            cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                            cmd.Parameters.AddWithValue("@retailrate", Convert.ToDecimal(retailrate));
                            cmd.Parameters.AddWithValue("@retail", Convert.ToDecimal(retail));
                            cmd.Parameters.AddWithValue("@cgst", Convert.ToDecimal(cgst));
                            cmd.Parameters.AddWithValue("@sgst", Convert.ToDecimal(sgst));
                            cmd.Parameters.AddWithValue("@serialno", Convert.ToDecimal(serialno));
                            cmd.Parameters.AddWithValue("@sgstper", Convert.ToDecimal(sgstper));
                            cmd.Parameters.AddWithValue("@cgstper", Convert.ToDecimal(cgstper));
                            cmd.Parameters.AddWithValue("@makingcost", Convert.ToDecimal(makingcost));
                            cmd.Parameters.AddWithValue("@serialnumber", serialnumber);
                            cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd.ExecuteNonQuery();
                        }
                    }

                    if (BillTableNo_tbl.Text == "")
                    {
                        BillTableNo_tbl.Text = "";
                    }

                    if (SCode_combo.Text == "")
                    {
                        SCode_combo.Text = "";
                    }

                    // Blank discount, tendered, change and point boxes are set to "0" before the
                    // header insert converts them. Convert.ToDecimal throws on an empty string,
                    // and the saved zero stays visible on the form until the reset below.
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }

                    if (CustomerAmount_txt.Text == "")
                    {
                        CustomerAmount_txt.Text = "0";
                    }

                    if (Change_txt.Text == "")
                    {
                        Change_txt.Text = "0";
                    }
                    if (PointDis_txt.Text == "")
                    {
                        PointDis_txt.Text = "0";
                    }
                    String gstvalidation = "";
                    // The checkbox decides which tag the header stores: "NonGst" when ticked,
                    // "Gst" otherwise.
                    if (NonGstStatus_Check.Checked)
                    {
                        gstvalidation = "NonGst";
                    }
                    else
                    {
                        gstvalidation = "Gst";
                    }

                    string paid = "0";

                    // The paid amount is taken as typed. It feeds the header, the payment rows and
                    // the income entry, each converted separately to decimal.
                    paid = PaidAmount_txt.Text;

                    // Defaulted to "0" here because the header insert converts it. The points
                    // update further down checks it again before subtracting.
                    if (RedeemAmount_txt.Text == "")
                    {
                        RedeemAmount_txt.Text = "0";
                    }
                    // The two header inserts are identical apart from @roundamount. When bill is
                    // "Visible" it takes FinalAmount_txt; for any other value it takes label28's
                    // text.
                    if (bill == "Visible")
                    {
                        // Positional insert into SalesRound_tbl, so the order of values must match
                        // the table's columns. The quoted empty strings, the zeros and 'Normal'
                        // fill columns this save always leaves at fixed values. @final, @final1
                        // and @final2 all receive the same final amount.
                        string qry1 = "insert into SalesRound_tbl values(@docno,@dt,@scode,@tableno,@sname,@count,@total,@discount,@vat,@final,@gstvalue,@sgstvalue,@sgst,@paid,@scode1,@sname1,@cusname,@contact,@paytype,@discountperc,@roundamount,'',0,0,0,0,@final1,@final2,'Normal','',@redeem,@login,@gstvalidation,@time,@customeramount,@change,@gststatus,@serialno,@finalretail,@finaltaxable,@gstno,@cusid,@shipname,@shipaddress,@shipcontact,@shipgstno,@trailid)";
                        SqlCommand cmd1 = new SqlCommand(qry1, Database.con);
                        cmd1.Parameters.AddWithValue("@docno", DocNo ?? "");
                        cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                        cmd1.Parameters.AddWithValue("@scode", SCode_combo.Text);
                        cmd1.Parameters.AddWithValue("@tableno", BillTableNo_tbl.Text);
                        cmd1.Parameters.AddWithValue("@sname", Sname1_txt.Text);
                        cmd1.Parameters.AddWithValue("@count", Convert.ToDecimal(Count_txt.Text));
                        cmd1.Parameters.AddWithValue("@total", Convert.ToDecimal(TotalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@discount", Convert.ToDecimal(Discount_txt.Text));
                        cmd1.Parameters.AddWithValue("@vat", Convert.ToDecimal(Vat_txt.Text));
                        cmd1.Parameters.AddWithValue("@final", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@gstvalue", Convert.ToDecimal(GstValue_txt.Text));
                        cmd1.Parameters.AddWithValue("@sgstvalue", Convert.ToDecimal(Sgstvalue_txt.Text));
                        cmd1.Parameters.AddWithValue("@sgst", Convert.ToDecimal(Sgst_txt.Text));
                        cmd1.Parameters.AddWithValue("@paid", Convert.ToDecimal(paid));
                        cmd1.Parameters.AddWithValue("@scode1", Scode1_txt.Text);
                        cmd1.Parameters.AddWithValue("@sname1", Sname1_txt.Text);
                        cmd1.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                        cmd1.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        cmd1.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        cmd1.Parameters.AddWithValue("@discountperc", Convert.ToDecimal(DiscountPerc_txt.Text));
                        cmd1.Parameters.AddWithValue("@roundamount", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@final1", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@final2", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@redeem", Convert.ToDecimal(RedeemAmount_txt.Text));
                        // The cast to object lets ?? fall back to an empty string, and
                        // AddWithValue never receives a null login.
                        cmd1.Parameters.AddWithValue("@login", (object)login ?? "");
                        cmd1.Parameters.AddWithValue("@gstvalidation", gstvalidation);
                        // The time uses a 12-hour clock with an AM/PM marker, for example
                        // "03:07:09 PM". The date goes in a separate column.
                        cmd1.Parameters.AddWithValue("@time", System.DateTime.Now.ToString("hh:mm:ss tt"));
                        cmd1.Parameters.AddWithValue("@customeramount", Convert.ToDecimal(CustomerAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@change", Convert.ToDecimal(Change_txt.Text));
                        cmd1.Parameters.AddWithValue("@gststatus", GstStatus ?? "");
                        // The BillSno counter read at the start. If that read failed or found no
                        // rows, whatever serialno held before is stored here.
                        cmd1.Parameters.AddWithValue("@serialno", Convert.ToDecimal(serialno));
                        cmd1.Parameters.AddWithValue("@finalretail", Convert.ToDecimal(finalretail_txt.Text));
                        cmd1.Parameters.AddWithValue("@finaltaxable", Convert.ToDecimal(FinalTaxable_txt.Text));
                        cmd1.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                        cmd1.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipname", ShipPartyName_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipaddress", ShipPartyAddress_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipcontact", ShipPartyContct_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipgstno", ShipPartyGstNo_txt.Text);
                        cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd1.ExecuteNonQuery();
                    }
                    else
                    {
                        string qry1 = "insert into SalesRound_tbl values(@docno,@dt,@scode,@tableno,@sname,@count,@total,@discount,@vat,@final,@gstvalue,@sgstvalue,@sgst,@paid,@scode1,@sname1,@cusname,@contact,@paytype,@discountperc,@roundamount,'',0,0,0,0,@final1,@final2,'Normal','',@redeem,@login,@gstvalidation,@time,@customeramount,@change,@gststatus,@serialno,@finalretail,@finaltaxable,@gstno,@cusid,@shipname,@shipaddress,@shipcontact,@shipgstno,@trailid)";
                        SqlCommand cmd1 = new SqlCommand(qry1, Database.con);
                        cmd1.Parameters.AddWithValue("@docno", DocNo ?? "");
                        cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                        cmd1.Parameters.AddWithValue("@scode", SCode_combo.Text);
                        cmd1.Parameters.AddWithValue("@tableno", BillTableNo_tbl.Text);
                        cmd1.Parameters.AddWithValue("@sname", Sname1_txt.Text);
                        cmd1.Parameters.AddWithValue("@count", Convert.ToDecimal(Count_txt.Text));
                        cmd1.Parameters.AddWithValue("@total", Convert.ToDecimal(TotalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@discount", Convert.ToDecimal(Discount_txt.Text));
                        cmd1.Parameters.AddWithValue("@vat", Convert.ToDecimal(Vat_txt.Text));
                        cmd1.Parameters.AddWithValue("@final", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@gstvalue", Convert.ToDecimal(GstValue_txt.Text));
                        cmd1.Parameters.AddWithValue("@sgstvalue", Convert.ToDecimal(Sgstvalue_txt.Text));
                        cmd1.Parameters.AddWithValue("@sgst", Convert.ToDecimal(Sgst_txt.Text));
                        cmd1.Parameters.AddWithValue("@paid", Convert.ToDecimal(paid));
                        cmd1.Parameters.AddWithValue("@scode1", Scode1_txt.Text);
                        cmd1.Parameters.AddWithValue("@sname1", Sname1_txt.Text);
                        cmd1.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                        cmd1.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        cmd1.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        cmd1.Parameters.AddWithValue("@discountperc", Convert.ToDecimal(DiscountPerc_txt.Text));
                        // Round amount for bills where bill is not "Visible". label28 must hold a
                        // number, and the reset below sets it back to "0".
                        cmd1.Parameters.AddWithValue("@roundamount", Convert.ToDecimal(label28.Text));
                        cmd1.Parameters.AddWithValue("@final1", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@final2", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@redeem", Convert.ToDecimal(RedeemAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@login", (object)login ?? "");
                        cmd1.Parameters.AddWithValue("@gstvalidation", gstvalidation);
                        cmd1.Parameters.AddWithValue("@time", System.DateTime.Now.ToString("hh:mm:ss tt"));
                        cmd1.Parameters.AddWithValue("@customeramount", Convert.ToDecimal(CustomerAmount_txt.Text));
                        cmd1.Parameters.AddWithValue("@change", Convert.ToDecimal(Change_txt.Text));
                        cmd1.Parameters.AddWithValue("@gststatus", GstStatus ?? "");
                        cmd1.Parameters.AddWithValue("@serialno", Convert.ToDecimal(serialno));
                        cmd1.Parameters.AddWithValue("@finalretail", Convert.ToDecimal(finalretail_txt.Text));
                        cmd1.Parameters.AddWithValue("@finaltaxable", Convert.ToDecimal(FinalTaxable_txt.Text));
                        cmd1.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                        cmd1.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipname", ShipPartyName_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipaddress", ShipPartyAddress_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipcontact", ShipPartyContct_txt.Text);
                        cmd1.Parameters.AddWithValue("@shipgstno", ShipPartyGstNo_txt.Text);
                        cmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd1.ExecuteNonQuery();
                    }
                    // The payment counter starts at "1" when SalesPaymentSno_tbl is empty.
                    // Otherwise it is the highest sno plus one: for example 57 gives "58".
                    string payno = "1";
                    string billnoqry0 = "select top 1 sno from SalesPaymentSno_tbl order by sno desc";

                    SqlCommand billnocmd0 = new SqlCommand(billnoqry0, Database.con);
                    SqlDataReader billnordr0 = billnocmd0.ExecuteReader();
                    if (billnordr0.Read())
                    {
                        string bill = billnordr0["sno"].ToString();

                        int billno1 = Convert.ToInt32(bill);
                        int DocNo1 = billno1 + 1;

                        payno = DocNo1.ToString();

                    }

                    // One payment header per bill holding the total paid amount. @dt and @dt1 both
                    // receive today's date, and 'Sales' marks where the payment came from.
                    string qry0r = "insert into SalesPaymentRound_tbl values(@payno,@cusname,@contact,@dt,@paytype,'',@dt1,'',@paid,'Sales',@trailid)";
                    SqlCommand cmd0r = new SqlCommand(qry0r, Database.con);
                    cmd0r.Parameters.AddWithValue("@payno", payno);
                    cmd0r.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                    cmd0r.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    cmd0r.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                    cmd0r.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                    cmd0r.Parameters.AddWithValue("@dt1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                    cmd0r.Parameters.AddWithValue("@paid", Convert.ToDecimal(PaidAmount_txt.Text));
                    cmd0r.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd0r.ExecuteNonQuery();

                    // A visible Panel2 means the bill was paid in parts. Each row of
                    // guna2DataGridView2 becomes its own payment line under the same payno;
                    // otherwise a single line records the whole amount.
                    if (Panel2.Visible)
                    {
                        foreach (DataGridViewRow row in guna2DataGridView2.Rows)
                        {
                            // Cell 0 holds the payment type and cell 1 the amount of that part.
                            // @paid on each line still records the bill's total paid amount, not
                            // the part.
                            string paytype = row.Cells[0].Value.ToString();
                            string amount = row.Cells[1].Value.ToString();

                            string qry02 = "insert into SalesPayment_tbl values(@payno,'Other',@paytype,@amount,@dt,@dt1,@final,@docno,@cusname,@contact,@paid,@trailid)";
                            SqlCommand cmd02 = new SqlCommand(qry02, Database.con);
                            cmd02.Parameters.AddWithValue("@payno", payno);
                            cmd02.Parameters.AddWithValue("@paytype", paytype);
                            cmd02.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                            cmd02.Parameters.AddWithValue("@dt", System.DateTime.Today.ToString("yyyy-MM-dd"));
                            cmd02.Parameters.AddWithValue("@dt1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                            cmd02.Parameters.AddWithValue("@final", Convert.ToDecimal(FinalAmount_txt.Text));
                            cmd02.Parameters.AddWithValue("@docno", DocNo ?? "");
                            cmd02.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                            cmd02.Parameters.AddWithValue("@contact", Contact_txt.Text);
                            cmd02.Parameters.AddWithValue("@paid", Convert.ToDecimal(PaidAmount_txt.Text));
                            cmd02.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd02.ExecuteNonQuery();

                        }
                    }
                    else
                    {

                        // Single-payment case: the combo's payment type with the full paid amount,
                        // tagged 'Normal' instead of 'Other'.
                        string qry01 = "insert into SalesPayment_tbl values(@payno,'Normal',@paytype,@amount,@dt,@dt1,@final,@docno,@cusname,@contact,@paid,@trailid)";
                        SqlCommand cmd01 = new SqlCommand(qry01, Database.con);
                        cmd01.Parameters.AddWithValue("@payno", payno);
                        cmd01.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        cmd01.Parameters.AddWithValue("@amount", Convert.ToDecimal(PaidAmount_txt.Text));
                        cmd01.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                        cmd01.Parameters.AddWithValue("@dt1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                        cmd01.Parameters.AddWithValue("@final", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd01.Parameters.AddWithValue("@docno", DocNo ?? "");
                        cmd01.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                        cmd01.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        cmd01.Parameters.AddWithValue("@paid", Convert.ToDecimal(PaidAmount_txt.Text));
                        cmd01.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd01.ExecuteNonQuery();


                    }


                    // The used payment number is stored only after its rows exist, so the next
                    // save reads it as the highest value and continues with payno + 1.
                    string qry3 = "insert into SalesPaymentSno_tbl values(@payno,@trailid)";

                    SqlCommand cmd3 = new SqlCommand(qry3, Database.con);
                    cmd3.Parameters.AddWithValue("@payno", Convert.ToDecimal(payno));
                    cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd3.ExecuteNonQuery();

                    // Audit entry naming the user from label33 and the bill as "SalesBill:" + the
                    // bill number + "_Insert", for example "SalesBill:S42_Insert".
                    string qry6 = "insert into LogReport_tbl values(@user,@time,@log,@trailid)";

                    SqlCommand cmd6 = new SqlCommand(qry6, Database.con);
                    cmd6.Parameters.AddWithValue("@user", label33.Text);
                    // The timestamp is written in the current culture's default format, not a
                    // fixed pattern.
                    cmd6.Parameters.AddWithValue("@time", DateTime.Now.ToString());
                    cmd6.Parameters.AddWithValue("@log", "SalesBill:" + BillNo_txt.Text + "_Insert");
                    cmd6.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd6.ExecuteNonQuery();

                    // The same per-system table name as at the start. Storing op makes the next
                    // save compute op + 1; with an empty table op is 0, so 0 is stored and the
                    // following bill gets serial 1.
                    string table = "Sales" + System_txt.Text + "Serial_tbl";
                    string qry2 = "insert into " + table + " values(@op,@trailid)";

                    SqlCommand cmd2 = new SqlCommand(qry2, Database.con);
                    cmd2.Parameters.AddWithValue("@op", op);
                    cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd2.ExecuteNonQuery();

                    // Stores the serialno used for this bill, so the next save reads it and adds
                    // one.
                    string qry2s = "insert into BillSno_tbl values(@serialno,@trailid)";

                    SqlCommand cmd2s = new SqlCommand(qry2s, Database.con);
                    cmd2s.Parameters.AddWithValue("@serialno", Convert.ToDecimal(serialno));
                    cmd2s.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd2s.ExecuteNonQuery();
                     
                    // Second pass over the grid, adjusting stock after every bill row has been
                    // inserted. Each adjustment reads the current stockvalue, subtracts in double
                    // arithmetic, and writes the result back by name.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        string prodname = row.Cells[0].Value.ToString();
                        string qty = row.Cells[2].Value.ToString();

                        string qry110 = "select * from ComboSetting_tbl where name=@name ";

                        SqlCommand cmd110 = new SqlCommand(qry110, Database.con);
                        cmd110.Parameters.AddWithValue("@name", prodname);
                        SqlDataReader rdr110 = cmd110.ExecuteReader();
                        // For a combo, every component's stock is reduced by sold quantity ×
                        // component quantity first. After that the combo item's own stock is
                        // reduced by the sold quantity.
                        if (rdr110.Read())
                        {
                            string qry1100 = "select * from ComboSetting_tbl where name=@name ";

                            SqlCommand cmd1100 = new SqlCommand(qry1100, Database.con);
                            cmd1100.Parameters.AddWithValue("@name", prodname);
                            SqlDataReader rdr1100 = cmd1100.ExecuteReader();
                            while (rdr1100.Read())
                            {
                                string comboname = rdr1100["item"].ToString();
                                string comboqty = rdr1100["qty"].ToString();

                                string qry41 = "select * from NewItem_tbl where name=@name";
                                SqlCommand cmd41 = new SqlCommand(qry41, Database.con);
                                cmd41.Parameters.AddWithValue("@name", comboname);
                                SqlDataReader rdr41 = cmd41.ExecuteReader();
                                if (rdr41.Read())
                                {
                                    string prevalue = rdr41["stockvalue"].ToString();

                                    // Example: stockvalue 10, three combos sold, and a component
                                    // quantity of 2 gives 10 − 3 × 2 = 4. Nothing stops the result
                                    // from going below zero.
                                    double res = Convert.ToDouble(prevalue) - (Convert.ToDouble(qty) * Convert.ToDouble(comboqty));

                                    string qry5 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";

                                    SqlCommand cmd5 = new SqlCommand(qry5, Database.con);
                                    cmd5.Parameters.AddWithValue("@stockvalue", res);
                                    cmd5.Parameters.AddWithValue("@name", comboname);
                                    cmd5.ExecuteNonQuery();
                                }
                            }

                            // The combo entry in the item master also has its own stockvalue, and
                            // it drops by the plain sold quantity.
                            string qry4 = "select * from NewItem_tbl where name=@name";
                            SqlCommand cmd4 = new SqlCommand(qry4, Database.con);
                            cmd4.Parameters.AddWithValue("@name", prodname);
                            SqlDataReader rdr4 = cmd4.ExecuteReader();
                            if (rdr4.Read())
                            {
                                string prevalue = rdr4["stockvalue"].ToString();

                                double res = Convert.ToDouble(prevalue) - Convert.ToDouble(qty);

                                string qry5 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";

                                SqlCommand cmd5 = new SqlCommand(qry5, Database.con);
                                cmd5.Parameters.AddWithValue("@stockvalue", res);
                                cmd5.Parameters.AddWithValue("@name", prodname);
                                cmd5.ExecuteNonQuery();
                            }



                        }
                        else
                        {

                            // A plain item's stock drops by the quantity in grid cell 2.
                            string qry4 = "select * from NewItem_tbl where name=@name";
                            SqlCommand cmd4 = new SqlCommand(qry4, Database.con);
                            cmd4.Parameters.AddWithValue("@name", prodname);
                            SqlDataReader rdr4 = cmd4.ExecuteReader();
                            if (rdr4.Read())
                            {
                                string prevalue = rdr4["stockvalue"].ToString();

                                double res = Convert.ToDouble(prevalue) - Convert.ToDouble(qty);

                                string qry5 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";

                                SqlCommand cmd5 = new SqlCommand(qry5, Database.con);
                                cmd5.Parameters.AddWithValue("@stockvalue", res);
                                cmd5.Parameters.AddWithValue("@name", prodname);
                                cmd5.ExecuteNonQuery();
                            }
                        }
                    }

                    // Records the paid amount, not the final amount, as income for today,
                    // described as "Sales Bill:" plus DocNo.
                    string t = "insert into Income_tbl values(@dt,@description,@paid,@trailid)";
                    SqlCommand cmd3t = new SqlCommand(t, Database.con);
                    cmd3t.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
                    cmd3t.Parameters.AddWithValue("@description", "Sales Bill:" + DocNo);
                    cmd3t.Parameters.AddWithValue("@paid", Convert.ToDecimal(PaidAmount_txt.Text));
                    cmd3t.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmd3t.ExecuteNonQuery();

                    // Points_tbl's first row sets the earning rule: column 1 is points per step
                    // and column 2 is the amount per step. Points earned = final amount ÷ step
                    // amount × points per step, truncated to a whole number.
                    string qry10 = "select * from Points_tbl";

                    SqlCommand cmd10 = new SqlCommand(qry10, Database.con);
                    SqlDataReader rdr10 = cmd10.ExecuteReader();
                    if (rdr10.Read())
                    {
                        string point = rdr10[1].ToString();
                        string amount = rdr10[2].ToString();

                        // Example: a final amount of 1250 with a step amount of 100 and 1 point
                        // per step gives 12.5. A zero step amount throws DivideByZeroException.
                        decimal finalamount = Convert.ToDecimal(FinalAmount_txt.Text) / Convert.ToDecimal(amount);

                        decimal count1 = finalamount * Convert.ToDecimal(point);

                        // The value is first formatted to two decimals, which rounds it, and then
                        // everything before the '.' is kept. So 12.50 gives 12, but 12.999 formats
                        // as "13.00" and gives 13. This relies on the current culture writing '.'
                        // as the decimal separator.
                        string tot01 = count1.ToString("0.00");

                        string prodqty1 = tot01.Substring(0, tot01.IndexOf('.'));

                        // count is the class field, not a local. It carries the points earned on
                        // this bill to the customer update below.
                        count = Convert.ToDecimal(prodqty1);
                    }


                    // Points are only updated when a customer ID is filled in and a matching row
                    // exists in CustomerSetting_tbl.
                    if (CusID_txt.Text != "")
                    {
                        string qry11 = "select Points from CustomerSetting_tbl where cusid=@cusid";

                        SqlCommand cmd11 = new SqlCommand(qry11, Database.con);
                        cmd11.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        SqlDataReader rdr11 = cmd11.ExecuteReader();
                        if (rdr11.Read())
                        {

                            string pt = rdr11[0].ToString();

                            if (pt == "")
                            {
                                pt = "0";
                            }

                            if (RedeemAmount_txt.Text == "")
                            {
                                RedeemAmount_txt.Text = "0";
                            }

                            // New balance = earned + existing − redeemed. Example: 12 earned, 40
                            // held and 10 redeemed gives 42. A blank Points column counts as 0.
                            decimal final1 = count + Convert.ToDecimal(pt) - Convert.ToDecimal(RedeemAmount_txt.Text);

                            string qry12 = "update CustomerSetting_tbl set Points=@points where cusid=@cusid";

                            SqlCommand cmd12 = new SqlCommand(qry12, Database.con);
                            cmd12.Parameters.AddWithValue("@points", final1);
                            cmd12.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            cmd12.ExecuteNonQuery();
                        }
                    }


                    // Printing is optional, and only the DineIn and TakeAway service codes print
                    // anything. Any other code skips printing but is still saved.
                    DialogResult dialogResult = MessageBox.Show("Do you want sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {
                        if (SCode_combo.Text == "DineIn")
                        {
                            // The sales printer is made the system default before printing, so
                            // every copy below goes to it.
                            printer.SetDefaultPrinter(salesdefaultprinter);
                            // The count column of the 'Sales' printer row sets how many copies
                            // print. If there is no such row, nothing prints.
                            string qry200 = "select count from KitchenPrinter_tbl where type='Sales'";

                            SqlCommand cmd200 = new SqlCommand(qry200, Database.con);
                            SqlDataReader rdr200 = cmd200.ExecuteReader();
                            if (rdr200.Read())
                            {
                                string printcount = rdr200[0].ToString();
                                // The count declared in this for header is a new local that hides
                                // the count field inside the loop, so the loyalty points computed
                                // above are not changed. head counts the copies from 1.
                                for (int head = 1, i = 0, count = Convert.ToInt32(printcount); i < count; i = i + 1)
                                {

                                    // Only the first copy prints without a heading, and every
                                    // later copy gets "Duplicate". Example: a count of 3 prints
                                    // "", "Duplicate", "Duplicate".
                                    if (head == 1)
                                    {
                                        headname = "";


                                    }
                                    else if (head >= 2)
                                    {
                                        headname = "Duplicate";

                                    }
                                    // printstatus picks the layout. Any value other than the five
                                    // listed prints nothing for that pass, but head still
                                    // advances.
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




                                    head=head + 1;
                                }
                            }

                        }
                        else if (SCode_combo.Text == "TakeAway")
                        {
                            // Keeps the printer from the last 'Kitchen' row read. If there is
                            // none, it stays an empty string.
                            string KitchenPrnter = "";
                            string qry200 = "select printer from KitchenPrinter_tbl where type='Kitchen'";

                            SqlCommand cmd200 = new SqlCommand(qry200, Database.con);
                            SqlDataReader rdr200 = cmd200.ExecuteReader();
                            while (rdr200.Read())
                            {
                                KitchenPrnter = rdr200[0].ToString();
                            }
                            printer.SetDefaultPrinter(KitchenPrnter);
                            printer.SetDefaultPrinter(salesdefaultprinter);
                            string qry201 = "select count from KitchenPrinter_tbl where type='Sales'";

                            SqlCommand cmd201 = new SqlCommand(qry201, Database.con);
                            SqlDataReader rdr201 = cmd201.ExecuteReader();
                            // Each 'Sales' row runs its own copy loop, so several such rows would
                            // print their counts one after another.
                            while (rdr201.Read())
                            {
                                string printcount = rdr201[0].ToString();

                                
                                // Same copy rule as the DineIn branch: the first copy has an empty
                                // heading and later ones read "Duplicate".
                                for (int i = 0, head = 1, count = Convert.ToInt32(printcount); i < count; i++)
                                {
                                    if (head == 1)
                                    {
                                        headname = "";

                                    }
                                    else if (head >= 2)
                                    {
                                        headname = "Duplicate";

                                    }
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






                                    head=head + 1;
                                }
                            }
                        }
                    }


                    // GetIsNetworkAvailable only reports that some network interface is up; it
                    // does not prove that the internet can be reached.
                    bool connection = NetworkInterface.GetIsNetworkAvailable();

                    if (connection)
                    {
                        // Inside the inner block the name trailid refers to a new local. Writing
                        // trailid = trailid there would read that unassigned local, so trailid0
                        // carries the field's value into the block.
                        string trailid0 = trailid;
                        // The message needs a phone number, so a blank contact skips it. The
                        // trimmed number is what gets sent.
                        if (Contact_txt.Text != "")
                            {
                                string qry2w = "select * from WhatsappConnection_tbl where status = 'Yes'";

                                SqlCommand cmd2w = new SqlCommand(qry2w, Database.con);
                                SqlDataReader rdr2w = cmd2w.ExecuteReader();
                                // Any row in WhatsappConnection_tbl with status 'Yes' enables
                                // sending. With no such row nothing is sent.
                                if (rdr2w.Read())
                                {
                                    // Runs synchronously, before the background task starts and
                                    // before the form is cleared.
                                    ConvertPDF();
                                    string phoneNumber = Contact_txt.Text.Trim();
                                    string cusname = CustomerName_txt.Text;
                                    string amount = FinalAmount_txt.Text;
                                    string trailid = trailid0;
                                    // The message shows serialno, the BillSno counter, rather than
                                    // the DocNo shown in BillNo_txt.
                                    string billno = serialno;
                                    string status = "Sales";

                                    // The text is built from the shop fields shopname and
                                    // shopcontact plus today's date in dd-MM-yyyy form. Line
                                    // breaks are "\n".
                                    string messages = "Dear "+ cusname + ",\n\n" +
                               "🧾 Your invoice has been processed successfully and is ready for your reference.\n\n" +
                               " Bill Details:\n" +
                               "🧾 Bill Number: "+ billno + "\n" +
                               $"📅 Date: {DateTime.Now:dd-MM-yyyy}\n" +
                               "💰 Amount: ₹"+ amount + "\n\n" +
                               $"✅ Thank you for choosing {shopname}. Your support means a lot to us!\n\n" +
                               $"✨ Warm regards,\n{shopname} Team\n" +
                               "📞 Contact: "+shopcontact+"\n\n\n" +
                               "🚀 Powered by pos-vendor.example - Your Trusted Business Software Partner.";

                                    // Runs in the background without being awaited, and the form
                                    // is cleared right after. It works because every value it
                                    // needs was copied into locals before the text boxes are
                                    // emptied.
                                    Task.Run(async () =>
                                    {
                                        try
                                        {
                                            var whatsappService = new WhatsAppPdfService();
                                            await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname, amount, trailid, billno, status, shopname, messages);
                                        }
                                        catch (Exception ex)
                                        {
                                            // A failure is written to WhatsAppErrorLog.txt in the
                                            // process's working directory. WriteAllText replaces
                                            // any earlier log, so only the latest error is kept.
                                            File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString()); // Log file
                                        }
                                    });
                                }
                            }
                        }



                        // The reset runs after every stored bill, whether or not the network, the
                        // contact or the WhatsApp setting allowed a message. Amount boxes return
                        // to blank or "0", ready for the next entry.
                        SCode_combo.Text = "";

                        this.dataGridView1.Rows.Clear();
                        BillTableNo_tbl.Text = "";
                        SCode_combo.Text = "";
                        Count_txt.Text = "";
                        TotalAmount_txt.Text = "";
                        // Discount, round and redeem boxes go back to "0" rather than blank, which
                        // matches the defaults the header insert expects.
                        DiscountPerc_txt.Text = "0";
                        GstValue_txt.Text = "";
                        Sgstvalue_txt.Text = "";
                        label28.Text = "0";
                        FinalAmount_txt.Text = "";
                        finalretail_txt.Text = "";
                        Discount_txt.Text = "0";
                        DiscountPerc_txt.Text = "0";
                        RedeemAmount_txt.Text = "0";

                        Number();
                        textBox2.Text = "";
                        Paytype_combo.Text = "";

                        oldbill();
                        // Table, server and kitchen fields are hidden again along with their
                        // labels, so each new bill starts without them.
                        label16.Visible = false;
                        label31.Visible = false;
                        label32.Visible = false;
                    BillTableNo_tbl.Visible = false;
                    Sname1_txt.Visible = false;
                    Scode1_txt.Visible = false;
                    label56.Visible = false;
                    kitchen_txt.Visible = false;
                    kitchen_txt.Text = "";
                    Scode1_txt.Text = "";
                        Sname1_txt.Text = "";
                        SCode_combo.Text = "";
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        PointDis_txt.Text = "";
                        Redeem_txt.Text = "";
                        Redeem_txt.Visible = false;
                        // Customer, shipping and billing-party details are cleared and their
                        // checkboxes unticked, so none carry over to the next bill.
                        checkBox2.Checked = false;
                        label43.Visible = false;
                        label42.Text = "";
                        label35.Text = "";
                        CustomerAmount_txt.Text = "";
                        CusID_txt.Text = "";
                        GstNo_txt.Text = "";
                        ShipPartyName_txt.Text = "";
                        ShipPartyContct_txt.Text = "";
                        ShipPartyAddress_txt.Text = "";
                        ShipPartyGstNo_txt.Text = "";
                        ShipToParty_check.Checked = false;
                        Billtopartydetails_check.Checked = false;
                        FinalTaxable_txt.Text = "";
                        Change_txt.Text = "";
                        // Hiding Panel2 makes the next bill default to a single payment line
                        // unless the split panel is opened again.
                        Panel2.Visible = false;
                        PaidAmount_txt.Text = "";
                        Remaining_txt.Text = "";
                        label66.Text = "0";
                        // SCode_combo is set to blank several times above, but this last
                        // assignment wins, so the next bill starts as DineIn.
                        SCode_combo.Text = "DineIn";

                    // A 'PaymentType' setting with status 'True' pre-selects CASH for the next
                    // bill. Otherwise the payment type is left empty and must be chosen before the
                    // next save can pass its check.
                    string qryu100T = "SELECT * FROM CustomizeSetting_tbl where name = 'PaymentType' and status = 'True'";
                    SqlCommand cmdu100T = new SqlCommand(qryu100T, Database.con);
                    SqlDataReader rdru100T = cmdu100T.ExecuteReader();
                    if (rdru100T.Read())
                    {
                        Paytype_combo.Text = "CASH";
                    }
                    else
                    {
                        Paytype_combo.Text = null;
                    }



                        // A 'True' setting puts the cursor on the item name box for the next
                        // entry; otherwise it goes to the code box.
                        string qryu1cr = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                        SqlCommand cmdu1cr = new SqlCommand(qryu1cr, Database.con);
                        SqlDataReader rdru1cr = cmdu1cr.ExecuteReader();
                        if (rdru1cr.Read())
                        {
                            this.ActiveControl = ItemName_combo;
                        }
                        else
                        {
                            this.ActiveControl = Code_txt;

                        }
                        dataGridView5.Visible = false;
                    }
            }
            else
            {
                // Shown when the service code, the grid rows or the payment type is missing.
                // Nothing has been written at that point.
                MessageBox.Show("Kindly check your product details or payment details to save..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
