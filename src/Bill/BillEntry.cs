/*
 * Runs the setup of a billing form whose controls, print documents and working state are fields of
 * this partial class. The constructor calls `DB.db()` and then loads its data through the shared
 * static `Database.con`. It reads on/off flags from `CustomizeSetting_tbl` to choose defaults: the
 * payment type, whether the ship-to-party option is shown, and which input gets focus. Helper
 * methods fill the staff list, pick the sales printer, and (in `ResetBill`) restart the bill and
 * table serial counters once per calendar day. Most string fields start as "" and are filled in
 * later as a bill is built and printed.
 */
using Guna.UI2.WinForms;
using HotelManagement;
using HotelManagement.Properties;
using Newtonsoft.Json;
using PdfSharp;
using QRCoder;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        #region Initialize

        /// <summary>
        /// Can be read from outside the form, but only this class can assign it; no code shown here
        /// assigns it.
        /// </summary>
        public System.Windows.Forms.Control Mybutton { get; private set; }
        /// <summary>
        /// Filled by `salesprinter()` from `KitchenPrinter_tbl`; it stays "" when no row has the
        /// type 'Sales'.
        /// </summary>
        private string salesdefaultprinter = "";
        private string gstmethod = "";


        Timer timer1;
        private int i = 0;
        /// <summary>
        /// A fixed 200 by 30 rectangle placed 10 units in from the top-left corner.
        /// </summary>
        private RectangleF rect = new RectangleF(10, 10, 200, 30);
        /// <summary>
        /// Lays text out right to left because of `StringFormatFlags.DirectionRightToLeft`.
        /// </summary>
        private StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        private string login;
        private string trailid;
        private string role;
        private string status = "";
        private string GstStatus = "";
        private string getid = "";
        private byte[] photo_aray;
        private string Status = "";
        private string amounti1 = "";
        /// <summary>
        /// Starts as the text "0", not "", so reading it before it is assigned still gives a
        /// numeric string.
        /// </summary>
        private string DocNo = "0";
        private string serialno = "";
        private string printstatus = "";
        private string precgsti1 = "";
        private string presgsti1 = "";
        private string retailamti1 = "";
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        private string area2;
        private string place;
        private string shopcontact;
        private string fssai;
        private string doorno;
        private string pincode;
        private int shopxaxis;
        private int areaxaxis;
        private int area2xaxis;
        private int cityxaxis;
        private int contactxaxis;
        private int gstxaxis;
        private int rowIndex = 0;
        private string total = "";
        private string ii = "0";
        private int c = 1;
        private int pg = 1;
        private int serialno1 = 1;
        private int m = 0;
        private SqlCommand cmd;
        private SqlDataAdapter adapter;
        private DataSet ds;
        private MemoryStream ms;
        private string BankName;
        private string AccountNo;
        private string IfscCode;
        private double sgstfinal;
        private string UPI = "";
        private string MerchantName = "";
        private double res2;
        private string customer;
        /// <summary>
        /// Holds a reference of this same form type; it is separate from `this`.
        /// </summary>
        private BillEntry BE;
        private decimal final;
        private int rno = 0;
        private string bill;
        private int z;
        private Bitmap bitmap;
        private string qrstatus = "";
        private string qramtstatus = "";
        private string gettable;
        private string getcgste;
        private string getsgste;
        private decimal count;
        private string SalesPayment = "";
        private string logo = "";
        private string sgstpercent = "";
        private string cgstpercent = "";
        private string val = "";
        private string amounti = "";
        private string precgsti = "";
        private string presgsti = "";
        private string retailamti = "";
        private string temptot = "";
        private string fullcgst = "";
        private string fullsgst = "";
        private string ntfinal = "";
        private int y;
        private string kitchenname = "";
        private Image logoimg;
        private string printername = "";
        private string tableheadname = "";
        private string delbill;
        private string deldate;
        private string delamount;
        private string getsgstperc = "";
        private string getcgstperc = "";
        private string headname = "";

        /// <summary>
        /// Print documents for several paper widths (2, 3 and 4 inch, A4 and A5), kitchen tickets
        /// and reprints are kept side by side, each with its own handlers.
        /// </summary>
        private System.Drawing.Printing.PrintDocument Print3Inch;
        private PrintDocument ParcelprintDocument2;
        private PrintPreviewDialog printPreviewDialog2;
        private PrintDocument TableprintDocument2;
        private PrintPreviewDialog printPreviewDialog3;
        private PrintDocument kitchenPrinter;
        private ContextMenuStrip contextMenuStrip1;
        private PrintDocument TwoKitchenPrinter;
        private PrintDocument RePrint;
        private FlowLayoutPanel flowLayoutPanel1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2TextBox Vat_txt;
        private Guna2TextBox TotalAmount_txt;
        private Guna2TextBox PointDis_txt;
        private Guna2TextBox GstValue_txt;
        private Guna2TextBox finalretail_txt;
        private Guna2TextBox Count_txt;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox Sgst_txt;
        private Guna2TextBox Sgstvalue_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2TextBox Change_txt;
        private Guna2TextBox CustomerAmount_txt;
        private Guna2TextBox FinalAmount_txt;
        private Guna2TextBox Discount_txt;
        private Guna2TextBox DiscountPerc_txt;
        private Guna2GradientButton AddNew_btn;
        private Guna2GradientButton Save_btn;
        private Guna2GradientButton guna2GradientButton3;
        private Guna2GradientButton Old_btn;
        private Guna2DataGridView dataGridView4;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2DataGridView dataGridView1;
        private Guna2CustomGradientPanel panel8;
        private Guna2DataGridView dataGridView5;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2TextBox Code_txt;
        private Guna2GradientButton Add_btn;
        private Guna2TextBox Amount_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2TextBox Qty_txt;
        private Guna2GradientButton SaleDelete_btn;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2GradientButton Add1_btn;
        private Guna2TextBox TempTot_txt;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2TextBox Sname1_txt;
        private Guna2HtmlLabel label56;
        private Guna2TextBox BillNo_txt;
        private Guna2TextBox BillTableNo_tbl;
        private Guna2HtmlLabel guna2HtmlLabel36;
        private Guna2HtmlLabel label16;
        private Guna2TextBox Scode1_txt;
        private Guna2HtmlLabel label31;
        private Guna2HtmlLabel guna2HtmlLabel39;
        private Guna2ComboBox SCode_combo;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private Guna2ComboBox Paytype_combo;
        private Guna2TextBox precgst_txt;
        private Guna2TextBox kitchen_txt;
        private Guna2HtmlLabel label32;
        private Guna2HtmlLabel guna2HtmlLabel34;
        private Guna2TextBox textBox2;
        private Guna2CheckBox checkBox3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2HtmlLabel guna2HtmlLabel35;
        private Guna2TextBox CustomerName_txt;
        private Guna2HtmlLabel guna2HtmlLabel38;
        private Guna2HtmlLabel guna2HtmlLabel42;
        private Guna2HtmlLabel guna2HtmlLabel37;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Guna2GradientButton button1;
        private Guna2CheckBox checkBox1;
        private Guna2TextBox Contact_txt;
        private Guna2TextBox CusAddress_txt;
        private Guna2HtmlLabel label35;
        private Guna2HtmlLabel label42;
        private Guna2HtmlLabel label33;
        private Guna2HtmlLabel label65;
        private Guna2HtmlLabel label66;
        private Guna2HtmlLabel label28;
        private Guna2HtmlLabel label29;
        private Guna2HtmlLabel guna2HtmlLabel40;
        private Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna2HtmlLabel guna2HtmlLabel41;
        private Guna2PictureBox pictureBox1;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2GradientButton NewTableAdd_btn;
        private Guna2GradientButton NewTableRefresh_btn;
        private Guna2GradientButton AddPayment_btn;
        private Guna2GradientButton RefPayment_btn;
        private PrintDocument Print4Inch;
        private Guna2CheckBox NonGstStatus_Check;
        private Guna2CustomGradientPanel panel1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Guna2TextBox Type_combo;
        private Guna2CheckBox checkBox2;
        private Guna2CheckBox NonGst_Check;
        private Guna2TextBox presgst_txt;
        private Guna2HtmlLabel label82;
        private Guna2HtmlLabel label91;
        private Guna2HtmlLabel label43;
        private Guna2HtmlLabel label92;
        private Guna2TextBox Redeem_txt;
        private Guna2HtmlLabel label81;
        private Guna2TextBox fullsgst_txt;
        private Guna2HtmlLabel label80;
        private Guna2TextBox fullcgst_txt;
        private Guna2TextBox Retailamount_txt;
        private Guna2TextBox NTfinal_txt;
        private Guna2CheckBox Modify_check;
        private Guna2GradientButton Print_btn;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Delete2_btn;
        private Guna2GradientButton TableMove_btn;
        private Guna2DataGridView dataGridView3;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn amt;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Guna2GradientButton TableSave_btn;
        private Guna2DataGridView dataGridView2;
        private DataGridViewTextBoxColumn Items;
        private DataGridViewTextBoxColumn amounttable;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn serial;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2TextBox TableCode_txt;
        private Guna2GradientButton TableAdd_btn;
        private Guna2TextBox textBox1;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2GradientButton button2;
        private Guna2TextBox TableQty_txt;
        private Guna2GradientButton TableDel_btn;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2GradientButton swap_btn;
        private Guna2HtmlLabel label60;
        private Guna2ComboBox comboBox1;
        private Guna2CheckBox swap_check;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2TextBox phoneno_txt;
        private Guna2TextBox place_txt;
        private Guna2TextBox customer_txt;
        private Guna2TextBox Scode_txt;
        private Guna2TextBox Table_txt;
        private Guna2GradientButton PrintAdjustment_btn;
        private Guna2GradientButton PrintDetails_btn;
        private Guna2GradientButton AddGst_btn;
        private Guna2TextBox System_txt;
        private Guna2TextBox SystemCode_txt;
        private Guna2GradientButton guna2GradientButton2;
        private System.Windows.Forms.ComboBox ItemName_combo;
        private Guna2GradientButton PanelClose_btn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna2GradientButton NewSales_btn;
        private System.Windows.Forms.Timer timer2;
        private Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label22;
        private GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox SGST0_txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox SGST14_txt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox SGST25_txt;
        private System.Windows.Forms.TextBox SGST9_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox SGST6_txt;
        private GroupBox groupBox2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox CGST0_txt;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox CGST25_txt;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox CGST6_txt;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox CGST9_txt;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox CGST14_txt;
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
        private PrintDocument Print2Inch;
        private Guna2HtmlLabel guna2HtmlLabel43;
        private Guna2TextBox Gststatus_txt;
        private Guna2HtmlLabel guna2HtmlLabel44;
        private Guna2TextBox RedeemAmount_txt;
        private Guna2TextBox CusID_txt;
        private Guna2HtmlLabel guna2HtmlLabel45;
        private Guna2TextBox GstNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel46;
        private Guna2GradientButton AddStaff_btn;
        private System.Windows.Forms.ComboBox SName_txt;
        private Guna2GradientButton RefStaff_btn;
        private Guna2CheckBox ShipToParty_check;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna2GradientButton Partyclose_btn;
        private Guna2TextBox ShipPartyAddress_txt;
        private Guna2CheckBox Billtopartydetails_check;
        private Guna2TextBox ShipPartyContct_txt;
        private Guna2TextBox ShipPartyName_txt;
        private Guna2HtmlLabel guna2HtmlLabel47;
        private Guna2HtmlLabel guna2HtmlLabel51;
        private Guna2HtmlLabel guna2HtmlLabel52;
        private Guna2TextBox ShipPartyGstNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel48;
        private PrintDocument A4Print;
        private Guna2GradientButton PartyRefresh_btn;
        private System.Windows.Forms.ComboBox Item_txt;
        private PrintDocument A5Print;
        private Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Guna2TextBox Remaining_txt;
        private Guna2TextBox PaidAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel49;
        private Guna2HtmlLabel guna2HtmlLabel50;
        private Guna2CustomGradientPanel Panel2;
        private Guna2TextBox BillTotal_txt;
        private Guna2HtmlLabel guna2HtmlLabel53;
        private Guna2DataGridView guna2DataGridView2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn Column2;
        private Guna2GradientButton ODelete_btn;
        private Guna2GradientButton OAdd_btn;
        private Guna2TextBox OtherAmt_txt;
        private Guna2HtmlLabel guna2HtmlLabel54;
        private Guna2ComboBox otherpay_combo;
        private Guna2HtmlLabel guna2HtmlLabel55;
        private Guna2TextBox BillAmount_txt;
        private Guna2TextBox billnum_txt;
        private Guna2HtmlLabel guna2HtmlLabel56;
        private Guna2HtmlLabel guna2HtmlLabel57;
        private PrintPreviewDialog printPreviewDialog1;
        private Guna2HtmlLabel guna2HtmlLabel58;
        private Guna2GradientButton DeleteBill_btn;
        /// <summary>
        /// Designer container for components that must be disposed with the form; it stays null
        /// until the designer code creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// `login`, `trailid` and `role` are stored in fields for later use. `login` is also shown
        /// in `label33`, and `trailid` is written with each serial-counter row in `ResetBill`.
        /// </summary>
        public BillEntry(string login, string trailid, string role)
        {
            // Must run before anything else, because every later line reads or changes
            // designer-created controls that are null until this call.
            InitializeComponent();
            Database DB = new Database();
            // Every query in this constructor and in its helpers goes through the static
            // `Database.con`, so this call comes before the first of them.
            DB.db();
            this.login = login;
            label33.Text = login;
            this.trailid = trailid;
            panel1.Visible = false;
            this.role = role;

            // These labels and inputs start hidden, so the form opens without them until other
            // code shows them.
            label16.Visible = false;
            label31.Visible = false;
            label32.Visible = false;
            BillTableNo_tbl.Visible = false;
            Sname1_txt.Visible = false;
            Scode1_txt.Visible = false;
            // The loaders run in a fixed order after the connection step. `oldbill()`,
            // `shopinfo()`, `paytype()`, `staff()` and `salesprinter()` follow later, after the
            // grid columns are set up.
            getgst();
            system();
            Number();
            item();
            Panel2.Visible = false;
            label56.Visible = false;
            kitchen_txt.Visible = false;
            // Nine `dataGridView1` columns are locked by name. Each name matches a column field
            // declared above, so renaming a column means changing the string here as well.
            dataGridView1.Columns["itemval"].ReadOnly = true;
            dataGridView1.Columns["ratr"].ReadOnly = true;
            dataGridView1.Columns["CGST"].ReadOnly = true;
            dataGridView1.Columns["SGST"].ReadOnly = true;
            dataGridView1.Columns["Retail"].ReadOnly = true;
            dataGridView1.Columns["retailrate"].ReadOnly = true;
            dataGridView1.Columns["amount"].ReadOnly = true;
            dataGridView1.Columns["cgstperc"].ReadOnly = true;
            dataGridView1.Columns["sgstperc"].ReadOnly = true;
            Redeem_txt.Visible = false;
            label43.Visible = false;
            oldbill();
            // Sets focus on the payment combo. This runs while the form is still being built, and
            // `focus()` at the end assigns `ActiveControl`.
            Paytype_combo.Focus();
            shopinfo();
            paytype();
            staff();
            salesprinter();
            comboBox1.Visible = false;
            swap_btn.Visible = false;
            label60.Visible = false;
            DeleteBill_btn.Visible = false;
            // Every new form starts in the "DineIn" mode.
            SCode_combo.Text = "DineIn";
            // Only the existence of a matching row matters, not its content. If any `PaymentType`
            // row has status 'True', the payment type is preset to "CASH"; if none does, the combo
            // text is set to null and the user must choose.
            string check = "SELECT * FROM CustomizeSetting_tbl where name = 'PaymentType' and status = 'True'";
            SqlCommand cmdd = new SqlCommand(check, Database.con);
            SqlDataReader rdrr = cmdd.ExecuteReader();
            // `Read()` is true if at least one row matched, so duplicate setting rows act the same
            // as one.
            if (rdrr.Read())
            {
                Paytype_combo.Text = "CASH";
            }
            else
            {
                Paytype_combo.Text = null;
            }

            // The setting name is matched exactly, spaces included, so 'Ship to Party In Print'
            // must be stored with this spelling for the checkbox to appear.
            string str = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand cmdd1 = new SqlCommand(str, Database.con);
            SqlDataReader rdrr1 = cmdd1.ExecuteReader();
            if (rdrr1.Read())
            {
                // The ship-to-party checkbox is shown only when the setting is on; otherwise it is
                // hidden.
                ShipToParty_check.Visible = true;
            }
            else
            {
                ShipToParty_check.Visible = false;
            }
            // Runs last, so its `ActiveControl` choice (item name combo or code box) is the
            // control that stands when the form opens.
            focus();
        }

        /// <summary>
        /// Refills the staff name list from `Servent_tbl`. Items are cleared first, so calling this
        /// again (for example after a staff refresh) does not list names twice.
        /// </summary>
        private void staff()
        {
            SName_txt.Items.Clear();
            // SQL Server does the alphabetical sort, so the combo shows names in ascending order
            // without sorting on the client.
            string data = "select serventname from Servent_tbl order by serventname asc";
            SqlCommand cmdd = new SqlCommand(data, Database.con);
            SqlDataReader rdrr = cmdd.ExecuteReader();
            while (rdrr.Read())
            {
                // Takes the first column of each row. A NULL `serventname` becomes an empty item,
                // because `DBNull.ToString()` returns "".
                SName_txt.Items.Add(rdrr[0].ToString());
            }
        }

        /// <summary>
        /// Picks the control that receives keyboard input when the form opens, based on the
        /// 'ProductName Focus In Sales' setting.
        /// </summary>
        private void focus()
        {
            string data = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
            SqlCommand cmdd = new SqlCommand(data, Database.con);
            SqlDataReader rdrr = cmdd.ExecuteReader();
            if (rdrr.Read())
            {
                // With the setting on, typing starts in the item name combo.
                this.ActiveControl = ItemName_combo;
            }
            else
            {
                // With the setting off or missing, typing starts in the code box.
                this.ActiveControl = Code_txt;
            }
        }

        /// <summary>
        /// Restarts the bill and table serial counters once per day. `ResetBillNo_tbl` holds one
        /// row per day on which a reset was done. If today already has a row, nothing happens;
        /// otherwise each counter table is emptied and reseeded with 0, and today's date is
        /// recorded.
        /// </summary>
        private void ResetBill()
        {
            // Today's date is formatted as year-month-day text, the same format the insert at the
            // end uses, so the two compare equal on a second call the same day.
            string str = "select * from ResetBillNo_tbl where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "'";
            SqlCommand cmd = new SqlCommand(str, Database.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            // The empty branch is the "already reset today" case: counters keep counting from
            // their current values.
            if (rdr.Read())
            {
            }
            else
            {
                // The table is emptied before the insert, so `BillSno_tbl` is left with exactly
                // one row: the value 0 and the user's trail id.
                string serial = "delete from BillSno_tbl";
                SqlCommand cmdb = new SqlCommand(serial, Database.con);
                cmdb.ExecuteNonQuery();
                string serial1 = "insert into BillSno_tbl values(0,@trailid)";
                SqlCommand cmda = new SqlCommand(serial1, Database.con);
                // `?? ""` is needed because `AddWithValue` with a null value leaves the parameter
                // without a value, and SQL Server then rejects the command for a missing
                // parameter.
                cmda.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmda.ExecuteNonQuery();

                // The table serial counter is reset in the same way as the bill counter, to a
                // single row holding 0.
                string serialx = "delete from TableSerialno_tbl";
                SqlCommand cmdx = new SqlCommand(serialx, Database.con);
                cmdx.ExecuteNonQuery();
                string serial1x = "insert into TableSerialno_tbl values(0,@trailid)";
                SqlCommand cmdax = new SqlCommand(serial1x, Database.con);
                cmdax.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmdax.ExecuteNonQuery();

                // Each machine listed in `PcSetting_tbl` has its own sales serial table, and each
                // one is reset in turn.
                string pcsetting = "select * from PcSetting_tbl ";
                SqlCommand cmdpc = new SqlCommand(pcsetting, Database.con);
                SqlDataReader rdra = cmdpc.ExecuteReader();
                while (rdra.Read())
                {
                    string pcname = rdra["pcname"].ToString();
                    // The table name is built from the machine name. For example, pcname "PC1"
                    // gives "SalesPC1Serial_tbl", so that table must already exist for each listed
                    // machine or the delete will fail.
                    string table = "Sales" + pcname + "Serial_tbl";
                    string serial3 = "delete from Sales" + pcname + "Serial_tbl";
                    SqlCommand cmdc = new SqlCommand(serial3, Database.con);
                    cmdc.ExecuteNonQuery();
                    // As with the shared counters, each per-machine table ends up with one row:
                    // the value 0 and the trail id.
                    string serial11 = "insert into " + table + " values(0,@trailid)";
                    SqlCommand cmdd = new SqlCommand(serial11, Database.con);
                    cmdd.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmdd.ExecuteNonQuery();
                }

                // Today's date is recorded only after all counters are reset. If an earlier step
                // throws, no date row is written and the reset is tried again on the next call.
                string strdate = "insert into ResetBillNo_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@trailid)";
                SqlCommand cmdxb = new SqlCommand(strdate, Database.con);
                cmdxb.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmdxb.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Looks up the printer name for sales receipts in `KitchenPrinter_tbl`.
        /// </summary>
        private void salesprinter()
        {
            string data = "select printer from KitchenPrinter_tbl where type='Sales'";
            SqlCommand cmdd = new SqlCommand(data, Database.con);
            SqlDataReader rdrr = cmdd.ExecuteReader();
            // Each matching row overwrites the field, so with several 'Sales' rows the last one
            // read wins, and with none the field keeps its earlier value.
            while (rdrr.Read())
            {
                salesdefaultprinter = rdrr[0].ToString();
            }
        }
        #endregion
    }
}
