/*
 * Handles kitchen-ticket printing, bill generation from moved table orders, table swapping and
 * several small input handlers for the billing form, all against SQL Server tables through the
 * shared Database.con connection. Print_btn_Click loops over the kitchen printer rows and prints
 * the RePrint document once for each kitchen that owns at least one item in dataGridView3.
 * RePrint_PrintPage lays out a ticket page from that grid and uses the field i to carry the next
 * row across pages. BillGenerate pulls one pending table order into dataGridView1, adds to the tax
 * and total text boxes row by row, then deletes the order and calls the Save handler. swap_check
 * and swap_btn move the current table's order rows to a free table listed by AvailableTables.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Net.Mail;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// Draws one ticket page: a heading, then table, name, date and time, then one line per
        /// item from dataGridView3, starting at y = 160 and stepping 25 pixels. The row index i is
        /// a class field, not a local. When a page fills, the method returns with i still on the
        /// unprinted row, and the next PrintPage call resumes there. Only after the last row is i
        /// reset to 0.
        /// </summary>
        private void RePrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            int hg = 1;

            int p = 160;
            // Table codes P1 to P6 count as parcel orders and get a "PARCEL - P3" style heading;
            // any other text, including an empty box, gets the "TABLE ORDER - " heading.
            if (Table_txt.Text == "P1" || Table_txt.Text == "P2" || Table_txt.Text == "P3" || Table_txt.Text== "P4" || Table_txt.Text == "P5" || Table_txt.Text == "P6")
            {
                e.Graphics.DrawString("PARCEL - " + Table_txt.Text, new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(85, 35));
            }
            else
            {
                e.Graphics.DrawString("TABLE ORDER - " + Table_txt.Text, new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(85, 35));
            }

            e.Graphics.DrawString("TableNo : ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(Table_txt.Text, new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(70, 65));

            e.Graphics.DrawString("Name : ", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(150, 65));
            // Only the first 13 characters fit beside the label. Math.Min keeps Substring from
            // throwing on shorter names, so "ABC" prints whole while a 20-character name prints
            // its first 13.
            string name = SName_txt.Text;
            e.Graphics.DrawString(name.Substring(0, Math.Min(13, name.Length)), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(195, 65));

            e.Graphics.DrawString("Time  :", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(150, 83));
            // Date and time come from the machine's clock at print time, not from the bill, and
            // the long time string follows the current culture.
            DateTime now = DateTime.Now;
            var time = now.ToLongTimeString();
            e.Graphics.DrawString(time, new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(195, 83));

            e.Graphics.DrawString("Date   :", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(5, 83));
            DateTime dt1 = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(dt1.ToString("dd/MM/yyyy"), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(50, 83));

            // The full name is printed again here, untruncated and in a smaller font.
            e.Graphics.DrawString("SName : ", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 100));
            e.Graphics.DrawString(SName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 100));


            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 116));

            
            e.Graphics.DrawString("Item", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(3, 130));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 140));
            e.Graphics.DrawString("Qty", new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(230, 130));
            // Each grid row becomes one printed line for a plain item or several lines for a
            // combo, so the page check runs per grid row, not per printed line.
            while (i < dataGridView3.Rows.Count)
            {


                // The limit is tested before each grid row. Lines sit at 160, 185, and so on up to
                // 1060, so the 37th line lands at 1060 and leaves p at 1085, which ends the page
                // before the next row.
                if (p > 1075)
                {
                    // Setting HasMorePages and returning makes the print system raise PrintPage
                    // again for a new page. i is not advanced, so the row that did not fit is
                    // printed on that page.
                    e.HasMorePages = true;

                    p = 50;

                    return;
                }
                // Cell 1 holds the item name and cell 3 the quantity; the name decides whether the
                // row is printed as a plain item or as a combo.
                string f1 = dataGridView3.Rows[i].Cells[1].FormattedValue.ToString();
                string sql = "select * from NewItem_tbl where name=@name ";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                cmd.Parameters.AddWithValue("@name", f1);
                SqlDataReader dr = cmd.ExecuteReader();
                // A match in NewItem_tbl means a single item: its name, cut to 25 characters, and
                // the quantity are printed on one line.
                if (dr.Read())
                {
                    e.Graphics.DrawString(f1.Substring(0, Math.Min(25, f1.Length)), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(5, p));
                    e.Graphics.DrawString(dataGridView3.Rows[i].Cells[3].FormattedValue.ToString(), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(235, p));
                    p = p + 25;
                }
                else
                {
                    // With no item of that name, the name is looked up as a combo in
                    // ComboSetting_tbl. Each component is printed on its own line with the combo
                    // row's quantity. If neither table matches, nothing is printed for the row and
                    // p does not move.
                    string str = "";

                    string sql1 = "select item from ComboSetting_tbl where name=@name ";
                    SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                    cmd1.Parameters.AddWithValue("@name", f1);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    while (dr1.Read())
                    {
                        str = dr1[0].ToString();
                        e.Graphics.DrawString(str.Substring(0, Math.Min(25, str.Length)), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(5, p));
                        e.Graphics.DrawString(dataGridView3.Rows[i].Cells[3].FormattedValue.ToString(), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(235, p));
                        p = p + 25;
                    }
                    dr1.Close();
                }
                // Both readers are closed before i moves on, so each row's queries start with no
                // reader left open on Database.con.
                dr.Close();
                i = i + 1;
                hg = hg + 1;


            
            }
            // Resetting after the final row makes the next print start again from the first grid
            // row.
            i = 0;
            hg = 1;

        }


        /// <summary>
        /// Prints the ticket once per KitchenPrinter_tbl row of type 'Kitchen', but only for
        /// kitchens that own at least one item in dataGridView3; other kitchens are skipped.
        /// kitchenname and printername are fields, so after the loop they hold the last kitchen
        /// read.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {

                    kitchenname = dr[0].ToString();
                    printername = dr[1].ToString();


                    string itemcatecondn = "No";
                    // The join maps the item's category to ItemCategory_tbl.type and compares it
                    // with the kitchen name. One hit is enough, so the scan breaks at the first
                    // matching item.
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        // A row whose cell 1 Value is null throws here. The catch below then shows
                        // the message, and no further kitchens are processed.
                        string itemname = row.Cells[1].Value.ToString();
                        string sql1 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@itemname and ItemCategory_tbl.type=@kitchenname";
                        SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                        cmd1.Parameters.AddWithValue("@itemname", itemname);
                        cmd1.Parameters.AddWithValue("@kitchenname", kitchenname);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            itemcatecondn = "Yes";
                            if (itemcatecondn == "Yes")
                            {
                                // The reader is closed before break because the close after the if
                                // block would be skipped.
                                dr1.Close();
                                break;
                            }
                        }
                        dr1.Close();
                    }

                    if (itemcatecondn == "Yes")
                    {
                        // The printer name read for this kitchen is passed to
                        // printer.SetDefaultPrinter before RePrint.Print(), so each print follows
                        // its own printer name. The preview dialog only receives the document here
                        // and is not shown.
                        printer.SetDefaultPrinter(printername);
                        printPreviewDialog3.Document = RePrint;
                        RePrint.Print();
                    }
                    else
                    {
                        continue;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any database or printing error stops the whole loop and is shown to the user;
                // copies already printed for earlier kitchens are not undone.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears the item entry fields and resets the item selection to none, then puts the cursor
        /// where the next entry begins.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            Item_txt.Text = "";
            TableQty_txt.Text = "";
            TableCode_txt.Text = "";
            textBox1.Text = "";
            Item_txt.SelectedIndex = -1;

            // A row named 'ProductName Focus In Sales' with status 'True' in CustomizeSetting_tbl
            // sends focus to the item box; with no such row, focus goes to the table code box.
            string Getsign = $"SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
            SqlCommand Getsigncmd = new SqlCommand(Getsign, Database.con);

            SqlDataReader GetsignRead = Getsigncmd.ExecuteReader();
            if (GetsignRead.Read())
            {
                Item_txt.Focus();
            }
            else
            {
                TableCode_txt.Focus();
            }
        }

        private void BillEntry_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Enter walks through the customer fields in order: customer, phone, place, then table
        /// code.
        /// </summary>
        private void customer_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                phoneno_txt.Focus();
            }
        }

        private void phoneno_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                place_txt.Focus();
            }
        }

        /// <summary>
        /// The last step of the Enter chain lands on table code entry, where an order line is
        /// started.
        /// </summary>
        private void place_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TableCode_txt.Focus();
            }
        }


        /// <summary>
        /// Opens the selected bill: OldBillDetails when the SalesPayment field is "True", otherwise
        /// SalesOtherPayment. Only rows whose first cell is selected count. A form opens for each
        /// such row, so several selected rows open several forms.
        /// </summary>
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (SalesPayment == "True")
            {
                foreach (DataGridViewRow row in dataGridView4.Rows)
                {
                    if (row.Cells[0].Selected)
                    {
                        // Cell 0 holds the table number and cell 2 the bill number; a null in
                        // either throws.
                        string tabelno = row.Cells[0].Value.ToString();
                        string billno = row.Cells[2].Value.ToString();

                        OldBillDetails billop = new OldBillDetails(tabelno, billno, login,role);
                        billop.Show();
                    }
                }

            }
            else
            {
                foreach (DataGridViewRow row in dataGridView4.Rows)
                {
                    if (row.Cells[0].Selected)
                    {
                        string tabelno = row.Cells[0].Value.ToString();
                        string billno = row.Cells[2].Value.ToString();
                        // Passes the fixed text "SalesPayment" as the mode argument, not the value
                        // of the field with the same name.
                        string SalesPayment = "SalesPayment";

                        SalesOtherPayment billop = new SalesOtherPayment(tabelno, billno, login, SalesPayment, trailid);
                        billop.Show();
                        // Hides the delete button once a bill is handed to SalesOtherPayment;
                        // nothing in this handler shows it again.
                        DeleteBill_btn.Visible = false;
                    }
                }
            }

        }


        /// <summary>
        /// On each tick, oldbill() runs only if a form named "SalesOtherPayment" is open; OpenForms
        /// returns null when no open form has that Name. A new Database instance has its db method
        /// called on every tick before that check.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Any exception in a tick is swallowed, so a failing tick shows no message and the
            // timer simply fires again.
            try
            {

                Database l = new Database();
                l.db();

                Form frmm = System.Windows.Forms.Application.OpenForms["SalesOtherPayment"];

                if (frmm != null)
                {

                    oldbill();
                }
                else
                {

                }
            }
            catch
            {

            }
        }


        /// <summary>
        /// Turns one pending moved-table order into a bill, and only while dataGridView1 is empty,
        /// so lines from two tables never share the grid. It reads the first MoveTableOrder_tbl row
        /// with status 'BillGenerate' and copies that table's TableOrders_tbl lines into the grid
        /// with tax and totals. It then deletes those lines, runs the save handler, and finally
        /// deletes the move row.
        /// </summary>
        private void BillGenerate()
        {
            try
            {
                if (dataGridView1.Rows.Count == 0)
                {
                        string sqlm = "select * from MoveTableOrder_tbl where status='BillGenerate'";
                        SqlCommand cmdm = new SqlCommand(sqlm, Database.con);
                        SqlDataReader drm = cmdm.ExecuteReader();
                        // Only one pending table is handled per call. The reader is closed right
                        // after reading tableno because the next query reuses Database.con.
                        if (drm.Read())
                        {
                            string getno = drm["tableno"].ToString();
                            drm.Close();

                            string sqlmname = "select * from TableOrders_tbl where tableno=@tableno";
                            SqlCommand cmdmname = new SqlCommand(sqlmname, Database.con);
                            cmdmname.Parameters.AddWithValue("@tableno", getno);
                            SqlDataReader drmname = cmdmname.ExecuteReader();
                            if (drmname.Read())
                            {
                                string getname = drmname["name"].ToString();
                                Sname1_txt.Text = getname;
                            }
                            drmname.Close();

                            BillTableNo_tbl.Text = getno;
                            SCode_combo.Text = "DineIn";
                            // CASH is preselected only when the 'PaymentType' setting is on;
                            // otherwise the payment box is cleared.
                            string getpaymenttype = $"SELECT * FROM CustomizeSetting_tbl where name = 'PaymentType' and status = 'True'";
                            SqlCommand cmdpaymenttype = new SqlCommand(getpaymenttype, Database.con);
                            SqlDataReader drpaymenttype = cmdpaymenttype.ExecuteReader();
                            if (drpaymenttype.Read())
                            {
                                Paytype_combo.Text = "CASH";
                            }
                            else
                            {
                                Paytype_combo.Text = null;
                            }
                            drpaymenttype.Close();


                            string sql = "select * from  TableOrders_tbl where tableno=@tableno";
                            SqlCommand cmd = new SqlCommand(sql, Database.con);
                            cmd.Parameters.AddWithValue("@tableno", getno);
                            SqlDataReader dr = cmd.ExecuteReader();
                            // Grid columns filled per order line: 0 item, 1 unit amount, 2 qty, 3
                            // CGST total, 4 SGST total, 5 line amount, 6 retail total, 7 unit
                            // retail amount. The running totals in GstValue_txt, Sgstvalue_txt,
                            // TotalAmount_txt and finalretail_txt are added to, not reset, so they
                            // include whatever they held before the call.
                            while (dr.Read())
                            {
                                string item, amtss, qtyss;

                                item = dr["item"].ToString();
                                amtss = dr["amt"].ToString();
                                qtyss = dr["qty"].ToString();

                                int n = dataGridView1.Rows.Add();
                                dataGridView1.Rows[n].Cells[0].Value = item;

                                dataGridView1.Rows[n].Cells[1].Value = amtss;
                                dataGridView1.Rows[n].Cells[2].Value = qtyss;


                                // Non-GST billing takes the plain amount and forces both tax
                                // values to 0.00; both bill branches here set the same values.
                                if (NonGstStatus_Check.Checked)
                                {
                                    string getprice = $"select amount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                                    SqlCommand cmd1 = new SqlCommand(getprice, Database.con);
                                    cmd1.Parameters.AddWithValue("@name", item);
                                    SqlDataReader dr1 = cmd1.ExecuteReader();
                                    // If the item is missing from NewItem_tbl, precgsti, presgsti
                                    // and retailamti keep the values left by the previous line or
                                    // call, since they are fields, and cell 7 stays empty.
                                    if (dr1.Read())
                                    {
                                        if (bill == "Visible")
                                        {
                                            precgsti = "0";
                                            precgsti = Convert.ToDecimal(precgsti).ToString("0.00");
                                            presgsti = "0";
                                            presgsti = Convert.ToDecimal(presgsti).ToString("0.00");
                                            amounti = dr1[0].ToString();
                                            textBox1.Text = dr1[0].ToString();
                                        }
                                        else
                                        {
                                            precgsti = "0";
                                            precgsti = Convert.ToDecimal(precgsti).ToString("0.00");
                                            presgsti = "0";
                                            presgsti = Convert.ToDecimal(presgsti).ToString("0.00");
                                            amounti = dr1[0].ToString();
                                            textBox1.Text = dr1[0].ToString();
                                        }


                                        retailamti = dr1[3].ToString();
                                        dataGridView1.Rows[n].Cells[7].Value = retailamti.ToString();
                                    }
                                    dr1.Close();
                                }
                                else
                                {

                                    // GST billing takes the tax-inclusive finalamount and the
                                    // per-unit CGST and SGST values; the fourth column, amount,
                                    // still feeds the retail column.
                                    string getprice = $"select finalamount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                                    SqlCommand cmd1 = new SqlCommand(getprice, Database.con);
                                    cmd1.Parameters.AddWithValue("@name", item);
                                    SqlDataReader dr1 = cmd1.ExecuteReader();
                                    if (dr1.Read())
                                    {
                                        if (bill == "Visible")
                                        {
                                            precgsti = dr1[1].ToString();
                                            precgsti = Convert.ToDecimal(precgsti).ToString("0.00");
                                            presgsti = dr1[2].ToString();
                                            presgsti = Convert.ToDecimal(presgsti).ToString("0.00");
                                            amounti = dr1[0].ToString();
                                            textBox1.Text = dr1[0].ToString();
                                        }
                                        else
                                        {
                                            precgsti = dr1[1].ToString();
                                            precgsti = Convert.ToDecimal(precgsti).ToString("0.00");
                                            presgsti = dr1[2].ToString();
                                            presgsti = Convert.ToDecimal(presgsti).ToString("0.00");
                                            amounti = dr1[0].ToString();
                                            textBox1.Text = dr1[0].ToString();
                                        }


                                        retailamti = dr1[3].ToString();
                                        dataGridView1.Rows[n].Cells[7].Value = retailamti.ToString();
                                    }
                                    dr1.Close();

                                }

                                // Line tax and retail totals are per-unit values times quantity.
                                // With qty 2, CGST value 1.25, SGST value 1.25 and amount 50,
                                // cells 3, 4 and 6 become 2.50, 2.50 and 100.00. temptot comes
                                // from the order's own amt column instead.
                                double gstScheck = Convert.ToDouble(amtss) * Convert.ToDouble(qtyss);
                                temptot = gstScheck.ToString("0.00");

                                double cgstscheck = Convert.ToDouble(precgsti) * Convert.ToDouble(qtyss);
                                fullcgst = cgstscheck.ToString("0.00");

                                dataGridView1.Rows[n].Cells[3].Value = fullcgst;

                                double sgstscheck = Convert.ToDouble(presgsti) * Convert.ToDouble(qtyss);
                                fullsgst = sgstscheck.ToString("0.00");

                                dataGridView1.Rows[n].Cells[4].Value = fullsgst;

                                double otascheck = Convert.ToDouble(retailamti) * Convert.ToDouble(qtyss);
                                ntfinal = otascheck.ToString("0.00");

                                dataGridView1.Rows[n].Cells[6].Value = ntfinal.ToString();


                                // goet is the unit price for the line amount in cell 5: amount for
                                // non-GST bills and finalamount otherwise. In the GST case the
                                // percentage fields are read from the row only when bill is
                                // "Visible"; otherwise both are set to 0.
                                string goet = "";
                                if (NonGstStatus_Check.Checked)
                                {
                                    string sqlse = "select amount,sgstper,cgstper from NewItem_tbl where name=@name";
                                    SqlCommand cmdeb = new SqlCommand(sqlse, Database.con);
                                    cmdeb.Parameters.AddWithValue("@name", item);
                                    SqlDataReader drse = cmdeb.ExecuteReader();
                                    if (drse.Read())
                                    {
                                        if (bill == "Visible")
                                        {
                                            goet = drse[0].ToString();
                                            getcgstperc = "0";
                                            getsgstperc = "0";

                                        }
                                        else
                                        {
                                            getcgstperc = "0";
                                            getsgstperc = "0";
                                            goet = drse[0].ToString();
                                        }
                                    }
                                    drse.Close();
                                }
                                else
                                {
                                    string sqlse = "select finalamount,sgstper,cgstper from NewItem_tbl where name=@name";
                                    SqlCommand cmdeb = new SqlCommand(sqlse, Database.con);
                                    cmdeb.Parameters.AddWithValue("@name", item);
                                    SqlDataReader drse = cmdeb.ExecuteReader();
                                    if (drse.Read())
                                    {
                                        if (bill == "Visible")
                                        {
                                            goet = drse[0].ToString();
                                            getcgstperc = drse[1].ToString();
                                            getsgstperc = drse[2].ToString();

                                        }
                                        else
                                        {
                                            getcgstperc = "0";
                                            getsgstperc = "0";

                                            goet = drse[0].ToString();
                                        }
                                    }
                                    drse.Close();
                                }




                                // Blank tax cells become 0 so double.Parse does not throw;
                                // GstValue_txt accumulates the CGST column.
                                if (dataGridView1.Rows[n].Cells[3].Value.ToString() == "")
                                {
                                    dataGridView1.Rows[n].Cells[3].Value = "0";
                                }

                                if (GstValue_txt.Text == "")
                                {
                                    GstValue_txt.Text = "0";
                                }

                                string totalgst = (double.Parse(GstValue_txt.Text) + double.Parse(dataGridView1.Rows[n].Cells[3].Value.ToString())).ToString();
                                double gg = Convert.ToDouble(totalgst);
                                GstValue_txt.Text = gg.ToString("0.00");


                                if (dataGridView1.Rows[n].Cells[4].Value.ToString() == "")
                                {
                                    dataGridView1.Rows[n].Cells[4].Value = "0";
                                }

                                if (Sgstvalue_txt.Text == "")
                                {
                                    Sgstvalue_txt.Text = "0";
                                }


                                // Sgstvalue_txt accumulates the SGST column in the same way.
                                string totalsgst = (double.Parse(Sgstvalue_txt.Text) + double.Parse(dataGridView1.Rows[n].Cells[4].Value.ToString())).ToString();
                                double sss = Convert.ToDouble(totalsgst);
                                Sgstvalue_txt.Text = sss.ToString("0.00");


                                double setameount = Convert.ToDouble(goet) * Convert.ToDouble(qtyss);
                                dataGridView1.Rows[n].Cells[5].Value = setameount.ToString("0");

                                if (dataGridView1.Rows[n].Cells[5].Value.ToString() == "")
                                {
                                    dataGridView1.Rows[n].Cells[5].Value = "0";
                                }

                                if (TotalAmount_txt.Text == "")
                                {
                                    TotalAmount_txt.Text = "0";
                                }

                                // TotalAmount_txt keeps two decimals, while FinalAmount_txt is
                                // that total passed through Math.Round, which rounds halves to the
                                // even number: 212.50 becomes 212 and 213.50 becomes 214.
                                string total = (double.Parse(TotalAmount_txt.Text) + double.Parse(dataGridView1.Rows[n].Cells[5].Value.ToString())).ToString();
                                double rot = Convert.ToDouble(total);
                                TotalAmount_txt.Text = rot.ToString("0.00");
                                double roundfigure1 = Math.Round(rot);
                                FinalAmount_txt.Text = roundfigure1.ToString("0");


                                if (finalretail_txt.Text == "")
                                {
                                    finalretail_txt.Text = "0";
                                }
                                // finalretail_txt sums the retail totals from cell 6 as a separate
                                // figure beside the billed total.
                                string finalretailtotal = (double.Parse(finalretail_txt.Text) + double.Parse(ntfinal)).ToString();
                                double finalretailtotalsale = Convert.ToDouble(finalretailtotal);
                                finalretail_txt.Text = finalretailtotalsale.ToString("0.00");

                                // Count_txt is refreshed after every line. Since the grid started
                                // empty, it ends at the number of lines copied.
                                int data = dataGridView1.Rows.Count;

                                Count_txt.Text = data.ToString();



                                Amount_txt.Text = "";
                                ItemName_combo.Text = "";
                            }
                            dr.Close();

                            // The table's order lines are deleted only after all of them are in
                            // the grid; from here the bill exists only in dataGridView1 until the
                            // save handler runs.
                            string sqlee = "delete from TableOrders_tbl where tableno=@tableno";
                            SqlCommand cmdee = new SqlCommand(sqlee, Database.con);
                            cmdee.Parameters.AddWithValue("@tableno", getno);
                            cmdee.ExecuteNonQuery();
                            label16.Visible = true;
                            label31.Visible = true;
                            label32.Visible = true;
                            BillTableNo_tbl.Visible = true;
                            Sname1_txt.Visible = true;
                            Scode1_txt.Visible = true;
                            BillTableNo_tbl.Focus();
                            panel1.Visible = false;
                            // Runs the Save button's handler directly, with a placeholder sender
                            // and empty EventArgs.
                            Save_btn_Click(new Object(), new EventArgs());

                            // The move row is removed last, so if anything above throws, the
                            // 'BillGenerate' row stays and the next call picks that table up
                            // again.
                            string sqld = "delete from MoveTableOrder_tbl where tableno=@tableno ";
                            SqlCommand cmdd = new SqlCommand(sqld, Database.con);
                            cmdd.Parameters.AddWithValue("@tableno", getno);
                            cmdd.ExecuteNonQuery();
                        }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Fills comboBox1 with tables from TableName_tbl that have no rows in TableOrders_tbl.
        /// EXCEPT also removes duplicate table numbers. The != 'null' test drops both the text
        /// 'null' and SQL NULL values, since a comparison with NULL is never true.
        /// </summary>
        private void AvailableTables()
        {
            comboBox1.Items.Clear();

            string nm = $"SELECT tableno FROM TableName_tbl where tableno!='null' Except SELECT tableno FROM TableOrders_tbl";
            SqlCommand nmcmd = new SqlCommand(nm, Database.con);
            SqlDataReader nmread = nmcmd.ExecuteReader();            
            while (nmread.Read())
            {
                comboBox1.Items.Add(nmread[0].ToString());                
            }
        }
        /// <summary>
        /// Checking the box shows the swap controls and reloads the free-table list each time, so
        /// it reflects current orders; unchecking only hides the controls.
        /// </summary>
        private void swap_check_CheckedChanged(object sender, EventArgs e)
        {
            if (swap_check.Checked)
            {
                comboBox1.Visible = true;
                swap_btn.Visible = true;
                label60.Visible = true;
                comboBox1.Focus();

                AvailableTables();
            }
            else
            {
                comboBox1.Visible = false;
                swap_btn.Visible = false;
                label60.Visible = false;
            }
        }

        /// <summary>
        /// Moves the current table's order to the chosen table by rewriting tableno on every
        /// TableOrders_tbl row for Table_txt. It refuses when dataGridView3 is empty, when no
        /// target is chosen, or when the target already has order rows. The booked check is
        /// repeated at click time, against the orders as they stand then.
        /// </summary>
        private void swap_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView3.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your product details to swap..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (comboBox1.Text == "")
                {
                    MessageBox.Show("Kindly select a table to swap..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string nm = $"select * from TableOrders_tbl where tableno=@tableno";
                SqlCommand nmcmd = new SqlCommand(nm, Database.con);
                nmcmd.Parameters.AddWithValue("@tableno", comboBox1.Text);
                SqlDataReader nmread = nmcmd.ExecuteReader();
                if (nmread.Read())
                {
                    MessageBox.Show("This table is already booked..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string main1 = $"update TableOrders_tbl set tableno=@newtableno where tableno=@oldtableno";
                    SqlCommand cmd5 = new SqlCommand(main1, Database.con);
                    cmd5.Parameters.AddWithValue("@newtableno", comboBox1.Text);
                    cmd5.Parameters.AddWithValue("@oldtableno", Table_txt.Text);
                    cmd5.ExecuteNonQuery();


                    MessageBox.Show("Table number '" + Table_txt.Text + "' swaped into '" + comboBox1.Text + "'..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Whether or not the swap happened, unchecking swap_check runs its CheckedChanged
                // handler if it was checked, hiding the swap controls, and panel1 is hidden as
                // well.
                swap_check.Checked = false;
                panel1.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
