/*
 * Turns an item name and a quantity into a line on a sales bill, then recomputes the bill totals.
 * All queries run on the shared connection Database.con. Load-time helpers fill fields and
 * controls from settings tables: the sales GST mode, this machine's name and code, the next bill
 * number, item and pay-type lists, and shop print settings. Entry flows from
 * ItemName_combo_KeyDown (price and per-unit tax) to the quantity handlers (line totals) to
 * Add_btn_Click (stock check) to add (merge or append a grid row, re-sum, reset). Values pass
 * between these steps through fields such as GstStatus, sgstpercent and cgstpercent and through
 * helper text boxes such as precgst_txt, fullcgst_txt, NTfinal_txt and Retailamount_txt.
 */
namespace HotelManagement.Bill
{
    using FontAwesome.Sharp;
    using System;
    using System.Data.SqlClient;
    using System.Drawing.Printing;
    using System.IO.Compression;
    using System.Net.Http;
    using System.Net.NetworkInformation;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class BillEntry : Form
    {
        /// <summary>
        /// Reads the first 'Sales' row of GstDetails_tbl. The gst column goes into gstmethod and
        /// GstStatus, and the status column into status and Status. ItemName_combo_KeyDown later
        /// uses NonGstStatus_Check and GstStatus to pick its pricing branch, so this has to run
        /// before items are entered.
        /// </summary>
        private void getgst()
        {
            // Unchecked up front, so if no 'Sales' row exists the box stays unchecked and the
            // other four fields keep whatever they held before.
            this.NonGstStatus_Check.Checked = false;
            string cmdText = "select * from GstDetails_tbl where name  ='Sales' ";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                this.gstmethod = sqlDataReader["gst"].ToString();
                this.status = sqlDataReader["status"].ToString();
                this.GstStatus = sqlDataReader["gst"].ToString();
                this.Status = sqlDataReader["status"].ToString();
                // Only the exact text "Gst" counts as GST mode; any other status, including an
                // empty one, switches the form to non-GST pricing.
                if (this.Status == "Gst")
                {
                    this.NonGstStatus_Check.Checked = false;
                    this.Gststatus_txt.Text = this.gstmethod;
                }
                else
                {
                    this.NonGstStatus_Check.Checked = true;
                    // In non-GST mode the box shows the status text instead of the gst column, but
                    // GstStatus still holds the gst column. That does no harm, because the checked
                    // box is tested before GstStatus when items are priced.
                    this.gstmethod = this.status;
                    this.Gststatus_txt.Text = this.gstmethod;
                }
            }
        }

