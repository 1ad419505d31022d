/*
 * Loads a saved order bill into the edit form when Enter is pressed in the bill number box. It
 * reads the header row for that bill number and the date in dateTimePicker2, fills the form
 * fields, looks up the customer's address, then fills dataGridView1 from the detail rows. The
 * remaining handlers open the item setup form, call item(), close the form, and, when the GST
 * status is changed and confirmed, select every grid row and pass control to SaleDelete_btn_Click.
 * All queries share Database.con, and each reader is closed before the next command runs on that
 * connection.
 */
namespace HotelManagement.Bill
{
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class OrderEdit : Form
    {
        private void BillNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a plain Enter starts the lookup. Because KeyData includes modifiers,
            // Shift+Enter does not match.
            if (e.KeyData == Keys.Return)
            {
                // Only an empty box is rejected here. Whitespace-only text still goes to the query
                // and ends in the not-found branch.
                if (BillNo_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BillNo_txt.Focus();
                    return;
                }
                else
                {
                    // The grid is cleared before the query, so lines from a previously loaded bill
                    // never mix with the new one. This also happens when the bill is not found.
                    dataGridView1.Rows.Clear();
                    string str = "select * from OrderRound_tbl where billno = @billno and dt = @dt";
                    SqlCommand cmd = new SqlCommand(str, Database.con);
                    cmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                    // The picker text is parsed and reformatted as yyyy/MM/dd, so bills are
                    // matched by number and day together. The same bill number on another date is
                    // not found.
                    cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy/MM/dd"));
                    SqlDataReader r = cmd.ExecuteReader();
                    // Only the first matching header row is used.
                    if (r.Read())
                    {
                        DocNo = BillNo_txt.Text;
                        CustomerName_txt.Text = r["cusname"].ToString();
                        Contact_txt.Text = r["contact"].ToString();
                        GstNo_txt.Text = r["gstno"].ToString();
                        Type_combo.Text = r["type"].ToString();
                        Type_combo_3.Text = r["ordertype"].ToString();
                        Count_txt.Text = r["count"].ToString();
                        finalretail_txt.Text = r["amount"].ToString();
                        DiscountPrer_txt.Text = r["disperc"].ToString();
                        DiscountAmt_txt.Text = r["discount"].ToString();
                        FinalTaxable_txt.Text = r["finaltaxable"].ToString();
                        // The cgstperc column goes into GstValue_txt, and the sgst column goes
                        // into Sgstvalue_txt.
                        GstValue_txt.Text = r["cgstperc"].ToString();
                        Sgstvalue_txt.Text = r["sgst"].ToString();
                        TotalAmount_txt.Text = r["finalamount"].ToString();
                        Payable_txt.Text = r["payableamount"].ToString();
                        PaidAmount_txt.Text = r["paidamount"].ToString();
                        BalanceAmount_txt.Text = r["balanceamount"].ToString();
                        Paytype_combo.Text = r["paytype"].ToString();
                        dateTimePicker1.Value = Convert.ToDateTime(r["deliverydate"]);
                        // The finalamount column fills both TotalAmount_txt and FinalAmount_txt.
                        FinalAmount_txt.Text = r["finalamount"].ToString();
                        taxgststatus = r["taxstatus"].ToString();
                        gststatus = r["gststatus"].ToString();
                        // The header reader is closed here, before the address query reuses the
                        // connection. The not-found branch closes it separately.
                        r.Close();
                        // An empty taxstatus falls back to gststatus. In both branches
                        // taxgststatus is set before Status_txt.Text, so
                        // Status_txt_SelectedIndexChanged sees equal values and does not prompt
                        // during loading.
                        if (taxgststatus == "")
                        {
                            taxgststatus = gststatus;
                            Status_txt.Text = gststatus;
                        }
                        else
                        {
                            Status_txt.Text = taxgststatus;
                        }
                        // Only the exact text "Gst" unchecks NonGstStatus_Check. Any other value,
                        // including an empty one, checks it.
                        if (gststatus == "Gst")
                        {
                            NonGstStatus_Check.Checked = false;
                        }
                        else
                        {
                            NonGstStatus_Check.Checked = true;
                        }
                        dataGridView5.Visible = false;

                        //address

                        string stradd = "select * from CustomerSetting_tbl where cusname = @cusname and  contact=@contact ";
                        SqlCommand cmdadd = new SqlCommand(stradd, Database.con);
                        cmdadd.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                        cmdadd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        SqlDataReader radd = cmdadd.ExecuteReader();
                        // If no customer row matches both the name and the contact, CusAddress
                        // keeps its previous value.
                        if (radd.Read())
                        {
                            CusAddress = radd["address"].ToString();
                        }
                        radd.Close();

                        // Ordering by id keeps the grid lines in the order their rows were stored.
                        string str1 = "select * from OrderDetails_tbl where billno = @billno and dt = @dt order by id asc";
                        SqlCommand cmd1 = new SqlCommand(str1, Database.con);
                        cmd1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy/MM/dd"));
                        SqlDataReader r1 = cmd1.ExecuteReader();
                        while (r1.Read())
                        {
                            // Columns 0 to 10 hold item values and column 11 holds the row id. The
                            // sno column is addressed by name.
                            int row = dataGridView1.Rows.Add();
                            dataGridView1.Rows[row].Cells[0].Value = r1["Itemname"].ToString();
                            dataGridView1.Rows[row].Cells[1].Value = r1["rate"].ToString();
                            dataGridView1.Rows[row].Cells[2].Value = r1["qty"].ToString();
                            dataGridView1.Rows[row].Cells[3].Value = r1["cgstamnt"].ToString();
                            dataGridView1.Rows[row].Cells[4].Value = r1["sgstamnt"].ToString();
                            dataGridView1.Rows[row].Cells[6].Value = r1["retailrate"].ToString();
                            dataGridView1.Rows[row].Cells[7].Value = r1["retail"].ToString();
                            dataGridView1.Rows[row].Cells[5].Value = r1["amount"].ToString();
                            dataGridView1.Rows[row].Cells[8].Value = r1["description"].ToString();
                            dataGridView1.Rows[row].Cells[9].Value = r1["cgstperc"].ToString();
                            dataGridView1.Rows[row].Cells[10].Value = r1["sgstperc"].ToString();
                            dataGridView1.Rows[row].Cells[11].Value = r1["id"].ToString();

                            dataGridView1.Rows[row].Cells["sno"].Value = r1["sno"].ToString();
                            string sno = r1["sno"].ToString();
                            // After the loop, serialsno holds the sno of the last row read, which
                            // is the row with the highest id. If there are no detail rows, it
                            // keeps its old value. An empty or non-numeric sno makes
                            // Convert.ToDecimal throw.
                            serialsno = Convert.ToDecimal(sno);
                        }
                        r1.Close();
                        dataGridView1.Focus();
                    }
                    else
                    {
                        // When no header row is found, the reader is closed and the form is reset
                        // to a blank new-order state, with Type_combo set back to "OrderSale".
                        r.Close();
                        MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BillNo_txt.Text = "";
                        BillNo_txt.Focus();
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        ItemName_combo.Text = "";
                        Amount_txt.Text = "";
                        FinalAmount_txt.Text = "";
                        Payable_txt.Text = "";
                        PaidAmount_txt.Text = "";
                        BalanceAmount_txt.Text = "";
                        Type_combo.Text = "OrderSale";
                        DiscountPrer_txt.Text = "";
                        FinalTaxable_txt.Text = "";
                        Description_txt.Text = "";
                        finalretail_txt.Text = "";
                        Count_txt.Text = "";
                        Qty_txt.Text = "";
                        TempTot_txt.Text = "";
                        DiscountAmt_txt.Text = "";
                        TotalAmount_txt.Text = "";
                        code1_txt.Text = "";
                        dataGridView1.Rows.Clear();
                        dateTimePicker1.Text = "";
                        GstValue_txt.Text = "";
                        Sgstvalue_txt.Text = "";
                        label28.Text = "0";
                        dataGridView1.Text = "";

                        BillNo_txt.Text = "";
                        BillNo_txt.Focus();
                        // Setting SelectedIndex to -1 clears the combo selections as well as their
                        // text.
                        Type_combo_3.SelectedIndex = -1;
                        ItemName_combo.SelectedIndex = -1;
                        Paytype_combo.SelectedIndex = -1;
                    }


                }

            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string status = "";
            // An empty status and trailid are passed to NewItemSetting. Show opens it non-modally,
            // so this form stays usable while it is open.
            HotelManagement.Setting.NewItemSetting form = new HotelManagement.Setting.NewItemSetting(status, trailid);
            form.Show();
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            item();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void Status_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Comparing against taxgststatus means a prompt appears only on a real change, not
            // when loading or reverting sets the same value.
            if (Status_txt.Text != taxgststatus)
            {
                Cursor.Current = Cursors.WaitCursor;
                DialogResult ds = MessageBox.Show("Are you sure..?? Do you wish to change the gst status.. if you click yes then all your product details will be clear.. then you can add new products..", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ds == DialogResult.Yes)
                {
                    // Every grid row is selected, and taxgststatus is updated, before control
                    // passes to SaleDelete_btn_Click with the same sender and event arguments.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        row.Selected = true;
                    }
                    taxgststatus = Status_txt.Text;
                    SaleDelete_btn_Click(sender, e);
                   
                }
                else
                {
                    // On No, the text is restored to the stored status. The restored text equals
                    // taxgststatus, so re-entering this handler ends at the first check instead of
                    // prompting again.
                    Status_txt.Text = taxgststatus;
                }
            }
        }

        private void OrderEdit_Load(object sender, EventArgs e)
        {
            // Focus starts in the bill number box so the user can type a number and press Enter to
            // load it.
            BillNo_txt.Focus();
        }
    }
}
