/*
 * A Windows Forms purchase-entry screen that reads lookup lists, the next purchase serial number
 * and the purchase GST setting from SQL Server. It then works out per-line discount, taxable
 * value, CGST and SGST as the user keys in an item. The constructor fills the supplier, item and
 * pay-type lists, then the serial number and GST mode, and can reload saved temporary lines for
 * that serial into the grid with their summed totals. The fields `status` and `gstmethod`, set
 * once by gststatus, choose which tax formula Discount_txt_KeyDown uses. Every query goes through
 * the shared `Database.con` connection.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Purchase
{
    public partial class NewPurchase : Form

    {
        /// <summary>
        /// Holds the "gst" column of the Purchase GST row, or "NonGst" when that row's status is
        /// NonGst. Discount_txt_KeyDown treats "Including" as tax-inclusive pricing and any other
        /// non-NonGst value as tax added on top.
        /// </summary>
        private string gstmethod = "";
        /// <summary>
        /// Status of the Purchase GST row; Discount_txt_KeyDown checks it for "NonGst" before it
        /// looks at `gstmethod`, so NonGst wins over any gst value.
        /// </summary>
        private string status = "";
        private decimal finalqty = 0;
        /// <summary>
        /// Gross line amount (unit price × quantity); only the tax-exclusive branch of
        /// Discount_txt_KeyDown sets it.
        /// </summary>
        private decimal gettot = 0;
        private decimal stockcount = 0;
        private string addstock = "";
        /// <summary>
        /// `login` is shown in label16. `trailid` is passed on to the supplier settings form.
        /// </summary>
        string login, trailid;
        /// <summary>
        /// Next serial number, one above the highest stored serial. It stays 0 when PurchaseSno_tbl
        /// has no rows.
        /// </summary>
        int DocNo;

        private DateTimePicker dateTimePicker1;
        private Label label17;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2GradientButton PurRef_btn;
        private Guna2GradientButton PurAdd_btn;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2TextBox SerialNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2GradientButton RefreshItem_btn;
        private Guna2GradientButton AddItem_btn;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox ShachetQty_txt;
        private Guna2GradientButton button1;
        private Guna2GradientButton Add_btn;
        private Guna2TextBox Taxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox DisPerc_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox UnitPrice1_txt;
        private Guna2DataGridView dataGridView1;
        private Guna2GradientButton Save_btn;
        private Guna2GradientButton Close_btn;
        private Guna2TextBox Count_txt;
        private Guna2TextBox GrandTotal_txt;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox CurCGSTPerc_txt;
        private Guna2TextBox CurSGSTPerc_txt;
        private Guna2HtmlLabel label16;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2TextBox ProdDis_txt;
        private Guna2TextBox FinalTaxable_txt;
        private Label label22;
        private Label label21;
        private Label label6;
        private Guna2TextBox DiscountPerc_txt;
        private Guna2TextBox TotTaxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2TextBox Quantity_txt;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Label label2;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2TextBox FinalDisocunt_txt;
        private Label label12;
        private Label label10;
        private Label label9;
        private Guna2TextBox SGSTAmount_txt;
        private Guna2TextBox FinaTot_txt;
        private Label label8;
        private Guna2TextBox CGSTAmount_Txt;
        private Guna2TextBox RoundOff_txt;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2GradientButton Clear_btn;
        private Guna2TextBox DisAmt_txt;
        private Label label1;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2TextBox Total_txt;
        private Label label39;
        private Guna2TextBox Totval_txt;
        private Label label4;
        private Label label3;
        private Guna2TextBox CurSGSTAmt_txt;
        private Guna2TextBox CurCGSTAmt_txt;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2TextBox GstMethod_txt;
        private Label label5;
        private Panel panel3;
        private GroupBox groupBox5;
        private Label label38;
        private TextBox SGST0_txt;
        private Label label34;
        private TextBox SGST14_txt;
        private Label label37;
        private Label label35;
        private TextBox SGST25_txt;
        private TextBox SGST9_txt;
        private Label label36;
        private TextBox SGST6_txt;
        private Label label7;
        private GroupBox groupBox3;
        private Label label40;
        private TextBox IGST0_txt;
        private Label label45;
        private TextBox cess1_txt;
        private Label label41;
        private TextBox IGST28_txt;
        private Label label42;
        private Label label43;
        private TextBox IGST5_txt;
        private TextBox IGST18_txt;
        private Label label44;
        private TextBox IGST12_txt;
        private GroupBox groupBox1;
        private Label label20;
        private TextBox CGST0_txt;
        private Label label19;
        private TextBox CGST25_txt;
        private Label label11;
        private TextBox CGST6_txt;
        private Label label13;
        private TextBox CGST9_txt;
        private Label label15;
        private TextBox CGST14_txt;
        private TextBox CessTot_txt;
        private Label label14;
        private Label label30;
        private Label label18;
        private TextBox IGSTTot_txt;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label27;
        private TextBox CurCessPerc_txt;
        private TextBox CurCessAmount_txt;
        private Label label33;
        private Label label29;
        private Label label31;
        private Label label32;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2TextBox InvoiceNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2TextBox ContactNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2TextBox AgentId_txt;
        private Guna2TextBox GstNo_txt;
        private Guna2DataGridView guna2DataGridView1;
        private ComboBox Item_combo;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn rate;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn Total;
        private DataGridViewTextBoxColumn DisPerc;
        private DataGridViewTextBoxColumn discount;
        private DataGridViewTextBoxColumn Taxable;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn CGSTAmount;
        private DataGridViewTextBoxColumn SGSTPerc;
        private DataGridViewTextBoxColumn SGSTAmount;
        private DataGridViewTextBoxColumn FinalTotal;
        private DataGridViewTextBoxColumn igstperc;
        private DataGridViewTextBoxColumn igstamnt;
        private DataGridViewTextBoxColumn AddStock;
        private Panel panel1;
        private Panel panel2;
        private Panel panel4;
        private Panel panel5;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2ComboBox PayType_combo;
        private ComboBox PurchaserName_combo;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The call order matters: Number must set SerialNo_txt before tempdetails queries by it,
        /// and the "id" column must exist before tempdetails writes Cells["id"]. gststatus fills
        /// `status` and `gstmethod` for later keystrokes.
        /// </summary>
        public NewPurchase(string login, string trailid)
        {
            InitializeComponent();
            this.login = login;
            label16.Text = login;

            // database.db() runs before the first query; every method below reads through the
            // static Database.con.
            Database database = new Database();
            database.db();
            this.login = login;
            this.trailid = trailid;
            Itemcombo();//Item show Combobox
            supplier();
            Number();// Doc number show code
            gststatus();
            paytype();
            // The "id" column is added in code, after the designer columns, so it takes the last
            // position and does not shift the positional cell indexes used in tempdetails.
            DataGridViewTextBoxColumn gvt = new DataGridViewTextBoxColumn();
            gvt.HeaderText = "id";
            gvt.Name = "id";
            this.dataGridView1.Columns.Add(gvt);
            // Saved temporary lines are reloaded only when a CustomizeSetting_tbl row named
            // 'Temporary Purchase' has status 'True'. One matching row is enough.
            string query = "select * from CustomizeSetting_tbl where name='Temporary Purchase' and status = 'True' ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dr1 = cmd.ExecuteReader();
            if (dr1.Read())
            {
                tempdetails();

            }

            // Only dataGridView1 holds the purchase lines; this second grid is hidden from the
            // start.
            guna2DataGridView1.Visible = false;



        }



        /// <summary>
        /// Adds each pay type by column position 1, not by name, so the display value depends on
        /// the table's column order.
        /// </summary>
        private void paytype()
        {
            string query = "select * from PaytypeSetting_tbl ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                PayType_combo.Items.Add(dr[1].ToString());
            }
        }

        /// <summary>
        /// Reloads unsaved lines stored under the current serial number and rebuilds the footer
        /// totals from them. Two queries on the same table are used: the first fills the header
        /// fields, and the second, ordered by id, adds one grid row per stored line. The totals are
        /// then summed from the grid cells, not from the database.
        /// </summary>
        private void tempdetails()
        {
            string query = "select * from TempPurchaseDetails_tbl where serialno=@serialno ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            // Supplier, contact, GST mode and date are taken from the first matching row only; the
            // same header values are stored on every line. With no rows the header fields keep
            // their defaults.
            if (dr.Read())
            {

                InvoiceNo_txt.Text = dr["invoiceno"].ToString();
                PurchaserName_combo.Text = dr["suppliername"].ToString();
                ContactNo_txt.Text = dr["contact"].ToString();
                GstMethod_txt.Text = dr["gststatus"].ToString();
                // GstMethod_txt is overwritten with the stored mode, but `status` and `gstmethod`
                // keep the values gststatus read, so new lines still use the current setting.
                dateTimePicker1.Value = Convert.ToDateTime(dr["dt"]);

            }

            string query2 = "select * from TempPurchaseDetails_tbl where serialno = @serialno order by id asc";
            SqlCommand cmd2 = new SqlCommand(query2, Database.con);
            cmd2.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
            SqlDataReader dr2 = cmd2.ExecuteReader();

            // Cells 0–11 are written by position, so they depend on the designer's column order;
            // cell 2 receives the quantity. The last four cells are addressed by name. Every value
            // is stored as text.
            while (dr2.Read())
            {
                string st9 = dr2["item"].ToString();
                int index = this.dataGridView1.Rows.Add();
                dataGridView1.Rows[index].Cells[0].Value = dr2["item"].ToString();
                dataGridView1.Rows[index].Cells[1].Value = dr2["rate"].ToString();
                dataGridView1.Rows[index].Cells[2].Value = dr2["qty"].ToString();
                dataGridView1.Rows[index].Cells[3].Value = dr2["total"].ToString();
                dataGridView1.Rows[index].Cells[4].Value = dr2["disperc"].ToString();
                dataGridView1.Rows[index].Cells[5].Value = dr2["disc"].ToString();
                dataGridView1.Rows[index].Cells[6].Value = dr2["taxable"].ToString();
                dataGridView1.Rows[index].Cells[7].Value = dr2["cgstperc"].ToString();
                dataGridView1.Rows[index].Cells[8].Value = dr2["cgstamount"].ToString();
                dataGridView1.Rows[index].Cells[9].Value = dr2["sgstperc"].ToString();
                dataGridView1.Rows[index].Cells[10].Value = dr2["sgstamount"].ToString();
                dataGridView1.Rows[index].Cells[11].Value = dr2["finaltotal"].ToString();
                dataGridView1.Rows[index].Cells["igstperc"].Value = dr2["igstperc"].ToString();
                dataGridView1.Rows[index].Cells["igstamnt"].Value = dr2["igstamnt"].ToString();
                dataGridView1.Rows[index].Cells["AddStock"].Value = dr2["addstock"].ToString();
                // The stored row id is kept in the runtime "id" column so each grid line can be
                // matched back to its temporary record.
                dataGridView1.Rows[index].Cells["id"].Value = dr2["id"].ToString();


            }

            {

                // Line count is the number of grid rows after loading.
                int count = this.dataGridView1.Rows.Count;
                Count_txt.Text = count.ToString();
            }

            // Each total loops over all grid rows. Convert.ToDecimal(object) gives 0 for a null
            // cell, so rows without values add nothing. Example: loaded quantities "2" and "3.5"
            // give Quantity_txt "5.50".
            decimal qtysum = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                qtysum += Convert.ToDecimal(row.Cells[2].Value);
            }
            Quantity_txt.Text = qtysum.ToString("0.00");

            decimal taxablesum = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                taxablesum += Convert.ToDecimal(row.Cells[6].Value);
            }
            // The summed taxable value fills both the running and the final taxable boxes, so they
            // match until some other step changes the final one.
            TotTaxable_txt.Text = taxablesum.ToString("0.00");
            FinalTaxable_txt.Text = taxablesum.ToString("0.00");

            decimal cgstsum = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                cgstsum += Convert.ToDecimal(row.Cells[8].Value);
            }
            CGSTAmount_Txt.Text = cgstsum.ToString("0.00");

            decimal sgstsum = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                sgstsum += Convert.ToDecimal(row.Cells[10].Value);
            }
            SGSTAmount_txt.Text = sgstsum.ToString("0.00");

            decimal finalsum = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                finalsum += Convert.ToDecimal(row.Cells[11].Value);
            }
            // The summed line totals likewise seed both the final total and the grand total.
            FinaTot_txt.Text = finalsum.ToString("0.00");
            GrandTotal_txt.Text = finalsum.ToString("0.00");

            decimal discsum = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Discount is summed through the "discount" column by name, while the load step
                // wrote it at index 5; the two refer to the same cell only if that column sits at
                // index 5.
                discsum += Convert.ToDecimal(row.Cells["discount"].Value);
            }
            ProdDis_txt.Text = discsum.ToString("0.00");

        }

        /// <summary>
        /// Reads the 'Purchase' row of GstDetails_tbl. When its status is "NonGst", that word
        /// replaces the gst value, so GstMethod_txt shows "NonGst" and both fields route lines to
        /// the no-tax branch. Any error is shown in a message box, and the fields keep their empty
        /// defaults.
        /// </summary>
        private void gststatus()
        {
            try
            {
                string query = "select * from GstDetails_tbl where name='Purchase' ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader data = cmd.ExecuteReader();
                if (data.Read())
                {
                    gstmethod = data["gst"].ToString();
                    status = data["status"].ToString();
                    if (status == "NonGst")
                    {
                        gstmethod = status;
                    }
                    GstMethod_txt.Text = gstmethod;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The list is cleared first, so PurRef_btn can reload suppliers without duplicating names.
        /// </summary>
        private void supplier()
        {
            try
            {
                PurchaserName_combo.Items.Clear();
                string query = "select*from SupplierSetting_tbl";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    PurchaserName_combo.Items.Add(rdr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// The list is cleared before refilling, so RefreshItem_btn does not stack duplicate names.
        /// Items come from RawMetrial_tbl by the "name" column.
        /// </summary>
        private void Itemcombo()
        {
            try
            {
                Item_combo.Items.Clear();
                string query = "select*from RawMetrial_tbl";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    Item_combo.Items.Add(rdr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads the highest serialno and adds one. For example, a stored top value of 41 shows 42.
        /// The value is sorted as stored, then parsed with Convert.ToInt32, so text that is not a
        /// number throws and the exception message is shown.
        /// </summary>
        private void Number()
        {
            try
            {
                string query1 = "select top 1 serialno from PurchaseSno_tbl order by serialno desc";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader rdr1 = cmd1.ExecuteReader();
                if (rdr1.Read())
                {
                    string g1 = rdr1["serialno"].ToString();
                    int r = Convert.ToInt32(g1);
                    DocNo = r + 1;
                    SerialNo_txt.Text = DocNo.ToString();
                }
                else
                {
                    rdr1.Close();
                    rdr1.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the supplier settings form without waiting for it. Suppliers added there appear in
        /// the combo only after PurRef_btn reloads the list.
        /// </summary>
        private void PurAdd_btn_Click(object sender, EventArgs e)
        {

            new Setting.SupplierSeting(trailid).Show();
        }

        private void PurRef_btn_Click(object sender, EventArgs e)
        {
            supplier();
        }

        private void RefreshItem_btn_Click(object sender, EventArgs e)
        {
            Itemcombo();
        }

        /// <summary>
        /// F7 jumps to the overall discount percent box. Enter looks up the typed item by exact
        /// name, copies its price and CGST/SGST percents, and moves focus to quantity. When no item
        /// matches, nothing is filled and focus stays put.
        /// </summary>
        private void Item_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F7)
            {
                DiscountPerc_txt.Focus();
            }
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    string query = "select * from RawMetrial_tbl where name=@name";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@name", Item_combo.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        UnitPrice1_txt.Text = dr["amount"].ToString();
                        CurSGSTPerc_txt.Text = dr["sgstperc"].ToString();
                        CurCGSTPerc_txt.Text = dr["cgstperc"].ToString();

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
        /// On Enter, the current line is priced from unit price, quantity and discount percent.
        /// Blank inputs are first set to "0", so an empty quantity reaches the qty check as zero
        /// and shows the warning. The result lands in DisAmt_txt, Taxable_txt, the current
        /// CGST/SGST amount boxes and Totval_txt, and focus moves to Add_btn.
        /// </summary>
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = "0";
                }
                decimal qty = Convert.ToDecimal(ShachetQty_txt.Text);
                if (DisPerc_txt.Text == "")
                {
                    DisPerc_txt.Text = "0";
                }
                decimal dicount = Convert.ToDecimal(DisPerc_txt.Text);
                if (UnitPrice1_txt.Text == "")
                {
                    UnitPrice1_txt.Text = "0";
                }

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

                // A zero or negative quantity stops the calculation. Focus goes back to quantity
                // and no amount box changes.
                if (qty <= 0)
                {
                    MessageBox.Show("Kindly check your informations....", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    ShachetQty_txt.Focus();

                }
                else
                {
                    // No-tax mode. For example, price 100 × qty 2 = 200, and a 10% discount = 20,
                    // so 180 becomes both the taxable value and the total. All four current tax
                    // boxes are then forced to "0".
                    if (status == "NonGst")
                    {
                        decimal total1 = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal sgstcgst = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal disamt1 = total1 * Convert.ToDecimal(DisPerc_txt.Text);
                        decimal disamt = disamt1 / 100;
                        decimal tot = total1 - disamt;
                        DisAmt_txt.Text = disamt.ToString("0.00");
                        Totval_txt.Text = tot.ToString("0.00");
                        Taxable_txt.Text = tot.ToString("0.00");
                        CurCGSTPerc_txt.Text = "0";
                        CurSGSTPerc_txt.Text = "0";
                        CurCGSTAmt_txt.Text = "0";
                        CurSGSTAmt_txt.Text = "0";
                        Add_btn.Focus();
                    }
                    else if (gstmethod == "Including")
                    {
                        decimal total1 = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal sgstcgst = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal disamt1 = total1 * Convert.ToDecimal(DisPerc_txt.Text);
                        decimal disamt = disamt1 / 100;
                        decimal tot = total1 - disamt;
                        DisAmt_txt.Text = disamt.ToString("0.00");
                        Totval_txt.Text = tot.ToString("0.00");
                        decimal cgst = Convert.ToDecimal(CurCGSTPerc_txt.Text) * tot;
                        decimal tot11 = cgst / (100 + sgstcgst);
                        CurCGSTAmt_txt.Text = tot11.ToString("0.000");

                        decimal sgst = Convert.ToDecimal(CurSGSTPerc_txt.Text) * tot;
                        decimal tot12 = sgst / (100 + sgstcgst);
                        CurSGSTAmt_txt.Text = tot12.ToString("0.000");
                        // The taxable value is the total minus the two tax amounts, re-read from
                        // their 3-decimal text. For example, 180 − (9.643 + 9.643) = 160.714 shows
                        // as "160.71".
                        decimal ctot = Convert.ToDecimal(tot) - (Convert.ToDecimal(CurCGSTAmt_txt.Text) + Convert.ToDecimal(CurSGSTAmt_txt.Text));
                        Taxable_txt.Text = ctot.ToString("0.00");
                        // The line total stays the discounted amount (180 in the example), because
                        // the tax is inside it.
                        decimal finaltotal = tot;
                        Totval_txt.Text = finaltotal.ToString("0.00");
                        Add_btn.Focus();
                    }
                    else
                    {
                        gettot = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal dis1 = Convert.ToDecimal(gettot) * Convert.ToDecimal(DisPerc_txt.Text);
                        decimal dis = dis1 / 100;
                        DisAmt_txt.Text = dis.ToString("0.00");
                        // The discount is subtracted after it has been rounded to 2 decimals in
                        // DisAmt_txt, and taxable is re-read from its 2-decimal text. Tax is
                        // therefore charged on the rounded taxable value.
                        decimal taxable = gettot - Convert.ToDecimal(DisAmt_txt.Text);
                        Taxable_txt.Text = taxable.ToString("0.00");

                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = "0";
                        }
                        decimal ce = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal t = ce / 100;
                        CurSGSTAmt_txt.Text = t.ToString("0.000");


                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = "0";
                        }
                        decimal fr = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurCGSTPerc_txt.Text);
                        decimal yt = fr / 100;
                        CurCGSTAmt_txt.Text = yt.ToString("0.000");
                        // The total adds the unrounded tax values `t` and `yt`, not the 3-decimal
                        // text shown in the boxes, and is then rounded to 2 decimals.
                        decimal finaltotal = Convert.ToDecimal(Taxable_txt.Text) + t + yt;
                        Totval_txt.Text = finaltotal.ToString("0.00");
                        Add_btn.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Enter in the supplier box moves focus to the item box, continuing the keyboard entry
        /// order: supplier, item, quantity, discount, Add.
        /// </summary>
        private void PurchaserName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Item_combo.Focus();
            }
        }
    }
}
