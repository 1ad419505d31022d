/*
 * Sets up a billing form that loads all of its settings from SQL tables over the shared
 * Database.con connection when it is built. These settings are the GST mode, this machine's name
 * and code, the next serial numbers, the item and pay-type lists, the shop header for prints, the
 * print size and x offsets, the QR flags, the bank details and the sales printer. The values sit
 * in fields that the pricing and printing code share. Pressing Enter in the item box looks up the
 * item's price and splits it into a taxable amount and tax halves by the GST mode read in getgst.
 * Escape goes to the save handler.
 */
using FontAwesome.Sharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using QRCoder;
using System.Net.Http;
using System.Security.Policy;
using DataGridViewRow = System.Windows.Forms.DataGridViewRow;
using Label = System.Windows.Forms.Label;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        #region Veriables list
        #region String List
        /// <summary>
        /// Filled by salesprinter from the printer column of KitchenPrinter_tbl rows whose type is
        /// Sales; if several rows match, the last one read wins.
        /// </summary>
        string salesdefaultprinter = "";
        /// <summary>
        /// gstmethod and GstStatus both take the gst column in getgst, and status and Status take
        /// the status column; gstmethod is then replaced by the status value when GST is off.
        /// printstatus holds the sales print size that shopinfo uses as the key into
        /// PrintAdjustment_tbl. serialno is the next BillSno_tbl number, set by Number.
        /// </summary>
        string login, trailid, shopname, gstno, dlno, address, area2, place, shopcontact, fssai, gstmethod = "",doorno, status = "", GstStatus = "", Status = "", pincode, DocNo = "0", serialno = "",printstatus="";
        /// <summary>
        /// Bank, UPI and merchant values come from the first BankDetails_tbl row. qrstatus and
        /// qramtstatus hold the third column of the matching CustomizeSetting_tbl rows. The item
        /// key handler sets sgstpercent and cgstpercent and turns a blank value into "0".
        /// </summary>
        string BankName, AccountNo, IfscCode,UPI="",MerchantName="", qrstatus="", qramtstatus="",logo="",sgstpercent="", cgstpercent="";
        string customer,bill;
        string val = "";
        string headname = "";
        #endregion

        #region Int List
        int rno = 0;
        int rowIndex = 0;
        int i = 0,z;
        /// <summary>
        /// Horizontal offsets for the printed shop header, read from PrintAdjustment_tbl for the
        /// current print size and narrowed through Convert.ToInt16.
        /// </summary>
        int shopxaxis, areaxaxis,area2xaxis,cityxaxis,contactxaxis,gstxaxis;
        int pg = 1,serialno1=1;
        int m = 0;
        #endregion

        #region Double List
        double sgstfinal;
        double res2;
        #endregion

        #region decimal List
        decimal final;
        decimal count;
        #endregion

        #region Database Types
        SqlCommand cmd;
        SqlDataAdapter adapter;
        DataSet ds;
        #endregion

        #region Window Types

        Bitmap bitmap;
        MemoryStream ms;
        Image logoimg;

        System.Drawing.RectangleF rect = new RectangleF(10, 10, 200, 30);
        /// <summary>
        /// A StringFormat set to lay out text right to left.
        /// </summary>
        System.Drawing.StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);

        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private Guna2CheckBox NonGstStatus_Check;
        private Guna2TextBox textBox2;
        private Guna2TextBox kitchen_txt;
        private Guna2HtmlLabel label56;
        private Guna2HtmlLabel label66;
        private Guna2HtmlLabel label28;
        private Guna2HtmlLabel label29;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Guna2HtmlLabel label65;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna2HtmlLabel guna2HtmlLabel41;
        private PrintDocument Print4Inch;
        private Guna2HtmlLabel label33;
        private Guna2HtmlLabel guna2HtmlLabel34;
        private System.Windows.Forms.ComboBox ItemName_combo;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private PrintDocument Print2Inch;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2GradientButton AddPayment_btn;
        private Guna2GradientButton RefPayment_btn;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private Guna2ComboBox Paytype_combo;
        private Guna2TextBox BillNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel36;
        private Guna2HtmlLabel guna2HtmlLabel39;
        private Guna2ComboBox SCode_combo;
        private Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Label label2;
        private Label label1;
        private Guna2TextBox SystemCode_txt;
        private Guna2TextBox System_txt;
        private System.Windows.Forms.Timer timer2;
        private Guna2TextBox TempTot_txt;
        private Guna2TextBox PointDis_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Label label7;
        private System.Windows.Forms.TextBox SGST0_txt;
        private Label label10;
        private System.Windows.Forms.TextBox SGST14_txt;
        private Label label12;
        private Label label15;
        private System.Windows.Forms.TextBox SGST25_txt;
        private System.Windows.Forms.TextBox SGST9_txt;
        private Label label3;
        private System.Windows.Forms.TextBox SGST6_txt;
        private System.Windows.Forms.GroupBox groupBox2;
        private Label label57;
        private System.Windows.Forms.TextBox CGST0_txt;
        private Label label58;
        private System.Windows.Forms.TextBox CGST25_txt;
        private Label label86;
        private System.Windows.Forms.TextBox CGST6_txt;
        private Label label87;
        private System.Windows.Forms.TextBox CGST9_txt;
        private Label label88;
        private System.Windows.Forms.TextBox CGST14_txt;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2HtmlLabel guna2HtmlLabel40;
        private Guna2TextBox precgst_txt;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2GradientButton AddNew_btn;
        private Guna2GradientButton Save_btn;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2GradientButton guna2GradientButton3;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2TextBox TotalAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox Change_txt;
        private Guna2TextBox CustomerAmount_txt;
        private Guna2TextBox FinalAmount_txt;
        private Guna2TextBox Sgstvalue_txt;
        private Guna2TextBox GstValue_txt;
        private Guna2TextBox FinalTaxable_txt;
        private Label label22;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2GradientButton Add1_btn;
        private Guna2TextBox Code_txt;
        private Guna2GradientButton Add_btn;
        private Guna2TextBox Amount_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2TextBox Qty_txt;
        private Guna2GradientButton SaleDelete_btn;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2TextBox Sgst_txt;
        private Guna2TextBox Vat_txt;
        private Guna2TextBox finalretail_txt;
        private Guna2TextBox Count_txt;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2TextBox Discount_txt;
        private Guna2TextBox DiscountPerc_txt;
        private PrintDocument Print3Inch;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument RePrint;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private System.Windows.Forms.Timer timer1;
        private Guna2TextBox Contact_txt;
        private Guna2CheckBox checkBox1;
        private Guna2GradientButton button1;
        private Guna2HtmlLabel guna2HtmlLabel37;
        private Guna2HtmlLabel label42;
        private Guna2HtmlLabel label35;
        private Guna2TextBox CusAddress_txt;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Guna2HtmlLabel guna2HtmlLabel35;
        private Guna2TextBox CustomerName_txt;
        private Guna2HtmlLabel guna2HtmlLabel38;
        private Guna2HtmlLabel guna2HtmlLabel42;
        private Guna2DataGridView dataGridView5;
        private DataGridViewTextBoxColumn sgstperc;
        private Guna2DataGridView dataGridView4;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2DataGridView dataGridView1;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn ratr;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn CGST;
        private DataGridViewTextBoxColumn SGST;
        private DataGridViewTextBoxColumn amount;
        private DataGridViewTextBoxColumn Retail;
        private DataGridViewTextBoxColumn retailrate;
        private DataGridViewTextBoxColumn cgstperc;
        private Guna2TextBox presgst_txt;
        private Guna2TextBox Retailamount_txt;
        private Guna2TextBox fullsgst_txt;
        private Guna2TextBox fullcgst_txt;
        private Guna2TextBox NTfinal_txt;
        private Guna2TextBox GstNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel46;
        private Guna2TextBox CusID_txt;
        private Guna2HtmlLabel guna2HtmlLabel45;
        private System.Windows.Forms.Panel panel1;
        private PrintDocument A5Print;
        private PrintDocument A4Print;
        private Guna2TextBox BillTableNo_tbl;
        private Guna2HtmlLabel label16;
        private Guna2HtmlLabel label32;
        private Guna2TextBox Sname1_txt;
        private Guna2HtmlLabel guna2HtmlLabel44;
        private Guna2TextBox RedeemAmount_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna2GradientButton PartyRefresh_btn;
        private Guna2TextBox ShipPartyGstNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel48;
        private Guna2GradientButton Partyclose_btn;
        private Guna2TextBox ShipPartyAddress_txt;
        private Guna2CheckBox Billtopartydetails_check;
        private Guna2TextBox ShipPartyContct_txt;
        private Guna2TextBox ShipPartyName_txt;
        private Guna2HtmlLabel guna2HtmlLabel47;
        private Guna2HtmlLabel guna2HtmlLabel51;
        private Guna2HtmlLabel guna2HtmlLabel52;
        private Guna2CheckBox ShipToParty_check;
        private Guna2HtmlLabel guna2HtmlLabel43;
        private Guna2TextBox Gststatus_txt;
        #endregion
        #endregion
      

        /// <summary>
        /// Runs the loaders in a set order: getgst must set the GST mode before any item is priced,
        /// and system must fill System_txt before its second query uses it. Number leaves
        /// BillNo_txt blank when EstimateSerial_tbl has no rows. The first seven grid columns are
        /// made read-only, so only the columns left out here can be edited in the grid.
        /// </summary>
        public EstimationSales(string login, string trailid)
        {
            InitializeComponent();
            Database db = new Database();
            // Database.con is used directly by every loader below, so the Database setup call
            // comes before any of them.
            db.db();
            this.login = login;
            // The login name is both kept in a field and shown on label33.
            label33.Text = login;
            this.trailid = trailid;
            getgst();
            system();
            Number();
            item();
            // These defaults are set once here and again at the end of the constructor, after
            // paytype() has cleared and rebuilt the pay-type list, so the values written last are
            // the ones that stand.
            SCode_combo.Text = "DineIn";
            Paytype_combo.Text = "CASH";
            label56.Visible = false;
            kitchen_txt.Visible = false;
            // Columns are looked up by name, so renaming a grid column in the designer without
            // changing these strings makes this indexer return null.
            dataGridView1.Columns["itemval"].ReadOnly = true;
            dataGridView1.Columns["ratr"].ReadOnly = true;
            dataGridView1.Columns["CGST"].ReadOnly = true;
            dataGridView1.Columns["SGST"].ReadOnly = true;
            dataGridView1.Columns["Retail"].ReadOnly = true;
            dataGridView1.Columns["retailrate"].ReadOnly = true;
            dataGridView1.Columns["amount"].ReadOnly = true;
            // oldbill runs before shopinfo, so it sees the header, QR and bank fields at their
            // starting values.
            oldbill();
            Paytype_combo.Focus();
            shopinfo();
            paytype();
            salesprinter();
            // Repeated after paytype() and the other loaders so that the final combo text is
            // DineIn and CASH.
            SCode_combo.Text = "DineIn";
            Paytype_combo.Text = "CASH";
        }
        #region Function 
        /// <summary>
        /// Reads every matching row and keeps only the last printer name; with no Sales row the
        /// field stays an empty string.
        /// </summary>
        private void salesprinter()
        {
            #region For Getting sales default printer name
            string Query2 = "select printer from KitchenPrinter_tbl where type='Sales'";
            SqlCommand cmd2 = new SqlCommand(Query2, Database.con);
            SqlDataReader sda = cmd2.ExecuteReader();
            while (sda.Read())
            {
                salesdefaultprinter = sda[0].ToString();
            }
            #endregion
        }
        /// <summary>
        /// Reads the first GstDetails_tbl row named Sales. A status of exactly "Gst" leaves the
        /// non-GST box unticked and shows the gst column, for example Excluding or Including. Any
        /// other status ticks the box and shows the status text instead. With no row, the box stays
        /// unticked and every GST field keeps its empty default, so no branch of the item pricing
        /// matches later.
        /// </summary>
        private void getgst()
        {
            // Cleared first so the box has a known state even when no settings row is found.
            NonGstStatus_Check.Checked = false;
            string Query = "select * from GstDetails_tbl where name  ='Sales' ";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                gstmethod = dr["gst"].ToString();
                status = dr["status"].ToString();
                GstStatus = dr["gst"].ToString();
                Status = dr["status"].ToString();
                // The comparison is exact and case-sensitive; "gst" or "GST " falls into the
                // non-GST branch.
                if(Status=="Gst")
                {
                    NonGstStatus_Check.Checked = false;
                    Gststatus_txt.Text=gstmethod;
                }
                else
                {
                    NonGstStatus_Check.Checked = true;
                    // Only gstmethod is overwritten here; GstStatus still holds the gst column,
                    // but pricing checks the tick box before it reads GstStatus.
                    gstmethod = status;
                    Gststatus_txt.Text = gstmethod;
                }
                
            }
        }
        /// <summary>
        /// Resolves this computer in two steps. The Windows machine name gives the pcname shown in
        /// System_txt, and that displayed name is then looked up again to get the code. If the
        /// first lookup finds nothing, the second one searches with whatever System_txt already
        /// holds.
        /// </summary>
        private void system()
        {
            #region System name
            string systemname = System.Environment.MachineName;
            string query = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@machine", systemname);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string sr = dr["pcname"].ToString();
                System_txt.Text = sr;
            }
            #endregion

            #region System code
            // Runs after the first lookup because its parameter is the text just written to
            // System_txt.
            string q = "select code from PcSetting_tbl where pcname=@pcname ";
            SqlCommand c = new SqlCommand(q, Database.con);
            c.Parameters.AddWithValue("@pcname", System_txt.Text);
            SqlDataReader d = c.ExecuteReader();
            if (d.Read())
            {
                SystemCode_txt.Text = d["code"].ToString();
            }
            #endregion
        }
        /// <summary>
        /// Proposes the next numbers by adding one to the highest stored values. For example, a top
        /// serialno of 41 gives 42 in BillNo_txt, and a top sno of 7 makes serialno "8". BillNo_txt
        /// is blanked first, so an empty table leaves it blank, and an empty BillSno_tbl leaves
        /// serialno unchanged. A stored value that is not an integer makes Convert.ToInt32 throw,
        /// and the catch shows the message; if that happens in the first query, the second one does
        /// not run.
        /// </summary>
        private void Number()
        {
            try
            {
                // Blanked before the lookup so a failed or empty read never leaves an old number
                // on screen.
                BillNo_txt.Text = "";
                string querycode3 = "select top 1 serialno from EstimateSerial_tbl order by serialno desc";
                SqlCommand cmd3 = new SqlCommand(querycode3, Database.con);
                SqlDataReader dr3 = cmd3.ExecuteReader();
                if (dr3.Read())
                {
                    string var = dr3["serialno"].ToString();
                    int code = Convert.ToInt32(var);
                    int res = code + 1;
                    BillNo_txt.Text = res.ToString();
                }
                #region For New BillingSno_tbl Seriai No
                string querycode5 = "select top 1 sno from BillSno_tbl order by sno desc";
                SqlCommand cmd5 = new SqlCommand(querycode5, Database.con);
                SqlDataReader dr5 = cmd5.ExecuteReader();
                if (dr5.Read())
                {
                    string var = dr5["sno"].ToString();
                    int code = Convert.ToInt32(var);
                    int res = code + 1;
                    serialno = res.ToString();
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Rebuilds the item drop-down from NewItem_tbl in ascending name order. The key handler
        /// later looks items up by this exact name text.
        /// </summary>
        private void item()
        {
            ItemName_combo.Items.Clear();
            string Query = "select name from NewItem_tbl order by name asc";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader sda = cmd.ExecuteReader();
            while (sda.Read())
            {
                ItemName_combo.Items.Add(sda[0].ToString());
            }
        }

        /// <summary>
        /// Replaces the pay-type choices with every row of PaytypeSetting_tbl, in the order the
        /// database returns them. Clearing first keeps duplicates from piling up if it runs again.
        /// </summary>
        private void paytype()
        {
            Paytype_combo.Items.Clear();
            string Query = "select paytype from PaytypeSetting_tbl";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader sda = cmd.ExecuteReader();
            while (sda.Read())
            {
                Paytype_combo.Items.Add(sda[0].ToString());
            }
        }
        /// <summary>
        /// Fills SCode_combo with every code in Servent_tbl after clearing it. The pricing code
        /// treats the exact text DineIn as a special case, so that value has to match for the
        /// amount column to be used.
        /// </summary>
        private void servent()
        {
            SCode_combo.Items.Clear();
            string Query = "select code from Servent_tbl";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader sda = cmd.ExecuteReader();
            while (sda.Read())
            {
                SCode_combo.Items.Add(sda[0].ToString());
            }
        }
        /// <summary>
        /// Loads print-related settings in a fixed order. The shop header comes from the first
        /// PrintInfo_tbl row. The Sales print size then selects the PrintAdjustment_tbl row that
        /// holds the header x offsets. After that come the two QR flags and the first bank row. The
        /// size must be read before the adjustment query, because that query is keyed on it.
        /// </summary>
        private void shopinfo()
        {
            #region For Getting shop Info
            string Query = "select * from PrintInfo_tbl  ";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            SqlDataReader sda = cmd.ExecuteReader();
            if (sda.Read())
            {
                shopname = sda["shopname"].ToString();
                doorno = sda["doorno"].ToString();
                // The area column is stored in the field named address, and area2 is kept
                // separately.
                address = sda["area"].ToString();
                area2 = sda["area2"].ToString();
                gstno = sda["gstno"].ToString();
                pincode = sda["pincode"].ToString();
                shopcontact = sda["contact"].ToString();
                place = sda["city"].ToString();
                fssai = sda["fssai"].ToString();
            }
            #endregion

            #region Find PrintOut size
            string q2 = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand c2 = new SqlCommand(q2, Database.con);
            SqlDataReader d2 = c2.ExecuteReader();
            if (d2.Read())
            {
                // The print size string, such as a paper width label, becomes the key for the
                // adjustment lookup below.
                printstatus = d2["size"].ToString();
            }
            #endregion

            #region Find Print Adjustment Info
            // With no Sales printer row, printstatus stays empty, the query most likely matches
            // nothing, and all x offsets stay 0.
            string Query1 = "select * from PrintAdjustment_tbl where status = @status ";
            SqlCommand cmd1 = new SqlCommand(Query1, Database.con);
            cmd1.Parameters.AddWithValue("@status", printstatus);
            SqlDataReader sda1 = cmd1.ExecuteReader();
            if (sda1.Read())
            {
                string shopxaxiss = sda1["shopxaxis"].ToString();
                string areaxaxiss = sda1["areaxaxis"].ToString();
                string area2xaxiss = sda1["area2xaxis"].ToString();
                string cityxaxiss = sda1["cityxaxis"].ToString();
                string contactxaxiss = sda1["contactxaxis"].ToString();
                string gstxaxiiss = sda1["gstxaxis"].ToString();
                // Convert.ToInt16 throws on a blank or non-numeric offset and on any value outside
                // -32768 to 32767, and nothing in this method catches it, so the exception reaches
                // the constructor.
                shopxaxis= Convert.ToInt16(shopxaxiss);
                areaxaxis= Convert.ToInt16(areaxaxiss);
                area2xaxis= Convert.ToInt16(area2xaxiss);
                cityxaxis= Convert.ToInt16(cityxaxiss);
                contactxaxis= Convert.ToInt16(contactxaxiss);
                gstxaxis= Convert.ToInt16(gstxaxiiss);
            }
            #endregion

            #region For Getting Print  Setting From CustomizeSetting_tbl
            string Query5 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmd5 = new SqlCommand(Query5, Database.con);
            SqlDataReader sda5 = cmd5.ExecuteReader();
            if (sda5.Read())
            {
                // Read by column position, so this is the third column of the QRCode settings row,
                // whatever that column is named.
                qrstatus = sda5[2].ToString();
            }
            string Query6 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmd6 = new SqlCommand(Query6, Database.con);
            SqlDataReader sda6 = cmd6.ExecuteReader();
            if (sda6.Read())
            {
                // Same positional read for the QRCode with Amount row; if the row is missing, the
                // flag stays an empty string.
                qramtstatus = sda6[2].ToString();
            }
            #endregion

            #region For Bank Details 
            string Query7 = "select * from BankDetails_tbl ";
            SqlCommand cmd7 = new SqlCommand(Query7, Database.con);
            SqlDataReader sda7 = cmd7.ExecuteReader();
            if (sda7.Read())
            {
                BankName = sda7["BankName"].ToString();
                AccountNo = sda7["AccountNo"].ToString();
                IfscCode = sda7["IfscCode"].ToString();
                // The UPI value is read from the upilink column and the merchant name from
                // AccountHolderName.
                UPI = sda7["upilink"].ToString();
                MerchantName = sda7["AccountHolderName"].ToString();
            }
            #endregion

        }

        #endregion


        #region Shortcut Key Process
        /// <summary>
        /// Handles three keys on the item box. Enter prices the chosen item, F1 moves to the
        /// discount box and Escape triggers saving. KeyData is compared for equality, so these keys
        /// only act with no modifier held. Any exception, such as a blank price column failing
        /// Convert.ToDecimal, is caught and shown as a message, and focus then stays where it was.
        /// </summary>
        private void ItemName_combo_KeyDown(object sender, KeyEventArgs e)
        {
           try
            {
               
                if (e.KeyData == Keys.Return)
                {
                    // Only an empty name is rejected; a name not in NewItem_tbl passes this check,
                    // finds no row, and leaves the price boxes and percentages as they were.
                    if (ItemName_combo.Text == "")
                    {
                        MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ItemName_combo.Focus();
                    }
                    else
                    {
                        #region When NonGst Selected
                        // The tick box decides the branch, not gstmethod. When it is ticked, the
                        // price is used as it is and both tax halves are shown as 0.
                        if (NonGstStatus_Check.Checked)
                        {
                                    string query = "select amount,cgstvalue,sgstvalue,cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                                    SqlCommand cmd = new SqlCommand(query, Database.con);
                                    cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                    SqlDataReader dr = cmd.ExecuteReader();
                                    if (dr.Read())
                                    {
                                        // The service code picks the price column: exactly DineIn
                                        // uses amount (index 0), and any other text, including an
                                        // empty one, uses wholeamount (index 5).
                                        if (SCode_combo.Text == "DineIn")
                                        {
                                            Retailamount_txt.Text = dr[0].ToString();
                                            Amount_txt.Text = dr[0].ToString();
                                        }
                                        else
                                        {
                                            Retailamount_txt.Text = dr[5].ToString();
                                            Amount_txt.Text = dr[5].ToString();
                                        }
                                        // By position, sgstpercent gets column 3 (cgstper) and
                                        // cgstpercent gets column 4 (sgstper); the Excluding and
                                        // Including branches assign them the same way.
                                        sgstpercent = dr[3].ToString();
                                        cgstpercent = dr[4].ToString();

                                        precgst_txt.Text = "0";
                                        presgst_txt.Text = "0";
                                    }
                                }
                                #endregion

                                #region When Gst Selected
                                else
                                {
                                    #region When When Item was Excluding
                                    // This branch and the next match the exact gst column text. A
                                    // GstStatus that is neither value leaves the price boxes
                                    // untouched, and the handler still moves to quantity.
                                    if (GstStatus == "Excluding")
                                    {
                                        string query = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                                        SqlCommand cmd = new SqlCommand(query, Database.con);
                                        cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                        SqlDataReader dr = cmd.ExecuteReader();
                                        if (dr.Read())
                                        {
                                            if (SCode_combo.Text == "DineIn")
                                            {
                                                Retailamount_txt.Text = dr[2].ToString();
                                                Amount_txt.Text = dr[2].ToString();
                                            }
                                            else
                                            {
                                                Retailamount_txt.Text = dr[3].ToString();
                                                Amount_txt.Text = dr[3].ToString();
                                            }
                                            string valcgst = dr[0].ToString();
                                            string valsgst = dr[1].ToString();
                                            // This local val shadows the class field val, so the
                                            // field is not changed here. It holds the same price
                                            // column that was put into the text boxes above.
                                            string val = SCode_combo.Text == "DineIn" ? dr[2].ToString() : dr[3].ToString();
                                            sgstpercent = dr[0].ToString();
                                            cgstpercent = dr[1].ToString();

                                            // Each tax half is the price times one percentage over
                                            // 100, and the half named cgst uses the sgstper
                                            // column. For example, a price of 100 with both rates
                                            // at 2.5 gives 2.50 and 2.50.
                                            decimal cgstperc = Convert.ToDecimal(val) * Convert.ToDecimal(valsgst) / 100;
                                            decimal sgstperc = Convert.ToDecimal(val) * Convert.ToDecimal(valcgst) / 100;
                                            precgst_txt.Text = cgstperc.ToString("0.00");
                                            presgst_txt.Text = sgstperc.ToString("0.00");
                                            // Tax is added on top: continuing the example,
                                            // Amount_txt becomes 105.00 while Retailamount_txt
                                            // stays at the base price of 100.
                                            decimal amt = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(cgstperc) + Convert.ToDecimal(sgstperc));
                                            Amount_txt.Text = amt.ToString("0.00");
                                        }
                                    }
                                    #endregion

                                    #region When When Item was including
                                    else if (GstStatus == "Including")
                                    {
                                        string query = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                                        SqlCommand cmd = new SqlCommand(query, Database.con);
                                        cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                        SqlDataReader dr = cmd.ExecuteReader();
                                        if (dr.Read())
                                        {
                                            if (SCode_combo.Text == "DineIn")
                                            {
                                                Retailamount_txt.Text = dr[2].ToString();
                                                Amount_txt.Text = dr[2].ToString();
                                            }
                                            else
                                            {
                                                Retailamount_txt.Text = dr[3].ToString();
                                                Amount_txt.Text = dr[3].ToString();
                                            }
                                            string valcgst = dr[0].ToString();
                                            string valsgst = dr[1].ToString();
                                            // As in the Excluding branch, this local val holds the
                                            // same price already put into both text boxes.
                                            string val = SCode_combo.Text == "DineIn" ? dr[2].ToString() : dr[3].ToString();
                                            sgstpercent = dr[0].ToString();
                                            cgstpercent = dr[1].ToString();

                                            // The combined rate is used to take the tax back out
                                            // of a price that already includes it, so each half is
                                            // price × rate / (100 + combined rate).
                                            decimal sgstperc1 = Convert.ToDecimal(valcgst) + Convert.ToDecimal(valsgst);
                                            // Worked example: a price of 100 with rates of 2.5 and
                                            // 2.5 gives a combined rate of 5 and a half of 100 ×
                                            // 2.5 / 105 = 2.380952…, shown as 2.38.
                                            decimal cgstperc = Convert.ToDecimal(val) * Convert.ToDecimal(valsgst) / (100 + sgstperc1);
                                            decimal sgstperc = Convert.ToDecimal(val) * Convert.ToDecimal(valcgst) / (100 + sgstperc1);
                                            precgst_txt.Text = cgstperc.ToString("0.00");
                                            presgst_txt.Text = sgstperc.ToString("0.00");
                                            // Here the taxable base is lowered and Amount_txt
                                            // keeps the full price. The subtraction uses the
                                            // unrounded halves, so 100 − 4.7619… gives 95.2380…,
                                            // shown as 95.24, not 100 − 4.76.
                                            decimal amt = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(cgstperc) + Convert.ToDecimal(sgstperc));
                                            Retailamount_txt.Text = amt.ToString("0.00");
                                        }
                                    }
                                    #endregion
                                }
                                #endregion
                            
                        // Reached after every Enter with a non-empty name, whether or not an item
                        // row was found.
                        Qty_txt.Focus();
                        // A blank percentage from a NULL column becomes "0" so later numeric
                        // conversion of these fields does not fail. A missing item leaves the
                        // previous item's values in place.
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

                if (e.KeyData == Keys.F1)
                {
                    Discount_txt.Focus();
                }
                if (e.KeyData == Keys.Escape)
                {
                    // The save handler is called directly with this key event, so Escape in the
                    // item box does the same as clicking Save.
                    Save_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text only; any boxes filled before the failure keep their
                // new values.
                MessageBox.Show(ex.Message);
            }
    }
    #endregion
    }
}
