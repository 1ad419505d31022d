/*
 * Drives a restaurant-style billing form: it builds table buttons from the database, loads a
 * chosen table's orders, works out discount and per-band tax totals, computes change, filters
 * keystrokes and opens print preview. Ticking checkBox3 calls btn, which shows one button per
 * table, red when TableOrders_tbl has a row for it; clicking a button fills the customer fields
 * and dataGridView3 through Mybutton1_Click, and Modify_check then lists that table's single order
 * rows. Pressing Enter in DiscountPerc_txt runs disperc, which writes FinalAmount_txt,
 * PaidAmount_txt and the tax boxes that CustomerAmount_txt_KeyDown and the print button read
 * afterwards. All queries share Database.con, and the fields gstmethod, SalesPayment and
 * printstatus choose between the calculation and print paths.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{

    public partial class BillEntry
    {
        /// <summary>
        /// Rebuilds the table picker from the start each time, so calling it again
        /// (NewTableRefresh_btn_Click) gives no duplicate rows. Each TableCount_tbl row gives one
        /// strip holding a name label and count buttons labelled code plus a 1-based number; for
        /// example code "T" with count 3 gives T1, T2, T3.
        /// </summary>
        private void btn()
        {
            try
            {
                // Clearing first drops the strips and buttons from any earlier call before new
                // ones are added.
                flowLayoutPanel1.Controls.Clear();

                int x = 0;
                int position = 23;
                int position1 = 23;
                int position2 = 23;
                int position3 = 23;
                int position4 = 23;
                int position5 = 23; int position6 = 23; int position7 = 23; int position8 = 23; int position9 = 24; int position11 = 145;

                string query = "select * from TableCount_tbl order by id asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    string name = sdr["name"].ToString();
                    string count = sdr["count"].ToString();
                    string code = sdr["code"].ToString();
                    // total is a shared field, not a local; after the loop it holds the text of
                    // the last table row read, such as "Hall - 3".
                    total = name + " - " + count;

                    // int.Parse throws a FormatException when count is not a whole number; the
                    // catch below shows the message, and strips already added for earlier rows
                    // stay on screen.
                    int c1 = int.Parse(count);
                    int c2 = int.Parse(count);
                    x = x + 1;
                    FlowLayoutPanel n4 = new FlowLayoutPanel();
                    // The name uses the running row number x, so strips are named flw1, flw2 and
                    // so on in id order.
                    n4.Name = "flw" + x.ToString();
                    int w = 580;
                    n4.Size = new System.Drawing.Size(w, n4.Height + +10);
                    n4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                    n4.BorderStyle = BorderStyle.FixedSingle;
                    n4.Dock = DockStyle.Top;
                    n4.AutoScroll = true;
                    flowLayoutPanel1.Controls.Add(n4);
                    Button mb = new Button();

                    int u = new int();
                    u = 0;

                    Label l1 = new Label();
                    Label l2 = new Label();
                    l2.Text = name.ToString();
                    l2.ForeColor = System.Drawing.Color.Black;
                    l2.Size = new System.Drawing.Size(60, 46);
                    l2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
                    n4.Controls.Add(l2);
                    // With a count of zero or less the loop does not run, so the strip holds only
                    // its label.
                    for (int i = 0; i < c1; i++)
                    {
                        Decimal one = System.Convert.ToDecimal(i) + 1;
                        Button Mybutton1 = new Button();
                        Mybutton1.Text = code + one.ToString();
                        Mybutton1.Size = new System.Drawing.Size(48, 46);
                        Mybutton1.BackColor = System.Drawing.Color.Green;
                        Mybutton1.ForeColor = System.Drawing.Color.White;
                        Mybutton1.Font = new System.Drawing.Font("Cambria", 10F, System.Drawing.FontStyle.Bold);
                        n4.Controls.Add(Mybutton1);

                        // All order rows are read again for every button and compared with the
                        // button text, so the text built above must match the tableno values
                        // stored in TableOrders_tbl exactly, case included.
                        string query1 = "select * from TableOrders_tbl";
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                        SqlDataReader sdr1 = cmd1.ExecuteReader();
                        while (sdr1.Read())
                        {
                            string aa = sdr1["tableno"].ToString();
                            if (aa == Mybutton1.Text)
                            {
                                // Red marks a table that has at least one order row; tables with
                                // none stay green.
                                Mybutton1.BackColor = System.Drawing.Color.Red;
                            }
                        }
                        sdr1.Close();
                        // Every table button shares this one handler, which finds out which table
                        // was clicked from the sender's Text.
                        Mybutton1.Click += Mybutton1_Click;
                    }
                }
                sdr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the clicked table into the billing panel: the customer details come from the first
        /// matching order row, the server code from Servent_tbl, and the item lines from a grouped
        /// query. Each field is cleared first, so values from the table opened before do not remain
        /// when a query finds nothing.
        /// </summary>
        private void Mybutton1_Click(object sender, EventArgs e)
        {
            try
            {
                panel1.Visible = true;
                Button ab = (Button)sender;
                Table_txt.Text = ab.Text;
                Scode_txt.Focus();
                dataGridView3.Rows.Clear();
                customer_txt.Text = "";
                phoneno_txt.Text = "";
                place_txt.Text = "";
                textBox1.Text = "";
                SName_txt.Text = "";
                Scode_txt.Text = "";



                string bsquery = "SELECT *  FROM  TableOrders_tbl where tableno=@tableno";
                SqlCommand form = new SqlCommand(bsquery, Database.con);
                form.Parameters.AddWithValue("@tableno", ab.Text);
                SqlDataReader bs = form.ExecuteReader();
                if (bs.Read())
                {
                    SName_txt.Text = bs["name"].ToString();
                    customer_txt.Text = bs["cusname"].ToString();
                    phoneno_txt.Text = bs["contact"].ToString();
                    place_txt.Text = bs["address"].ToString();
                }
                // This lookup reads SName_txt.Text, so it has to run after the order query above
                // has filled the server name.
                string usquery2 = "SELECT *  FROM  Servent_tbl where serventname=@serventname";
                SqlCommand bt2 = new SqlCommand(usquery2, Database.con);
                bt2.Parameters.AddWithValue("@serventname", SName_txt.Text);
                SqlDataReader d2 = bt2.ExecuteReader();
                if (d2.Read())
                {
                    Scode_txt.Text = d2["code"].ToString();
                }
                // Grouping by item, amt and tableno adds up the quantities of repeated lines. For
                // example, two "Tea" rows at 10 with qty 2 and 3 become one row with qty 5, while
                // a "Tea" row at 12 stays a separate line.
                string usquery1 = "SELECT tableno, item, amt,SUM(qty) AS qty FROM  TableOrders_tbl where tableno=@tableno GROUP BY item ,amt,tableno ";
                SqlCommand bt1 = new SqlCommand(usquery1, Database.con);
                bt1.Parameters.AddWithValue("@tableno", ab.Text);
                SqlDataReader dr1 = bt1.ExecuteReader();
                while (dr1.Read())
                {
                    string tableno = dr1[0].ToString();
                    string item = dr1[1].ToString();
                    string amt = dr1[2].ToString();
                    string qty = dr1[3].ToString();
                    // The grid needs at least four columns, filled in the order tableno, item, amt
                    // and qty.
                    int a1 = dataGridView3.Rows.Add();
                    dataGridView3.Rows[a1].Cells[0].Value = tableno;
                    dataGridView3.Rows[a1].Cells[1].Value = item;
                    dataGridView3.Rows[a1].Cells[2].Value = amt;
                    dataGridView3.Rows[a1].Cells[3].Value = qty;
                }
                dr1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Switches between the normal item grid and the table picker. Unticking also hides panel1
        /// and removes every generated table button.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                dataGridView1.Visible = false;
                panel8.Visible = true;
                btn();
            }
            else
            {
                dataGridView1.Visible = true;
                panel8.Visible = false;
                panel1.Visible = false;
                flowLayoutPanel1.Controls.Clear();
            }
        }

        /// <summary>
        /// Works out the bill discount and GST from dataGridView1 and the discount, redeem and
        /// total text boxes, then writes the discount, taxable, total, final, paid and per-band
        /// SGST/CGST boxes. Every row needs a non-null cgstperc value, and RedeemAmount_txt must
        /// parse as a decimal, otherwise Convert throws; DiscountPerc_txt_KeyDown catches and shows
        /// that error.
        /// </summary>
        private void disperc()
        {
            // An empty percent is written back as "0", so the box shows the value that was used.
            if (DiscountPerc_txt.Text == "")
            { DiscountPerc_txt.Text = "0"; }
            Decimal per = System.Convert.ToDecimal(DiscountPerc_txt.Text);
            Decimal Total5 = new decimal();
            Decimal gst5 = new decimal();
            Decimal gst6 = new decimal();
            Decimal gst9 = new decimal();
            Decimal gst14 = new decimal();
            Decimal exem = new decimal();
            Decimal vat5 = new decimal();
            Decimal vat6 = new decimal();
            Decimal vat9 = new decimal();
            Decimal vat14 = new decimal();

            // The "Including" path takes amounts from the "amount" column and totals the rows
            // itself. Any other gstmethod value takes the retail path below, but only "Including"
            // and "Excluding" work out tax, so other values leave every band's tax at zero.
            if (gstmethod == "Including")
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string vatper = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    // The band is matched by exact text, so "2.50" or "9.0" fall into the else
                    // branch. Such a row gets a message each time, is left out of every band and
                    // the band total, but is still counted in t below.
                    if (vatper == "0")
                    {
                        exem = exem + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (vatper == "2.5")
                    {
                        vat5 = vat5 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (vatper == "6")
                    {
                        vat6 = vat6 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (vatper == "9")
                    {
                        vat9 = vat9 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else if (vatper == "14")
                    {
                        vat14 = vat14 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                    }
                    else
                    {

                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                Decimal t = new decimal();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    t = t + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                }
                string ss1 = t.ToString();
                Total5 = System.Convert.ToDecimal(ss1);
                // Example: t = 1000 with 10 percent gives k = 10000 and a discount of 100.00; with
                // a redeem of 50, TOT = 1000 - (100 + 50) = 850.00.
                decimal k = System.Convert.ToDecimal(Total5) * System.Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal d = k / 100;
                Discount_txt.Text = d.ToString("0.00");
                decimal TOT = Total5 - (System.Convert.ToDecimal(Discount_txt.Text) + System.Convert.ToDecimal(RedeemAmount_txt.Text));
                // Math.Round uses banker's rounding by default, so 850.50 shows as 850.00 and
                // 851.50 as 852.00.
                TotalAmount_txt.Text = Math.Round(TOT).ToString("0.00");
                // FinalAmount_txt keeps the unrounded value for now, because the tax step further
                // down reads it back before rounding it.
                FinalAmount_txt.Text = TOT.ToString("0.00");
                if (SalesPayment == "True")
                {
                    PaidAmount_txt.Text = TOT.ToString("0.00");
                }
                else
                {
                    PaidAmount_txt.Text = "0.00";
                }

                label28.Text = Math.Round(TOT).ToString("0.00");
            }
            else
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string vatper = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (vatper == "0")
                    {
                        exem = exem + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (vatper == "2.5")
                    {
                        vat5 = vat5 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (vatper == "6")
                    {
                        vat6 = vat6 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (vatper == "9")
                    {
                        vat9 = vat9 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else if (vatper == "14")
                    {
                        vat14 = vat14 + System.Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                    }
                    else
                    {

                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Here the gross comes from finalretail_txt rather than from summing the rows, so
                // that box must already hold the retail total when this runs.
                Total5 = System.Convert.ToDecimal(finalretail_txt.Text);
                decimal right5 = System.Convert.ToDecimal(Total5) * System.Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal die = right5 / 100;
                Discount_txt.Text = die.ToString("0.00");
                decimal tol = Total5 - (System.Convert.ToDecimal(Discount_txt.Text) + System.Convert.ToDecimal(RedeemAmount_txt.Text));
                // On this path the discount and redeem are taken from the retail total to give the
                // taxable value, and tax is later added on top of it.
                FinalTaxable_txt.Text = tol.ToString("0.00");
            }
            // For each band, Totalwithout is the band's gross sum, vat_ is the bill discount
            // percent taken from it, and TV is the band after that discount. For example, a 9 band
            // of 1000 with 10 percent gives vat_9 = 100 and TV9 = 900.
            Decimal Totalwithout5 = System.Convert.ToDecimal(vat5);
            decimal vat_5 = Totalwithout5 * System.Convert.ToDecimal(per) / 100;
            decimal TV5 = Totalwithout5 - vat_5;

            Decimal Totalwithout6 = System.Convert.ToDecimal(vat6);
            decimal vat_6 = Totalwithout6 * System.Convert.ToDecimal(per) / 100;
            decimal TV6 = Totalwithout6 - vat_6;

            Decimal Totalwithout9 = System.Convert.ToDecimal(vat9);
            decimal vat_9 = Totalwithout9 * System.Convert.ToDecimal(per) / 100;
            decimal TV9 = Totalwithout9 - vat_9;

            Decimal Totreatail5 = System.Convert.ToDecimal(vat14);
            decimal vat_14 = Totreatail5 * System.Convert.ToDecimal(per) / 100;
            decimal TV14 = Totreatail5 - vat_14;
            // grossallamt includes the exempt band, so part of the redeemed amount also goes to
            // exempt goods, and the taxed bands carry only their share of it.
            decimal grossallamt = exem + Totalwithout5 + Totalwithout6 + Totalwithout9 + Totreatail5;
            decimal redeemamt = System.Convert.ToDecimal(RedeemAmount_txt.Text);

            String use = "2.5";
            String used = "6";
            String uset = "9";
            String usedt = "14";
            // Each band's tax is (discounted band minus its redeem share) times the band rate,
            // divided by the shown divisor. The TV check skips a band whose discounted amount is
            // zero, which also keeps the division by grossallamt from running when every band is
            // empty.
            if (gstmethod == "Including")
            {
                if (TV5 != 0)
                {
                    // The redeemed amount is shared out over the bands in proportion to their
                    // amounts before tax is worked out, so RedeemAmount_txt must parse as a number
                    // here.
                    decimal or = ((System.Convert.ToDecimal(TV5) - (redeemamt * Totalwithout5 / grossallamt))) * System.Convert.ToDecimal(use);
                    // Example for "Including": a 2.5 band of 1050 with no discount or redeem gives
                    // 1050 × 2.5 / 105 = 25.00 each for SGST and CGST, and taking both from 1050
                    // leaves a taxable 1000.
                    gst5 = or / 105;
                }
            }
            else if (gstmethod == "Excluding")
            {
                if (TV5 != 0)
                {
                    decimal or = ((System.Convert.ToDecimal(TV5) - (redeemamt * Totalwithout5 / grossallamt))) * System.Convert.ToDecimal(use);
                    // Example for "Excluding": a taxable 900 in this band gives 900 × 2.5 / 100 =
                    // 22.50 per side, and both sides are added on top later.
                    gst5 = or / 100;
                }
                
            }
            if (gstmethod == "Including")
            {
                if (TV6 != 0)
                {
                    decimal or = ((System.Convert.ToDecimal(TV6) - (redeemamt * Totalwithout6 / grossallamt))) * System.Convert.ToDecimal(used);
                    gst6 = or / 112;
                }
            }
            else if (gstmethod == "Excluding")
            {
                if (TV6 != 0)
                {
                    decimal or = ((System.Convert.ToDecimal(TV6) - (redeemamt * Totalwithout6 / grossallamt))) * System.Convert.ToDecimal(used);
                    gst6 = or / 100;
                }
               
            }
            if (gstmethod == "Including")
            {
                if (TV9 != 0)
                {
                    decimal or = ((System.Convert.ToDecimal(TV9) - (redeemamt * Totalwithout9 / grossallamt))) * System.Convert.ToDecimal(uset);
                    gst9 = or / 118;
                }    
            }
            else if (gstmethod == "Excluding")
            {
                if (TV9 != 0)
                {
                    decimal or = ((System.Convert.ToDecimal(TV9) - (redeemamt * Totalwithout9 / grossallamt))) * System.Convert.ToDecimal(uset);
                    gst9 = or / 100;
                }
               
            }
            if (gstmethod == "Including")
            {
                if (TV14 != 0)
                {
                    decimal or = ((System.Convert.ToDecimal(TV14) - (redeemamt * Totreatail5 / grossallamt))) * System.Convert.ToDecimal(usedt);
                    gst14 = or / 128;
                }
            }
            else if (gstmethod == "Excluding")
            {
                if (TV14 != 0)
                {
                    decimal or = ((System.Convert.ToDecimal(TV14) - (redeemamt * Totreatail5 / grossallamt))) * System.Convert.ToDecimal(usedt);
                    gst14 = or / 100;
                }
               
            }

            // The exempt band always shows zero tax; the same band values go into both the SGST
            // and CGST boxes.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = gst6.ToString("0.00");
            SGST14_txt.Text = gst14.ToString("0.00");
            SGST9_txt.Text = gst9.ToString("0.00");
            SGST25_txt.Text = gst5.ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = gst6.ToString("0.00");
            CGST14_txt.Text = gst14.ToString("0.00");
            CGST9_txt.Text = gst9.ToString("0.00");
            CGST25_txt.Text = gst5.ToString("0.00");


            // Totgst is one side's tax, so it is written to both GstValue_txt and Sgstvalue_txt,
            // and the totals below count it twice.
            decimal Totgst = gst5 + gst6 + gst9 + gst14;
            GstValue_txt.Text = Totgst.ToString("0.00");
            Sgstvalue_txt.Text = Totgst.ToString("0.00");
            if (gstmethod == "Including")
            {
                // Inclusive prices: the taxable value is the unrounded final amount minus both tax
                // halves; only after that is FinalAmount_txt rounded to a whole number.
                decimal totalamt = System.Convert.ToDecimal(FinalAmount_txt.Text) - System.Convert.ToDecimal(GstValue_txt.Text) - System.Convert.ToDecimal(Sgstvalue_txt.Text);
                FinalTaxable_txt.Text = totalamt.ToString("0.00");
                decimal mop = System.Convert.ToDecimal(FinalTaxable_txt.Text) + System.Convert.ToDecimal(Discount_txt.Text) + System.Convert.ToDecimal(RedeemAmount_txt.Text);
                decimal kap = System.Convert.ToDecimal(FinalAmount_txt.Text);
                FinalAmount_txt.Text = Math.Round(kap).ToString("0.00");
                if (SalesPayment == "True")
                {
                    PaidAmount_txt.Text = Math.Round(kap).ToString("0.00");
                }
                else
                {
                    PaidAmount_txt.Text = "0.00";
                }
            }
            else
            {
                // Exclusive prices: the taxable value from the retail path plus both tax halves,
                // rounded to a whole number, becomes the total, final and paid amount; for example
                // 900 + 81 + 81 = 1062.00.
                decimal good = System.Convert.ToDecimal(FinalTaxable_txt.Text) + System.Convert.ToDecimal(GstValue_txt.Text) + System.Convert.ToDecimal(Sgstvalue_txt.Text);
                TotalAmount_txt.Text = Math.Round(good).ToString("0.00");
                FinalAmount_txt.Text = Math.Round(good).ToString("0.00");
                label28.Text = Math.Round(good).ToString("0.00");
                // SalesPayment must be exactly "True" for the paid box to take the amount; any
                // other value leaves it at 0.00.
                if (SalesPayment == "True")
                {
                    PaidAmount_txt.Text = Math.Round(good).ToString("0.00");
                }
                else
                {
                    PaidAmount_txt.Text = "0.00";
                }
            }
        }

        /// <summary>
        /// Only Enter recalculates; focus then moves to the redeem box. A changed redeem amount has
        /// no effect until disperc runs again.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    disperc();
                    RedeemAmount_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shows change against FinalAmount_txt, so disperc must have run for the figure to reflect
        /// the current bill. Example: 1000 tendered on a final of 850 gives 150.00, rounded to a
        /// whole number and copied to label66.
        /// </summary>
        private void CustomerAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    if (CustomerAmount_txt.Text == "")
                    { CustomerAmount_txt.Text = "0"; }
                    if (FinalAmount_txt.Text == "")
                    { FinalAmount_txt.Text = "0"; }
                    decimal sa = System.Convert.ToDecimal(CustomerAmount_txt.Text);
                    // A zero or negative tendered amount sets the change to "0" and leaves label66
                    // unchanged.
                    if (sa > 0)
                    {
                        decimal change = System.Convert.ToDecimal(CustomerAmount_txt.Text) - System.Convert.ToDecimal(FinalAmount_txt.Text);
                        Change_txt.Text = Math.Round(change).ToString("0.00");
                        label66.Text = Change_txt.Text;
                    }
                    else
                    {
                        Change_txt.Text = "0";
                    }
                    Save_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void NonGst_Check_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void dataGridView3_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        
           
        }

        /// <summary>
        /// Lists the selected table's single order rows, not grouped, in item order, using
        /// Table_txt as set by Mybutton1_Click. dataGridView3 is cleared as well, so the grouped
        /// view and this list are not shown filled together.
        /// </summary>
        private void Modify_check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (Modify_check.Checked)
                {
                    dataGridView2.Rows.Clear();
                    dataGridView3.Rows.Clear();
                    String selectstring = "SELECT tableno, item, amt,qty AS qty,id FROM  TableOrders_tbl where tableno=@tableno order by item asc";
                    SqlCommand cmd = new SqlCommand(selectstring, Database.con);
                    cmd.Parameters.AddWithValue("@tableno", Table_txt.Text);
                    SqlDataReader read = cmd.ExecuteReader();
                    while (read.Read())
                    {
                        string id = read[0].ToString();
                        string name = read[1].ToString();
                        string amount = read[2].ToString();
                        string qty = read[3].ToString();
                        // The fifth column is the row id, placed in the fourth grid column next to
                        // item, amount and qty.
                        string trans = read[4].ToString();
                       
                        int a = dataGridView2.Rows.Add();
                        dataGridView2.Rows[a].Cells[0].Value = name;
                        dataGridView2.Rows[a].Cells[1].Value = amount;
                        dataGridView2.Rows[a].Cells[2].Value = qty;
                        dataGridView2.Rows[a].Cells[3].Value = trans;
                    }
                    read.Close();
                }
                else
                {
                    dataGridView2.Rows.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This and the similar KeyPress handlers accept digits, backspace (8), Enter (13) and, for
        /// amount, quantity and discount boxes, a decimal point; any other key is dropped with a
        /// warning.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your product amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox1.Focus();
            }
        }

        private void TableQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your product qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TableQty_txt.Focus();
            }
        }

        /// <summary>
        /// The phone box also rejects the decimal point, so only digits reach it from the keyboard.
        /// </summary>
        private void phoneno_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your contact..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                phoneno_txt.Focus();
            }
        }

        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your product amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
        }

        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your product qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
        }

        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount%..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }
        }

        private void Discount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Discount_txt.Focus();
            }
        }

        /// <summary>
        /// Nothing is printed if the final amount is empty or the grid has no rows; focus moves
        /// back to the code box.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            if (FinalAmount_txt.Text == "" || dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check your sales information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = Code_txt;
            }
            else
            {
                // The configured printer is set before the preview opens, so printing from the
                // preview dialog goes to salesdefaultprinter.
                BillEntry.printer.SetDefaultPrinter(salesdefaultprinter);
                // printstatus chooses the page layout; a value matching none of these five still
                // sets the printer but opens no preview.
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
                else if(printstatus == "A5")
                {
                    printPreviewDialog1.Document = A5Print;
                    printPreviewDialog1.ShowDialog(); 

                }
            }
        }

        /// <summary>
        /// The settings window opens without blocking, so new tables appear only after
        /// NewTableRefresh_btn_Click rebuilds the buttons.
        /// </summary>
        private void NewTableAdd_btn_Click(object sender, EventArgs e)
        {
            HotelManagement.Setting.TableCountSetting pro = new HotelManagement.Setting.TableCountSetting(trailid);
            pro.Show();
        }

        private void NewTableRefresh_btn_Click(object sender, EventArgs e)
        {
            btn();
        }

        private void AddPayment_btn_Click(object sender, EventArgs e)
        {
            HotelManagement.Setting.PayMethod pro = new HotelManagement.Setting.PayMethod(trailid);
            pro.Show();
        }

        /// <summary>
        /// Reloads the payment types, then defaults the combo to "CASH" only when a
        /// CustomizeSetting_tbl row named PaymentType has status 'True'; otherwise it clears the
        /// selection.
        /// </summary>
        private void RefPayment_btn_Click(object sender, EventArgs e)
        {
            paytype();
            String selecQry = "SELECT * FROM CustomizeSetting_tbl where name = 'PaymentType' and status = 'True'";
            SqlCommand cmd8 = new SqlCommand(selecQry, Database.con);
            SqlDataReader rde8 = cmd8.ExecuteReader();
            if (rde8.Read())
            {
                Paytype_combo.Text = "CASH";
            }
            else
            {
                Paytype_combo.Text = null;
            }
            rde8.Close();

        }
    }
}
