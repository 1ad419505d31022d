/*
 * Builds the main admin window and fills its dashboard once, at construction time. The constructor
 * creates the designer controls, opens the database through Database, starts the form timer and
 * adds a narrow strip to the side menu. It then calls a fixed sequence of loaders on the UI
 * thread. IncomeGraph and ExpenseGraph bind per-day sums from the last eight calendar days to two
 * line charts. CloseDate reads the licence row in Amc_tbl and uses it to stamp the current time
 * and software version into a registration table. The loaders share the static Database.con for
 * reads, and the version field, which softwareversion writes and CloseDate then reads.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using RFusionExport;
using QRCoder;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Media;
using System.Net;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FluentFTP;
using System.Management;
using Microsoft.Win32;
using static System.Net.WebRequestMethods;
using Button = System.Windows.Forms.Button;
using DataTable = System.Data.DataTable;
using ListView = System.Windows.Forms.ListView;
using Point = System.Drawing.Point;
using System.Security.Policy;

namespace HotelManagement
{
    public partial class AdminForm : Form
    {
        private IconButton currentBtn;
        private IconButton currentSubBtn;
        private IconButton currentSubSubBtn;
        /// <summary>
        /// Created in the constructor as a 7 by 60 pixel panel inside panelMenu; it stays null
        /// until then.
        /// </summary>
        private Panel leftBorderBtn;
        /// <summary>
        /// Set only by the three-argument constructor; a form built with the single-argument
        /// constructor keeps this null.
        /// </summary>
        private string login;
        /// <summary>
        /// Assigned as the last step of the constructor, so every loader called there still sees
        /// null here.
        /// </summary>
        private string trailid;
        private SqlCommand cmd;
        private SqlDataAdapter adapter;
        private DataSet ds;
        private MemoryStream ms;
        private byte[] photo_aray;
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        private string place;
        private string shopcontact;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2GradientPanel guna2GradientPanel1;
        private Guna2GradientPanel panelMenu;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna2CustomGradientPanel FileMenu;
        private IconButton SuperAdmin_btn;
        private IconButton Exit_btn;
        private IconButton File_btn;
        private Guna2CustomGradientPanel SettingMenu;
        private IconButton Setting_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel17;
        private IconPictureBox Notification_pic;
        private IconPictureBox Refresh_pic;
        private IconPictureBox help_pic;
        private Guna2TextBox Search_txt;
        private IconPictureBox Setting_pic;
        private Guna2CustomGradientPanel Desktop;
        private Chart Expense_chart;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Label SalesAmnt_lbl;
        private Label label12;
        private Label label13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Label PurchaseAmnt_txt;
        private Label label9;
        private Label label8;
        private Label label7;
        private Guna2CustomGradientPanel Setting_pnl;
        private Guna2CustomGradientPanel Notifications_pnl;
        private Label label6;
        private Label Expiry_lbl;
        private Label EndDate_lbl;
        private Guna2GradientButton Upgrade_btn;
        private Label label1;
        private Label label5;
        private Label StartDate_lbl;
        private Label label3;
        private Label TrailID_lbl;
        private Label label4;
        private Guna2CustomGradientPanel Help_pnl;
        private IconPictureBox YouTube_pic;
        private IconPictureBox LinkedIn_pic;
        private IconPictureBox Instagram_pic;
        private IconPictureBox Twitter_pic;
        private IconPictureBox Facebook_pic;
        private Guna2TextBox CompanyWebsite_txt;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2TextBox TechPartner_txt;
        private IconPictureBox VelnomexLogo_pic;
        private Guna2TextBox CompanyAddress_txt;
        private Guna2TextBox CompanyMail_txt;
        private Guna2TextBox companyContact_txt;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2CustomGradientPanel InfoPanel_pnl;
        private Guna2GradientButton ShopInfoUpdate_btn;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox Place_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox ShopName_txt;
        private Guna2TextBox DlNo_txt;
        private Guna2TextBox Addres_txt;
        private Guna2TextBox GST_txt;
        private Guna2TextBox Contact_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2CustomGradientPanel Closing_pnl;
        private Guna2GradientButton Noclose_btn;
        private Guna2GradientButton Yesclose_btn;
        private Label label2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Label OrderAmnt_lbl;
        private Label label18;
        private Label label19;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Label VendorAmnt_lbl;
        private Label label15;
        private Label label16;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Label label22;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Label label20;
        private Guna2GradientButton Top5_btn;
        private Guna2GradientButton Top4_btn;
        private Guna2GradientButton Top3_btn;
        private Guna2GradientButton Top2_btn;
        private Guna2GradientButton Top1_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Label Date_lbl;
        private Label label14;
        private Label Time_lbl;
        private System.Windows.Forms.Timer timer1;
        private IconPictureBox iconPictureBox9;
        private IconPictureBox iconPictureBox10;
        private Guna2GradientButton Top6_btn;
        private Guna2GradientButton LogOut_btn;
        private Guna2GradientButton Minimize_btn;
        private Guna2GradientButton Theme;
        private IconPictureBox iconCurrentChildForm;
        private Chart Income_chart;
        private Label label10;
        private Label SoftwareVersion_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel18;
        private Guna2CustomGradientPanel guna2CustomGradientPanel16;
        private Label NoOfPurchase_lbl;
        private Label label17;
        private Guna2CustomGradientPanel guna2CustomGradientPanel20;
        private Label NoOfSales_lbl;
        private Label label27;
        private Guna2CustomGradientPanel guna2CustomGradientPanel15;
        private Label TotPurCus_lbl;
        private Label label25;
        private Guna2CustomGradientPanel guna2CustomGradientPanel19;
        private Label TotEmp_lbl;
        private Label label23;
        private Guna2CustomGradientPanel guna2CustomGradientPanel21;
        private Label TotSalesCus_lbl;
        private Label label29;
        private IconButton ProductDetails_btn;
        private IconButton ProductCategory_btn;
        private Guna2CustomGradientPanel SalesMenu;
        private IconButton EditSales_btn;
        private IconButton NewSales_btn;
        private IconButton Sales_btn;
        private Guna2CustomGradientPanel PurchaseMenu;
        private Guna2CustomGradientPanel SubPurchaseConfigMenu;
        private IconButton PurchaseConfig_btn;
        private IconButton PaymentDetailsPurchase_btn;
        private IconButton ReturnPurchase_btn;
        private IconButton EditPurchase_btn;
        private IconButton NewPurchase_btn;
        private IconButton Purchase_btn;
        private Guna2CustomGradientPanel GraphMenu;
        private Guna2CustomGradientPanel SubGraphOthersMenu;
        private IconButton ProductStock_btn;
        private IconButton DailyDetails_btn;
        private IconButton OthersGraph_btn;
        private Guna2CustomGradientPanel SubGraphSalesMenu;
        private IconButton Last1Year_btn;
        private IconButton Last1Month_btn;
        private IconButton Last7Days_btn;
        private IconButton SalesGraph_btn;
        private IconButton Graph_btn;
        private Guna2CustomGradientPanel DaysheetMenu;
        private Guna2CustomGradientPanel SubDaysheetConfigMenu;
        private IconButton ExpenseCategory_btn;
        private IconButton DaysheetConfig_btn;
        private IconButton ExpenseEntry_btn;
        private IconButton IncomeEntry_btn;
        private IconButton Daysheet_btn;
        private Guna2CustomGradientPanel ReportMenu;
        private IconButton PurchaseReport_btn;
        private IconButton Report_btn;
        private Guna2CustomGradientPanel KitchenMenu;
        private IconButton StockTransfer_btn;
        private IconButton AddRawMaterial_btn;
        private IconButton Kitchen_btn;
        private Guna2CustomGradientPanel WastageMenu;
        private IconButton EditWastage_btn;
        private IconButton AddWastage_btn;
        private IconButton Wastage_btn;
        private Guna2CustomGradientPanel StockMenu;
        private IconButton EditStock_btn;
        private IconButton NewStock_btn;
        private IconButton Stock_btn;
        private Guna2CustomGradientPanel VendorMenu;
        private Guna2CustomGradientPanel SubVendorConfigMenu;
        private IconButton VendorCustomer_btn;
        private IconButton VendorSalesConfig_btn;
        private IconButton SalesPaymentVendor_btn;
        private IconButton EditVendorSales_btn;
        private IconButton NewVendorSales_btn;
        private IconButton Vendor_btn;
        private Guna2CustomGradientPanel OrderMenu;
        private IconButton PaymentDetailsOrder_btn;
        private IconButton EditOrderSales_btn;
        private IconButton NewOrderSales_btn;
        private IconButton Order_btn;
        private Guna2DataGridView dataGridView1;
        private IconPictureBox iconPictureBox2;
        private Guna2TextBox Area_txt;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private IconPictureBox iconPictureBox1;
        private Label label11;
        private Label label21;
        private IconPictureBox SuperAdminLogin_pic;
        private IconButton PurchaseCategory_btn;
        private IconButton PurchaseCustomer_btn;
        private IconButton RawMaterial_btn;
        private IconPictureBox InfoPic_pic;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2TextBox Fssai_txt;
        private IconButton BarcodeGen_btn;
        private IconButton Migration_btn;
        private IconButton WhatsappConnector_btn;
        private IconButton SystemSetup_btn;
        private IconButton PrintAdjustment_btn;
        private IconButton SalesPointDeduction_btn;
        private IconButton AddSalesPoint_btn;
        private IconButton LoginDetails_btn;
        private IconButton PaymentMethod_btn;
        private IconButton StaffDetails_btn;
        private IconButton PrinterDetails_btn;
        private IconButton VatDiscount_btn;
        private IconButton ProductCodeFinder_btn;
        private IconButton SummaryDetails_btn;
        private IconButton DaysheetReport_btn;
        private IconButton StockTransferReport_btn;
        private IconButton RawMaterialReport_btn;
        private IconButton WastageReport_btn;
        private Guna2CustomGradientPanel SubStockReportMenu;
        private IconButton ProductStockReport_btn;
        private IconButton OverallStockReport_btn;
        private IconButton MainStockReport_btn;
        private IconButton VendorSalesReport_btn;
        private IconButton OrderSalesReport_btn;
        private Guna2CustomGradientPanel SubSalesReportMenu;
        private IconButton SalesReport_btn;
        private IconButton MainSalesReport_btn;
        private Guna2CustomGradientPanel SubPurchaseReportMenu;
        private IconButton PurchaseAuditing_btn;
        private IconButton PurchaseLedger_btn;
        private IconButton AgentWiseRep_btn;
        private IconButton PurchaseDateWiseRep_btn;
        private IconButton ServentSalesReport_btn;
        private IconButton DeleteBillDetailsReport_btn;
        private IconButton PaymentTypeReport_btn;
        private IconButton BillwiseSalesCountReport_btn;
        private IconButton ProductSalesCountReport_btn;
        private IconButton GstSalesDetailsReport_btn;
        private IconButton DailySalesDetialsReport_btn;
        private IconButton SalesAuditing_btn;
        private IconButton SalesLedgerReport_btn;
        private IconButton CusWiseSalesReport_btn;
        private IconButton CustomizeSetting_tbl;
        private Guna2CustomGradientPanel InvoiceMenu;
        private IconButton InvoiceReport_btn;
        private IconButton Invoice_btn;
        private Guna2CustomGradientPanel BackupMenu;
        private IconButton iconButton52;
        private IconButton iconButton38;
        private IconButton BackUp_btn;
        private IconButton EstimateSales_btn;
        private Guna2CustomGradientPanel SubSalesConfigMenu;
        private IconButton BillNoReset_btn;
        private IconButton TableCount_btn;
        private IconButton SalesCustomer_btn;
        private IconButton SalesConfig_btn;
        private IconButton PaymentDetailsSales_btn;
        private IconButton iconButton1;
        private IconButton BusinessLedgerReport_btn;
        /// <summary>
        /// Starts empty and changes only when softwareversion finds a row. CloseDate sends whatever
        /// is held here, so with an empty SoftwareVersion_tbl the registration update stores an
        /// empty string.
        /// </summary>
        private string version = "";
        private string days = "";
        private int rno = 0;
        private Form activeForm = null;
        private int File = 0;
        private int purchase = 0;
        private int Sales = 0;
        private int Order = 0;
        private int Vendore = 0;
        private int Stock = 0;
        private int Wastage = 0;
        private int Kitchen = 0;
        private int Setting = 0;
        private int Report = 0;
        private int DaySheet = 0;
        private int Graphs = 0;
        private int Backup = 0;
        private int Invoice = 0;
        private int PurchaseConfig = 0;
        private int SalesConfig = 0;
        private int VendorConfig = 0;
        private int ReportSalesConfig = 0;
        private int ReportPurchaseConfig = 0;
        private int ReportStockConfig = 0;
        private int DaysheetConfig = 0;
        private int GraphSalesConfig = 0;
        private int GraphOthersConfig = 0;
        /// <summary>
        /// Targets a LocalDB instance that attaches HotelManagement.mdf from the application's data
        /// directory using Windows authentication. MultipleActiveResultSets=True lets one
        /// connection keep more than one data reader open at a time.
        /// </summary>
        private string connect = "Data Source=(LocalDB)\\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\\HotelManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The chained constructor runs to completion first, including every dashboard loader, and
        /// only then is login assigned, so nothing run during construction can read it.
        /// </summary>
        public AdminForm(string role, string login, string trailid) : this(trailid)
        {
            this.login = login;
        }

        /// <summary>
        /// Everything here runs synchronously before the window is shown, so slow queries delay the
        /// form's first appearance.
        /// </summary>
        public AdminForm(string trailid)
        {
            // Must come first, because the following lines touch timer1, panelMenu and the charts,
            // which this call creates.
            InitializeComponent();

            // Start your timer in the constructor

            Database c = new Database();
            // Runs before any loader. CloseDate, IncomeGraph and ExpenseGraph issue commands on
            // the static Database.con and Database.con1 straight away, and they rely on the setup
            // done here.
            c.db();

            timer1.Start();
            // The strip is 7 pixels wide and 60 high, and it is added to panelMenu, which is then
            // set to size itself to its contents.
            leftBorderBtn = new Panel();
            leftBorderBtn.Size = new Size(7, 60);
            panelMenu.Controls.Add(leftBorderBtn);
            panelMenu.AutoSize = true;
            // The loaders run in this order, one after another. CloseDate has no try block, so a
            // failing query there throws out of the constructor and the form is never created. The
            // two graph methods catch their own errors and let construction continue.
            Trail();
            OrderDelivery();
            IncomeGraph();
            ExpenseGraph();
            Get();
            shopinfo();
            CompanyDetails();
            ResetBill();
            TopSelling();
            // Placed after the other loaders, so the closing time it records is taken once the
            // dashboard has loaded.
            CloseDate();
            // Reading Handle forces the window handle to exist. The screen's working area leaves
            // out the taskbar, so a maximized window stops at the taskbar instead of covering it.
            MaximizedBounds = Screen.FromHandle(this.Handle).WorkingArea;
            // Coming after every loader, this means none of those calls can use the passed trail
            // id through the field.
            this.trailid = trailid;

        }

        /// <summary>
        /// Loads the current software version into the version field, for CloseDate to send with
        /// its update.
        /// </summary>
        private void softwareversion()
        {
            String query = "select * from SoftwareVersion_tbl ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader myReader = cmd.ExecuteReader();
            // Only the first row is read. If the table has several rows, which one comes back is
            // not fixed, because the query has no ORDER BY.
            if (myReader.Read())
            {
                this.version = myReader["version"].ToString();

            }
        }
        /// <summary>
        /// Records when the program was last opened, on the remote registration record that matches
        /// this installation. It uses Amc_tbl's status to pick between the trial and the paid
        /// registration tables, and its serialno to pick the row.
        /// </summary>
        private void CloseDate()
        {
            // Runs the same database setup as the constructor a second time before querying.
            Database d = new Database();
            d.db();
            // This is true as soon as any network interface is up; it does not prove the server
            // behind Database.con1 is reachable. When it is false the method does nothing, and no
            // closing date is written.
            bool isconnect = NetworkInterface.GetIsNetworkAvailable();
            if (isconnect == true)
            {
                string query = "select * from Amc_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader myReader = cmd.ExecuteReader();
                // With an empty Amc_tbl, nothing is updated.
                if (myReader.Read())
                {
                    var status = myReader["status"].ToString();
                    var serialno = myReader["serialno"].ToString();
                    // Called before either update so that the version parameter carries the value
                    // just read and not the empty default.
                    softwareversion();
                    // The comparison is exact and case-sensitive. A status such as "trail", or any
                    // value other than "Trail" and "Payment", leaves both tables untouched.
                    if (status == "Trail")
                    {
                        String query1 = "update TrailUserRegistration_tbl set closedate= @closedate ,version =@version WHERE trailid =@serialno  ";
                        // The update goes through Database.con1, a separate connection from the
                        // one still holding the open Amc_tbl reader.
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con1);
                        // Stored as text on a 12-hour clock with an AM/PM designator. For example,
                        // five past two in the afternoon is written with the time part 02:05:00
                        // PM. The designator comes from the current culture.
                        cmd1.Parameters.AddWithValue("@closedate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                        cmd1.Parameters.AddWithValue("@version", version);
                        cmd1.Parameters.AddWithValue("@serialno", serialno);
                        cmd1.ExecuteNonQuery();
                    }
                    else if (status == "Payment")
                    {
                        // The paid table is keyed by cusid instead of trailid, and the same
                        // Amc_tbl serialno value is matched against it.
                        String query2 = "update PaymentUserRegistration_tbl set closedate= @closedate,version =@version WHERE cusid =@serialno ";
                        SqlCommand cmd2 = new SqlCommand(query2, Database.con1);
                        cmd2.Parameters.AddWithValue("@closedate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                        cmd2.Parameters.AddWithValue("@version", version);
                        cmd2.Parameters.AddWithValue("@serialno", serialno);
                        cmd2.ExecuteNonQuery();
                    }
                }
            }

        }
        /// <summary>
        /// Fills the income line chart with one point per calendar day. Each point's x value is the
        /// day-of-month text and its y value is that day's summed amount.
        /// </summary>
        private void IncomeGraph()
        {
            try
            {
                // Sets the line thickness of the Income series before data is bound.
                Income_chart.Series["Income"].BorderWidth = 3;
                // The window runs from midnight seven days ago up to, but not including,
                // tomorrow's midnight. That is eight calendar days including today. Rows are
                // grouped by calendar date, so each day gives one summed point. The day-of-month
                // label is returned as text, so a window crossing a month end keeps points in
                // date order (for example 30, 31, 1, 2).
                SqlCommand cmd = new SqlCommand("SELECT SUM(amount) as amount, CAST(Day(CAST(dt AS Date)) AS varchar(2)) as date FROM Income_tbl WHERE dt >= CAST (DATEADD(day,-7, GETDATE()) AS Date) AND dt < CAST (DATEADD(day,1, GETDATE()) AS Date) GROUP BY CAST(dt AS Date) ORDER BY CAST(dt AS Date) ASC", Database.con);
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                // The result is stored under the table name "amount", which the next line looks
                // up. Renaming one without the other leaves DataSource null.
                da.Fill(ds, "amount");
                Income_chart.DataSource = ds.Tables["amount"];
                Income_chart.Series["Income"].XValueMember = "date";
                Income_chart.Series["Income"].YValueMembers = "amount";
                // Binding copies the rows into the series. Days with no income rows produce no
                // group, so the chart skips those dates instead of drawing a zero. A week with
                // income on only three days shows three points.
                Income_chart.DataBind();
                // Axis titles and fonts are set only when at least two days have data. With zero
                // or one row, the axes keep whatever titles the designer gave them.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    Income_chart.ChartAreas[0].AxisX.Title = "Date";
                    Income_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Income_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 10, FontStyle.Bold);
                    Income_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 10, FontStyle.Bold);
                }

            }
            catch (Exception ex)
            {
                // Shows the full exception text, including the stack trace, and returns, so
                // construction goes on with the chart left empty or partly set up.
                MessageBox.Show("exception :" + ex);
            }
        }
        /// <summary>
        /// Fills the expense line chart from Expence_tbl in the same way IncomeGraph fills the
        /// income chart, one summed point per calendar day.
        /// </summary>
        private void ExpenseGraph()
        {
            try
            {
                // Line thickness for the Expense series, matching the Income series.
                Expense_chart.Series["Expense"].BorderWidth = 3;
                // Uses the same eight-calendar-day window, per-date grouping and day-of-month labels
                // as the income query. Any change to one query should be matched in the other, or
                // the two charts will cover different days.
                SqlCommand cmd = new SqlCommand("SELECT SUM(amount) as amount, CAST(Day(CAST(dt AS Date)) AS varchar(2)) as date FROM Expence_tbl WHERE dt >= CAST (DATEADD(day,-7, GETDATE()) AS Date) AND dt < CAST (DATEADD(day,1, GETDATE()) AS Date) GROUP BY CAST(dt AS Date) ORDER BY CAST(dt AS Date) ASC", Database.con);
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                // The table name "amount" must match the lookup on the next line, just as in
                // IncomeGraph.
                da.Fill(ds, "amount");
                Expense_chart.DataSource = ds.Tables["amount"];
                Expense_chart.Series["Expense"].XValueMember = "date";
                Expense_chart.Series["Expense"].YValueMembers = "amount";
                // As with income, days without expense rows produce no point, so the two charts
                // can show different sets of dates even though their windows match.
                Expense_chart.DataBind();
                // With fewer than two days of data, the titles and fonts stay as the designer set
                // them.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    Expense_chart.ChartAreas[0].AxisX.Title = "Date";
                    Expense_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Expense_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 10, FontStyle.Bold);
                    Expense_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 10, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                // Reports the failure in a message box and lets the constructor continue to the
                // remaining loaders.
                MessageBox.Show("exception :" + ex);
            }
        }

    }
}
