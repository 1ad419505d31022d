/*
 * Handles a purchase-entry form. Selected grid lines can be removed, and any stored temporary
 * record for them is deleted, after which the footer totals are recomputed. Key filters keep the
 * number boxes numeric, the purchase serial number can be advanced in PurchaseSno_tbl, and
 * choosing an item loads its price and tax rates from RawMetrial_tbl. Pressing Enter in the
 * discount-amount box prices one line, and Enter in the discount-percent box applies a bill-level
 * discount split across tax-rate slabs. All database work shares Database.con, and the handlers
 * pass values through dataGridView1, the text boxes and the status, gstmethod, addstock and DocNo
 * fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace HotelManagement.Purchase
{
    public partial class NewPurchase : Form
    {
        /// <summary>
        /// Removes every selected grid row, deleting its TempPurchaseDetails_tbl record when the
        /// row carries an id, and rebuilds the footer totals from the rows that remain after each
        /// removal.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected, only a warning is shown and the grid and totals are left
                // untouched.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select your purchase details for delete...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    foreach (DataGridViewRow items in dataGridView1.SelectedRows)
                    {

                        int x = items.Index;

                        string id = "";

                        // A null id cell leaves id empty, so the row is only dropped from the grid
                        // and no delete query is sent.
                        if (items.Cells["id"].Value == null)
                        {
                            id = "";
                        }
                        else
                        {
                            id = items.Cells["id"].Value.ToString();
                        }


                        // The row is removed before the sums below run, so they cover only the
                        // rows still in the grid.
                        dataGridView1.Rows.RemoveAt(items.Index);

                        if (id != "")
                        {
                            string query2 = "delete from TempPurchaseDetails_tbl  where id=@id";
                            // The command runs on the shared Database.con, which must already be
                            // open for ExecuteNonQuery to succeed.
                            SqlCommand da = new SqlCommand(query2, Database.con);
                            da.Parameters.AddWithValue("@id", id);
                            da.ExecuteNonQuery();
                        }

                        int item = dataGridView1.Rows.Count;
                        Count_txt.Text = item.ToString();

                        // The bill-level discount is cleared because the totals rebuilt below
                        // exclude it; Discperc has to run again to reapply it.
                        DiscountPerc_txt.Text = "0";
                        FinalDisocunt_txt.Text = "0";

                        //Quantity
                        decimal tot1 = 0;
                        // Column 2 is summed as the quantity; Convert.ToDecimal turns a null cell
                        // into 0, so blank cells add nothing.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            tot1 = tot1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);

                        }
                        // Passing the total through a string leaves its value unchanged; only the
                        // two-decimal display format matters.
                        string ttt = tot1.ToString();
                        decimal som1 = Convert.ToDecimal(ttt);
                        Quantity_txt.Text = som1.ToString("0.00");

                        //taxable
                        decimal tot2 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // Column 6 is the taxable value, and both TotTaxable_txt and
                            // FinalTaxable_txt get the same sum since the discount is now zero.
                            tot2 = tot2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        string ttt2 = tot2.ToString();
                        decimal som2 = Convert.ToDecimal(ttt2);
                        TotTaxable_txt.Text = som2.ToString("0.00");
                        FinalTaxable_txt.Text = som2.ToString("0.00");

                        //CGST
                        decimal tot3 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // Columns 8, 10 and 11 are summed the same way for the CGST amount,
                            // the SGST amount and the line final totals.
                            tot3 = tot3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                        }
                        string ttt3 = tot3.ToString();
                        decimal som3 = Convert.ToDecimal(ttt3);
                        CGSTAmount_Txt.Text = som3.ToString("0.00");

                        //SGST
                        decimal tot4 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            tot4 = tot4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);

                        }
                        string ttt4 = tot4.ToString();
                        decimal som4 = Convert.ToDecimal(ttt4);
                        SGSTAmount_txt.Text = som4.ToString("0.00");

                        //finaltotal
                        decimal tot5 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            tot5 = tot5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);

                        }
                        string ttt5 = tot5.ToString();
                        decimal som5 = Convert.ToDecimal(ttt5);
                        FinaTot_txt.Text = som5.ToString("0.00");
                        // Grand total equals the final total here because the bill discount was
                        // just reset.
                        GrandTotal_txt.Text = som5.ToString("0.00");

                        //ProdDiscount
                        decimal tot6 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // The discount column is read by name rather than by index.
                            tot6 = tot6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["discount"].Value);

                        }
                        string ttt6 = tot6.ToString();
                        decimal som6 = Convert.ToDecimal(ttt6);
                        ProdDis_txt.Text = som6.ToString("0.00");

                        Item_combo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a non-numeric cell or a SQL error, is shown as a message;
                // rows removed before the failure stay removed.
                MessageBox.Show(ex.Message);
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {

        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Allows digits, backspace (8), carriage return (13) and '.'; any other character is
        /// swallowed by setting Handled and a warning is shown.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char p = e.KeyChar;

            if ((!char.IsDigit(p) && p != 8 && p != 13 && !(e.KeyChar == '.')))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter as the quantity box, with focus sent to UnitPrice1_txt after a rejected
        /// key.
        /// </summary>
        private void Rate_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char p = e.KeyChar;

            if (!char.IsDigit(p) && p != 8 && p != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your rate..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                UnitPrice1_txt.Focus();

            }
        }

        /// <summary>
        /// Same key filter again, with focus sent to DisPerc_txt after a rejected key.
        /// </summary>
        private void Discount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char p = e.KeyChar;
            if (!char.IsDigit(p) && p != 8 && p != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DisPerc_txt.Focus();
            }
        }

        private void NewPurchase_Load(object sender, EventArgs e)
        {
            PurchaserName_combo.Focus();
        }

        /// <summary>
        /// After confirmation, reads the highest serialno, shows it plus one, stores that value as
        /// a new row and then calls Number(); for example, a highest value of 41 makes DocNo 42 and
        /// inserts 42.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Do you want to increase your purchase billno..?", "Warning...!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                string query = "select top 1 serialno from PurchaseSno_tbl order by serialno desc";
                SqlCommand cmdd = new SqlCommand(query, Database.con);
                // The reader is closed before the insert below runs on the same connection.
                SqlDataReader ddr = cmdd.ExecuteReader();
                // If the table has no rows, Read returns false, SerialNo_txt keeps whatever text
                // it already had, and that text is what gets inserted.
                if (ddr.Read())
                {
                    string docno = ddr["serialno"].ToString();
                    // The stored serial must parse as an integer, or Convert.ToInt32 throws out of
                    // this handler.
                    int dcn = Convert.ToInt32(docno);
                    DocNo = dcn + 1;
                    SerialNo_txt.Text = DocNo.ToString();
                }
                ddr.Close();

                string sql2 = "insert into PurchaseSno_tbl values(@serialno)";
                SqlCommand da2 = new SqlCommand(sql2, Database.con);
                da2.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                da2.ExecuteNonQuery();

                Number();
            }
        }

        /// <summary>
        /// Looks up the item by its exact name and copies its amount, SGST and CGST percentages
        /// into the boxes, keeping addstock in the field.
        /// </summary>
        private void Item_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string query = "select * from RawMetrial_tbl where name=@name";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@name", Item_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            // With no matching item, the boxes keep their previous values.
            if (dr.Read())
            {
                UnitPrice1_txt.Text = dr["amount"].ToString();
                CurSGSTPerc_txt.Text = dr["sgstperc"].ToString();
                CurCGSTPerc_txt.Text = dr["cgstperc"].ToString();
                addstock = dr["addstock"].ToString();
            }
            // The reader is closed so the shared connection is free for the next command.
            dr.Close();

        }

        /// <summary>
        /// Runs only on Enter. Blank quantity, rate, discount and tax boxes become "0" first, then
        /// one of three pricing branches fills the discount percent, taxable value, tax amounts and
        /// line total.
        /// </summary>
        private void DisAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Enter)
            {
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = "0";
                }
                decimal qty = Convert.ToDecimal(ShachetQty_txt.Text);

                if (UnitPrice1_txt.Text == "")
                {
                    UnitPrice1_txt.Text = "0";
                }
                decimal rate = Convert.ToDecimal(UnitPrice1_txt.Text);


                if (DisAmt_txt.Text == "")
                {
                    DisAmt_txt.Text = "0";
                }

                if (CurCGSTPerc_txt.Text == "")
                {
                    CurCGSTPerc_txt.Text = "0";

                }

                if (CurSGSTPerc_txt.Text == "")
                {
                    CurSGSTPerc_txt.Text = "0";
                }

                // Requiring qty and rate above zero keeps tot positive, so the discount-percent
                // divisions below never divide by zero.
                if (qty <= 0 || rate <= 0)
                {
                    MessageBox.Show("Kindly check your informations... ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
                else
                {
                    // A status of "NonGst" is checked before gstmethod, so it wins over either GST
                    // method and zeroes both tax boxes.
                    if (status == "NonGst")
                    {
                        decimal tot = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal gst = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        // Discount percent is discount times 100 over rate times qty; for example,
                        // rate 50 and qty 4 give 200, and a discount of 10 shows 5.0 with total
                        // and taxable 190.00.
                        decimal discount_perc1 = (Convert.ToDecimal(DisAmt_txt.Text)) * 100;
                        decimal disc_percn = discount_perc1 / Convert.ToDecimal(tot);
                        DisPerc_txt.Text = disc_percn.ToString("0.0");

                        decimal ab = Convert.ToDecimal(ShachetQty_txt.Text) * Convert.ToDecimal(UnitPrice1_txt.Text) - Convert.ToDecimal(DisAmt_txt.Text);
                        Totval_txt.Text = ab.ToString("0.00");

                        Taxable_txt.Text = ab.ToString("0.00");
                        CurCGSTAmt_txt.Text = "0";
                        CurSGSTAmt_txt.Text = "0";
                        CurCGSTPerc_txt.Text = "0";
                        CurSGSTPerc_txt.Text = "0";
                        Add_btn.Focus();

                    }
                    else if (gstmethod == "Including")
                    {

                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = "0";
                        }


                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = "0";
                        }



                        // Including: the rate already contains tax, so each tax share is taken out
                        // of the discounted amount using 100 plus both percentages as the divisor.
                        decimal tot = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);

                        decimal totgst = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);

                        decimal discount_perc = (Convert.ToDecimal(DisAmt_txt.Text) * 100);
                        decimal disc_percn = discount_perc / Convert.ToDecimal(tot);

                        DisPerc_txt.Text = disc_percn.ToString("0.0");

                        decimal ab = tot - Convert.ToDecimal(DisAmt_txt.Text);
                        Totval_txt.Text = ab.ToString("0.00");




                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = "0";
                        }
                        // Totval_txt is read back here, so the tax works on the discounted amount
                        // rounded to two decimals.
                        decimal SGSTAmount = Convert.ToDecimal(Totval_txt.Text) * Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal finalSGST = SGSTAmount / (100 + totgst);
                        // For example, 190 with CGST 9 and SGST 9 gives 190 × 9 / 118 = 14.4915,
                        // shown as 14.492 for each side.
                        CurSGSTAmt_txt.Text = (finalSGST).ToString("0.000");

                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = "0";
                        }
                        decimal CGSTAmount = Convert.ToDecimal(Totval_txt.Text) * Convert.ToDecimal(CurCGSTPerc_txt.Text);
                        decimal finalCGST = CGSTAmount / (100 + totgst);
                        CurCGSTAmt_txt.Text = finalCGST.ToString("0.000");

                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = "0";
                        }
                        // Taxable subtracts the unrounded tax amounts; with the numbers above, 190
                        // − 2 × 14.4915 = 161.0169, shown as 161.02.
                        decimal txt = Convert.ToDecimal(ab) - (finalSGST) - finalCGST;

                        Taxable_txt.Text = txt.ToString("0.00");


                        Add_btn.Focus();

                    }
                    else
                    {
                        // Any gstmethod other than "Including" lands here, where tax is added on
                        // top of the discounted amount.
                        decimal tot = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);

                        decimal discount_perc = (Convert.ToDecimal(DisAmt_txt.Text)) * 100;
                        decimal disc_percn = discount_perc / Convert.ToDecimal(tot);

                        DisPerc_txt.Text = disc_percn.ToString("0.0");

                        decimal ab = tot - Convert.ToDecimal(DisAmt_txt.Text);
                        Taxable_txt.Text = ab.ToString("0.00");

                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = "0";
                        }

                        // Taxable_txt is read back, so each tax is the two-decimal taxable value
                        // times its percentage over 100; 190 at 9% gives 17.100.
                        decimal sg = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal sg_per = sg / 100;
                        CurSGSTAmt_txt.Text = sg_per.ToString("0.000");

                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = "0";
                        }

                        decimal cg = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurCGSTPerc_txt.Text);
                        decimal cg_per = cg / 100;
                        CurCGSTAmt_txt.Text = cg_per.ToString("0.000");

                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = "0";
                        }

                        // The line total is taxable plus both taxes; with the example above, 190 +
                        // 17.1 + 17.1 = 224.20.
                        decimal t1 = Convert.ToDecimal(Taxable_txt.Text) + (sg_per) + (cg_per);
                        Totval_txt.Text = t1.ToString("0.00");


                        Add_btn.Focus();
                    }
                }

            }
        }

        #region Discount perc

        /// <summary>
        /// Applies DiscountPerc_txt to the whole bill. Row values are grouped by the rate text in
        /// column 7 into 0, 2.5, 6, 9 and 14 slabs. Each slab is discounted and its one-side tax
        /// computed, and both the SGST and CGST boxes get the same per-side figures.
        /// </summary>
        private void Discperc()
        {

            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            decimal discperc = Convert.ToDecimal(DiscountPerc_txt.Text);

            decimal garvira, m0;
            garvira = 0;
            m0 = 0;

            decimal sg, ci;
            sg = 0;
            ci = 0;

            decimal sg25, ci25;
            sg25 = 0;
            ci25 = 0;

            decimal sg14, ci14;
            sg14 = 0;
            ci14 = 0;

            decimal sg9, ci9;
            sg9 = 0;
            ci9 = 0;
            decimal sg6, ci6;
            sg6 = 0;
            ci6 = 0;

            decimal x1 = 0;
            decimal y1 = 0;
            decimal z1 = 0;
            decimal zz1 = 0;
            decimal zzz1 = 0;

            // Including groups each row's FinalTotal; every other gstmethod groups column 6, the
            // taxable value.
            if (gstmethod == "Including")
            {
                for (int i = 0; i <= dataGridView1.Rows.Count - 1; i++)
                {
                    // Each row needs a non-null column 7 value. The match is on text, so a rate
                    // written as "9.0" or "2.50" takes the invalid branch and is left out of every
                    // slab.
                    string s = dataGridView1.Rows[i].Cells[7].Value.ToString();
                    if (s == "0")
                    {
                        x1 = x1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else if (s == "2.5")
                    {
                        y1 = y1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else if (s == "6")
                    {
                        z1 = z1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else if (s == "9")
                    {
                        zz1 = zz1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else if (s == "14")
                    {
                        zzz1 = zzz1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                decimal tot5 = 0;
                // This total covers all rows, including ones with an unrecognised rate, so it can
                // exceed the sum of the slabs.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    tot5 = tot5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);

                }
                string ttt5 = tot5.ToString();
                garvira = Convert.ToDecimal(ttt5);
                // The discount is the total times the percent over 100; for example, 1000 at 10%
                // gives 100.00 discount and a grand total of 900.00.
                decimal FDSCPERC = (Convert.ToDecimal(garvira) * Convert.ToDecimal(DiscountPerc_txt.Text));
                decimal FDSCAMT = (FDSCPERC / 100);
                FinalDisocunt_txt.Text = (FDSCAMT).ToString("0.00");
                decimal GD = garvira - Convert.ToDecimal(FinalDisocunt_txt.Text);
                GrandTotal_txt.Text = (GD).ToString("0.00");
                FinaTot_txt.Text = (GD).ToString("0.00");
            }
            else
            {
                for (int i = 0; i <= dataGridView1.Rows.Count - 1; i++)
                {
                    string s = dataGridView1.Rows[i].Cells[7].Value.ToString();
                    if (s == "0")
                    {
                        x1 = x1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (s == "2.5")
                    {
                        y1 = y1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (s == "6")
                    {
                        z1 = z1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (s == "9")
                    {
                        zz1 = zz1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (s == "14")
                    {
                        zzz1 = zzz1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // This branch relies on TotTaxable_txt already holding the rows' taxable sum, as
                // button1_Click sets it.
                garvira = Convert.ToDecimal(TotTaxable_txt.Text);
                decimal FDSCPERC = (Convert.ToDecimal(garvira) * Convert.ToDecimal(DiscountPerc_txt.Text));
                decimal FDSCAMT = (FDSCPERC / 100);
                FinalDisocunt_txt.Text = (FDSCAMT).ToString("0.00");
                decimal GD = garvira - Convert.ToDecimal(FinalDisocunt_txt.Text);
                // FinalTaxable_txt becomes the discounted taxable total, which the Excluding total
                // further down adds tax to.
                FinalTaxable_txt.Text = (GD).ToString("0.00");
            }




            // Each slab is reduced by the same percentage; a 9% slab summing 590 at 10% becomes
            // 531.
            decimal p1 = Convert.ToDecimal(x1);
            decimal discamt1 = p1 * (discperc) / 100;
            decimal fa1 = p1 - discamt1;

            decimal p2 = Convert.ToDecimal(y1);
            decimal discamt2 = p2 * (discperc) / 100;
            decimal fa2 = p2 - discamt2;

            decimal p3 = Convert.ToDecimal(z1);
            decimal discamt3 = p3 * (discperc) / 100;
            decimal fa3 = p3 - discamt3;

            decimal p4 = Convert.ToDecimal(zz1);
            decimal discamt4 = p4 * (discperc) / 100;
            decimal fa4 = p4 - discamt4;

            decimal p5 = Convert.ToDecimal(zzz1);
            decimal discamt5 = p5 * (discperc) / 100;
            decimal fa5 = p5 - discamt5;



            // Under Including, one side's tax on a slab is amount × rate / (100 + 2 × rate), hence
            // divisors 105, 112, 118 and 128; Excluding divides by 100. With any other gstmethod,
            // every slab tax stays 0.
            if (gstmethod == "Including")
            {
                string su = "0";
                sg =  Convert.ToDecimal(fa1) * Convert.ToDecimal(su);

                m0 = sg / 105;
            }
            else if (gstmethod == "Excluding")
            {
                string su = "0";
                sg = Convert.ToDecimal(fa1) * Convert.ToDecimal(su);

                m0 = sg / 100;
            }

            if (gstmethod == "Including")
            {
                string sn = "2.5";
                sg25 = Convert.ToDecimal(fa2) * Convert.ToDecimal(sn);

                ci = sg25 / 105;
            }
            else if (gstmethod == "Excluding")
            {
                string sn = "2.5";
                sg25 = Convert.ToDecimal(fa2) * Convert.ToDecimal(sn);

                ci = sg25 / 100;
            }

            if (gstmethod == "Including")
            {
                string sn9 = "6";
                sg9 = Convert.ToDecimal(fa3) * Convert.ToDecimal(sn9);

                ci9 = sg9 / 112;
            }
            else if (gstmethod == "Excluding")
            {
                string sn9 = "6";
                sg9 = Convert.ToDecimal(fa3) * Convert.ToDecimal(sn9);

                ci9 = sg9 / 100;
            }

            if (gstmethod == "Including")
            {
                string sn1 = "9";
                sg6 = Convert.ToDecimal(fa4) * Convert.ToDecimal(sn1);

                // For example, a 9% slab of 531 gives 531 × 9 / 118 = 40.50 per side under
                // Including, or 531 × 9 / 100 = 47.79 under Excluding.
                ci6 = sg6 / 118;
            }
            else if (gstmethod == "Excluding")
            {
                string sn1 = "9";
                sg6 = Convert.ToDecimal(fa4) * Convert.ToDecimal(sn1);

                ci6 = sg6 / 100;
            }

            if (gstmethod == "Including")
            {
                string sn2 = "14";
                sg14 = Convert.ToDecimal(fa5) * Convert.ToDecimal(sn2);

                ci14 = sg14 / 128;
            }
            else if (gstmethod == "Excluding")
            {
                string sn = "14";
                sg14 = Convert.ToDecimal(fa5) * Convert.ToDecimal(sn);

                ci14 = sg14 / 100;
            }

            // ci9 holds the 6% slab and ci6 the 9% slab, so each box still receives the slab
            // matching its rate; the 0% boxes are fixed at 0.00.
            SGST0_txt.Text = "0.00";
            SGST6_txt.Text = (ci9).ToString("0.00");
            SGST14_txt.Text = (ci14).ToString("0.00");
            SGST9_txt.Text = (ci6).ToString("0.00");
            SGST25_txt.Text = (ci).ToString("0.00");

            CGST0_txt.Text = "0.00";
            CGST6_txt.Text = (ci9).ToString("0.00");
            CGST14_txt.Text = (ci14).ToString("0.00");
            CGST9_txt.Text = (ci6).ToString("0.00");
            CGST25_txt.Text = (ci).ToString("0.00");

            // The per-side totals add up every slab; m0 is always 0 because the zero-rate slab is
            // multiplied by 0.
            decimal b1 = m0 + ci + ci9 + ci6 + ci14;

            SGSTAmount_txt.Text = (b1).ToString("0.00");
            CGSTAmount_Txt.Text = (b1).ToString("0.00");

            if (gstmethod == "Including")
            {
                // Under Including, final taxable is the grand total less both rounded tax totals;
                // a 900 grand total all at 9% gives 68.64 per side and 762.72 taxable.
                decimal FTAX = Convert.ToDecimal(GrandTotal_txt.Text) - Convert.ToDecimal(SGSTAmount_txt.Text) - Convert.ToDecimal(CGSTAmount_Txt.Text);
                FinalTaxable_txt.Text = FTAX.ToString("0.00");
                decimal TOTALTAXABLE = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(FinalDisocunt_txt.Text);

            }
            else
            {
                // Otherwise the totals become the discounted taxable plus both taxes, so the grand
                // total grows by the tax.
                decimal fintot = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(CGSTAmount_Txt.Text);
                FinaTot_txt.Text = fintot.ToString("0.00");
                GrandTotal_txt.Text = fintot.ToString("0.00");
            }
            // Round-off is reset to 0 whenever the bill discount is recomputed.
            RoundOff_txt.Text = "0";
        }

        #endregion
        /// <summary>
        /// On Enter, recomputes the bill discount and taxes through Discperc, then moves focus to
        /// PayType_combo.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Discperc();
                PayType_combo.Focus();
            }
        }
    }
}
