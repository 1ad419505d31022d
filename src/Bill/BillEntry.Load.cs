/*
 * Handles keyboard navigation, database lookups and kitchen ticket printing on the billing form.
 * Pressing Enter moves focus from field to field. Lookups fetch staff names, customer suggestions,
 * visit counts, points and redeem discounts over the shared Database.con. The table transfer
 * handler copies a table's pending orders into dataGridView1, works out each line's tax and
 * totals, adds them into running totals held in text boxes, and then deletes those orders. Each
 * reader is closed before the next command runs on the connection, and the PrintPage handler walks
 * dataGridView2 using the class fields i and kitchenname.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// Enter in SCode_combo switches between two layouts. "TakeAway" hides the table number,
        /// staff code and staff name controls with their labels and moves to Paytype_combo;
        /// "DineIn" shows them and moves to BillTableNo_tbl. The comparison is exact and
        /// case-sensitive, so any other text, including an empty box, changes neither visibility
        /// nor focus.
        /// </summary>
        private void SCode_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (SCode_combo.Text == "TakeAway")
                {
                    label16.Visible = false;
                    label31.Visible = false;
                    label32.Visible = false;
                    BillTableNo_tbl.Visible = false;
                    Sname1_txt.Visible = false;
                    Scode1_txt.Visible = false;
                    Paytype_combo.Focus();
                }

                if (SCode_combo.Text == "DineIn")
                {
                    label16.Visible = true;
                    label31.Visible = true;
                    label32.Visible = true;
                    BillTableNo_tbl.Visible = true;
                    Sname1_txt.Visible = true;
                    Scode1_txt.Visible = true;
                    BillTableNo_tbl.Focus();
                }

            }
        }

        /// <summary>
        /// On Enter, resolves the code typed in Scode1_txt to a name from Servent_tbl and then
        /// moves on to Code_txt.
        /// </summary>
        private void Scode1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (Scode1_txt.Text != "")
                    {
                        string select = "select * from Servent_tbl where code=@code";
                        SqlCommand exe = new SqlCommand(select, Database.con);
                        exe.Parameters.AddWithValue("@code", Scode1_txt.Text);
                        SqlDataReader read = exe.ExecuteReader();
                        bool found = read.Read();
                        // The name is read while the reader is still open, because a
                        // SqlDataReader's columns can't be read after Close. Closing it before the
                        // branch frees the connection for later commands.
                        string servent = found ? read["serventname"].ToString() : "";
                        read.Close();
                        if (found)
                        {
                            Sname1_txt.Text = servent;
                            ActiveControl = Code_txt;
                        }
                        else
                        {
                            // A code with no match clears the box and keeps focus there for
                            // another try. An empty box only shows a warning.
                            MessageBox.Show("Kindly check your product code..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Scode1_txt.Text = "";
                            Scode1_txt.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your staff code..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Scode1_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Database and conversion errors end up in a message box instead of propagating
                // out of the event handler.
                MessageBox.Show(ex.Message);
            }
        }

        private void BillTableNo_tbl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter in the table number box moves straight to Code_txt without checking what
                // was typed.
                ActiveControl = Code_txt;
            }
        }

        private void BillEntry_Load(object sender, EventArgs e)
        {

        }

        private void Add1_btn_Click(object sender, EventArgs e)
        {
            // Opens the item setup window modeless, passing the form's login and trailid, so the
            // bill form stays usable while it is open.
            Setting.NewItemSetting nis = new Setting.NewItemSetting(login,trailid);
            nis.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            // Calls item() on demand; no other handler in this part of the class calls it.
            item();
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // On Enter, and only after a Yes/No confirmation, moves the pending orders of
                    // one or more tables into the bill grid.
                    DialogResult result=MessageBox.Show("Do you wish to move the selected product details..??", "Question..!!",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
                    if (result==DialogResult.Yes)
                    {
                        // Yes with an empty textBox2 does nothing; No moves focus to Scode_txt
                        // instead.
                        if (textBox2.Text != "")
                        {
                            BillTableNo_tbl.Visible = true;
                            label16.Visible = true;
                            Type_combo.Text = "DineIn";
                            BillTableNo_tbl.Text = textBox2.Text;
                            // The staff code and name are copied into the dine-in fields before
                            // the source fields are cleared, so these lines must keep this order.
                            Scode1_txt.Text = Scode_txt.Text;
                            Sname1_txt.Text = SName_txt.Text;
                            Scode_txt.Text = "";
                            SName_txt.Text = "";
                            SCode_combo.Text = "";
                            string str = textBox2.Text;
                            // A value such as "3,5" is handled as table "3" and then table "5".
                            // The parts are not trimmed, so "3, 5" queries " 5".
                            string[] words = str.Split(',');
                            foreach (string word in words)
                            {
                                Console.WriteLine(word);
                                string select = "SELECT * FROM  TableOrders_tbl where tableno=@tableno";
                                SqlCommand exe = new SqlCommand(select, Database.con);
                                exe.Parameters.AddWithValue("@tableno", word);
                                SqlDataReader reader = exe.ExecuteReader();
                                // The rows are loaded into a DataTable and the reader is closed
                                // before the loop. The loop runs more commands on the same
                                // connection, which a SqlConnection only allows while no other
                                // reader is open on it, unless multiple active result sets are
                                // enabled.
                                DataTable orders = new DataTable();
                                orders.Load(reader);
                                reader.Close();
                                foreach (DataRow read in orders.Rows)
                                {
                                    string code = read[0].ToString();
                                    string itemname = read["item"].ToString();
                                    string amount = read["amt"].ToString();
                                    string qty = read["qty"].ToString();
                                    // Grid columns are filled by position: 0 item, 1 rate, 2
                                    // quantity, 3 and 4 the two tax amounts, 5 line total, 6
                                    // retail line total, 7 unit retail amount.
                                    int nRowIndex = dataGridView1.Rows.Add();
                                    dataGridView1.Rows[nRowIndex].Cells[0].Value = itemname;
                                    dataGridView1.Rows[nRowIndex].Cells[1].Value = amount;
                                    dataGridView1.Rows[nRowIndex].Cells[2].Value = qty;

                                    string selectn = "select finalamount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                                    SqlCommand exen = new SqlCommand(selectn, Database.con);
                                    exen.Parameters.AddWithValue("@name", itemname);
                                    SqlDataReader readn = exen.ExecuteReader();
                                    // If the item name has no NewItem_tbl row, amounti, precgsti,
                                    // presgsti and retailamti keep whatever they last held, from
                                    // an earlier row or an earlier call.
                                    if (readn.Read())
                                    {
                                        amounti = readn[0].ToString();
                                        precgsti = readn[1].ToString();
                                        presgsti = readn[2].ToString();
                                        retailamti = readn[3].ToString();
                                        textBox1.Text = readn[0].ToString();
                                        dataGridView1.Rows[nRowIndex].Cells[7].Value = retailamti.ToString();

                                    }
                                    readn.Close();
                             
                                    // Worked example: amt "120" and qty "2" give temptot "240.00".
                                    // With cgstvalue 3 and sgstvalue 3, columns 3 and 4 each get
                                    // "6.00".
                                    double tot = System.Convert.ToDouble(amount) * System.Convert.ToDouble(qty);
                                    temptot = tot.ToString("0.00");

                                    double cgst = System.Convert.ToDouble(precgsti) * Convert.ToDouble(qty);
                                    fullcgst = cgst.ToString("0.00");
                                    dataGridView1.Rows[nRowIndex].Cells[3].Value = fullcgst;

                                    double sgst = System.Convert.ToDouble(presgsti) * Convert.ToDouble(qty);
                                    fullsgst = sgst.ToString("0.00");
                                    dataGridView1.Rows[nRowIndex].Cells[4].Value = fullsgst;

                                    double finallamt = System.Convert.ToDouble(retailamti) * Convert.ToDouble(qty);
                                    ntfinal = finallamt.ToString("0.00");
                                    dataGridView1.Rows[nRowIndex].Cells[6].Value = ntfinal.ToString();
                                    string samount = "";
                                    string selects = "select finalamount,sgstper,cgstper from NewItem_tbl where name=@name";
                                    SqlCommand exes = new SqlCommand(selects, Database.con);
                                    exes.Parameters.AddWithValue("@name", itemname);
                                    SqlDataReader reads = exes.ExecuteReader();
                                    if (reads.Read())
                                    {
                                        samount = reads[0].ToString();
                                        getcgstperc = reads[1].ToString();
                                        getsgstperc = reads[2].ToString();
                                    }
                                    reads.Close();

                                    if (dataGridView1.Rows[nRowIndex].Cells[3].Value.ToString() == "")
                                    {
                                        dataGridView1.Rows[nRowIndex].Cells[3].Value = "0";
                                    }
                                    if (GstValue_txt.Text == "")
                                    {
                                        GstValue_txt.Text = "0";
                                    }
                                    // Column 3 is added to the running total in GstValue_txt,
                                    // which is set to "0" first when empty. For example, "6.00"
                                    // plus "6.00" gives "12.00".
                                    string sgstamt = (Double.Parse(GstValue_txt.Text) + Double.Parse(dataGridView1.Rows[nRowIndex].Cells[3].Value.ToString())).ToString();
                                    Double total1 = System.Convert.ToDouble(sgstamt);
                                    GstValue_txt.Text = total1.ToString("0.00");

                                    if (dataGridView1.Rows[nRowIndex].Cells[4].Value.ToString() == "")
                                    {
                                        dataGridView1.Rows[nRowIndex].Cells[4].Value = "0";
                                    }
                                    if (Sgstvalue_txt.Text == "")
                                    {
                                        Sgstvalue_txt.Text = "0";
                                    }
                                    // Column 4 accumulates into Sgstvalue_txt in the same way.
                                    string cgstamt = (Double.Parse(Sgstvalue_txt.Text) + Double.Parse(dataGridView1.Rows[nRowIndex].Cells[4].Value.ToString())).ToString();
                                    Double total2 = System.Convert.ToDouble(cgstamt);
                                    Sgstvalue_txt.Text = total2.ToString("0.00");

                                    // The line total is unit final amount times quantity, for
                                    // example 126 × 2 = "252.00" in column 5, and it is then added
                                    // into TotalAmount_txt.
                                    Double total = System.Convert.ToDouble(samount) * System.Convert.ToDouble(qty);
                                    dataGridView1.Rows[nRowIndex].Cells[5].Value = total.ToString("0.00");

                                    if (dataGridView1.Rows[nRowIndex].Cells[5].Value.ToString() == "")
                                    {
                                        dataGridView1.Rows[nRowIndex].Cells[5].Value = "0";
                                    }
                                    if (TotalAmount_txt.Text == "")
                                    {
                                        TotalAmount_txt.Text = "0";
                                    }
                                    string tameet = (Double.Parse(TotalAmount_txt.Text) + Double.Parse(dataGridView1.Rows[nRowIndex].Cells[5].Value.ToString())).ToString();
                                    Double finalamount = System.Convert.ToDouble(tameet);
                                    TotalAmount_txt.Text = finalamount.ToString("0.00");
                                    // FinalAmount_txt holds the running total rounded to a whole
                                    // number using Math.Round's default round-half-to-even rule,
                                    // so 252.50 becomes 252.00 and 253.50 becomes 254.00.
                                    Double FinalTotalAmountt = Math.Round(finalamount);
                                    FinalAmount_txt.Text = FinalTotalAmountt.ToString("0.00");

                                    if (finalretail_txt.Text == "")
                                    {
                                        finalretail_txt.Text = "0";
                                    }
                                    // ntfinal (retail amount times quantity) accumulates into
                                    // finalretail_txt, and label28 shows the same value.
                                    string retailtotal = (Double.Parse(finalretail_txt.Text) + Double.Parse(ntfinal)).ToString();
                                    Double finalretailtotal = System.Convert.ToDouble(retailtotal);
                                    finalretail_txt.Text = finalretailtotal.ToString("0.00");
                                    label28.Text = finalretailtotal.ToString("0.00");


                                    // Count_txt is set to the grid's row count after each
                                    // addition, not to the number of rows moved in this call.
                                    int count = dataGridView1.Rows.Count;
                                    Count_txt.Text = count.ToString();

                                    // These resets and focus changes run once per copied row, so
                                    // they don't run at all when a table has no pending orders.
                                    Amount_txt.Text = "";
                                    ItemName_combo.Text = "";
                                    label16.Visible = true;
                                    label31.Visible = true;
                                    label32.Visible = true;
                                    BillTableNo_tbl.Visible = true;
                                    Sname1_txt.Visible = true;
                                    Scode1_txt.Visible = true;
                                    BillTableNo_tbl.Focus();
                                    panel1.Visible = false;
                                }

                                // A table's orders are deleted right after they are copied, even
                                // when it had none. Because each table is deleted in its own loop
                                // pass, an error on a later table leaves earlier tables already
                                // removed.
                                string delete = "delete from TableOrders_tbl where tableno=@tableno";
                                SqlCommand exec = new SqlCommand(delete, Database.con);
                                exec.Parameters.AddWithValue("@tableno", word);
                                exec.ExecuteNonQuery();
                            }
                        }
                    }
                    else
                    {
                        Scode_txt.Focus();
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void cusname_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in cusname_txt branches on Type_combo rather than SCode_combo: "TakeAway" goes
            // to kitchen_txt, "DineIn" goes to BillTableNo_tbl, and anything else keeps focus.
            if (e.KeyCode == Keys.Return)
            {
                if (Type_combo.Text == "TakeAway")
                {
                    kitchen_txt.Focus();
                }
                else if (Type_combo.Text == "DineIn")
                {
                    BillTableNo_tbl.Focus();
                }
            }
        }

        private void Sname1_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void CustomerName_txt_TextChanged(object sender, EventArgs e)
        {
            // Shows customers matching the typed name in dataGridView5 as the text changes.
            try
            {
                if (CustomerName_txt.Text != "" || CustomerName_txt.Text != "0")
                {
                    // Single quotes are doubled, so input a'b becomes the prefix pattern 'a''b%'.
                    // A % or _ typed by the user still acts as a LIKE wildcard.
                    string select = "select cusname from CustomerSetting_tbl where cusname like '" + CustomerName_txt.Text.Replace("'", "''") + "%' ";
                    SqlCommand exe = new SqlCommand(select, Database.con);
                    SqlDataReader read = exe.ExecuteReader();
                    // An existence check runs first; only when something matches is the full
                    // result set loaded into the grid.
                    bool found = read.Read();
                    read.Close();
                    if (found)
                    {
                        dataGridView5.Visible = true;
                        // dataGridView5_KeyDown reads these columns by position (Name, Contact,
                        // Address, Cusid, GstNo), so reordering them changes which text box gets
                        // which value.
                        string str = "select cusname as Name,contact as Contact,address as Address,cusid as Cusid,gstno as GstNo from CustomerSetting_tbl where cusname like '" + CustomerName_txt.Text.Replace("'", "''") + "%' order by cusname asc";
                        SqlDataAdapter adapt = new SqlDataAdapter(str, Database.con);
                        DataTable data = new DataTable();
                        adapt.Fill(data);
                        dataGridView5.DataSource = data;
                        // GstNo is hidden from view but stays in the grid, because the selection
                        // handler still reads it at index 4.
                        dataGridView5.Columns["GstNo"].Visible = false;
                    }
                    else
                    {
                        dataGridView5.Visible = false;
                    }
                }
                // An empty or "0" name hides the suggestions and clears the customer details left
                // from an earlier pick.
                if (CustomerName_txt.Text == "" || CustomerName_txt.Text == "0")
                {
                    dataGridView5.Visible = false;
                    Contact_txt.Text = "";
                    CusID_txt.Text = "";
                    GstNo_txt.Text = "";
                    CusAddress_txt.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in the suggestion grid copies the customer whose first cell is selected
                // into the form's customer fields.
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow row in this.dataGridView5.Rows)
                    {
                        // Only a selection in column 0 counts; if another cell of the row is
                        // selected, nothing is copied, though focus still moves on.
                        if (row.Cells[0].Selected)
                        {
                            // A null cell makes ToString throw, and the catch then shows the
                            // message with the fields only partly filled.
                            string txtname = (row.Cells[0].Value).ToString();
                            string txtnum = (row.Cells[1].Value).ToString();
                            string address = (row.Cells[2].Value).ToString();
                            CusID_txt.Text = (row.Cells[3].Value).ToString();
                            GstNo_txt.Text = (row.Cells[4].Value).ToString();
                            CustomerName_txt.Text = txtname;
                            Contact_txt.Text = txtnum;
                            CusAddress_txt.Text = address;
                            // label35 gets the number of SalesRound_tbl rows with this contact,
                            // and label42 gets the Points of the first CustomerSetting_tbl row
                            // with it. Both match on contact, not on cusid.
                            string selects = "select count(contact) from SalesRound_tbl where contact=@contact ";
                            SqlCommand exes = new SqlCommand(selects, Database.con);
                            exes.Parameters.AddWithValue("@contact", txtnum);
                            SqlDataReader reads = exes.ExecuteReader();
                            if (reads.Read())
                            {
                                label35.Text = reads[0].ToString();
                            }
                            reads.Close();


                            string selectsn = "select Points from CustomerSetting_tbl where contact=@contact ";
                            SqlCommand exesn = new SqlCommand(selectsn, Database.con);
                            exesn.Parameters.AddWithValue("@contact", txtnum);
                            SqlDataReader readsn = exesn.ExecuteReader();
                            if (readsn.Read())
                            {
                                label42.Text = readsn[0].ToString();
                            }
                            readsn.Close();

                            dataGridView5.Visible = false;
                        }
                    }
                    // Focus moves to SCode_combo whether or not a row was taken.
                    SCode_combo.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // The Down arrow jumps into the suggestion grid, and Enter moves to Contact_txt.
            if (e.KeyCode == Keys.Down)
            {
                dataGridView5.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                Contact_txt.Focus();
            }
        }

        private void Paytype_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // On Enter, focus goes to ItemName_combo when CustomizeSetting_tbl has an enabled
                // 'ProductName Focus In Sales' row, and to Code_txt otherwise. The query runs on
                // every Enter, so a changed setting applies without reopening the form.
                string select1 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                SqlCommand exe1 = new SqlCommand(select1, Database.con);
                SqlDataReader read1 = exe1.ExecuteReader();
                bool found1 = read1.Read();
                read1.Close();
                if (found1)
                {
                    ActiveControl = ItemName_combo;
                }
                else
                {
                    ActiveControl = Code_txt;
                }
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Opens the customer setup window modeless, passing trailid.
            Setting.CustomerSetting cs = new Setting.CustomerSetting(trailid);
            cs.Show();
        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void FinalAmount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Redeem_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Accepts a redeem reference only if Redeem_tbl has it with status 'Assign',
                    // then puts its discount in PointDis_txt and moves to Code_txt. An unknown
                    // reference shows a warning and leaves focus and PointDis_txt as they were.
                    string select = "select * from Redeem_tbl where refno=@refno and status='Assign'";
                    SqlCommand exe = new SqlCommand(select, Database.con);
                    exe.Parameters.AddWithValue("@refno", Redeem_txt.Text);
                    SqlDataReader read = exe.ExecuteReader();
                    bool found = read.Read();
                    string discount = found ? read["discount"].ToString() : "";
                    read.Close();
                    if (found)
                    {
                        PointDis_txt.Text = discount;
                        ActiveControl = Code_txt;
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your redeem details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
           // Checking the box shows an emptied redeem field and focuses it, so an earlier
           // reference is not reused. Unchecking only hides the field and leaves PointDis_txt
           // unchanged.
           if(checkBox2.Checked)
            {
                label43.Visible = true;
                Redeem_txt.Visible = true;
                Redeem_txt.Text = "";
                Redeem_txt.Focus();
            }
            else
            {
                label43.Visible = false;
                Redeem_txt.Visible = false;
            }
        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Draws one page of a kitchen ticket from dataGridView2, listing only the items whose
        /// category type equals kitchenname.
        /// </summary>
        private void TwoKitchenPrinter_PrintPage(object sender, PrintPageEventArgs e)
        {
            Int32 count = 1;
            // height is the y position of the next item line. It starts at 170 on every page, just
            // below the column headers at 130 and the rule at 146.
            int height = 170;
            // Table values "P1" and "P2" get a parcel heading; any other value gets a dine-in
            // heading drawn at a different x position.
            if (Table_txt.Text == "P1" || Table_txt.Text=="P2")
            {
                e.Graphics.DrawString("PARCEL ORDER - " +Table_txt.Text, new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(85, 35));
            }
            else
            {
                e.Graphics.DrawString("DINEIN ORDER - " + Table_txt.Text, new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(70, 35));
            }
            e.Graphics.DrawString("TableNo : ", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(Table_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 65));
            e.Graphics.DrawString(tableheadname, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(155, 65));
            e.Graphics.DrawString("Time  :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(155, 83));
            DateTime mycurtime = DateTime.Now;
            string time = mycurtime.ToLongTimeString();
            e.Graphics.DrawString(time, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(195, 83));
            e.Graphics.DrawString("Date   :", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 83));
            DateTime dt = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(dt.ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 83));
            e.Graphics.DrawString("SName : ", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(5, 100));
            e.Graphics.DrawString(SName_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 100));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 116));
            e.Graphics.DrawString("Item", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, 130));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 146));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(210, 130));
            // Rows continue from the current value of i, so a page that stops early resumes at the
            // same row on the next PrintPage call. i is set back to 0 only once every row has been
            // passed.
            while (i < dataGridView2.Rows.Count)
            {
                if (height > 1075) 
                {
                    // Once height passes 1075, the page ends with HasMorePages set. The row at i
                    // has not been drawn yet, so it is handled first on the next page.
                    e.HasMorePages = true;
                    height = 50;
                    return;
                }
                else
                {
                    string kitvalue = dataGridView2.Rows[i].Cells[0].FormattedValue.ToString();
                    string selects = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@type";
                    SqlCommand exes = new SqlCommand(selects, Database.con);
                    exes.Parameters.AddWithValue("@name", kitvalue);
                    // A null kitchenname is sent as DBNull. Because an SQL comparison with NULL is
                    // never true, no item qualifies and the ticket shows headings only.
                    exes.Parameters.AddWithValue("@type", (object)kitchenname ?? DBNull.Value);
                    SqlDataReader reads = exes.ExecuteReader();
                    // Items for other kitchens are skipped without moving height, so they leave no
                    // gap on the ticket.
                    if (reads.Read())
                    {
                        e.Graphics.DrawString(dataGridView2.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 12, FontStyle.Bold), Brushes.Black, new Point(210, height));
                        string txtproduct = dataGridView2.Rows[i].Cells[0].FormattedValue.ToString();
                        Graphics gReceipt = e.Graphics;
                        // The name is measured with a width limit of 190, so DrawString wraps it
                        // inside that box, left of the quantity drawn at x 210.
                        SizeF battleSizes = gReceipt.MeasureString(txtproduct.ToString(), new Font(new FontFamily("Calibri"), 10, FontStyle.Bold), 190);
                        gReceipt.DrawString(txtproduct.ToString(), new Font(new FontFamily("Calibri"), 10, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(3, height), battleSizes), StringFormat.GenericTypographic);
                        string restname = txtproduct.Length.ToString();
                        decimal length = System.Convert.ToDecimal(restname);
                        // Line spacing uses the character count, not the measured height: names of
                        // up to 23 characters add 25 and longer names add 37. For example, a
                        // 30-character name after a short first item moves the next line from 195
                        // to 232.
                        if (length <= 23)
                        {
                            height = height + 25;
                        }
                        else
                        {
                            height = height + 37;
                        }
                    }
                    reads.Close();
                }
                i++;
                count++;
            }
            i = 0;
            count = 1;
        }
    }
}
