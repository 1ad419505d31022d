/*
 * Loads one estimate bill, chosen by bill number and date, into a form and gathers the shop,
 * customer, layout and printer details kept alongside it. The constructor runs a fixed chain of
 * queries on the shared Database.con connection: shop header and print settings, then the bill
 * header and its item rows, then the customer's stored details, then printer names, and finally
 * starts timer1. Some results go straight into the form's text boxes and grid. Others are held in
 * private fields. The order matters because customerdetails looks up the name that get writes into
 * CustomerName_txt.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DrawingImage = System.Drawing.Image;
using Label = System.Windows.Forms.Label;
using Screen = System.Windows.Forms.Screen;

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        private string bno;
        private string dt;
        private string ktche, status1;
        private string mainPrinter;
        private decimal final;
        private SqlCommand cmd;
        private SqlDataAdapter adapter;
        private DataSet ds;
        private MemoryStream ms;
        private byte[] photo_aray;
        /// <summary>
        /// Shop header values copied from the first PrintInfo_tbl row by shopinfo. Each stays an
        /// empty string when that table has no rows.
        /// </summary>
        string shopname = "", gstno = "", dlno = "", address = "", area2 = "", place = "", shopcontact = "", doorno = "", pincode = "";
        string printstatus = "";
        string fssai = "";
        /// <summary>
        /// Horizontal offsets read from the PrintAdjustment_tbl row whose status matches the sales
        /// print size. They stay zero when no such row exists.
        /// </summary>
        int shopxaxis = 0, areaxaxis = 0, area2xaxis = 0, cityxaxis = 0, contactxaxis = 0, gstxaxis = 0, rno = 0;
        string BankName, AccountNo, IfscCode;
        /// <summary>
        /// UPI and MerchantName come from BankDetails_tbl. qrstatus and qramtstatus hold the third
        /// column of the matching CustomizeSetting_tbl rows.
        /// </summary>
        string UPI = "", MerchantName = "", qrstatus = "", qramtstatus = "";
        string logo = "";
        /// <summary>
        /// Bill header values copied from the EstimateSalesRound_tbl row by get. PayType and
        /// paymentType receive the same column.
        /// </summary>
        string status, gst = "", time = "", bill, PayType = "", SalesType = "", Supplier = "", CusContact = "", paymentType = "", tableno = "", servernt = "", SalesTime = "";
        private int z;
        string taxables = "", fintaxables = "";
        string taxgststatus = "";
        Image logoimg;
        RectangleF rect = new RectangleF(10, 10, 200, 30);
        /// <summary>
        /// The string format lays text out right to left.
        /// </summary>
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);

        /// <summary>
        /// Ship-to party details taken from the bill header row.
        /// </summary>
        string partyname = "", partyAdress = "", partycuscontact = "", partygstNo = "";
        private int pg = 1, serialno1 = 1, m = 0, i = 0;
        string disperc = "";

        /// <summary>
        /// Filled by customerdetails from CustomerSetting_tbl. They remain empty when no customer
        /// row matches the displayed name.
        /// </summary>
        string Adress = "", cuscontact = "", CusgstNo = "";
        string salesdefaultprinter = "";

        private Guna2DataGridView dataGridView1;
        private Guna2HtmlLabel label15;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Print_btn;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox BillTableNo_tbl;
        private Guna2TextBox Time_txt;
        private Guna2TextBox CustomerName_txt;
        private Guna2TextBox BillNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2TextBox RedeemAmt_txt;
        private Guna2TextBox FinalAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox Discount_txt;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2TextBox TotalAmount_txt;
        private Guna2TextBox Payable_txt;
        private Guna2TextBox Sgstvalue_txt;
        private Guna2TextBox Sgst_txt;
        private Guna2TextBox GstValue_txt;
        private Guna2TextBox Vat_txt;
        private PrintDocument Print4Inch;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2TextBox Grand_txt;
        private Guna2TextBox Count_txt;
        private Guna2TextBox DiscountAmt_txt;
        private Guna2TextBox Tota_txt;
        private Guna2TextBox Commision_txt;
        private Guna2TextBox CommisionPerc_txt;
        private Guna2PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer1;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument Print2Inch;
        private PrintDocument Print3Inch;
        private PrintDocument A4Print;
        private PrintDocument A5Print;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2TextBox Taxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2TextBox finalTaxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2TextBox Contact_txt;
        private IContainer components = null;

        /// <summary>
        /// bno and dt identify the bill. dt must be parseable by Convert.ToDateTime under the
        /// current culture, because get reparses it for both queries.
        /// </summary>
        public EstimateDetailsReport(string bno, string dt)
        {
            InitializeComponent();
            Database dc = new Database();
            dc.db();
            this.bno = bno;
            this.dt = dt;
            // shopinfo has no try/catch, so any exception it raises leaves the constructor and the
            // form is not created. get, by contrast, catches its own errors.
            shopinfo();
            get();
            // This must run after get, because its lookup key is the name get placed in
            // CustomerName_txt.
            customerdetails();
            getprinter();
            salesprinter();
            // The timer starts only after every query above has finished.
            timer1.Start();
        }
        /// <summary>
        /// Reads only the first PrinterSetting_tbl row. mainPrinter, ktche and status1 stay null
        /// when the table is empty.
        /// </summary>
        private void getprinter()
        {
           string  query = "SELECT MainPrinter,KitchenPrinter,Status FROM PrinterSetting_tbl  ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                mainPrinter = dr[0].ToString();
                ktche = dr[1].ToString();
                status1 = dr[2].ToString();
            }
        }
        private void shopinfo()
        {
            string shop = "select * from PrintInfo_tbl";
            SqlCommand scmd = new SqlCommand(shop, Database.con);
            SqlDataReader sread = scmd.ExecuteReader();

            if (sread.Read())
            {
                shopname = sread["shopname"].ToString();
                doorno = sread["doorno"].ToString();
                address = sread["area"].ToString();
                area2 = sread["area2"].ToString();
                gstno = sread["gstno"].ToString();
                pincode = sread["pincode"].ToString();
                shopcontact = sread["contact"].ToString();
                place = sread["city"].ToString();
                fssai= sread["fssai"].ToString();

            }

            // printstatus takes the size from the first 'Sales' row. It becomes the key for the
            // layout query below, so with no such row the parameter is an empty string.
            string sp = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand sccmd = new SqlCommand(sp, Database.con);
            SqlDataReader ssread = sccmd.ExecuteReader();

            if (ssread.Read())
            {
                printstatus = ssread["size"].ToString();
            }
            string s = "select * from PrintAdjustment_tbl where status = @status ";
            SqlCommand scmd1 = new SqlCommand(s, Database.con);
            scmd1.Parameters.AddWithValue("@status", printstatus);
            SqlDataReader sread1 = scmd1.ExecuteReader();

            if (sread1.Read())
            {
                string shopxa = sread1["shopxaxis"].ToString();
                string aix = sread1["areaxaxis"].ToString();
                string aiy = sread1["area2xaxis"].ToString();
                string aiz = sread1["cityxaxis"].ToString();
                string aja = sread1["contactxaxis"].ToString();
                string ajb = sread1["gstxaxis"].ToString();

                // Convert.ToInt16 throws FormatException for an empty or non-numeric column and
                // OverflowException for values outside the Int16 range.
                shopxaxis = Convert.ToInt16(shopxa);
                areaxaxis = Convert.ToInt16(aix);
                area2xaxis = Convert.ToInt16(aiy);
                cityxaxis = Convert.ToInt16(aiz);
                contactxaxis = Convert.ToInt16(aja);
                gstxaxis = Convert.ToInt16(ajb);
            }

            string q = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmdq = new SqlCommand(q, Database.con);
            SqlDataReader drq = cmdq.ExecuteReader();
            if (drq.Read())
            {
                // Index 2 is positional, so the setting value must stay in the table's third
                // column.
                qrstatus = drq[2].ToString();
            }

            string qq = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmdqq = new SqlCommand(qq, Database.con);
            SqlDataReader drqq = cmdqq.ExecuteReader();
            if (drqq.Read())
            {
                qramtstatus = drqq[2].ToString();
            }

            string b = "select * from BankDetails_tbl ";
            SqlCommand b1 = new SqlCommand(b, Database.con);
            SqlDataReader b2 = b1.ExecuteReader();
            // Only the first bank row is used. BankName, AccountNo and IfscCode have no
            // initializer and stay null without a row, while UPI and MerchantName stay empty
            // strings.
            if (b2.Read())
            {
                BankName = b2["BankName"].ToString();
                AccountNo = b2["AccountNo"].ToString();
                IfscCode = b2["IfscCode"].ToString();
                UPI = b2["upilink"].ToString();
                MerchantName = b2["AccountHolderName"].ToString();
            }
        }
        /// <summary>
        /// Fills the header text boxes from the single matching EstimateSalesRound_tbl row, then
        /// binds the bill's item rows to the grid.
        /// </summary>
        private void get()
        {
            try
            { 
                string sql = "select * from EstimateSalesRound_tbl where billno=@billno and dt=@dt";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                cmd.Parameters.AddWithValue("@billno", bno);
                // The date is reparsed and sent as a yyyy/MM/dd string so both the header and
                // detail queries match the same stored date format.
                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt).ToString("yyyy/MM/dd"));
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    status = dr["Status"].ToString();
                    // A "Vendor" status switches the caption and shows the vendor name. Every
                    // other status shows the customer name.
                    if (status == "Vendor")
                    {
                        label15.Text = "Vendor Name";
                        string vedname = dr["vendorname"].ToString();
                        // A stored "0" means no name. The text box is then left as it was rather
                        // than showing "0".
                        if (vedname != "0")
                        {
                            CustomerName_txt.Text = dr["vendorname"].ToString();
                        }
                    }
                    else
                    {
                        label15.Text = "Customer Name";
                        string cus = dr["cusname"].ToString();
                        if (cus != "0")
                        {
                            CustomerName_txt.Text = dr["cusname"].ToString();
                        }
                    }

                    Contact_txt.Text = dr["contact"].ToString();
                    gst = dr["gststatus"].ToString();
                    taxgststatus = dr["taxstatus"].ToString();
                    // Ordinal indexes depend on the table's column order. Reordering columns in
                    // EstimateSalesRound_tbl silently changes which value lands in each box.
                    BillNo_txt.Text = dr[1].ToString();
                    BillTableNo_tbl.Text = dr[4].ToString();
                    Count_txt.Text = dr[6].ToString();
                    string ss = dr[7].ToString();
                    // A value such as 125.5 is shown as 125.50. A non-numeric value throws and is
                    // reported by the catch below.
                    decimal dd = Convert.ToDecimal(ss);
                    TotalAmount_txt.Text = dd.ToString("0.00");
                    Discount_txt.Text = dr[8].ToString();
                    Vat_txt.Text = dr[9].ToString();
                    FinalAmount_txt.Text = dr[10].ToString();
                    GstValue_txt.Text = dr[11].ToString();
                    Sgstvalue_txt.Text = dr[12].ToString();
                    Sgst_txt.Text = dr[13].ToString();
                    Payable_txt.Text = dr[14].ToString();
                    Commision_txt.Text = dr["CommisionAmt"].ToString();
                    CommisionPerc_txt.Text = dr["vendorcomPerc"].ToString();
                    DiscountAmt_txt.Text = dr["VendorDisamt"].ToString();
                    // This named read replaces the positional value assigned to Discount_txt a few
                    // lines above, so the discount column is what finally shows.
                    Discount_txt.Text = dr["discount"].ToString();
                    Tota_txt.Text = dr["FinalAmt"].ToString();
                    Grand_txt.Text = dr["TotalAmount"].ToString();
                    RedeemAmt_txt.Text = dr["PointDis"].ToString();
                    time = dr["time"].ToString();
                    // The stored time is reformatted to a 12-hour clock, so 14:05 becomes 02:05
                    // PM.
                    Time_txt.Text = Convert.ToDateTime(time).ToString("hh:mm tt");
                    taxables = dr["taxable"].ToString();
                    fintaxables = dr["finaltaxable"].ToString();
                    finalTaxable_txt.Text = dr["finaltaxable"].ToString();
                    Taxable_txt.Text = dr["taxable"].ToString();
                    partyname = dr["shippartyname"].ToString();
                    partyAdress = dr["shippartyaddress"].ToString();
                    partycuscontact = dr["shippartycontact"].ToString();
                    partygstNo = dr["shippartygstno"].ToString();
                    PayType = dr["paytype"].ToString();
                    paymentType = dr["paytype"].ToString();
                    tableno = dr["tableno"].ToString();
                    servernt = dr["servent"].ToString();
                    SalesType = dr["type"].ToString();
                    SalesTime = dr["time"].ToString();
                    CusContact = dr["contact"].ToString();
                    disperc = dr["disperc"].ToString();
                    // For GST bills the total shown is the final amount plus the discount. For
                    // example, a final amount of 450 with a discount of 50 shows 500.00.
                    if (gst == "Gst")
                    {
                        TotalAmount_txt.Text = dr["finalamount"].ToString();
                        decimal dis1 = Convert.ToDecimal(TotalAmount_txt.Text) + Convert.ToDecimal(Discount_txt.Text);
                        TotalAmount_txt.Text = dis1.ToString("0.00");
                    }
                }
              

                // Item rows are listed in insertion order by id. The aliases set the column names
                // of the bound DataTable.
                string display = "select Itemname as ItemName,rate as Rate,qty as Qty,retail as TotalRetail,amount as TotalAmount,retailrate as RetailRate from EstimateSaleDetails_tbl where billno=@billno and dt=@dt order by id asc";
                SqlDataAdapter ad = new SqlDataAdapter(display, Database.con);
                ad.SelectCommand.Parameters.AddWithValue("@billno", bno);
                ad.SelectCommand.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt).ToString("yyyy/MM/dd"));
                DataTable dtt = new DataTable();
                ad.Fill(dtt);
                dataGridView1.DataSource = dtt;
            }
            catch (Exception ex)
            {
                // Any failure in either query is shown here and the constructor carries on. If the
                // header step throws, the item grid is never filled.
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// For vendor bills the lookup uses the vendor name, because that is what get put in
        /// CustomerName_txt.
        /// </summary>
        private void customerdetails()
        {
            string sql = "SELECT * FROM CustomerSetting_tbl  where cusname = @cusname ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            // When the name box was left unchanged for a "0" name, the lookup runs with whatever
            // text the box already held.
            cmd.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Adress = dr["address"].ToString();
                cuscontact = dr["contact"].ToString();
                CusgstNo = dr["gstno"].ToString();
            }
        }

        private void salesprinter()
        {
            string query1 = "select printer from KitchenPrinter_tbl where type='Sales'";
            SqlCommand cmd = new SqlCommand(query1, Database.con);
            SqlDataReader dr1 = cmd.ExecuteReader();
            // The loop keeps the last row read. With two 'Sales' rows, the second printer wins,
            // whereas shopinfo took its size from the first row.
            while (dr1.Read())
            {
                salesdefaultprinter = dr1[0].ToString();
            }
        }

    }
}
