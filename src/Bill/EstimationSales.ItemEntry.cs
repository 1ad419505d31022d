/*
 * Handles item entry on an estimate bill: it prices a line from the quantity, then adds or merges
 * that line in dataGridView1, recomputes the bill totals, deletes lines and lists today's estimate
 * bills. Typing a quantity fills the per-line totals. Pressing Enter in the quantity box does the
 * same and then calls Add_btn_Click. Add_btn_Click validates the entry, checks stock in
 * NewItem_tbl and hands off to add(). Both add() and SaleDelete_btn_Click re-sum grid columns 3 to
 * 6 into the total controls, and they choose the next focus from a CustomizeSetting_tbl row. The
 * grid's fixed column layout and the form fields rowIndex, val, cgstpercent and sgstpercent are
 * state that these methods share.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Linq;



namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        /// <summary>
        /// Runs on every edit of the quantity and multiplies each per-unit text box by the
        /// quantity, formatted to two decimals; for example, Amount 12.5 and quantity 3 give
        /// TempTot 37.50. If precgst_txt, presgst_txt or Retailamount_txt cannot be parsed, Convert
        /// throws and the catch shows the message.
        /// </summary>
        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the quantity and the unit amount must be present, so blanking either one
                // skips all four products.
                if (Qty_txt.Text != "" && Amount_txt.Text != "")
                {
                    double retailvalue = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    TempTot_txt.Text = (retailvalue).ToString("0.00");

                    double cgstvalue = Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    fullcgst_txt.Text = (cgstvalue).ToString("0.00");

                    double sgstvalue = Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    fullsgst_txt.Text = (sgstvalue).ToString("0.00");

                    double nettotal = Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    NTfinal_txt.Text = (nettotal).ToString("0.00");
                }
                else
                {
                    // Only the line total is reset here; the CGST, SGST and net totals keep
                    // whatever values they had before.
                    TempTot_txt.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter in the quantity box computes the line the same way as TextChanged, then tries to
        /// add the line straight away.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // An empty quantity stops here with a warning and leaves the focus in the quantity
                // box.
                if (Qty_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Qty_txt.Focus();
                }
                else
                {
                    try
                    {
                        // When the unit amount is empty, TempTot becomes "0.00" and the add step
                        // is not reached.
                        if (Qty_txt.Text != "" && Amount_txt.Text != "")
                        {
                            double retailvalue = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                            TempTot_txt.Text = (retailvalue).ToString("0.00");

                            double cgstvalue = Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                            fullcgst_txt.Text = (cgstvalue).ToString("0.00");

                            double sgstvalue = Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                            fullsgst_txt.Text = (sgstvalue).ToString("0.00");

                            double nettotal = Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                            NTfinal_txt.Text = (nettotal).ToString("0.00");
                            // Passes the key event through as EventArgs; Add_btn_Click uses
                            // neither of its arguments.
                            this.Add_btn_Click(sender, e);
                        }
                        else
                        {
                            TempTot_txt.Text = "0.00";
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    // This runs after Add_btn_Click, so it replaces the focus that add() or the
                    // validation branch just set. It also runs when an exception was caught.
                    Add_btn.Focus();
                }
            }
        }
        /// <summary>
        /// Merges the entered item into an existing grid row with the same name, or appends a new
        /// row. It then re-sums the bill totals and clears the entry controls. Grid columns are: 0
        /// name, 1 unit amount, 2 qty, 3 CGST amount, 4 SGST amount, 5 line total, 6 net total, 7
        /// retail amount, 8 and 9 the percent fields.
        /// </summary>
        private void add()
        {
            decimal qty = 0;
            decimal cgstamt = 0, sgstamt = 0, amt = 0, nettamt = 0, retamt = 0, netamt = 0, stock = 0;

            // Flag string: "0" means no row matched the item name, "1" means one did and rowIndex
            // points at it.
            string a = "0";

            // Every row is scanned, so if several rows share the name, the last match sets
            // rowIndex and the merged sums.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                string val14 = (row.Cells[0].Value).ToString();
                if (val14 == ItemName_combo.Text)
                {
                    a = "1";
                    rowIndex = row.Index;
                    string val7 = row.Cells[1].Value.ToString();
                    string val8 = row.Cells[2].Value.ToString();
                    string val9 = row.Cells[3].Value.ToString();
                    string val10 = row.Cells[4].Value.ToString();
                    string val11 = row.Cells[5].Value.ToString();
                    string val12 = row.Cells[6].Value.ToString();
                    string val13 = row.Cells[7].Value.ToString();
                    string val14_ = row.Cells[8].Value.ToString();
                    string val15 = row.Cells[9].Value.ToString();

                    // Adds the entry to the row's current values; for example, an existing qty of
                    // 2 plus 3 entered gives 5, and a line total of 25.00 plus TempTot 37.50 gives
                    // 62.50.
                    qty = Convert.ToDecimal(val8) + Convert.ToDecimal(Qty_txt.Text);
                    cgstamt = Convert.ToDecimal(val9) + Convert.ToDecimal(fullcgst_txt.Text);
                    sgstamt = Convert.ToDecimal(val10) + Convert.ToDecimal(fullsgst_txt.Text);
                    amt = Convert.ToDecimal(val11) + Convert.ToDecimal(TempTot_txt.Text);
                    nettamt = Convert.ToDecimal(val12) + Convert.ToDecimal(NTfinal_txt.Text);
                    retamt = Convert.ToDecimal(val13) + Convert.ToDecimal(Retailamount_txt.Text);
                    stock = Convert.ToDecimal(val14_);
                    netamt = Convert.ToDecimal(val15);
                }
            }

            if (a == "0")
            {
                // Rows.Add returns the new row's index, which is used to fill the cells in the
                // column order listed above.
                int dd = dataGridView1.Rows.Add();
                dataGridView1.Rows[dd].Cells[0].Value = ItemName_combo.Text;
                dataGridView1.Rows[dd].Cells[1].Value = Amount_txt.Text;
                dataGridView1.Rows[dd].Cells[2].Value = Qty_txt.Text;
                dataGridView1.Rows[dd].Cells[3].Value = fullcgst_txt.Text;
                dataGridView1.Rows[dd].Cells[4].Value = fullsgst_txt.Text;
                dataGridView1.Rows[dd].Cells[5].Value = TempTot_txt.Text;
                dataGridView1.Rows[dd].Cells[6].Value = NTfinal_txt.Text;
                dataGridView1.Rows[dd].Cells[7].Value = Retailamount_txt.Text;
                // Column 8 receives sgstpercent and column 9 receives cgstpercent.
                dataGridView1.Rows[dd].Cells[8].Value = sgstpercent;
                dataGridView1.Rows[dd].Cells[9].Value = cgstpercent;
            }
            else
            {
                // Only columns 2 to 6 are overwritten with the summed decimals. Columns 1 and 7 to
                // 9 keep the values from the row's first entry.
                DataGridViewRow nr = this.dataGridView1.Rows[rowIndex];
                nr.Cells[2].Value = qty;
                nr.Cells[3].Value = cgstamt;
                nr.Cells[4].Value = sgstamt;
                nr.Cells[5].Value = amt;
                nr.Cells[6].Value = nettamt;
            }

            // The line totals in column 5 are summed over all rows, so the totals always reflect
            // the whole grid and not just this entry.
            decimal totsaleamt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                totsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
            }
            string result1 = totsaleamt.ToString();
            // The ToString and ToDecimal round trip leaves the value unchanged; only the
            // formatting below matters.
            decimal dtot = Convert.ToDecimal(result1);
            TotalAmount_txt.Text = dtot.ToString("0.00");
            // Math.Round on a decimal rounds halves to the even number, so 62.50 shows as 62.00
            // and 63.50 as 64.00. FinalAmount_txt and label28 both get this rounded figure.
            FinalAmount_txt.Text = Math.Round(dtot).ToString("0.00");
            label28.Text = Math.Round(dtot).ToString("0.00");

            // The column 3 sum is the bill's CGST, shown in GstValue_txt; column 4 gives the SGST
            // below.
            decimal cgsttotsaleamt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                cgsttotsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
            }
            string cgstresult1 = cgsttotsaleamt.ToString();
            decimal dtot1 = Convert.ToDecimal(cgstresult1);
            GstValue_txt.Text = dtot1.ToString("0.00");

            decimal sgsttotsaleamt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                sgsttotsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
            }
            string sgstresult1 = sgsttotsaleamt.ToString();
            decimal dtot2 = Convert.ToDecimal(sgstresult1);
            Sgstvalue_txt.Text = dtot2.ToString("0.00");

            // The column 6 net totals go into both finalretail_txt and FinalTaxable_txt.
            decimal nnettotsaleamt = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                nnettotsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
            }
            string nnetresult1 = nnettotsaleamt.ToString();
            decimal dtot3 = Convert.ToDecimal(nnetresult1);
            finalretail_txt.Text = dtot3.ToString("0.00");
            FinalTaxable_txt.Text = dtot3.ToString("0.00");

            // This counts grid rows, so a merged item counts once however many times it was
            // entered.
            int j = dataGridView1.Rows.Count;
            Count_txt.Text = j.ToString();

            // Order matters here. Clearing Qty_txt fires Qty_txt_TextChanged, which writes "0.00"
            // into TempTot_txt, and the next line then blanks it.
            ItemName_combo.Text = "";
            Amount_txt.Text = "";
            Qty_txt.Text = "";
            TempTot_txt.Text = "";
            Code_txt.Text = "";
            precgst_txt.Text = "";
            presgst_txt.Text = "";
            fullcgst_txt.Text = "";
            fullsgst_txt.Text = "";
            NTfinal_txt.Text = "";
            Retailamount_txt.Text = "";
            ItemName_combo.SelectedIndex = -1;
            // The discount fields return to "0" after every add.
            DiscountPerc_txt.Text = "0";
            Discount_txt.Text = "0";
            // If any setting row with this name has status 'True', the focus goes to the item name
            // combo; otherwise it goes to the code box. The same check appears after every reset
            // in this form.
            string query204 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
            SqlCommand cmd204 = new SqlCommand(query204, Database.con);
            SqlDataReader dr204 = cmd204.ExecuteReader();
            if (dr204.Read())
            {
                ItemName_combo.Focus();
            }
            else
            {
                Code_txt.Focus();
            }
        }

        /// <summary>
        /// Validates the entry and checks stock for stock-tracked items. It then calls add() or
        /// clears the entry controls.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // If any of the four required fields is empty, all entry controls are reset
                // instead of adding.
                if (ItemName_combo.Text == "" || TempTot_txt.Text == "" || Qty_txt.Text == "" || Amount_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your product details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Code_txt.Text = "";
                    Amount_txt.Text = "";
                    Qty_txt.Text = "";
                    precgst_txt.Text = "";
                    presgst_txt.Text = "";
                    fullcgst_txt.Text = "";
                    fullsgst_txt.Text = "";
                    TempTot_txt.Text = "";
                    ItemName_combo.Text = "";
                    ItemName_combo.SelectedIndex = -1;
                    NTfinal_txt.Text = "";
                    Retailamount_txt.Text = "";
                    DiscountPerc_txt.Text = "0";
                    Discount_txt.Text = "0";
                    string query204 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                    SqlCommand cmd204 = new SqlCommand(query204, Database.con);
                    SqlDataReader dr204 = cmd204.ExecuteReader();
                    if (dr204.Read())
                    {
                        ItemName_combo.Focus();
                    }
                    else
                    {
                        Code_txt.Focus();
                    }
                }
                else
                {
                    // Only items flagged stock='YES' are checked. If no row matches, add() is
                    // called without any stock comparison.
                    string query25 = "select * from NewItem_tbl where name=@name AND stock='YES'";
                    SqlCommand cmd25 = new SqlCommand(query25, Database.con);
                    cmd25.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    SqlDataReader dr25 = cmd25.ExecuteReader();
                    if (dr25.Read())
                    {
                        // Stores the stock level in the val field, and an empty stockvalue is
                        // treated as zero.
                        val = dr25["stockvalue"].ToString();
                        if (val == "")
                        {
                            val = "0";
                        }
                        decimal val1 = Convert.ToDecimal(val);
                        decimal val2 = Convert.ToDecimal(Qty_txt.Text);
                        // A quantity equal to the stock passes. For example, stock 4 with quantity
                        // 5 raises the prompt.
                        if (val1 < val2)
                        {
                            DialogResult dr4 = MessageBox.Show(ItemName_combo.Text + " available quantity is " + val1 + "  ..Kindly add stock to proceed..", "Warning...!!!", MessageBoxButtons.YesNo);
                            // Yes adds the line despite the shortfall; No clears the entry the
                            // same way the validation branch does.
                            if (dr4 == DialogResult.Yes)
                            {
                                this.add();
                            }
                            else if (dr4 == DialogResult.No)
                            {
                                Code_txt.Text = "";
                                Amount_txt.Text = "";
                                Qty_txt.Text = "";
                                precgst_txt.Text = "";
                                presgst_txt.Text = "";
                                fullcgst_txt.Text = "";
                                fullsgst_txt.Text = "";
                                TempTot_txt.Text = "";
                                ItemName_combo.Text = "";
                                ItemName_combo.SelectedIndex = -1;
                                NTfinal_txt.Text = "";
                                Retailamount_txt.Text = "";
                                DiscountPerc_txt.Text = "0";
                                Discount_txt.Text = "0";
                                string query204 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                                SqlCommand cmd204 = new SqlCommand(query204, Database.con);
                                SqlDataReader dr204 = cmd204.ExecuteReader();
                                if (dr204.Read())
                                {
                                    ItemName_combo.Focus();
                                }
                                else
                                {
                                    Code_txt.Focus();
                                }
                            }

                        }
                        else
                        {
                            // There is enough stock, so the line is added directly.
                            this.add();
                        }
                    }
                    else
                    {
                        // The item has no stock-tracked row, so it is added without a check.
                        this.add();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any parse or database failure in this handler is reported as a message box, and
                // nothing is added.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Removes each selected grid row, recomputes every bill total from the remaining rows and
        /// resets the discount fields. The totals, message box and focus choice repeat once for
        /// each deleted row.
        /// </summary>
        private void SaleDelete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow item1 in this.dataGridView1.SelectedRows)
                {
                    // Holds the selected row's index.
                    int rowIndex1 = item1.Index;
                    dataGridView1.Rows.RemoveAt(item1.Index);

                    decimal totsaleamt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        totsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                    }
                    string result1 = totsaleamt.ToString();
                    decimal dtot = Convert.ToDecimal(result1);
                    TotalAmount_txt.Text = dtot.ToString("0.00");
                    // Here the rounding goes through double, and Math.Round on a double also
                    // rounds halves to even, so 62.5 becomes 62.
                    double anv = Convert.ToDouble(dtot);
                    double can = Math.Round(anv);
                    FinalAmount_txt.Text = can.ToString("0.00");
                    label28.Text = (can).ToString("0.00");

                    decimal cgsttotsaleamt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        cgsttotsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                    }
                    string cgstresult1 = cgsttotsaleamt.ToString();
                    decimal dtot1 = Convert.ToDecimal(cgstresult1);
                    GstValue_txt.Text = dtot1.ToString("0.00");

                    decimal sgsttotsaleamt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sgsttotsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                    }
                    string sgstresult1 = sgsttotsaleamt.ToString();
                    decimal dtot2 = Convert.ToDecimal(sgstresult1);
                    Sgstvalue_txt.Text = dtot2.ToString("0.00");

                    decimal nnettotsaleamt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        nnettotsaleamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }
                    string nnetresult1 = nnettotsaleamt.ToString();
                    decimal dtot3 = Convert.ToDecimal(nnetresult1);
                    // As in add(), FinalTaxable_txt is set to the same sum of column 6.
                    finalretail_txt.Text = dtot3.ToString("0.00");
                    FinalTaxable_txt.Text = dtot3.ToString("0.00");

                    // The discount fields are reset because the totals they applied to have
                    // changed.
                    DiscountPerc_txt.Text = "0";
                    Discount_txt.Text = "0";

                    // Shown once for each removed row, so deleting three selected rows shows three
                    // messages.
                    MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The count is taken after the removal, so it matches the rows left in the
                    // grid.
                    int j = dataGridView1.Rows.Count;
                    Count_txt.Text = j.ToString();
                    string query204 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                    SqlCommand cmd204 = new SqlCommand(query204, Database.con);
                    SqlDataReader dr204 = cmd204.ExecuteReader();
                    if (dr204.Read())
                    {
                        ItemName_combo.Focus();
                    }
                    else
                    {
                        Code_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills dataGridView4 with today's estimate bills that have status 'Normal', newest id
        /// first. Today's date goes into the query text in yyyy-MM-dd form.
        /// </summary>
        private void oldbill()
        {
            string query1 = "select billno as BillNo,finalamount as Amount,dt from EstimateSalesRound_tbl where dt='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "' and Status='Normal' order by id desc";
            SqlDataAdapter sda1 = new SqlDataAdapter(query1, Database.con);
            DataTable dt = new DataTable();
            sda1.Fill(dt);
            dataGridView4.DataSource = dt;
            // Column 2 is the dt column from the select list. It is only used to filter the query,
            // so it is hidden in the grid.
            dataGridView4.Columns[2].Visible = false;
        }
    }
}
