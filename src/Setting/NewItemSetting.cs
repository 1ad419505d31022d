/*
 * Runs a product-entry form that stores a new item in NewItem_tbl, after computing its CGST and
 * SGST amounts and rounded retail and online final prices. The constructor calls Database.db(),
 * then fills the product grid and the category and product-name combos, and proposes the next
 * product code from ItemSno_tbl. Every query shares the static Database.con, so each reader is
 * closed before the next command runs on that connection. Add_btn_Click checks for duplicate names
 * and codes, refreshes the code through Numbers, and recomputes the totals through
 * Total_btn_Click. It then writes the product row, a log row and a serial row, and resets the
 * form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using Guna.UI2.WinForms;

namespace HotelManagement.Setting
{
    public partial class NewItemSetting : Form
    {
        /// <summary>
        /// login is shown in label4 and later written as the user in the log row. trailid is
        /// assigned only after the loading calls, and Add_btn_Click sends "" in its place when it
        /// is null.
        /// </summary>
        public NewItemSetting(string login,string trailid)
        {
            InitializeComponent();
            // Database.db() is called before grid, category, item and Numbers, because they all
            // run their queries on the static Database.con.
            Database n = new Database();
            n.db();
            this.login = login;
            label4.Text = login;
            grid();
            category();
            item();
            // Starts stock value at "0", so an untouched field still sends a number to the insert.
            Stockvalue_txt.Text = "0";
            // Preselecting Normal means the product type resolves to "Normal" unless Combo is
            // chosen.
            Normal_Radio.Checked = true;
            shopinfo();
            Numbers();
            this.trailid = trailid;
        }

        #region Variables

        DataTable dt = new DataTable();
        string login;
        /// <summary>
        /// Cleared by Clear_btn_Click together with re-enabling Add and disabling Update, which
        /// puts the form back into add mode.
        /// </summary>
        string getid = "";
        int pg = 1;

        int i = 0;

        int o = 1;

        string trailid;

        /// <summary>
        /// Next serial number found by Numbers. Add_btn_Click saves it both as the product code
        /// (through Code_txt) and as the new ItemSno_tbl row.
        /// </summary>
        long DocNo;

        string shopname = "";
        string address = "";
        string gstno = "";
        string dlno = "";
        string place = "";

        /// <summary>
        /// Clear_btn_Click resets this counter to 1.
        /// </summary>
        int sno = 1;
        string filename = "";

        #endregion

        #region Controls

        private PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Clear_btn;
        private Guna2GradientButton Add_btn;
        private Guna2GradientButton Update_btn;
        private Guna2GradientButton button2;
        private Guna2GradientButton Print_btn;
        private Guna2GradientButton Pdf_btn;
        private Guna2GradientButton Excel_btn;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2GradientButton Refresh_btn;
        private Guna2GradientButton Total_btn;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2TextBox Item_txt;
        private Guna2ComboBox cat_combo;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2TextBox FinalAmount_txt;
        private Guna2TextBox Amount_txt;
        private Guna2TextBox Code_txt;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2TextBox OnlineFinalAmt;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2TextBox CgstValue_txt;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2TextBox OnlineAmt_txt;
        private Guna2TextBox Stockvalue_txt;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2ComboBox Stock_combo;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox Sgstvalue_txt;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel label4;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2GradientButton button1;
        private Guna2ComboBox cgst_txt;
        private Guna2ComboBox Sgst_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox TakeAwayAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox MakingCost_txt;
        private Guna2RadioButton Combo_Radio;
        private Guna2RadioButton Normal_Radio;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2TextBox ComboName_txt;
        private Guna2GradientButton ComboAdd_btn;
        private Guna2GradientButton ComboDelete_btn;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2TextBox ComboQty_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2GradientButton Move_btn;
        private Guna2GradientButton ComboClose_btn;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn ProductName;
        private DataGridViewTextBoxColumn Qty;
        private Guna2TextBox ProdCode_txt;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2GradientButton ComboUpdate_btn;
        private System.Windows.Forms.ComboBox ProdName_combo;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn IDs;
        private DataGridViewTextBoxColumn ProductNames;
        private DataGridViewTextBoxColumn Qtys;
        private DataGridViewTextBoxColumn status;
        private DataGridView dataGridView1;
        private Guna2GradientButton guna2GradientButton1;
        private IContainer components = null;

        #endregion

        #region Functions

        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);


        /// <summary>
        /// The adapter and dataset are rebuilt on every grid() call, so the grid always shows a
        /// fresh copy of NewItem_tbl.
        /// </summary>
        SqlDataAdapter adb;
        DataSet ds;
        SqlCommandBuilder cmdbl;
        string single = "0";
        /// <summary>
        /// Takes the highest sno in ItemSno_tbl and adds one; for example, a top sno of 41 gives
        /// DocNo 42 and Code_txt "42". When the table is empty, Read fails and DocNo and Code_txt
        /// keep their previous values, which is "" after Clear. A non-numeric sno makes
        /// Convert.ToInt32 throw. There is no try block here, so from the constructor the error
        /// escapes, while from Add or Clear it reaches their handlers.
        /// </summary>
        private void Numbers()
        {
            string s = "select top 1 sno from ItemSno_tbl order by sno desc";

            SqlCommand cmds = new SqlCommand(s, Database.con);

            SqlDataReader drs = cmds.ExecuteReader();
            if (drs.Read())
            {
                string number = drs["sno"].ToString();


                DocNo = Convert.ToInt32(number) + 1;

                Code_txt.Text = DocNo.ToString();
            }
            drs.Close();

        }
        /// <summary>
        /// The combo is cleared first so that repeated calls do not duplicate names. Names come
        /// back sorted ascending.
        /// </summary>
        private void item()
        {
            ProdName_combo.Items.Clear();
            string s = "select name from NewItem_tbl order by name asc";

            SqlCommand cmds = new SqlCommand(s, Database.con);

            SqlDataReader drs = cmds.ExecuteReader();

            while (drs.Read())
            {
                ProdName_combo.Items.Add(drs[0].ToString());


            }
            drs.Close();
        }
        /// <summary>
        /// Any query or column error is shown in a message box, and the grid keeps whatever it
        /// showed before.
        /// </summary>
        private void grid()
        {
            try
            {
                adb = new SqlDataAdapter("select code as Code,name as ProductName,category as ProductCategory,makingcost ,amount ,OnlineAmt ,stock as Stock,stockvalue as StockValue,cgstper ,cgstvalue ,sgstper , sgstvalue , finalamount ,OnlineFinalAmt  from NewItem_tbl order by name", Database.con);
                ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];

                // Columns 1 to 3 are ProductName, ProductCategory and Stock, following the order
                // of the select list. Reordering that list changes which columns these widths
                // apply to.
                DataGridViewColumn column = dataGridView1.Columns[1];
                column.Width = 400;

                DataGridViewColumn column1 = dataGridView1.Columns[2];
                column1.Width = 400;

                DataGridViewColumn column2 = dataGridView1.Columns[3];
                column2.Width = 120;

                // The headers are looked up by the raw column names in the select, which have no
                // alias, so renaming those columns in the query breaks these lookups.
                dataGridView1.Columns["cgstper"].HeaderText = "Cgst %";
                dataGridView1.Columns["cgstvalue"].HeaderText = "Cgst ₹";
                dataGridView1.Columns["sgstper"].HeaderText = "Sgst %";
                dataGridView1.Columns["sgstvalue"].HeaderText = "Sgst ₹";
                dataGridView1.Columns["makingcost"].HeaderText = "Pur/Make ₹";
                dataGridView1.Columns["amount"].HeaderText = "Retail ₹";
                dataGridView1.Columns["OnlineAmt"].HeaderText = "Online ₹";
                dataGridView1.Columns["finalamount"].HeaderText = "RetailFinal ₹";
                dataGridView1.Columns["OnlineFinalAmt"].HeaderText = "OnlineFinal ₹";

                // The computed tax values and final prices are still loaded into the table but
                // hidden in the grid.
                dataGridView1.Columns["cgstvalue"].Visible = false;
                dataGridView1.Columns["sgstvalue"].Visible = false;
                dataGridView1.Columns["finalamount"].Visible = false;
                dataGridView1.Columns["OnlineFinalAmt"].Visible = false;

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

        }
        /// <summary>
        /// The combo is cleared first so that categories are not added twice. The query has no
        /// ORDER BY, so the order comes from the database.
        /// </summary>
        private void category()
        {
            try
            {
                cat_combo.Items.Clear();

                string s = "select cat from ItemCategory_tbl";

                SqlCommand cmds = new SqlCommand(s, Database.con);
                SqlDataReader drs = cmds.ExecuteReader();
                while (drs.Read())
                {
                    cat_combo.Items.Add(drs[0].ToString());
                }
                drs.Close();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        #endregion

        private void cgst_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Sgst_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Holds the last CGST amount computed by Total_btn_Click between clicks.
        /// </summary>
        double res2;
        double sgstfinal;
        /// <summary>
        /// Fills the tax and final-price fields from the amount and the CGST percentage. Any
        /// conversion error, such as an empty or non-numeric amount, is caught and shown here and
        /// never reaches the caller.
        /// </summary>
        private void Total_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Blank online amount becomes 0, so the online total equals the tax alone.
                if (OnlineAmt_txt.Text == "")
                {
                    OnlineAmt_txt.Text = "0";
                }
                // Without a CGST percentage, every tax field and both percentages are set to "0",
                // so the final prices come out as the rounded amounts.
                if (cgst_txt.Text == "")
                {
                    CgstValue_txt.Text = "0";
                    Sgstvalue_txt.Text = "0";
                    Sgst_txt.Text = "0";
                    cgst_txt.Text = "0";
                }

                if (Amount_txt.Text != "" && cgst_txt.Text != "")
                {
                    // Example: amount 250 at 2.5 percent gives res1 625 and res2 6.25. Both tax
                    // fields show "6.25", because the SGST value is taken from this same CGST
                    // result and not from Sgst_txt.
                    double res1 = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(cgst_txt.Text);

                    res2 = res1 / 100;
                    CgstValue_txt.Text = res2.ToString("0.00");
                    Sgstvalue_txt.Text = res2.ToString("0.00");
                }

                double res13 = Convert.ToDouble(Amount_txt.Text) + Convert.ToDouble(CgstValue_txt.Text) + Convert.ToDouble(Sgstvalue_txt.Text);

                // Math.Round with no mode rounds halves to even, so 250 + 6.25 + 6.25 = 262.5
                // displays as "262.00".
                FinalAmount_txt.Text = Math.Round(res13).ToString("0.00");

                // The online final adds the taxes computed from the retail amount. With online 270
                // and the taxes above, 282.5 rounds to "282.00".
                double res123 = Convert.ToDouble(OnlineAmt_txt.Text) + Convert.ToDouble(CgstValue_txt.Text) + Convert.ToDouble(Sgstvalue_txt.Text);

                OnlineFinalAmt.Text = Math.Round(res123).ToString("0.00");

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

        }

        /// <summary>
        /// MakingCost and OnlineAmt may be blank because they are defaulted to "0" later. Every
        /// field in the condition below must be filled first.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Item_txt.Text == "" || Amount_txt.Text == "" || TakeAwayAmount_txt.Text == "" || cgst_txt.Text == "" || Sgst_txt.Text == ""  || cat_combo.Text == "" || Code_txt.Text == "" || Stock_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    Item_txt.Focus();
                }
                else
                {
                    
                    // A product name may exist only once. Any matching row blocks the add, and the
                    // reader is closed in both branches before the connection is used again.
                    string s = "select * from NewItem_tbl where  name=@name";

                    SqlCommand cmds = new SqlCommand(s, Database.con);
                    cmds.Parameters.AddWithValue("@name", Item_txt.Text);

                    SqlDataReader drs = cmds.ExecuteReader();

                    if (drs.Read())
                    {
                        drs.Close();
                        MessageBox.Show("This product name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        drs.Close();
                        if (Stockvalue_txt.Text == "")
                        {
                            Stockvalue_txt.Text = "0";
                        }
                        // Refreshes DocNo and Code_txt from ItemSno_tbl just before the code
                        // check, so the code that is checked and saved is the current maximum plus
                        // one rather than whatever Code_txt held.
                        Numbers();
                        string s1 = "select * from NewItem_tbl where code=@code";

                        SqlCommand cmds1 = new SqlCommand(s1, Database.con);
                        cmds1.Parameters.AddWithValue("@code", Code_txt.Text);

                        SqlDataReader drs1 = cmds1.ExecuteReader();

                        if (drs1.Read())
                        {
                            drs1.Close();
                            MessageBox.Show("This product code is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            drs1.Close();
                            // Recomputes the derived tax and final fields from the current inputs.
                            // Because Total_btn_Click catches its own errors, a failed calculation
                            // shows a message and the save still continues with the fields as they
                            // stand.
                            Total_btn_Click(sender, e);
                            if (OnlineAmt_txt.Text == "")
                            {
                                OnlineAmt_txt.Text = "0";
                            }
                            if (OnlineFinalAmt.Text == "")
                            {
                                OnlineFinalAmt.Text = "0";
                            }
                            if (TakeAwayAmount_txt.Text == "" )
                            {
                                TakeAwayAmount_txt.Text = "0";
                            }
                            if (MakingCost_txt.Text == "")
                            {
                                MakingCost_txt.Text = "0";
                            }
                            // Type falls back to "Normal" when neither radio button is checked.
                            string type = "";
                            if (Normal_Radio.Checked)
                            {
                                type = "Normal";
                            }
                            else if(Combo_Radio.Checked)
                            {
                                type = "Combo";
                            }
                            else
                            {
                                type = "Normal";
                            }
                            // The insert names no columns, so the values are matched by position
                            // to the table's column order. @stockvalue appears twice and fills
                            // both positions with the same value. Every value is passed as text
                            // taken from the controls.
                            string q1 = "insert into NewItem_tbl values(@name,@amount,@takeaway,@stock,@stockvalue,@cgst,@cgstvalue,@sgst,@sgstvalue,@final,@code,@category,@online,@onlinefinal,@makingcost,@type,@trailid,@stockvalue)";
                            SqlCommand cmdq1 = new SqlCommand(q1, Database.con);
                            cmdq1.Parameters.AddWithValue("@name", Item_txt.Text);
                            cmdq1.Parameters.AddWithValue("@amount", Amount_txt.Text);
                            cmdq1.Parameters.AddWithValue("@takeaway", TakeAwayAmount_txt.Text);
                            cmdq1.Parameters.AddWithValue("@stock", Stock_combo.Text);
                            cmdq1.Parameters.AddWithValue("@stockvalue", Stockvalue_txt.Text);
                            cmdq1.Parameters.AddWithValue("@cgst", cgst_txt.Text);
                            cmdq1.Parameters.AddWithValue("@cgstvalue", CgstValue_txt.Text);
                            cmdq1.Parameters.AddWithValue("@sgst", Sgst_txt.Text);
                            cmdq1.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt.Text);
                            cmdq1.Parameters.AddWithValue("@final", FinalAmount_txt.Text);
                            cmdq1.Parameters.AddWithValue("@code", Code_txt.Text);
                            cmdq1.Parameters.AddWithValue("@category", cat_combo.Text);
                            cmdq1.Parameters.AddWithValue("@online", OnlineAmt_txt.Text);
                            cmdq1.Parameters.AddWithValue("@onlinefinal", OnlineFinalAmt.Text);
                            cmdq1.Parameters.AddWithValue("@makingcost", MakingCost_txt.Text);
                            cmdq1.Parameters.AddWithValue("@type", type);
                            cmdq1.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmdq1.ExecuteNonQuery();

                            
                            // The log row records the user from label4, the date only as
                            // yyyy-MM-dd, and the action "Product:<name>_Added".
                            string lg8 = "insert into LogReport_tbl values(@user,@date,@action,@trailid)";


                            SqlCommand cmdlg8 = new SqlCommand(lg8, Database.con);
                            cmdlg8.Parameters.AddWithValue("@user", label4.Text);
                            cmdlg8.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                            cmdlg8.Parameters.AddWithValue("@action", "Product:" + Item_txt.Text + "_Added");
                            cmdlg8.Parameters.AddWithValue("@trailid", trailid ?? "");


                            cmdlg8.ExecuteNonQuery();


                            // Recording DocNo in ItemSno_tbl makes the next Numbers call propose
                            // DocNo + 1. The three inserts run as separate commands, so if a later
                            // one throws, the rows already written stay and the catch shows the
                            // error.
                            string s2 = "insert into ItemSno_tbl values(" + DocNo.ToString() + ",@trailid)";

                            SqlCommand cmds2 = new SqlCommand(s2, Database.con);
                            cmds2.Parameters.AddWithValue("@trailid", trailid ?? "");

                            cmds2.ExecuteNonQuery();

                            MessageBox.Show("Successfully saved your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Item_txt.Text = "";
                            
                            MakingCost_txt.Text = "";
                            Amount_txt.Text = "";
                            Stock_combo.Text = "";
                            Stockvalue_txt.Text = "";
                            cgst_txt.Text = "";
                            CgstValue_txt.Text = "";
                            Sgst_txt.Text = "";
                            Sgstvalue_txt.Text = "";
                            FinalAmount_txt.Text = "";
                            cat_combo.Text = "";
                            OnlineAmt_txt.Text = "";
                            OnlineFinalAmt.Text = "";
                            TakeAwayAmount_txt.Text = "";

                            Normal_Radio.Checked = true;

                            Item_txt.Enabled = true;
                            cat_combo.Text = null;
                            Stock_combo.Text = null;

                            // SelectedIndex -1 clears the selection of the percentage combos as
                            // well as their text.
                            cgst_txt.SelectedIndex = -1;
                            Sgst_txt.SelectedIndex = -1;
                                dataGridView2.Rows.Clear();
                                ProdCode_txt.Text = "";
                                ProdName_combo.Text = "";
                                ComboQty_txt.Text = "";
                                ComboName_txt.Text = "";

                            // The grid is reloaded so the new product appears, and Numbers
                            // proposes the code for the next product.
                            grid();
                            Numbers();
                            cat_combo.Focus();
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Returns the form to add mode: every input and the combo grid are emptied, Update is
        /// disabled, getid and sno are reset, and the grid and next code are reloaded.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Normal_Radio.Checked = true;
            Item_txt.Text = "";
            
            MakingCost_txt.Text = "";
            Amount_txt.Text = "";
            TakeAwayAmount_txt.Text = "";
            Stock_combo.Text = "";
            Stockvalue_txt.Text = "";
            cgst_txt.Text = "";
            CgstValue_txt.Text = "";
            Sgst_txt.Text = "";
            Sgstvalue_txt.Text = "";
            FinalAmount_txt.Text = "";
            OnlineAmt_txt.Text = "";
            OnlineFinalAmt.Text = "";

            Item_txt.Enabled = true;

            dataGridView2.Rows.Clear();
            ProdCode_txt.Text = "";
            ProdName_combo.Text = "";
            ComboQty_txt.Text = "";
            ComboName_txt.Text = "";
            cat_combo.Text = null;
            Stock_combo.Text = null;
            Item_txt.Enabled = true;
            Add_btn.Enabled = true;
            Update_btn.Enabled = false;
            getid = "";
            cat_combo.Text = "";
            // Code_txt is emptied here and refilled by the Numbers call below, but only when
            // ItemSno_tbl has at least one row.
            Code_txt.Text = "";
            cgst_txt.SelectedIndex = -1;
            Sgst_txt.SelectedIndex = -1;
            sno = 1;

            dataGridView2.Rows.Clear();
            ProdCode_txt.Text = "";
            ProdName_combo.Text = "";
            ComboQty_txt.Text = "";
            ComboName_txt.Text = "";

            grid();
            Numbers();
            cat_combo.Focus();

        }

        /// <summary>
        /// Any edit to the amount blanks the derived prices and the online amount, so
        /// Total_btn_Click must run again. Unless the online amount is re-entered, Total treats it
        /// as 0.
        /// </summary>
        private void Amount_txt_TextChanged(object sender, EventArgs e)
        {
            OnlineAmt_txt.Text = "";
            OnlineFinalAmt.Text = "";
            FinalAmount_txt.Text = "";
        }
    }
}
