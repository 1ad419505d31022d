/*
 * Handles keyboard and text events on the estimation sales form. An entered discount amount
 * becomes a discount percentage, per-slab CGST/SGST values, a taxable value and final totals. An
 * item code is looked up and its price split into net price and two tax shares. Typing a customer
 * name prefix searches customers and fills the customer fields from a chosen row. The handlers
 * read and write the form's controls directly, query tables through the shared Database.con
 * connection, and share state through fields such as GstStatus, gstmethod, sgstpercent and
 * cgstpercent. Focus is moved after each step to lead the user on, and errors are shown as message
 * boxes instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        /// <summary>
        /// On Enter, the value in Discount_txt is treated as an amount and the percentage is
        /// derived from it. That percentage then drives the per-slab GST, the taxable value and the
        /// rounded final amounts. A parse error, or a zero base for the percentage, ends in the
        /// catch below and is shown as a message.
        /// </summary>
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // The block runs when either the percent box or the total box has text. Blank
                    // boxes are then set to "0" so the Convert.ToDecimal calls further down never
                    // receive an empty string.
                    if (DiscountPerc_txt.Text != "" || TotalAmount_txt.Text != "")
                    {
                        if (TotalAmount_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                        }
                        if (DiscountPerc_txt.Text == "")
                        {
                            DiscountPerc_txt.Text = "0";
                        }
                        if (Discount_txt.Text == "")
                        {
                            Discount_txt.Text = "0";
                        }
                        // GstStatus only picks the base for the percentage; the separate field
                        // gstmethod picks the tax formulas below, so the two settings are read
                        // independently.
                        if (GstStatus == "Including")
                        {
                            decimal retailpercentage = 0;
                            // The base here is the sum of the grid's Amount column. Example: rows
                            // of 300 and 200 give 500, and a discount of 50 gives 50*100/500 =
                            // 10.00. An empty grid leaves the base at 0, the division throws, and
                            // the catch shows the message.
                            for (int ix = 0; ix < dataGridView1.Rows.Count; ++ix)
                            {
                                retailpercentage = retailpercentage + Convert.ToDecimal(dataGridView1.Rows[ix].Cells["Amount"].Value);
                            }
                            string retailper = retailpercentage.ToString();
                            decimal retailvalue = Convert.ToDecimal(retailper);
                            decimal per = Convert.ToDecimal(Discount_txt.Text) * 100 / Convert.ToDecimal(retailvalue);
                            DiscountPerc_txt.Text = per.ToString("0.00");
                        }
                        else
                        {
                            // The base is the number in finalretail_txt, so a discount of 20 on
                            // 400 gives 5.00.
                            decimal per = Convert.ToDecimal(Discount_txt.Text) * 100 / Convert.ToDecimal(finalretail_txt.Text);
                            DiscountPerc_txt.Text = per.ToString("0.00");
                        }
                        if (DiscountPerc_txt.Text == "")
                        {
                            DiscountPerc_txt.Text = "0";
                        }

                        // per1 is read back from the two-decimal text, so slab discounts use the
                        // rounded percent (for example 10.00), not the unrounded quotient.
                        decimal per1 = Convert.ToDecimal(DiscountPerc_txt.Text);

                        // The t* values collect pre-discount totals per tax slab. The val* values
                        // hold one half of the GST (the CGST or SGST share) for each slab.
                        decimal val2_5 = 0, val6 = 0, val9 = 0, val14 = 0, total = 0;
                        decimal difference25, difference6, difference9, difference14;
                        string value2_5, value6, value9, value14;
                        decimal t0 = 0, t25 = 0, t6 = 0, t9 = 0, t14 = 0;

                        if (gstmethod == "Including")
                        {
                            // Each row's amount is bucketed by the text of its cgstperc cell. The
                            // match is an exact string comparison, so "2.50" or "6.0" falls into
                            // the else branch: a message is shown for that row and its amount
                            // joins no slab. A null cell throws.
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                string cgst = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                                if (cgst == "0")
                                {
                                    t0 = t0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (cgst == "2.5")
                                {
                                    t25 = t25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (cgst == "6")
                                {
                                    t6 = t6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (cgst == "9")
                                {
                                    t9 = t9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (cgst == "14")
                                {
                                    t14 = t14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                            decimal Pretaxableamount = 0;

                            // This second pass sums every row, including rows rejected above, so
                            // total can be larger than the sum of the slab totals.
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                Pretaxableamount = Pretaxableamount + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                            }
                            string Pretaxable = Pretaxableamount.ToString();
                            total = Convert.ToDecimal(Pretaxable);
                            decimal discount = Convert.ToDecimal(total) * Convert.ToDecimal(DiscountPerc_txt.Text);
                            decimal discountamount = discount / 100;
                            // The amount typed in Discount_txt is subtracted from the total as it
                            // stands.
                            decimal discountedtotal = total - Convert.ToDecimal(Discount_txt.Text);
                            // Math.Round on a decimal rounds to the nearest whole number with ties
                            // going to even. So 202.50 shows as 202.00 and 203.50 shows as 204.00.
                            TotalAmount_txt.Text = Math.Round(discountedtotal).ToString("0.00");
                            FinalAmount_txt.Text = Math.Round(discountedtotal).ToString("0.00");
                            label28.Text = Math.Round(discountedtotal).ToString("0.00");
                        }
                        else
                        {
                            // This is the same bucketing as above, but it sums the Retail column
                            // instead of amount.
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                string cgst = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                                if (cgst == "0")
                                {
                                    t0 = t0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (cgst == "2.5")
                                {
                                    t25 = t25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (cgst == "6")
                                {
                                    t6 = t6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (cgst == "9")
                                {
                                    t9 = t9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (cgst == "14")
                                {
                                    t14 = t14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                            // Here the total comes from finalretail_txt, not from the Retail sum.
                            // FinalTaxable_txt becomes that total less the discount, so 400 - 20
                            // gives 380.00.
                            total = Convert.ToDecimal(finalretail_txt.Text);

                            decimal discount = Convert.ToDecimal(total) * Convert.ToDecimal(DiscountPerc_txt.Text);
                            decimal discountamount = discount / 100;
                            decimal discountedtotal = total - Convert.ToDecimal(Discount_txt.Text);
                            FinalTaxable_txt.Text = discountedtotal.ToString("0.00");
                        }

                        // Each slab is reduced by the same percentage. Example: t25 = 210 and per1
                        // = 10.00 give discount25 = 21 and pdiscount25 = 189. The 0% total t0
                        // needs no tax and is not used from here on.
                        difference25 = Convert.ToDecimal(t25);
                        decimal discount25 = difference25 * per1 / 100;
                        decimal pdiscount25 = difference25 - discount25;

                        difference6 = Convert.ToDecimal(t6);
                        decimal discount6 = difference6 * per1 / 100;
                        decimal pdiscount6 = difference6 - discount6;

                        difference9 = Convert.ToDecimal(t9);
                        decimal discount9 = difference9 * per1 / 100;
                        decimal pdiscount9 = difference9 - discount9;

                        difference14 = Convert.ToDecimal(t14);
                        decimal discount14 = difference14 * per1 / 100;
                        decimal pdiscount14 = difference14 - discount14;

                        value2_5 = "2.5";
                        value6 = "6";
                        value9 = "9";
                        value14 = "14";

                        // In Including mode the value already holds tax at twice the slab rate
                        // (CGST plus SGST), so one share is amount*rate/(100+2*rate): 189*2.5/105
                        // = 4.50. In Excluding mode the share is amount*rate/100: 180*2.5/100 =
                        // 4.50. Any other gstmethod leaves the value at 0.
                        if (gstmethod == "Including")
                        {
                            decimal cgstval2_5 = Convert.ToDecimal(pdiscount25) * Convert.ToDecimal(value2_5);
                            val2_5 = cgstval2_5 / (100 + 5);
                        }
                        else if (gstmethod == "Excluding")
                        {
                            decimal cgstval2_5 = Convert.ToDecimal(pdiscount25) * Convert.ToDecimal(value2_5);
                            val2_5 = cgstval2_5 / (100);
                        }

                        // The same rule applies to the 6% slab; inclusive 112 gives 112*6/112 =
                        // 6.00.
                        if (gstmethod == "Including")
                        {
                            decimal cgstval6 = Convert.ToDecimal(pdiscount6) * Convert.ToDecimal(value6);
                            val6 = cgstval6 / (100 + 12);
                        }
                        else if (gstmethod == "Excluding")
                        {
                            decimal cgstval6 = Convert.ToDecimal(pdiscount6) * Convert.ToDecimal(value6);
                            val6 = cgstval6 / (100);
                        }

                        if (gstmethod == "Including")
                        {
                            decimal cgstval9 = Convert.ToDecimal(pdiscount9) * Convert.ToDecimal(value9);
                            val9 = cgstval9 / (100 + 18);
                        }
                        else if (gstmethod == "Excluding")
                        {
                            decimal cgstval9 = Convert.ToDecimal(pdiscount9) * Convert.ToDecimal(value9);
                            val9 = cgstval9 / (100);
                        }

                        // The same rule applies to the 14% slab; inclusive 128 gives 128*14/128 =
                        // 14.00.
                        if (gstmethod == "Including")
                        {
                            decimal cgstval14 = Convert.ToDecimal(pdiscount14) * Convert.ToDecimal(value14);
                            val14 = cgstval14 / (100 + 28);
                        }

                        else if (gstmethod == "Excluding")
                        {
                            decimal cgstval14 = Convert.ToDecimal(pdiscount14) * Convert.ToDecimal(value14);
                            val14 = cgstval14 / (100);
                        }
                        // The SGST and CGST boxes receive identical figures for each slab because
                        // each one is a half share. The 0% slab is always 0.00.
                        SGST0_txt.Text = "0.00";
                        SGST6_txt.Text = val6.ToString("0.00");
                        SGST14_txt.Text = val14.ToString("0.00");
                        SGST9_txt.Text = val9.ToString("0.00");
                        SGST25_txt.Text = val2_5.ToString("0.00");
                        CGST0_txt.Text = "0.00";
                        CGST6_txt.Text = val6.ToString("0.00");
                        CGST14_txt.Text = val14.ToString("0.00");
                        CGST9_txt.Text = val9.ToString("0.00");
                        CGST25_txt.Text = val2_5.ToString("0.00");

                        // total is reused here as the sum of one share across all slabs. It is
                        // written to both GstValue_txt and Sgstvalue_txt, so the full tax is twice
                        // this figure.
                        total = val2_5 + val6 + val9 + val14;
                        GstValue_txt.Text = total.ToString("0.00");
                        Sgstvalue_txt.Text = total.ToString("0.00");


                        // Including: the taxable value is the rounded final amount less both
                        // shares, all read back from their two-decimal text. Example: final 210.00
                        // with shares of 5.00 each gives 200.00.
                        if (gstmethod == "Including")
                        {
                            decimal finaltaxable = Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
                            FinalTaxable_txt.Text = Convert.ToDecimal(finaltaxable).ToString("0.00");
                            decimal finaltaxabledisc = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(Discount_txt.Text);

                        }
                        else
                        {
                            // Excluding: both shares are added to the discounted taxable value set
                            // earlier, and the sum is rounded. Example: 200.00 + 5.00 + 5.00 gives
                            // 210.00, which goes to the total, the final amount and label28.
                            decimal finaltaxable = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                            TotalAmount_txt.Text = Math.Round(finaltaxable).ToString("0.00");
                            FinalAmount_txt.Text = Math.Round(finaltaxable).ToString("0.00");
                            label28.Text = Math.Round(finaltaxable).ToString("0.00");
                        }

                        // Focus moves to Save so a second Enter can commit the bill.
                        Save_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// On Enter, the item is looked up by code, and its name, price and per-unit tax shares are
        /// filled in. F1 jumps to the discount box and Escape runs the save handler. These three
        /// keys are tested in separate ifs, and a single KeyData value can match only one of them.
        /// </summary>
        private void Code_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // An empty code sends the user to the item-name combo, so the item can be
                    // picked by name instead.
                    if (Code_txt.Text == "")
                    {
                        ItemName_combo.Focus();
                    }
                    else
                    {
                        try
                        {
                            // Non-GST mode reads amount (index 0), name (3) and wholeamount (4).
                            // The tax columns are not read, and both tax boxes are set to "0".
                            if (NonGstStatus_Check.Checked)
                            {
                                string name = "select amount,cgstvalue,sgstvalue,name,wholeamount from NewItem_tbl where code=@code";
                                SqlCommand q1 = new SqlCommand(name, Database.con);
                                q1.Parameters.AddWithValue("@code", Code_txt.Text);
                                SqlDataReader sr4 = q1.ExecuteReader();
                                if (sr4.Read())
                                {


                                    // The text "DineIn" in SCode_combo selects the amount column,
                                    // and any other text selects wholeamount. The GST branches
                                    // below follow the same rule.
                                    if (SCode_combo.Text == "DineIn")
                                    {
                                        Retailamount_txt.Text = sr4[0].ToString();
                                        Amount_txt.Text = sr4[0].ToString();
                                    }
                                    else
                                    {
                                        Retailamount_txt.Text = sr4[4].ToString();
                                        Amount_txt.Text = sr4[4].ToString();
                                    }

                                    ItemName_combo.Text = sr4[3].ToString();
                                    precgst_txt.Text = "0";
                                    presgst_txt.Text = "0";
                                    Qty_txt.Focus();
                                }
                                else
                                {
                                    // An unknown code triggers a warning only in this branch. In
                                    // the GST branches an unmatched code changes nothing, and
                                    // focus stays where it is.
                                    MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    Code_txt.Focus();
                                }
                            }
                            else
                            {

                                if (GstStatus == "Excluding")
                                {
                                    //Calculation for Without GST Amount
                                    string sq4 = "select cgstper,sgstper,amount,wholeamount,name from NewItem_tbl where code=@code ";
                                    // The indices used below depend on this column order: cgstper
                                    // 0, sgstper 1, amount 2, wholeamount 3, name 4.
                                    SqlCommand cm4 = new SqlCommand(sq4, Database.con);
                                    cm4.Parameters.AddWithValue("@code", Code_txt.Text);
                                    SqlDataReader sr4 = cm4.ExecuteReader();
                                    if (sr4.Read())
                                    {
                                        ItemName_combo.Text = sr4[4].ToString();
                                        if (SCode_combo.Text == "DineIn")
                                        {
                                            Retailamount_txt.Text = sr4[2].ToString();
                                            Amount_txt.Text = sr4[2].ToString();
                                        }
                                        else
                                        {
                                            Retailamount_txt.Text = sr4[3].ToString();
                                            Amount_txt.Text = sr4[3].ToString();
                                        }
                                      

                                        string cgstt = sr4[0].ToString();
                                        string sgstt = sr4[1].ToString();
                                        // retailvalue is read after the DineIn choice, so it holds
                                        // whichever price was shown.
                                        string retailvalue = Retailamount_txt.Text;

                                        // Both rates are stored in form fields. sgstpercent
                                        // receives column 0 and cgstpercent receives column 1, as
                                        // written.
                                        sgstpercent = sr4[0].ToString();
                                        cgstpercent = sr4[1].ToString();
                                        // The tax is worked from the price just shown, the
                                        // amount or wholeamount column.
                                        decimal cervalue1 = Convert.ToDecimal(retailvalue) * Convert.ToDecimal(sgstt) / 100;
                                        // precgst_txt gets the share at the sgstper rate and
                                        // presgst_txt gets the share at the cgstper rate. The two
                                        // shares are equal whenever the two rates are equal.
                                        decimal cxvalue1 = Convert.ToDecimal(retailvalue) * Convert.ToDecimal(cgstt) / 100;
                                        precgst_txt.Text = cervalue1.ToString("0.00");
                                        presgst_txt.Text = cxvalue1.ToString("0.00");
                                        // In Excluding mode the stored price is net, so Amount_txt
                                        // becomes the gross price. Example: 100 with 2.5% + 2.5%
                                        // gives shares of 2.50 each and 105.00, while
                                        // Retailamount_txt stays at 100.
                                        decimal retailamountwogst = Convert.ToDecimal(Amount_txt.Text) + Convert.ToDecimal(cervalue1 + cxvalue1);
                                        Amount_txt.Text = retailamountwogst.ToString("0.00");
                                        Qty_txt.Focus();

                                    }
                                }
                                else if (GstStatus == "Including")
                                {
                                    //Calculation for With GST Amount
                                    string sq4 = "select cgstper,sgstper,amount,wholeamount,name from NewItem_tbl where code=@code ";
                                    SqlCommand cm4 = new SqlCommand(sq4, Database.con);
                                    cm4.Parameters.AddWithValue("@code", Code_txt.Text);
                                    SqlDataReader sr4 = cm4.ExecuteReader();
                                    if (sr4.Read())
                                    {
                                        ItemName_combo.Text = sr4[4].ToString();
                                        if (SCode_combo.Text == "DineIn")
                                        {
                                            Retailamount_txt.Text = sr4[2].ToString();
                                            Amount_txt.Text = sr4[2].ToString();
                                        }
                                        else
                                        {
                                            Retailamount_txt.Text = sr4[3].ToString();
                                            Amount_txt.Text = sr4[3].ToString();
                                        }


                                        string cgstt = sr4[0].ToString();
                                        string sgstt = sr4[1].ToString();
                                        string retailvalue = Retailamount_txt.Text;
                                        sgstpercent = sr4[0].ToString();
                                        cgstpercent = sr4[1].ToString();
                                        // In Including mode the stored price already contains both
                                        // taxes, so each share is price*rate/(100+sum of rates).
                                        // Example: 105 with 2.5% + 2.5% gives 105*2.5/105 = 2.50
                                        // each.
                                        decimal cgstspercent = Convert.ToDecimal(cgstt) + Convert.ToDecimal(sgstt);
                                        decimal apresgstvalue = Convert.ToDecimal(retailvalue) * Convert.ToDecimal(sgstt) / (100 + cgstspercent);
                                        decimal apregstvalue = Convert.ToDecimal(retailvalue) * Convert.ToDecimal(cgstt) / (100 + cgstspercent);
                                        precgst_txt.Text = apresgstvalue.ToString("0.00");
                                        presgst_txt.Text = apregstvalue.ToString("0.00");
                                        // Retailamount_txt becomes the net price, 100.00 in that
                                        // example, while Amount_txt keeps the gross 105. In both
                                        // GST branches, then, Retailamount_txt ends up net and
                                        // Amount_txt ends up gross.
                                        decimal retailamountwogst = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(apresgstvalue) + Convert.ToDecimal(apregstvalue));
                                        Retailamount_txt.Text = retailamountwogst.ToString("0.00");
                                        Qty_txt.Focus();
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
                // F1 and Escape are checked outside the inner try, after any Enter handling.
                if (e.KeyData == Keys.F1)
                {
                    Discount_txt.Focus();
                }
                if (e.KeyData == Keys.Escape)
                {
                    // Save_btn_Click is called with this KeyEventArgs passed as its EventArgs.
                    Save_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// This runs on every change of the text and does a prefix search of CustomerSetting_tbl.
        /// The first query only checks that some name matches; the second fills the grid. The typed
        /// text is used as a LIKE pattern, so a % or _ typed by the user matches any characters.
        /// </summary>
        private void CustomerName_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName_txt.Text != "" || CustomerName_txt.Text != "0")
                {
                    string selectquery = "select cusname from CustomerSetting_tbl where cusname like @name ";
                    SqlCommand sqlCommand = new SqlCommand(selectquery, Database.con);
                    sqlCommand.Parameters.AddWithValue("@name", CustomerName_txt.Text + "%");
                    SqlDataReader sdr = sqlCommand.ExecuteReader();
                    if (sdr.Read())
                    {
                        dataGridView5.Visible = true;
                        // dataGridView5_KeyDown reads the columns Name, Contact, Address, Cusid
                        // and GstNo by position, so their order must stay as it is. GstNo is
                        // hidden in the grid but still present in each row.
                        string sq2 = "select cusname as Name,contact as Contact,address as Address,cusid as Cusid,gstno as GstNo from CustomerSetting_tbl where cusname like @name order by cusname asc";
                        SqlDataAdapter cm2 = new SqlDataAdapter(sq2, Database.con);
                        cm2.SelectCommand.Parameters.AddWithValue("@name", CustomerName_txt.Text + "%");
                        DataTable st2 = new DataTable();
                        cm2.Fill(st2);
                        dataGridView5.DataSource = st2;
                        dataGridView5.Columns["GstNo"].Visible = false;
                    }
                    else
                    {
                        dataGridView5.Visible = false;
                    }
                }
                // Empty text or "0" hides the grid and clears the linked boxes, so no earlier
                // customer's contact, ID, GST number or address is left behind.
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
        /// <summary>
        /// On Enter, the row whose first cell is selected is copied into the customer boxes by cell
        /// position. The customer's visit count and points are then loaded by contact number.
        /// </summary>
        private void dataGridView5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow dr in dataGridView5.Rows)
                    {
                        if (dr.Cells[0].Selected)
                        {
                            string namevalue = dr.Cells[0].Value.ToString();
                            string numbervalue = dr.Cells[1].Value.ToString();
                            string addressvalue = dr.Cells[2].Value.ToString();
                            CusID_txt.Text = dr.Cells[3].Value.ToString();
                            GstNo_txt.Text = dr.Cells[4].Value.ToString();
                            // Setting CustomerName_txt.Text raises TextChanged again, which
                            // repeats the search and can show the grid. Hiding the grid must
                            // therefore come after this assignment.
                            CustomerName_txt.Text = namevalue;
                            Contact_txt.Text = numbervalue;
                            CusAddress_txt.Text = addressvalue;
                            // COUNT always returns one row, so label35 shows 0 for a contact with
                            // no SalesRound_tbl entries.
                            string selectquery = "select count(contact) from SalesRound_tbl where contact=@contact ";
                            SqlCommand sqlCommand = new SqlCommand(selectquery, Database.con);
                            sqlCommand.Parameters.AddWithValue("@contact", numbervalue);
                            SqlDataReader sdr = sqlCommand.ExecuteReader();
                            if (sdr.Read())
                            {
                                label35.Text = sdr[0].ToString();
                            }

                            // Points come from the first row matching the contact. If no row
                            // matches, label42 keeps its old text.
                            string pointsquery = "select Points from CustomerSetting_tbl where contact=@contact ";
                            SqlCommand ab = new SqlCommand(pointsquery, Database.con);
                            ab.Parameters.AddWithValue("@contact", numbervalue);
                            SqlDataReader ss = ab.ExecuteReader();
                            if (ss.Read())
                            {
                                label42.Text = ss[0].ToString();
                            }

                            dataGridView5.Visible = false;

                        }
                    }

                    // Focus moves on even when no row had its first cell selected; in that case
                    // the customer boxes are left as they were.
                    SCode_combo.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Down arrow moves into the suggestion grid so a customer can be chosen there, and Enter
        /// skips ahead to the contact box.
        /// </summary>
        private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                dataGridView5.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                Contact_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter, a CustomizeSetting_tbl row named 'ProductName Focus In Sales' with status
        /// 'True' sends focus to the item-name combo. Without such a row, focus goes to the code
        /// box.
        /// </summary>
        private void Paytype_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string sq44 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                SqlCommand cm44 = new SqlCommand(sq44, Database.con);
                SqlDataReader sr44 = cm44.ExecuteReader();
                if (sr44.Read())
                {
                    ItemName_combo.Focus();
                }
                else
                {
                    Code_txt.Focus();
                }
            }

        }

        /// <summary>
        /// The customer settings window opens with trailid and is shown modeless through Show, so
        /// this form stays usable while it is open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Setting.CustomerSetting sm = new Setting.CustomerSetting(trailid);
            sm.Show();
        }

    }
}
