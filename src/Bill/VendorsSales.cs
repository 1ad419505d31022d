/*
 * Runs a WinForms screen for entering vendor sales bills against SQL Server, with every query
 * going through the shared static Database.con. The constructor first loads the machine identity,
 * vendor, item and pay-type lists, the GST mode, shop details and printer settings, then proposes
 * the next bill number. Items are entered from the keyboard. Enter on the item combo looks up the
 * item's online price and works out per-unit tax for the current GST mode, and Enter in the
 * quantity box scales those values by quantity and then calls add(). The item lookup fills text
 * boxes that the quantity step reads, so an item must be looked up before its quantity is entered.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
namespace HotelManagement.Bill
{
    public partial class VendorsSales : Form
    {
        /// <summary>
        /// Login name given to the constructor, which also shows it in guna2HtmlLabel9.
        /// </summary>
        public string login;
        string trailid;
        string ktche1;
        string status1;
        /// <summary>
        /// MainPrinter, ktche1 and status1 are filled from the PrinterSetting_tbl row with id 1 by
        /// getprinter(). They keep their defaults if that row is missing.
        /// </summary>
        string mainPrinter;
        decimal final;
        /// <summary>
        /// The shop detail fields are filled by shopinfo() from the first ShopInfo_tbl row.
        /// </summary>
        string shopname;
        string gstno;
        string dlno;
        string address;
        string place;
        string shopcontact;
        string ownerno;
        string ostatus;
        string ktche;
        string status;
        double sgstfinal;
        double res2;
        string customer;
        string commision;
        string bill;
        int z;
        string getcgste;
        string getsgste;
        string commission;
        private TextBox textBox2;
        private PrintPreviewDialog printPreviewDialog2;
        private PrintDocument TableprintDocument2;
        private PrintPreviewDialog printPreviewDialog3;
        private PrintDocument ParcelprintDocument2;
        private PrintDocument printDocument1;
        private TextBox precgst_txt;
        private Label label79;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument kitchenPrinter;
        private string DocNo = "";
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Tax mode loaded by getgst() from the VendorSales row of GstDetails_tbl. The item lookup
        /// treats "Excluding" and "Including" differently, and any other value, including the empty
        /// default, computes no prices in GST mode.
        /// </summary>
        private string GstStatus = "";
        private string Status = "";
        private Label label6;
        private string val = "";
        private Label label20;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2ComboBox Vendors_combo;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox presgst_txt;
        private Guna2TextBox NTfinal_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2TextBox Retailamount_txt;
        private Guna2TextBox vendorPerc_txt;
        private Guna2TextBox fullsgst_txt;
        private Guna2TextBox fullcgst_txt;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2HtmlLabel label28;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2TextBox OrderNo_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2GradientButton Save_btn;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2TextBox finalretail_txt;
        private Guna2TextBox Count_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox Vendorcom_txt;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox TotalAmount_txt;
        private Guna2GradientButton AddNew_btn;
        private Guna2GradientButton Old_btn;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2TextBox DiscountPerc_txt;
        private Guna2TextBox Discount_txt;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Label label33;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2TextBox GrandTotal_txt;
        private Guna2TextBox DiscountAmt_txt;
        private Guna2TextBox DiscountPrer_txt;
        private Guna2TextBox FinalTot_txt;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2DataGridView dataGridView4;
        private Guna2DataGridView dataGridView1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2TextBox TempTot_txt;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Guna2TextBox Code_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2TextBox Amount_txt;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2GradientButton Add1_btn;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2TextBox Qty_txt;
        private Guna2GradientButton SaleDelete_btn;
        private Guna2GradientButton Add_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2ComboBox Typer_combo;
        private Guna2HtmlLabel guna2HtmlLabel36;
        private Guna2HtmlLabel guna2HtmlLabel37;
        private Guna2TextBox BillNo_txt;
        private Guna2ComboBox Paytype_combo;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private Guna2HtmlLabel guna2HtmlLabel34;
        private Guna2TextBox Sname1_txt;
        private Guna2TextBox Type_combo;
        private Guna2TextBox Scode1_txt;
        private Guna2TextBox BillTableNo_tbl;
        private Guna2CheckBox checkBox2;
        private Guna2GradientButton VendorRef_btn;
        private Guna2GradientButton VendorAdd_btn;
        private Guna2GradientButton PayRef_btn;
        private Guna2GradientButton PayAdd_btn;
        private Guna2CheckBox NonGstStatus_Check;
        private Guna2TextBox Sgstvalue_txt;
        private Guna2HtmlLabel guna2HtmlLabel35;
        private Guna2HtmlLabel guna2HtmlLabel38;
        private Guna2HtmlLabel guna2HtmlLabel39;
        private Guna2TextBox Vat_txt;
        private Guna2HtmlLabel guna2HtmlLabel41;
        private Guna2TextBox GstValue_txt;
        private Guna2TextBox Sgst_txt;
        private Guna2TextBox SystemCode_txt;
        private Guna2TextBox System_txt;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox FinalAmount_txt;
        private Label label2;
        private Label label1;
        private Guna2HtmlLabel guna2HtmlLabel40;
        private Guna2TextBox FinalTaxable_txt;
        private Label label22;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn ratr;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn CGST;
        private DataGridViewTextBoxColumn SGST;
        private DataGridViewTextBoxColumn amount;
        private DataGridViewTextBoxColumn Retail;
        private DataGridViewTextBoxColumn retailrate;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn sgstperc;
        private ComboBox ItemName_combo;
        /// <summary>
        /// Rate string from the last item lookup: the item's sgstper in either GST mode, and "0"
        /// when non-GST is checked.
        /// </summary>
        string cgstperc0 = "0";
        private int i = 0;
        /// <summary>
        /// Fixed drawing rectangle at (10,10), 200 by 30, and a right-to-left string format, both
        /// built once per form.
        /// </summary>
        private RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
        private StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        private IContainer components = null;
        /// <summary>
        /// Takes the logged-in user and trailid and prepares the form. The lookups run in a fixed
        /// order because later ones read controls that earlier ones fill.
        /// </summary>
        public VendorsSales(string login, string trailid)
        {
            InitializeComponent();
            this.login = login;
            guna2HtmlLabel9.Text = login;
            this.trailid = trailid;
            // Db.db() is called before any of the lookups below that run on Database.con.
            Database Db = new Database();
            Db.db();

            // system() must run before Number(), because the bill-number table name is built from
            // System_txt and the prefix comes from SystemCode_txt, both of which system() fills.
            system();
            vendor();
            BillTableNo_tbl.Visible = false;
            Sname1_txt.Visible = false;
            Scode1_txt.Visible = false;
            // The GST mode is loaded here so that NonGstStatus_Check and GstStatus are set before
            // any item is looked up.
            getgst();
            Number();
            item();
            getktc();
            // Computed grid columns are locked by name. Of the form's grid columns, remarks,
            // cgstperc and sgstperc stay editable. A name missing from the grid would make
            // Columns[...] return null and throw here.
            dataGridView1.Columns["itemval"].ReadOnly = true;
            dataGridView1.Columns["ratr"].ReadOnly = true;
            dataGridView1.Columns["CGST"].ReadOnly = true;
            dataGridView1.Columns["SGST"].ReadOnly = true;
            dataGridView1.Columns["Retail"].ReadOnly = true;
            dataGridView1.Columns["retailrate"].ReadOnly = true;
            dataGridView1.Columns["amount"].ReadOnly = true;

            checkBox2.Visible = false;

            // Defaults for a new bill: order type TakeAway and pay type text Credit. paytype()
            // fills the pay-type list afterwards.
            Typer_combo.Text = "TakeAway";
            Paytype_combo.SelectedText = "Credit";
            oldbill();
            Paytype_combo.Focus();
            shopinfo();
            paytype();
            getprinter();
        }
        /// <summary>
        /// Reads one printer settings row (id = 1) into mainPrinter, ktche1 and status1. If there
        /// is no such row, the fields are left unchanged.
        /// </summary>
        private void getprinter()
        {
            string sql = "SELECT MainPrinter,KitchenPrinter,Status FROM  PrinterSetting_tbl where id=1 ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                mainPrinter = dr["MainPrinter"].ToString();
                ktche1 = dr["KitchenPrinter"].ToString();
                status1 = dr["Status"].ToString();
            }
        }
        /// <summary>
        /// Works out this workstation's identity in two steps. The machine name finds a pcname,
        /// which goes into System_txt, and that pcname then finds a code, which goes into
        /// SystemCode_txt.
        /// </summary>
        private void system()
        {
            String pc_name = System.Environment.MachineName;

            string sql = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            cmd.Parameters.AddWithValue("@machine", pc_name);
            SqlDataReader dr = cmd.ExecuteReader();
            // With no row for this machine, System_txt keeps its current text, and the second
            // query then runs with that value.
            if (dr.Read())
            {
                string RecetPrintType = dr["pcname"].ToString();
                System_txt.Text = RecetPrintType;

            }

            // The second lookup is keyed on the text just placed in System_txt, not on the machine
            // name.
            string sql1 = "select code from PcSetting_tbl where pcname=@pcname ";
            SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
            cmd1.Parameters.AddWithValue("@pcname", System_txt.Text);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                SystemCode_txt.Text = dr1["code"].ToString();

            }

        }
        /// <summary>
        /// Proposes the next bill number from this workstation's own serial table. For example,
        /// with System_txt "X", it reads table VendorSalesXSerial_tbl. If the highest serialno
        /// there is 41 and SystemCode_txt is "A", BillNo_txt becomes "A_V42".
        /// </summary>
        private void Number()
        {
            try
            {
                // The bill box is cleared first, so it stays empty when the serial table has no
                // rows.
                BillNo_txt.Text = "";
                string syscode = "";
                string tablename = "VendorSales" + System_txt.Text + "Serial_tbl";
                // The table name cannot be passed as a parameter, so it is concatenated into the
                // SQL inside brackets with any ']' doubled to keep the name a single identifier.
                string sdl = "select top 1 serialno from [" + tablename.Replace("]", "]]") + "] order by serialno desc";
                SqlCommand cmd = new SqlCommand(sdl, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    string number = dr["serialno"].ToString();
                    // A non-numeric serialno makes Convert.ToInt32 throw. The catch below then
                    // shows the message and leaves the bill number empty.
                    int kot_number = Convert.ToInt32(number);
                    int kno = kot_number + 1;
                    syscode = SystemCode_txt.Text;
                    BillNo_txt.Text = syscode + "_V" + kno.ToString();

                }
            }

            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }
        }
        /// <summary>
        /// Sets the non-GST checkbox from the VendorSales row of GstDetails_tbl and keeps its gst
        /// column in GstStatus. The checkbox is cleared first, so a missing row means GST mode with
        /// an empty GstStatus.
        /// </summary>
        private void getgst()
        {
            NonGstStatus_Check.Checked = false;
            string sql = "select * from GstDetails_tbl where name  ='VendorSales' ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                GstStatus = dr["gst"].ToString();
                Status = dr["status"].ToString();
                // Only the exact status "Gst" leaves GST pricing on. Any other stored status
                // checks the non-GST box.
                if (Status == "Gst")
                {
                    NonGstStatus_Check.Checked = false;
                }
                else
                {
                    NonGstStatus_Check.Checked = true;
                }

            }
        }
        /// <summary>
        /// Refills the vendor combo from every Vendor_tbl row, adding the raw name values. Any
        /// failure is shown in a message box and the list stays as cleared so far.
        /// </summary>
        private void vendor()
        {
            try
            {
                Vendors_combo.Items.Clear();

                string sql = "select*from Vendor_tbl";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    Vendors_combo.Items.Add(dr["name"]);

                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }
        }
        /// <summary>
        /// Refills the item combo with every NewItem_tbl name in ascending order. Clearing first
        /// stops repeated calls from duplicating entries.
        /// </summary>
        private void item()
        {
            ItemName_combo.Items.Clear();
            string sql = "select name from NewItem_tbl order by name asc";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ItemName_combo.Items.Add(dr[0].ToString());
            }
        }
        /// <summary>
        /// Refills the pay-type combo with every paytype in PaytypeSetting_tbl, in the order the
        /// database returns them.
        /// </summary>
        private void paytype()
        {
            Paytype_combo.Items.Clear();
            string sql = "select paytype from PaytypeSetting_tbl";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                Paytype_combo.Items.Add(dr[0].ToString());
            }
        }
        /// <summary>
        /// Refills Typer_combo with each code from Servent_tbl, clearing it first.
        /// </summary>
        private void servent()
        {
            Typer_combo.Items.Clear();
            string sql = "select code from Servent_tbl";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                Typer_combo.Items.Add(dr[0].ToString());
            }
        }
        /// <summary>
        /// Loads the shop's name, GST number, DL number, address, contact and place from the first
        /// ShopInfo_tbl row into fields. Without a row they stay null.
        /// </summary>
        private void shopinfo()
        {
            string sql = "select * from ShopInfo_tbl ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                shopname = dr["shopname"].ToString();
                gstno = dr["gstno"].ToString();
                dlno = dr["dlno"].ToString();
                address = dr["address"].ToString();
                shopcontact = dr["contact"].ToString();
                place = dr["Place"].ToString();
            }
        }
        string amounti1 = "";
        string precgsti1 = "";
        string presgsti1 = "";
        string retailamti1 = "";
        string amounti = "";
        /// <summary>
        /// Keyboard handler for the item combo. Return prices the typed item, F1 jumps to the
        /// discount percentage box, and Escape triggers the save handler. Any exception is shown in
        /// a message box instead of escaping the handler.
        /// </summary>
        private void ItemName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The drop-down is closed on every key, so the list does not stay open over the
                // form.
                ItemName_combo.DroppedDown = false;
                if (e.KeyData == Keys.Return)
                {


                    if (ItemName_combo.Text == "")
                    {
                        MessageBox.Show("Kindly check your productname..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ItemName_combo.Focus();
                    }

                    else
                    {


                        // In non-GST mode both per-unit tax boxes are zero, and the online amount
                        // is used unchanged as both the retail and the selling amount.
                        if (NonGstStatus_Check.Checked)
                        {
                            string sql4 = "select OnlineAmt,cgstvalue,sgstvalue from NewItem_tbl where name=@name";
                            SqlCommand cmd4 = new SqlCommand(sql4, Database.con);
                            cmd4.Parameters.AddWithValue("@name", ItemName_combo.Text);
                            SqlDataReader dr4 = cmd4.ExecuteReader();
                            // If the name matches no item, the price and tax boxes keep their
                            // previous values, and focus still moves to quantity below.
                            if (dr4.Read())
                            {
                                Retailamount_txt.Text = dr4["OnlineAmt"].ToString();
                                Amount_txt.Text = dr4["OnlineAmt"].ToString();
                                precgst_txt.Text = "0";
                                presgst_txt.Text = "0";
                                cgstperc0 = "0";
                            }
                        }
                        else
                        {

                            // Excluding mode: the stored price is before tax, so tax is added on
                            // top. For example, with OnlineAmt 100 and both rates 9, each per-unit
                            // tax is 100 × 9 / 100 = 9.00, and Amount_txt becomes 100 + 9 + 9 =
                            // 118.00 while Retailamount_txt stays 100.
                            if (GstStatus == "Excluding")
                            {
                                string sql = "select cgstper,sgstper,OnlineAmt from NewItem_tbl where name=@name";
                                SqlCommand cmd = new SqlCommand(sql, Database.con);
                                cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                SqlDataReader dr = cmd.ExecuteReader();
                                if (dr.Read())
                                {
                                    Retailamount_txt.Text = dr["OnlineAmt"].ToString();
                                    Amount_txt.Text = dr["OnlineAmt"].ToString();


                                    string cgstper = dr["cgstper"].ToString();
                                    string sgstper = dr["sgstper"].ToString();
                                    string retailamt = dr["OnlineAmt"].ToString();
                                    cgstperc0 = dr["sgstper"].ToString();

                                    // precgst_txt receives the amount at the sgstper rate and
                                    // presgst_txt the amount at the cgstper rate.
                                    decimal cgstamt = (Convert.ToDecimal(retailamt) * Convert.ToDecimal(sgstper) / 100);
                                    decimal sgstamt = (Convert.ToDecimal(retailamt) * Convert.ToDecimal(cgstper) / 100);
                                    precgst_txt.Text = cgstamt.ToString("0.00");
                                    presgst_txt.Text = sgstamt.ToString("0.00");

                                    decimal PurRetailAmt = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(cgstamt) + Convert.ToDecimal(sgstamt));
                                    Amount_txt.Text = PurRetailAmt.ToString("0.00");
                                }
                            }
                            else if (GstStatus == "Including")
                            {
                                string sql = "select cgstper,sgstper,OnlineAmt from NewItem_tbl where name=@name";
                                SqlCommand cmd = new SqlCommand(sql, Database.con);
                                cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                SqlDataReader dr = cmd.ExecuteReader();
                                if (dr.Read())
                                {
                                    Retailamount_txt.Text = dr["OnlineAmt"].ToString();
                                    Amount_txt.Text = dr["OnlineAmt"].ToString();


                                    string cgstper = dr["cgstper"].ToString();
                                    string sgstper = dr["sgstper"].ToString();
                                    cgstperc0 = dr["sgstper"].ToString();
                                    string retailamt = dr["OnlineAmt"].ToString();

                                    decimal total = Convert.ToDecimal(cgstper) + Convert.ToDecimal(sgstper);
                                    // The divisor is 100 plus the combined rate, which extracts
                                    // tax from a gross price. A combined rate of −100 would divide
                                    // by zero and throw.
                                    decimal cgstamt = (Convert.ToDecimal(retailamt) * Convert.ToDecimal(sgstper) / (100 + total));
                                    decimal sgstamt = (Convert.ToDecimal(retailamt) * Convert.ToDecimal(cgstper) / (100 + total));
                                    precgst_txt.Text = cgstamt.ToString("0.00");
                                    presgst_txt.Text = sgstamt.ToString("0.00");


                                    decimal PurRetailAmt = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(cgstamt) + Convert.ToDecimal(sgstamt));
                                    Retailamount_txt.Text = PurRetailAmt.ToString("0.00");
                                }

                            }
                        }
                        // Focus moves to quantity after every non-empty lookup, so the next step
                        // is always to enter a quantity.
                        Qty_txt.Focus();

                    }

                }
                if (e.KeyData == Keys.F1)
                {

                    DiscountPrer_txt.Focus();
                }
                if (e.KeyData == Keys.Escape)
                {
                    Save_btn_Click_1(sender, e);

                }
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message);
            }
        }
        /// <summary>
        /// Recomputes line totals from the per-unit boxes on every quantity edit. For example, with
        /// Amount 118.00, per-unit taxes 9.00 each, retail 100.00 and Qty 2, the results are
        /// TempTot 236.00, fullcgst and fullsgst 18.00 each, and NTfinal 200.00.
        /// </summary>
        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // When either box is empty, only TempTot_txt is reset to 0.00. The full tax and
                // NTfinal boxes keep their last values.
                if (Qty_txt.Text != "" && Amount_txt.Text != "")
                {
                    double tamt = (Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                    TempTot_txt.Text = tamt.ToString("0.00");

                    double cgsti = (Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                    fullcgst_txt.Text = cgsti.ToString("0.00");

                    double sgsti = (Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                    fullsgst_txt.Text = sgsti.ToString("0.00");
                    double retailamti = (Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                    NTfinal_txt.Text = retailamti.ToString("0.00");


                }
                else
                {
                    TempTot_txt.Text = "0.00";
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Enter in the quantity box recomputes the same line totals as the TextChanged handler and
        /// then calls add().
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Errors in the recalculation are caught here, not by the outer handler, so
                    // add() is still called after the error message is shown.
                    try
                    {
                        if (Qty_txt.Text != "" && Amount_txt.Text != "")
                        {
                            double tamt = (Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                            TempTot_txt.Text = tamt.ToString("0.00");

                            double cgsti = (Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                            fullcgst_txt.Text = cgsti.ToString("0.00");

                            double sgsti = (Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                            fullsgst_txt.Text = sgsti.ToString("0.00");

                            double retailamti = (Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                            NTfinal_txt.Text = retailamti.ToString("0.00");


                        }
                        else
                        {
                            TempTot_txt.Text = "0.00";
                        }

                    }
                    catch (Exception ed)
                    {
                        MessageBox.Show(ed.Message);
                    }
                    // The totals are refreshed just before this call, so the line fields hold
                    // values for the current quantity when add() runs.
                    add();
                }
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message);
            }
        }
    }
}
