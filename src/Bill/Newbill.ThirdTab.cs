/*
 * Saves, prints and resets sales bills on the second and third billing tabs of the form, and
 * handles item lookup and quantity entry on those tabs. A save takes the next bill number from the
 * highest BillSno_tbl entry. It then writes one SaleDetails_tbl row per grid line, a
 * SalesRound_tbl header, the new number, stock deductions and an Income_tbl entry. After that it
 * sends kitchen tickets and the customer receipt to printers and clears the tab. All queries run
 * on the shared Database.con connection, and the fields DocNo, i, kitchenname and printername
 * carry state between the save handlers and the print page handlers. Key handlers fill price and
 * tax boxes from NewItem_tbl, and quantity changes turn those per-unit values into line totals.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Security.Cryptography;
using Guna.UI2.WinForms;
using System.Management;
using System.Media;
using FontAwesome.Sharp;

namespace HotelManagement.Bill
{
    public partial class Newbill : Form
    {
        #region Sales 2
        /// <summary>
        /// Runs only when a type is chosen, and its steps must stay in this order: the receipt
        /// print reads DocNo and the tab's text boxes, which are cleared only after printing has
        /// finished.
        /// </summary>
        private void Save_btn_2_Click(object sender, EventArgs e)
        {
            // An empty type stops the save before any database write takes place.
            if (Type_combo_2.Text == "")
            {
                MessageBox.Show("Please Choose Type", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // The next bill number is the highest stored sno plus one: a top sno of 41
                    // gives DocNo 42, which is also shown in BillNo_txt.
                    string bno = "select top 1 sno from BillSno_tbl order by sno desc";
                    SqlCommand cmd = new SqlCommand(bno, Database.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // The sno is read as text and converted, so a non-integer value throws and
                        // lands in the catch below.
                        string bl = dr["sno"].ToString();
                        int billsno = Convert.ToInt32(bl);
                        DocNo = billsno + 1;
                        BillNo_txt.Text = DocNo.ToString();
                    }
                    else
                    {
                        // With no rows in BillSno_tbl, DocNo is not assigned here and keeps
                        // whatever value it held before this save.
                        dr.Close();
                        dr.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // A failure while reading the number only shows a message; the save carries on
                    // with the current DocNo.
                    MessageBox.Show("Hai...This is from Number Generator.." + ex);
                }


                // Each grid row becomes one SaleDetails_tbl row under DocNo; every cell read here
                // must hold a non-null value, or ToString throws.
                foreach (DataGridViewRow row in dataGridView1_2.Rows)
                {
                    string itemname = row.Cells[0].Value.ToString();
                    string cell1 = row.Cells[1].Value.ToString();
                    string qty = row.Cells[2].Value.ToString();
                    string total = row.Cells[5].Value.ToString();
                    string cgstvalue = row.Cells[7].Value.ToString();
                    string cgst1 = row.Cells[6].Value.ToString();
                    string amount = row.Cells[3].Value.ToString();
                    string finalamount = row.Cells[4].Value.ToString();


                    // Values are positional: the bill number, today's date as yyyy-MM-dd, then
                    // grid columns 0, 1, 2, 5, 7, 6, 3 and 4 in that order.
                    string item = "insert into SaleDetails_tbl values(" + DocNo.ToString() + ",'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@itemname,@cell1,@qty,@total,@cgstvalue,@cgst1,@amount,@finalamount)";
                    SqlCommand cmd = new SqlCommand(item, Database.con);
                    cmd.Parameters.AddWithValue("@itemname", itemname);
                    cmd.Parameters.AddWithValue("@cell1", cell1);
                    cmd.Parameters.AddWithValue("@qty", qty);
                    cmd.Parameters.AddWithValue("@total", total);
                    cmd.Parameters.AddWithValue("@cgstvalue", cgstvalue);
                    cmd.Parameters.AddWithValue("@cgst1", cgst1);
                    cmd.Parameters.AddWithValue("@amount", amount);
                    cmd.Parameters.AddWithValue("@finalamount", finalamount);
                    cmd.ExecuteNonQuery();
                }



                // Empty table and servant boxes are set to the text "null". The table number then
                // goes to the database as DBNull, while the servant is stored as that literal
                // text.
                if (BillTableNo_tbl_2.Text == "")
                {
                    BillTableNo_tbl_2.Text = "null";
                }
                if (BillServent_tbl_2.Text == "")
                {
                    BillServent_tbl_2.Text = "null";
                }
                // An empty discount becomes "0" so the header row and the receipt both get a
                // number to work with.
                if (Discount_txt_2.Text == "")
                {
                    Discount_txt_2.Text = "0";
                }
                // Positional insert into SalesRound_tbl. @final fills several columns, the pay
                // type comes from the shared Paytype_combo, and the current time is added in
                // 12-hour form with AM/PM.
                string sales = "insert into SalesRound_tbl values(" + DocNo.ToString() + ",'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@type,@tableno,@servent,@count,@retail,@discount,@vat,@final,@gstvalue,@sgstvalue,@sgst,@final,'','','','',@paytype,0,@final,'',0,0,0,0,@final,@final,'Normal','',0,@login,'NonGst','" + DateTime.Now.ToString("hh:mm:ss tt") + "','','')";
                SqlCommand cmd1 = new SqlCommand(sales, Database.con);
                cmd1.Parameters.AddWithValue("@type", Type_combo_2.Text);
                cmd1.Parameters.AddWithValue("@tableno", BillTableNo_tbl_2.Text == "null" ? DBNull.Value : BillTableNo_tbl_2.Text);
                cmd1.Parameters.AddWithValue("@servent", BillServent_tbl_2.Text);
                cmd1.Parameters.AddWithValue("@count", Count_txt_2.Text);
                cmd1.Parameters.AddWithValue("@retail", finalretail_txt_2.Text);
                cmd1.Parameters.AddWithValue("@discount", Discount_txt_2.Text);
                cmd1.Parameters.AddWithValue("@vat", Vat_txt_2.Text);
                cmd1.Parameters.AddWithValue("@final", FinalAmount_txt_2.Text);
                cmd1.Parameters.AddWithValue("@gstvalue", GstValue_txt_2.Text);
                cmd1.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt_2.Text);
                cmd1.Parameters.AddWithValue("@sgst", Sgst_txt_2.Text);
                cmd1.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                // A null login is sent as DBNull rather than as a null parameter value.
                cmd1.Parameters.AddWithValue("@login", (object)login ?? DBNull.Value);
                cmd1.ExecuteNonQuery();


                // Recording DocNo here makes the next save's top-sno query return it, so the
                // following bill gets DocNo plus one.
                string bill = "insert into BillSno_tbl values(" + DocNo.ToString() + ")";
                SqlCommand cmd2 = new SqlCommand(bill, Database.con);
                cmd2.ExecuteNonQuery();



                // Stock is reduced per row, matching items by name: a stockvalue of 10 and a
                // quantity of 2.5 leave 7.5. Rows whose name has no NewItem_tbl match are skipped.
                foreach (DataGridViewRow row in dataGridView1_2.Rows)
                {
                    string itemname = row.Cells[0].Value.ToString();
                    string qty = row.Cells[2].Value.ToString();
                    string stkqry = "select * from NewItem_tbl where name=@name";
                    SqlCommand cmdstk = new SqlCommand(stkqry, Database.con);
                    cmdstk.Parameters.AddWithValue("@name", itemname);
                    SqlDataReader stkdc = cmdstk.ExecuteReader();
                    // Only the first item row returned for the name is used for the deduction.
                    if (stkdc.Read())
                    {
                        string stock = stkdc["stockvalue"].ToString();
                        double instock = Convert.ToDouble(stock) - Convert.ToDouble(qty);
                        string stockminus = "update NewItem_tbl set stockvalue=" + instock.ToString() + " where name=@name ";
                        SqlCommand cmdminus = new SqlCommand(stockminus, Database.con);
                        cmdminus.Parameters.AddWithValue("@name", itemname);
                        cmdminus.ExecuteNonQuery();
                    }
                }


                // Adds one income entry per bill, described as "Sales Bill:" plus the number (for
                // example "Sales Bill:42"), with the final amount as its value.
                string income = "insert into Income_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Sales Bill:" + DocNo.ToString() + "',@amount)";
                SqlCommand cmdincome = new SqlCommand(income, Database.con);
                cmdincome.Parameters.AddWithValue("@amount", FinalAmount_txt_2.Text);
                cmdincome.ExecuteNonQuery();

                // DineIn, TakeAway and PickUp run the same kitchen and receipt printing; any other
                // type value saves the bill but prints nothing.
                if(Type_combo_2.Text=="DineIn")
                {
                    //kitchen print
                    string kitname = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cmdkit = new SqlCommand(kitname, Database.con);
                    SqlDataReader dckit = cmdkit.ExecuteReader();
                    // For each kitchen printer row, the kitchen name and printer name are stored
                    // in fields before that kitchen's ticket is printed.
                    while (dckit.Read())
                    {
                        kitchenname = dckit[0].ToString();
                        printername = dckit[1].ToString();
                        printPreviewDialog1.Document = KitchenPrint2;
                        string res = "No";
                        // Searches the grid for any item whose category type equals this kitchen's
                        // name; the first match sets res to Yes and ends the search.
                        foreach (DataGridViewRow row in dataGridView1_2.Rows)
                        {
                            string itemt = row.Cells[0].Value.ToString();
                            string typequ = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cmdtype = new SqlCommand(typequ, Database.con);
                            cmdtype.Parameters.AddWithValue("@name", itemt);
                            cmdtype.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader typedc = cmdtype.ExecuteReader();
                            if (typedc.Read())
                            {
                                res = "Yes";
                                if (res == "Yes")
                                {
                                    break;
                                }
                            }
                        }
                        // Only kitchens with at least one matching item get a ticket, printed
                        // after passing their printer name to SetDefaultPrinter.
                        if (res == "Yes")
                        {
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint2.Print();
                        }
                    }
                    // After the kitchen tickets, the fixed receipt printer name is set back and
                    // the customer bill is printed, which runs printDocument2_2_PrintPage.
                    printer.SetDefaultPrinter("POS-58-Series");
                    printPreviewDialog1.Document = printDocument2_2;
                    printDocument2_2.Print();
                }
                else if(Type_combo_2.Text=="TakeAway")
                {
                    //kitchen print
                    string kitname = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cmdkit = new SqlCommand(kitname, Database.con);
                    // TakeAway routes kitchen tickets exactly as the DineIn branch does.
                    SqlDataReader dckit = cmdkit.ExecuteReader();
                    while (dckit.Read())
                    {
                        kitchenname = dckit[0].ToString();
                        printername = dckit[1].ToString();
                        printPreviewDialog1.Document = KitchenPrint2;
                        string res = "No";
                        foreach (DataGridViewRow row in dataGridView1_2.Rows)
                        {
                            string itemt = row.Cells[0].Value.ToString();
                            string typequ = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cmdtype = new SqlCommand(typequ, Database.con);
                            cmdtype.Parameters.AddWithValue("@name", itemt);
                            cmdtype.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader typedc = cmdtype.ExecuteReader();
                            if (typedc.Read())
                            {
                                res = "Yes";
                                if (res == "Yes")
                                {
                                    break;
                                }
                            }
                        }
                        if (res == "Yes")
                        {
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint2.Print();
                        }
                    }
                    printer.SetDefaultPrinter("POS-58-Series");
                    printPreviewDialog1.Document = printDocument2_2;
                    printDocument2_2.Print();
                }
                else if(Type_combo_2.Text == "PickUp")
                {
                    //kitchen print
                    string kitname = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cmdkit = new SqlCommand(kitname, Database.con);
                    // PickUp repeats the same kitchen routing and then prints the receipt.
                    SqlDataReader dckit = cmdkit.ExecuteReader();
                    while (dckit.Read())
                    {
                        kitchenname = dckit[0].ToString();
                        printername = dckit[1].ToString();
                        printPreviewDialog1.Document = KitchenPrint2;
                        string res = "No";
                        foreach (DataGridViewRow row in dataGridView1_2.Rows)
                        {
                            string itemt = row.Cells[0].Value.ToString();
                            string typequ = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cmdtype = new SqlCommand(typequ, Database.con);
                            cmdtype.Parameters.AddWithValue("@name", itemt);
                            cmdtype.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader typedc = cmdtype.ExecuteReader();
                            if (typedc.Read())
                            {
                                res = "Yes";
                                if (res == "Yes")
                                {
                                    break;
                                }
                            }
                        }
                        if (res == "Yes")
                        {
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint2.Print();
                        }
                    }
                    printer.SetDefaultPrinter("POS-58-Series");
                    printDocument2_2.Print();
                }

                // The tab is cleared only after printing, because the print page handler reads
                // these controls. Type is then set to TakeAway as the default for the next bill,
                // and focus returns to the code box.
                dataGridView1_2.Rows.Clear();
                BillTableNo_tbl_2.Text = "";
                BillServent_tbl_2.Text = "";
                Count_txt_2.Text = "";
                TotalAmount_txt_2.Text = "";
                Discount_txt_2.Text = "0";
                GstValue_txt_2.Text = "";
                Sgstvalue_txt_2.Text = "";
                label37.Text = "0";
                FinalAmount_txt_2.Text = "";
                finalretail_txt_2.Text = "";
                Number1();
                Type_combo_2.Text = "";
                oldbill1();
                oldbill2();
                oldbill3();

                Type_combo_2.Text = "TakeAway";
                Code_txt_2.Focus();
                item2();
            }
        }
        /// <summary>
        /// Discards the current bill on tab 2 without saving. It clears the grid and every entry
        /// and total box, resets the discount and label37 to 0, and returns focus to the type box.
        /// </summary>
        private void AddNew_btn_2_Click(object sender, EventArgs e)
        {
            dataGridView1_2.Rows.Clear();
            BillTableNo_tbl_2.Text = "";
            BillServent_tbl_2.Text = "";
            Count_txt_2.Text = "";
            TotalAmount_txt_2.Text = "";
            Discount_txt_2.Text = "0";
            GstValue_txt_2.Text = "";
            Sgstvalue_txt_2.Text = "";
            label37.Text = "0";
            item2();
            FinalAmount_txt_2.Text = "";
            Number1();
            Type_combo_2.Text = "";
            oldbill1();
            oldbill2();
            oldbill3();
            Amount_txt_2.Text = "";
            Qty_txt_2.Text = "";
            TempTot_txt_2.Text = "";
            precgst_txt_2.Text = "";
            presgst_txt_2.Text = "";
            fullcgst_txt_2.Text = "";
            fullsgst_txt_2.Text = "";
            finalretail_txt_2.Text = "";
            Retailamount_txt_2.Text = "";
            NTfinal_txt_2.Text = "";
            Type_combo_2.Focus();
        }
        /// <summary>
        /// Enter moves from the type box to the item name box.
        /// </summary>
        private void Type_combo_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                ItemName_combo_2.Focus();
            }
        }
        /// <summary>
        /// Enter looks up the typed code, and an empty code moves on to the name box. F1 jumps to
        /// the discount box and End saves the bill.
        /// </summary>
        private void Code_txt_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (Code_txt_2.Text == "")
                {
                    ItemName_combo_2.Focus();
                }
                else
                {
                    try
                    {
                        // Fills the name, unit price (finalamount), CGST and SGST values and
                        // retail amount from the item with this code, then moves to quantity.
                        string if2 = "select finalamount,cgstvalue,sgstvalue,amount,name from NewItem_tbl where code=@code";
                        SqlCommand cmd2 = new SqlCommand(if2, Database.con);
                        cmd2.Parameters.AddWithValue("@code", Code_txt_2.Text);
                        SqlDataReader dr2 = cmd2.ExecuteReader();
                        if (dr2.Read())
                        {
                            // The name is read by column name and the other values by position in
                            // the select list: 0 is finalamount, 1 is cgstvalue, 2 is sgstvalue
                            // and 3 is amount.
                            ItemName_combo_2.Text = dr2["name"].ToString();
                            Amount_txt_2.Text = dr2[0].ToString();
                            precgst_txt_2.Text = dr2[1].ToString();
                            // Tax values are rounded to whole numbers with decimal Math.Round,
                            // which rounds halves to even: 2.5 gives 2.00, 3.5 gives 4.00 and 2.6
                            // gives 3.00.
                            decimal C1 = Convert.ToDecimal(precgst_txt_2.Text);
                            precgst_txt_2.Text = Math.Round(C1).ToString("0.00");

                            presgst_txt_2.Text = dr2[2].ToString();
                            decimal C2 = Convert.ToDecimal(presgst_txt_2.Text);
                            presgst_txt_2.Text = Math.Round(C2).ToString("0.00");
                            Retailamount_txt_2.Text = dr2[3].ToString();
                            Qty_txt_2.Focus();
                        }
                        else
                        {
                            // An unknown code shows a notice and clears the box so the code can be
                            // typed again.
                            MessageBox.Show("This Code Not Available", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Code_txt_2.Text = "";
                            Code_txt_2.Focus();
                        }

                    }
                    catch (Exception)
                    {
                        // Any failure in the lookup or parsing shows a generic error; boxes filled
                        // before the failure keep their new values.
                        MessageBox.Show("Please Follow Proper Method", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            if (e.KeyData == Keys.F1)
            {
                Discount_txt_2.Focus();
            }
            if (e.KeyData == Keys.End)
            {
                // End saves from here by calling the save handler directly.
                Save_btn_2_Click(sender, e);
            }
        }
        /// <summary>
        /// Draws the customer receipt for tab 2: a fixed header, one line per grid row starting at
        /// y 160, then the totals. Rows are tracked in the field i rather than a local, so a page
        /// break resumes at the next undrawn row on the following page.
        /// </summary>
        private void printDocument2_2_PrintPage(object sender, PrintPageEventArgs e)
        {
            int height = 160;
            // The header lines come from shopname, address, place and shopcontact, drawn at fixed
            // points; place sits between the address and contact lines.
            e.Graphics.DrawString(shopname, new Font("Cambria", 15, FontStyle.Bold), Brushes.Black, new Point(30, 13));
            e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(35, 40));
            e.Graphics.DrawString(shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(35, 75));
            e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(80, 58));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 90));
            e.Graphics.DrawString("BillNo:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 105));
            // The bill number printed is DocNo, so it must be set before Print is called.
            e.Graphics.DrawString(DocNo.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 105));
            e.Graphics.DrawString("Type :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, 105));
            e.Graphics.DrawString(Type_combo_2.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(205, 105));
            e.Graphics.DrawString("Time :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, 120));
            // Time and date are read from the clock when the page is drawn, not taken from the
            // saved bill.
            DateTime TodayTime = DateTime.Now;
            string T = TodayTime.ToLongTimeString();
            e.Graphics.DrawString(T, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(205, 120));
            e.Graphics.DrawString("Date :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 120));
            DateTime dt = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(dt.ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 120));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 130));
            e.Graphics.DrawString("Product", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(45, 140));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 150));
            e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(155, 140));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(190, 140));
            e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(220, 140));

            int cnt;
            cnt = 1;
            // Rows advance 17 units each and the check comes before drawing. The first page
            // therefore holds rows at 160 through 1061, which is 54 rows, and the 55th requests
            // another page.
            while (i < dataGridView1_2.Rows.Count)
            {
                if (height > 1075)
                {
                    // Requests another page and stops here; i keeps the next row index, so the
                    // next call continues from it.
                    e.HasMorePages = true;
                    height = 50;
                    return;
                }

                // Cell 7 is parsed as a number and drawn with two decimals at x 190 using the
                // format field; a non-numeric cell throws.
                string val = dataGridView1_2.Rows[i].Cells[7].FormattedValue.ToString();
                double d = Convert.ToDouble(val);
                string meg = d.ToString("0.00");
                e.Graphics.DrawString(meg, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(190, height), format);

                // Quantity is drawn as its formatted grid text, without reformatting.
                e.Graphics.DrawString(dataGridView1_2.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(200, height));


                // Cell 6 is drawn with two decimals at x 270, below the Amount heading.
                string val1 = dataGridView1_2.Rows[i].Cells[6].FormattedValue.ToString();
                double d1 = Convert.ToDouble(val1);
                string meg1 = d1.ToString("0.00");
                e.Graphics.DrawString(meg1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(270, height), format);

                // Item names are cut to 25 characters so they stay left of the number columns; a
                // 30-character name prints its first 25.
                string itm = dataGridView1_2.Rows[i].Cells[0].FormattedValue.ToString();
                e.Graphics.DrawString(itm.Substring(0, Math.Min(25, itm.Length)), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, height));

                i++;
                cnt++;
                height = height + 17;
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height));
            // The retail total from finalretail_txt_2 is drawn 15 units below the divider, and the
            // item count from Count_txt_2 on the same line.
            e.Graphics.DrawString(finalretail_txt_2.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(270, height = height + 15), format);
            e.Graphics.DrawString("-------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(280, height + 8), format);
            e.Graphics.DrawString("Total Item : " + Count_txt_2.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height));
          
            // Total quantity sums column 2 over all rows and prints with no decimals: quantities
            // of 1, 2 and 0.25 sum to 3.25, which prints as 3.
            decimal sumqty = 0;
            for (int i = 0; i < dataGridView1_2.Rows.Count; i++)
            {
                sumqty = sumqty + Convert.ToDecimal(dataGridView1_2.Rows[i].Cells[2].Value);
            }
            string s = sumqty.ToString();
            decimal loss = Convert.ToDecimal(s);

            e.Graphics.DrawString("Total Qty   : " + loss.ToString("0") , new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
            // The discount is drawn only when the box has text. An empty box is then set to 0 on
            // the form itself, so the net total can be parsed.
            if (Discount_txt_2.Text != "")
            {
                decimal D = Convert.ToDecimal(Discount_txt_2.Text);
                e.Graphics.DrawString("Discount : " + D.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(270, height), format);
            }
            if (Discount_txt_2.Text == "")
            {
                Discount_txt_2.Text = "0";
            }
            // The net total is the retail total minus the discount: 250.00 less 20 prints "Total
            // :230.00" in the larger font.
            decimal net = Convert.ToDecimal(finalretail_txt_2.Text) - Convert.ToDecimal(Discount_txt_2.Text);
            e.Graphics.DrawString("Total :"+net.ToString("0.00"), new Font("Cambria", 17, FontStyle.Bold), Brushes.Black, new Point(70,height = height + 20));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, height = height + 25));
            e.Graphics.DrawString("***நன்றி மீண்டும் வருக****", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(40, height = height + 10));
            e.Graphics.DrawString("Technology Partner SR PrilaNo", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(80, height = height + 20));
            // Resets the row index after the last page so the next print job starts at the first
            // row.
            i = 0;
            cnt = 1;

        }
        #endregion

        #region sales 3
        /// <summary>
        /// Saves the tab 3 bill with the same steps and order as the tab 2 save. It uses the tab 3
        /// grid and boxes, finalretail_3_txt for the retail total, label62, and printDocument3_3
        /// for the receipt.
        /// </summary>
        private void Save_btn_3_Click(object sender, EventArgs e)
        {
            if (Type_combo_3.Text == "")
            {
                MessageBox.Show("Please Choose Type", "SR PrilaNo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // The next bill number comes from the same BillSno_tbl sequence as tab 2, so
                    // both tabs share one numbering.
                    string bno = "select top 1 sno from BillSno_tbl order by sno desc";
                    SqlCommand cmd = new SqlCommand(bno, Database.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        string bl = dr["sno"].ToString();
                        int billsno = Convert.ToInt32(bl);
                        DocNo = billsno + 1;
                        BillNo_txt.Text = DocNo.ToString();
                    }
                    else
                    {
                        // With no stored numbers, DocNo keeps its earlier value here as well.
                        dr.Close();
                        dr.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // On failure the save still goes on with the current DocNo.
                    MessageBox.Show("Hai...This is from Number Generator.." + ex);
                }


                // SaleDetails_tbl rows take grid columns in the order 0, 1, 2, 5, 7, 6, 3 and 4,
                // matching the tab 2 save.
                foreach (DataGridViewRow row in dataGridView1_3.Rows)
                {
                    string itemname = row.Cells[0].Value.ToString();
                    string cell1 = row.Cells[1].Value.ToString();
                    string qty = row.Cells[2].Value.ToString();
                    string total = row.Cells[5].Value.ToString();
                    string cgstvalue = row.Cells[7].Value.ToString();
                    string cgst1 = row.Cells[6].Value.ToString();
                    string amount = row.Cells[3].Value.ToString();
                    string finalamount = row.Cells[4].Value.ToString();


                    string item = "insert into SaleDetails_tbl values(" + DocNo.ToString() + ",'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@itemname,@cell1,@qty,@total,@cgstvalue,@cgst1,@amount,@finalamount)";
                    SqlCommand cmd = new SqlCommand(item, Database.con);
                    cmd.Parameters.AddWithValue("@itemname", itemname);
                    cmd.Parameters.AddWithValue("@cell1", cell1);
                    cmd.Parameters.AddWithValue("@qty", qty);
                    cmd.Parameters.AddWithValue("@total", total);
                    cmd.Parameters.AddWithValue("@cgstvalue", cgstvalue);
                    cmd.Parameters.AddWithValue("@cgst1", cgst1);
                    cmd.Parameters.AddWithValue("@amount", amount);
                    cmd.Parameters.AddWithValue("@finalamount", finalamount);
                    cmd.ExecuteNonQuery();
                }



                // Empty table, servant and discount boxes get the same placeholders as on tab 2.
                if (BillTableNo_tbl_3.Text == "")
                {
                    BillTableNo_tbl_3.Text = "null";
                }
                if (BillServent_tbl_3.Text == "")
                {
                    BillServent_tbl_3.Text = "null";
                }
                if (Discount_txt_3.Text == "")
                {
                    Discount_txt_3.Text = "0";
                }
                // The header row layout matches the tab 2 save, including the shared
                // Paytype_combo.
                string sales = "insert into SalesRound_tbl values(" + DocNo.ToString() + ",'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@type,@tableno,@servent,@count,@retail,@discount,@vat,@final,@gstvalue,@sgstvalue,@sgst,@final,'','','','',@paytype,0,@final,'',0,0,0,0,@final,@final,'Normal','',0,@login,'NonGst','" + DateTime.Now.ToString("hh:mm:ss tt") + "','','')";
                SqlCommand cmd1 = new SqlCommand(sales, Database.con);
                cmd1.Parameters.AddWithValue("@type", Type_combo_3.Text);
                cmd1.Parameters.AddWithValue("@tableno", BillTableNo_tbl_3.Text == "null" ? DBNull.Value : BillTableNo_tbl_3.Text);
                cmd1.Parameters.AddWithValue("@servent", BillServent_tbl_3.Text);
                cmd1.Parameters.AddWithValue("@count", Count_txt_3.Text);
                cmd1.Parameters.AddWithValue("@retail", finalretail_3_txt.Text);
                cmd1.Parameters.AddWithValue("@discount", Discount_txt_3.Text);
                cmd1.Parameters.AddWithValue("@vat", Vat_txt_3.Text);
                cmd1.Parameters.AddWithValue("@final", FinalAmount_txt_3.Text);
                cmd1.Parameters.AddWithValue("@gstvalue", GstValue_txt_3.Text);
                cmd1.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt_3.Text);
                cmd1.Parameters.AddWithValue("@sgst", Sgst_txt_3.Text);
                cmd1.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                cmd1.Parameters.AddWithValue("@login", (object)login ?? DBNull.Value);
                cmd1.ExecuteNonQuery();


                // Storing DocNo makes it the new highest sno for the next save on either tab.
                string bill = "insert into BillSno_tbl values(" + DocNo.ToString() + ")";
                SqlCommand cmd2 = new SqlCommand(bill, Database.con);
                cmd2.ExecuteNonQuery();



                // Deducts stock by item name: a stock of 4 and a quantity of 0.5 leave 3.5.
                foreach (DataGridViewRow row in dataGridView1_3.Rows)
                {
                    string itemname = row.Cells[0].Value.ToString();
                    string qty = row.Cells[2].Value.ToString();
                    string stkqry = "select * from NewItem_tbl where name=@name";
                    SqlCommand cmdstk = new SqlCommand(stkqry, Database.con);
                    cmdstk.Parameters.AddWithValue("@name", itemname);
                    SqlDataReader stkdc = cmdstk.ExecuteReader();
                    if (stkdc.Read())
                    {
                        string stock = stkdc["stockvalue"].ToString();
                        double instock = Convert.ToDouble(stock) - Convert.ToDouble(qty);
                        string stockminus = "update NewItem_tbl set stockvalue=" + instock.ToString() + " where name=@name ";
                        SqlCommand cmdminus = new SqlCommand(stockminus, Database.con);
                        cmdminus.Parameters.AddWithValue("@name", itemname);
                        cmdminus.ExecuteNonQuery();
                    }
                }


                // Adds the income entry for this bill's final amount.
                string income = "insert into Income_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Sales Bill:" + DocNo.ToString() + "',@amount)";
                SqlCommand cmdincome = new SqlCommand(income, Database.con);
                cmdincome.Parameters.AddWithValue("@amount", FinalAmount_txt_3.Text);
                cmdincome.ExecuteNonQuery();

                // Kitchen tickets are routed the same way as on tab 2, still through
                // KitchenPrint2, before the tab 3 receipt is printed.
                if(Type_combo_3.Text=="DineIn")
                {
                    string kitname = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cmdkit = new SqlCommand(kitname, Database.con);
                    SqlDataReader dckit = cmdkit.ExecuteReader();
                    while (dckit.Read())
                    {
                        kitchenname = dckit[0].ToString();
                        printername = dckit[1].ToString();
                        printPreviewDialog1.Document = KitchenPrint2;
                        string res = "No";
                        foreach (DataGridViewRow row in dataGridView1_3.Rows)
                        {
                            string itemt = row.Cells[0].Value.ToString();
                            string typequ = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cmdtype = new SqlCommand(typequ, Database.con);
                            cmdtype.Parameters.AddWithValue("@name", itemt);
                            cmdtype.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader typedc = cmdtype.ExecuteReader();
                            if (typedc.Read())
                            {
                                res = "Yes";
                                if (res == "Yes")
                                {
                                    break;
                                }
                            }
                        }
                        // Only kitchens that matched at least one tab 3 item print a ticket.
                        if (res == "Yes")
                        {
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint2.Print();
                        }
                    }
                    // The tab 3 receipt goes to the fixed receipt printer name after all kitchen
                    // tickets.
                    printer.SetDefaultPrinter("POS-58-Series");
                    printPreviewDialog1.Document = printDocument3_3;
                    printDocument3_3.Print();
                }
                else if(Type_combo_3.Text=="TakeAway")
                {
                    string kitname = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cmdkit = new SqlCommand(kitname, Database.con);
                    SqlDataReader dckit = cmdkit.ExecuteReader();
                    // TakeAway on tab 3 repeats the DineIn routing.
                    while (dckit.Read())
                    {
                        kitchenname = dckit[0].ToString();
                        printername = dckit[1].ToString();
                        printPreviewDialog1.Document = KitchenPrint2;
                        string res = "No";
                        foreach (DataGridViewRow row in dataGridView1_3.Rows)
                        {
                            string itemt = row.Cells[0].Value.ToString();
                            string typequ = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cmdtype = new SqlCommand(typequ, Database.con);
                            cmdtype.Parameters.AddWithValue("@name", itemt);
                            cmdtype.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader typedc = cmdtype.ExecuteReader();
                            if (typedc.Read())
                            {
                                res = "Yes";
                                if (res == "Yes")
                                {
                                    break;
                                }
                            }
                        }
                        if (res == "Yes")
                        {
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint2.Print();
                        }
                    }
                    printer.SetDefaultPrinter("POS-58-Series");
                    printPreviewDialog1.Document = printDocument3_3;
                    printDocument3_3.Print();
                }
                else if(Type_combo_3.Text == "PickUp")
                {
                    string kitname = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                    SqlCommand cmdkit = new SqlCommand(kitname, Database.con);
                    SqlDataReader dckit = cmdkit.ExecuteReader();
                    // PickUp on tab 3 repeats the same routing and then prints the receipt.
                    while (dckit.Read())
                    {
                        kitchenname = dckit[0].ToString();
                        printername = dckit[1].ToString();
                        printPreviewDialog1.Document = KitchenPrint2;
                        string res = "No";
                        foreach (DataGridViewRow row in dataGridView1_3.Rows)
                        {
                            string itemt = row.Cells[0].Value.ToString();
                            string typequ = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@kitchen";
                            SqlCommand cmdtype = new SqlCommand(typequ, Database.con);
                            cmdtype.Parameters.AddWithValue("@name", itemt);
                            cmdtype.Parameters.AddWithValue("@kitchen", kitchenname);
                            SqlDataReader typedc = cmdtype.ExecuteReader();
                            if (typedc.Read())
                            {
                                res = "Yes";
                                if (res == "Yes")
                                {
                                    break;
                                }
                            }
                        }
                        if (res == "Yes")
                        {
                            printer.SetDefaultPrinter(printername);
                            KitchenPrint2.Print();
                        }
                    }
                    printer.SetDefaultPrinter("POS-58-Series");
                    printDocument3_3.Print();
                }

                // Clearing comes after printing because the tab 3 receipt reads these boxes; the
                // type defaults to TakeAway for the next bill.
                dataGridView1_3.Rows.Clear();
                BillTableNo_tbl_3.Text = "";
                BillServent_tbl_3.Text = "";
                Count_txt_3.Text = "";
                TotalAmount_txt_3.Text = "";
                Discount_txt_3.Text = "0";
                GstValue_txt_3.Text = "";
                Sgstvalue_txt_3.Text = "";
                label62.Text = "0";
                FinalAmount_txt_3.Text = "";
                finalretail_3_txt.Text = "";
                Number1();
                Type_combo_3.Text = "";
                oldbill1();
                oldbill2();
                oldbill3();

                Type_combo_3.Text = "TakeAway";
                Code_txt_3.Focus();
                item3();
            }
        }

        /// <summary>
        /// Reloads the tab 3 item name list with every name in NewItem_tbl, clearing the old
        /// entries first so names are not added twice.
        /// </summary>
        private void item3()
        {
            ItemName_combo_3.Items.Clear();
            string if2 = "select name from  NewItem_tbl";
            SqlCommand cmd2 = new SqlCommand(if2, Database.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            while (dr2.Read())
            {
                ItemName_combo_3.Items.Add(dr2[0].ToString());
            }
        }
        /// <summary>
        /// Reloads the tab 3 servant list from Servent_tbl in the same way.
        /// </summary>
        private void servent3()
        {
            BillServent_tbl_3.Items.Clear();
            string if2 = "select serventname from Servent_tbl";
            SqlCommand cmd2 = new SqlCommand(if2, Database.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            while (dr2.Read())
            {
                BillServent_tbl_3.Items.Add(dr2[0].ToString());
            }
        }

        /// <summary>
        /// Closes the drop-down on every key. Enter loads the price and tax values for the typed
        /// name, F1 jumps to the discount box and End saves.
        /// </summary>
        private void ItemName_combo_3_KeyDown(object sender, KeyEventArgs e)
        {
            ItemName_combo_3.DroppedDown = false;
            if (e.KeyData == Keys.Enter)
            {
                // The lookup is by exact name. When nothing matches, the boxes keep their old
                // values and focus still moves to quantity.
                string if2 = "select finalamount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                SqlCommand cmd2 = new SqlCommand(if2, Database.con);
                cmd2.Parameters.AddWithValue("@name", ItemName_combo_3.Text);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if (dr2.Read())
                {
                    // Clears the code box so an earlier code does not stay next to an item picked
                    // by name.
                    Code_txt_3.Text = "";
                    Amount_txt_3.Text = dr2[0].ToString();
                    precgst_txt_3.Text = dr2[1].ToString();
                    presgst_txt_3.Text = dr2[2].ToString();


                    // When CGST plus SGST exceeds 0.50, each part of 0.50 or less is raised to
                    // 0.50 and larger parts are rounded half-to-even to whole numbers; otherwise
                    // both become 0. For example, 0.3 and 0.3 give 0.50 and 0.50, 1.5 and 0.4 give
                    // 2.00 and 0.50, and 0.2 and 0.2 give 0 and 0.
                    decimal x = Convert.ToDecimal(precgst_txt_3.Text);
                    decimal y = Convert.ToDecimal(presgst_txt_3.Text);
                    decimal T = x + y;
                    string C = "0.50";
                    decimal C1 = Convert.ToDecimal(C);
                    if (T > C1)
                    {
                        string C2 = "0.50";
                        decimal C3 = Convert.ToDecimal(C2);
                        if (x <= C3)
                        {
                            precgst_txt_3.Text = "0.50";
                        }
                        else
                        {
                            precgst_txt_3.Text = Math.Round(x).ToString("0.00");
                        }
                        string C4 = "0.50";
                        decimal C5 = Convert.ToDecimal(C4);
                        if (y <= C5)
                        {
                            presgst_txt_3.Text = "0.50";
                        }
                        else
                        {
                            presgst_txt_3.Text = Math.Round(y).ToString("0.00");
                        }
                    }
                    else
                    {
                        precgst_txt_3.Text = "0";
                        presgst_txt_3.Text = "0";
                    }
                    // The retail amount is the item's amount column, left unrounded.
                    Retailamount_txt_3.Text = dr2[3].ToString();
                }
                Qty_txt_3.Focus();
            }
            if (e.KeyData == Keys.F1)
            {
                Discount_txt_3.Focus();
            }
            if (e.KeyData == Keys.End)
            {
                Save_btn_3_Click(sender, e);
            }
        }
        /// <summary>
        /// Recomputes the line totals whenever quantity changes: unit price, CGST, SGST and retail
        /// amount are each multiplied by the quantity, so a price of 120 and a quantity of 0.250
        /// give 30.00.
        /// </summary>
        private void Qty_txt_3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // With either box empty, only the temporary total is reset to 0.00; the tax and
                // retail totals keep their last values.
                if (Qty_txt_3.Text != "" && Amount_txt_3.Text != "")
                {
                    double Temp2 = (Convert.ToDouble(Amount_txt_3.Text) * Convert.ToDouble(Qty_txt_3.Text));
                    TempTot_txt_3.Text = Temp2.ToString("0.00");

                    double FinalC = (Convert.ToDouble(precgst_txt_3.Text) * Convert.ToDouble(Qty_txt_3.Text));
                    fullcgst_txt_3.Text = FinalC.ToString("0.00");

                    double FinalS = (Convert.ToDouble(presgst_txt_3.Text) * Convert.ToDouble(Qty_txt_3.Text));
                    fullsgst_txt_3.Text = FinalS.ToString("0.00");

                    double RetailFinal1 = (Convert.ToDouble(Retailamount_txt_3.Text) * Convert.ToDouble(Qty_txt_3.Text));
                    NTfinal_txt_3.Text = RetailFinal1.ToString("0.00");
                }
                else
                {
                    TempTot_txt_3.Text = "0.00";
                }
            }
            catch
            {
                // Unparseable input clears the box, which raises this handler again with empty
                // text and resets the temporary total.
                MessageBox.Show("ADD 0. if adding in grams for 50gm 0.050, 100gm 0.100 ");
                Qty_txt_3.Text = "";
                Qty_txt_3.Focus();
            }
        }
        private void Qty_txt_3_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds the line through the add button handler.
            if (e.KeyData == Keys.Enter)
            {
                Add_btn_3_Click(sender, e);
            }
        }




        #endregion
    }
}