        /// <summary>
        /// Two-step lookup: the Windows machine name gives the configured pcname, shown in
        /// System_txt, and that pcname then gives the code shown in SystemCode_txt. Number depends
        /// on both boxes.
        /// </summary>
        private void system()
        {
            string machineName = Environment.MachineName;
            string cmdText = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            sqlCommand.Parameters.AddWithValue("@machine", machineName);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                this.System_txt.Text = sqlDataReader["pcname"].ToString();
            }
            // Keyed on the text now in System_txt, so if the machine has no row, the code lookup
            // uses whatever System_txt already held.
            string cmdText2 = "select code from PcSetting_tbl where pcname=@pcname ";
            SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
            sqlCommand2.Parameters.AddWithValue("@pcname", this.System_txt.Text);
            SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
            if (sqlDataReader2.Read())
            {
                this.SystemCode_txt.Text = sqlDataReader2["code"].ToString();
            }
        }

        /// <summary>
        /// Builds the next bill number from a per-system serial table whose name is "Sales" +
        /// pcname + "Serial_tbl". For example, with pcname "PC1", code "A" and a highest serialno
        /// of 41, the table is SalesPC1Serial_tbl and the bill number is "A42".
        /// </summary>
        private void Number()
        {
            try
            {
                // Cleared first, so an empty serial table or any error leaves the bill number
                // blank rather than showing an old one.
                this.BillNo_txt.Text = "";
                string text = "";
                string text2 = "Sales" + this.System_txt.Text + "Serial_tbl";
                string cmdText = "select top 1 serialno from " + text2 + " order by serialno desc";
                SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.Read())
                {
                    int num = Convert.ToInt32(sqlDataReader["serialno"].ToString());
                    string str = this.SystemCode_txt.Text + (num + 1).ToString();
                    this.BillNo_txt.Text = str;
                    string cmdText2 = "select top 1 sno from BillSno_tbl order by sno desc";
                    SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
                    SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                    if (sqlDataReader2.Read())
                    {
                        // serialno becomes the highest sno in BillSno_tbl plus one. It is set only
                        // when both tables return a row; otherwise it keeps its earlier value.
                        this.serialno = (Convert.ToInt32(sqlDataReader2["sno"].ToString()) + 1).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures such as a missing serial table or a non-numeric serialno are only shown
                // to the user; the bill number then stays blank.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills both item pickers with every item name in ascending order. Both lists are cleared
        /// first so repeated calls do not duplicate entries.
        /// </summary>
        private void item()
        {
            this.ItemName_combo.Items.Clear();
            this.Item_txt.Items.Clear();
            string cmdText = "select name from NewItem_tbl order by name asc";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            while (sqlDataReader.Read())
            {
                this.ItemName_combo.Items.Add(sqlDataReader[0].ToString());
                this.Item_txt.Items.Add(sqlDataReader[0].ToString());
            }
        }

        /// <summary>
        /// Paytype_combo gets every configured pay type, while otherpay_combo gets all except
        /// 'Other'. Both are cleared before loading.
        /// </summary>
        private void paytype()
        {
            this.Paytype_combo.Items.Clear();
            string cmdText = "select paytype from PaytypeSetting_tbl";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            while (sqlDataReader.Read())
            {
                this.Paytype_combo.Items.Add(sqlDataReader[0].ToString());
            }
            this.otherpay_combo.Items.Clear();
            string cmdText2 = "select paytype from PaytypeSetting_tbl where paytype!='Other'";
            SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
            SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
            while (sqlDataReader2.Read())
            {
                this.otherpay_combo.Items.Add(sqlDataReader2[0].ToString());
            }
        }

        /// <summary>
        /// Loads shop header text, print layout offsets, QR flags, bank details and the
        /// sales-payment flag into fields used elsewhere on the form. Each query reads only its
        /// first row, and a query that returns nothing leaves its fields unchanged.
        /// </summary>
        private void shopinfo()
        {
            string cmdText = "select * from PrintInfo_tbl  ";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                this.shopname = sqlDataReader["shopname"].ToString();
                this.doorno = sqlDataReader["doorno"].ToString();
                this.address = sqlDataReader["area"].ToString();
                this.area2 = sqlDataReader["area2"].ToString();
                this.gstno = sqlDataReader["gstno"].ToString();
                this.pincode = sqlDataReader["pincode"].ToString();
                this.shopcontact = sqlDataReader["contact"].ToString();
                this.place = sqlDataReader["city"].ToString();
                this.fssai = sqlDataReader["fssai"].ToString();
            }
            // The 'Sales' printer row's size column selects which PrintAdjustment_tbl row supplies
            // the x offsets below.
            string cmdText2 = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
            SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
            if (sqlDataReader2.Read())
            {
                this.printstatus = sqlDataReader2["size"].ToString();
            }
            string cmdText3 = "select * from PrintAdjustment_tbl where status = @status ";
            SqlCommand sqlCommand3 = new SqlCommand(cmdText3, Database.con);
            // A null printstatus (no printer row yet) becomes an empty string, so the parameter
            // still has a value.
            sqlCommand3.Parameters.AddWithValue("@status", this.printstatus ?? "");
            SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader();
            if (sqlDataReader3.Read())
            {
                string value = sqlDataReader3["shopxaxis"].ToString();
                string value2 = sqlDataReader3["areaxaxis"].ToString();
                string value3 = sqlDataReader3["area2xaxis"].ToString();
                string value4 = sqlDataReader3["cityxaxis"].ToString();
                string value5 = sqlDataReader3["contactxaxis"].ToString();
                string value6 = sqlDataReader3["gstxaxis"].ToString();
                // Convert.ToInt16 throws on non-numeric text or on values outside -32768..32767.
                // This method has no catch, so such an exception reaches its caller.
                this.shopxaxis = Convert.ToInt16(value);
                this.areaxaxis = Convert.ToInt16(value2);
                this.area2xaxis = Convert.ToInt16(value3);
                this.cityxaxis = Convert.ToInt16(value4);
                this.contactxaxis = Convert.ToInt16(value5);
                this.gstxaxis = Convert.ToInt16(value6);
            }
            string cmdText4 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand sqlCommand4 = new SqlCommand(cmdText4, Database.con);
            SqlDataReader sqlDataReader4 = sqlCommand4.ExecuteReader();
            if (sqlDataReader4.Read())
            {
                // CustomizeSetting_tbl is read by position: column 2 holds the setting's value for
                // the named row. The same applies to the 'QRCode with Amount' and 'Sales Payment'
                // reads.
                this.qrstatus = sqlDataReader4[2].ToString();
            }
            string cmdText5 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand sqlCommand5 = new SqlCommand(cmdText5, Database.con);
            SqlDataReader sqlDataReader5 = sqlCommand5.ExecuteReader();
            if (sqlDataReader5.Read())
            {
                this.qramtstatus = sqlDataReader5[2].ToString();
            }
            string cmdText6 = "select * from BankDetails_tbl ";
            SqlCommand sqlCommand6 = new SqlCommand(cmdText6, Database.con);
            SqlDataReader sqlDataReader6 = sqlCommand6.ExecuteReader();
            if (sqlDataReader6.Read())
            {
                this.BankName = sqlDataReader6["BankName"].ToString();
                this.AccountNo = sqlDataReader6["AccountNo"].ToString();
                this.IfscCode = sqlDataReader6["IfscCode"].ToString();
                this.UPI = sqlDataReader6["upilink"].ToString();
                this.MerchantName = sqlDataReader6["AccountHolderName"].ToString();
            }
            string cmdText7 = "select * from CustomizeSetting_tbl where name='Sales Payment'";
            SqlCommand sqlCommand7 = new SqlCommand(cmdText7, Database.con);
            SqlDataReader sqlDataReader7 = sqlCommand7.ExecuteReader();
            if (sqlDataReader7.Read())
            {
                // When this reads "True", add prefills PaidAmount_txt with the rounded bill total.
                this.SalesPayment = sqlDataReader7[2].ToString();
            }
        }

        /// <summary>
        /// On Enter, looks up the chosen item's price and tax and moves on to quantity. F1 jumps to
        /// the discount box and Escape runs the save handler. The branches are tested in order:
        /// non-GST checked first, then GstStatus "Excluding", then "Including"; any other GstStatus
        /// leaves the amount boxes untouched. In every branch, "DineIn" in SCode_combo selects the
        /// amount column and any other code selects wholeamount.
        /// </summary>
        private void ItemName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Closes the dropdown on every key, so Enter acts on the typed text rather than
                // opening the list.
                this.ItemName_combo.DroppedDown = false;
                if (e.KeyData == Keys.Return)
                {
                    if (this.ItemName_combo.Text == "")
                    {
                        MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        base.ActiveControl = this.ItemName_combo;
                    }
                    else
                    {
                        if (this.NonGstStatus_Check.Checked)
                        {
                            string cmdText = "select amount,cgstvalue,sgstvalue,cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                            sqlCommand.Parameters.AddWithValue("@name", this.ItemName_combo.Text);
                            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                            if (sqlDataReader.Read())
                            {
                                if (this.SCode_combo.Text == "DineIn")
                                {
                                    this.Retailamount_txt.Text = sqlDataReader[0].ToString();
                                    this.Amount_txt.Text = sqlDataReader[0].ToString();
                                }
                                else
                                {
                                    this.Retailamount_txt.Text = sqlDataReader[5].ToString();
                                    this.Amount_txt.Text = sqlDataReader[5].ToString();
                                }
                                // Non-GST items carry zero per-unit tax, so the quantity step
                                // yields zero tax totals and gross equals taxable.
                                this.sgstpercent = "0";
                                this.cgstpercent = "0";
                                this.precgst_txt.Text = "0";
                                this.presgst_txt.Text = "0";
                            }
                        }
                        else if (this.GstStatus == "Excluding")
                        {
                            string cmdText2 = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                            SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
                            sqlCommand2.Parameters.AddWithValue("@name", this.ItemName_combo.Text);
                            SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                            if (sqlDataReader2.Read())
                            {
                                if (this.SCode_combo.Text == "DineIn")
                                {
                                    this.Retailamount_txt.Text = sqlDataReader2[2].ToString();
                                    this.Amount_txt.Text = sqlDataReader2[2].ToString();
                                }
                                else
                                {
                                    this.Retailamount_txt.Text = sqlDataReader2[3].ToString();
                                    this.Amount_txt.Text = sqlDataReader2[3].ToString();
                                }
                                string value = sqlDataReader2[0].ToString();
                                string value2 = sqlDataReader2[1].ToString();
                                string value3 = this.Amount_txt.Text;
                                this.sgstpercent = sqlDataReader2[0].ToString();
                                this.cgstpercent = sqlDataReader2[1].ToString();
                                // Excluding mode adds tax on top of the price. With a price of 100
                                // and rates of 2.5 and 2.5, each tax part is 2.50, Amount_txt
                                // becomes 105.00, and Retailamount_txt stays 100 as the taxable
                                // unit value.
                                decimal d = Convert.ToDecimal(value3) * Convert.ToDecimal(value2) / 100m;
                                decimal d2 = Convert.ToDecimal(value3) * Convert.ToDecimal(value) / 100m;
                                this.precgst_txt.Text = d.ToString("0.00");
                                this.presgst_txt.Text = d2.ToString("0.00");
                                decimal d3 = Convert.ToDecimal(this.Amount_txt.Text) + (Convert.ToDecimal(d) + Convert.ToDecimal(d2));
                                this.Amount_txt.Text = d3.ToString("0.00");
                            }
                        }
                        else if (this.GstStatus == "Including")
                        {
                            string cmdText3 = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                            SqlCommand sqlCommand3 = new SqlCommand(cmdText3, Database.con);
                            sqlCommand3.Parameters.AddWithValue("@name", this.ItemName_combo.Text);
                            SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader();
                            if (sqlDataReader3.Read())
                            {
                                if (this.SCode_combo.Text == "DineIn")
                                {
                                    this.Retailamount_txt.Text = sqlDataReader3[2].ToString();
                                    this.Amount_txt.Text = sqlDataReader3[2].ToString();
                                }
                                else
                                {
                                    this.Retailamount_txt.Text = sqlDataReader3[3].ToString();
                                    this.Amount_txt.Text = sqlDataReader3[3].ToString();
                                }
                                string value4 = sqlDataReader3[0].ToString();
                                string value5 = sqlDataReader3[1].ToString();
                                string value6 = this.Amount_txt.Text;
                                this.sgstpercent = sqlDataReader3[0].ToString();
                                this.cgstpercent = sqlDataReader3[1].ToString();
                                // Including mode treats the price as already containing tax, so
                                // each part is price × rate / (100 + total rate). For a price of
                                // 105 at 2.5 + 2.5, each part is 105 × 2.5 / 105 = 2.50.
                                // Retailamount_txt drops to 100.00, and Amount_txt stays 105 as
                                // the gross unit price.
                                decimal d4 = Convert.ToDecimal(value4) + Convert.ToDecimal(value5);
                                decimal d5 = Convert.ToDecimal(value6) * Convert.ToDecimal(value5) / (100m + d4);
                                decimal d6 = Convert.ToDecimal(value6) * Convert.ToDecimal(value4) / (100m + d4);
                                this.precgst_txt.Text = d5.ToString("0.00");
                                this.presgst_txt.Text = d6.ToString("0.00");
                                decimal d7 = Convert.ToDecimal(this.Retailamount_txt.Text) - (Convert.ToDecimal(d5) + Convert.ToDecimal(d6));
                                this.Retailamount_txt.Text = d7.ToString("0.00");
                            }
                        }
                        // Focus moves to quantity even when no item row was found; in that case
                        // the price boxes keep their earlier contents.
                        this.Qty_txt.Focus();
                        // Blank percentages become "0" because add writes them into grid columns 8
                        // and 9.
                        if (this.sgstpercent == "")
                        {
                            this.sgstpercent = "0";
                        }
                        if (this.cgstpercent == "")
                        {
                            this.cgstpercent = "0";
                        }
                    }
                }
                if (e.KeyData == Keys.F1)
                {
                    this.Discount_txt.Focus();
                }
                if (e.KeyData == Keys.Escape)
                {
                    this.Save_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the current line on every edit of the quantity. TempTot_txt holds the gross
        /// (Amount × qty), fullcgst_txt and fullsgst_txt hold the per-unit taxes × qty, and
        /// NTfinal_txt holds the taxable value (Retailamount × qty). For example, with Amount 105,
        /// per-unit taxes of 2.50, Retailamount 100 and qty 3, these come to 315.00, 7.50, 7.50 and
        /// 300.00. Text that cannot be parsed as a number raises an exception that is only shown in
        /// a message box.
        /// </summary>
        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Qty_txt.Text != "" && this.Amount_txt.Text != "")
                {
                    double num = Convert.ToDouble(this.Amount_txt.Text) * Convert.ToDouble(this.Qty_txt.Text);
                    this.TempTot_txt.Text = num.ToString("0.00");
                    this.fullcgst_txt.Text = (Convert.ToDouble(this.precgst_txt.Text) * Convert.ToDouble(this.Qty_txt.Text)).ToString("0.00");
                    this.fullsgst_txt.Text = (Convert.ToDouble(this.presgst_txt.Text) * Convert.ToDouble(this.Qty_txt.Text)).ToString("0.00");
                    this.NTfinal_txt.Text = (Convert.ToDouble(this.Retailamount_txt.Text) * Convert.ToDouble(this.Qty_txt.Text)).ToString("0.00");
                }
                else
                {
                    // Only the gross is reset when either input is empty; the tax and taxable
                    // boxes keep their previous values until the next valid entry.
                    this.TempTot_txt.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter repeats the TextChanged arithmetic, so the helper totals match the final quantity,
        /// and then hands off to Add_btn_Click. An empty quantity only warns and keeps focus.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (this.Qty_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.Qty_txt.Focus();
                }
                else
                {
                    try
                    {
                        if (this.Qty_txt.Text != "" && this.Amount_txt.Text != "")
                        {
                            this.TempTot_txt.Text = (Convert.ToDouble(this.Amount_txt.Text) * Convert.ToDouble(this.Qty_txt.Text)).ToString("0.00");
                            this.fullcgst_txt.Text = (Convert.ToDouble(this.precgst_txt.Text) * Convert.ToDouble(this.Qty_txt.Text)).ToString("0.00");
                            this.fullsgst_txt.Text = (Convert.ToDouble(this.presgst_txt.Text) * Convert.ToDouble(this.Qty_txt.Text)).ToString("0.00");
                            this.NTfinal_txt.Text = (Convert.ToDouble(this.Retailamount_txt.Text) * Convert.ToDouble(this.Qty_txt.Text)).ToString("0.00");
                            this.Add_btn_Click(sender, e);
                        }
                        else
                        {
                            this.TempTot_txt.Text = "0.00";
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Puts the entered line on the grid and refreshes the bill totals. Grid columns are: 0
        /// name, 1 unit amount, 2 qty, 3 first tax total, 4 second tax total, 5 gross, 6 taxable
        /// total, 7 retail unit value, 8 and 9 the tax percents. A row with the same name and the
        /// same unit amount is merged; otherwise a new row is appended.
        /// </summary>
        private void add()
        {
            decimal d = 0.00m;
            decimal d2 = 0.00m;
            decimal d3 = 0.00m;
            decimal d4 = 0.00m;
            decimal d5 = 0.00m;
            decimal d6 = 0.00m;
            decimal d7 = 0.00m;
            decimal d8 = 0.00m;
            decimal d9 = 0.00m;
            string text = "0";
            // The loop does not stop at the first match, so if several rows match, the last one is
            // the row that gets updated.
            foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
            {
                string value = dataGridViewRow.Cells[0].Value.ToString();
                decimal a = Convert.ToDecimal(this.Amount_txt.Text);
                string value2 = dataGridViewRow.Cells[1].Value.ToString();
                // The amounts are compared as decimals, so "20" and "20.00" match. For example, a
                // row for Tea at 20.00 with qty 2 plus a new Tea at 20 with qty 1 becomes qty 3;
                // Tea at 25 would get its own row.
                if (value == this.ItemName_combo.Text && Convert.ToDecimal(value2) == a)
                {
                    text = "1";
                    this.rowIndex = dataGridViewRow.Index;
                    string value3 = dataGridViewRow.Cells[2].Value.ToString();
                    string value4 = dataGridViewRow.Cells[3].Value.ToString();
                    string value5 = dataGridViewRow.Cells[4].Value.ToString();
                    string value6 = dataGridViewRow.Cells[5].Value.ToString();
                    string value7 = dataGridViewRow.Cells[6].Value.ToString();
                    string value8 = dataGridViewRow.Cells[7].Value.ToString();
                    string value9 = dataGridViewRow.Cells[8].Value.ToString();
                    string value10 = dataGridViewRow.Cells[9].Value.ToString();
                    // Each running value is the matched row's cell plus the new line's value, read
                    // from the helper text boxes filled by the quantity handlers.
                    d = Convert.ToDecimal(value3) + Convert.ToDecimal(this.Qty_txt.Text);
                    d2 = Convert.ToDecimal(value4) + Convert.ToDecimal(this.fullcgst_txt.Text);
                    d3 = Convert.ToDecimal(value5) + Convert.ToDecimal(this.fullsgst_txt.Text);
                    d4 = Convert.ToDecimal(value6) + Convert.ToDecimal(this.TempTot_txt.Text);
                    d5 = Convert.ToDecimal(value7) + Convert.ToDecimal(this.NTfinal_txt.Text);
                    d6 = Convert.ToDecimal(value8) + Convert.ToDecimal(this.Retailamount_txt.Text);
                    d7 = Convert.ToDecimal(value9);
                    d8 = Convert.ToDecimal(value10);
                }
            }
            if (text == "0")
            {
                // Rows.Add returns the new row's index. Cells are stored here as strings, while
                // the merge branch stores decimals; the Convert.ToDecimal calls in the sums accept
                // either.
                int num = this.dataGridView1.Rows.Add();
                this.dataGridView1.Rows[num].Cells[0].Value = this.ItemName_combo.Text;
                this.dataGridView1.Rows[num].Cells[1].Value = this.Amount_txt.Text;
                this.dataGridView1.Rows[num].Cells[2].Value = this.Qty_txt.Text;
                this.dataGridView1.Rows[num].Cells[3].Value = this.fullcgst_txt.Text;
                this.dataGridView1.Rows[num].Cells[4].Value = this.fullsgst_txt.Text;
                this.dataGridView1.Rows[num].Cells[5].Value = this.TempTot_txt.Text;
                this.dataGridView1.Rows[num].Cells[6].Value = this.NTfinal_txt.Text;
                this.dataGridView1.Rows[num].Cells[7].Value = this.Retailamount_txt.Text;
                this.dataGridView1.Rows[num].Cells[8].Value = this.sgstpercent;
                this.dataGridView1.Rows[num].Cells[9].Value = this.cgstpercent;
            }
            else
            {
                // The merge writes only cells 2 to 6, so the matched row's unit amount, retail
                // value and percents stay as first entered.
                DataGridViewRow dataGridViewRow2 = this.dataGridView1.Rows[this.rowIndex];
                dataGridViewRow2.Cells[2].Value = d;
                dataGridViewRow2.Cells[3].Value = d2;
                dataGridViewRow2.Cells[4].Value = d3;
                dataGridViewRow2.Cells[5].Value = d4;
                dataGridViewRow2.Cells[6].Value = d5;
            }
            // The totals are re-summed over every row rather than incremented, so a merged line is
            // counted once at its new values.
            decimal d10 = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                d10 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[5].Value);
            }
            string s = d10.ToString();
            decimal d11 = Convert.ToDecimal(s);
            this.TotalAmount_txt.Text = d11.ToString("0.00");
            // The final amount is rounded to a whole unit with Math.Round on a decimal, which
            // rounds halves to the even neighbour: 315.50 becomes 316 and 314.50 becomes 314.
            this.FinalAmount_txt.Text = Math.Round(d11).ToString("0.00");
            // The "Sales Payment" setting loaded by shopinfo decides whether the paid amount is
            // prefilled with the rounded total or left at zero.
            if (this.SalesPayment == "True")
            {
                this.PaidAmount_txt.Text = Math.Round(d11).ToString("0.00");
            }
            else
            {
                this.PaidAmount_txt.Text = "0.00";
            }
            this.label28.Text = Math.Round(d11).ToString("0.00");
            decimal d12 = default(decimal);
            for (int j = 0; j < this.dataGridView1.Rows.Count; j++)
            {
                // The column 3 tax totals feed GstValue_txt, and column 4 feeds Sgstvalue_txt
                // below.
                d12 += Convert.ToDecimal(this.dataGridView1.Rows[j].Cells[3].Value);
            }
            string s2 = d12.ToString();
            decimal d13 = Convert.ToDecimal(s2);
            this.GstValue_txt.Text = d13.ToString("0.00");
            decimal d14 = default(decimal);
            for (int k = 0; k < this.dataGridView1.Rows.Count; k++)
            {
                d14 += Convert.ToDecimal(this.dataGridView1.Rows[k].Cells[4].Value);
            }
            string s3 = d14.ToString();
            decimal d15 = Convert.ToDecimal(s3);
            this.Sgstvalue_txt.Text = d15.ToString("0.00");
            decimal d16 = default(decimal);
            for (int l = 0; l < this.dataGridView1.Rows.Count; l++)
            {
                // Column 6, the taxable totals, gives the taxable sum shown in both
                // finalretail_txt and FinalTaxable_txt.
                d16 += Convert.ToDecimal(this.dataGridView1.Rows[l].Cells[6].Value);
            }
            string s4 = d16.ToString();
            decimal d17 = Convert.ToDecimal(s4);
            this.finalretail_txt.Text = d17.ToString("0.00");
            this.FinalTaxable_txt.Text = d17.ToString("0.00");
            // Count_txt is the number of grid lines, not the total quantity, because merged items
            // share one row.
            int num2 = this.dataGridView1.Rows.Count;
            this.Count_txt.Text = num2.ToString();
            // Clears every entry and helper box for the next item. The discount and redeem boxes
            // are also reset to "0".
            this.ItemName_combo.Text = "";
            this.Amount_txt.Text = "";
            this.Qty_txt.Text = "";
            this.TempTot_txt.Text = "";
            this.Code_txt.Text = "";
            this.precgst_txt.Text = "";
            this.presgst_txt.Text = "";
            this.fullcgst_txt.Text = "";
            this.fullsgst_txt.Text = "";
            this.NTfinal_txt.Text = "";
            this.Retailamount_txt.Text = "";
            this.ItemName_combo.SelectedIndex = -1;
            this.DiscountPerc_txt.Text = "0";
            this.Discount_txt.Text = "0";
            this.RedeemAmount_txt.Text = "0";
            // A 'ProductName Focus In Sales' row with status 'True' sends focus back to the item
            // picker; otherwise focus goes to the code box.
            string cmdText = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                base.ActiveControl = this.ItemName_combo;
            }
            else
            {
                this.Code_txt.Focus();
            }
        }

        /// <summary>
        /// Checks that the line is complete, then applies a stock check to items flagged
        /// stock='YES' before calling add. Any exception from the checks or from add is shown in a
        /// message box.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // TempTot_txt is part of the check, so a line must have passed through the
                // quantity handlers before it can be added.
                if (this.ItemName_combo.Text == "" || this.TempTot_txt.Text == "" || this.Qty_txt.Text == "" || this.Amount_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your product details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    string cmdText = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                    SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                    SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                    if (sqlDataReader.Read())
                    {
                        base.ActiveControl = this.ItemName_combo;
                    }
                    else
                    {
                        base.ActiveControl = this.Code_txt;
                    }
                }
                else
                {
                    // Items without stock='YES', and names with no item row at all, skip the stock
                    // check and go straight to add.
                    string cmdText2 = "select * from NewItem_tbl where name=@name AND stock='YES'";
                    SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
                    sqlCommand2.Parameters.AddWithValue("@name", this.ItemName_combo.Text);
                    SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                    if (sqlDataReader2.Read())
                    {
                        this.val = sqlDataReader2["stockvalue"].ToString();
                        // An empty stockvalue is treated as zero available stock, so any positive
                        // quantity triggers the prompt.
                        if (this.val == "")
                        {
                            this.val = "0";
                        }
                        decimal d = Convert.ToDecimal(this.val);
                        decimal d2 = Convert.ToDecimal(this.Qty_txt.Text);
                        // For example, with stock 5, a quantity of 3 adds directly, while a
                        // quantity of 6 asks the user. Yes adds the line anyway; No discards the
                        // entry.
                        if (d >= d2)
                        {
                            this.add();
                        }
                        else
                        {
                            DialogResult dialogResult = MessageBox.Show(this.ItemName_combo.Text + " available quantity is " + d.ToString() + "  ..Kindly add stock to proceed..", "Warning...!!!", MessageBoxButtons.YesNo);
                            if (dialogResult == DialogResult.Yes)
                            {
                                this.add();
                            }
                            else if (dialogResult == DialogResult.No)
                            {
                                // Declining clears the same entry and helper boxes that add
                                // clears, plus Item_txt, and applies the same focus setting, so
                                // the form ends up in the same state as after an add.
                                this.Code_txt.Text = "";
                                this.Item_txt.Text = "";
                                this.Amount_txt.Text = "";
                                this.Qty_txt.Text = "";
                                this.precgst_txt.Text = "";
                                this.presgst_txt.Text = "";
                                this.fullcgst_txt.Text = "";
                                this.fullsgst_txt.Text = "";
                                this.TempTot_txt.Text = "";
                                this.ItemName_combo.Text = "";
                                this.ItemName_combo.SelectedIndex = -1;
                                this.NTfinal_txt.Text = "";
                                this.Retailamount_txt.Text = "";
                                this.DiscountPerc_txt.Text = "0";
                                this.Discount_txt.Text = "0";
                                this.RedeemAmount_txt.Text = "0";
                                string cmdText3 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                                SqlCommand sqlCommand3 = new SqlCommand(cmdText3, Database.con);
                                SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader();
                                if (sqlDataReader3.Read())
                                {
                                    base.ActiveControl = this.ItemName_combo;
                                }
                                else
                                {
                                    base.ActiveControl = this.Code_txt;
                                }
                            }
                        }
                    }
                    else
                    {
                        this.add();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
