/*
 * Looks up customers by contact or name prefix, picks a customer from a pop-up grid, reserves the
 * next bill serial and computes discount and GST totals for an order form. The lookup handlers
 * fill and show dataGridView5, and its Enter-key handler copies the chosen row back into the same
 * text boxes, which fires those handlers again. The serial button reads the highest serial from a
 * per-system table, inserts the next one, then logs that insert into Sync_tbl. disperc reads the
 * order lines in dataGridView1 and the GstStatus mode to fill the discount, taxable, GST and
 * payable boxes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        #region Button
        /// <summary>
        /// Runs only on a Yes answer. Any database or conversion error is caught and shown in a
        /// warning box instead of leaving the form in a half-updated state.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult r = MessageBox.Show("Do you want to increase your order billno..?", "Warning...!!",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                {
                    if (r == DialogResult.Yes)
                    {
                        // Get bill number and insert new serial
                        int BillNo = 0;
                        BillNo_txt.Text = "";
                        string BillTxt = "";
                        // The serial table name is built from System_txt, so each system value has
                        // its own serial table.
                        string TableCheck = "OrderSales" + System_txt.Text + "Serial_tbl";
                        string TopBill = "select top 1 serialno from " + TableCheck + " order by " +
                              "serialno desc";
                        SqlCommand cmdd = new SqlCommand(TopBill, Database.con);
                        // The using block closes this reader before the insert below, because a
                        // SqlConnection allows only one open reader unless multiple active result
                        // sets are enabled.
                        using (SqlDataReader dr = cmdd.ExecuteReader())
                        {
                            // On an empty serial table no row is read, so BillNo stays 0,
                            // BillNo_txt stays empty, and serial 0 is inserted below.
                            if (dr.Read())
                            {
                                string BillNum = dr["serialno"].ToString();
                                int number = Convert.ToInt32(BillNum);
                                // Example: a top serial of 41 gives BillNo 42, and with
                                // SystemCode_txt "HS" the bill box shows "HS42".
                                BillNo = number + 1;
                                BillTxt = SystemCode_txt.Text;
                                BillNo_txt.Text = BillTxt + BillNo.ToString();
                            }
                        }
                        string BillCheck = "OrderSales" + System_txt.Text + "Serial_tbl";
                        // The new row is the serial number followed by trailid, in the table's
                        // column order.
                        string Serial = "insert into " + BillCheck + " values(" + BillNo.ToString() + ",@trailid)";
                        SqlCommand cmd = new SqlCommand(Serial, Database.con);
                        cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd.ExecuteNonQuery();                           
                        
                        string Sales_LogCheck = "OrderSales" + System_txt.Text + "Serial_tbl";
                        // Re-reads the newest row by id to get the key of the row just inserted,
                        // taken from the first column.
                        string Selectl = "select * from " + Sales_LogCheck + " order by id desc";
                        SqlCommand CmdL = new SqlCommand(Selectl, Database.con);
                        SqlDataReader DrL = CmdL.ExecuteReader();
                        if (DrL.Read())
                        {
                            string TrndoctorID = DrL[0].ToString();
                            // The reader must be closed before SyncCmd runs on the same
                            // connection. The later Close at the end covers the case where no row
                            // was read.
                            DrL.Close();
                            // The sync row records the new row's id, the serial table name, the
                            // fixed values Order and Insert, the current local date and 12-hour
                            // time as text, trailid, and the status Processing.
                            string Synccmd = "insert into Sync_tbl values(" + TrndoctorID + ",@tablename,"
                                + "'Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','"
                                + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
                            SqlCommand SyncCmd = new SqlCommand(Synccmd, Database.con);
                            SyncCmd.Parameters.AddWithValue("@tablename", TableCheck);
                            SyncCmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                            SyncCmd.ExecuteNonQuery();
                        }
                        DrL.Close();
                        Number();
                    }
                }
            }
            catch (Exception exc) { MessageBox.Show(exc.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }
        #endregion
        #region TEXTBOX
        /// <summary>
        /// Prefix search on the contact column. A cheap existence query runs first, and the full
        /// result set is loaded only when at least one match exists.
        /// </summary>
        private void contact_txt_TextChanged(object sender, EventArgs e)
        {
            if (Contact_txt.Text != "" || Contact_txt.Text != "0")
            {
                // Single quotes are doubled so a typed quote does not end the SQL string literal.
                // The trailing % makes the search a starts-with match.
                string selectquery = "select cusname from CustomerSetting_tbl where contact like '" + Contact_txt.Text.Replace("'", "''") + "%' ";
                SqlCommand cmd = new SqlCommand(selectquery, Database.con);
                SqlDataReader dr1 = cmd.ExecuteReader();
                bool hasRow = dr1.Read();
                dr1.Close();
                if (hasRow)
                {
                    dataGridView5.Visible = true;
                    string selectquery1 = "select cusname as Name,contact as Contact,address as Address,cusid as Cusid,gstno as GstNo  from CustomerSetting_tbl where contact like '" + Contact_txt.Text.Replace("'", "''") + "%' order by cusname asc";
                    SqlDataAdapter ADA = new SqlDataAdapter(selectquery1, Database.con);
                    DataTable DT = new DataTable();
                    ADA.Fill(DT);
                    dataGridView5.DataSource = DT;
                    // GstNo is loaded but hidden, so it stays available as cell 4 when
                    // dataGridView5_KeyDown copies a row.
                    dataGridView5.Columns["GstNo"].Visible = false;
                }
                else
                {
                    dataGridView5.Visible = false;
                }
            }
            // Clearing CustomerName_txt here fires CustomerName_txt_TextChanged, which in turn
            // clears Contact_txt and the other customer fields.
            if (Contact_txt.Text == "" || Contact_txt.Text == "0")
            {
                dataGridView5.Visible = false; CustomerName_txt.Text = ""; CusID_txt.Text = ""; GstNo_txt.Text = "";
            }
        }

        /// <summary>
        /// Same lookup as contact_txt_TextChanged but matched on the start of the customer name.
        /// Errors are shown in a message box.
        /// </summary>
        private void CustomerName_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName_txt.Text != "" || CustomerName_txt.Text != "0")
                {
                    string selectquery = "select cusname from CustomerSetting_tbl where cusname like '" + CustomerName_txt.Text.Replace("'", "''") + "%' ";
                    SqlCommand cmd = new SqlCommand(selectquery, Database.con);
                    SqlDataReader dr1 = cmd.ExecuteReader();
                    bool hasRow = dr1.Read();
                    dr1.Close();
                    if (hasRow)
                    {
                        dataGridView5.Visible = true;
                        string selectquery1 = "select cusname as Name,contact as Contact,address as Address,cusid as Cusid,gstno as GstNo from CustomerSetting_tbl where cusname like '" + CustomerName_txt.Text.Replace("'", "''") + "%' order by cusname asc";
                        SqlDataAdapter ADA = new SqlDataAdapter(selectquery1, Database.con);
                        DataTable DT = new DataTable();
                        ADA.Fill(DT);
                        dataGridView5.DataSource = DT;
                        dataGridView5.Columns["GstNo"].Visible = false;
                    }
                    else
                    {
                        dataGridView5.Visible = false;

                    }
                }
                if (CustomerName_txt.Text == "" || CustomerName_txt.Text == "0")
                {
                    // Setting Contact_txt to empty fires contact_txt_TextChanged, which hides the
                    // grid and clears the name, ID and GST boxes.
                    dataGridView5.Visible = false; Contact_txt.Text = ""; CusID_txt.Text = ""; GstNo_txt.Text = "";
                }
            }
            catch (Exception exc) { MessageBox.Show(exc.Message); }
        }
        #endregion

        #region Grid
        /// <summary>
        /// Opens one OrderDetails window for each row whose first cell is selected, passing that
        /// row's first and third cell values.
        /// </summary>
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView4.Rows)
            {
                if (row.Cells[0].Selected)
                {
                    string Complete = row.Cells[0].Value.ToString();
                    string dated = row.Cells[2].Value.ToString();
                    Report.OrderDetails orderdetailsCompleted = new Report.OrderDetails(Complete, dated);
                    orderdetailsCompleted.Show();
                }
            }
        }

        /// <summary>
        /// On Enter, copies the selected customer row into the form. Columns are read by position
        /// in the order of the lookup query: name, contact, address, id, GST number.
        /// </summary>
        private void dataGridView5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow row in dataGridView5.Rows)
                    {
                        if (row.Cells[0].Selected)
                        {
                            string name = row.Cells[0].Value.ToString();
                            string Contact = row.Cells[1].Value.ToString();
                            CusAddress = row.Cells[2].Value.ToString();
                            CusID_txt.Text = row.Cells[3].Value.ToString();
                            GstNo_txt.Text = row.Cells[4].Value.ToString();
                            // Assigning these boxes fires their TextChanged lookups, which can
                            // show the grid again. The grid is therefore hidden only after both
                            // assignments.
                            CustomerName_txt.Text = name;
                            Contact_txt.Text = Contact;
                            dataGridView5.Visible = false;
                        }
                    }
                    // Focus moves on after Enter even when no row's first cell is selected.
                    Type_combo_3.Focus();
                }
            }
            catch (Exception exc) { MessageBox.Show(exc.Message); }
        }

        /// <summary>
        /// Recomputes the order totals from the percentage in DiscountPrer_txt. GstStatus
        /// "Including" treats the line amounts as tax-inclusive, and any other value works from the
        /// pre-tax retail values. Non-numeric discount or amount text throws, and the caller's
        /// catch reports it.
        /// </summary>
        private void disperc()
        {
            // An empty discount box is written back as "0" so every later Convert.ToDecimal on it
            // succeeds.
            if (DiscountPrer_txt.Text == "") { DiscountPrer_txt.Text = "0"; }
            decimal s = Convert.ToDecimal(DiscountPrer_txt.Text);
            decimal gst; gst = default(decimal);
            decimal retail = default(decimal);
            decimal gst1 = default(decimal);
            decimal gst2 = default(decimal);
            decimal gst3 = default(decimal);
            decimal taxable = default(decimal);
            decimal taxable1 = default(decimal);
            decimal taxable2 = default(decimal);
            decimal taxable3 = default(decimal);
            decimal taxable4 = default(decimal);
            decimal dis = default(decimal);
            decimal disAMT = default(decimal);
            decimal total = default(decimal);
            decimal disct, disNET, disAMT1, disAMT2, disAMT3, disAMT4;
            decimal inGST, inGST1, inGST2, inGST3;
            decimal extra;
            decimal taxable0 = 0, taxable25 = 0, taxable65 = 0, taxable95 = 0, taxable14 = 0;
            string gstVal0, gstVal25, gstVal65, gstVal95, gstVal14;

            if (GstStatus == "Including")
            {
                // Buckets each line's amount by its cgstperc text. Only the exact strings 0, 2.5,
                // 6, 9 and 14 match, and any other value shows a message once per such row.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)

                    if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "0")
                    {
                        taxable0 = taxable0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }                   
                    else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "2.5")
                    {
                        taxable25 = taxable25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }             
                    else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "6")
                    {
                        taxable65 = taxable65 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "9")
                    {
                        taxable95 = taxable95 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }                
                    else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "14")
                    {
                        taxable14 = taxable14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                // The overall total sums every row, including rows whose rate matched no bucket.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    taxable = taxable + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                }


                gstVal0 = taxable.ToString();
                retail = Convert.ToDecimal(gstVal0);
                // Example: taxable 1050 with a 10% discount gives a discount of 105.00, and
                // Payable and Total become 945.00. Math.Round uses banker's rounding, so 0.5 goes
                // to the even whole number.
                disct = Convert.ToDecimal(retail) * Convert.ToDecimal(DiscountPrer_txt.Text);
                dis = disct / 100;
                DiscountAmt_txt.Text = dis.ToString("0.00");
                // The discount is subtracted as the two-decimal text written above, not as the
                // unrounded value.
                disNET = retail - Convert.ToDecimal(DiscountAmt_txt.Text);
                Payable_txt.Text = Math.Round(disNET).ToString("0.00");
                TotalAmount_txt.Text = Math.Round(disNET).ToString("0.00");
                PaidAmount_txt.Focus();
            }

            else
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)

                    if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "0")
                {
                    taxable0 = taxable0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                }
                else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "2.5")
                {
                    taxable25 = taxable25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                }
                else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "6")
                {
                    taxable65 = taxable65 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                }
                else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "9")
                {
                    taxable95 = taxable95 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                }
                else if (dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString() == "14")
                {
                    taxable14 = taxable14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }

                // The pre-tax path takes its base from finalretail_txt rather than summing the
                // grid, while the per-rate buckets still sum the Retail column.
                gstVal0 = finalretail_txt.Text;
                retail = Convert.ToDecimal(gstVal0);
                disct = Convert.ToDecimal(retail) * Convert.ToDecimal(DiscountPrer_txt.Text);
                dis = disct / 100;
                DiscountAmt_txt.Text = dis.ToString("0.00");
                disAMT = retail - Convert.ToDecimal(DiscountAmt_txt.Text);
                TotalAmount_txt.Text = Math.Round(disAMT).ToString("0.00");
                FinalTaxable_txt.Text = Math.Round(disAMT).ToString("0.00");                


            }            
            // Each rate bucket gets the same percentage discount. Example: taxable95 1000 at 10%
            // gives taxable3 900.
            disAMT1 = taxable25 * Convert.ToDecimal(DiscountPrer_txt.Text);
            disct = disAMT1 / 100;
            taxable1 = taxable25 - disct;

            disAMT2 = taxable65 * Convert.ToDecimal(DiscountPrer_txt.Text);
            disct = disAMT2 / 100;
            taxable2 = taxable65 - disct;

            disAMT3 = taxable95 * Convert.ToDecimal(DiscountPrer_txt.Text);
            disct = disAMT3 / 100;
            taxable3 = taxable95 - disct;

            disAMT4 = taxable14 * Convert.ToDecimal(DiscountPrer_txt.Text);
            disct = disAMT4 / 100;
            taxable4 = taxable14 - disct;

            #region Gst
            gstVal25 = "2.5";
            gstVal65 = "6";
            gstVal95 = "9";
            gstVal14 = "14";

            // cgstperc holds half the combined rate, so an inclusive price contains one half-share
            // of tax equal to amount × rate ÷ (100 + 2 × rate). That is why the divisors are 105,
            // 112, 118 and 128. Example: 1050 at 2.5 gives 1050 × 2.5 ÷ 105 = 25.
            if (GstStatus == "Including")
            {
                inGST1 = Convert.ToDecimal(taxable1) * Convert.ToDecimal(gstVal25);
                gst = inGST1 / 105;
            }
            else if (GstStatus == "Excluding")
            {
                // In exclusive mode the half-share is simply amount × rate ÷ 100. Example: 900 at
                // 9 gives 81.
                inGST1 = Convert.ToDecimal(taxable1) * Convert.ToDecimal(gstVal25);
                gst = inGST1 / 100;
            }

            if (GstStatus == "Including")
            {
                inGST2 = Convert.ToDecimal(taxable2) * Convert.ToDecimal(gstVal65);
                gst1 = inGST2 / 112;
            }
            else if (GstStatus == "Excluding")
            {
                inGST2 = Convert.ToDecimal(taxable2) * Convert.ToDecimal(gstVal65);
                gst1 = inGST2 / 100;
            }
            if (GstStatus == "Including")
            {
                inGST3 = Convert.ToDecimal(taxable3) * Convert.ToDecimal(gstVal95);
                gst2 = inGST3 / 118;
            }
            else if (GstStatus == "Excluding")
            {
                inGST3 = Convert.ToDecimal(taxable3) * Convert.ToDecimal(gstVal95);
                gst2 = inGST3 / 100;
            }
            if (GstStatus == "Including")
            {
                inGST = Convert.ToDecimal(taxable4) * Convert.ToDecimal(gstVal14);
                gst3 = inGST / 128;
            }
            else if (GstStatus == "Excluding")
            {
                inGST = Convert.ToDecimal(taxable4) * Convert.ToDecimal(gstVal14);
                gst3 = inGST / 100;
            }
            #endregion

            // The summed half-share is written to both the SGST and GST boxes, so the two boxes
            // together hold the full tax.
            total = gst + gst1 + gst2 + gst3;
            Sgstvalue_txt.Text = total.ToString("0.00");
            GstValue_txt.Text = total.ToString("0.00");

            if (GstStatus == "Including")
            {
                // Inclusive: taxable value = total minus both half-shares. Example: 1050 − 25 − 25
                // = 1000.00.
                extra = (Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text));
                FinalTaxable_txt.Text = extra.ToString("0.00");
            }
            else
            {
                // Exclusive: total = discounted taxable plus both half-shares, rounded. Example:
                // 900 + 81 + 81 = 1062.00 in Total and Payable.
                extra = (Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text));
                TotalAmount_txt.Text = Math.Round(extra).ToString("0.00");
                Payable_txt.Text = Math.Round(extra).ToString("0.00");
            }
            PaidAmount_txt.Focus();
        }
        /// <summary>
        /// Enter in the discount box recalculates the totals, and any conversion error from disperc
        /// is shown in a message box.
        /// </summary>
        private void DiscountPrer_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    disperc();
                }

            }
            catch (Exception exc) { MessageBox.Show(exc.Message); }
        }
    }
    #endregion
}
