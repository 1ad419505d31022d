/*
 * Handles the first billing tab of the bill form. Save_btn_Click validates the entry fields and
 * takes the next bill number from BillSno_tbl. It then writes the line items, the bill header, the
 * serial row, stock reductions and an income row, in that order, and the bill number ties them
 * together. It then sends a kitchen ticket to each kitchen printer that has a matching item,
 * prints the customer receipt, and resets the form for the next bill. Key handlers look up items
 * by code or name and move focus. The PrintPage handlers draw receipts from the grid rows and keep
 * the next row to draw in a field, which lets output run over several pages.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Timers;
using Guna.UI2.WinForms;
using QRCoder;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using Point = System.Drawing.Point;
using TextBox = System.Windows.Forms.TextBox;

namespace HotelManagement.Bill
{
    public partial class Newbill : Form
    {
        /// <summary>
        /// Saves the bill in the grid and prints it. Every database step uses the shared
        /// Database.con connection and runs as a separate command, one after another. DocNo is
        /// computed first because each insert and the receipt use it.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {

            // Type must be chosen before anything else is checked. The four amount fields below
            // must each parse as a decimal or hold the literal text "null", which IsNumericValue
            // also accepts.
            if (Type_combo.Text == "")
            {
                MessageBox.Show("Please Choose Type", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (!IsNumericValue(FinalAmount_txt.Text) || !IsNumericValue(GstValue_txt.Text) || !IsNumericValue(Sgstvalue_txt.Text) || !IsNumericValue(Sgst_txt.Text))
            {
                MessageBox.Show("Please Check Amount", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                // Works out the bill number as the highest stored sno plus one, so with 41 as the
                // highest the new bill is 42. If the table has no rows, DocNo and BillNo_txt keep
                // their current values. Any exception is shown, and saving then continues with
                // whatever DocNo holds.
                try
                {
                    string q = "select top 1 sno from BillSno_tbl order by sno desc";
                    SqlCommand ccm = new SqlCommand(q, Database.con);
                    SqlDataReader crr = ccm.ExecuteReader();
                    if (crr.Read())
                    {
                        string s = (crr["sno"].ToString());
                        int bal = Convert.ToInt32(s);
                        DocNo = bal + 1;
                        BillNo_txt.Text = DocNo.ToString();

                    }
                    else
                    {
                        crr.Close();
                        crr.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Hai...This is from Number Generator.." + ex);
                }
                // Writes one SaleDetails_tbl row per grid row. The insert has no column list, so
                // the VALUES order must match the table's column order. The grid cells are read
                // out of order (cell 7 as rate, cell 6 as final value, cell 4 as CGST percent,
                // cell 3 as CGST value) to fit that order. Any empty cell makes Value.ToString()
                // throw.
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    string item = dr.Cells[0].Value.ToString();
                    string price = dr.Cells[1].Value.ToString();
                    string qty = dr.Cells[2].Value.ToString();
                    string Amt = dr.Cells[5].Value.ToString();
                    string rate = dr.Cells[7].Value.ToString();
                    string finalvalue = dr.Cells[6].Value.ToString();
                    string cgstper = dr.Cells[4].Value.ToString();
                    string cgstval = dr.Cells[3].Value.ToString();
                    // The bill number and today's date (yyyy-MM-dd) are concatenated into the SQL.
                    // The other values go in as parameters, each converted to decimal by
                    // NumericValue.
                    string q1 = "insert into SaleDetails_tbl values(" + DocNo.ToString() + ",'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@item,@price,@qty,@amt,@rate,@finalvalue,@cgstval,@cgstper)";
                    SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                    cmd1.Parameters.AddWithValue("@item", item);
                    cmd1.Parameters.AddWithValue("@price", NumericValue(price));
                    cmd1.Parameters.AddWithValue("@qty", NumericValue(qty));
                    cmd1.Parameters.AddWithValue("@amt", NumericValue(Amt));
                    cmd1.Parameters.AddWithValue("@rate", NumericValue(rate));
                    cmd1.Parameters.AddWithValue("@finalvalue", NumericValue(finalvalue));
                    cmd1.Parameters.AddWithValue("@cgstval", NumericValue(cgstval));
                    cmd1.Parameters.AddWithValue("@cgstper", NumericValue(cgstper));

                    cmd1.ExecuteNonQuery();
                }
                // Empty table number and servant become the text "null". The table number then
                // reaches the database as DBNull through NumericValue. The servant is passed as
                // plain text, so it is stored as the string "null". An empty discount becomes 0.
                if (BillTableNo_tbl.Text == "")
                {
                    BillTableNo_tbl.Text = "null";
                }
                if (BillServent_tbl.Text == "")
                {
                    BillServent_tbl.Text = "null";
                }
                if(Discount_txt.Text == "")
                {
                    Discount_txt.Text = "0";
                }
                // Inserts the header row into SalesRound_tbl with positional values. @final fills
                // several columns, and fixed literals fill the rest. The time is stored as a
                // 12-hour clock with AM/PM, for example 07:05:09 PM.
                var Query = "insert into SalesRound_tbl values("+DocNo.ToString()+",'"+Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd")+"',@type,@tableno,@servent,@count,@retail,@discount,@vat,@final,@gstvalue,@sgstvalue,@sgst,@final,'','','','',@paytype,0,@final,'',0,0,0,0,@final,@final,'Normal','',0,@login,'NonGst','"+DateTime.Now.ToString("hh:mm:ss tt")+"','','')";
                SqlCommand cmd = new SqlCommand(Query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                cmd.Parameters.AddWithValue("@tableno", NumericValue(BillTableNo_tbl.Text));
                cmd.Parameters.AddWithValue("@count", NumericValue(Count_txt.Text));
                cmd.Parameters.AddWithValue("@retail", NumericValue(finalretail_txt.Text));
                cmd.Parameters.AddWithValue("@discount", NumericValue(Discount_txt.Text));
                cmd.Parameters.AddWithValue("@vat", NumericValue(Vat_txt.Text));
                // NumericValue throws on any empty or non-numeric text except "null". If that
                // happens here for a field not checked before saving, the line items above are
                // already saved but there is no header row.
                cmd.Parameters.AddWithValue("@final", NumericValue(FinalAmount_txt.Text));
                cmd.Parameters.AddWithValue("@gstvalue", NumericValue(GstValue_txt.Text));
                cmd.Parameters.AddWithValue("@sgstvalue", NumericValue(Sgstvalue_txt.Text));
                cmd.Parameters.AddWithValue("@sgst", NumericValue(Sgst_txt.Text));
                cmd.Parameters.AddWithValue("@servent", BillServent_tbl.Text);
                cmd.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                cmd.Parameters.AddWithValue("@login", Convert.ToString(this.login));
                cmd.ExecuteNonQuery();
                // Records the used number. Number1 reads this table after the save, so the next
                // bill becomes this number plus one.
                string q2 = "insert into BillSno_tbl values(" + DocNo.ToString() + ")";
                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                cmd2.ExecuteNonQuery();
                // Lowers the stock of each sold item by the quantity in its row. For example,
                // stockvalue 10 with qty 0.250 becomes 9.75. Items whose name is not found in
                // NewItem_tbl are skipped. Two rows with the same item each subtract, because
                // every row re-reads the current stock.
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    string name = dr.Cells[0].Value.ToString();
                    string qty = dr.Cells[2].Value.ToString();
                    string q4 = "select * from NewItem_tbl where name=@name";
                    SqlCommand cm4 = new SqlCommand(q4, Database.con);
                    cm4.Parameters.AddWithValue("@name", name);
                    SqlDataReader r4 = cm4.ExecuteReader();
                    if (r4.Read())
                    {
                        string s = r4["stockvalue"].ToString();
                        double bal = (Convert.ToDouble(s) - Convert.ToDouble(qty));
                        string q5 = "update NewItem_tbl set stockvalue=" + bal.ToString() + " where name=@name ";
                        SqlCommand cm5 = new SqlCommand(q5, Database.con);
                        cm5.Parameters.AddWithValue("@name", name);
                        cm5.ExecuteNonQuery();
                    }

                }
                // Adds an income entry described as "Sales Bill:" plus the bill number, with the
                // final amount.
                string q3 = "insert into Income_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Sales Bill:" + DocNo.ToString() + "',@amount)";
                SqlCommand cmd3 = new SqlCommand(q3, Database.con);
                cmd3.Parameters.AddWithValue("@amount", NumericValue(FinalAmount_txt.Text));
                cmd3.ExecuteNonQuery();
                // All three order-type branches run the same kitchen routing and then print the
                // receipt. They differ only in which document they assign to printPreviewDialog1.
                if (Type_combo.Text == "DineIn")
                {
                    printPreviewDialog1.Document = printDocument1;
                    // Loops over each printer row of type 'Kitchen'. The row's name is used as a
                    // category type, and the row's printer is used as the target for that
                    // kitchen's ticket.
                    string q8 = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cm8 = new SqlCommand(q8, Database.con);
                    SqlDataReader r8 = cm8.ExecuteReader();
                    while (r8.Read())
                    {
                        kitchenname = r8[0].ToString();
                        printername = r8[1].ToString();
                       
                            printPreviewDialog1.Document = KitchenPrint1;
                            string check = "No";
                            // Looks for any grid item whose category type equals this kitchen's
                            // name and stops at the first match. A ticket is printed only if at
                            // least one item belongs to that kitchen.
                            foreach (DataGridViewRow dr in dataGridView1.Rows)
                            {
                                string item = dr.Cells[0].Value.ToString();
                                string q9 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@item and ItemCategory_tbl.type=@kitchen";
                                SqlCommand cm9 = new SqlCommand(q9, Database.con);
                                cm9.Parameters.AddWithValue("@item", item);
                                cm9.Parameters.AddWithValue("@kitchen", kitchenname);
                                SqlDataReader r9 = cm9.ExecuteReader();
                            if (r9.Read())
                            {
                                check = "Yes";
                                if(check == "Yes")
                                {
                                    break;
                                    
                                }
                                }
                            }
                            if(check == "Yes")
                            {
                               
                                // SetDefaultPrinter is called with this kitchen's printer name
                                // just before KitchenPrint1 prints. It is called again with the
                                // fixed receipt printer name before the customer receipt.
                                printer.SetDefaultPrinter(printername);
                                KitchenPrint1.Print();
                            }
                            
                    }
                    // Switches back to the receipt printer name after all kitchens are handled.
                    // printDocument1 then draws from the grid, which is still filled at this
                    // point.
                    printer.SetDefaultPrinter("POS-58-Series");
                   
                    printDocument1.Print();
                }
                else if (Type_combo.Text == "TakeAway")
                {
                    // The TakeAway branch runs the same per-kitchen check as DineIn. It assigns
                    // printDocument1 to the preview dialog only after the kitchen loop ends.
                    string q8 = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cm8 = new SqlCommand(q8, Database.con);
                    SqlDataReader r8 = cm8.ExecuteReader();
                    while (r8.Read())
                    {
                        kitchenname = r8[0].ToString();
                        printername = r8[1].ToString();
                        string check = "No";
                        foreach (DataGridViewRow dr in dataGridView1.Rows)
                        {
                            string item = dr.Cells[0].Value.ToString();
                            string q9 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@item and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cm9 = new SqlCommand(q9, Database.con);
                            cm9.Parameters.AddWithValue("@item", item);
                            cm9.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader r9 = cm9.ExecuteReader();
                            if (r9.Read())
                            {
                                check = "Yes";
                                if (check == "Yes")
                                {
                                    break;
                                }
                            }

                        }
                        if(check == "Yes")
                        {
                            
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint1.Print();
                        }
                    }

                    printer.SetDefaultPrinter("POS-58-Series");
                    printPreviewDialog1.Document = printDocument1;
                    printDocument1.Print();
                }
                else
                {
                    // Handles any other order type. It routes to kitchens and prints the receipt
                    // the same way as DineIn.
                    string q8 = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cm8 = new SqlCommand(q8, Database.con);
                    SqlDataReader r8 = cm8.ExecuteReader();
                    while (r8.Read())
                    {
                        kitchenname = r8[0].ToString();
                        printername = r8[1].ToString();
                        printPreviewDialog1.Document = KitchenPrint1;
                        string check = "No";
                        foreach (DataGridViewRow dr in dataGridView1.Rows)
                        {
                            string item = dr.Cells[0].Value.ToString();
                            string q9 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@item and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cm9 = new SqlCommand(q9, Database.con);
                            cm9.Parameters.AddWithValue("@item", item);
                            cm9.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader r9 = cm9.ExecuteReader();
                            if (r9.Read())
                            {
                                check = "Yes";
                                if (check == "Yes")
                                {
                                    break;
                                }
                            }
                        }
                        if (check == "Yes")
                        {
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint1.Print();
                        }
                    }

                   
                    printer.SetDefaultPrinter("POS-58-Series");
                    printDocument1.Print();
                }
                // Clears the bill only after printing, because both print handlers read the grid
                // and the text fields. Number1 then shows the next bill number. Type_combo is
                // blanked around the oldbill calls and then set back to "TakeAway".
                dataGridView1.Rows.Clear();
                BillTableNo_tbl.Text = "";
                BillServent_tbl.Text = "";
                Count_txt.Text = "";
                TotalAmount_txt.Text = "";
                Discount_txt.Text = "0";
                GstValue_txt.Text = "";
                Sgstvalue_txt.Text = "";
                label28.Text = "0";
                FinalAmount_txt.Text = "";
                finalretail_txt.Text = "";
                Number1();
                Type_combo.Text = "";
                oldbill1();
                oldbill2();
                oldbill3();
                Type_combo.Text = "TakeAway";
                Code_txt.Focus();
            }
        }

        /// <summary>
        /// Turns form text into a value for a SQL parameter. The literal "null" gives DBNull.Value,
        /// and "12.5" gives 12.5m. Empty or non-numeric text throws FormatException.
        /// </summary>
        private static object NumericValue(string text)
        {
            if (text == "null")
            {
                return DBNull.Value;
            }
            return Convert.ToDecimal(text);
        }

        /// <summary>
        /// Accepts the literal "null" or any text that decimal.TryParse reads with the current
        /// culture. For example, "" returns false and "45.00" returns true.
        /// </summary>
        private static bool IsNumericValue(string text)
        {
            decimal value;
            return text == "null" || decimal.TryParse(text, out value);
        }

        /// <summary>
        /// Clears the current bill without saving. It resets the same totals as the post-save
        /// reset, plus the item entry fields. Unlike saving, it leaves Type_combo blank and puts
        /// focus on it.
        /// </summary>
        private void AddNew_btn_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            BillTableNo_tbl.Text = "";
            BillServent_tbl.Text = "";
            Count_txt.Text = "";
            TotalAmount_txt.Text = "";
                Discount_txt.Text = "0";
                GstValue_txt.Text = "";
                Sgstvalue_txt.Text = "";
                label28.Text = "0";
                FinalAmount_txt.Text = "";
            
            Number1();
            Type_combo.Text = "";
            oldbill1();
            oldbill2();
            oldbill3();
            Amount_txt.Text = "";
            Qty_txt.Text = "";
            TempTot_txt.Text = "";
            precgst_txt.Text = "";
            presgst_txt.Text = "";
            fullcgst_txt.Text = "";
            fullsgst_txt.Text = "";
            finalretail_txt.Text = "";
            Type_combo.Focus();

        }

        /// <summary>
        /// Enter on the order type moves to item name entry. KeyData is compared exactly, so Enter
        /// with a modifier key does nothing.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                ItemName_combo.Focus();
            }
        }

        /// <summary>
        /// Enter looks up the typed item code. F1 jumps to the discount field. End saves the bill
        /// as if Save were clicked. Comparing KeyData exactly means modified keys are ignored.
        /// </summary>
        private void Code_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // With an empty code, focus stays in the box and no lookup runs.
                if (Code_txt.Text == "")
                {
                    Code_txt.Focus();
                }
                else
                {
                    try
                    {
                        // Columns are read by position: finalamount goes to Amount_txt, cgstvalue
                        // and sgstvalue to the two pre-tax boxes, and amount to Retailamount_txt.
                        // The item name is read by column name.
                        var Query1 = "select finalamount,cgstvalue,sgstvalue,amount,name from NewItem_tbl where code=@code";
                        SqlCommand cmd1 = new SqlCommand(Query1, Database.con);
                        cmd1.Parameters.AddWithValue("@code", Code_txt.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            ItemName_combo.Text = dr1["name"].ToString();
                            Amount_txt.Text = dr1[0].ToString();
                            precgst_txt.Text = dr1[1].ToString();
                            // The tax values are rounded to whole units with decimal rounding to
                            // even and then shown with two decimals. So 4.75 gives 5.00, and 2.5
                            // gives 2.00.
                            decimal val1 = Convert.ToDecimal(precgst_txt.Text);
                            precgst_txt.Text = Math.Round(val1).ToString("0.00");
                            presgst_txt.Text = dr1[2].ToString();
                            decimal val2 = Convert.ToDecimal(presgst_txt.Text);
                            presgst_txt.Text = Math.Round(val2).ToString("0.00");
                            Retailamount_txt.Text = dr1[3].ToString();
                            Qty_txt.Focus();
                        }
                        else
                        {
                            // An unknown code shows a message and clears the box so another code
                            // can be typed.
                            MessageBox.Show("This Code Not Available", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Code_txt.Text = "";
                            Code_txt.Focus();
                        }
                    }
                    catch(Exception)
                    {
                        MessageBox.Show("Please Follow Proper Method", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }

                }
            }
            if (e.KeyData == Keys.F1)
            {
                Discount_txt.Focus();
            }
            if (e.KeyData == Keys.End)
            {
                Save_btn_Click(sender, e); 
            }
        }

        /// <summary>
        /// Draws the customer receipt. Each page first redraws the shop header, bill number, type,
        /// time and date, and then draws grid rows starting from the field i.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // j is the vertical position of the next item line. It starts at 160 below the column
            // headings, and each row moves it down by 17.
            int k = 1;
            int j = 160;
            e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(30, 13));
            e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(35, 40));
            e.Graphics.DrawString(shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(35, 75));
            e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(80, 58));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 90));
            e.Graphics.DrawString("BillNo:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 100));
            e.Graphics.DrawString(DocNo.ToString() , new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 100));
            e.Graphics.DrawString("Type :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, 100));
            e.Graphics.DrawString(Type_combo.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(205, 100));
            e.Graphics.DrawString("Time :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, 115));
            DateTime d1 = DateTime.Now;
            string time1 = d1.ToString("hh:mm tt");
            e.Graphics.DrawString(time1, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(205, 115));
            e.Graphics.DrawString("Date  :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 115));
            DateTime date1 = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(date1.ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 115));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 130));
            e.Graphics.DrawString("Product", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(15, 140));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 150));
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(155, 140));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(190, 140));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(220, 140));
            // i is kept outside this handler. When j passes 1075, the page ends with HasMorePages
            // set and the next call continues at row i. Starting at 160, rows are drawn at j = 160
            // through 1061, so 54 rows fit on the first page.
            for (; i < dataGridView1.Rows.Count;)
            {
                if (j > 1075)
                {
                    e.HasMorePages = true;
                    j = 50;
                    return;
                }
                else
                {
                           
                    // Cell 7 and cell 6 are parsed as doubles and shown with two decimals. A
                    // non-numeric formatted value throws here and stops printing.
                    string Amt = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                    double myCash = Convert.ToDouble(Amt);
                    string a = myCash.ToString("0.00");
                            e.Graphics.DrawString(a, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(190, j),format);
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(200, j));

                    string rate = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                    double myCash1 = Convert.ToDouble(rate);
                    string a1 = myCash1.ToString("0.00");
                    e.Graphics.DrawString(a1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(270, j), format);

                    string item = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                            // Item names are cut to at most 23 characters so they fit before the
                            // number columns.
                            e.Graphics.DrawString(item.Substring(0, Math.Min(23, item.Length)), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, j));

                        i++;
                        k++;
                        j = j + 17;
                    
                }
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, j));
            // The retail total is drawn 15 below the last rule, and the item count is drawn on the
            // same line.
            e.Graphics.DrawString(finalretail_txt.Text, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(270, j=j+15), format);
            e.Graphics.DrawString("-------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(280, j+8), format);
            e.Graphics.DrawString("Total Item : " +Count_txt.Text , new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, j));

            // Adds the quantity cells of all rows and prints the sum with no decimals. For
            // example, 2 plus 0.250 prints as "2".
            decimal decVal = 0;
            for (int j1 = 0; j1 < dataGridView1.Rows.Count; j1++)
            {
                decVal = decVal + Convert.ToDecimal(dataGridView1.Rows[j1].Cells[2].Value);
            }
            string finval = decVal.ToString();
            decimal finval1 = Convert.ToDecimal(finval);

            e.Graphics.DrawString("Total Qty   : " +finval1.ToString("0"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, j=j+20));
            // The discount is drawn on the same line as the total quantity, and only when the
            // field is not empty. An empty field is then set to "0" on the form itself, so the
            // subtraction below can parse it.
            if (Discount_txt.Text != "")
            {
                decimal disc = Convert.ToDecimal(Discount_txt.Text);
                e.Graphics.DrawString("Discount : " + disc.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(270, j), format);
            }
            if(Discount_txt.Text=="")
            {
                Discount_txt.Text = "0";
            }
            // The printed total is the retail total minus the discount. For example, 250.00 minus
            // 20 gives "Total :230.00".
            decimal total = Convert.ToDecimal(finalretail_txt.Text) - Convert.ToDecimal(Discount_txt.Text);
            e.Graphics.DrawString("Total :" +total.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(70, j = j + 20));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, j = j + 20));
            // Draws the closing thank-you line, then a smaller footer line below it.
            e.Graphics.DrawString("***நன்றி மீண்டும் வருக****", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(40, j = j + 10));
            e.Graphics.DrawString("Technology Partner SR PrilaNo", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(80, j = j + 20));

            
            // Reaching here means every row was drawn. Resetting i lets the next print start from
            // the first row.
            i = 0;
            k = 1;
            
        }

        /// <summary>
        /// Draws a parcel slip. It has a "PARCEL" heading, the bill number, time and date, then
        /// each row's cell 1 value with two decimals, its quantity, and its name cut to 25
        /// characters. It draws no totals.
        /// </summary>
        private void ParcelprintDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int k = 1;
            int j = 160;
            e.Graphics.DrawString("PARCEL", new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(85, 35));
            e.Graphics.DrawString("BillNo:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(DocNo.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 65));
            e.Graphics.DrawString("Time", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, 95));
            DateTime d2 = DateTime.Now;
            string time2 = d2.ToLongTimeString();
            e.Graphics.DrawString(time2, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(205, 95));
            e.Graphics.DrawString("Date:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(12, 95));
            DateTime date2 = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(date2.ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 95));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 115));
            e.Graphics.DrawString("Item", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, 130));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 145));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(197, 130));

            // This handler pages the same way as the receipt and shares the same i. Rows are
            // spaced 25 apart from 160, so 37 rows fit before 1075 is passed.
            for (; i < dataGridView1.Rows.Count;)
            {
                if (j > 1075)
                {
                    e.HasMorePages = true;
                    j = 50;
                    return;
                }
                else
                {
                    string Acks = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                    double disc = Convert.ToDouble(Acks);
                    string dis = disc.ToString("0.00");
                    e.Graphics.DrawString(dis, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(160, j));
                    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(197, j));

                    string item = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                    e.Graphics.DrawString(item.Substring(0, Math.Min(25, item.Length)), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, j));


                    i++;
                        k++;
                        j = j + 25;
                    
                }
            }

            // Resets the shared row index after the last row, so the next print of either document
            // starts at the first row.
            i = 0;
            k = 1;

        }

        /// <summary>
        /// Refills the item-name list from NewItem_tbl. It clears the list first so repeated calls
        /// do not add duplicates.
        /// </summary>
        private void item1()
        {
            ItemName_combo.Items.Clear();
            var Query = "select name from NewItem_tbl";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ItemName_combo.Items.Add(dr[0].ToString());
            }
        }

        /// <summary>
        /// Sets DocNo and BillNo_txt to the highest stored sno plus one. If BillSno_tbl is empty,
        /// both keep their current values.
        /// </summary>
        private void Number1()
        {
            string q = "select top 1 sno from BillSno_tbl order by sno desc";
            SqlCommand cmd = new SqlCommand(q, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                DocNo = Convert.ToInt32(dr["sno"].ToString()) + 1;
                BillNo_txt.Text = DocNo.ToString();
            }
        }

        /// <summary>
        /// Refills the second tab's item-name list from NewItem_tbl, clearing it first.
        /// </summary>
        private void item2()
        {
            ItemName_combo_2.Items.Clear();
            var Query = "select name from NewItem_tbl";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ItemName_combo_2.Items.Add(dr[0].ToString());
            }
        }

        /// <summary>
        /// Refills the second tab's servant list from Servent_tbl, clearing it first.
        /// </summary>
        private void servent2()
        {
            BillServent_tbl_2.Items.Clear();
            var Query = "select serventname from Servent_tbl";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                BillServent_tbl_2.Items.Add(dr[0].ToString());
            }
        }

        /// <summary>
        /// Closes the drop-down on every key press. Enter then fills the price and tax boxes from
        /// the item matched by name. F1 jumps to the discount field, and End calls the second tab's
        /// save handler.
        /// </summary>
        private void ItemName_combo_2_KeyDown(object sender, KeyEventArgs e)
        {
            ItemName_combo_2.DroppedDown = false;
            if (e.KeyData == Keys.Enter)
            {
                var Query1 = "select finalamount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(Query1, Database.con);
                cmd1.Parameters.AddWithValue("@name", ItemName_combo_2.Text);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                // A match clears the code box, because the item was chosen by name. Tax values are
                // rounded to whole units the same way as in the code lookup. Focus moves to
                // quantity whether or not the name matched.
                if (dr1.Read())
                {
                    Code_txt_2.Text = "";
                    Amount_txt_2.Text = dr1[0].ToString();
                    precgst_txt_2.Text = dr1[1].ToString();
                    decimal val1 = Convert.ToDecimal(precgst_txt_2.Text);
                    precgst_txt_2.Text = Math.Round(val1).ToString("0.00");
                    presgst_txt_2.Text = dr1[2].ToString();
                    decimal val2 = Convert.ToDecimal(presgst_txt_2.Text);
                    presgst_txt_2.Text = Math.Round(val2).ToString("0.00");
                    Retailamount_txt_2.Text = dr1[3].ToString();
                }
                Qty_txt_2.Focus();
            }
            if (e.KeyData == Keys.F1)
            {
                Discount_txt_2.Focus();
            }
            if (e.KeyData == Keys.End)
            {
                Save_btn_2_Click(sender, e);
            }
        }

        /// <summary>
        /// Recomputes the second tab's line values each time the quantity text changes. Each value
        /// is the per-unit value times the quantity. For example, amount 120 with qty 0.250 gives
        /// TempTot 30.00.
        /// </summary>
        private void Qty_txt_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // If quantity or amount is empty, only TempTot is set to 0.00, and the tax and
                // retail boxes keep their previous values.
                if (Qty_txt_2.Text != "" && Amount_txt_2.Text != "")
                {
                    double val1 = Convert.ToDouble(Amount_txt_2.Text) * Convert.ToDouble(Qty_txt_2.Text);
                    TempTot_txt_2.Text = val1.ToString("0.00");
                    double val2 = Convert.ToDouble(precgst_txt_2.Text) * Convert.ToDouble(Qty_txt_2.Text);
                    fullcgst_txt_2.Text = val2.ToString("0.00");
                    double val3 = Convert.ToDouble(presgst_txt_2.Text) * Convert.ToDouble(Qty_txt_2.Text);
                    fullsgst_txt_2.Text = val3.ToString("0.00");
                    double val4 = Convert.ToDouble(Retailamount_txt_2.Text) * Convert.ToDouble(Qty_txt_2.Text);
                    NTfinal_txt_2.Text = val4.ToString("0.00");
                }
                else
                {
                    TempTot_txt_2.Text = "0.00";
                }
            }
            catch
            {
                MessageBox.Show("ADD 0. if adding in grams for 50gm 0.050, 100gm 0.100 ");
                Qty_txt_2.Text = "";
                Qty_txt_2.Focus();
            }
        }
    }
}
