/*
 * Reopens a saved bill so it can be viewed and edited, and gathers the settings the form needs to
 * reprint it. The constructor loads lookup lists, shop and print settings, QR flags and bank
 * details. If a bill number was given, it then calls grid. Otherwise the user types a number and
 * presses Enter, which calls grid with the date from the picker. grid reads the bill header from
 * SalesRound_tbl into the form, works out the customer's point balance and visit count, and fills
 * dataGridView1 from SaleDetails_tbl. All queries share the static Database.con connection, and
 * most results are kept in fields such as printstatus, the axis offsets, taxgststatus and
 * serialsno, which stay on the form after loading.
 */
using HotelManagement.Setting;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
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
using System.Windows.Forms;
namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// User name from the caller; passed on, together with trailid, to NewItemSetting when the
        /// add-item button is pressed.
        /// </summary>
        private string login;
        private string bno;
        /// <summary>
        /// Bill date as text; grid parses it with Convert.ToDateTime, so it must be a date the
        /// current culture can read. Billno_txt_KeyDown replaces it with the picker's text.
        /// </summary>
        private string dt0;
        private string trailid;
        /// <summary>
        /// Paper size of the first KitchenPrinter_tbl row of type 'Sales'. shopinfo uses it as the
        /// status key that picks the PrintAdjustment_tbl row. It stays empty when no such printer
        /// row exists.
        /// </summary>
        private string printstatus = "";
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        private string area2;
        private string place;
        private string shopcontact;
        private string doorno;
        private string pincode;
        private string fssai;
        /// <summary>
        /// The six offsets below come from the PrintAdjustment_tbl row chosen by printstatus. They
        /// keep 0 when no row matches.
        /// </summary>
        private int shopxaxis;
        private int areaxaxis;
        private int area2xaxis;
        private int cityxaxis;
        private int contactxaxis;
        private int gstxaxis;
        private int rno = 0;
        private SqlCommand cmd;
        private SqlDataAdapter adapter;
        private DataSet ds;
        private MemoryStream ms;
        private byte[] photo_aray;
        private string UPI = "";
        private string MerchantName = "";
        /// <summary>
        /// Third column of the CustomizeSetting_tbl row named 'QRCode'; qramtstatus is the same
        /// column of the 'QRCode with Amount' row.
        /// </summary>
        private string qrstatus = "";
        private string qramtstatus = "";
        private string logo = "";
        private string Adress = "";
        private string BankName;
        private string AccountNo;
        private string IfscCode;
        private string paymentType = "";
        private string tableno = "";
        private string servernt = "";
        private string Salestype = "";
        private string SalesTime = "";
        private string Serialno0 = "";
        /// <summary>
        /// Tax status of the loaded bill. grid falls back to gststatus when the bill's taxstatus
        /// column is empty.
        /// </summary>
        private string taxgststatus = "";
        private string gststatus = "";
        /// <summary>
        /// Final amount of the loaded bill as text; grid divides it by the Points_tbl rate to find
        /// the points earned on this bill.
        /// </summary>
        private string pointfin = "";
        /// <summary>
        /// Points discount (pointdis) recorded on the loaded bill.
        /// </summary>
        private string pointredeem = "";
        private int indexRow;
        /// <summary>
        /// After grid runs, this holds the sno of the last detail row read, in id order; it stays 0
        /// when the bill has no detail rows.
        /// </summary>
        private decimal serialsno = 0;
        private string sgstpercent = "";
        private string cgstpercent = "";
        private string val = "";
        private string gridsignal = "no";
        private string getid = "";
        private string gridsignal2 = "no";
        private string getiddelete = "";
        private Image logoimg;
        private int i = 0;
        private RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
        private StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        private string salesdefaultprinter = "";
        private int pg = 1;
        private int serialno1 = 1;
        private int z;
        private int m = 0;
        private TextBox NTfinal_txt;
        private TextBox Retailamount_txt;
        private TextBox fullsgst_txt;
        private TextBox presgst_txt;
        private TextBox fullcgst_txt;
        private TextBox precgst_txt;
        private TextBox BillTableNo_tbl;
        private Label label16;
        private ComboBox BillServent_tbl;
        private Label label15;
        private Label label82;
        private Label label80;
        private Label label81;
        private Label label79;
        private Label label92;
        private Label label91;
        private Label label17;
        private PrintDocument Print3Inch;
        private PrintPreviewDialog printPreviewDialog1;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox FinalTotal_Txt;
        private Guna.UI2.WinForms.Guna2TextBox Billno_txt;
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2TextBox CustomerName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox Code_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox TempTot_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton ProductRefresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add1_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2GradientButton SaleDelete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Clear_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2TextBox Sgst_txt_3;
        private Guna.UI2.WinForms.Guna2TextBox Vat_txt_3;
        private Guna.UI2.WinForms.Guna2TextBox Discount_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Sgstvalue_txt;
        private Guna.UI2.WinForms.Guna2TextBox GstValue_txt;
        private Guna.UI2.WinForms.Guna2TextBox finalretail_txt;
        private ComboBox ItemName_combo;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel label28;
        private Guna.UI2.WinForms.Guna2GradientButton AddNew_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2PictureBox pictureBox1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton3;
        private PrintDocument Print4Inch;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private GroupBox groupBox1;
        private Label label7;
        private TextBox SGST0_txt;
        private Label label10;
        private TextBox SGST14_txt;
        private Label label12;
        private Label label1;
        private TextBox SGST25_txt;
        private TextBox SGST9_txt;
        private Label label3;
        private TextBox SGST6_txt;
        private GroupBox groupBox2;
        private Label label57;
        private TextBox CGST0_txt;
        private Label label58;
        private TextBox CGST25_txt;
        private Label label86;
        private TextBox CGST6_txt;
        private Label label87;
        private TextBox CGST9_txt;
        private Label label88;
        private TextBox CGST14_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2ComboBox Paytype_combo;
        private Guna.UI2.WinForms.Guna2TextBox Type_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private PrintDocument Print2Inch;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn ratr;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn CGST;
        private DataGridViewTextBoxColumn SGST;
        private DataGridViewTextBoxColumn Retail;
        private DataGridViewTextBoxColumn retailrate;
        private DataGridViewTextBoxColumn amount;
        private DataGridViewTextBoxColumn Id;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn sgstperc;
        private DataGridViewTextBoxColumn sno;
        private Guna.UI2.WinForms.Guna2ComboBox Status_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2TextBox RedeemAmount_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel Visit_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Point_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel37;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel46;
        private Guna.UI2.WinForms.Guna2TextBox CusID_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel45;
        private Panel panel1;
        private Panel panel2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna.UI2.WinForms.Guna2TextBox ShipPartyGstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel48;
        private Guna.UI2.WinForms.Guna2GradientButton Partyclose_btn;
        private Guna.UI2.WinForms.Guna2TextBox ShipPartyAddress_txt;
        private Guna.UI2.WinForms.Guna2CheckBox Billtopartydetails_check;
        private Guna.UI2.WinForms.Guna2TextBox ShipPartyContct_txt;
        private Guna.UI2.WinForms.Guna2TextBox ShipPartyName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel47;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel51;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel52;
        private Guna.UI2.WinForms.Guna2CheckBox ShipToParty_check;
        private PrintDocument A4Print;
        private Guna.UI2.WinForms.Guna2GradientButton PartyRefresh_btn;
        private PrintDocument A5Print;
        /// <summary>
        /// Fills the combo boxes and shop settings before any bill is loaded, so the lists already
        /// exist when grid sets Paytype_combo.Text. An empty bno skips loading and leaves the form
        /// waiting for Enter in the bill number box.
        /// </summary>
        public EditBill(string login, string bno, string dt0, string trailid)
        {
            this.InitializeComponent();
            // Every query in this form goes through the static Database.con, so db() is called
            // before the first query runs.
            Database database = new Database();
            database.db();
            this.login = login;
            this.bno = bno;
            this.Billno_txt.Text = bno;
            this.dt0 = dt0;
            this.dateTimePicker1.Text = dt0;
            this.trailid = trailid;
            this.paytype();
            this.item();
            this.shopinfo();
            // Defined outside this listing; it is called after shopinfo and before any bill is
            // loaded.
            this.salesprinter();
            // grid reads Billno_txt, which was set from bno a few statements above, and dt0, set
            // just after it.
            if (bno != "")
            {
                this.grid();
            }
            else
            {
                this.Billno_txt.Focus();
            }
            // Of grid columns 0 to 8, only column 2, which grid fills from the qty field, can be
            // edited. Columns 9 and onward keep whatever the designer set.
            this.dataGridView1.Columns[0].ReadOnly = true;
            this.dataGridView1.Columns[1].ReadOnly = true;
            this.dataGridView1.Columns[2].ReadOnly = false;
            this.dataGridView1.Columns[3].ReadOnly = true;
            this.dataGridView1.Columns[4].ReadOnly = true;
            this.dataGridView1.Columns[5].ReadOnly = true;
            this.dataGridView1.Columns[6].ReadOnly = true;
            this.dataGridView1.Columns[7].ReadOnly = true;
            this.dataGridView1.Columns[8].ReadOnly = true;
        }

        /// <summary>
        /// One try block covers all six queries. If any of them throws, a message is shown and the
        /// later queries are skipped, so their fields keep their defaults. Each query reads only
        /// the first row it returns.
        /// </summary>
        private void shopinfo()
        {
            try
            {
                // Shop header details for the bill print; the 'area' column is stored in the
                // address field.
                string cmdText = "select * from PrintInfo_tbl ";
                SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.Read())
                {
                    this.shopname = sqlDataReader["shopname"].ToString();
                    this.doorno = sqlDataReader["doorno"].ToString();
                    this.address = sqlDataReader["area"].ToString();
                    this.area2 = sqlDataReader["area2"].ToString();
                    this.gstno = sqlDataReader["gstno"].ToString();
                    this.pincode = sqlDataReader["pincode"].ToString();
                    this.shopcontact = sqlDataReader["contact"].ToString();
                    this.place = sqlDataReader["city"].ToString();
                    this.fssai = sqlDataReader["fssai"].ToString();
                }
                // This must run before the PrintAdjustment_tbl query, because its size value
                // becomes that query's @status parameter.
                string cmdText2 = "select * from KitchenPrinter_tbl where type  ='Sales' ";
                SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
                SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                if (sqlDataReader2.Read())
                {
                    this.printstatus = sqlDataReader2["size"].ToString();
                }
                // Picks the offset row that matches the sales printer's size. For example, if
                // printstatus is the size text of the Sales printer, only the adjustment row with
                // that same status text is read.
                string cmdText3 = "select * from PrintAdjustment_tbl where status = @status ";
                SqlCommand sqlCommand3 = new SqlCommand(cmdText3, Database.con);
                sqlCommand3.Parameters.AddWithValue("@status", this.printstatus);
                SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader();
                if (sqlDataReader3.Read())
                {
                    string s = sqlDataReader3["shopxaxis"].ToString();
                    string s2 = sqlDataReader3["areaxaxis"].ToString();
                    string s3 = sqlDataReader3["area2xaxis"].ToString();
                    string s4 = sqlDataReader3["cityxaxis"].ToString();
                    string s5 = sqlDataReader3["contactxaxis"].ToString();
                    string s6 = sqlDataReader3["gstxaxis"].ToString();
                    // Convert.ToInt16 on text: an empty or NULL column (which ToString turns into
                    // "") throws, and so does a value outside -32768..32767. That jumps to the
                    // catch and skips the QR and bank queries.
                    this.shopxaxis = Convert.ToInt16(s);
                    this.areaxaxis = Convert.ToInt16(s2);
                    this.area2xaxis = Convert.ToInt16(s3);
                    this.cityxaxis = Convert.ToInt16(s4);
                    this.contactxaxis = Convert.ToInt16(s5);
                    this.gstxaxis = Convert.ToInt16(s6);
                }
                string cmdText4 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
                SqlCommand sqlCommand4 = new SqlCommand(cmdText4, Database.con);
                SqlDataReader sqlDataReader4 = sqlCommand4.ExecuteReader();
                if (sqlDataReader4.Read())
                {
                    // Index 2 is the third column of the setting row; it is read by position, not
                    // by name.
                    this.qrstatus = sqlDataReader4[2].ToString();
                }
                string cmdText5 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
                SqlCommand sqlCommand5 = new SqlCommand(cmdText5, Database.con);
                SqlDataReader sqlDataReader5 = sqlCommand5.ExecuteReader();
                if (sqlDataReader5.Read())
                {
                    this.qramtstatus = sqlDataReader5[2].ToString();
                }
                // Bank details and the UPI link come from the first BankDetails_tbl row. The
                // account holder name is stored as MerchantName.
                string cmdText6 = "select * from BankDetails_tbl ";
                SqlCommand sqlCommand6 = new SqlCommand(cmdText6, Database.con);
                SqlDataReader sqlDataReader6 = sqlCommand6.ExecuteReader();
                if (sqlDataReader6.Read())
                {
                    this.BankName = sqlDataReader6["BankName"].ToString();
                    this.AccountNo = sqlDataReader6["AccountNo"].ToString();
                    this.IfscCode = sqlDataReader6["IfscCode"].ToString();
                    this.UPI = sqlDataReader6["upilink"].ToString();
                    this.MerchantName = sqlDataReader6["AccountHolderName"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Finds the customer by the name now in CustomerName_txt and takes the address of the
        /// first matching row. If nothing matches, Adress is left as it was, which is why grid
        /// clears it before calling this.
        /// </summary>
        private void customerdetails()
        {
            string cmdText = "SELECT * FROM CustomerSetting_tbl  where cusname = @cusname ";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            sqlCommand.Parameters.AddWithValue("@cusname", this.CustomerName_txt.Text);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                this.Adress = sqlDataReader["address"].ToString();
            }
        }

        /// <summary>
        /// Clears the list before refilling it, so calling this again does not add duplicate pay
        /// types.
        /// </summary>
        private void paytype()
        {
            this.Paytype_combo.Items.Clear();
            string cmdText = "select paytype from PaytypeSetting_tbl";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            while (sqlDataReader.Read())
            {
                this.Paytype_combo.Items.Add(sqlDataReader[0].ToString());
            }
        }

        /// <summary>
        /// Clears and refills the item list in name order. ProductRefresh_btn calls this again so
        /// the list picks up items added through NewItemSetting.
        /// </summary>
        private void item()
        {
            this.ItemName_combo.Items.Clear();
            string cmdText = "select name from NewItem_tbl order by name asc";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            while (sqlDataReader.Read())
            {
                this.ItemName_combo.Items.Add(sqlDataReader[0].ToString());
            }
        }
        /// <summary>
        /// Loads one bill, keyed by Billno_txt and the date in dt0, into the form. Any exception,
        /// such as a dt0 that cannot be parsed or an empty amount, shows its message, and the form
        /// is left partly filled.
        /// </summary>
        private void grid()
        {
            try
            {
                // Without a bill number the lookup cannot match, so this returns before the grid
                // is cleared.
                if (this.Billno_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.Billno_txt.Focus();
                    return;
                }
                // Clearing first means pressing Enter again reloads the bill instead of adding its
                // rows a second time.
                this.dataGridView1.Rows.Clear();
                string cmdText = "select * from SalesRound_tbl where billno = @billno and dt = @dt";
                SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                sqlCommand.Parameters.AddWithValue("@billno", this.Billno_txt.Text);
                // The date is sent as yyyy/MM/dd text; for example, dt0 "05-03-2024" in a
                // day-first culture becomes "2024/03/05".
                sqlCommand.Parameters.AddWithValue("@dt", Convert.ToDateTime(this.dt0).ToString("yyyy/MM/dd"));
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                // Only the first matching header row is used; if none exists, the else branch
                // clears the bill number.
                if (sqlDataReader.Read())
                {
                    this.CustomerName_txt.Text = sqlDataReader["cusname"].ToString();
                    // The bill-to address of the A4 and A5 prints is this customer's.
                    this.Adress = "";
                    this.customerdetails();
                    this.Contact_txt.Text = sqlDataReader["contact"].ToString();
                    this.Count_txt.Text = sqlDataReader["count"].ToString();
                    // finalretail_txt is written again further down from the taxable column, so it
                    // ends up showing the taxable value, not the amount.
                    this.finalretail_txt.Text = sqlDataReader["amount"].ToString();
                    this.TotalAmount_txt.Text = sqlDataReader["finalamount"].ToString();
                    this.Discount_txt.Text = sqlDataReader["discount"].ToString();
                    this.FinalAmount_txt.Text = sqlDataReader["finalamount"].ToString();
                    this.label28.Text = sqlDataReader["finalamount"].ToString();
                    this.pointfin = sqlDataReader["finalamount"].ToString();
                    // The CGST box is filled from the cgstper column and the SGST box from the
                    // sgst column.
                    this.GstValue_txt.Text = sqlDataReader["cgstper"].ToString();
                    this.Sgstvalue_txt.Text = sqlDataReader["sgst"].ToString();
                    this.paymentType = sqlDataReader["paytype"].ToString();
                    this.tableno = sqlDataReader["tableno"].ToString();
                    this.servernt = sqlDataReader["servent"].ToString();
                    this.Salestype = sqlDataReader["type"].ToString();
                    this.SalesTime = sqlDataReader["time"].ToString();
                    this.DiscountPerc_txt.Text = sqlDataReader["disperc"].ToString();
                    this.FinalTaxable_txt.Text = sqlDataReader["finaltaxable"].ToString();
                    this.finalretail_txt.Text = sqlDataReader["taxable"].ToString();
                    this.Paytype_combo.Text = sqlDataReader["paytype"].ToString();
                    this.Type_txt.Text = sqlDataReader["type"].ToString();
                    this.CusID_txt.Text = sqlDataReader["cusid"].ToString();
                    this.GstNo_txt.Text = sqlDataReader["gstno"].ToString();
                    this.taxgststatus = sqlDataReader["taxstatus"].ToString();
                    this.gststatus = sqlDataReader["gststatus"].ToString();
                    this.RedeemAmount_txt.Text = sqlDataReader["pointdis"].ToString();
                    this.pointredeem = sqlDataReader["pointdis"].ToString();
                    this.ShipPartyName_txt.Text = sqlDataReader["shippartyname"].ToString();
                    this.ShipPartyContct_txt.Text = sqlDataReader["shippartycontact"].ToString();
                    this.ShipPartyAddress_txt.Text = sqlDataReader["shippartyaddress"].ToString();
                    this.ShipPartyGstNo_txt.Text = sqlDataReader["shippartygstno"].ToString();
                    // Bills with no taxstatus use gststatus for both the field and the status
                    // combo.
                    if (this.taxgststatus == "")
                    {
                        this.taxgststatus = this.gststatus;
                        this.Status_txt.Text = this.gststatus;
                    }
                    else
                    {
                        this.Status_txt.Text = this.taxgststatus;
                    }
                    this.Serialno0 = sqlDataReader["serialno"].ToString();
                    // Shows the total before discount again by adding the discount back to
                    // finalamount. For example, 900 plus 100 gives "1000.00". An empty or
                    // non-numeric value in either box throws.
                    decimal num = Convert.ToDecimal(this.TotalAmount_txt.Text) + Convert.ToDecimal(this.Discount_txt.Text);
                    this.TotalAmount_txt.Text = num.ToString("0.00");
                    decimal d = default(decimal);
                    string cmdText2 = "select * from Points_tbl";
                    SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
                    SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                    // Points earned on this bill use the first Points_tbl row, where column 1 is
                    // the points awarded for each multiple of column 2. For example, a final
                    // amount of 950 with a rate of 1 point per 100 gives 9.5, then "9.50", then 9.
                    // The text is cut at the decimal point, so fractions are dropped. Because
                    // ToString("0.00") rounds first, 9.999 becomes "10.00" and then 10. A zero in
                    // column 2 throws DivideByZeroException.
                    if (sqlDataReader2.Read())
                    {
                        string s = sqlDataReader2[1].ToString();
                        string s2 = sqlDataReader2[2].ToString();
                        decimal d2 = Convert.ToDecimal(this.pointfin) / Convert.ToDecimal(s2);
                        decimal d3 = d2 * Convert.ToDecimal(s);
                        string text = d3.ToString("0.00");
                        string s3 = text.Substring(0, text.IndexOf('.'));
                        d = Convert.ToDecimal(s3);
                    }
                    // Reads the stored balance of the first customer row with this contact; an
                    // empty Points value counts as 0.
                    string cmdText3 = "select Points from CustomerSetting_tbl where contact=@contact";
                    SqlCommand sqlCommand3 = new SqlCommand(cmdText3, Database.con);
                    sqlCommand3.Parameters.AddWithValue("@contact", this.Contact_txt.Text);
                    SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader();
                    if (sqlDataReader3.Read())
                    {
                        string text2 = sqlDataReader3[0].ToString();
                        if (text2 == "")
                        {
                            text2 = "0";
                        }
                        // Adds back the points redeemed on this bill and takes away the points it
                        // earned, which removes this bill's own effect from the stored balance.
                        // For example, 50 stored, 10 redeemed and 9 earned shows 51.
                        decimal d4 = Convert.ToDecimal(text2) + Convert.ToDecimal(this.RedeemAmount_txt.Text) - d;
                        this.Point_lbl.Text = d4.ToString();
                    }
                    // Counts every header row with this contact and subtracts one for the bill
                    // being edited; for example, 5 rows show 4 visits.
                    string cmdText4 = "select count(contact) from SalesRound_tbl where contact=@contact ";
                    SqlCommand sqlCommand4 = new SqlCommand(cmdText4, Database.con);
                    sqlCommand4.Parameters.AddWithValue("@contact", this.Contact_txt.Text);
                    SqlDataReader sqlDataReader4 = sqlCommand4.ExecuteReader();
                    if (sqlDataReader4.Read())
                    {
                        decimal d5 = Convert.ToDecimal(sqlDataReader4[0].ToString()) - 1m;
                        this.Visit_lbl.Text = d5.ToString();
                    }
                    // Rows come back in id order. Cells 5 to 7 hold amount, retail and retailrate,
                    // and cell 8 keeps the row id, which ties each grid row to its SaleDetails_tbl
                    // record.
                    string cmdText5 = "select * from SaleDetails_tbl where billno = @billno and dt = @dt order by id asc";
                    SqlCommand sqlCommand5 = new SqlCommand(cmdText5, Database.con);
                    sqlCommand5.Parameters.AddWithValue("@billno", this.Billno_txt.Text);
                    sqlCommand5.Parameters.AddWithValue("@dt", Convert.ToDateTime(this.dt0).ToString("yyyy/MM/dd"));
                    SqlDataReader sqlDataReader5 = sqlCommand5.ExecuteReader();
                    while (sqlDataReader5.Read())
                    {
                        int index = this.dataGridView1.Rows.Add();
                        this.dataGridView1.Rows[index].Cells[0].Value = sqlDataReader5["Itemname"].ToString();
                        this.dataGridView1.Rows[index].Cells[1].Value = sqlDataReader5["rate"].ToString();
                        this.dataGridView1.Rows[index].Cells[2].Value = sqlDataReader5["qty"].ToString();
                        this.dataGridView1.Rows[index].Cells[3].Value = sqlDataReader5["cgst"].ToString();
                        this.dataGridView1.Rows[index].Cells[4].Value = sqlDataReader5["sgst"].ToString();
                        this.dataGridView1.Rows[index].Cells[6].Value = sqlDataReader5["retail"].ToString();
                        this.dataGridView1.Rows[index].Cells[7].Value = sqlDataReader5["retailrate"].ToString();
                        this.dataGridView1.Rows[index].Cells[5].Value = sqlDataReader5["amount"].ToString();
                        this.dataGridView1.Rows[index].Cells[8].Value = sqlDataReader5["id"].ToString();
                        this.dataGridView1.Rows[index].Cells[9].Value = sqlDataReader5["cgstperc"].ToString();
                        this.dataGridView1.Rows[index].Cells[10].Value = sqlDataReader5["sgstperc"].ToString();
                        this.dataGridView1.Rows[index].Cells["sno"].Value = sqlDataReader5["sno"].ToString();
                        // This is overwritten on every row, so after the loop it holds the sno of
                        // the row with the highest id.
                        this.serialsno = Convert.ToDecimal(sqlDataReader5["sno"].ToString());
                    }
                    // The grid gets focus so the quantity column, the only editable one, is ready
                    // for changes.
                    this.dataGridView1.Focus();
                }
                else
                {
                    // No header matched this number and date. The number is cleared so the user
                    // can type another and press Enter again.
                    MessageBox.Show("Kindly check your billno and bill date..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.Billno_txt.Text = "";
                    this.Billno_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the item editor without blocking this form. New items show in ItemName_combo only
        /// after ProductRefresh_btn reloads the list.
        /// </summary>
        private void Add1_btn_Click(object sender, EventArgs e)
        {
            NewItemSetting newItemSetting = new NewItemSetting(this.login, this.trailid);
            newItemSetting.Show();
        }

        private void ProductRefresh_btn_Click(object sender, EventArgs e)
        {
            this.item();
        }

        /// <summary>
        /// Only Enter starts a lookup. The picker's text is copied into dt0 first, so grid searches
        /// on the date shown on screen and not on the date the form was opened with.
        /// </summary>
        private void Billno_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                this.dt0 = this.dateTimePicker1.Text;
                this.grid();
            }
        }
    }
}
