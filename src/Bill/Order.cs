/*
 * Billing form for order sales, backed by SQL Server through the shared Database.con connection.
 * On construction it loads this computer's terminal name and code, proposes the next bill number,
 * and fills the item and payment-type lists. It also reads shop, printer, QR and bank settings,
 * works out the GST mode, and lists today's earlier bills. Pressing Return on an item name looks
 * up its price and sets per-unit CGST and SGST amounts: tax is added on top (Excluding), carved
 * out of the price (Including), or zero when the non-GST box is ticked. The quantity box then
 * multiplies those per-unit values into line totals. The text boxes carry the values between these
 * steps, so the item lookup has to come before the quantity entry.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using HotelManagement;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media;
using System.Windows.Media.TextFormatting;
using Application = System.Windows.Forms.Application;
using Bitmap = System.Drawing.Bitmap;
using Brush = System.Drawing.Brush;
using Brushes = System.Drawing.Brushes;
using Clipboard = System.Windows.Clipboard;
using Control = System.Windows.Forms.Control;
using DataFormats = System.Windows.DataFormats;
using DataTable = System.Data.DataTable;
using File = System.IO.File;
using FontFamily = System.Drawing.FontFamily;
using Image = System.Drawing.Image;
using ListViewItem = System.Windows.Forms.ListViewItem;
using MessageBox = System.Windows.Forms.MessageBox;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using Orientation = System.Windows.Forms.Orientation;
using Panel = System.Windows.Forms.Panel;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Screen = System.Windows.Forms.Screen;
using Size = System.Drawing.Size;
using Thread = System.Threading.Thread;
using Timer = System.Windows.Forms.Timer;
using Cursors = System.Windows.Forms.Cursors;
using DialogResult = System.Windows.Forms.DialogResult;
using FormBorderStyle = System.Windows.Forms.FormBorderStyle;
using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;
using Label = System.Windows.Forms.Label;
using ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle;
using SizeF = System.Drawing.SizeF;
using FontStyle = System.Drawing.FontStyle;
using RectangleF = System.Drawing.RectangleF;
using Keys = System.Windows.Forms.Keys;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using ComboBoxStyle = System.Windows.Forms.ComboBoxStyle;
using TextBox = System.Windows.Forms.TextBox;
using FlatStyle = System.Windows.Forms.FlatStyle;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        /// <summary>
        /// Value passed to the constructor, kept exactly as given.
        /// </summary>
        private string trailid = "";
        private SqlCommand cmd;
        private SqlDataAdapter adapter;
        private DataSet ds;

        private MemoryStream ms;
        private byte[] photo_aray;
        /// <summary>
        /// BankName, AccountNo and IfscCode are filled from the first BankDetails_tbl row in
        /// shopinfo; having no initialiser, they stay null when that table has no rows.
        /// </summary>
        private string BankName, AccountNo, IfscCode, ownerno, ostatus, ktche, status;
        private string mainPrinter;

        private decimal final = 0;
        /// <summary>
        /// Text shown in Gststatus_txt: the gst column in GST mode, otherwise the status column
        /// (see getgst).
        /// </summary>
        private string gstmethod = "";
        /// <summary>
        /// Raw gst column from getgst; the item-name Return handler compares it with "Excluding"
        /// and "Including" to pick a tax formula, even when gstmethod holds something else.
        /// </summary>
        private string GstStatus = "";
        private Image logoimg;
        private int z;
        /// <summary>
        /// status column of the OrderSales GST row; "Gst" means tax applies, and any other value
        /// ticks the non-GST box.
        /// </summary>
        private string Status = "";
        /// <summary>
        /// Shop header fields below are read from the first PrintInfo_tbl row by shopinfo and stay
        /// empty if that table has no rows.
        /// </summary>
        private string shopname = "";
        private string gstno = "";
        private string dlno = "";
        private string address = "";
        private string area2 = "";
        private string place = "";
        private string shopcontact = "";
        private string doorno = "";
        private string pincode = "";
        /// <summary>
        /// Paper size from the Sales row of KitchenPrinter_tbl.
        /// </summary>
        private string printstatus = "";
        private string fssai = "";
        private int shopxaxis = 0;
        private int areaxaxis = 0;
        private int area2xaxis = 0;
        private int cityxaxis = 0;
        private int contactxaxis = 0;
        private int gstxaxis = 0;
        private int rno = 0;
        private string UPI = "";
        private string MerchantName = "";
        /// <summary>
        /// Third column of the "QRCode" and "QRCode with Amount" rows of CustomizeSetting_tbl
        /// respectively.
        /// </summary>
        private string qrstatus = "";
        private string qramtstatus = "";
        private string logo = "";
        private string DocNo = "";
        private string val = "";
        /// <summary>
        /// Rate text of the last item looked up: "0" in non-GST mode, otherwise the sgstper column.
        /// </summary>
        private string cgstperc0 = "0";
        private string salesdefaultprinter = "";
        private int i = 0;
        private PrintPreviewDialog printPreviewDialog1;
        System.Drawing.RectangleF rect = new System.Drawing.RectangleF(10, 10, 200, 30);
        /// <summary>
        /// StringFormat that lays text out right to left when passed to a drawing call.
        /// </summary>
        System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft);
        private PrintDocument Print3Inch;
        private string CusAddress = "";
        private int pg = 1;
        private int serialno1 = 1;
        private int m = 0;
        private TextBox NTfinal_txt;
        private TextBox Retailamount_txt;
        private TextBox Code_txt;
        private Label label20;
        private Label label6;
        private Label label5;
        private Label label10;
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox DiscountAmt_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton AddNew_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Payable_txt;
        private Guna.UI2.WinForms.Guna2TextBox PaidAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox BalanceAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2ComboBox Paytype_combo;
        private Guna.UI2.WinForms.Guna2TextBox Sgst_txt;
        private Guna.UI2.WinForms.Guna2TextBox Sgstvalue_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2TextBox Vat_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2TextBox GstValue_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna.UI2.WinForms.Guna2GradientButton SaleDelete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2TextBox code1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox TempTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2TextBox Description_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox CustomerName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Guna.UI2.WinForms.Guna2ComboBox Type_combo_3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2ComboBox Type_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel label28;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2TextBox fullcgst_txt;
        private Guna.UI2.WinForms.Guna2TextBox fullsgst_txt;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel31;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private Guna.UI2.WinForms.Guna2TextBox precgst_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2TextBox presgst_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2GradientButton button1;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private PrintDocument Print4Inch;
        private Guna.UI2.WinForms.Guna2CheckBox NonGstStatus_Check;
        private Guna.UI2.WinForms.Guna2TextBox SystemCode_txt;
        private Guna.UI2.WinForms.Guna2TextBox System_txt;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private Label label2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel40;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPrer_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel35;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn ratr;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn cgst;
        private DataGridViewTextBoxColumn sgst;
        private DataGridViewTextBoxColumn amount;
        private DataGridViewTextBoxColumn retail;
        private DataGridViewTextBoxColumn retailamount;
        private DataGridViewTextBoxColumn desc;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn sgstperc;
        private ComboBox ItemName_combo;
        private PrintDocument Print2Inch;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel36;
        private Guna.UI2.WinForms.Guna2TextBox Gststatus_txt;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel46;
        private Guna.UI2.WinForms.Guna2TextBox CusID_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel45;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2TextBox finalretail_txt;
        private Panel panel2;
        private Panel panel1;
        private IContainer components = null;
        private PrintDocument A4Print;

        public Order(string trailid)
        {
            InitializeComponent();
            // Every query helper called below runs on Database.con, so they all come after this
            // setup call.
            Database db = new Database();
            db.db();
            this.trailid = trailid;
            discount();
            // system must run before Number, because Number builds the serial table name from
            // System_txt and the bill prefix from SystemCode_txt.
            system();
            Number();
            item();
            shopinfo();
            getprinter();
            salesprinter();
            paytype();
            // getgst sets NonGstStatus_Check and GstStatus, which decide the pricing branch when
            // an item name is confirmed.
            getgst();
            oldBill();
            Type_combo.Text = "OrderSale";
            Type_combo_3.Text = "PickUp";
        }


        /// <summary>
        /// Appends the second column of each PaytypeSetting_tbl row to Paytype_combo in the order
        /// the server returns them. The list is not cleared first, and the constructor calls this
        /// once.
        /// </summary>
        private void paytype()
        {
            string query2 = "select * from PaytypeSetting_tbl ";
            SqlCommand cmd1 = new SqlCommand(query2, Database.con);
            using (SqlDataReader dr1 = cmd1.ExecuteReader())
            while (dr1.Read())
            {
                Paytype_combo.Items.Add(dr1[1].ToString());
            }
        }

        /// <summary>
        /// Reads the OrderSales row of GstDetails_tbl. With status "Gst" the box is unticked and
        /// the gst column is shown. Any other status ticks the box and shows the status text
        /// instead. If the row is missing, the box stays unticked and GstStatus stays "", so an
        /// item lookup in GST mode matches neither tax branch and leaves the price boxes unchanged.
        /// </summary>
        private void getgst()
        {
            // Reset before the read so a missing row leaves GST mode on.
            NonGstStatus_Check.Checked = false;
            string select = "select * from GstDetails_tbl where name  ='OrderSales' ";
            SqlCommand cmd3 = new SqlCommand(select, Database.con);
            using (SqlDataReader d = cmd3.ExecuteReader())
            if (d.Read())
            {

                gstmethod = d["gst"].ToString();
                GstStatus = d["gst"].ToString();
                Status = d["status"].ToString();
                if (Status == "Gst")
                {
                    NonGstStatus_Check.Checked = false;
                    Gststatus_txt.Text = gstmethod;
                }
                else
                {
                    NonGstStatus_Check.Checked = true;
                    gstmethod = Status;
                    Gststatus_txt.Text = gstmethod;
                }
            }
        }

        /// <summary>
        /// Reads five settings in turn: shop header, sales printer size, the two QR flags and bank
        /// details. Each reader is disposed by its using block before the next command runs on the
        /// same connection, as a connection without multiple active result sets requires. Where a
        /// query returns no row, the matching fields keep their earlier values; where it returns
        /// several, only the first is read.
        /// </summary>
        private void shopinfo()
        {
            string cmd3 = "select * from PrintInfo_tbl ";
            SqlCommand cmd1 = new SqlCommand(cmd3, Database.con);
            using (SqlDataReader dr1 = cmd1.ExecuteReader())
            if (dr1.Read())
            {
                shopname = dr1["shopname"].ToString();
                doorno = dr1["doorno"].ToString();
                address = dr1["area"].ToString();
                area2 = dr1["area2"].ToString();
                gstno = dr1["gstno"].ToString();
                pincode = dr1["pincode"].ToString();
                shopcontact = dr1["contact"].ToString();
                place = dr1["city"].ToString();
                fssai = dr1["fssai"].ToString();
            }
            string select = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand cmd = new SqlCommand(select, Database.con);
            using (SqlDataReader d = cmd.ExecuteReader())
            if (d.Read())
            {
                printstatus = d["size"].ToString();
            }
            string selcete = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmd4 = new SqlCommand(selcete, Database.con);
            using (SqlDataReader dr4 = cmd4.ExecuteReader())
            if (dr4.Read())
            {
                // Taken by position: the third column of the settings row.
                qrstatus = dr4[2].ToString();
            }
            string select1 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmd5 = new SqlCommand(select1, Database.con);
            using (SqlDataReader dr5 = cmd5.ExecuteReader())
            if (dr5.Read())
            {
                qramtstatus = dr5[2].ToString();
            }
            string selec = "select * from BankDetails_tbl ";
            SqlCommand cmd2 = new SqlCommand(selec, Database.con);
            using (SqlDataReader dr2 = cmd2.ExecuteReader())
            if (dr2.Read())
            {
                BankName = dr2["BankName"].ToString();
                AccountNo = dr2["AccountNo"].ToString();
                IfscCode = dr2["IfscCode"].ToString();
                UPI = dr2["upilink"].ToString();
                MerchantName = dr2["AccountHolderName"].ToString();
            }
        }

        /// <summary>
        /// Sets the payable amount to final amount minus discount, written with two decimals to
        /// Payable_txt and label28. For example, final 500 and discount 50 give 450.00. When both
        /// boxes are empty nothing is changed.
        /// </summary>
        private void discount()
        {
            try
            {
                if (DiscountAmt_txt.Text != "" || FinalAmount_txt.Text != "")
                {
                    if (FinalAmount_txt.Text == "")
                    {
                        FinalAmount_txt.Text = "0";
                    }
                    if (DiscountAmt_txt.Text == "")
                    {
                        DiscountAmt_txt.Text = "0";
                    }
                    if (finalretail_txt.Text == "")
                    {
                        finalretail_txt.Text = "0";
                    }
                    double bal = Convert.ToDouble(FinalAmount_txt.Text) - Convert.ToDouble(DiscountAmt_txt.Text);
                    Payable_txt.Text = bal.ToString("0.00");
                    label28.Text = bal.ToString("0.00");


                }
            }
            catch (Exception ex)
            {
                // Non-numeric text raises FormatException, which is shown in a message box and
                // leaves the payable boxes as they were.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Looks up this computer's row in PcSetting_tbl by Environment.MachineName and shows its
        /// pcname, then fetches the code for that pcname. Both values feed Number. With no matching
        /// machine row, System_txt keeps its current text and the second lookup uses that text.
        /// </summary>
        private void system()
        {
            string machine = Environment.MachineName;
            string ab = "select * from PcSetting_tbl where machine=@machine";

            SqlCommand cmd1 = new SqlCommand(ab, Database.con);
            cmd1.Parameters.AddWithValue("@machine", machine);
            using (SqlDataReader dr0 = cmd1.ExecuteReader())
            if (dr0.Read())
            {
                string pc = dr0["pcname"].ToString();
                System_txt.Text = pc;
            }
            string ks1 = "select code from PcSetting_tbl where pcname=@pcname ";
            SqlCommand se1 = new SqlCommand(ks1, Database.con);
            se1.Parameters.AddWithValue("@pcname", System_txt.Text);
            using (SqlDataReader re1 = se1.ExecuteReader())
            if (re1.Read())
            {
                SystemCode_txt.Text = re1["code"].ToString();
            }
        }

        /// <summary>
        /// Lists today's bills from OrderRound_tbl, ordered by bill number descending. Today's date
        /// is written into the SQL text as yyyy-MM-dd.
        /// </summary>
        private void oldBill()
        {
            string select = "select billno as BillNo,finalamount as FinalAmount,dt as Date  from OrderRound_tbl where dt='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "'  order by billno desc";
            SqlDataAdapter cmd4 = new SqlDataAdapter(select, Database.con);
            DataTable dt4 = new DataTable();
            cmd4.Fill(dt4);
            dataGridView4.DataSource = dt4;
            // Index 2 is the Date alias, third in the select list; every row has today's date.
            dataGridView4.Columns[2].Visible = false;
        }
        /// <summary>
        /// Reads the highest serialno from the per-terminal table "OrderSales" + System_txt +
        /// "Serial_tbl" and proposes the next number. With code "A" and last serial 41, BillNo_txt
        /// becomes "OA42". If the table has no rows, the bill number stays empty. A missing table
        /// or a non-integer serial is reported in a message box.
        /// </summary>
        private void Number()
        {
            try
            {
                // Cleared first so a failed or empty lookup does not leave the previous bill
                // number showing.
                BillNo_txt.Text = "";
                string tablename = "OrderSales" + System_txt.Text + "Serial_tbl";
                string ac = "select top 1 serialno from " + tablename + " order by serialno desc";
                SqlCommand cmd2 = new SqlCommand(ac, Database.con);
                using (SqlDataReader dr2 = cmd2.ExecuteReader())
                if (dr2.Read())
                {
                    string serial = dr2["serialno"].ToString();
                    int ad = Convert.ToInt32(serial);
                    int cd = ad + 1;
                    string chars = SystemCode_txt.Text;
                    BillNo_txt.Text = "O" + chars + cd;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Refills the item-name list with every name in NewItem_tbl, sorted alphabetically,
        /// replacing any earlier entries.
        /// </summary>
        private void item()
        {
            ItemName_combo.Items.Clear();
            string query = "select name from NewItem_tbl order by name asc";
            SqlCommand cmd3 = new SqlCommand(query, Database.con);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            while (dr3.Read())
            {
                ItemName_combo.Items.Add(dr3[0].ToString());
            }
        }

        /// <summary>
        /// Key handler for the item name box. Escape runs the save handler with the same arguments.
        /// Return validates the name, then loads its price and per-unit tax into Retailamount_txt
        /// (price without tax), Amount_txt (price charged), precgst_txt and presgst_txt, which the
        /// quantity handlers later multiply.
        /// </summary>
        private void ItemName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The drop-down is closed on every key press in this box.
                ItemName_combo.DroppedDown = false;
                if (e.KeyData == Keys.Escape)
                {
                    Save_btn_Click(sender, e);
                }
                if (e.KeyData == Keys.Return)
                {
                    // An empty name keeps focus here and skips the lookup.
                    if (ItemName_combo.Text == "")
                    {
                        MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ItemName_combo.Focus();
                    }
                    else
                    {
                        // Non-GST mode: the whole amount is both net and charged price, and
                        // per-unit tax is zero.
                        if (NonGstStatus_Check.Checked == true)
                        {
                            // Only the first column, wholeamount, is read from this query.
                            string ksh = "select wholeamount,cgstvalue,sgstvalue from NewItem_tbl where name=@name";
                            SqlCommand cm2 = new SqlCommand(ksh, Database.con);
                            cm2.Parameters.AddWithValue("@name", ItemName_combo.Text);
                            using (SqlDataReader d = cm2.ExecuteReader())
                            if (d.Read())
                            {


                                Retailamount_txt.Text = d[0].ToString();
                                Amount_txt.Text = d[0].ToString();
                                precgst_txt.Text = "0";
                                presgst_txt.Text = "0";
                                cgstperc0 = "0";
                            }
                        }
                        else
                        {

                            // Excluding mode: the stored price has no tax in it, and tax is added
                            // on top.
                            if (GstStatus == "Excluding")
                            {
                                string k = "select cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                                SqlCommand cm = new SqlCommand(k, Database.con);
                                cm.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                using (SqlDataReader d1 = cm.ExecuteReader())
                                if (d1.Read())
                                {
                                    Retailamount_txt.Text = d1[2].ToString();
                                    Amount_txt.Text = d1[2].ToString();
                                    string c1 = d1[0].ToString();
                                    string c2 = d1[1].ToString();
                                    // Saved from the second selected column, sgstper.
                                    cgstperc0 = d1[1].ToString();
                                    string c12 = d1[2].ToString();
                                    // f uses the second rate and goes to precgst_txt; g uses the
                                    // first and goes to presgst_txt. Example: price 100 with rates
                                    // 9 and 9 gives 9.00 each, Amount_txt 118.00, and
                                    // Retailamount_txt stays 100.
                                    decimal f = (Convert.ToDecimal(c12) * Convert.ToDecimal(c2) / 100);
                                    decimal g = (Convert.ToDecimal(c12) * Convert.ToDecimal(c1) / 100);
                                    precgst_txt.Text = f.ToString("0.00");
                                    presgst_txt.Text = g.ToString("0.00");
                                    decimal rr = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(f) + Convert.ToDecimal(g));
                                    Amount_txt.Text = rr.ToString("0.00");
                                }
                            }
                            else if (GstStatus == "Including")
                            {
                                string k = "select cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                                SqlCommand cm1 = new SqlCommand(k, Database.con);
                                cm1.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                using (SqlDataReader d2 = cm1.ExecuteReader())
                                if (d2.Read())
                                {
                                    Retailamount_txt.Text = d2[2].ToString();
                                    Amount_txt.Text = d2[2].ToString();
                                    string c1 = d2[0].ToString();
                                    string c2 = d2[1].ToString();
                                    cgstperc0 = d2[1].ToString();
                                    string c3 = d2[2].ToString();
                                    // Example: price 118 with rates 9 and 9 gives d = 18 and f = g
                                    // = 118 × 9 / 118 = 9.00, so Retailamount_txt becomes 100.00
                                    // while Amount_txt stays 118.
                                    decimal d = (Convert.ToDecimal(c1) + Convert.ToDecimal(c2));
                                    decimal f = (Convert.ToDecimal(c3) * Convert.ToDecimal(c2) / (100 + d));
                                    decimal g = (Convert.ToDecimal(c3) * Convert.ToDecimal(c1) / (100 + d));
                                    precgst_txt.Text = f.ToString("0.00");
                                    presgst_txt.Text = g.ToString("0.00");
                                    decimal dd = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(f) + Convert.ToDecimal(g));
                                    Retailamount_txt.Text = dd.ToString("0.00");
                                }
                            }
                        }
                        // Focus moves on even when no item row matched or no tax mode applied; the
                        // price boxes then keep their previous values.
                        Qty_txt.Focus();
                    }

                }
            }
            catch (Exception ex)
            {
                // Non-numeric prices or rates are reported here rather than thrown out of the key
                // handler.
                MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// On Return, recomputes the same four line totals as Qty_txt_TextChanged, then moves to
        /// the description box even if the computation failed.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                try
                {
                    if (Qty_txt.Text != "" && Amount_txt.Text != "")
                    {
                        // Example: Amount 118, per-unit taxes 9.00 each, net 100 and quantity 2
                        // give a total of 236.00, tax shares of 18.00 each and a net total of
                        // 200.00.
                        double n = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                        TempTot_txt.Text = n.ToString("0.00");
                        double vg = Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                        fullcgst_txt.Text = vg.ToString("0.00");
                        double ge = Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                        fullsgst_txt.Text = ge.ToString("0.00");
                        double art = Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                        NTfinal_txt.Text = art.ToString("0.00");
                    }
                    else
                    {
                        // Without a quantity or price only the line total is reset; the tax and
                        // net boxes keep their last values.
                        TempTot_txt.Text = "0.00";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                Description_txt.Focus();

            }
        }

        /// <summary>
        /// Runs on each edit, so the line totals follow the quantity as it is typed. A partial
        /// entry that does not parse, such as a lone ".", shows the error box on that keystroke.
        /// All four inputs must be numeric text; an empty tax or net box also raises an error.
        /// </summary>
        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Qty_txt.Text != "" && Amount_txt.Text != "")
                {
                    double n = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    TempTot_txt.Text = n.ToString("0.00");
                    double vg = Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    fullcgst_txt.Text = vg.ToString("0.00");
                    double ge = Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    fullsgst_txt.Text = ge.ToString("0.00");
                    double art = Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    NTfinal_txt.Text = art.ToString("0.00");
                }
                else
                {
                    // Same reset rule as the Return handler: only the line total is cleared.
                    TempTot_txt.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

    }
}
