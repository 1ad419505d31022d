/*
 * Loads a saved bill by bill number and date and shows it read-only, along with the shop,
 * print-layout, printer, payment and customer settings that later printing code reads from form
 * fields. The constructor drives everything. It first loads shop and layout settings, then reads
 * the bill header and its item lines into the text boxes and grid. It then reads printer settings,
 * starts a timer and finally looks up the customer by the name the bill supplied. Every query
 * shown runs on the shared Database.con connection. Only the "Admin" role makes the reverse button
 * visible.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OldBillDetails : Form
    {

        /// <summary>
        /// The bill number and bill date passed to the constructor. Together they key both the
        /// header row in SalesRound_tbl and the item rows in SaleDetails_tbl, and dt must parse as
        /// a date.
        /// </summary>
        string bno;
        string dt;
        string login;
        string role;
        string ktche;
        string status1;
        string mainPrinter;
        /// <summary>
        /// Customer address, contact and GST number, filled by customerdetails only when a
        /// CustomerSetting_tbl row matches the bill's customer name; otherwise they stay empty.
        /// </summary>
        string Adress = "";
        string cuscontact = "";
        string CusgstNo = "";
        /// <summary>
        /// Shop header details, read from the first row of PrintInfo_tbl by shopinfo.
        /// </summary>
        string shopname = "";
        string gstno = "";
        string dlno = "";
        string address = "";
        string area2 = "";
        string place = "";
        string shopcontact = "";
        string doorno = "";
        string pincode = "";
        string printstatus = "";
        string fssai = "";
        /// <summary>
        /// Horizontal offsets for the header lines, read from PrintAdjustment_tbl for the current
        /// Sales print size; they stay 0 when no adjustment row matches.
        /// </summary>
        int shopxaxis = 0;
        int areaxaxis = 0;
        int area2xaxis = 0;
        int cityxaxis = 0;
        int contactxaxis = 0;
        int gstxaxis = 0;
        int rno = 0;
        string UPI = "";
        string MerchantName = "";
        string qrstatus = "";
        string qramtstatus = "";
        string logo = "";
        string gst = "";
        string time = "";
        string PayType = "";
        string SalesType = "";
        string Supplier = "";
        string CusContact = "";
        string paymentType = "";
        string tableno = "";
        string servernt = "";
        string SalesTime = "";
        string taxables = "";
        string fintaxables = "";
        string taxgststatus = "";
        /// <summary>
        /// Ship-to party details, taken from the bill header row by get.
        /// </summary>
        string partyname = "";
        string partyAdress = "";
        string partycuscontact = "";
        string partygstNo = "";
        string disperc = "";
        SqlCommand cmd;
        SqlDataAdapter adapter;
        DataSet ds;
        decimal final;
        int pg = 1;
        int serialno1 = 1;

        MemoryStream ms;
        byte[] photo_aray;

        Image logoimg;

        string BankName, AccountNo, IfscCode;

        string status, bill;
        int z;

        EditBill OBF;
        RectangleF rect = new RectangleF(10, 10, 200, 30);
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        PrintDocument Print3Inch;
        Guna.UI2.WinForms.Guna2DataGridView dataGridView1;





        string salesdefaultprinter = "";
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        string trailid = "";
        Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        Guna.UI2.WinForms.Guna2GradientButton Reverse_btn;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        Guna.UI2.WinForms.Guna2TextBox BillTableNo_tbl;
        Guna.UI2.WinForms.Guna2TextBox Time_txt;
        Guna.UI2.WinForms.Guna2TextBox CustomerName_txt;
        Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;
        Guna.UI2.WinForms.Guna2TextBox Discount_txt;
        Guna.UI2.WinForms.Guna2TextBox TotalAmount_txt;
        Guna.UI2.WinForms.Guna2TextBox Count_txt;
        Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        Guna.UI2.WinForms.Guna2TextBox RedeemAmt_txt;
        Guna.UI2.WinForms.Guna2TextBox CommisionPerc_txt;
        Guna.UI2.WinForms.Guna2TextBox Commision_txt;
        Guna.UI2.WinForms.Guna2TextBox Tota_txt;
        Guna.UI2.WinForms.Guna2TextBox DiscountAmt_txt;
        Guna.UI2.WinForms.Guna2TextBox Grand_txt;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        Guna.UI2.WinForms.Guna2TextBox Vat_txt;
        Guna.UI2.WinForms.Guna2TextBox GstValue_txt;
        Guna.UI2.WinForms.Guna2TextBox Sgst_txt;
        Guna.UI2.WinForms.Guna2TextBox Sgstvalue_txt;
        Guna.UI2.WinForms.Guna2TextBox Payable_txt;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        Guna.UI2.WinForms.Guna2HtmlLabel label15;
        Timer timer1;
        Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        Guna.UI2.WinForms.Guna2PictureBox pictureBox1;
        int i = 0;
        int m = 0;

        PrintDocument Print4Inch;

        PrintDocument Print2Inch;

        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        PrintPreviewDialog printPreviewDialog1;
        Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        PrintDocument A4Print;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        Guna.UI2.WinForms.Guna2TextBox Taxable_txt;
        Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        Guna.UI2.WinForms.Guna2TextBox finalTaxable_txt;
        PrintDocument A5Print;
        IContainer components = null;

        /// <summary>
        /// The call order matters. shopinfo runs first so printstatus and the layout offsets are
        /// set. get must run before customerdetails, because customerdetails searches by the name
        /// get puts into CustomerName_txt.
        /// </summary>
        public OldBillDetails(string bno, string dt, string login, string role)
        {
            InitializeComponent();
            Database db = new Database();
            db.db();
            this.bno = bno;
            this.dt = dt;
            this.login = login;
            this.role = role;
            shopinfo();
            get();

            getprinter();
            salesprinter();
            timer1.Start();
            customerdetails();
            // Only the exact string "Admin" reveals the reverse button; any other role leaves it
            // as the designer set it.
            if (role == "Admin")
            {
                Reverse_btn.Visible = true;
            }
        }


        /// <summary>
        /// Reads the first row of PrinterSetting_tbl into the main printer, kitchen printer and
        /// status fields by column position. With no rows the fields keep their current values,
        /// which are null on a fresh form.
        /// </summary>
        void getprinter()
        {
            string str = "SELECT MainPrinter,KitchenPrinter,Status FROM PrinterSetting_tbl  ";
            SqlCommand cmd = new SqlCommand(str, Database.con);
            SqlDataReader red = cmd.ExecuteReader();
            if (red.Read())
            {
                mainPrinter = red[0].ToString();
                ktche = red[1].ToString();
                status1 = red[2].ToString();
            }
        }
        /// <summary>
        /// Matches on the exact customer name text. When get did not overwrite the box because the
        /// stored name was "0", the search uses whatever text the box already held.
        /// </summary>
        void customerdetails()
        {
            string str = "SELECT * FROM CustomerSetting_tbl  where cusname = @cusname ";
            SqlCommand cmd = new SqlCommand(str, Database.con);
            cmd.Parameters.AddWithValue("@cusname", CustomerName_txt.Text ?? "");
            SqlDataReader red = cmd.ExecuteReader();
            if (red.Read())
            {
                Adress = red["address"].ToString();
                cuscontact = red["contact"].ToString();
                CusgstNo = red["gstno"].ToString();

            }
        }
        /// <summary>
        /// Loads shop, print-size, layout, QR and bank settings, each from the first row its query
        /// returns. There is no exception handling here, so a failure propagates out of the
        /// constructor.
        /// </summary>
        void shopinfo()
        {
            string str = "select * from PrintInfo_tbl";
            var cmd = new SqlCommand(str, Database.con);
            var red = cmd.ExecuteReader();
            if (red.Read())
            {
                shopname = red["shopname"].ToString();
                doorno = red["doorno"].ToString();
                address = red["area"].ToString();
                area2 = red["area2"].ToString();
                gstno = red["gstno"].ToString();
                pincode = red["pincode"].ToString();
                shopcontact = red["contact"].ToString();
                place = red["city"].ToString();
                fssai = red["fssai"].ToString();

            }
            string b = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand cmdb = new SqlCommand(b, Database.con);
            SqlDataReader redb = cmdb.ExecuteReader();
            if (redb.Read())
            {
                printstatus = redb["size"].ToString();

            }


            // Depends on printstatus from the query just above, because the adjustment row is
            // chosen by the Sales printer size. This query must stay after that read.
            string c = "select * from PrintAdjustment_tbl where status = @status ";
            SqlCommand cmdd = new SqlCommand(c, Database.con);
            cmdd.Parameters.AddWithValue("@status", printstatus ?? "");
            SqlDataReader redr = cmdd.ExecuteReader();
            if (redr.Read())
            {
                string shopxx = redr["shopxaxis"].ToString();
                string areaxx = redr["areaxaxis"].ToString();
                string area2xx = redr["area2xaxis"].ToString();
                string cityxx = redr["cityxaxis"].ToString();
                string contactxx = redr["contactxaxis"].ToString();
                string gstxx = redr["gstxaxis"].ToString();
                // A null column becomes "" through ToString, and Convert.ToInt16 throws
                // FormatException on that. Values outside -32768..32767 throw OverflowException.
                shopxaxis = Convert.ToInt16(shopxx);
                areaxaxis = Convert.ToInt16(areaxx);
                area2xaxis = Convert.ToInt16(area2xx);
                cityxaxis = Convert.ToInt16(cityxx);
                contactxaxis = Convert.ToInt16(contactxx);
                gstxaxis = Convert.ToInt16(gstxx);

            }

            string d = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmdc = new SqlCommand(d, Database.con);
            SqlDataReader redc = cmdc.ExecuteReader();
            if (redc.Read())
            {
                // Takes the third column of the matching setting row by position, so the column
                // order of CustomizeSetting_tbl decides what is read.
                qrstatus = redc[2].ToString();

            }

            string e = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmde = new SqlCommand(e, Database.con);
            SqlDataReader rede = cmde.ExecuteReader();
            if (rede.Read())
            {
                qramtstatus = rede[2].ToString();

            }

            string f = "select * from BankDetails_tbl ";
            SqlCommand cmdf = new SqlCommand(f, Database.con);
            SqlDataReader redf = cmdf.ExecuteReader();
            if (redf.Read())
            {
                BankName = redf["BankName"].ToString();
                AccountNo = redf["AccountNo"].ToString();
                IfscCode = redf["IfscCode"].ToString();
                UPI = redf["upilink"].ToString();
                MerchantName = redf["AccountHolderName"].ToString();
            }
        }
        /// <summary>
        /// Fills header fields and text boxes from the bill's SalesRound_tbl row, then binds its
        /// SaleDetails_tbl lines to the grid. Any exception, including an unparseable dt or a
        /// non-numeric amount, is caught and shown in a message box, which can leave the form
        /// partly filled.
        /// </summary>
        void get()
        {
            try
            {
                string str = "select * from SalesRound_tbl where billno=@billno and dt=@dt";
                SqlCommand cmd = new SqlCommand(str, Database.con);
                cmd.Parameters.AddWithValue("@billno", bno ?? "");
                // The date is reformatted to year/month/day text, so the match does not depend on
                // how the caller wrote dt.
                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt).ToString("yyyy/MM/dd"));
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    status = dr["Status"].ToString();
                    // A "Vendor" bill relabels the name field and takes vendorname; any other
                    // status uses cusname. A stored "0" means no name, so the box is left as it
                    // was.
                    if (status == "Vendor")
                    {
                        label15.Text = "Vendor Name";
                        string ven = dr["vendorname"].ToString();
                        if (ven != "0")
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
                    // These numeric indexes read columns by position, so they follow the table's
                    // column order; reordering the table changes what each box shows.
                    BillNo_txt.Text = dr[1].ToString();
                    BillTableNo_tbl.Text = dr[4].ToString();
                    Count_txt.Text = dr[6].ToString();
                    string amt = dr[7].ToString();
                    decimal am = Convert.ToDecimal(amt);
                    // Formats the raw total to two decimals, e.g. 1250.5 becomes "1250.50". For
                    // GST bills this value is replaced further down.
                    TotalAmount_txt.Text = am.ToString("0.00");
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
                    // Overwrites the value just set from column 8, so the named "discount" column
                    // is what the box finally shows.
                    Discount_txt.Text = dr["discount"].ToString();
                    Tota_txt.Text = dr["FinalAmt"].ToString();
                    Grand_txt.Text = dr["TotalAmount"].ToString();
                    RedeemAmt_txt.Text = dr["PointDis"].ToString();
                    time = dr["time"].ToString();
                    // Shows the stored time in 12-hour form, e.g. 14:05 becomes "02:05 PM".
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
                    // For GST bills the total shown is the final amount plus the discount:
                    // finalamount 900 and discount 100 give "1000.00". An empty discount box makes
                    // Convert.ToDecimal throw, and the catch reports it.
                    if (gst == "Gst")
                    {
                        TotalAmount_txt.Text = dr["finalamount"].ToString();
                        decimal Total = Convert.ToDecimal(TotalAmount_txt.Text) + Convert.ToDecimal(Discount_txt.Text);
                        TotalAmount_txt.Text = Total.ToString("0.00");
                    }
                }




                // The aliases give the grid readable column headers, and ordering by id keeps
                // items in entry order. The four tax columns are fetched and then hidden, so they
                // stay in the bound table without being shown.
                string str1 = "select Itemname as ItemName,rate as Rate,qty as Qty,retail as TotalRetail,amount as TotalAmount,retailrate as RetailRate,cgstperc,sgstperc,cgst,sgst from SaleDetails_tbl where billno=@billno and dt=@dt order by id asc";
                SqlDataAdapter cmd1 = new SqlDataAdapter(str1, Database.con);
                cmd1.SelectCommand.Parameters.AddWithValue("@billno", bno ?? "");
                cmd1.SelectCommand.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt).ToString("yyyy/MM/dd"));
                DataTable table = new DataTable();
                cmd1.Fill(table);
                dataGridView1.DataSource = table;
                // These lookups by name rely on the column names from the query aliases. If one is
                // renamed there, the indexer returns null and setting Visible throws a
                // NullReferenceException, which the catch reports.
                dataGridView1.Columns["cgstperc"].Visible = false;
                dataGridView1.Columns["sgstperc"].Visible = false;
                dataGridView1.Columns["cgst"].Visible = false;
                dataGridView1.Columns["sgst"].Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }
    }
}
