/*
 * Moves a table's saved order lines onto the bill being entered and lists today's earlier bills.
 * The table-move handler copies the table, code, name and customer boxes onto the bill side. For
 * each line in dataGridView3 it looks up the item's amount and tax rates in NewItem_tbl and works
 * out per-unit tax and taxable amounts for the active GST mode. It then either adds a row to
 * dataGridView1 or adds to the row that has the same item name, and rebuilds the bill totals from
 * every row. Values pass between these steps through form fields such as precgsti, presgsti,
 * retailamti and the two percent strings, which keep their values from one line to the next.
 * oldbill fills dataGridView4 from one of two tables, chosen by SalesPayment.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        #region BILL TABLE MOVE
        /// <summary>
        /// Needs at least one order line in dataGridView3; with none it warns and puts focus back
        /// on the item box. All queries run on the shared Database.con, which must already be open.
        /// Any exception from a query, a conversion or a null cell ends the whole move in the
        /// catch.
        /// </summary>
        private void TableMove_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView3.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ActiveControl = ItemName_combo;
                }
                else
                {
                    panel8.Visible = false;
                    panel1.Visible = false;
                    BillTableNo_tbl.Visible = true;
                    label16.Visible = true;
                    string aa5dasd11 = "SELECT * FROM CustomizeSetting_tbl where name = 'PaymentType' and status = 'True'";
                    SqlCommand cmdisddtp1 = new SqlCommand(aa5dasd11, Database.con);
                    SqlDataReader asddtp1 = cmdisddtp1.ExecuteReader();
                    // An active PaymentType row in CustomizeSetting_tbl makes CASH the default
                    // payment; with no such row the payment box is left empty.
                    if (asddtp1.Read())
                    {
                        Paytype_combo.Text = "CASH";
                    }
                    else
                    {
                        Paytype_combo.Text = null;
                    }
                    Type_combo.Text = "DineIn";
                    SCode_combo.Text = "DineIn";
                    // Table, code, name and customer details move from the order boxes to the bill
                    // boxes, and the order boxes are cleared.
                    BillTableNo_tbl.Text = Table_txt.Text;
                    Scode1_txt.Text = Scode_txt.Text;
                    Sname1_txt.Text = SName_txt.Text;
                    CustomerName_txt.Text = customer_txt.Text;
                    Contact_txt.Text = phoneno_txt.Text;
                    CusAddress_txt.Text = place_txt.Text;
                    customer_txt.Text = "";
                    phoneno_txt.Text = "";
                    place_txt.Text = "";
                    Scode_txt.Text = "";
                    SName_txt.Text = "";

                    // In each order line, cell 1 holds the item name that links it to the
                    // catalogue and the bill grid, cell 2 holds the rate, and cell 3 holds the
                    // count that is used as the quantity below.
                    foreach (DataGridViewRow row3 in dataGridView3.Rows)
                    {

                        string sno = row3.Cells[0].Value.ToString();
                        string Item = row3.Cells[1].Value.ToString();
                        string rate = row3.Cells[2].Value.ToString();
                        string amount = row3.Cells[3].Value.ToString();
                        decimal qty = 0;
                        decimal cgstdgv2row = 0;
                        decimal sgstdgv2row = 0;
                        decimal totamt = 0;
                        decimal final = 0;
                        decimal orgamt = 0;
                        decimal orgcgstamt = 0;
                        decimal orgsgstamt = 0;

                        string df = "0";

                        // Scans the bill grid for a row with this item name in cell 0. A match
                        // sets df to "1", records rowIndex and reads that row's running figures;
                        // if several rows match, the last one wins. Example: a bill row with
                        // quantity 2 and an order count of 1 give qty 3.
                        foreach (DataGridViewRow GridRow in dataGridView1.Rows)
                        {
                            string getitem = GridRow.Cells[0].Value.ToString();

                            if (getitem == Item)
                            {
                                df = "1";
                                rowIndex = GridRow.Index;
                                string aa = GridRow.Cells[2].Value.ToString();
                                string bb = GridRow.Cells[3].Value.ToString();//cgst
                                string cc = GridRow.Cells[4].Value.ToString();//sgst
                                string dd = GridRow.Cells[5].Value.ToString();//totamt
                                string ee = GridRow.Cells[6].Value.ToString();//final
                                string fff = GridRow.Cells[7].Value.ToString();//orgamt
                                string gg = GridRow.Cells[8].Value.ToString();
                                string hh = GridRow.Cells[9].Value.ToString();
                                qty = Convert.ToDecimal(aa) + Convert.ToDecimal(amount);
                                cgstdgv2row = Convert.ToDecimal(bb);
                                sgstdgv2row = Convert.ToDecimal(cc);
                                totamt = Convert.ToDecimal(dd);
                                final = Convert.ToDecimal(ee);
                                orgamt = Convert.ToDecimal(fff);
                                orgcgstamt = Convert.ToDecimal(gg);
                                orgsgstamt = Convert.ToDecimal(hh);
                            }


                        }
                        string Amountnew = "";

                        // Each pricing mode fills the per-unit fields used below. precgsti and
                        // presgsti hold tax amounts, retailamti holds the taxable amount, and the
                        // two percent strings hold the rates written to the row. If no branch
                        // runs, or the item has no NewItem_tbl row, these fields keep the values
                        // left by an earlier line or call.
                        if (NonGstStatus_Check.Checked == true)
                        {
                            // With non-GST billing the taxable amount is the full catalogue amount
                            // and both per-unit taxes are zero.
                            string check = "select amount,cgstvalue,sgstvalue,cgstper,sgstper from NewItem_tbl where name=@name";
                            SqlCommand cmds = new SqlCommand(check, Database.con);
                            cmds.Parameters.AddWithValue("@name", Item);
                            SqlDataReader sdr = cmds.ExecuteReader();
                            if (sdr.Read())
                            {
                                textBox1.Text = sdr[0].ToString();
                                amounti = sdr[0].ToString();
                                retailamti = sdr[0].ToString();

                                sgstpercent = sdr[3].ToString();
                                cgstpercent = sdr[4].ToString();
                                precgsti = "0";
                                presgsti = "0";

                                Amountnew = sdr[0].ToString();
                                getcgstperc = "0";
                                getsgstperc = "0";
                            }
                        }
                        else if (GstStatus == "Excluding")
                        {
                            // Here the catalogue amount is before tax. Each tax is amount × rate /
                            // 100, and the charged amount adds both taxes. Example: amount 100
                            // with both rates at 9 gives 9.00 and 9.00, a charged amount of
                            // 118.00, and retailamti of 100.
                            string check = "select cgstper,sgstper,amount from NewItem_tbl where name=@name";
                            SqlCommand cmds = new SqlCommand(check, Database.con);
                            cmds.Parameters.AddWithValue("@name", Item);
                            SqlDataReader sdr = cmds.ExecuteReader();
                            if (sdr.Read())
                            {
                                retailamti = sdr[2].ToString();
                                string aan1 = sdr[0].ToString();
                                string bbn1 = sdr[1].ToString();

                                string sumn1 = sdr[2].ToString();
                                sgstpercent = sdr[1].ToString();
                                cgstpercent = sdr[0].ToString();

                                decimal k1 = Convert.ToDecimal(sumn1) * Convert.ToDecimal(bbn1) / 100;
                                decimal l1 = Convert.ToDecimal(sumn1) * Convert.ToDecimal(aan1) / 100;
                                precgsti = k1.ToString("0.00");
                                presgsti = l1.ToString("0.00");
                                decimal m1 = Convert.ToDecimal(sumn1) + (Convert.ToDecimal(k1) + Convert.ToDecimal(l1));
                                textBox1.Text = m1.ToString("0.00");
                                amounti = m1.ToString("0.00");
                                Amountnew = m1.ToString("0.00");
                                getcgstperc = sdr[0].ToString();
                                getsgstperc = sdr[1].ToString();
                            }
                        }
                        else if (GstStatus == "Including")
                        {
                            // Here the catalogue amount already includes tax. Each share is amount
                            // × rate / (100 + combined rate), and the taxable part is what
                            // remains. Example: amount 118 with both rates at 9 gives i = 18, each
                            // share 118 × 9 / 118 = 9.00, and retailamti 100.00.
                            string check = "select cgstper,sgstper,amount from NewItem_tbl where name=@name";
                            SqlCommand cmds = new SqlCommand(check, Database.con);
                            cmds.Parameters.AddWithValue("@name", Item);
                            SqlDataReader sdr = cmds.ExecuteReader();
                            if (sdr.Read())
                            {
                                textBox1.Text = sdr[2].ToString();
                                string aaa = sdr[0].ToString();
                                string bbb = sdr[1].ToString();
                                string sumi = sdr[2].ToString();

                                sgstpercent = sdr[1].ToString();
                                cgstpercent = sdr[0].ToString();

                                decimal i = Convert.ToDecimal(aaa) + Convert.ToDecimal(bbb);
                                decimal j = Convert.ToDecimal(sumi) * Convert.ToDecimal(bbb) / (100 + i);
                                decimal k = Convert.ToDecimal(sumi) * Convert.ToDecimal(aaa) / (100 + i);
                                precgsti = j.ToString("0.00");
                                presgsti = k.ToString("0.00");
                                decimal l = Convert.ToDecimal(sumi) - (Convert.ToDecimal(j) + Convert.ToDecimal(k));
                                retailamti = l.ToString("0.00");
                                Amountnew = sdr[2].ToString();
                                getcgstperc = sdr[0].ToString();
                                getsgstperc = sdr[1].ToString();
                            }
                        }

                        // With no matching row, a new bill row gets the name, rate and quantity,
                        // then the per-unit tax, rate and taxable amounts each multiplied by the
                        // quantity. Cells 7 to 9 keep the per-unit taxable amount and the two
                        // rates. Example: rate 50, quantity 2 and precgsti 4.50 give cell 3 = 9.00
                        // and cell 5 = 100.00.
                        if (df == "0")
                        {
                            int indexdv = dataGridView1.Rows.Add();
                            dataGridView1.Rows[indexdv].Cells[0].Value = Item;
                            dataGridView1.Rows[indexdv].Cells[1].Value = rate;
                            dataGridView1.Rows[indexdv].Cells[2].Value = amount;
                            double q = Convert.ToDouble(precgsti) * Convert.ToDouble(amount);
                            fullcgst = q.ToString("0.00");
                            dataGridView1.Rows[indexdv].Cells[3].Value = fullcgst;
                            double w = Convert.ToDouble(presgsti) * Convert.ToDouble(amount);
                            fullsgst = w.ToString("0.00");
                            dataGridView1.Rows[indexdv].Cells[4].Value = fullsgst;
                            double tot = Convert.ToDouble(rate) * Convert.ToDouble(amount);
                            temptot = tot.ToString("0.00");
                            dataGridView1.Rows[indexdv].Cells[5].Value = temptot;
                            double r = Convert.ToDouble(retailamti) * Convert.ToDouble(amount);
                            ntfinal = r.ToString("0.00");
                            dataGridView1.Rows[indexdv].Cells[6].Value = ntfinal.ToString();
                            dataGridView1.Rows[indexdv].Cells[7].Value = retailamti.ToString();
                            dataGridView1.Rows[indexdv].Cells[8].Value = sgstpercent;
                            dataGridView1.Rows[indexdv].Cells[9].Value = cgstpercent;
                        }
                        else
                        {

                            // With a matching row, the quantity becomes old plus new, and each
                            // amount cell adds this line's share to the value read from that row
                            // during the scan. Example: cell 5 at 100.00 plus rate 50 × count 1
                            // gives 150.00.
                            DataGridViewRow newDataRow = dataGridView1.Rows[rowIndex];
                            newDataRow.Cells[2].Value = qty;
                            decimal qty2 = Convert.ToDecimal(precgsti) * Convert.ToDecimal(amount) + cgstdgv2row;
                            fullcgst = qty2.ToString("0.00");
                            newDataRow.Cells[3].Value = fullcgst;
                            decimal qty3 = Convert.ToDecimal(presgsti) * Convert.ToDecimal(amount) + sgstdgv2row;
                            fullsgst = qty3.ToString("0.00");
                            newDataRow.Cells[4].Value = fullsgst;
                            decimal qty4 = Convert.ToDecimal(rate) * Convert.ToDecimal(amount) + totamt;
                            temptot = qty4.ToString("0.00");
                            newDataRow.Cells[5].Value = temptot;
                            decimal qty5 = Convert.ToDecimal(retailamti) * Convert.ToDecimal(amount) + final;
                            ntfinal = qty5.ToString("0.00");
                            newDataRow.Cells[6].Value = ntfinal.ToString();
                            newDataRow.Cells[7].Value = retailamti.ToString();
                            newDataRow.Cells[8].Value = sgstpercent;
                            newDataRow.Cells[9].Value = cgstpercent;
                        }

                        // Totals are rebuilt from every bill row after each order line, not
                        // incremented, so they always match the grid as it stands.
                        // Convert.ToDecimal turns a null cell value into 0.
                        decimal sumamt = 0;
                        for (int i6 = 0; i6 < dataGridView1.Rows.Count; i6++)
                        {
                            sumamt += Convert.ToDecimal(dataGridView1.Rows[i6].Cells[5].Value);

                        }
                        string tot1 = sumamt.ToString();
                        decimal dt = Convert.ToDecimal(tot1);
                        TotalAmount_txt.Text = dt.ToString("0.00");
                        // The final amount and label28 show the total rounded to a whole number.
                        // Math.Round on a decimal rounds halves to the even number, so 152.50
                        // shows as 152.00 and 153.50 as 154.00.
                        FinalAmount_txt.Text = Math.Round(dt).ToString("0.00");
                        label28.Text = Math.Round(dt).ToString("0.00");

                        // Cell 3 of every row sums into GstValue_txt; the next loop sums cell 4
                        // into Sgstvalue_txt in the same way.
                        decimal cgstsum = 0;
                        for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
                        {
                            cgstsum += Convert.ToDecimal(dataGridView1.Rows[i1].Cells[3].Value);

                        }
                        string cgsts = cgstsum.ToString();
                        decimal j12 = Convert.ToDecimal(cgsts);
                        GstValue_txt.Text = j12.ToString("0.00");

                        decimal sgstsum = 0;
                        for (int i2 = 0; i2 < dataGridView1.Rows.Count; i2++)
                        {
                            sgstsum += Convert.ToDecimal(dataGridView1.Rows[i2].Cells[4].Value);

                        }
                        string sgsts = sgstsum.ToString();
                        decimal j2 = Convert.ToDecimal(sgsts);
                        Sgstvalue_txt.Text = j2.ToString("0.00");

                        // The taxable amounts in cell 6 sum into two boxes, finalretail_txt and
                        // FinalTaxable_txt, which show the same value.
                        decimal sumafterretails = 0;
                        for (int i3 = 0; i3 < dataGridView1.Rows.Count; i3++)
                        {
                            sumafterretails += Convert.ToDecimal(dataGridView1.Rows[i3].Cells[6].Value);

                        }
                        string sumafterretailt = sumafterretails.ToString();
                        decimal j3 = Convert.ToDecimal(sumafterretailt);
                        finalretail_txt.Text = j3.ToString("0.00");
                        FinalTaxable_txt.Text = j3.ToString("0.00");

                        // The count is the number of rows in the bill grid, after merging repeated
                        // items, not the number of order lines.
                        int cont = dataGridView1.Rows.Count;
                        Count_txt.Text = cont.ToString();
                        // The item entry boxes are cleared after each line, so they end up empty
                        // once the move is done.
                        Amount_txt.Text = "";
                        ItemName_combo.Text = "";
                    }
                    // The table's saved orders are deleted only once every order line is on the
                    // bill. If a line throws, the catch shows it and the orders stay.
                    string del = "delete from TableOrders_tbl where tableno=@tableno";
                    SqlCommand dely = new SqlCommand(del, Database.con);
                    dely.Parameters.AddWithValue("@tableno", Table_txt.Text);
                    dely.ExecuteNonQuery();
                    // Shows the bill-side table, code and name boxes. Focus ends on
                    // CustomerAmount_txt because it is set last.
                    label16.Visible = true;
                    label31.Visible = true;
                    label32.Visible = true;
                    BillTableNo_tbl.Visible = true;
                    Sname1_txt.Visible = true;
                    Scode1_txt.Visible = true;
                    BillTableNo_tbl.Focus();
                    checkBox3.Checked = false;
                    CustomerAmount_txt.Focus();
                    dataGridView5.Visible = false;

                }
            }
            catch (Exception s1)
            {
                // Only the message is shown. Rows and totals already written to the grids and
                // boxes before the failure are left as they are.
                MessageBox.Show(s1.Message);
            }
        }

        #endregion

        private void Discount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lists today's bills with status Normal in dataGridView4, newest first. shopinfo runs
        /// before SalesPayment is read.
        /// </summary>
        private void oldbill()
        {
            shopinfo();
            // When SalesPayment is "True" the bills come from SalesRound_tbl ordered by id;
            // otherwise they come from TempSalesRound_tbl ordered by billno. Today's date goes
            // into the query as yyyy-MM-dd text.
            if (SalesPayment=="True")
            {
                string que = "select billno as BillNo,finalamount as Amount,dt from SalesRound_tbl where dt='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "' and Status='Normal' order by id desc";
                SqlDataAdapter con = new SqlDataAdapter(que, Database.con);
                DataTable dat = new DataTable();
                con.Fill(dat);
                dataGridView4.DataSource = dat;
                // dt is the third selected column, index 2. It is only needed for the filter, so
                // it is hidden in the grid.
                dataGridView4.Columns[2].Visible = false;
            }
            else
            {
                string que = "select billno as BillNo,finalamount as Amount,dt from TempSalesRound_tbl where dt='"+Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "' and  Status='Normal' order by billno desc";
                SqlDataAdapter con = new SqlDataAdapter(que, Database.con);
                DataTable dat = new DataTable();
                con.Fill(dat);
                dataGridView4.DataSource = dat;
                dataGridView4.Columns[2].Visible = false;
            }

        }



    }
}
