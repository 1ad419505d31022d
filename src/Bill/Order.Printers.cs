/*
 * Drives the bill entry form from the keyboard. An Enter in the item code box looks the code up in
 * NewItem_tbl and fills the entry fields, splitting out tax according to GstStatus. An Enter in
 * the discount box turns the discount amount into a percentage, groups the grid rows by tax rate
 * and recomputes tax, taxable value, total and payable. An Enter in the paid box checks the
 * payment against the payable amount and shows the balance. Values pass between the handlers as
 * text in the form's boxes, so the discount step must run before the paid step, which parses
 * Payable_txt. Two helpers load printer names from settings tables into form fields over the
 * shared Database.con.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        /// <summary>
        /// On Enter, recomputes every bill total after a discount amount is typed. GstStatus picks
        /// the path: "Including" treats the grid Amount values as tax-inclusive, and any other
        /// value works from finalretail_txt and the Retail column. Any Convert.ToDecimal on
        /// non-numeric text throws FormatException, and nothing here catches it.
        /// </summary>
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // A blank discount is written back as "0" so that the parses below, and later
                // handlers that read this box, see a number.
                if (DiscountAmt_txt.Text == "")
                {
                    DiscountAmt_txt.Text = "0";
                }
                if (GstStatus == "Including")
                {
                    decimal sum = 0;
                    // The discount percentage is the discount amount divided by the grid's Amount
                    // total. For example, rows totalling 210 with a discount of 10.5 give 10.5 ×
                    // 100 / 210 = 5.00.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {

                        sum = sum + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Amount"].Value);
                    }
                    string totalamt = sum.ToString();
                    decimal plus = Convert.ToDecimal(totalamt);
                    decimal minus = Convert.ToDecimal(DiscountAmt_txt.Text) * 100;
                    // A zero total yields 0% rather than a DivideByZeroException.
                    decimal divide = plus == 0 ? 0 : minus / (Convert.ToDecimal(plus));
                    DiscountPrer_txt.Text = divide.ToString("0.00");
                }
                else
                {
                    // Without "Including", the percentage is taken against the pre-tax retail
                    // total in finalretail_txt instead of the grid amounts.
                    decimal minus = Convert.ToDecimal(DiscountAmt_txt.Text) * 100;
                    decimal retailtotal = Convert.ToDecimal(finalretail_txt.Text);
                    decimal divide = retailtotal == 0 ? 0 : minus / retailtotal;
                    DiscountPrer_txt.Text = divide.ToString("0.00");

                }
                if (DiscountPrer_txt.Text == "")
                {
                    DiscountPrer_txt.Text = "0";
                }
                // discper is parsed back from the two-decimal text, so tax buckets use the rounded
                // percentage. The payable total subtracts the exact discount amount instead.
                decimal discper = Convert.ToDecimal(DiscountPrer_txt.Text);
                decimal final_Gstfiner = 0;
                decimal final_Gstfinals = 0;
                decimal final = 0;
                decimal final14 = 0;
                decimal a = 0;
                decimal retailper0 = 0;
                decimal retailper2_5 = 0;
                decimal retailper6 = 0;
                decimal retailper9 = 0;
                decimal retailper14 = 0;
                // Each row's cgstperc text picks a per-rate bucket. The match is exact string
                // equality, so "2.50" or "9.0" would not match. Such rows raise one message box
                // each and are left out of every bucket.
                if (GstStatus == "Including")
                {
                    a = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string cgstStatus = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (cgstStatus == "0")
                        {
                            retailper0 = retailper0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                        }
                        else if (cgstStatus == "2.5")
                        {
                            retailper2_5 = retailper2_5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                        }
                        else if (cgstStatus == "6")
                        {
                            retailper6 = retailper6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                        }
                        else if (cgstStatus == "9")
                        {
                            retailper9 = retailper9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                        }
                        else if (cgstStatus == "14")
                        {
                            retailper14 = retailper14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    decimal result = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {

                        // This total takes every row, including rows whose rate matched no bucket,
                        // so those rows still count in Payable even though no tax is computed for
                        // them.
                        result = result + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    string total = result.ToString();
                    a = Convert.ToDecimal(total);
                    decimal itotal1 = Convert.ToDecimal(a) * Convert.ToDecimal(DiscountPrer_txt.Text);
                    decimal itotal2 = itotal1 / 100;
                    decimal disamount = a - Convert.ToDecimal(DiscountAmt_txt.Text);
                    // Math.Round on a decimal rounds to a whole number with banker's rounding, so
                    // 199.5 becomes 200 and 198.5 becomes 198.
                    Payable_txt.Text = System.Math.Round(Convert.ToDecimal(disamount)).ToString("0.00");
                    TotalAmount_txt.Text = System.Math.Round(Convert.ToDecimal(disamount)).ToString("0.00");
                    PaidAmount_txt.Focus();
                }
                else
                {
                    // The non-inclusive path buckets the Retail column, the pre-tax price, rather
                    // than the tax-inclusive Amount.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string cgstStatus = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (cgstStatus == "0")
                        {
                            retailper0 = retailper0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                        }
                        else if (cgstStatus == "2.5")
                        {
                            retailper2_5 = retailper2_5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                        }
                        else if (cgstStatus == "6")
                        {
                            retailper6 = retailper6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                        }
                        else if (cgstStatus == "9")
                        {
                            retailper9 = retailper9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                        }
                        else if (cgstStatus == "14")
                        {
                            retailper14 = retailper14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    // The base here is finalretail_txt, so that box must already hold a number.
                    // The rounded result seeds both TotalAmount_txt and FinalTaxable_txt, and
                    // FinalTaxable_txt is read again further down.
                    a = Convert.ToDecimal(finalretail_txt.Text);
                    decimal itotal1 = Convert.ToDecimal(a) * Convert.ToDecimal(DiscountPrer_txt.Text);
                    decimal itotal2 = itotal1 / 100;
                    decimal disamount = a - Convert.ToDecimal(DiscountAmt_txt.Text);
                    TotalAmount_txt.Text = System.Math.Round(Convert.ToDecimal(disamount)).ToString("0.00");
                    FinalTaxable_txt.Text = System.Math.Round(Convert.ToDecimal(disamount)).ToString("0.00");

                }

                // Each bucket is reduced by the discount percentage before tax is worked out, e.g.
                // 210 at 5% becomes 199.5. The 0% bucket is collected but never taxed or used
                // after this.
                var taxFinalvalue2_5 = Convert.ToDecimal(retailper2_5);

                decimal itotalx2_5 = taxFinalvalue2_5 * Convert.ToDecimal(discper);

                var a2_5 = itotalx2_5 / 100;
                decimal result_val = taxFinalvalue2_5 - a2_5;

                var taxFinalvalue6 = Convert.ToDecimal(retailper6);
                decimal itotalx6 = taxFinalvalue6 * Convert.ToDecimal(discper);
                var a6 = itotalx6 / 100;
                decimal result_val6 = taxFinalvalue6 - a6;

                var taxFinalvalue9 = Convert.ToDecimal(retailper9);
                decimal itotal3 = taxFinalvalue9 * Convert.ToDecimal(discper);
                var a9 = itotal3 / 100;
                decimal result_val9 = taxFinalvalue9 - a9;

                var taxFinalvalue14 = Convert.ToDecimal(retailper14);
                decimal itotal4 = taxFinalvalue14 * Convert.ToDecimal(discper);
                var a14 = itotal4 / 100;
                decimal result_val14 = taxFinalvalue14 - a14;

                string per2_5 = "2.5";
                string per6 = "6";
                string per9 = "9";
                string per14 = "14";
                // The rate per bucket is one of the two equal tax components. For inclusive
                // prices, tax = base × rate / (100 + 2 × rate), which gives the divisors 105, 112,
                // 118 and 128. For example, 199.5 × 2.5 / 105 = 4.75. For exclusive prices, tax =
                // base × rate / 100. A GstStatus that is neither value leaves all four at 0.
                if (GstStatus == "Including")
                {
                    var i_2_5 = Convert.ToDecimal(result_val) * Convert.ToDecimal(per2_5);
                    final_Gstfiner = i_2_5 / 105;
                }
                else if (GstStatus == "Excluding")
                {
                    var e_2_5 = Convert.ToDecimal(result_val) * Convert.ToDecimal(per2_5);
                    final_Gstfiner = e_2_5 / 100;
                }
                if (GstStatus == "Including")
                {
                    var i_2_5 = Convert.ToDecimal(result_val6) * Convert.ToDecimal(per6);
                    final_Gstfinals = i_2_5 / 112;
                }
                else if (GstStatus == "Excluding")
                {
                    var e_2_5 = Convert.ToDecimal(result_val6) * Convert.ToDecimal(per6);
                    final_Gstfinals = e_2_5 / 100;
                }
                if (GstStatus == "Including")
                {
                    var i_2_5 = Convert.ToDecimal(result_val9) * Convert.ToDecimal(per9);
                    final = i_2_5 / 118;
                }
                else if (GstStatus == "Excluding")
                {
                    var e_2_5 = Convert.ToDecimal(result_val9) * Convert.ToDecimal(per9);
                    final = e_2_5 / 100;
                }
                if (GstStatus == "Including")
                {
                    var i_2_5 = Convert.ToDecimal(result_val14) * Convert.ToDecimal(per14);
                    final14 = i_2_5 / 128;
                }
                else if (GstStatus == "Excluding")
                {
                    var e_2_5 = Convert.ToDecimal(result_val14) * Convert.ToDecimal(per14);
                    final14 = e_2_5 / 100;
                }

                // TotalSum is one component's tax across all rates. The same figure goes to both
                // the SGST box and the GST box, so the full tax is twice TotalSum.
                decimal TotalSum = Convert.ToDecimal(final_Gstfiner) + Convert.ToDecimal(final_Gstfinals) + Convert.ToDecimal(final) + Convert.ToDecimal(final14);

                Sgstvalue_txt.Text = TotalSum.ToString("0.00");
                GstValue_txt.Text = TotalSum.ToString("0.00");
                if (GstStatus == "Including")
                {
                    // The inclusive path backs the tax out of the total. For example, TotalAmount
                    // 200 minus 4.75 minus 4.75 gives FinalTaxable 190.50. Payable was already set
                    // from the rounded total.
                    decimal tot = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
                    FinalTaxable_txt.Text = tot.ToString("0.00");

                    decimal finalre = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(DiscountAmt_txt.Text);
                }
                else
                {
                    // The exclusive path adds both components to the taxable value. For example,
                    // retail 1000 with a 100 discount gives FinalTaxable 900, and 9% on 900 is 81,
                    // so TotalAmount and Payable become round(900 + 81 + 81) = 1062.00.
                    decimal totalve = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    TotalAmount_txt.Text = System.Math.Round(Convert.ToDecimal(totalve)).ToString("0.00");
                    Payable_txt.Text = System.Math.Round(Convert.ToDecimal(totalve)).ToString("0.00");


                }




                PaidAmount_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter, validates the amount paid against Payable_txt and fills in the balance. It
        /// then moves focus to the payment type box.
        /// </summary>
        private void PaidAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (PaidAmount_txt.Text == "")
                {
                    PaidAmount_txt.Text = "0";
                }
                decimal paidamount = Convert.ToDecimal(PaidAmount_txt.Text);
                // Payable_txt is parsed before any blank check, so it must already hold a number,
                // normally written by the discount handler. An empty string here throws
                // FormatException.
                decimal payable = Convert.ToDecimal(Payable_txt.Text);

                // Overpayment is refused: both boxes are cleared and focus returns to the paid box
                // so the amount can be entered again.
                if (paidamount > payable)
                {
                    MessageBox.Show("Kindly check your paid amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PaidAmount_txt.Text = "";
                    BalanceAmount_txt.Text = "";
                    PaidAmount_txt.Focus();
                }
                else
                {
                    if (paidamount == 0)
                    {
                        // Paying nothing marks the bill as Credit. The balance is still computed,
                        // equal to the full payable amount.
                        Paytype_combo.Text = "Credit";
                    }
                    if (Payable_txt.Text != "")
                    {
                        if (PaidAmount_txt.Text == "")
                        {
                            PaidAmount_txt.Text = "0.00";
                        }
                        if (BalanceAmount_txt.Text == "")
                        {
                            BalanceAmount_txt.Text = "0.00";
                        }
                        // The balance is computed in double rather than decimal, e.g. 1062 − 1000
                        // = 62.00. It is shown both in the balance box and in label28.
                        double Balance = Convert.ToDouble(Payable_txt.Text) - Convert.ToDouble(PaidAmount_txt.Text);
                        BalanceAmount_txt.Text = Balance.ToString("0.00");
                        label28.Text = Balance.ToString("0.00");
                    }
                    Paytype_combo.Focus();
                }
            }
        }

        /// <summary>
        /// Handles keys in the item code box. Escape runs the save handler and then focuses the
        /// save button, F1 jumps to the discount box, and Enter looks up the typed code. A blank
        /// code sends focus to the item name box instead. Exceptions from the lookup are shown in a
        /// message box rather than rethrown.
        /// </summary>
        private void code1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyData == Keys.Escape)
                {
                    // Save_btn_Click is called directly with this key event's arguments, not
                    // through a button press.
                    Save_btn_Click(sender, e);
                }

                if (e.KeyData == Keys.F1)
                {
                    DiscountAmt_txt.Focus();
                }


                if (e.KeyData == Keys.Enter)
                {
                    if (code1_txt.Text == "")
                    {
                        ItemName_combo.Focus();
                    }
                    else
                    {
                        try
                        {
                            // When the non-GST box is checked, the stored price is used as is and
                            // both tax boxes and cgstperc0 are set to "0", whatever rates the item
                            // carries.
                            if (NonGstStatus_Check.Checked)
                            {
                                string sqL1 = "select wholeamount,cgstvalue,sgstvalue,name from NewItem_tbl where code=@code";
                                SqlCommand cmdd1 = new SqlCommand(sqL1, Database.con);
                                cmdd1.Parameters.AddWithValue("@code", code1_txt.Text);
                                // Each reader is closed before the handler returns. A
                                // SqlConnection without MARS allows only one open reader, and
                                // Database.con is shared with the other queries on the form.
                                SqlDataReader read1 = cmdd1.ExecuteReader();
                                if (read1.Read())
                                {
                                    Retailamount_txt.Text = read1[0].ToString();
                                    Amount_txt.Text = read1[0].ToString();
                                    ItemName_combo.Text = read1[3].ToString();
                                    precgst_txt.Text = "0";
                                    presgst_txt.Text = "0";
                                    cgstperc0 = "0";
                                }
                                else
                                {
                                    MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    code1_txt.Focus();
                                }
                                read1.Close();

                            }
                            else
                            {

                                // For exclusive prices, both taxes are added on top of
                                // wholeamount. For example, 100 at 9% and 9% gives 9.00 each and
                                // Amount 118.00, while Retailamount keeps 100. Each tax box takes
                                // the amount computed from the other column's rate.
                                if (GstStatus == "Excluding")
                                {

                                    string sqL = "select cgstper,sgstper,wholeamount,name from NewItem_tbl where code=@code";
                                    SqlCommand cmdd = new SqlCommand(sqL, Database.con);
                                    cmdd.Parameters.AddWithValue("@code", code1_txt.Text);
                                    SqlDataReader read = cmdd.ExecuteReader();
                                    if (read.Read())
                                    {
                                        Retailamount_txt.Text = read[2].ToString();
                                        Amount_txt.Text = read[2].ToString();
                                        ItemName_combo.Text = read[3].ToString();
                                        string cgstperc = read[0].ToString();
                                        string sgstperc = read[1].ToString();
                                        // cgstperc0 receives the sgstper column's value and is the
                                        // single rate kept for the row being entered.
                                        cgstperc0 = read[1].ToString();
                                        string wholeamount = read[2].ToString();
                                        decimal cgstcal = Convert.ToDecimal(wholeamount) * Convert.ToDecimal(sgstperc) / 100;
                                        decimal sgstcal = Convert.ToDecimal(wholeamount) * Convert.ToDecimal(cgstperc) / 100;
                                        precgst_txt.Text = cgstcal.ToString("0.00");
                                        presgst_txt.Text = sgstcal.ToString("0.00");
                                        decimal amt = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(cgstcal) + Convert.ToDecimal(sgstcal));
                                        Amount_txt.Text = amt.ToString("0.00");
                                    }
                                    else
                                    {
                                        MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        code1_txt.Focus();
                                    }
                                    read.Close();

                                }
                                else if (GstStatus == "Including")
                                {
                                    // For inclusive prices, the taxes are extracted from
                                    // wholeamount as wholeamount × rate / (100 + cgstper +
                                    // sgstper). For example, 118 at 9% and 9% gives 9.00 each, and
                                    // Retailamount becomes 118 − 18 = 100.00 while Amount keeps
                                    // 118.
                                    string sqL = "select cgstper,sgstper,wholeamount,name from NewItem_tbl where code=@code";
                                    SqlCommand cmdd = new SqlCommand(sqL, Database.con);
                                    cmdd.Parameters.AddWithValue("@code", code1_txt.Text);
                                    SqlDataReader read = cmdd.ExecuteReader();
                                    if (read.Read())
                                    {
                                        Retailamount_txt.Text = read[2].ToString();
                                        Amount_txt.Text = read[2].ToString();
                                        ItemName_combo.Text = read[3].ToString();
                                        string cgstperc = read[0].ToString();
                                        string sgstperc = read[1].ToString();
                                        cgstperc0 = read[1].ToString();
                                        string wholeamount = read[2].ToString();
                                        decimal cgstsgst = Convert.ToDecimal(cgstperc) + Convert.ToDecimal(sgstperc);
                                        decimal cgstcal = Convert.ToDecimal(wholeamount) * Convert.ToDecimal(sgstperc) / (100 + cgstsgst);
                                        decimal sgstcal = Convert.ToDecimal(wholeamount) * Convert.ToDecimal(cgstperc) / (100 + cgstsgst);
                                        precgst_txt.Text = cgstcal.ToString("0.00");
                                        presgst_txt.Text = sgstcal.ToString("0.00");
                                        decimal amt = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(cgstcal) + Convert.ToDecimal(sgstcal));
                                        Retailamount_txt.Text = amt.ToString("0.00");
                                    }
                                    else
                                    {
                                        MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        code1_txt.Focus();
                                    }
                                    read.Close();
                                }
                            }
                            // Focus moves to the quantity box after the lookup, whether or not the
                            // code was found.
                            Qty_txt.Focus();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
                if (e.KeyData == Keys.Escape)
                {
                    Save_btn.Focus();
                }
                if (e.KeyData == Keys.F1)
                {
                    DiscountAmt_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Loads the printer settings from the PrinterSetting_tbl row whose id is 1 into
        /// mainPrinter, ktche and status. If no such row exists, those fields keep whatever values
        /// they had before.
        /// </summary>
        private void getprinter()
        {
            string sql3 = "SELECT MainPrinter,KitchenPrinter,Status FROM  PrinterSetting_tbl where id=1 ";

            SqlCommand cmd1 = new SqlCommand(sql3, Database.con);
            SqlDataReader read1 = cmd1.ExecuteReader();
            if (read1.Read())
            {
                mainPrinter = read1["MainPrinter"].ToString();
                ktche = read1["KitchenPrinter"].ToString();
                status = read1["Status"].ToString();
            }
            read1.Close();
        }

        /// <summary>
        /// Reads every printer row whose type is 'Sales' into salesdefaultprinter. Each row
        /// overwrites the last, so the last row returned wins. With no ORDER BY, SQL does not
        /// define which row that is, and with no rows the field is left unchanged.
        /// </summary>
        private void salesprinter()
        {
            string sql3 = "select printer from KitchenPrinter_tbl where type='Sales'";

            SqlCommand cmd1 = new SqlCommand(sql3, Database.con);
            SqlDataReader read1 = cmd1.ExecuteReader();
            while (read1.Read())
            {
                salesdefaultprinter = read1[0].ToString();
            }
            read1.Close();
        }
    }
}
