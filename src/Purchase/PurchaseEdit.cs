/*
 * Loads a saved purchase bill by its serial number and lets the user pick raw-material items and
 * enter rate and quantity. The supplier and item combo boxes are filled from their tables when the
 * form opens. Pressing Enter in the serial box copies the bill's header row into the text boxes
 * and its detail rows into the grid, then totals the quantities. Choosing an item fills its rate
 * and GST percentages, and Enter in the quantity box computes the line total. The serial lookup
 * must run first, because it fills GstMethod_txt, which the quantity handler checks to zero the
 * tax fields.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Windows.Forms;


namespace HotelManagement.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// The lookup copies the bill's gstmethod into taxgststatus. Selecting an item copies that
        /// item's addstock column into addstock.
        /// </summary>
        string taxgststatus = "", gststatus = "", addstock = "";
        /// <summary>
        /// The quantity Enter handler sets finalqty to the entered quantity and gettot to rate
        /// times quantity.
        /// </summary>
        decimal finalqty = 0, gettot = 0, stockcount = 0;
        /// <summary>
        /// trailid is kept only so it can be passed to the supplier settings form.
        /// </summary>
        public PurchaseEdit(string trailid)
        {
            InitializeComponent();
            // A new Database is made and db() is called before the combo loaders run. Those
            // loaders query through the static Database.con, so this call has to come first.
            Database db = new Database();
            db.db();
            this.trailid = trailid;
            Itemcombo();
            supplier();
        }

        string trailid;

        /// <summary>
        /// Clears the combo first so that calling this again does not repeat names. Then it adds
        /// the name column of each SupplierSetting_tbl row. On an error it shows the message, and
        /// the list keeps whatever rows were already added.
        /// </summary>
        private void supplier()
        {
            try
            {
                PurchaserName_combo.Items.Clear();
                string sql = "select*from SupplierSetting_tbl";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    PurchaserName_combo.Items.Add(sdr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills Item_combo with the name of each RawMetrial_tbl row in the same way. These are the
        /// names the item lookups below search for.
        /// </summary>
        private void Itemcombo()
        {
            try
            {
                Item_combo.Items.Clear();
                string sql = "select*from RawMetrial_tbl";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    Item_combo.Items.Add(sdr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only the Return key triggers the lookup; every other key is ignored here.
        /// </summary>
        private void SerialNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // An empty serial number gets a warning and no query.
                    if (SerialNo_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        SerialNo_txt.Focus();
                    }
                    else
                    {
                        // The grid is cleared before the query, so a failed lookup leaves it empty
                        // rather than showing the previous bill's rows.
                        dataGridView1.Rows.Clear();
                        string sql = "select * from PurchaseRound_tbl where serialno = @serialno ";
                        SqlCommand cmd = new SqlCommand(sql, Database.con);
                        cmd.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                        SqlDataReader sdr = cmd.ExecuteReader();
                        // Only the first PurchaseRound_tbl row with this serial number is used.
                        if (sdr.Read())
                        {
                            InvoiceNo_txt.Text = sdr["invoiceno"].ToString();
                            PurchaserName_combo.Text = sdr["purchasername"].ToString();
                            ContactNo_txt.Text = sdr["contact"].ToString();
                            // Convert.ToDateTime throws on a DBNull date. The catch below then
                            // shows the message, and the later fields and the grid stay unfilled.
                            dateTimePicker1.Value = Convert.ToDateTime(sdr["date"]);
                            AgentId_txt.Text = sdr["agentid"].ToString();
                            GstNo_txt.Text = sdr["gstno"].ToString();

                            Count_txt.Text = sdr["count"].ToString();
                            TotTaxable_txt.Text = sdr["taxable"].ToString();
                            DiscountPerc_txt.Text = sdr["disperc"].ToString();
                            FinalDisocunt_txt.Text = sdr["finlaldis"].ToString();
                            FinalTaxable_txt.Text = sdr["finaltaxable"].ToString();
                            CGSTAmount_Txt.Text = sdr["totcgst"].ToString();
                            SGSTAmount_txt.Text = sdr["totsgst"].ToString();
                            IGSTTot_txt.Text = sdr["totigst"].ToString();
                            CessTot_txt.Text = sdr["totcess"].ToString();
                            RoundOff_txt.Text = sdr["round"].ToString();
                            GrandTotal_txt.Text = sdr["total"].ToString();
                            ProdDis_txt.Text = sdr["proddis"].ToString();
                            PayType_txt.Text = sdr["paytype"].ToString();


                            CGST0_txt.Text = sdr["cgst0"].ToString();
                            CGST25_txt.Text = sdr["cgst25"].ToString();
                            CGST6_txt.Text = sdr["cgst6"].ToString();
                            CGST9_txt.Text = sdr["cgst9"].ToString();
                            CGST14_txt.Text = sdr["cgst14"].ToString();

                            SGST0_txt.Text = sdr["sgst0"].ToString();
                            SGST25_txt.Text = sdr["sgst25"].ToString();
                            SGST6_txt.Text = sdr["sgst6"].ToString();
                            SGST9_txt.Text = sdr["sgst9"].ToString();
                            SGST14_txt.Text = sdr["sgst14"].ToString();

                            IGST0_txt.Text = sdr["igst0"].ToString();
                            IGST5_txt.Text = sdr["igst5"].ToString();
                            IGST12_txt.Text = sdr["igst12"].ToString();
                            IGST18_txt.Text = sdr["igst18"].ToString();
                            IGST28_txt.Text = sdr["igst28"].ToString();

                            cess1_txt.Text = sdr["cess"].ToString();

                            // The GST method goes both into the field and into GstMethod_txt. The
                            // quantity handler reads the text box, not the field.
                            taxgststatus = sdr["gstmethod"].ToString();
                            GstMethod_txt.Text = sdr["gstmethod"].ToString();

                            // The net total is the grand total minus the round-off. For example,
                            // 1050.00 and 0.40 give 1049.60. Either text being empty or
                            // non-numeric throws, and the catch below handles it.
                            decimal finaltotal = Convert.ToDecimal(GrandTotal_txt.Text) - Convert.ToDecimal(RoundOff_txt.Text);
                            FinaTot_txt.Text = finaltotal.ToString("0.00");

                            guna2DataGridView1.Visible = false;

                            // Detail rows are read in ascending id order, so the grid lists them
                            // in that order.
                            string sql9 = "select * from PurchaseDetails_tbl where serialno = @serialno order by id asc";
                            SqlCommand cmd9 = new SqlCommand(sql9, Database.con);
                            cmd9.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
                            SqlDataReader sdr9 = cmd9.ExecuteReader();
                            while (sdr9.Read())
                            {
                                string item = sdr9["item"].ToString();

                                // Rows.Add returns the new row's index, which is used to fill each
                                // cell.
                                int n = dataGridView1.Rows.Add();
                                dataGridView1.Rows[n].Cells[0].Value = sdr9["item"].ToString();
                                dataGridView1.Rows[n].Cells[1].Value = sdr9["rate"].ToString();
                                dataGridView1.Rows[n].Cells[2].Value = sdr9["qty"].ToString();
                                dataGridView1.Rows[n].Cells[3].Value = sdr9["total"].ToString();
                                dataGridView1.Rows[n].Cells[4].Value = sdr9["disperc"].ToString();
                                dataGridView1.Rows[n].Cells[5].Value = sdr9["disc"].ToString();
                                dataGridView1.Rows[n].Cells[6].Value = sdr9["taxable"].ToString();
                                dataGridView1.Rows[n].Cells[7].Value = sdr9["cgstperc"].ToString();
                                dataGridView1.Rows[n].Cells[8].Value = sdr9["cgstamount"].ToString();
                                dataGridView1.Rows[n].Cells[9].Value = sdr9["sgstperc"].ToString();
                                dataGridView1.Rows[n].Cells[10].Value = sdr9["sgstamount"].ToString();
                                dataGridView1.Rows[n].Cells[11].Value = sdr9["finaltotal"].ToString();
                                // The later columns are set by name, not by position.
                                dataGridView1.Rows[n].Cells["igstperc"].Value = sdr9["igstperc"].ToString();
                                dataGridView1.Rows[n].Cells["igstamnt"].Value = sdr9["igstamnt"].ToString();
                                dataGridView1.Rows[n].Cells["AddStocks"].Value = sdr9["addstock"].ToString();
                                dataGridView1.Rows[n].Cells["id"].Value = sdr9["id"].ToString();
                            }

                            // Sums column 2, the quantity, over every grid row. Convert.ToDecimal
                            // turns a null cell into 0. For example, quantities 2 and 3.5 give
                            // 5.5, which is shown as 5.50.
                            decimal count2 = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                count2 = count2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                            }
                            // The sum goes through a string and a double only to be formatted with
                            // two decimals.
                            string tot1 = count2.ToString();
                            double tot2 = Convert.ToDouble(tot1);
                            Quantity_txt.Text = tot2.ToString("0.00");

                            dataGridView1.Focus();
                        }
                        else
                        {
                            // No header row matched, so the serial box is emptied for a new entry.
                            // The grid was already cleared above.
                            MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            SerialNo_txt.Text = "";SerialNo_txt.Focus();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Opens the supplier settings form without waiting for it to close, passing trailid along.
        /// PurchaserName_combo is not reloaded afterwards.
        /// </summary>
        private void PurAdd_btn_Click(object sender, EventArgs e)
        {
            HotelManagement.Setting.SupplierSeting s = new HotelManagement.Setting.SupplierSeting(trailid);
            s.Show();
        }

        /// <summary>
        /// On Enter, looks up the typed item name and fills its rate and CGST/SGST percentages,
        /// then moves focus to the quantity box. Unlike the selection handler, this one does not
        /// update addstock. If no name matches, nothing changes.
        /// </summary>
        private void Item_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    string sql = "select * from RawMetrial_tbl where name=@name";
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    cmd.Parameters.AddWithValue("@name", Item_combo.Text);
                    SqlDataReader sdr = cmd.ExecuteReader();
                    if (sdr.Read())
                    {
                        UnitPrice1_txt.Text = sdr["amount"].ToString();
                        CurSGSTPerc_txt.Text = sdr["sgstperc"].ToString();
                        CurCGSTPerc_txt.Text = sdr["cgstperc"].ToString();

                        ShachetQty_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs the same name lookup when the selection changes, and also stores the item's
        /// addstock value in the field.
        /// </summary>
        private void Item_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sql = "select * from RawMetrial_tbl where name=@name";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            cmd.Parameters.AddWithValue("@name", Item_combo.Text);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
                UnitPrice1_txt.Text = sdr["amount"].ToString();
                CurSGSTPerc_txt.Text = sdr["sgstperc"].ToString();
                CurCGSTPerc_txt.Text = sdr["cgstperc"].ToString();

                addstock = sdr["addstock"].ToString();
            }
        }

        /// <summary>
        /// Enter in the rate box only moves focus to the quantity box.
        /// </summary>
        private void UnitPrice1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ShachetQty_txt.Focus();
            }
        }

        /// <summary>
        /// Lets through digits, backspace (8), Enter (13) and '.'. Any other character is dropped
        /// and a warning is shown.
        /// </summary>
        private void UnitPrice1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;


            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your rate..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                UnitPrice1_txt.Focus();
            }
        }

        private void ShachetQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // An empty quantity becomes 0, so it falls into the warning branch below instead
                // of making Convert.ToDecimal fail.
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = "0";
                }
                decimal quy = Convert.ToDecimal(ShachetQty_txt.Text);
                // A zero or negative quantity, or an empty rate, shows the warning, and Total_txt
                // keeps its old value.
                if (quy <= 0 || UnitPrice1_txt.Text == "")
                {
                    MessageBox.Show("Kindly enter qty and price..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // The line total is rate times quantity. For example, 12.50 × 4 gives 50.00.
                    decimal tot = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                    Total_txt.Text = tot.ToString("0.00");
                    // finalqty and gettot keep the quantity and the same rate-times-quantity
                    // product, for use outside this handler.
                    finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                    gettot = Convert.ToDecimal(UnitPrice1_txt.Text) * finalqty;
                    DisPerc_txt.Focus();
                }

                // This check runs whether or not the quantity was valid. For NonGst bills it
                // overwrites the percentages that the item lookup filled, and sets the amounts to
                // zero.
                if (GstMethod_txt.Text == "NonGst")
                {
                    CurCGSTPerc_txt.Text = "0";
                    CurSGSTPerc_txt.Text = "0";
                    CurCGSTAmt_txt.Text = "0";
                    CurSGSTAmt_txt.Text = "0";
                }
            }
        }

        /// <summary>
        /// Uses the same key filter as the rate box, with a warning about the quantity instead.
        /// </summary>
        private void ShachetQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;


            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Focus();
            }
        }
    }
}
