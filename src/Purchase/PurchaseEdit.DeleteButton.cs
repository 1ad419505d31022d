/*
 * Removes purchase lines from the edit form, undoes their stock effect in the database and
 * recalculates the form's totals and GST split. Deleting a selected grid row reverses that line's
 * stock change and deletes its purchase detail record. It then removes or refreshes the purchase's
 * stock header, depending on how many stock detail rows remain for the form's serial number. After
 * each removal the summary boxes are refilled by summing grid columns, and the discount fields are
 * reset to zero. Discperc applies a percentage discount to those totals and splits the tax by
 * rate; pressing Enter in the discount box runs it, and that box's key filter limits typing to
 * digits, dot, backspace and Enter.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace HotelManagement.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Deletes each selected purchase line from the grid and, where the row has a stored id,
        /// from the database. It then rebuilds every total box from the rows left in the grid.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected the user only gets a warning, and neither the grid nor the
                // database changes.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select your purchase details for delete...", "Warning..!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    int q;
                    foreach (DataGridViewRow r in dataGridView1.SelectedRows)
                    {
                        // The id is read before RemoveAt, because the row's cells are no longer
                        // reachable through dataGridView1.Rows once it is removed.
                        int rowIndex = r.Index;
                       string id = dataGridView1.Rows[rowIndex].Cells["id"].Value.ToString();                     
                        dataGridView1.Rows.RemoveAt(r.Index);
                        // A row whose id cell holds the literal text "null" is only dropped from
                        // the grid. No stock, detail or header record is touched for it.
                        if (id != "null")
                        {
                            String query3 = "select * from PurchaseDetails_tbl where id=@id ";
                            SqlCommand cmd7 = new SqlCommand(query3, Database.con);
                            cmd7.Parameters.AddWithValue("@id", id);
                            // The stored qty, item and addstock values of the detail row decide
                            // which stock table is reduced and by how much.
                            SqlDataReader sdr21 = cmd7.ExecuteReader();

                            if (sdr21.Read())
                            {
                                String Qty = sdr21["qty"].ToString();
                                String Item = sdr21["item"].ToString();
                                string Addstockvalue = sdr21["addstock"].ToString();

                                // An addstock value of exactly "Yes" sends the reversal to
                                // NewItem_tbl.stockvalue and its StockDetail_tbl entry. Any other
                                // value sends it to RawMetrial_tbl.stock.
                                if (Addstockvalue == "Yes")
                                {
                                    string query32 = "select * from NewItem_tbl where name=@name";
                                    SqlCommand cmd27 = new SqlCommand(query32, Database.con);
                                    cmd27.Parameters.AddWithValue("@name", Item);
                                    SqlDataReader sdr = cmd27.ExecuteReader();
                                    if (sdr.Read())
                                    {
                                        
                                        string stock = sdr["stockvalue"].ToString();
                                        if (stock == "")
                                        {
                                            stock = "0";
                                        }
                                        // For example, stockvalue "10" and qty "4" give 6, which
                                        // is written back as the text "6". If qty exceeds the
                                        // stock, the result is simply negative, because nothing
                                        // checks for that.
                                        double adstock = Convert.ToDouble(stock) - Convert.ToDouble(Qty);
                                     
                                        string query33 = "update NewItem_tbl set stockvalue =@stock  where name=@name ";
                                        SqlCommand cmd28 = new SqlCommand(query33, Database.con);
                                        cmd28.Parameters.AddWithValue("@stock", adstock.ToString());
                                        cmd28.Parameters.AddWithValue("@name", Item);
                                        cmd28.ExecuteNonQuery();
                                    }

                                    // This deletion runs even when no NewItem_tbl row matched the
                                    // item. It removes the stock entries for this form's serial
                                    // number and item name that carry the PurchaseStock status.
                                    string query3221 = "Delete from StockDetail_tbl where serialno = @serialno and productname=@productname and status = 'PurchaseStock'";
                                    SqlCommand cmd2721 = new SqlCommand(query3221, Database.con);
                                    cmd2721.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                                    cmd2721.Parameters.AddWithValue("@productname", Item);
                                    cmd2721.ExecuteNonQuery();
                                }
                                else
                                {
                                    // The raw material branch only lowers RawMetrial_tbl.stock. It
                                    // does not delete any StockDetail_tbl entry.
                                    string query34 = "select * from RawMetrial_tbl where name=@name";
                                    SqlCommand cmd29 = new SqlCommand(query34, Database.con);
                                    cmd29.Parameters.AddWithValue("@name", Item);
                                    SqlDataReader sdr6 = cmd29.ExecuteReader();
                                    if (sdr6.Read())
                                    {
                                        string stock1 = sdr6["stock"].ToString();
                                        if (stock1 == "")
                                        {
                                            stock1 = "0";
                                        }

                                        // For example, a blank stock with qty "3" gives 0 - 3 =
                                        // -3.
                                        double Rawstock = Convert.ToDouble(stock1) - Convert.ToDouble(Qty);
                                       
                                        string query35 = "update RawMetrial_tbl set stock=@stock where name=@name ";
                                        SqlCommand cmd30 = new SqlCommand(query35, Database.con);
                                        cmd30.Parameters.AddWithValue("@stock", Rawstock.ToString());
                                        cmd30.Parameters.AddWithValue("@name", Item);
                                        cmd30.ExecuteNonQuery();
                                    }
                                }
                                // The detail row is deleted only after its stock has been
                                // reversed, because the qty and item used above come from this
                                // same row.
                                string query8 = "delete from PurchaseDetails_tbl  where id=@id ";
                                SqlCommand cmd8 = new SqlCommand(query8, Database.con);
                                cmd8.Parameters.AddWithValue("@id", id);
                                cmd8.ExecuteNonQuery();

                                // The number of PurchaseStock detail rows still left for this
                                // serial number decides whether the StockRound_tbl header is
                                // deleted or updated.
                                string query2041 = "select count(*) from StockDetail_tbl where serialno=@serialno and status = 'PurchaseStock'";

                                SqlCommand cmd201 = new SqlCommand(query2041, Database.con);
                                cmd201.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                                SqlDataReader sda = cmd201.ExecuteReader();
                                if (sda.Read())
                                {
                                    string updres = (sda[0].ToString());                                  
                                    // A count of "0" means no stock lines remain, so the header
                                    // row for the serial number is deleted.
                                    if (updres == "0")
                                    {
                                        String Delete1 = "Delete from StockRound_tbl  where serialno = @serialno and status='PurchaseStock' ";
                                        SqlCommand cmd1 = new SqlCommand(Delete1, Database.con);
                                        cmd1.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                                        cmd1.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        string query20 = "select * from StockRound_tbl where serialno=@serialno and status = 'PurchaseStock'";
                                        SqlCommand cmd20 = new SqlCommand(query20, Database.con);
                                        cmd20.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                                        SqlDataReader sdrd = cmd20.ExecuteReader();
                                        if (sdrd.Read())
                                        {
                                            // When lines remain, the header takes the form's
                                            // current date and purchaser name, and its itemcount
                                            // becomes the remaining count, for example "3".
                                            string Update = "Update StockRound_tbl set date=@date,agentname =@agentname,itemcount=@itemcount where serialno = @serialno and status='PurchaseStock' ";

                                            SqlCommand cmd1 = new SqlCommand(Update, Database.con);
                                            // The picker's text is parsed back to a date and
                                            // stored as yyyy-MM-dd, for example 2024-03-05.
                                            cmd1.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                            cmd1.Parameters.AddWithValue("@agentname", PurchaserName_combo.Text);
                                            cmd1.Parameters.AddWithValue("@itemcount", updres);
                                            cmd1.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                                            cmd1.ExecuteNonQuery();
                                        }
                                    }
                                }
                            }
                        }
                        // The discount and round-off fields are cleared because the totals below
                        // are rebuilt without any discount. Pressing Enter in the discount box
                        // reapplies the discount through Discperc.
                        DiscountPerc_txt.Text = "0";
                        FinalDisocunt_txt.Text = "0";
                        RoundOff_txt.Text = "0";

                        // These steps sit inside the foreach, so the totals are rebuilt after
                        // every deleted row. The final pass reflects the grid as it is left.
                        q = dataGridView1.Rows.Count;
                        Count_txt.Text = q.ToString();
                        decimal NET = 0;
                        // Column 2 is summed into Quantity_txt. Each summed cell must convert to
                        // decimal, otherwise the catch below shows the error.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            NET = NET + Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                        }
                        string se2 = NET.ToString();
                        decimal s3 = Convert.ToDecimal(se2);
                        Quantity_txt.Text = s3.ToString("0.00");
                        decimal TO = 0;
                        // Column 6 is summed into both taxable boxes. Discperc's Excluding path
                        // later reads TotTaxable_txt as its base.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            TO = TO + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        string s = TO.ToString();
                        decimal ss = Convert.ToDecimal(s);
                        TotTaxable_txt.Text = ss.ToString("0.00");
                        FinalTaxable_txt.Text = ss.ToString("0.00");

                        decimal CG = 0;
                        // Column 8 is summed into the CGST amount box.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            CG = CG + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                        }
                        string se23 = CG.ToString();
                        decimal s4 = Convert.ToDecimal(se23);
                        CGSTAmount_Txt.Text = s4.ToString("0.00");
                        decimal SG = 0;
                        // Column 10 is summed into the SGST amount box.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            SG = SG + Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                        }
                        string se24 = SG.ToString();
                        decimal s5 = Convert.ToDecimal(se24);
                        SGSTAmount_txt.Text = s5.ToString("0.00");

                        decimal FINALE = 0;
                        // Column 11 is summed, and the same total goes into both the final total
                        // and the grand total.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            FINALE = FINALE + Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);

                        }
                        string se25 = FINALE.ToString();
                        decimal s6 = Convert.ToDecimal(se25);
                        FinaTot_txt.Text = s6.ToString("0.00");
                        GrandTotal_txt.Text = s6.ToString("0.00");
                        decimal DIS = 0;
                        // Unlike the other totals, the product discount is read from the column
                        // named "discount" instead of by position.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            DIS = DIS + Convert.ToDecimal(dataGridView1.Rows[i].Cells["discount"].Value);
                        }
                        string DIS1 = DIS.ToString();
                        decimal Dis2 = Convert.ToDecimal(DIS1);
                        ProdDis_txt.Text = Dis2.ToString("0.00");


                        Item_combo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is only shown as a message. By then the grid row has already been
                // removed, and the SQL statements that ran before the failure stay in effect.
                MessageBox.Show(ex.Message);
            }



        }
        /// <summary>
        /// Applies the percentage in DiscountPerc_txt to the grid totals, then works out SGST and
        /// CGST for each rate bucket (0, 2.5, 6, 9, 14). It rewrites the discount, taxable, tax and
        /// total boxes according to GstMethod_txt.
        /// </summary>
        private void Discperc()
        {
            // An empty discount box is set to "0", so the conversion below succeeds and the totals
            // come out undiscounted.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            decimal DISP = Convert.ToDecimal(DiscountPerc_txt.Text);

            decimal tgst = 0;
            decimal sgst = 0;
            decimal cgst = 0;

            decimal gst0 = 0;
            decimal gst1 = 0;
            decimal gst = 0;
            decimal gst23 = 0;
            decimal sgst25 = 0 ;
            decimal sgst023 = 0;

            decimal sgst6 = 0;
            decimal sgst069 = 0; 
            decimal sgst9 = 0; 
            decimal  sgst09 = 0;
            decimal sgst9dis = 0;
            decimal sgst14 = 0;
            decimal sgst014 = 0;
            decimal sgst01 = 0;
            decimal sgst025 = 0;

            decimal tax0 = 0;
            decimal tax25 = 0;
            decimal tax6 = 0;
            decimal tax9 = 0;
            decimal tax14 = 0;

            // In Including mode the row's final total (tax included) is the amount that gets
            // bucketed and discounted. Any other method text takes the else path, which uses the
            // taxable amount instead.
            if (GstMethod_txt.Text == "Including")
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // Column 7 holds the rate text, and it must match "0", "2.5", "6", "9" or "14"
                    // exactly. A value such as "2.50" shows the warning once for that row and is
                    // left out of every bucket.
                    string tot = dataGridView1.Rows[i].Cells[7].Value.ToString();
                    if (tot == "0")
                    {
                        gst0 = gst0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);

                    }
                    else if (tot == "2.5")
                    {
                        gst = gst + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else if (tot == "6")
                    {
                        gst1 = gst1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else if (tot == "9")
                    {
                        gst23 = gst23 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else if (tot == "14")
                    {
                        sgst25 = sgst25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                decimal s;
                s = 0;

                // Every row goes into this total, including rows whose rate matched no bucket. The
                // discount base can therefore be larger than the sum of the buckets.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    s += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalTotal"].Value);

                }
                string se = s.ToString();
                tgst = Convert.ToDecimal(se);

                // For example, totals of 1000 at 5% give a discount of 50.00 and a grand total of
                // 950.00. The discount is re-read from its box, so the rounded two-decimal value
                // is what gets subtracted.
                decimal fin = Convert.ToDecimal(tgst) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal z = fin / 100;
                FinalDisocunt_txt.Text = z.ToString("0.00");

                decimal ada = tgst - Convert.ToDecimal(FinalDisocunt_txt.Text);

                GrandTotal_txt.Text = ada.ToString("0.00");
                FinaTot_txt.Text = ada.ToString("0.00");


            }
            else
            {

                // In Excluding mode the buckets sum column 6, the taxable amount before tax.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string tot = dataGridView1.Rows[i].Cells[7].Value.ToString();
                    if (tot == "0")
                    {
                        gst0 = gst0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);

                    }
                    else if (tot == "2.5")
                    {
                        gst = gst + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (tot == "6")
                    {
                        gst1 = gst1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (tot == "9")
                    {
                        gst23 = gst23 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else if (tot == "14")
                    {
                        sgst25 = sgst25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The discount base here comes from TotTaxable_txt, not from the grid, so that box
                // must already hold a number. The delete handler fills it.
                tgst = Convert.ToDecimal(TotTaxable_txt.Text);

                decimal fin = Convert.ToDecimal(tgst) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal z = fin / 100;
                FinalDisocunt_txt.Text = z.ToString("0.00");

                decimal ada = tgst - Convert.ToDecimal(FinalDisocunt_txt.Text);

                // For example, a taxable total of 200.00 with 10% gives FinalTaxable 180.00.
                FinalTaxable_txt.Text = ada.ToString("0.00");
            }

            // Each bucket gets the same percentage discount. For example, a 6% bucket of 112 at 0%
            // discount stays 112. The variables tgst, sgst023 and sgst069 are reused below, so
            // none of them keeps its earlier meaning after this point.
            sgst = Convert.ToDecimal(gst0);
            sgst023 = sgst * DISP / 100;
            sgst01 = sgst - sgst023;


            cgst = Convert.ToDecimal(gst);
            sgst069 = cgst * DISP / 100;
            sgst09 = cgst - sgst069;


            tgst = Convert.ToDecimal(gst1);
            sgst6 = tgst * DISP / 100;
            sgst14 = tgst - sgst6;

            sgst9 = Convert.ToDecimal(gst23);
            sgst9dis = sgst9 * DISP / 100;
            sgst014 = sgst9 - sgst9dis;

            sgst023 = Convert.ToDecimal(sgst25);
            sgst069 = sgst023 * DISP / 100;
            sgst025 = sgst023 - sgst069;


            string zero = "0";
            string th = "2.5";
            string tens = "6";
            string sixteens = "9";
            string eitheteen = "14";

            if (GstMethod_txt.Text == "Including")
            {

                // tax0 is always zero, because the amount is multiplied by "0" whatever the
                // divisor.
                tax0 = (Convert.ToDecimal(sgst01) * Convert.ToDecimal(zero)) / 105;
            }
            else if (GstMethod_txt.Text == "Excluding")
            {
                tax0 = (Convert.ToDecimal(sgst01) * Convert.ToDecimal(zero)) / 100;
            }
            if (GstMethod_txt.Text == "Including")
            {
                // Including mode pulls the tax out of a tax-inclusive amount by dividing by 100
                // plus twice the rate, since the same value is used for both SGST and CGST. For
                // example, 105 × 2.5 / 105 = 2.5 per side.
                tax25 = (Convert.ToDecimal(sgst09) * Convert.ToDecimal(th)) / 105;

            }
            else if (GstMethod_txt.Text == "Excluding")
            {
                // Excluding mode takes the plain rate on the taxable amount. For example, 100 ×
                // 2.5 / 100 = 2.5 per side.
                tax25 = (Convert.ToDecimal(sgst09) * Convert.ToDecimal(th)) / 100;
            }
            if (GstMethod_txt.Text == "Including")
            {
                // 112 is 100 + 2 × 6. For example, a discounted 6% bucket of 112 gives 6 for each
                // of SGST and CGST.
                tax6 = (Convert.ToDecimal(sgst14) * Convert.ToDecimal(tens)) / 112;
            }
            else if (GstMethod_txt.Text == "Excluding")
            {
                tax6 = (Convert.ToDecimal(sgst14) * Convert.ToDecimal(tens)) / 100;
            }
            if (GstMethod_txt.Text == "Including")
            {
                tax9 = (Convert.ToDecimal(sgst014) * Convert.ToDecimal(sixteens)) / 118;
            }
            else if (GstMethod_txt.Text == "Excluding")
            {
                tax9 = (Convert.ToDecimal(sgst014) * Convert.ToDecimal(sixteens)) / 100;
            }
            if (GstMethod_txt.Text == "Including")
            {
                // 128 is 100 + 2 × 14. For example, 128 × 14 / 128 = 14 per side. Only the exact
                // texts "Including" and "Excluding" produce tax here; any other method text leaves
                // every tax at zero.
                tax14 = (Convert.ToDecimal(sgst025) * Convert.ToDecimal(eitheteen)) / 128;
            }
            else if (GstMethod_txt.Text == "Excluding")
            {
                tax14 = (Convert.ToDecimal(sgst025) * Convert.ToDecimal(eitheteen)) / 100;
            }
            // The SGST and CGST boxes for each rate get the same value, because each side carries
            // half of the combined rate.
            SGST0_txt.Text = "0.00"; SGST6_txt.Text = tax6.ToString("0.00");
            SGST14_txt.Text = tax14.ToString("0.00"); SGST9_txt.Text = tax9.ToString("0.00"); SGST25_txt.Text = tax25.ToString("0.00");
            CGST0_txt.Text = "0.00"; CGST6_txt.Text = tax6.ToString("0.00");
            CGST14_txt.Text = tax14.ToString("0.00");
            CGST9_txt.Text = tax9.ToString("0.00");
            CGST25_txt.Text = tax25.ToString("0.00");
            // Both amount boxes receive the same sum, so the total tax on the bill is twice gstt.
            decimal gstt = tax0 + tax25 + tax6 + tax9 + tax14;
            SGSTAmount_txt.Text = gstt.ToString("0.00");
            CGSTAmount_Txt.Text = gstt.ToString("0.00");
            // For example, a grand total of 112.00 at 6% with no discount gives SGST 6.00 and CGST
            // 6.00, leaving FinalTaxable 100.00.
            if (GstMethod_txt.Text == "Including")
            {
                decimal ta = Convert.ToDecimal(GrandTotal_txt.Text) - Convert.ToDecimal(SGSTAmount_txt.Text) - Convert.ToDecimal(CGSTAmount_Txt.Text);
                FinalTaxable_txt.Text = ta.ToString("0.00");
                decimal tat = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(FinalDisocunt_txt.Text);

            }
            else
            {
                // For example, a final taxable 100.00 at 6% gives 100 + 6 + 6 = 112.00 for both
                // the final total and the grand total.
                decimal ado = (Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(CGSTAmount_Txt.Text));
                FinaTot_txt.Text = ado.ToString("0.00");
                GrandTotal_txt.Text = ado.ToString("0.00");
            }
            // Round-off is cleared because the totals above were just recomputed from scratch.
            RoundOff_txt.Text = "0";
        }

        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter applies the discount. Focus then moves to the round-off box.
            if (e.KeyData == Keys.Return)
            {
                Discperc();
                RoundOff_txt.Focus();
            }
        }

        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Codes 8, 13 and 46 are backspace, Enter and '.'. Any other non-digit key is
            // swallowed and triggers the warning, so letters and signs never reach the box.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != 46)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }

        }
    }
}
