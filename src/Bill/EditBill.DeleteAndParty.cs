/*
 * Reverses sale lines removed from a bill being edited, then recalculates the bill from what is
 * left in the grid. For each selected saved line, `delete` adds the sold quantity back to stock in
 * NewItem_tbl (for combo lines it also restores each component) and deletes the line's rows from
 * ComboSaleDetails_tbl and SaleDetails_tbl. It then sums grid columns 3 to 6 into the tax and
 * amount boxes and applies the discount. Changing the GST status selects every grid row and calls
 * `delete`, so the whole bill is cleared. The other handlers check point redemption against
 * CustomerSetting_tbl and show or fill the ship-to-party panel.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// Acts only on dataGridView1.SelectedRows, so callers must select rows first. Nothing is
        /// removed or recalculated unless SalesRound_tbl has a row for the bill number and the date
        /// in dt0.
        /// </summary>
        private void delete()
        {
            string re = "select * from SalesRound_tbl where billno = @billno and dt = @dt ";
            SqlCommand ret = new SqlCommand(re, Database.con);
            ret.Parameters.AddWithValue("@billno", Billno_txt.Text);
            // dt0 must convert to a DateTime, otherwise Convert.ToDateTime throws. In a custom
            // format the slash is the current culture's date separator.
            ret.Parameters.AddWithValue("@dt", System.Convert.ToDateTime(dt0).ToString("yyyy/MM/dd"));
            SqlDataReader rea = ret.ExecuteReader();
            // The reader is closed before the loop runs more commands on the shared Database.con.
            bool billFound = rea.Read();
            rea.Close();
            if (billFound)
            {
                foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                {
                    int rowIndex = row.Index;
                    // Cell 8 holds the SaleDetails_tbl id. The text "null" marks a line that was
                    // added in this session and never saved.
                    getiddelete = row.Cells[8].Value.ToString();

                    // Unsaved lines never reduced stock, so they are only removed from the grid.
                    if (getiddelete != "null")
                    {
                        string val = "select * from SaleDetails_tbl where billno = @billno and id=@id ";
                        SqlCommand hg = new SqlCommand(val, Database.con);
                        hg.Parameters.AddWithValue("@billno", Billno_txt.Text);
                        hg.Parameters.AddWithValue("@id", getiddelete);
                        SqlDataReader rd = hg.ExecuteReader();
                        // If no SaleDetails_tbl row matches, the grid row stays and stock is
                        // unchanged.
                        if (rd.Read())
                        {
                            string ce = rd["Itemname"].ToString();
                            string dat = rd["dt"].ToString();
                            string qtee = rd["qty"].ToString();
                            string sno = rd["sno"].ToString();
                            string status = rd["status"].ToString();
                            // Any status other than "Normal" is handled as a combo line. Its
                            // components are the ComboSaleDetails_tbl rows whose status column
                            // holds the combo's item name (ce) and which share the bill, date and
                            // sno.
                            if (status != "Normal")
                            {
                                string etp = "select * from ComboSaleDetails_tbl where status=@status and billno = @billno and dt = @dt and sno = @sno and form ='Sales' ";
                                SqlCommand ty = new SqlCommand(etp, Database.con);
                                ty.Parameters.AddWithValue("@status", ce);
                                ty.Parameters.AddWithValue("@billno", Billno_txt.Text);
                                // The combo lookup uses the line's own stored date in dash form,
                                // not dt0.
                                ty.Parameters.AddWithValue("@dt", System.Convert.ToDateTime(dat).ToString("yyyy-MM-dd"));
                                ty.Parameters.AddWithValue("@sno", sno);
                                SqlDataReader sdrr = ty.ExecuteReader();
                                while (sdrr.Read())
                                {
                                    string itmnm = sdrr["itemname"].ToString();
                                    string qt = sdrr["qty"].ToString();
                                    string EditInvent = "select * from NewItem_tbl where name=@name";
                                    SqlCommand EditInventory = new SqlCommand(EditInvent, Database.con);
                                    EditInventory.Parameters.AddWithValue("@name", itmnm);
                                    SqlDataReader EditInventoryRead = EditInventory.ExecuteReader();
                                    if (EditInventoryRead.Read())
                                    {
                                        string stockvalue = EditInventoryRead["stockvalue"].ToString();
                                        double totalamount = Convert.ToDouble(stockvalue) + Convert.ToDouble(qt);
                                        string stockvalueupdate = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                        SqlCommand stockvalueup = new SqlCommand(stockvalueupdate, Database.con);
                                        stockvalueup.Parameters.AddWithValue("@stockvalue", totalamount);
                                        stockvalueup.Parameters.AddWithValue("@name", itmnm);
                                        stockvalueup.ExecuteNonQuery();
                                    }
                                    EditInventoryRead.Close();
                                }
                                sdrr.Close();
                                // After its components, the combo item's own stock also gets the
                                // line quantity (qtee) back.
                                string del = "select * from NewItem_tbl where name=@name ";
                                SqlCommand me = new SqlCommand(del, Database.con);
                                me.Parameters.AddWithValue("@name", ce);
                                SqlDataReader sd = me.ExecuteReader();
                                if (sd.Read())
                                {
                                    string units = sd["stockvalue"].ToString();
                                    double totalamount = Convert.ToDouble(units) + Convert.ToDouble(qtee);
                                    string Uupdate = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                    SqlCommand cmd = new SqlCommand(Uupdate, Database.con);
                                    cmd.Parameters.AddWithValue("@stockvalue", totalamount);
                                    cmd.Parameters.AddWithValue("@name", ce);
                                    cmd.ExecuteNonQuery();
                                }
                                sd.Close();

                            }
                            else
                            {
                                string EditInvent = "select * from NewItem_tbl where name=@name";
                                SqlCommand EditInventory = new SqlCommand(EditInvent, Database.con);
                                EditInventory.Parameters.AddWithValue("@name", ce);
                                SqlDataReader EditInventoryRead = EditInventory.ExecuteReader();
                                if (EditInventoryRead.Read())
                                {
                                    string stockvalue = EditInventoryRead["stockvalue"].ToString();
                                    // A normal line adds its quantity straight back: stock 5 plus
                                    // qty 3 gives 8. An item missing from NewItem_tbl is skipped
                                    // and the deletes below still run.
                                    double totalamount = Convert.ToDouble(stockvalue) + Convert.ToDouble(qtee);
                                    string stockvalueupdate = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                                    SqlCommand stockvalueup = new SqlCommand(stockvalueupdate, Database.con);
                                    stockvalueup.Parameters.AddWithValue("@stockvalue", totalamount);
                                    stockvalueup.Parameters.AddWithValue("@name", ce);
                                    stockvalueup.ExecuteNonQuery();
                                }
                                EditInventoryRead.Close();
                            }

                            // This runs for normal lines too. Only rows whose status equals this
                            // line's item name are matched.
                            string dlt = "delete from ComboSaleDetails_tbl where billno = @billno and dt = @dt and sno=@sno  and form = 'Sales' and status=@status";
                            SqlCommand cmd1 = new SqlCommand(dlt, Database.con);
                            cmd1.Parameters.AddWithValue("@billno", Billno_txt.Text);
                            cmd1.Parameters.AddWithValue("@dt", System.Convert.ToDateTime(dat).ToString("yyyy-MM-dd"));
                            cmd1.Parameters.AddWithValue("@sno", sno);
                            cmd1.Parameters.AddWithValue("@status", ce);
                            cmd1.ExecuteNonQuery();
                            //Formulate the delete query
                            string query = "delete from SaleDetails_tbl where billno = @billno and id=@id";
                            // The sale line itself is deleted by bill number and id, after the
                            // stock changes above.
                            SqlCommand cmd2 = new SqlCommand(query, Database.con);
                            cmd2.Parameters.AddWithValue("@billno", Billno_txt.Text);
                            cmd2.Parameters.AddWithValue("@id", getiddelete);
                            cmd2.ExecuteNonQuery();
                            // The grid row is removed only after its database rows are gone, so
                            // the totals below count only the lines that remain.
                            dataGridView1.Rows.RemoveAt(row.Index);
                        }
                        rd.Close();
                    }
                    else
                    {
                        dataGridView1.Rows.RemoveAt(row.Index);
                    }

                }

                if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                {
                    TotalAmount_txt.Text = "0";
                    GstValue_txt.Text = "0";
                    Sgstvalue_txt.Text = "0";
                    finalretail_txt.Text = "0";

                }
                // Column 5 is summed into TotalAmount_txt. A null cell converts to 0, and an empty
                // grid gives "0.00". For example, 100.5 plus 49.5 shows "150.00".
                decimal amt = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    amt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                }

                string str = amt.ToString();
                double amts = Convert.ToDouble(str);
                TotalAmount_txt.Text = amts.ToString("0.00");
                // Column 3 is summed into GstValue_txt.
                decimal tot = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    tot += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                }
                string stt = tot.ToString();
                double tota = Convert.ToDouble(stt);
                GstValue_txt.Text = tota.ToString("0.00");

                // Column 4 is summed into Sgstvalue_txt.
                decimal sc = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    sc += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                }
                string scc = sc.ToString();
                double scv = Convert.ToDouble(scc);
                Sgstvalue_txt.Text = scv.ToString("0.00");

                // Column 6 is summed, and the one result fills both finalretail_txt and
                // FinalTaxable_txt.
                decimal fin = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    fin += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                }
                string fins = fin.ToString();
                double tdt = Convert.ToDouble(fins);
                finalretail_txt.Text = tdt.ToString("0.00");
                FinalTaxable_txt.Text = tdt.ToString("0.00");

                double fina = Convert.ToDouble(tdt);
                // The row count is taken after the removals, so it matches the lines that remain.
                int Count = dataGridView1.Rows.Count;
                Count_txt.Text = Count.ToString();

                // A blank discount is set to "0" so that Convert.ToDecimal below does not throw.
                if (Discount_txt.Text == "")
                {
                    Discount_txt.Text = "0";
                }
                decimal aggag = 0;
                // NonGst bills take the column 6 total. Other bills take the column 5 total,
                // parsed back from TotalAmount_txt. Math.Round on a decimal rounds halves to even:
                // 102.50 minus 2 is 100.50, which becomes "100.00", while 101.50 becomes "102.00".
                // label28 mirrors the final amount.
                if (Status_txt.Text == "NonGst")
                {
                    aggag = Convert.ToDecimal(fina) - Convert.ToDecimal(Discount_txt.Text);
                    FinalAmount_txt.Text = Math.Round(aggag).ToString("0.00");
                    label28.Text = Math.Round(aggag).ToString("0.00");
                }
                else
                {
                    aggag = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(Discount_txt.Text);
                    FinalAmount_txt.Text = Math.Round(aggag).ToString("0.00");
                    label28.Text = Math.Round(aggag).ToString("0.00");
                }

                disperc();
                // The selected ids and entry fields are cleared, and focus returns to the item box
                // for the next entry.
                getid = "";
                getiddelete = "";
                ItemName_combo.Text = "";
                TempTot_txt.Text = "";
                Qty_txt.Text = "";
                Amount_txt.Text = "";
                Code_txt.Text = "";
                ItemName_combo.Focus();

            }
        }
        private void Status_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // taxgststatus holds the accepted status. Setting the text back in the No branch can
            // raise this event again, but the text then matches, so the prompt is not shown twice.
            if (Status_txt.Text != taxgststatus)
            {
                Cursor.Current = Cursors.WaitCursor;
                DialogResult result = MessageBox.Show("Are you sure..?? Do you wish to change the gst status.. if you click yes then all your product details will be clear.. then you can add new products..", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Selecting every row makes `delete` remove every line and return all its
                    // stock. If SalesRound_tbl has no row for the bill, the rows stay selected and
                    // nothing is cleared.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        row.Selected = true;
                    }

                    // The new status is accepted before the clear, so later changes are compared
                    // against it.
                    taxgststatus = Status_txt.Text;
                    delete();
                }
                else
                {
                    Status_txt.Text = taxgststatus;
                }

            }

        }
        private void Paytype_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Runs only on Enter, and checks the typed redemption against the customer's points.
        /// </summary>
        private void RedeemAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Enter)
            {
                // A blank box becomes "0". Because KeyPress lets through only digits, the value
                // parses as a whole number.
                if (RedeemAmount_txt.Text == "")
                {
                    RedeemAmount_txt.Text = "0";
                }
                decimal redeem = Convert.ToDecimal(RedeemAmount_txt.Text);
                if (DiscountPerc_txt.Text == "")
                {
                    DiscountPerc_txt.Text = "0";
                }
                // A customer must be identified by contact before any points can be redeemed.
                if (Contact_txt.Text != "")
                {
                    // A row comes back only if the customer has at least the requested points. For
                    // example, 50 points with a redemption of 60 returns no row and shows the
                    // warning; a redemption of 40 goes ahead.
                    string re3 = "select Points from CustomerSetting_tbl where contact=@contact and Points >= @points ";
                    SqlCommand rets3 = new SqlCommand(re3, Database.con);
                    rets3.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    rets3.Parameters.AddWithValue("@points", redeem);
                    SqlDataReader reaa3 = rets3.ExecuteReader();
                    // The result is read into a flag and the reader is closed before either branch
                    // runs.
                    bool hasPoints = reaa3.Read();
                    reaa3.Close();
                    if (hasPoints)
                    {
                        disperc();
                        Save_btn.Focus();
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your customer point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        RedeemAmount_txt.Text = "0";
                        RedeemAmount_txt.Focus();
                    }

                }
                else
                {
                    // Without a contact, a redemption above 0 is rejected and reset, while 0 moves
                    // straight on to Save.
                    if (redeem > 0)
                    {
                        MessageBox.Show("Kindly check your customer information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        RedeemAmount_txt.Text = "0";
                        RedeemAmount_txt.Focus();
                    }
                    else
                    {
                        Save_btn.Focus();
                    }
                }



            }
        }
        private void RedeemAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char character = e.KeyChar;
            // Character 8 is Backspace and 13 is Enter. Any other non-digit, including a decimal
            // point or minus sign, is blocked and a warning is shown.
            if (!char.IsDigit(character) && character != 8 && character != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your redeem amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                RedeemAmount_txt.Focus();
            }
        }
        private void ShipToParty_check_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box shows the ship-to panel and focuses its name field. Unchecking
            // hides the panel and sends focus back to the customer name.
            if (ShipToParty_check.Checked == true)
            {
                guna2CustomGradientPanel12.Visible = true;
                ShipPartyName_txt.Focus();

            }
            else
            {
                guna2CustomGradientPanel12.Visible = false;
                CustomerName_txt.Focus();

            }

        }
        private void Billtopartydetails_check_CheckedChanged(object sender, EventArgs e)
        {
            if (Billtopartydetails_check.Checked == true)
            {
                // Copies the bill-to details into the ship-to fields. The address comes from the
                // Adress field rather than a textbox. Unchecking clears all four fields.
                ShipPartyName_txt.Text = CustomerName_txt.Text;
                ShipPartyContct_txt.Text = Contact_txt.Text;
                ShipPartyAddress_txt.Text = Adress;
                ShipPartyGstNo_txt.Text = GstNo_txt.Text;

            }
            else
            {
                ShipPartyName_txt.Text = "";
                ShipPartyContct_txt.Text = "";
                ShipPartyAddress_txt.Text = "";
                ShipPartyGstNo_txt.Text = "";
            }
        }
        private void Partyclose_btn_Click(object sender, EventArgs e)
        {
            guna2CustomGradientPanel12.Visible = false;
            // If the box was checked, unchecking it raises its CheckedChanged handler, which hides
            // the panel again and focuses CustomerName_txt.
            ShipToParty_check.Checked = false;
        }
    }
}
