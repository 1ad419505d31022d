/*
 * Routes the admin form's menu clicks to child screens and submenu toggles, and also handles the
 * social links, the closing hook, two key handlers and a top-selling query. Most leaf handlers
 * share one shape: set the wait cursor, highlight the sender with ActivateSubButton, then call
 * openChildForm with a freshly built screen, often given trailid, login or both. Nested-menu
 * handlers increment a counter kept for that menu; at 2 they call SubOpen, otherwise they set
 * AutoSize on the parent and nested panels and call showsubsubmenu. The top-level Invoice and
 * Backup toggles call Reset and Open at 2 instead. TopSelling reads SaleDetails_tbl through the
 * shared Database.con and writes up to six button captions.
 */
using Guna.UI2.WinForms;
using HotelManagement.Bill;
using HotelManagement.Graph;
using HotelManagement.Kitchen;
using HotelManagement.Properties;
using HotelManagement.Purchase;
using HotelManagement.Report;
using HotelManagement.Setting;
using HotelManagement.Stock;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class AdminForm : Form
    {
        /// <summary>
        /// Nearly every child-screen handler below repeats these three steps. Each click builds a
        /// new screen object, so no screen instance is carried over from one click to the next.
        /// </summary>
        void BillNoReset_btn_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the time spent building the child form. ActivateSubButton
            // highlights the clicked entry before the form opens.
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new Setting.ResetBillNoFrm(trailid));
        }
        /// <summary>
        /// Opens the order entry screen, and the new Order receives only trailid, not login.
        /// </summary>
        void NewOrderSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new Bill.Order(trailid));
        }

        /// <summary>
        /// OrderEdit is built with the same single trailid argument as Order.
        /// </summary>
        void EditOrderSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new Bill.OrderEdit(trailid));
        }
        void PaymentDetailsOrder_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new Bill.AddPaymentFrm(trailid));
        }

        void NewVendorSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // VendorsSales receives the form's login value first and trailid second.
            openChildForm(new Bill.VendorsSales(this.login,trailid));
        }
        void EditVendorSales_btn_Click(object sender, EventArgs e)
        {
        }
        void SalesPaymentVendor_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // OnlineSalesPayment is given trailid only.
            openChildForm(new Bill.OnlineSalesPayment(trailid));
        }

        /// <summary>
        /// Nested submenu toggle. VendorConfig reaching 2 collapses it through SubOpen, and any
        /// other count expands it.
        /// </summary>
        void VendorSalesConfig_btn_Click(object sender, EventArgs e)
        {
            // The counter is incremented before the test. Starting from 0, the first click makes
            // it 1 and expands, the second makes it 2 and collapses, and a third makes it 3 and
            // expands again unless something else has lowered it in between.
            VendorConfig++;
            if (VendorConfig == 2)
            {
                // The collapse is delegated to SubOpen, and this handler never sets VendorConfig
                // back itself.
                SubOpen();
            }
            else
            {
                // The parent menu and the nested menu are both set to AutoSize, so the parent
                // grows to fit the expanded child.
                VendorMenu.AutoSize = true;
                SubVendorConfigMenu.AutoSize = true;
                // Both AutoSize flags are already on when showsubsubmenu receives the nested
                // panel, so the panels are auto-sizing at the moment the nested menu appears.
                showsubsubmenu(SubVendorConfigMenu);
                // Nested entries are highlighted with ActivateSubSubButton. Leaf entries use
                // ActivateSubButton instead.
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        void VendorCustomer_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // VendorsSetting takes login and then trailid, the same argument order as
            // VendorsSales.
            openChildForm(new Setting.VendorsSetting(this.login, trailid));
        }

        void NewStock_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // AddsStock receives login and trailid.
            openChildForm(new Stock.AddsStock(this.login, trailid));
        }
        void EditStock_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
        }

        void AddWastage_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // Wastage_Entry is built with login and trailid.
            openChildForm(new Stock.Wastage_Entry(this.login, trailid));
        }
        void EditWastage_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
        }

        void AddRawMaterial_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The kitchen usage entry screen also gets login and trailid.
            openChildForm(new Kitchen.UsageEntry(this.login, trailid));
        }
        void StockTransfer_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
        }

        void StaffDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // ServentSetting receives trailid only.
            openChildForm(new Setting.ServentSetting(trailid));
        }
        void VatDiscount_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // Of the screens opened with the Setting prefix in this file, gstsetting is the only
            // one built with no constructor arguments.
            openChildForm(new Setting.gstsetting());
        }
        void PaymentMethod_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new Setting.PayMethod(trailid));
        }
        void AddSalesPoint_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PointSetting gets both login and trailid.
            openChildForm(new Setting.PointSetting(this.login, trailid));
        }
        void SalesPointDeduction_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PoinDeduction is given login but not trailid, unlike PointSetting just above.
            openChildForm(new Setting.PoinDeduction(this.login));
        }
        void PrinterDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PrinterSetting receives trailid.
            openChildForm(new Setting.PrinterSetting(trailid));
        }

        void ProductCodeFinder_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // CodeSearchFrm is created without login or trailid.
            openChildForm(new CodeSearchFrm());
        }
        void LoginDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PasswordSetting_ receives trailid.
            openChildForm(new Setting.PasswordSetting_(trailid));
        }

        /// <summary>
        /// Purchase report submenu toggle, driven by ReportPurchaseConfig. A count of 2 collapses
        /// it.
        /// </summary>
        void PurchaseReport_btn_Click(object sender, EventArgs e)
        {
            // Starting at 0, the first click gives 1 and shows SubPurchaseReportMenu, and the
            // second gives 2 and hands over to SubOpen.
            ReportPurchaseConfig++;
            if (ReportPurchaseConfig == 2)
            {
                SubOpen();
            }
            else
            {
                // ReportMenu.AutoSize is set by the purchase, sales and stock report toggles
                // alike, so the same parent grows for whichever of the three nested menus is
                // expanded.
                ReportMenu.AutoSize = true;
                SubPurchaseReportMenu.AutoSize = true;
                showsubsubmenu(SubPurchaseReportMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }

        /// <summary>
        /// Sales report submenu toggle, driven by ReportSalesConfig. A count of 2 collapses it.
        /// </summary>
        void MainSalesReport_btn_Click(object sender, EventArgs e)
        {
            // ReportSalesConfig is its own counter, separate from ReportPurchaseConfig and
            // ReportStockConfig. Within these handlers, clicking one report submenu never advances
            // another's count.
            ReportSalesConfig++;
            if (ReportSalesConfig == 2)
            {
                SubOpen();
            }
            else
            {
                ReportMenu.AutoSize = true;
                SubSalesReportMenu.AutoSize = true;
                showsubsubmenu(SubSalesReportMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        void SalesReport_btn_Click(object sender, EventArgs e)
        {
            // "Admin" tells the report which screen opened it.
            string from = "Admin";
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The report's constructor receives login, trailid and the from marker, in that order.
            openChildForm(new Report.SalesReport(login, this.trailid, from));
        }
        void DailySalesDetialsReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // DailyReport takes no arguments, so it is not handed login or trailid.
            openChildForm(new DailyReport());
        }
        void GstSalesDetailsReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The same GstReport screen is also opened by SalesAuditing_btn_Click.
            openChildForm(new GstReport());
        }
        void ProductSalesCountReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // ItemCountFrm is given login and trailid.
            openChildForm(new ItemCountFrm(login, trailid));
        }
        void BillwiseSalesCountReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The billwise entry opens ProductCountReport with trailid, while the product count
            // entry above opens ItemCountFrm.
            openChildForm(new ProductCountReport(trailid));
        }
        void PaymentTypeReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new PayTypeReport());
        }
        void DeleteBillDetailsReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The delete-bill details entry opens OldBillDeleteReport with no arguments, as do the
            // payment type, servant and order sales reports around it.
            openChildForm(new OldBillDeleteReport());
        }
        void ServentSalesReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new ServentReport());
        }
        void OrderSalesReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new OrderSaleReport());
        }
        void VendorSalesReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // VendorReport takes login and then trailid.
            openChildForm(new Report.VendorReport(login, trailid));
        }
        
        /// <summary>
        /// Stock report submenu toggle, driven by ReportStockConfig. A count of 2 collapses it.
        /// </summary>
        void MainStockReport_btn_Click(object sender, EventArgs e)
        {
            // This follows the same counting rule as the other report toggles: a value of 2
            // collapses through SubOpen, and 1 or any value of 3 and above expands
            // SubStockReportMenu.
            ReportStockConfig++;
            if (ReportStockConfig == 2)
            {
                SubOpen();
            }
            else
            {
                ReportMenu.AutoSize = true;
                SubStockReportMenu.AutoSize = true;
                showsubsubmenu(SubStockReportMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        void OverallStockReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // StockOverall here and StockReport below are both built without arguments.
            openChildForm(new StockOverall());
        }
        void ProductStockReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new StockReport());
        }
        void WastageReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // Among the stock report entries here, WastageReport is the only one that receives
            // trailid.
            openChildForm(new WastageReport(trailid));
        }
        void RawMaterialReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new RawMaterialStockReport());
        }
        void StockTransferReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The stock transfer report entry opens RawMaterialUsageReport and passes it login
            // only.
            openChildForm(new RawMaterialUsageReport(login));
        }
        void DaysheetReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // DaySheet is built with login and trailid.
            openChildForm(new DaySheet(login, trailid));
        }
        void SummaryDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The summary entry opens Dashboard with no arguments.
            openChildForm(new Dashboard());
        }
        void IncomeEntry_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // IncomeFrm here and ExpenceFrm below take the same login and trailid pair.
            openChildForm(new Report.IncomeFrm(login,trailid));
        }
        void ExpenseEntry_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new Report.ExpenceFrm(login,trailid));
        }
        /// <summary>
        /// Daysheet submenu toggle, driven by DaysheetConfig. A count of 2 collapses it.
        /// </summary>
        void DaysheetConfig_btn_Click(object sender, EventArgs e)
        {
            // DaysheetConfig follows the same count-to-2 rule. DaysheetMenu is the parent panel
            // whose AutoSize is switched on when the nested menu expands.
            DaysheetConfig++;
            if (DaysheetConfig == 2)
            {
                SubOpen();
            }
            else
            {
                DaysheetMenu.AutoSize = true;
                SubDaysheetConfigMenu.AutoSize = true;
                showsubsubmenu(SubDaysheetConfigMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        void ExpenseCategory_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // CategorySetting is opened with trailid.
            openChildForm(new CategorySetting(trailid));
        }
        
        /// <summary>
        /// Sales graph submenu toggle, driven by GraphSalesConfig. A count of 2 collapses it.
        /// </summary>
        void SalesGraph_btn_Click(object sender, EventArgs e)
        {
            // GraphSalesConfig and GraphOthersConfig both set GraphMenu.AutoSize when they expand,
            // so GraphMenu grows for either nested graph menu.
            GraphSalesConfig++;
            if (GraphSalesConfig == 2)
            {
                SubOpen();
            }
            else
            {
                GraphMenu.AutoSize = true;
                SubGraphSalesMenu.AutoSize = true;
                showsubsubmenu(SubGraphSalesMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        void Last7Days_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The last 7 days, last month and last year graph screens are all created without
            // arguments.
            openChildForm(new DaySalesGraph());
        }
        void Last1Month_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new MonthSalesGraph());
        }
        void Last1Year_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new YearSalesGraph());
        }
        void DailyDetails_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // DaywiseProduct takes no arguments.
            openChildForm(new DaywiseProduct());
        }
        void BillCount_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // ProductSaleBillNo receives login.
            openChildForm(new ProductSaleBillNo(login));
        }
        void ProductStock_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // The product stock entry opens DayGraph with no arguments.
            openChildForm(new DayGraph());
        }

        /// <summary>
        /// Other-graphs submenu toggle, driven by GraphOthersConfig. A count of 2 collapses it.
        /// </summary>
        void OthersGraph_btn_Click(object sender, EventArgs e)
        {
            // GraphOthersConfig uses the same rule: 2 collapses through SubOpen, and any other
            // value expands SubGraphOthersMenu.
            GraphOthersConfig++;
            if (GraphOthersConfig == 2)
            {
                SubOpen();
            }
            else
            {
                GraphMenu.AutoSize = true;
                SubGraphOthersMenu.AutoSize = true;
                showsubsubmenu(SubGraphOthersMenu);
                ActivateSubSubButton(sender, RGBColors.color1);
            }
        }
        private void guna2CustomGradientPanel20_Paint(object sender, PaintEventArgs e)
        {

        }
        void RawMaterial_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // RawMetrial receives trailid.
            openChildForm(new RawMetrial(trailid));
        }
        void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PrintInformation is built with no arguments.
            openChildForm(new PrintInformation());
        }

        private void VelnomexLogo_pic_Click(object sender, EventArgs e)
        {

        }
        private void iconPictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void Instagram_pic_Click(object sender, EventArgs e)
        {
            // Any exception from the network check or from launching the link is caught here, so a
            // failed launch ends in a message box and does not escape the click handler.
            try
            {
                // GetIsNetworkAvailable only reports that some network interface is up. It does
                // not confirm that the internet is reachable.
                bool active = NetworkInterface.GetIsNetworkAvailable();
                // When no network interface is up, no process is started and the warning box is
                // shown instead.
                if (active)
                {
                    // The page opens in the default browser through the shell.
                    Process.Start("https://www.instagram.com/buyptechnologies/");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Only the exception's message text is shown. The error is neither logged nor
                // rethrown.
                MessageBox.Show(ex.Message);
            }
        }

        private void Facebook_pic_Click(object sender, EventArgs e)
        {
            try
            {
                // This uses the same network check and browser launch as the Instagram handler.
                bool active = NetworkInterface.GetIsNetworkAvailable();
                if (active)
                {
                    Process.Start("https://www.facebook.com/velnomex");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // As in the other link handlers, a failure ends in a plain message box showing the
                // exception text.
                MessageBox.Show(ex.Message);
            }
        }

        private void Twitter_pic_Click(object sender, EventArgs e)
        {
            try
            {
                // This uses the same network check and browser launch as the Instagram handler.
                bool active = NetworkInterface.GetIsNetworkAvailable();
                if (active)
                {
                    Process.Start("https://twitter.com/VelnomexTech");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void LinkedIn_pic_Click(object sender, EventArgs e)
        {
            try
            {
                // This uses the same network check and browser launch as the Instagram handler.
                bool active = NetworkInterface.GetIsNetworkAvailable();
                if (active)
                {
                    Process.Start("https://www.linkedin.com/company/velnomex");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void YouTube_pic_Click(object sender, EventArgs e)
        {
            try
            {
                // This uses the same network check and browser launch as the Instagram handler.
                bool active = NetworkInterface.GetIsNetworkAvailable();
                if (active)
                {
                    Process.Start("https://www.youtube.com/@velnomex");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// CloseDate runs before FormClose, so the closing date is recorded before the rest of the
        /// shutdown work.
        /// </summary>
        private void AdminForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Neither call is wrapped in a try block. If CloseDate throws, FormClose does not run.
            CloseDate();
            // The event args are never touched, so this handler never cancels the close.
            FormClose();
        }

        /// <summary>
        /// Fills Top1_btn to Top6_btn with today's best-selling item names, best seller first.
        /// </summary>
        void TopSelling()
        {
            // k is the 1-based rank of the current row and picks which of the six buttons gets
            // that row's name.
            int k = 1;
            // th holds the current row's name as text for the blank test. A NULL Itemname comes
            // back as DBNull, whose ToString gives an empty string, so it is treated as blank too.
            string th = "";
            // Today's date is formatted as yyyy-MM-dd to match the dt column, so only today's
            // sales count. Rows come back highest summed quantity first, at most six.
            string queryT = "select distinct top 6 Itemname , sum(qty) as Qty from SaleDetails_tbl Where dt= '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by itemname order by Qty Desc";
            // The command runs on the shared Database.con, which must already be open for
            // ExecuteReader to succeed. The command and reader are disposed when the loop ends,
            // and the connection is left as it was.
            using (SqlCommand command = new SqlCommand(queryT, Database.con))
            using (SqlDataReader reader = command.ExecuteReader())
            while (reader.Read())
            {
                // A blank item name still takes up its rank, but its button shows "Not Available"
                // instead of an empty caption.
                th = reader[0].ToString();
                // For example, if today's quantities sum to Tea 40, Coffee 25 and Cake 10, then
                // Top1_btn shows Tea, Top2_btn shows Coffee and Top3_btn shows Cake, while
                // Top4_btn to Top6_btn are left untouched.
                if (k == 1)
                {
                    if (th != "")
                    {
                        Top1_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top1_btn.Text = "Not Available";
                    }
                }
                if (k == 2)
                {
                    if (th != "")
                    {
                        Top2_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top2_btn.Text = "Not Available";
                    }
                }
                if (k == 3)
                {
                    if (th != "")
                    {
                        Top3_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top3_btn.Text = "Not Available";
                    }
                }
                if (k == 4)
                {
                    if (th != "")
                    {
                        Top4_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top4_btn.Text = "Not Available";
                    }
                }
                if (k == 5)
                {
                    if (th != "")
                    {
                        Top5_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top5_btn.Text = "Not Available";
                    }
                }
                if (k == 6)
                {
                    if (th != "")
                    {
                        Top6_btn.Text = reader[0].ToString();
                    }
                    else
                    {
                        Top6_btn.Text = "Not Available";
                    }
                }

                // If fewer than six items sold today, the loop ends early and the remaining
                // buttons keep whatever text they had before.
                k++;
            }
        }
        /// <summary>
        /// The Invoice counter makes this button a toggle. The first click expands the submenu and
        /// the second click, when the counter reaches 2, collapses it through Reset and Open. Any
        /// other count expands it again.
        /// </summary>
        private void iconButton1_Click(object sender, EventArgs e)
        {
            // Invoice and Backup are separate counters, so each top-level toggle tracks only its
            // own clicks.
            Invoice++;
            if (Invoice == 2)
            {
                // On the collapse path Reset runs before Open, and this handler does not set
                // Invoice back itself.
                Reset();
                Open();
            }
            else
            {
                // allbutton runs before the submenu is shown, so the other top-level menus are
                // handled first.
                allbutton();
                // AutoSize is switched on before showsubmenu is called, the same order the nested
                // toggles use.
                InvoiceMenu.AutoSize = true;
                showsubmenu(InvoiceMenu);
                ActivateButton(sender, RGBColors.color1);
                // The search box is set to the name of the opened menu.
                Search_txt.Text = "Invoice";
            }
        }
        private void InvoiceReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // InvoiceReport takes no arguments.
            openChildForm(new InvoiceReport());
        }

        private void BarcodeGen_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // BarcodeGenarator is built with no arguments.
            openChildForm(new BarcodeGenarator());

        }

        private void SystemSetup_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PCSetting receives trailid.
            openChildForm(new Setting.PCSetting(trailid));
        }

        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // For example, typing 'a' fails IsDigit and is neither 8 nor 13, so it is blocked,
            // while '5' passes and reaches the box. Char.IsDigit accepts any Unicode decimal
            // digit, not only 0 to 9.
            char ch = e.KeyChar;
            // Only digits, Backspace (8) and Enter (13) are accepted. Any other key is swallowed
            // and a warning is shown.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                // The warning is modal, so the user must dismiss it before focus is set back on
                // the contact box.
                System.Windows.Forms.MessageBox.Show("Kindly enter valid information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus goes back to the contact box after the warning closes.
                Contact_txt.Focus();
            }
        }

        private void GST_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the GST box moves focus to the update button.
            if (e.KeyData == Keys.Return)
            {
                // Only a plain Enter matches, because KeyData carries modifier flags. Shift+Enter
                // or Ctrl+Enter leaves focus where it is.
                ShopInfoUpdate_btn.Focus();
            }
        }

        private void WhatsappConnector_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // WhatsAppConnection receives trailid.
            openChildForm(new WhatsAppConnection(trailid));
        }

        /// <summary>
        /// The admin form is hidden, not closed, so FormClosing does not fire here and CloseDate is
        /// not recorded on this path.
        /// </summary>
        private void SuperAdminLogin_pic_Click(object sender, EventArgs e)
        {
            // The super admin login screen is handed the same trailid this form holds.
            SuperAdminLogin SL = new SuperAdminLogin(trailid);
            // Show is non-modal, so this handler returns straight after hiding the admin form and
            // does not wait for the login screen.
            SL.Show();
            this.Hide();
            
        }

        private void PurchaseCategory_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PurchaseCategory receives trailid.
            openChildForm(new PurchaseCategory(trailid));
        }

        private void Migration_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // Migration receives trailid.
            openChildForm(new Migration(trailid));
        }

        private void PurchaseDateWiseRep_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // PurchaseReport gets login and trailid.
            openChildForm(new PurchaseReport(login,trailid));
        }

        private void AgentWiseRep_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // AgentwiseReport, and PurchaseLedgerReport and PurchaseAuditing below it, are all
            // built without arguments.
            openChildForm(new AgentwiseReport());
        }

        private void PurchaseLedger_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current= Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new PurchaseLedgerReport());
        }

        private void PurchaseAuditing_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current=Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            openChildForm(new PurchaseAuditing());
        }

        /// <summary>
        /// "Admin" tells the report which screen opened it.
        /// </summary>
        private void CusWiseSalesReport_btn_Click(object sender, EventArgs e)
        {
            string from = "Admin";
            Cursor.Current= Cursors.WaitCursor;
            // CustomerWiseSalesReport takes login and the from marker but not trailid.
            openChildForm(new CustomerWiseSalesReport(login, from));
        }

        private void SalesLedgerReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current= Cursors.WaitCursor;
            // SalesLedgerReport is opened with no arguments.
            openChildForm(new SalesLedgerReport());
        }

        private void BusinessLedgerReport_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // BusinessLedgerReport is built with no arguments.
            openChildForm(new BusinessLedgerReport());
        }

        private void EstimateSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // EstimationSales receives login and trailid.
            openChildForm(new EstimationSales(login, trailid));
        }

        private void iconButton1_Click_1(object sender, EventArgs e)
        {
            // The sender and args are passed straight through, so the button clicked here is the
            // one that ActivateSubButton highlights.
            EstimateSales_btn_Click(sender, e);
        }

        private void SalesAuditing_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current= Cursors.WaitCursor;
            ActivateSubButton(sender, RGBColors.color1);
            // Sales auditing reuses GstReport, the same screen the GST sales details entry opens.
            openChildForm(new GstReport());
        }

        private void CustomizeSetting_tbl_Click(object sender, EventArgs e)
        {
            Cursor.Current=Cursors.WaitCursor;
            // DynamicSetting receives trailid.
            openChildForm(new DynamicSetting(trailid));
        }

        /// <summary>
        /// This is the same toggle pattern as the Invoice button, driven by the Backup counter.
        /// </summary>
        private void BackUp_btn_Click(object sender, EventArgs e)
        {
            // Counting works as in iconButton1_Click: a value of 1 expands BackupMenu, and 2 calls
            // Reset and then Open.
            Backup++;
            if (Backup == 2)
            {
                Reset();
                Open();
            }
            else
            {
                allbutton();
                BackupMenu.AutoSize = true;
                showsubmenu(BackupMenu);
                ActivateButton(sender, RGBColors.color1);
                // The search box text is set to the menu's name, as the Invoice toggle does.
                Search_txt.Text = "Backup";
            }
        }

        /// <summary>
        /// Opens the screen for choosing the backup location.
        /// </summary>
        private void iconButton38_Click(object sender, EventArgs e)
        {
            Cursor.Current=Cursors.WaitCursor;
            // BackupPath takes no arguments.
            openChildForm(new BackupPath());
        }

        /// <summary>
        /// Opens the screen for restoring a backup.
        /// </summary>
        private void iconButton52_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // RestoreBackup is built without arguments.
            openChildForm(new RestoreBackup());
        }
    }
}
