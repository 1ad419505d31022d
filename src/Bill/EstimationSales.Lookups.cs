/*
 * Handles the estimation bill's discount and tax totals, its print preview, customer lookup by
 * phone and item price lookup on the sales form. disperc reads the discount percentage and the
 * rows of dataGridView1, groups them by tax rate, and writes the discount, the split tax and the
 * rounded totals back into the form's text boxes; DiscountPerc_txt_KeyDown runs it on Enter.
 * Typing in Contact_txt searches CustomerSetting_tbl by phone prefix into dataGridView5, and a
 * double-click there fills the customer fields plus a visit count and points. Choosing an item
 * queries NewItem_tbl and fills the price and per-unit tax fields according to GstStatus and the
 * DineIn order type.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Data.OleDb;
using QRCoder;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.NetworkInformation;




namespace HotelManagement.Bill


{
    public partial class EstimationSales : Form
    {
        /// <summary>
        /// Recomputes the bill after a discount change. The control texts carry values between
        /// steps: the Including branch writes FinalAmount_txt and the Excluding branch writes
        /// FinalTaxable_txt, and the tax step at the end reads them back, so the branch must run
        /// first. A non-numeric discount or cell makes Convert.ToDecimal throw, which the Enter
        /// handler catches and shows.
        /// </summary>
        void disperc()
        {
            // An empty box counts as a 0% discount, and the 0 is written back so the later
            // re-reads of DiscountPerc_txt also parse.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }

            // The discount percentage; it is applied again to each rate bucket below, so the tax
            // is charged on the discounted value.
            decimal date = Convert.ToDecimal(DiscountPerc_txt.Text);
            

            // Per-rate sums of the line values (the ...amn variables) and the tax for one half at
            // that rate (gst2, gst6, gst9, gst14). The 0% sum is collected but no tax is worked
            // out from it.
            decimal gst25amn=0, gst2 = 0;
            decimal gst6amn = 0, gst6 = 0;
            decimal gst9amn = 0, gst9 = 0;
            decimal gst14amn = 0, gst14 = 0;
            decimal totalamount = 0;

            decimal gst0amn = 0;
           
            // Rate texts used as multipliers below; each is half of the combined rate whose
            // 100-plus value is used as a divisor (2.5 with 105, 6 with 112, 9 with 118, 14 with
            // 128).
            string date5 = "2.5";
            string date10 = "6";
            string date12 = "9";
            string date20 = "14";

            // Including: row amounts already contain tax. Rows are bucketed by their cgstperc text
            // alone, and the match is on exact text, so a value such as 2.50 or 9.0 falls to the
            // message branch and joins no bucket.
            if (gstmethod == "Including")
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string name = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (name == "0")
                    {
                        gst0amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (name == "2.5")
                    {
                        gst25amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (name == "6")
                    {
                        gst6amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (name == "9")
                    {
                        gst9amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (name == "14")
                    {
                        gst14amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal tlm = 0;
                // The grand total is summed over all rows, including any row whose rate was not
                // recognised above.
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    tlm += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
                }

               string tootal = tlm.ToString();
               totalamount = Convert.ToDecimal(tootal);
               // Example: a total of 210 and 10% give a discount of 21.00 and a net of 189.
               decimal taxable = Convert.ToDecimal(totalamount) * Convert.ToDecimal(DiscountPerc_txt.Text);
               decimal er = taxable / 100;
               Discount_txt.Text = er.ToString("0.00");

               // The discount is re-read from its formatted text, so the net uses the value
               // rounded to two places.
               decimal nettotal = totalamount - Convert.ToDecimal(Discount_txt.Text);

               // Math.Round on a decimal rounds to the nearest whole number with halves going to
               // the even number, so 189.50 shows 190.00 and 188.50 shows 188.00.
               TotalAmount_txt.Text = Math.Round(nettotal).ToString("0.00");
               FinalAmount_txt.Text = Math.Round(nettotal).ToString("0.00");
               label28.Text = Math.Round(nettotal).ToString("0.00");
             

            }
            else
            {
                // Any method other than Including: buckets are summed from the Retail column, the
                // pre-tax value of each row.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string name = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (name == "0")
                    {
                        gst0amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (name == "2.5")
                    {
                        gst25amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (name == "6")
                    {
                        gst6amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (name == "9")
                    {
                        gst9amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (name == "14")
                    {
                        gst14amn += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

 

                // The pre-tax total is read from finalretail_txt, not summed from the grid rows as
                // in the other branch.
                totalamount = Convert.ToDecimal(finalretail_txt.Text);

                decimal taxable = Convert.ToDecimal(totalamount) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal er = taxable / 100;
                Discount_txt.Text = er.ToString("0.00");

                decimal nettotal = totalamount - Convert.ToDecimal(Discount_txt.Text);
                // Here the net is the taxable value, left unrounded; the rounded bill total is set
                // at the end from it plus tax.
                FinalTaxable_txt.Text = nettotal.ToString("0.00");
              


            }


            // Each bucket is reduced by the same discount percentage: with 210 at 2.5 and 10%, gt5
            // is 21 and rg5 is 189.
            decimal gst5 = Convert.ToDecimal(gst25amn);
            decimal gt5 = gst5*date / 100;
            decimal rg5 = gst5 - gt5;



            decimal gst10 = Convert.ToDecimal(gst6amn);
            decimal gt10 = gst10 * date/ 100;
            decimal rg10 = gst10 - gt10;


            decimal gst15 = Convert.ToDecimal(gst9amn);
            decimal gt15 = gst15 * date/ 100;
            decimal rg15 = gst15 - gt15;


            decimal gst20 = Convert.ToDecimal(gst14amn);
            decimal gt20 = gst20 * date/ 100;
            decimal rg20 = gst20 - gt20;




            var gsp5 = "";

            var gsp10 = "";

            var gsp15 = "";

            var gsp20 = "";

            gsp5 = date5;
            gsp10 = date10;
            gsp15 = date12;

            gsp20 = date20;

            //for include 2.5
            if (gstmethod == "Including")
            {
                // For tax-inclusive values the half tax is value × half rate / (100 + full rate):
                // 189 × 2.5 / 105 = 4.50. The 6, 9 and 14 buckets use 112, 118 and 128 the same
                // way.
                decimal gp = Convert.ToDecimal(rg5) * Convert.ToDecimal(gsp5);
                gst2 = gp / 105;
            }

            else if (gstmethod == "Excluding")
            {
                decimal gp = Convert.ToDecimal(rg5) * Convert.ToDecimal(gsp5);
                // For pre-tax values the half tax is value × half rate / 100. If gstmethod is
                // neither Including nor Excluding, every gst value stays 0.
                gst2 = gp / 100;
            }

            if (gstmethod == "Including")
            {
                decimal gp = Convert.ToDecimal(rg10) * Convert.ToDecimal(gsp10);
                gst6 = gp / 112;
            }
            else if (gstmethod == "Excluding")
            {
                decimal gp = Convert.ToDecimal(rg10) * Convert.ToDecimal(gsp10);
                gst6 = gp / 100;
            }


            if (gstmethod == "Including")
            {
                decimal gp = Convert.ToDecimal(rg15) * Convert.ToDecimal(gsp15);
                gst9 = gp / 118;
            }

            else if (gstmethod == "Excluding")
            {
                decimal gp = Convert.ToDecimal(rg15) * Convert.ToDecimal(gsp15);
                gst9 = gp / 100;
            }

            if (gstmethod == "Including")
            {
                decimal gp = Convert.ToDecimal(rg20) * Convert.ToDecimal(gsp20);
                gst14 = gp / 128;
            }
            else if (gstmethod == "Excluding")
            {
                decimal gp = Convert.ToDecimal(rg20) * Convert.ToDecimal(gsp20);
                gst14 = gp / 100;
            }


            // The same half-tax figure goes to both the SGST and the CGST box for each rate; the
            // 0% boxes are fixed at 0.00.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = gst6.ToString("0.00");
            SGST14_txt.Text = gst14.ToString("0.00");
            SGST9_txt.Text = gst9.ToString("0.00");
            SGST25_txt.Text = gst2.ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = gst6.ToString("0.00");
            CGST14_txt.Text = gst14.ToString("0.00");
            CGST9_txt.Text = gst9.ToString("0.00");
            CGST25_txt.Text = gst2.ToString("0.00");

            // Both totals are the sum of the half-tax amounts, so each holds one half of the
            // bill's tax; in the example above both are 4.50.
            decimal sgsttxtotal =gst2 + gst6 + gst9 + gst14;
            decimal gstonetxtotal =gst2 + gst6 + gst9 + gst14;

            GstValue_txt.Text = sgsttxtotal.ToString("0.00");
            Sgstvalue_txt.Text = gstonetxtotal.ToString("0.00");
         



            if (gstmethod == "Including")
            {
                // Taxable value is the rounded bill minus both halves: 189 − 4.50 − 4.50 = 180.00.
                decimal bgbgg = Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
                FinalTaxable_txt.Text = bgbgg.ToString("0.00");
                decimal fbf = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(Discount_txt.Text);


            }
            else
            {
                // The bill total is taxable plus both halves, rounded: 100 at the 9 rate gives 100
                // + 9 + 9 = 118.00.
                decimal sasa = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                TotalAmount_txt.Text = Math.Round(sasa).ToString("0.00");
                FinalAmount_txt.Text = Math.Round(sasa).ToString("0.00");
                label28.Text = Math.Round(sasa).ToString("0.00");


            }


        }

        /// <summary>
        /// Enter applies the discount and moves to Save; any exception from the calculation, such
        /// as an unparseable percentage, is shown as a message rather than leaving the handler.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    disperc();


                    Save_btn.Focus();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Print preview button. It refuses when there is no final amount or the grid has no rows,
        /// then sets the sales default printer and previews the document matching printstatus.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            if (FinalAmount_txt.Text == "" || dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check your sales information..", "Warning..!!",MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Code_txt.Focus();
                return;
            }
            printer.SetDefaultPrinter(salesdefaultprinter);

            // printstatus is compared as exact text; a value outside these five opens no preview.
            if (printstatus == "3Inch")
            {
                
                printPreviewDialog1.Document = Print3Inch;
                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "4Inch")
            {
                
                printPreviewDialog1.Document = Print4Inch;
                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "2Inch")
            {
                printPreviewDialog1.Document = Print2Inch;
                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "A4")
            {
                printPreviewDialog1.Document = A4Print;
                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "A5")
            {
                printPreviewDialog1.Document = A5Print;
                printPreviewDialog1.ShowDialog();
            }
        }
     

        /// <summary>
        /// Live customer lookup on each change of the phone box. The match is a prefix match, so
        /// typing 98 lists every customer whose contact starts with 98, ordered by name.
        /// </summary>
        private void Contact_txt_TextChanged(object sender, EventArgs e)
        {

           

            if (Contact_txt.Text != "" || Contact_txt.Text != "0")
            {

                string query1 = "select cusname from CustomerSetting_tbl where contact like @contact + '%' ";

                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@contact", Contact_txt.Text);
                SqlDataReader dr1;

               

                // This first query only tests whether any customer matches; the list itself comes
                // from the second query.
                dr1 = cmd1.ExecuteReader();

                if (dr1.Read())
                {
                    dataGridView5.Visible = true;
                    string query42 = "select cusname as Name,contact as Contact,address as Address,cusid as Cusid,gstno as GstNo from CustomerSetting_tbl where contact like @contact + '%' order by cusname asc";
                    SqlDataAdapter sda = new SqlDataAdapter(query42, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    dataGridView5.DataSource = dt;
                    // The GstNo column stays in the table so a double-click can read it as the
                    // fifth cell, but it is hidden from view.
                    dataGridView5.Columns["GstNo"].Visible = false;
                    dataGridView5.Columns["GstNo"].Visible = false;
                }
                else
                {
                    dataGridView5.Visible = false;
                }
            }
            // An empty or 0 contact hides the list and clears the selected customer's fields.
            if (Contact_txt.Text == "" || Contact_txt.Text == "0")
            {
                dataGridView5.Visible = false;
                CustomerName_txt.Text = "";
                CusID_txt.Text = "";
                GstNo_txt.Text = "";
                CusAddress_txt.Text = "";
            }
           
            

        }

        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Down moves into the suggestion list so a customer can be picked from the keyboard;
            // Enter skips to the address.
            if (e.KeyCode == Keys.Down)
            {
                dataGridView5.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
               
                CusAddress_txt.Focus();
            }
        }


        // Item Combobox

        private void ItemName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the chosen item's price and rates by exact name from NewItem_tbl, reading only
            // the first matching row. DineIn takes the amount column and any other order type
            // takes wholeamount.
            if (ItemName_combo.Text != "")
            {

                // Non-GST bill: the price is used as listed, the per-unit tax previews are 0, and
                // the item's two rate columns are still stored in sgstpercent and cgstpercent.
                if (NonGstStatus_Check.Checked)
                {
                    string query4 = "select amount,cgstvalue,sgstvalue,cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                    SqlCommand cmd4 = new SqlCommand(query4, Database.con);
                    cmd4.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    SqlDataReader dr4 = cmd4.ExecuteReader();

                    if (dr4.Read())
                    {
                        if (SCode_combo.Text == "DineIn")
                        {

                            Retailamount_txt.Text = dr4[0].ToString();
                            Amount_txt.Text = dr4[0].ToString();
                        }
                        else
                        {
                            Retailamount_txt.Text = dr4[5].ToString();
                            Amount_txt.Text = dr4[5].ToString();
                        }

                        sgstpercent = dr4[3].ToString();
                        cgstpercent = dr4[4].ToString();
                        precgst_txt.Text = "0";
                        presgst_txt.Text = "0";




                    }
                }
                else
                {
                    // Excluding: the listed price is pre-tax, so Retailamount keeps it while
                    // Amount becomes the price plus both tax halves.
                    if (GstStatus == "Excluding")
                    {
                        string query12 = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand cmd12 = new SqlCommand(query12, Database.con);
                        cmd12.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        SqlDataReader dr12 = cmd12.ExecuteReader();
                        if (dr12.Read())
                        {
                            if (SCode_combo.Text == "DineIn")
                            {
                                Retailamount_txt.Text = dr12[2].ToString();
                                Amount_txt.Text = dr12[2].ToString();
                            }
                            else
                            {

                                Retailamount_txt.Text = dr12[3].ToString();
                                Amount_txt.Text = dr12[3].ToString();
                            }

                            string sgstper = dr12[0].ToString();
                            string cgstper = dr12[1].ToString();
                            string amount = Retailamount_txt.Text;

                            sgstpercent = dr12[0].ToString();
                            cgstpercent = dr12[1].ToString();

                            // The tax is computed from the price shown, "amount" or
                            // "wholeamount". For example, 100 × 2.5 / 100 = 2.50 for each half,
                            // which gives an Amount of 105.00.
                            decimal cgst = Convert.ToDecimal(amount) * Convert.ToDecimal(cgstper) / 100;
                            decimal sgst = Convert.ToDecimal(amount) * Convert.ToDecimal(sgstper) / 100;
                            precgst_txt.Text = cgst.ToString("0.00");
                            presgst_txt.Text = sgst.ToString("0.00");

                            decimal tamount = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(cgst) + Convert.ToDecimal(sgst));

                            Amount_txt.Text = tamount.ToString("0.00");
                        }
                    }
                    else if (GstStatus == "Including")
                    {
                        // Including: the listed price contains tax. Each half is price × half rate
                        // / (100 + both rates), so 112 with 6 and 6 gives 6.00 each; Amount keeps
                        // 112 and Retailamount becomes 100.00.
                        string query13 = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand cmd13 = new SqlCommand(query13, Database.con);
                        cmd13.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        SqlDataReader dr13 = cmd13.ExecuteReader();
                        if (dr13.Read())
                        {
                            if (SCode_combo.Text == "DineIn")
                            {
                                Retailamount_txt.Text = dr13[2].ToString();
                                Amount_txt.Text = dr13[2].ToString();
                            }
                            else
                            {

                                Retailamount_txt.Text = dr13[3].ToString();
                                Amount_txt.Text = dr13[3].ToString();
                            }
                            string sgstper = dr13[0].ToString();
                            string cgstper = dr13[1].ToString();
                            string amount = Retailamount_txt.Text;

                            sgstpercent = dr13[0].ToString();
                            cgstpercent = dr13[1].ToString();

                            decimal unitper = Convert.ToDecimal(sgstper) + Convert.ToDecimal(cgstper);
                            decimal bcgst = Convert.ToDecimal(amount) * Convert.ToDecimal(cgstper) / (100 + unitper);

                            decimal bsgst = Convert.ToDecimal(amount) * Convert.ToDecimal(sgstper) / (100 + unitper);
                            precgst_txt.Text = bcgst.ToString("0.00");
                            presgst_txt.Text = bsgst.ToString("0.00");
                            decimal tt = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(bcgst) + Convert.ToDecimal(bsgst));
                            Retailamount_txt.Text = tt.ToString("0.00");
                        }
                    }
                }

                // Focus moves to the quantity box even when no item row was found or GstStatus
                // matched neither branch; blank rates are then set to 0 so both fields hold a
                // number rather than empty text.
                Qty_txt.Focus();
                if (sgstpercent == "")
                {
                    sgstpercent = "0";

                }
                if (cgstpercent == "")
                {
                    cgstpercent = "0";
                }
            }
        }

        private void Code_txt_TextChanged(object sender, EventArgs e)
        {
            // A new item code clears the previous item's name, price, quantity and line total
            // before the next item is chosen.
            ItemName_combo.Text = "";
            Amount_txt.Text = "";
            Qty_txt.Text = "";
            TempTot_txt.Text = "";
        }

        /// <summary>
        /// Copies the double-clicked customer into the bill. Cells are read by position in the
        /// order of the suggestion query: name, contact, address, id, GST number.
        /// </summary>
        private void dataGridView5_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row is found by the selection of its first cell rather than by the event's
                // row index.
                foreach (DataGridViewRow row in dataGridView5.Rows)
                {
                    if (row.Cells[0].Selected)
                    {
                        string cusname = row.Cells[0].Value.ToString();
                        string cusphno = row.Cells[1].Value.ToString();
                        string cusaddress = row.Cells[2].Value.ToString();

                        CusID_txt.Text = row.Cells[3].Value.ToString();
                        GstNo_txt.Text = row.Cells[4].Value.ToString();
                       
                        CustomerName_txt.Text = cusname;
                        // Setting the contact raises Contact_txt_TextChanged, which can show the
                        // list again; that is why the list is hidden further down, after this
                        // assignment.
                        Contact_txt.Text = cusphno;
                        CusAddress_txt.Text = cusaddress;

                        // label35 shows how many SalesRound_tbl rows carry this contact.
                        string query41 = "select count(contact) from SalesRound_tbl where contact=@contact ";
                        SqlCommand cmd41 = new SqlCommand(query41, Database.con);
                        cmd41.Parameters.AddWithValue("@contact", cusphno);
                        SqlDataReader dr41 = cmd41.ExecuteReader();
                        if (dr41.Read())
                        {
                            label35.Text = dr41[0].ToString();

                        }
                        // label42 shows the customer's Points; it keeps its old text if no
                        // customer row matches.
                        string query42 = "select Points from CustomerSetting_tbl where contact=@contact ";
                        SqlCommand cmd42 = new SqlCommand(query42, Database.con);
                        cmd42.Parameters.AddWithValue("@contact", cusphno);
                        SqlDataReader dr42 = cmd42.ExecuteReader();
                        if (dr42.Read())
                        {
                            label42.Text = dr42[0].ToString();

                        }
                        dataGridView5.Visible = false;

                    }
                }
                // Focus goes to the order type next, whose DineIn value decides which price column
                // an item lookup uses.
                SCode_combo.Focus();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }


        }
    }
}
