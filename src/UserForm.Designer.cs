using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class UserForm : Form
    {
        private void InitializeComponent()
        {
            panel5 = new Panel();
            panel6 = new Panel();
            SalesMenu = new FontAwesome.Sharp.IconButton();
            NewSales = new FontAwesome.Sharp.IconButton();
            EditSales = new FontAwesome.Sharp.IconButton();
            EstimateSales = new FontAwesome.Sharp.IconButton();
            PaymentDetailsSales = new FontAwesome.Sharp.IconButton();
            ConfigSales = new FontAwesome.Sharp.IconButton();
            SalesCustomer = new FontAwesome.Sharp.IconButton();
            TableCount = new FontAwesome.Sharp.IconButton();
            BillNoReset = new FontAwesome.Sharp.IconButton();
            OrderSalesMenu = new FontAwesome.Sharp.IconButton();
            NewOrderSales = new FontAwesome.Sharp.IconButton();
            EditOrderSales = new FontAwesome.Sharp.IconButton();
            PaymentDetailsOrder = new FontAwesome.Sharp.IconButton();
            VendorSalesMenu = new FontAwesome.Sharp.IconButton();
            NewVendorSales = new FontAwesome.Sharp.IconButton();
            PaymentDetailsVendor = new FontAwesome.Sharp.IconButton();
            ConfigVendor = new FontAwesome.Sharp.IconButton();
            VendorCustomer = new FontAwesome.Sharp.IconButton();
            StockMenu = new FontAwesome.Sharp.IconButton();
            AddStock = new FontAwesome.Sharp.IconButton();
            WastageMenu = new FontAwesome.Sharp.IconButton();
            AddWastage = new FontAwesome.Sharp.IconButton();
            KitchenMenu = new FontAwesome.Sharp.IconButton();
            UsageEntry = new FontAwesome.Sharp.IconButton();
            ReportMenu = new FontAwesome.Sharp.IconButton();
            PurchaseReport = new FontAwesome.Sharp.IconButton();
            DatewisePurchaseReport = new FontAwesome.Sharp.IconButton();
            AgentwiseReport = new FontAwesome.Sharp.IconButton();
            PurchaseLedger = new FontAwesome.Sharp.IconButton();
            PurchaseAuditing = new FontAwesome.Sharp.IconButton();
            SalesReport = new FontAwesome.Sharp.IconButton();
            OrderSalesReport = new FontAwesome.Sharp.IconButton();
            VendorSalesReport = new FontAwesome.Sharp.IconButton();
            StockReport = new FontAwesome.Sharp.IconButton();
            WastageReport = new FontAwesome.Sharp.IconButton();
            RawMaterialReport = new FontAwesome.Sharp.IconButton();
            UsageReport = new FontAwesome.Sharp.IconButton();
            DaysheetReport = new FontAwesome.Sharp.IconButton();
            BusinessLedgerReport = new FontAwesome.Sharp.IconButton();
            SummaryReport = new FontAwesome.Sharp.IconButton();
            DaysheetMenu = new FontAwesome.Sharp.IconButton();
            Income = new FontAwesome.Sharp.IconButton();
            Expense = new FontAwesome.Sharp.IconButton();
            ConfigDaysheet = new FontAwesome.Sharp.IconButton();
            ExpenseCategory = new FontAwesome.Sharp.IconButton();
            GraphMenu = new FontAwesome.Sharp.IconButton();
            SalesGraph = new FontAwesome.Sharp.IconButton();
            last7Days = new FontAwesome.Sharp.IconButton();
            last1Month = new FontAwesome.Sharp.IconButton();
            last1Year = new FontAwesome.Sharp.IconButton();
            Others = new FontAwesome.Sharp.IconButton();
            DailyDetails = new FontAwesome.Sharp.IconButton();
            ProductStock = new FontAwesome.Sharp.IconButton();
            BackUpMenu = new FontAwesome.Sharp.IconButton();
            BackUp = new FontAwesome.Sharp.IconButton();
            Desktop = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            SuspendLayout();
            // 
            // panel5
            // 
            panel5.AutoScroll = true;
            panel5.BackColor = Color.FromArgb(0, 151, 220);
            panel5.Controls.Add(panel6);
            panel5.Dock = DockStyle.Left;
            panel5.Location = new Point(0, 0);
            panel5.Name = "panel5";
            panel5.Size = new Size(230, 825);
            panel5.TabIndex = 0;
            // 
            // panel6
            // 
            panel6.BackColor = Color.FromArgb(0, 151, 220);
            panel6.Controls.Add(BackUp);
            panel6.Controls.Add(BackUpMenu);
            panel6.Controls.Add(ProductStock);
            panel6.Controls.Add(DailyDetails);
            panel6.Controls.Add(Others);
            panel6.Controls.Add(last1Year);
            panel6.Controls.Add(last1Month);
            panel6.Controls.Add(last7Days);
            panel6.Controls.Add(SalesGraph);
            panel6.Controls.Add(GraphMenu);
            panel6.Controls.Add(ExpenseCategory);
            panel6.Controls.Add(ConfigDaysheet);
            panel6.Controls.Add(Expense);
            panel6.Controls.Add(Income);
            panel6.Controls.Add(DaysheetMenu);
            panel6.Controls.Add(SummaryReport);
            panel6.Controls.Add(BusinessLedgerReport);
            panel6.Controls.Add(DaysheetReport);
            panel6.Controls.Add(UsageReport);
            panel6.Controls.Add(RawMaterialReport);
            panel6.Controls.Add(WastageReport);
            panel6.Controls.Add(StockReport);
            panel6.Controls.Add(VendorSalesReport);
            panel6.Controls.Add(OrderSalesReport);
            panel6.Controls.Add(SalesReport);
            panel6.Controls.Add(PurchaseAuditing);
            panel6.Controls.Add(PurchaseLedger);
            panel6.Controls.Add(AgentwiseReport);
            panel6.Controls.Add(DatewisePurchaseReport);
            panel6.Controls.Add(PurchaseReport);
            panel6.Controls.Add(ReportMenu);
            panel6.Controls.Add(UsageEntry);
            panel6.Controls.Add(KitchenMenu);
            panel6.Controls.Add(AddWastage);
            panel6.Controls.Add(WastageMenu);
            panel6.Controls.Add(AddStock);
            panel6.Controls.Add(StockMenu);
            panel6.Controls.Add(VendorCustomer);
            panel6.Controls.Add(ConfigVendor);
            panel6.Controls.Add(PaymentDetailsVendor);
            panel6.Controls.Add(NewVendorSales);
            panel6.Controls.Add(VendorSalesMenu);
            panel6.Controls.Add(PaymentDetailsOrder);
            panel6.Controls.Add(EditOrderSales);
            panel6.Controls.Add(NewOrderSales);
            panel6.Controls.Add(OrderSalesMenu);
            panel6.Controls.Add(BillNoReset);
            panel6.Controls.Add(TableCount);
            panel6.Controls.Add(SalesCustomer);
            panel6.Controls.Add(ConfigSales);
            panel6.Controls.Add(PaymentDetailsSales);
            panel6.Controls.Add(EstimateSales);
            panel6.Controls.Add(EditSales);
            panel6.Controls.Add(NewSales);
            panel6.Controls.Add(SalesMenu);
            panel6.Dock = DockStyle.Top;
            panel6.Location = new Point(0, 0);
            panel6.Name = "panel6";
            panel6.Size = new Size(230, 825);
            panel6.TabIndex = 0;
            // 
            // SalesMenu
            // 
            SalesMenu.BackColor = Color.FromArgb(0, 151, 220);
            SalesMenu.Dock = DockStyle.Top;
            SalesMenu.FlatAppearance.BorderSize = 0;
            SalesMenu.FlatStyle = FlatStyle.Flat;
            SalesMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            SalesMenu.ForeColor = Color.White;
            SalesMenu.IconChar = FontAwesome.Sharp.IconChar.BellConcierge;
            SalesMenu.IconColor = Color.White;
            SalesMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesMenu.IconSize = 30;
            SalesMenu.ImageAlign = ContentAlignment.MiddleLeft;
            SalesMenu.Location = new Point(0, 0);
            SalesMenu.Name = "SalesMenu";
            SalesMenu.Padding = new Padding(10, 5, 10, 0);
            SalesMenu.Size = new Size(230, 60);
            SalesMenu.TabIndex = 0;
            SalesMenu.TabStop = false;
            SalesMenu.Text = "Sales";
            SalesMenu.TextAlign = ContentAlignment.MiddleLeft;
            SalesMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesMenu.UseVisualStyleBackColor = false;
            SalesMenu.Click += SalesMenu_Click;
            // 
            // NewSales
            // 
            NewSales.BackColor = Color.FromArgb(0, 151, 220);
            NewSales.Dock = DockStyle.Top;
            NewSales.FlatAppearance.BorderSize = 0;
            NewSales.FlatStyle = FlatStyle.Flat;
            NewSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewSales.ForeColor = Color.White;
            NewSales.IconChar = FontAwesome.Sharp.IconChar.BellConcierge;
            NewSales.IconColor = Color.White;
            NewSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewSales.IconSize = 20;
            NewSales.ImageAlign = ContentAlignment.MiddleLeft;
            NewSales.Location = new Point(0, 60);
            NewSales.Name = "NewSales";
            NewSales.Padding = new Padding(30, 5, 10, 0);
            NewSales.Size = new Size(230, 36);
            NewSales.TabIndex = 1;
            NewSales.TabStop = false;
            NewSales.Text = "New Sales";
            NewSales.TextAlign = ContentAlignment.MiddleLeft;
            NewSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewSales.UseVisualStyleBackColor = false;
            NewSales.Visible = false;
            NewSales.Click += NewSales_Click;
            // 
            // EditSales
            // 
            EditSales.BackColor = Color.FromArgb(0, 151, 220);
            EditSales.Dock = DockStyle.Top;
            EditSales.FlatAppearance.BorderSize = 0;
            EditSales.FlatStyle = FlatStyle.Flat;
            EditSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditSales.ForeColor = Color.White;
            EditSales.IconChar = FontAwesome.Sharp.IconChar.PenToSquare;
            EditSales.IconColor = Color.White;
            EditSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditSales.IconSize = 20;
            EditSales.ImageAlign = ContentAlignment.MiddleLeft;
            EditSales.Location = new Point(0, 60);
            EditSales.Name = "EditSales";
            EditSales.Padding = new Padding(30, 5, 10, 0);
            EditSales.Size = new Size(230, 36);
            EditSales.TabIndex = 2;
            EditSales.TabStop = false;
            EditSales.Text = "Edit Sales";
            EditSales.TextAlign = ContentAlignment.MiddleLeft;
            EditSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditSales.UseVisualStyleBackColor = false;
            EditSales.Visible = false;
            EditSales.Click += EditSales_Click;
            // 
            // EstimateSales
            // 
            EstimateSales.BackColor = Color.FromArgb(0, 151, 220);
            EstimateSales.Dock = DockStyle.Top;
            EstimateSales.FlatAppearance.BorderSize = 0;
            EstimateSales.FlatStyle = FlatStyle.Flat;
            EstimateSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EstimateSales.ForeColor = Color.White;
            EstimateSales.IconChar = FontAwesome.Sharp.IconChar.ScaleBalanced;
            EstimateSales.IconColor = Color.White;
            EstimateSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EstimateSales.IconSize = 20;
            EstimateSales.ImageAlign = ContentAlignment.MiddleLeft;
            EstimateSales.Location = new Point(0, 60);
            EstimateSales.Name = "EstimateSales";
            EstimateSales.Padding = new Padding(30, 5, 10, 0);
            EstimateSales.Size = new Size(230, 36);
            EstimateSales.TabIndex = 3;
            EstimateSales.TabStop = false;
            EstimateSales.Text = "Estimate Sales";
            EstimateSales.TextAlign = ContentAlignment.MiddleLeft;
            EstimateSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            EstimateSales.UseVisualStyleBackColor = false;
            EstimateSales.Visible = false;
            EstimateSales.Click += EstimateSales_Click;
            // 
            // PaymentDetailsSales
            // 
            PaymentDetailsSales.BackColor = Color.FromArgb(0, 151, 220);
            PaymentDetailsSales.Dock = DockStyle.Top;
            PaymentDetailsSales.FlatAppearance.BorderSize = 0;
            PaymentDetailsSales.FlatStyle = FlatStyle.Flat;
            PaymentDetailsSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentDetailsSales.ForeColor = Color.White;
            PaymentDetailsSales.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentDetailsSales.IconColor = Color.White;
            PaymentDetailsSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsSales.IconSize = 20;
            PaymentDetailsSales.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsSales.Location = new Point(0, 60);
            PaymentDetailsSales.Name = "PaymentDetailsSales";
            PaymentDetailsSales.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsSales.Size = new Size(230, 36);
            PaymentDetailsSales.TabIndex = 4;
            PaymentDetailsSales.TabStop = false;
            PaymentDetailsSales.Text = "Payment Details";
            PaymentDetailsSales.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsSales.UseVisualStyleBackColor = false;
            PaymentDetailsSales.Visible = false;
            PaymentDetailsSales.Click += PaymentDetailsSales_Click;
            // 
            // ConfigSales
            // 
            ConfigSales.BackColor = Color.FromArgb(0, 151, 220);
            ConfigSales.Dock = DockStyle.Top;
            ConfigSales.FlatAppearance.BorderSize = 0;
            ConfigSales.FlatStyle = FlatStyle.Flat;
            ConfigSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ConfigSales.ForeColor = Color.White;
            ConfigSales.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            ConfigSales.IconColor = Color.White;
            ConfigSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ConfigSales.IconSize = 20;
            ConfigSales.ImageAlign = ContentAlignment.MiddleLeft;
            ConfigSales.Location = new Point(0, 60);
            ConfigSales.Name = "ConfigSales";
            ConfigSales.Padding = new Padding(30, 5, 10, 0);
            ConfigSales.Size = new Size(230, 36);
            ConfigSales.TabIndex = 5;
            ConfigSales.TabStop = false;
            ConfigSales.Text = "Config";
            ConfigSales.TextAlign = ContentAlignment.MiddleLeft;
            ConfigSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            ConfigSales.UseVisualStyleBackColor = false;
            ConfigSales.Visible = false;
            ConfigSales.Click += ConfigSales_Click;
            // 
            // SalesCustomer
            // 
            SalesCustomer.BackColor = Color.FromArgb(0, 151, 220);
            SalesCustomer.Dock = DockStyle.Top;
            SalesCustomer.FlatAppearance.BorderSize = 0;
            SalesCustomer.FlatStyle = FlatStyle.Flat;
            SalesCustomer.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesCustomer.ForeColor = Color.White;
            SalesCustomer.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            SalesCustomer.IconColor = Color.White;
            SalesCustomer.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesCustomer.IconSize = 20;
            SalesCustomer.ImageAlign = ContentAlignment.MiddleLeft;
            SalesCustomer.Location = new Point(0, 60);
            SalesCustomer.Name = "SalesCustomer";
            SalesCustomer.Padding = new Padding(50, 5, 10, 0);
            SalesCustomer.Size = new Size(230, 36);
            SalesCustomer.TabIndex = 6;
            SalesCustomer.TabStop = false;
            SalesCustomer.Text = "Sales Customer";
            SalesCustomer.TextAlign = ContentAlignment.MiddleLeft;
            SalesCustomer.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesCustomer.UseVisualStyleBackColor = false;
            SalesCustomer.Visible = false;
            SalesCustomer.Click += SalesCustomer_Click;
            // 
            // TableCount
            // 
            TableCount.BackColor = Color.FromArgb(0, 151, 220);
            TableCount.Dock = DockStyle.Top;
            TableCount.FlatAppearance.BorderSize = 0;
            TableCount.FlatStyle = FlatStyle.Flat;
            TableCount.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            TableCount.ForeColor = Color.White;
            TableCount.IconChar = FontAwesome.Sharp.IconChar.TableList;
            TableCount.IconColor = Color.White;
            TableCount.IconFont = FontAwesome.Sharp.IconFont.Auto;
            TableCount.IconSize = 20;
            TableCount.ImageAlign = ContentAlignment.MiddleLeft;
            TableCount.Location = new Point(0, 60);
            TableCount.Name = "TableCount";
            TableCount.Padding = new Padding(50, 5, 10, 0);
            TableCount.Size = new Size(230, 36);
            TableCount.TabIndex = 7;
            TableCount.TabStop = false;
            TableCount.Text = "Table Count";
            TableCount.TextAlign = ContentAlignment.MiddleLeft;
            TableCount.TextImageRelation = TextImageRelation.ImageBeforeText;
            TableCount.UseVisualStyleBackColor = false;
            TableCount.Visible = false;
            TableCount.Click += TableCount_Click;
            // 
            // BillNoReset
            // 
            BillNoReset.BackColor = Color.FromArgb(0, 151, 220);
            BillNoReset.Dock = DockStyle.Top;
            BillNoReset.FlatAppearance.BorderSize = 0;
            BillNoReset.FlatStyle = FlatStyle.Flat;
            BillNoReset.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            BillNoReset.ForeColor = Color.White;
            BillNoReset.IconChar = FontAwesome.Sharp.IconChar.ArrowRotateLeft;
            BillNoReset.IconColor = Color.White;
            BillNoReset.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BillNoReset.IconSize = 20;
            BillNoReset.ImageAlign = ContentAlignment.MiddleLeft;
            BillNoReset.Location = new Point(0, 60);
            BillNoReset.Name = "BillNoReset";
            BillNoReset.Padding = new Padding(50, 5, 10, 0);
            BillNoReset.Size = new Size(230, 36);
            BillNoReset.TabIndex = 8;
            BillNoReset.TabStop = false;
            BillNoReset.Text = "BillNo Reset";
            BillNoReset.TextAlign = ContentAlignment.MiddleLeft;
            BillNoReset.TextImageRelation = TextImageRelation.ImageBeforeText;
            BillNoReset.UseVisualStyleBackColor = false;
            BillNoReset.Visible = false;
            BillNoReset.Click += BillNoReset_Click;
            // 
            // OrderSalesMenu
            // 
            OrderSalesMenu.BackColor = Color.FromArgb(0, 151, 220);
            OrderSalesMenu.Dock = DockStyle.Top;
            OrderSalesMenu.FlatAppearance.BorderSize = 0;
            OrderSalesMenu.FlatStyle = FlatStyle.Flat;
            OrderSalesMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            OrderSalesMenu.ForeColor = Color.White;
            OrderSalesMenu.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            OrderSalesMenu.IconColor = Color.White;
            OrderSalesMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            OrderSalesMenu.IconSize = 30;
            OrderSalesMenu.ImageAlign = ContentAlignment.MiddleLeft;
            OrderSalesMenu.Location = new Point(0, 60);
            OrderSalesMenu.Name = "OrderSalesMenu";
            OrderSalesMenu.Padding = new Padding(10, 5, 10, 0);
            OrderSalesMenu.Size = new Size(230, 60);
            OrderSalesMenu.TabIndex = 9;
            OrderSalesMenu.TabStop = false;
            OrderSalesMenu.Text = "Order Sales";
            OrderSalesMenu.TextAlign = ContentAlignment.MiddleLeft;
            OrderSalesMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            OrderSalesMenu.UseVisualStyleBackColor = false;
            OrderSalesMenu.Click += OrderSalesMenu_Click;
            // 
            // NewOrderSales
            // 
            NewOrderSales.BackColor = Color.FromArgb(0, 151, 220);
            NewOrderSales.Dock = DockStyle.Top;
            NewOrderSales.FlatAppearance.BorderSize = 0;
            NewOrderSales.FlatStyle = FlatStyle.Flat;
            NewOrderSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewOrderSales.ForeColor = Color.White;
            NewOrderSales.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            NewOrderSales.IconColor = Color.White;
            NewOrderSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewOrderSales.IconSize = 20;
            NewOrderSales.ImageAlign = ContentAlignment.MiddleLeft;
            NewOrderSales.Location = new Point(0, 120);
            NewOrderSales.Name = "NewOrderSales";
            NewOrderSales.Padding = new Padding(30, 5, 10, 0);
            NewOrderSales.Size = new Size(230, 36);
            NewOrderSales.TabIndex = 10;
            NewOrderSales.TabStop = false;
            NewOrderSales.Text = "New Order Sales";
            NewOrderSales.TextAlign = ContentAlignment.MiddleLeft;
            NewOrderSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewOrderSales.UseVisualStyleBackColor = false;
            NewOrderSales.Visible = false;
            NewOrderSales.Click += NewOrderSales_Click;
            // 
            // EditOrderSales
            // 
            EditOrderSales.BackColor = Color.FromArgb(0, 151, 220);
            EditOrderSales.Dock = DockStyle.Top;
            EditOrderSales.FlatAppearance.BorderSize = 0;
            EditOrderSales.FlatStyle = FlatStyle.Flat;
            EditOrderSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditOrderSales.ForeColor = Color.White;
            EditOrderSales.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditOrderSales.IconColor = Color.White;
            EditOrderSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditOrderSales.IconSize = 20;
            EditOrderSales.ImageAlign = ContentAlignment.MiddleLeft;
            EditOrderSales.Location = new Point(0, 120);
            EditOrderSales.Name = "EditOrderSales";
            EditOrderSales.Padding = new Padding(30, 5, 10, 0);
            EditOrderSales.Size = new Size(230, 36);
            EditOrderSales.TabIndex = 11;
            EditOrderSales.TabStop = false;
            EditOrderSales.Text = "Edit Order Sales";
            EditOrderSales.TextAlign = ContentAlignment.MiddleLeft;
            EditOrderSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditOrderSales.UseVisualStyleBackColor = false;
            EditOrderSales.Visible = false;
            EditOrderSales.Click += EditOrderSales_Click;
            // 
            // PaymentDetailsOrder
            // 
            PaymentDetailsOrder.BackColor = Color.FromArgb(0, 151, 220);
            PaymentDetailsOrder.Dock = DockStyle.Top;
            PaymentDetailsOrder.FlatAppearance.BorderSize = 0;
            PaymentDetailsOrder.FlatStyle = FlatStyle.Flat;
            PaymentDetailsOrder.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentDetailsOrder.ForeColor = Color.White;
            PaymentDetailsOrder.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentDetailsOrder.IconColor = Color.White;
            PaymentDetailsOrder.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsOrder.IconSize = 20;
            PaymentDetailsOrder.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsOrder.Location = new Point(0, 120);
            PaymentDetailsOrder.Name = "PaymentDetailsOrder";
            PaymentDetailsOrder.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsOrder.Size = new Size(230, 36);
            PaymentDetailsOrder.TabIndex = 12;
            PaymentDetailsOrder.TabStop = false;
            PaymentDetailsOrder.Text = "Payment Details";
            PaymentDetailsOrder.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsOrder.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsOrder.UseVisualStyleBackColor = false;
            PaymentDetailsOrder.Visible = false;
            PaymentDetailsOrder.Click += PaymentDetailsOrder_Click;
            // 
            // VendorSalesMenu
            // 
            VendorSalesMenu.BackColor = Color.FromArgb(0, 151, 220);
            VendorSalesMenu.Dock = DockStyle.Top;
            VendorSalesMenu.FlatAppearance.BorderSize = 0;
            VendorSalesMenu.FlatStyle = FlatStyle.Flat;
            VendorSalesMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            VendorSalesMenu.ForeColor = Color.White;
            VendorSalesMenu.IconChar = FontAwesome.Sharp.IconChar.Globe;
            VendorSalesMenu.IconColor = Color.White;
            VendorSalesMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorSalesMenu.IconSize = 30;
            VendorSalesMenu.ImageAlign = ContentAlignment.MiddleLeft;
            VendorSalesMenu.Location = new Point(0, 120);
            VendorSalesMenu.Name = "VendorSalesMenu";
            VendorSalesMenu.Padding = new Padding(10, 5, 10, 0);
            VendorSalesMenu.Size = new Size(230, 60);
            VendorSalesMenu.TabIndex = 13;
            VendorSalesMenu.TabStop = false;
            VendorSalesMenu.Text = "Vendor Sales";
            VendorSalesMenu.TextAlign = ContentAlignment.MiddleLeft;
            VendorSalesMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            VendorSalesMenu.UseVisualStyleBackColor = false;
            VendorSalesMenu.Click += VendorSalesMenu_Click;
            // 
            // NewVendorSales
            // 
            NewVendorSales.BackColor = Color.FromArgb(0, 151, 220);
            NewVendorSales.Dock = DockStyle.Top;
            NewVendorSales.FlatAppearance.BorderSize = 0;
            NewVendorSales.FlatStyle = FlatStyle.Flat;
            NewVendorSales.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewVendorSales.ForeColor = Color.White;
            NewVendorSales.IconChar = FontAwesome.Sharp.IconChar.Globe;
            NewVendorSales.IconColor = Color.White;
            NewVendorSales.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewVendorSales.IconSize = 20;
            NewVendorSales.ImageAlign = ContentAlignment.MiddleLeft;
            NewVendorSales.Location = new Point(0, 180);
            NewVendorSales.Name = "NewVendorSales";
            NewVendorSales.Padding = new Padding(30, 5, 10, 0);
            NewVendorSales.Size = new Size(230, 36);
            NewVendorSales.TabIndex = 14;
            NewVendorSales.TabStop = false;
            NewVendorSales.Text = "New Vendor Sales";
            NewVendorSales.TextAlign = ContentAlignment.MiddleLeft;
            NewVendorSales.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewVendorSales.UseVisualStyleBackColor = false;
            NewVendorSales.Visible = false;
            NewVendorSales.Click += NewVendorSales_Click;
            // 
            // PaymentDetailsVendor
            // 
            PaymentDetailsVendor.BackColor = Color.FromArgb(0, 151, 220);
            PaymentDetailsVendor.Dock = DockStyle.Top;
            PaymentDetailsVendor.FlatAppearance.BorderSize = 0;
            PaymentDetailsVendor.FlatStyle = FlatStyle.Flat;
            PaymentDetailsVendor.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentDetailsVendor.ForeColor = Color.White;
            PaymentDetailsVendor.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentDetailsVendor.IconColor = Color.White;
            PaymentDetailsVendor.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsVendor.IconSize = 20;
            PaymentDetailsVendor.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsVendor.Location = new Point(0, 180);
            PaymentDetailsVendor.Name = "PaymentDetailsVendor";
            PaymentDetailsVendor.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsVendor.Size = new Size(230, 36);
            PaymentDetailsVendor.TabIndex = 15;
            PaymentDetailsVendor.TabStop = false;
            PaymentDetailsVendor.Text = "Payment Details";
            PaymentDetailsVendor.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsVendor.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsVendor.UseVisualStyleBackColor = false;
            PaymentDetailsVendor.Visible = false;
            PaymentDetailsVendor.Click += PaymentDetailsVendor_Click;
            // 
            // ConfigVendor
            // 
            ConfigVendor.BackColor = Color.FromArgb(0, 151, 220);
            ConfigVendor.Dock = DockStyle.Top;
            ConfigVendor.FlatAppearance.BorderSize = 0;
            ConfigVendor.FlatStyle = FlatStyle.Flat;
            ConfigVendor.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ConfigVendor.ForeColor = Color.White;
            ConfigVendor.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            ConfigVendor.IconColor = Color.White;
            ConfigVendor.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ConfigVendor.IconSize = 20;
            ConfigVendor.ImageAlign = ContentAlignment.MiddleLeft;
            ConfigVendor.Location = new Point(0, 180);
            ConfigVendor.Name = "ConfigVendor";
            ConfigVendor.Padding = new Padding(30, 5, 10, 0);
            ConfigVendor.Size = new Size(230, 36);
            ConfigVendor.TabIndex = 16;
            ConfigVendor.TabStop = false;
            ConfigVendor.Text = "Config";
            ConfigVendor.TextAlign = ContentAlignment.MiddleLeft;
            ConfigVendor.TextImageRelation = TextImageRelation.ImageBeforeText;
            ConfigVendor.UseVisualStyleBackColor = false;
            ConfigVendor.Visible = false;
            ConfigVendor.Click += ConfigVendor_Click;
            // 
            // VendorCustomer
            // 
            VendorCustomer.BackColor = Color.FromArgb(0, 151, 220);
            VendorCustomer.Dock = DockStyle.Top;
            VendorCustomer.FlatAppearance.BorderSize = 0;
            VendorCustomer.FlatStyle = FlatStyle.Flat;
            VendorCustomer.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            VendorCustomer.ForeColor = Color.White;
            VendorCustomer.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            VendorCustomer.IconColor = Color.White;
            VendorCustomer.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorCustomer.IconSize = 20;
            VendorCustomer.ImageAlign = ContentAlignment.MiddleLeft;
            VendorCustomer.Location = new Point(0, 180);
            VendorCustomer.Name = "VendorCustomer";
            VendorCustomer.Padding = new Padding(50, 5, 10, 0);
            VendorCustomer.Size = new Size(230, 36);
            VendorCustomer.TabIndex = 17;
            VendorCustomer.TabStop = false;
            VendorCustomer.Text = "Vendor Customer";
            VendorCustomer.TextAlign = ContentAlignment.MiddleLeft;
            VendorCustomer.TextImageRelation = TextImageRelation.ImageBeforeText;
            VendorCustomer.UseVisualStyleBackColor = false;
            VendorCustomer.Visible = false;
            VendorCustomer.Click += VendorCustomer_Click;
            // 
            // StockMenu
            // 
            StockMenu.BackColor = Color.FromArgb(0, 151, 220);
            StockMenu.Dock = DockStyle.Top;
            StockMenu.FlatAppearance.BorderSize = 0;
            StockMenu.FlatStyle = FlatStyle.Flat;
            StockMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            StockMenu.ForeColor = Color.White;
            StockMenu.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            StockMenu.IconColor = Color.White;
            StockMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            StockMenu.IconSize = 30;
            StockMenu.ImageAlign = ContentAlignment.MiddleLeft;
            StockMenu.Location = new Point(0, 180);
            StockMenu.Name = "StockMenu";
            StockMenu.Padding = new Padding(10, 5, 10, 0);
            StockMenu.Size = new Size(230, 60);
            StockMenu.TabIndex = 18;
            StockMenu.TabStop = false;
            StockMenu.Text = "Stock";
            StockMenu.TextAlign = ContentAlignment.MiddleLeft;
            StockMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            StockMenu.UseVisualStyleBackColor = false;
            StockMenu.Click += StockMenu_Click;
            // 
            // AddStock
            // 
            AddStock.BackColor = Color.FromArgb(0, 151, 220);
            AddStock.Dock = DockStyle.Top;
            AddStock.FlatAppearance.BorderSize = 0;
            AddStock.FlatStyle = FlatStyle.Flat;
            AddStock.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            AddStock.ForeColor = Color.White;
            AddStock.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            AddStock.IconColor = Color.White;
            AddStock.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AddStock.IconSize = 20;
            AddStock.ImageAlign = ContentAlignment.MiddleLeft;
            AddStock.Location = new Point(0, 240);
            AddStock.Name = "AddStock";
            AddStock.Padding = new Padding(30, 5, 10, 0);
            AddStock.Size = new Size(230, 36);
            AddStock.TabIndex = 19;
            AddStock.TabStop = false;
            AddStock.Text = "Add Stock";
            AddStock.TextAlign = ContentAlignment.MiddleLeft;
            AddStock.TextImageRelation = TextImageRelation.ImageBeforeText;
            AddStock.UseVisualStyleBackColor = false;
            AddStock.Visible = false;
            AddStock.Click += AddStock_Click;
            // 
            // WastageMenu
            // 
            WastageMenu.BackColor = Color.FromArgb(0, 151, 220);
            WastageMenu.Dock = DockStyle.Top;
            WastageMenu.FlatAppearance.BorderSize = 0;
            WastageMenu.FlatStyle = FlatStyle.Flat;
            WastageMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            WastageMenu.ForeColor = Color.White;
            WastageMenu.IconChar = FontAwesome.Sharp.IconChar.Trash;
            WastageMenu.IconColor = Color.White;
            WastageMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            WastageMenu.IconSize = 30;
            WastageMenu.ImageAlign = ContentAlignment.MiddleLeft;
            WastageMenu.Location = new Point(0, 240);
            WastageMenu.Name = "WastageMenu";
            WastageMenu.Padding = new Padding(10, 5, 10, 0);
            WastageMenu.Size = new Size(230, 60);
            WastageMenu.TabIndex = 20;
            WastageMenu.TabStop = false;
            WastageMenu.Text = "Wastage";
            WastageMenu.TextAlign = ContentAlignment.MiddleLeft;
            WastageMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            WastageMenu.UseVisualStyleBackColor = false;
            WastageMenu.Click += WastageMenu_Click;
            // 
            // AddWastage
            // 
            AddWastage.BackColor = Color.FromArgb(0, 151, 220);
            AddWastage.Dock = DockStyle.Top;
            AddWastage.FlatAppearance.BorderSize = 0;
            AddWastage.FlatStyle = FlatStyle.Flat;
            AddWastage.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            AddWastage.ForeColor = Color.White;
            AddWastage.IconChar = FontAwesome.Sharp.IconChar.Trash;
            AddWastage.IconColor = Color.White;
            AddWastage.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AddWastage.IconSize = 20;
            AddWastage.ImageAlign = ContentAlignment.MiddleLeft;
            AddWastage.Location = new Point(0, 300);
            AddWastage.Name = "AddWastage";
            AddWastage.Padding = new Padding(30, 5, 10, 0);
            AddWastage.Size = new Size(230, 36);
            AddWastage.TabIndex = 21;
            AddWastage.TabStop = false;
            AddWastage.Text = "Add Wastage";
            AddWastage.TextAlign = ContentAlignment.MiddleLeft;
            AddWastage.TextImageRelation = TextImageRelation.ImageBeforeText;
            AddWastage.UseVisualStyleBackColor = false;
            AddWastage.Visible = false;
            AddWastage.Click += AddWastage_Click;
            // 
            // KitchenMenu
            // 
            KitchenMenu.BackColor = Color.FromArgb(0, 151, 220);
            KitchenMenu.Dock = DockStyle.Top;
            KitchenMenu.FlatAppearance.BorderSize = 0;
            KitchenMenu.FlatStyle = FlatStyle.Flat;
            KitchenMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            KitchenMenu.ForeColor = Color.White;
            KitchenMenu.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            KitchenMenu.IconColor = Color.White;
            KitchenMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            KitchenMenu.IconSize = 30;
            KitchenMenu.ImageAlign = ContentAlignment.MiddleLeft;
            KitchenMenu.Location = new Point(0, 300);
            KitchenMenu.Name = "KitchenMenu";
            KitchenMenu.Padding = new Padding(10, 5, 10, 0);
            KitchenMenu.Size = new Size(230, 60);
            KitchenMenu.TabIndex = 22;
            KitchenMenu.TabStop = false;
            KitchenMenu.Text = "Kitchen";
            KitchenMenu.TextAlign = ContentAlignment.MiddleLeft;
            KitchenMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            KitchenMenu.UseVisualStyleBackColor = false;
            KitchenMenu.Click += KitchenMenu_Click;
            // 
            // UsageEntry
            // 
            UsageEntry.BackColor = Color.FromArgb(0, 151, 220);
            UsageEntry.Dock = DockStyle.Top;
            UsageEntry.FlatAppearance.BorderSize = 0;
            UsageEntry.FlatStyle = FlatStyle.Flat;
            UsageEntry.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            UsageEntry.ForeColor = Color.White;
            UsageEntry.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            UsageEntry.IconColor = Color.White;
            UsageEntry.IconFont = FontAwesome.Sharp.IconFont.Auto;
            UsageEntry.IconSize = 20;
            UsageEntry.ImageAlign = ContentAlignment.MiddleLeft;
            UsageEntry.Location = new Point(0, 360);
            UsageEntry.Name = "UsageEntry";
            UsageEntry.Padding = new Padding(30, 5, 10, 0);
            UsageEntry.Size = new Size(230, 36);
            UsageEntry.TabIndex = 23;
            UsageEntry.TabStop = false;
            UsageEntry.Text = "Usage Entry";
            UsageEntry.TextAlign = ContentAlignment.MiddleLeft;
            UsageEntry.TextImageRelation = TextImageRelation.ImageBeforeText;
            UsageEntry.UseVisualStyleBackColor = false;
            UsageEntry.Visible = false;
            UsageEntry.Click += UsageEntry_Click;
            // 
            // ReportMenu
            // 
            ReportMenu.BackColor = Color.FromArgb(0, 151, 220);
            ReportMenu.Dock = DockStyle.Top;
            ReportMenu.FlatAppearance.BorderSize = 0;
            ReportMenu.FlatStyle = FlatStyle.Flat;
            ReportMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ReportMenu.ForeColor = Color.White;
            ReportMenu.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            ReportMenu.IconColor = Color.White;
            ReportMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ReportMenu.IconSize = 30;
            ReportMenu.ImageAlign = ContentAlignment.MiddleLeft;
            ReportMenu.Location = new Point(0, 360);
            ReportMenu.Name = "ReportMenu";
            ReportMenu.Padding = new Padding(10, 5, 10, 0);
            ReportMenu.Size = new Size(230, 60);
            ReportMenu.TabIndex = 24;
            ReportMenu.TabStop = false;
            ReportMenu.Text = "Report";
            ReportMenu.TextAlign = ContentAlignment.MiddleLeft;
            ReportMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            ReportMenu.UseVisualStyleBackColor = false;
            ReportMenu.Click += ReportMenu_Click;
            // 
            // PurchaseReport
            // 
            PurchaseReport.BackColor = Color.FromArgb(0, 151, 220);
            PurchaseReport.Dock = DockStyle.Top;
            PurchaseReport.FlatAppearance.BorderSize = 0;
            PurchaseReport.FlatStyle = FlatStyle.Flat;
            PurchaseReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PurchaseReport.ForeColor = Color.White;
            PurchaseReport.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            PurchaseReport.IconColor = Color.White;
            PurchaseReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseReport.IconSize = 20;
            PurchaseReport.ImageAlign = ContentAlignment.MiddleLeft;
            PurchaseReport.Location = new Point(0, 420);
            PurchaseReport.Name = "PurchaseReport";
            PurchaseReport.Padding = new Padding(30, 5, 10, 0);
            PurchaseReport.Size = new Size(230, 36);
            PurchaseReport.TabIndex = 25;
            PurchaseReport.TabStop = false;
            PurchaseReport.Text = "Purchase Report";
            PurchaseReport.TextAlign = ContentAlignment.MiddleLeft;
            PurchaseReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseReport.UseVisualStyleBackColor = false;
            PurchaseReport.Visible = false;
            PurchaseReport.Click += PurchaseReport_Click;
            // 
            // DatewisePurchaseReport
            // 
            DatewisePurchaseReport.BackColor = Color.FromArgb(0, 151, 220);
            DatewisePurchaseReport.Dock = DockStyle.Top;
            DatewisePurchaseReport.FlatAppearance.BorderSize = 0;
            DatewisePurchaseReport.FlatStyle = FlatStyle.Flat;
            DatewisePurchaseReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            DatewisePurchaseReport.ForeColor = Color.White;
            DatewisePurchaseReport.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            DatewisePurchaseReport.IconColor = Color.White;
            DatewisePurchaseReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DatewisePurchaseReport.IconSize = 20;
            DatewisePurchaseReport.ImageAlign = ContentAlignment.MiddleLeft;
            DatewisePurchaseReport.Location = new Point(0, 420);
            DatewisePurchaseReport.Name = "DatewisePurchaseReport";
            DatewisePurchaseReport.Padding = new Padding(50, 5, 10, 0);
            DatewisePurchaseReport.Size = new Size(230, 36);
            DatewisePurchaseReport.TabIndex = 26;
            DatewisePurchaseReport.TabStop = false;
            DatewisePurchaseReport.Text = "Datewise Report";
            DatewisePurchaseReport.TextAlign = ContentAlignment.MiddleLeft;
            DatewisePurchaseReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            DatewisePurchaseReport.UseVisualStyleBackColor = false;
            DatewisePurchaseReport.Visible = false;
            DatewisePurchaseReport.Click += DatewisePurchaseReport_Click;
            // 
            // AgentwiseReport
            // 
            AgentwiseReport.BackColor = Color.FromArgb(0, 151, 220);
            AgentwiseReport.Dock = DockStyle.Top;
            AgentwiseReport.FlatAppearance.BorderSize = 0;
            AgentwiseReport.FlatStyle = FlatStyle.Flat;
            AgentwiseReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            AgentwiseReport.ForeColor = Color.White;
            AgentwiseReport.IconChar = FontAwesome.Sharp.IconChar.User;
            AgentwiseReport.IconColor = Color.White;
            AgentwiseReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AgentwiseReport.IconSize = 20;
            AgentwiseReport.ImageAlign = ContentAlignment.MiddleLeft;
            AgentwiseReport.Location = new Point(0, 420);
            AgentwiseReport.Name = "AgentwiseReport";
            AgentwiseReport.Padding = new Padding(50, 5, 10, 0);
            AgentwiseReport.Size = new Size(230, 36);
            AgentwiseReport.TabIndex = 27;
            AgentwiseReport.TabStop = false;
            AgentwiseReport.Text = "Agentwise Report";
            AgentwiseReport.TextAlign = ContentAlignment.MiddleLeft;
            AgentwiseReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            AgentwiseReport.UseVisualStyleBackColor = false;
            AgentwiseReport.Visible = false;
            AgentwiseReport.Click += AgentwiseReport_Click;
            // 
            // PurchaseLedger
            // 
            PurchaseLedger.BackColor = Color.FromArgb(0, 151, 220);
            PurchaseLedger.Dock = DockStyle.Top;
            PurchaseLedger.FlatAppearance.BorderSize = 0;
            PurchaseLedger.FlatStyle = FlatStyle.Flat;
            PurchaseLedger.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PurchaseLedger.ForeColor = Color.White;
            PurchaseLedger.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            PurchaseLedger.IconColor = Color.White;
            PurchaseLedger.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseLedger.IconSize = 20;
            PurchaseLedger.ImageAlign = ContentAlignment.MiddleLeft;
            PurchaseLedger.Location = new Point(0, 420);
            PurchaseLedger.Name = "PurchaseLedger";
            PurchaseLedger.Padding = new Padding(50, 5, 10, 0);
            PurchaseLedger.Size = new Size(230, 36);
            PurchaseLedger.TabIndex = 28;
            PurchaseLedger.TabStop = false;
            PurchaseLedger.Text = "Purchase Ledger";
            PurchaseLedger.TextAlign = ContentAlignment.MiddleLeft;
            PurchaseLedger.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseLedger.UseVisualStyleBackColor = false;
            PurchaseLedger.Visible = false;
            PurchaseLedger.Click += PurchaseLedger_Click;
            // 
            // PurchaseAuditing
            // 
            PurchaseAuditing.BackColor = Color.FromArgb(0, 151, 220);
            PurchaseAuditing.Dock = DockStyle.Top;
            PurchaseAuditing.FlatAppearance.BorderSize = 0;
            PurchaseAuditing.FlatStyle = FlatStyle.Flat;
            PurchaseAuditing.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PurchaseAuditing.ForeColor = Color.White;
            PurchaseAuditing.IconChar = FontAwesome.Sharp.IconChar.FileArchive;
            PurchaseAuditing.IconColor = Color.White;
            PurchaseAuditing.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseAuditing.IconSize = 20;
            PurchaseAuditing.ImageAlign = ContentAlignment.MiddleLeft;
            PurchaseAuditing.Location = new Point(0, 420);
            PurchaseAuditing.Name = "PurchaseAuditing";
            PurchaseAuditing.Padding = new Padding(50, 5, 10, 0);
            PurchaseAuditing.Size = new Size(230, 36);
            PurchaseAuditing.TabIndex = 29;
            PurchaseAuditing.TabStop = false;
            PurchaseAuditing.Text = "Purchase Auditing";
            PurchaseAuditing.TextAlign = ContentAlignment.MiddleLeft;
            PurchaseAuditing.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseAuditing.UseVisualStyleBackColor = false;
            PurchaseAuditing.Visible = false;
            PurchaseAuditing.Click += PurchaseAuditing_Click;
            // 
            // SalesReport
            // 
            SalesReport.BackColor = Color.FromArgb(0, 151, 220);
            SalesReport.Dock = DockStyle.Top;
            SalesReport.FlatAppearance.BorderSize = 0;
            SalesReport.FlatStyle = FlatStyle.Flat;
            SalesReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesReport.ForeColor = Color.White;
            SalesReport.IconChar = FontAwesome.Sharp.IconChar.ConciergeBell;
            SalesReport.IconColor = Color.White;
            SalesReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesReport.IconSize = 20;
            SalesReport.ImageAlign = ContentAlignment.MiddleLeft;
            SalesReport.Location = new Point(0, 420);
            SalesReport.Name = "SalesReport";
            SalesReport.Padding = new Padding(30, 5, 10, 0);
            SalesReport.Size = new Size(230, 36);
            SalesReport.TabIndex = 30;
            SalesReport.TabStop = false;
            SalesReport.Text = "Sales Report";
            SalesReport.TextAlign = ContentAlignment.MiddleLeft;
            SalesReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesReport.UseVisualStyleBackColor = false;
            SalesReport.Visible = false;
            SalesReport.Click += SalesReport_Click;
            // 
            // OrderSalesReport
            // 
            OrderSalesReport.BackColor = Color.FromArgb(0, 151, 220);
            OrderSalesReport.Dock = DockStyle.Top;
            OrderSalesReport.FlatAppearance.BorderSize = 0;
            OrderSalesReport.FlatStyle = FlatStyle.Flat;
            OrderSalesReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            OrderSalesReport.ForeColor = Color.White;
            OrderSalesReport.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            OrderSalesReport.IconColor = Color.White;
            OrderSalesReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            OrderSalesReport.IconSize = 20;
            OrderSalesReport.ImageAlign = ContentAlignment.MiddleLeft;
            OrderSalesReport.Location = new Point(0, 420);
            OrderSalesReport.Name = "OrderSalesReport";
            OrderSalesReport.Padding = new Padding(30, 5, 10, 0);
            OrderSalesReport.Size = new Size(230, 36);
            OrderSalesReport.TabIndex = 31;
            OrderSalesReport.TabStop = false;
            OrderSalesReport.Text = "Order Sales Report";
            OrderSalesReport.TextAlign = ContentAlignment.MiddleLeft;
            OrderSalesReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            OrderSalesReport.UseVisualStyleBackColor = false;
            OrderSalesReport.Visible = false;
            OrderSalesReport.Click += OrderSalesReport_Click;
            // 
            // VendorSalesReport
            // 
            VendorSalesReport.BackColor = Color.FromArgb(0, 151, 220);
            VendorSalesReport.Dock = DockStyle.Top;
            VendorSalesReport.FlatAppearance.BorderSize = 0;
            VendorSalesReport.FlatStyle = FlatStyle.Flat;
            VendorSalesReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            VendorSalesReport.ForeColor = Color.White;
            VendorSalesReport.IconChar = FontAwesome.Sharp.IconChar.Globe;
            VendorSalesReport.IconColor = Color.White;
            VendorSalesReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorSalesReport.IconSize = 20;
            VendorSalesReport.ImageAlign = ContentAlignment.MiddleLeft;
            VendorSalesReport.Location = new Point(0, 420);
            VendorSalesReport.Name = "VendorSalesReport";
            VendorSalesReport.Padding = new Padding(30, 5, 10, 0);
            VendorSalesReport.Size = new Size(230, 36);
            VendorSalesReport.TabIndex = 32;
            VendorSalesReport.TabStop = false;
            VendorSalesReport.Text = "Vendor Sales Report";
            VendorSalesReport.TextAlign = ContentAlignment.MiddleLeft;
            VendorSalesReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            VendorSalesReport.UseVisualStyleBackColor = false;
            VendorSalesReport.Visible = false;
            VendorSalesReport.Click += VendorSalesReport_Click;
            // 
            // StockReport
            // 
            StockReport.BackColor = Color.FromArgb(0, 151, 220);
            StockReport.Dock = DockStyle.Top;
            StockReport.FlatAppearance.BorderSize = 0;
            StockReport.FlatStyle = FlatStyle.Flat;
            StockReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            StockReport.ForeColor = Color.White;
            StockReport.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            StockReport.IconColor = Color.White;
            StockReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            StockReport.IconSize = 20;
            StockReport.ImageAlign = ContentAlignment.MiddleLeft;
            StockReport.Location = new Point(0, 420);
            StockReport.Name = "StockReport";
            StockReport.Padding = new Padding(30, 5, 10, 0);
            StockReport.Size = new Size(230, 36);
            StockReport.TabIndex = 33;
            StockReport.TabStop = false;
            StockReport.Text = "Stock Report";
            StockReport.TextAlign = ContentAlignment.MiddleLeft;
            StockReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            StockReport.UseVisualStyleBackColor = false;
            StockReport.Visible = false;
            StockReport.Click += StockReport_Click;
            // 
            // WastageReport
            // 
            WastageReport.BackColor = Color.FromArgb(0, 151, 220);
            WastageReport.Dock = DockStyle.Top;
            WastageReport.FlatAppearance.BorderSize = 0;
            WastageReport.FlatStyle = FlatStyle.Flat;
            WastageReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            WastageReport.ForeColor = Color.White;
            WastageReport.IconChar = FontAwesome.Sharp.IconChar.Trash;
            WastageReport.IconColor = Color.White;
            WastageReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            WastageReport.IconSize = 20;
            WastageReport.ImageAlign = ContentAlignment.MiddleLeft;
            WastageReport.Location = new Point(0, 420);
            WastageReport.Name = "WastageReport";
            WastageReport.Padding = new Padding(30, 5, 10, 0);
            WastageReport.Size = new Size(230, 36);
            WastageReport.TabIndex = 34;
            WastageReport.TabStop = false;
            WastageReport.Text = "Wastage Report";
            WastageReport.TextAlign = ContentAlignment.MiddleLeft;
            WastageReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            WastageReport.UseVisualStyleBackColor = false;
            WastageReport.Visible = false;
            WastageReport.Click += WastageReport_Click;
            // 
            // RawMaterialReport
            // 
            RawMaterialReport.BackColor = Color.FromArgb(0, 151, 220);
            RawMaterialReport.Dock = DockStyle.Top;
            RawMaterialReport.FlatAppearance.BorderSize = 0;
            RawMaterialReport.FlatStyle = FlatStyle.Flat;
            RawMaterialReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            RawMaterialReport.ForeColor = Color.White;
            RawMaterialReport.IconChar = FontAwesome.Sharp.IconChar.Carrot;
            RawMaterialReport.IconColor = Color.White;
            RawMaterialReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            RawMaterialReport.IconSize = 20;
            RawMaterialReport.ImageAlign = ContentAlignment.MiddleLeft;
            RawMaterialReport.Location = new Point(0, 420);
            RawMaterialReport.Name = "RawMaterialReport";
            RawMaterialReport.Padding = new Padding(30, 5, 10, 0);
            RawMaterialReport.Size = new Size(230, 36);
            RawMaterialReport.TabIndex = 35;
            RawMaterialReport.TabStop = false;
            RawMaterialReport.Text = "Raw Material Report";
            RawMaterialReport.TextAlign = ContentAlignment.MiddleLeft;
            RawMaterialReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            RawMaterialReport.UseVisualStyleBackColor = false;
            RawMaterialReport.Visible = false;
            RawMaterialReport.Click += RawMaterialReport_Click;
            // 
            // UsageReport
            // 
            UsageReport.BackColor = Color.FromArgb(0, 151, 220);
            UsageReport.Dock = DockStyle.Top;
            UsageReport.FlatAppearance.BorderSize = 0;
            UsageReport.FlatStyle = FlatStyle.Flat;
            UsageReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            UsageReport.ForeColor = Color.White;
            UsageReport.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            UsageReport.IconColor = Color.White;
            UsageReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            UsageReport.IconSize = 20;
            UsageReport.ImageAlign = ContentAlignment.MiddleLeft;
            UsageReport.Location = new Point(0, 420);
            UsageReport.Name = "UsageReport";
            UsageReport.Padding = new Padding(30, 5, 10, 0);
            UsageReport.Size = new Size(230, 36);
            UsageReport.TabIndex = 36;
            UsageReport.TabStop = false;
            UsageReport.Text = "Usage Report";
            UsageReport.TextAlign = ContentAlignment.MiddleLeft;
            UsageReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            UsageReport.UseVisualStyleBackColor = false;
            UsageReport.Visible = false;
            UsageReport.Click += UsageReport_Click;
            // 
            // DaysheetReport
            // 
            DaysheetReport.BackColor = Color.FromArgb(0, 151, 220);
            DaysheetReport.Dock = DockStyle.Top;
            DaysheetReport.FlatAppearance.BorderSize = 0;
            DaysheetReport.FlatStyle = FlatStyle.Flat;
            DaysheetReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            DaysheetReport.ForeColor = Color.White;
            DaysheetReport.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            DaysheetReport.IconColor = Color.White;
            DaysheetReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DaysheetReport.IconSize = 20;
            DaysheetReport.ImageAlign = ContentAlignment.MiddleLeft;
            DaysheetReport.Location = new Point(0, 420);
            DaysheetReport.Name = "DaysheetReport";
            DaysheetReport.Padding = new Padding(30, 5, 10, 0);
            DaysheetReport.Size = new Size(230, 36);
            DaysheetReport.TabIndex = 37;
            DaysheetReport.TabStop = false;
            DaysheetReport.Text = "Daysheet Report";
            DaysheetReport.TextAlign = ContentAlignment.MiddleLeft;
            DaysheetReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            DaysheetReport.UseVisualStyleBackColor = false;
            DaysheetReport.Visible = false;
            DaysheetReport.Click += DaysheetReport_Click;
            // 
            // BusinessLedgerReport
            // 
            BusinessLedgerReport.BackColor = Color.FromArgb(0, 151, 220);
            BusinessLedgerReport.Dock = DockStyle.Top;
            BusinessLedgerReport.FlatAppearance.BorderSize = 0;
            BusinessLedgerReport.FlatStyle = FlatStyle.Flat;
            BusinessLedgerReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            BusinessLedgerReport.ForeColor = Color.White;
            BusinessLedgerReport.IconChar = FontAwesome.Sharp.IconChar.FileZipper;
            BusinessLedgerReport.IconColor = Color.White;
            BusinessLedgerReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BusinessLedgerReport.IconSize = 20;
            BusinessLedgerReport.ImageAlign = ContentAlignment.MiddleLeft;
            BusinessLedgerReport.Location = new Point(0, 420);
            BusinessLedgerReport.Name = "BusinessLedgerReport";
            BusinessLedgerReport.Padding = new Padding(30, 5, 10, 0);
            BusinessLedgerReport.Size = new Size(230, 36);
            BusinessLedgerReport.TabIndex = 38;
            BusinessLedgerReport.TabStop = false;
            BusinessLedgerReport.Text = "Business Ledger";
            BusinessLedgerReport.TextAlign = ContentAlignment.MiddleLeft;
            BusinessLedgerReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            BusinessLedgerReport.UseVisualStyleBackColor = false;
            BusinessLedgerReport.Visible = false;
            BusinessLedgerReport.Click += BusinessLedgerReport_Click;
            // 
            // SummaryReport
            // 
            SummaryReport.BackColor = Color.FromArgb(0, 151, 220);
            SummaryReport.Dock = DockStyle.Top;
            SummaryReport.FlatAppearance.BorderSize = 0;
            SummaryReport.FlatStyle = FlatStyle.Flat;
            SummaryReport.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SummaryReport.ForeColor = Color.White;
            SummaryReport.IconChar = FontAwesome.Sharp.IconChar.ChartColumn;
            SummaryReport.IconColor = Color.White;
            SummaryReport.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SummaryReport.IconSize = 20;
            SummaryReport.ImageAlign = ContentAlignment.MiddleLeft;
            SummaryReport.Location = new Point(0, 420);
            SummaryReport.Name = "SummaryReport";
            SummaryReport.Padding = new Padding(30, 5, 10, 0);
            SummaryReport.Size = new Size(230, 36);
            SummaryReport.TabIndex = 39;
            SummaryReport.TabStop = false;
            SummaryReport.Text = "Summary Details";
            SummaryReport.TextAlign = ContentAlignment.MiddleLeft;
            SummaryReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            SummaryReport.UseVisualStyleBackColor = false;
            SummaryReport.Visible = false;
            SummaryReport.Click += SummaryReport_Click;
            // 
            // DaysheetMenu
            // 
            DaysheetMenu.BackColor = Color.FromArgb(0, 151, 220);
            DaysheetMenu.Dock = DockStyle.Top;
            DaysheetMenu.FlatAppearance.BorderSize = 0;
            DaysheetMenu.FlatStyle = FlatStyle.Flat;
            DaysheetMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            DaysheetMenu.ForeColor = Color.White;
            DaysheetMenu.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            DaysheetMenu.IconColor = Color.White;
            DaysheetMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DaysheetMenu.IconSize = 30;
            DaysheetMenu.ImageAlign = ContentAlignment.MiddleLeft;
            DaysheetMenu.Location = new Point(0, 420);
            DaysheetMenu.Name = "DaysheetMenu";
            DaysheetMenu.Padding = new Padding(10, 5, 10, 0);
            DaysheetMenu.Size = new Size(230, 60);
            DaysheetMenu.TabIndex = 40;
            DaysheetMenu.TabStop = false;
            DaysheetMenu.Text = "Daysheet";
            DaysheetMenu.TextAlign = ContentAlignment.MiddleLeft;
            DaysheetMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            DaysheetMenu.UseVisualStyleBackColor = false;
            DaysheetMenu.Click += DaysheetMenu_Click;
            // 
            // Income
            // 
            Income.BackColor = Color.FromArgb(0, 151, 220);
            Income.Dock = DockStyle.Top;
            Income.FlatAppearance.BorderSize = 0;
            Income.FlatStyle = FlatStyle.Flat;
            Income.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Income.ForeColor = Color.White;
            Income.IconChar = FontAwesome.Sharp.IconChar.HandHoldingDollar;
            Income.IconColor = Color.White;
            Income.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Income.IconSize = 20;
            Income.ImageAlign = ContentAlignment.MiddleLeft;
            Income.Location = new Point(0, 480);
            Income.Name = "Income";
            Income.Padding = new Padding(30, 5, 10, 0);
            Income.Size = new Size(230, 36);
            Income.TabIndex = 41;
            Income.TabStop = false;
            Income.Text = "Income Entry";
            Income.TextAlign = ContentAlignment.MiddleLeft;
            Income.TextImageRelation = TextImageRelation.ImageBeforeText;
            Income.UseVisualStyleBackColor = false;
            Income.Visible = false;
            Income.Click += Income_Click;
            // 
            // Expense
            // 
            Expense.BackColor = Color.FromArgb(0, 151, 220);
            Expense.Dock = DockStyle.Top;
            Expense.FlatAppearance.BorderSize = 0;
            Expense.FlatStyle = FlatStyle.Flat;
            Expense.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Expense.ForeColor = Color.White;
            Expense.IconChar = FontAwesome.Sharp.IconChar.MoneyBill1Wave;
            Expense.IconColor = Color.White;
            Expense.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Expense.IconSize = 20;
            Expense.ImageAlign = ContentAlignment.MiddleLeft;
            Expense.Location = new Point(0, 480);
            Expense.Name = "Expense";
            Expense.Padding = new Padding(30, 5, 10, 0);
            Expense.Size = new Size(230, 36);
            Expense.TabIndex = 42;
            Expense.TabStop = false;
            Expense.Text = "Expense Entry";
            Expense.TextAlign = ContentAlignment.MiddleLeft;
            Expense.TextImageRelation = TextImageRelation.ImageBeforeText;
            Expense.UseVisualStyleBackColor = false;
            Expense.Visible = false;
            Expense.Click += Expense_Click;
            // 
            // ConfigDaysheet
            // 
            ConfigDaysheet.BackColor = Color.FromArgb(0, 151, 220);
            ConfigDaysheet.Dock = DockStyle.Top;
            ConfigDaysheet.FlatAppearance.BorderSize = 0;
            ConfigDaysheet.FlatStyle = FlatStyle.Flat;
            ConfigDaysheet.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ConfigDaysheet.ForeColor = Color.White;
            ConfigDaysheet.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            ConfigDaysheet.IconColor = Color.White;
            ConfigDaysheet.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ConfigDaysheet.IconSize = 20;
            ConfigDaysheet.ImageAlign = ContentAlignment.MiddleLeft;
            ConfigDaysheet.Location = new Point(0, 480);
            ConfigDaysheet.Name = "ConfigDaysheet";
            ConfigDaysheet.Padding = new Padding(30, 5, 10, 0);
            ConfigDaysheet.Size = new Size(230, 36);
            ConfigDaysheet.TabIndex = 43;
            ConfigDaysheet.TabStop = false;
            ConfigDaysheet.Text = "Config";
            ConfigDaysheet.TextAlign = ContentAlignment.MiddleLeft;
            ConfigDaysheet.TextImageRelation = TextImageRelation.ImageBeforeText;
            ConfigDaysheet.UseVisualStyleBackColor = false;
            ConfigDaysheet.Visible = false;
            ConfigDaysheet.Click += ConfigDaysheet_Click;
            // 
            // ExpenseCategory
            // 
            ExpenseCategory.BackColor = Color.FromArgb(0, 151, 220);
            ExpenseCategory.Dock = DockStyle.Top;
            ExpenseCategory.FlatAppearance.BorderSize = 0;
            ExpenseCategory.FlatStyle = FlatStyle.Flat;
            ExpenseCategory.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ExpenseCategory.ForeColor = Color.White;
            ExpenseCategory.IconChar = FontAwesome.Sharp.IconChar.FileWaveform;
            ExpenseCategory.IconColor = Color.White;
            ExpenseCategory.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ExpenseCategory.IconSize = 20;
            ExpenseCategory.ImageAlign = ContentAlignment.MiddleLeft;
            ExpenseCategory.Location = new Point(0, 480);
            ExpenseCategory.Name = "ExpenseCategory";
            ExpenseCategory.Padding = new Padding(50, 5, 10, 0);
            ExpenseCategory.Size = new Size(230, 36);
            ExpenseCategory.TabIndex = 44;
            ExpenseCategory.TabStop = false;
            ExpenseCategory.Text = "Expense Category";
            ExpenseCategory.TextAlign = ContentAlignment.MiddleLeft;
            ExpenseCategory.TextImageRelation = TextImageRelation.ImageBeforeText;
            ExpenseCategory.UseVisualStyleBackColor = false;
            ExpenseCategory.Visible = false;
            ExpenseCategory.Click += ExpenseCategory_Click;
            // 
            // GraphMenu
            // 
            GraphMenu.BackColor = Color.FromArgb(0, 151, 220);
            GraphMenu.Dock = DockStyle.Top;
            GraphMenu.FlatAppearance.BorderSize = 0;
            GraphMenu.FlatStyle = FlatStyle.Flat;
            GraphMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            GraphMenu.ForeColor = Color.White;
            GraphMenu.IconChar = FontAwesome.Sharp.IconChar.ChartColumn;
            GraphMenu.IconColor = Color.White;
            GraphMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            GraphMenu.IconSize = 30;
            GraphMenu.ImageAlign = ContentAlignment.MiddleLeft;
            GraphMenu.Location = new Point(0, 480);
            GraphMenu.Name = "GraphMenu";
            GraphMenu.Padding = new Padding(10, 5, 10, 0);
            GraphMenu.Size = new Size(230, 60);
            GraphMenu.TabIndex = 45;
            GraphMenu.TabStop = false;
            GraphMenu.Text = "Graph";
            GraphMenu.TextAlign = ContentAlignment.MiddleLeft;
            GraphMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            GraphMenu.UseVisualStyleBackColor = false;
            GraphMenu.Click += GraphMenu_Click;
            // 
            // SalesGraph
            // 
            SalesGraph.BackColor = Color.FromArgb(0, 151, 220);
            SalesGraph.Dock = DockStyle.Top;
            SalesGraph.FlatAppearance.BorderSize = 0;
            SalesGraph.FlatStyle = FlatStyle.Flat;
            SalesGraph.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesGraph.ForeColor = Color.White;
            SalesGraph.IconChar = FontAwesome.Sharp.IconChar.BellConcierge;
            SalesGraph.IconColor = Color.White;
            SalesGraph.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesGraph.IconSize = 20;
            SalesGraph.ImageAlign = ContentAlignment.MiddleLeft;
            SalesGraph.Location = new Point(0, 540);
            SalesGraph.Name = "SalesGraph";
            SalesGraph.Padding = new Padding(30, 5, 10, 0);
            SalesGraph.Size = new Size(230, 36);
            SalesGraph.TabIndex = 46;
            SalesGraph.TabStop = false;
            SalesGraph.Text = "Sales";
            SalesGraph.TextAlign = ContentAlignment.MiddleLeft;
            SalesGraph.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesGraph.UseVisualStyleBackColor = false;
            SalesGraph.Visible = false;
            SalesGraph.Click += SalesGraph_Click;
            // 
            // last7Days
            // 
            last7Days.BackColor = Color.FromArgb(0, 151, 220);
            last7Days.Dock = DockStyle.Top;
            last7Days.FlatAppearance.BorderSize = 0;
            last7Days.FlatStyle = FlatStyle.Flat;
            last7Days.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            last7Days.ForeColor = Color.White;
            last7Days.IconChar = FontAwesome.Sharp.IconChar.CalendarWeek;
            last7Days.IconColor = Color.White;
            last7Days.IconFont = FontAwesome.Sharp.IconFont.Auto;
            last7Days.IconSize = 20;
            last7Days.ImageAlign = ContentAlignment.MiddleLeft;
            last7Days.Location = new Point(0, 540);
            last7Days.Name = "last7Days";
            last7Days.Padding = new Padding(50, 5, 10, 0);
            last7Days.Size = new Size(230, 36);
            last7Days.TabIndex = 47;
            last7Days.TabStop = false;
            last7Days.Text = "Last 7 Days";
            last7Days.TextAlign = ContentAlignment.MiddleLeft;
            last7Days.TextImageRelation = TextImageRelation.ImageBeforeText;
            last7Days.UseVisualStyleBackColor = false;
            last7Days.Visible = false;
            last7Days.Click += last7Days_Click;
            // 
            // last1Month
            // 
            last1Month.BackColor = Color.FromArgb(0, 151, 220);
            last1Month.Dock = DockStyle.Top;
            last1Month.FlatAppearance.BorderSize = 0;
            last1Month.FlatStyle = FlatStyle.Flat;
            last1Month.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            last1Month.ForeColor = Color.White;
            last1Month.IconChar = FontAwesome.Sharp.IconChar.CalendarDay;
            last1Month.IconColor = Color.White;
            last1Month.IconFont = FontAwesome.Sharp.IconFont.Auto;
            last1Month.IconSize = 20;
            last1Month.ImageAlign = ContentAlignment.MiddleLeft;
            last1Month.Location = new Point(0, 540);
            last1Month.Name = "last1Month";
            last1Month.Padding = new Padding(50, 5, 10, 0);
            last1Month.Size = new Size(230, 36);
            last1Month.TabIndex = 48;
            last1Month.TabStop = false;
            last1Month.Text = "Last 1 Month";
            last1Month.TextAlign = ContentAlignment.MiddleLeft;
            last1Month.TextImageRelation = TextImageRelation.ImageBeforeText;
            last1Month.UseVisualStyleBackColor = false;
            last1Month.Visible = false;
            last1Month.Click += last1Month_Click;
            // 
            // last1Year
            // 
            last1Year.BackColor = Color.FromArgb(0, 151, 220);
            last1Year.Dock = DockStyle.Top;
            last1Year.FlatAppearance.BorderSize = 0;
            last1Year.FlatStyle = FlatStyle.Flat;
            last1Year.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            last1Year.ForeColor = Color.White;
            last1Year.IconChar = FontAwesome.Sharp.IconChar.CalendarCheck;
            last1Year.IconColor = Color.White;
            last1Year.IconFont = FontAwesome.Sharp.IconFont.Auto;
            last1Year.IconSize = 20;
            last1Year.ImageAlign = ContentAlignment.MiddleLeft;
            last1Year.Location = new Point(0, 540);
            last1Year.Name = "last1Year";
            last1Year.Padding = new Padding(50, 5, 10, 0);
            last1Year.Size = new Size(230, 36);
            last1Year.TabIndex = 49;
            last1Year.TabStop = false;
            last1Year.Text = "Last 1 Year";
            last1Year.TextAlign = ContentAlignment.MiddleLeft;
            last1Year.TextImageRelation = TextImageRelation.ImageBeforeText;
            last1Year.UseVisualStyleBackColor = false;
            last1Year.Visible = false;
            last1Year.Click += last1Year_Click;
            // 
            // Others
            // 
            Others.BackColor = Color.FromArgb(0, 151, 220);
            Others.Dock = DockStyle.Top;
            Others.FlatAppearance.BorderSize = 0;
            Others.FlatStyle = FlatStyle.Flat;
            Others.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Others.ForeColor = Color.White;
            Others.IconChar = FontAwesome.Sharp.IconChar.SquarePollHorizontal;
            Others.IconColor = Color.White;
            Others.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Others.IconSize = 20;
            Others.ImageAlign = ContentAlignment.MiddleLeft;
            Others.Location = new Point(0, 540);
            Others.Name = "Others";
            Others.Padding = new Padding(30, 5, 10, 0);
            Others.Size = new Size(230, 36);
            Others.TabIndex = 50;
            Others.TabStop = false;
            Others.Text = "Others";
            Others.TextAlign = ContentAlignment.MiddleLeft;
            Others.TextImageRelation = TextImageRelation.ImageBeforeText;
            Others.UseVisualStyleBackColor = false;
            Others.Visible = false;
            Others.Click += Others_Click;
            // 
            // DailyDetails
            // 
            DailyDetails.BackColor = Color.FromArgb(0, 151, 220);
            DailyDetails.Dock = DockStyle.Top;
            DailyDetails.FlatAppearance.BorderSize = 0;
            DailyDetails.FlatStyle = FlatStyle.Flat;
            DailyDetails.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            DailyDetails.ForeColor = Color.White;
            DailyDetails.IconChar = FontAwesome.Sharp.IconChar.CalendarWeek;
            DailyDetails.IconColor = Color.White;
            DailyDetails.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DailyDetails.IconSize = 20;
            DailyDetails.ImageAlign = ContentAlignment.MiddleLeft;
            DailyDetails.Location = new Point(0, 540);
            DailyDetails.Name = "DailyDetails";
            DailyDetails.Padding = new Padding(50, 5, 10, 0);
            DailyDetails.Size = new Size(230, 36);
            DailyDetails.TabIndex = 51;
            DailyDetails.TabStop = false;
            DailyDetails.Text = "Daily Details";
            DailyDetails.TextAlign = ContentAlignment.MiddleLeft;
            DailyDetails.TextImageRelation = TextImageRelation.ImageBeforeText;
            DailyDetails.UseVisualStyleBackColor = false;
            DailyDetails.Visible = false;
            DailyDetails.Click += DailyDetails_Click;
            // 
            // ProductStock
            // 
            ProductStock.BackColor = Color.FromArgb(0, 151, 220);
            ProductStock.Dock = DockStyle.Top;
            ProductStock.FlatAppearance.BorderSize = 0;
            ProductStock.FlatStyle = FlatStyle.Flat;
            ProductStock.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ProductStock.ForeColor = Color.White;
            ProductStock.IconChar = FontAwesome.Sharp.IconChar.CalendarCheck;
            ProductStock.IconColor = Color.White;
            ProductStock.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ProductStock.IconSize = 20;
            ProductStock.ImageAlign = ContentAlignment.MiddleLeft;
            ProductStock.Location = new Point(0, 540);
            ProductStock.Name = "ProductStock";
            ProductStock.Padding = new Padding(50, 5, 10, 0);
            ProductStock.Size = new Size(230, 36);
            ProductStock.TabIndex = 52;
            ProductStock.TabStop = false;
            ProductStock.Text = "Product Stock";
            ProductStock.TextAlign = ContentAlignment.MiddleLeft;
            ProductStock.TextImageRelation = TextImageRelation.ImageBeforeText;
            ProductStock.UseVisualStyleBackColor = false;
            ProductStock.Visible = false;
            ProductStock.Click += ProductStock_Click;
            // 
            // BackUpMenu
            // 
            BackUpMenu.BackColor = Color.FromArgb(0, 151, 220);
            BackUpMenu.Dock = DockStyle.Top;
            BackUpMenu.FlatAppearance.BorderSize = 0;
            BackUpMenu.FlatStyle = FlatStyle.Flat;
            BackUpMenu.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BackUpMenu.ForeColor = Color.White;
            BackUpMenu.IconChar = FontAwesome.Sharp.IconChar.Coins;
            BackUpMenu.IconColor = Color.White;
            BackUpMenu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BackUpMenu.IconSize = 30;
            BackUpMenu.ImageAlign = ContentAlignment.MiddleLeft;
            BackUpMenu.Location = new Point(0, 540);
            BackUpMenu.Name = "BackUpMenu";
            BackUpMenu.Padding = new Padding(10, 5, 10, 0);
            BackUpMenu.Size = new Size(230, 60);
            BackUpMenu.TabIndex = 53;
            BackUpMenu.TabStop = false;
            BackUpMenu.Text = "Backup";
            BackUpMenu.TextAlign = ContentAlignment.MiddleLeft;
            BackUpMenu.TextImageRelation = TextImageRelation.ImageBeforeText;
            BackUpMenu.UseVisualStyleBackColor = false;
            BackUpMenu.Click += BackUpMenu_Click;
            // 
            // BackUp
            // 
            BackUp.BackColor = Color.FromArgb(0, 151, 220);
            BackUp.Dock = DockStyle.Top;
            BackUp.FlatAppearance.BorderSize = 0;
            BackUp.FlatStyle = FlatStyle.Flat;
            BackUp.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            BackUp.ForeColor = Color.White;
            BackUp.IconChar = FontAwesome.Sharp.IconChar.Coins;
            BackUp.IconColor = Color.White;
            BackUp.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BackUp.IconSize = 20;
            BackUp.ImageAlign = ContentAlignment.MiddleLeft;
            BackUp.Location = new Point(0, 600);
            BackUp.Name = "BackUp";
            BackUp.Padding = new Padding(30, 5, 10, 0);
            BackUp.Size = new Size(230, 36);
            BackUp.TabIndex = 54;
            BackUp.TabStop = false;
            BackUp.Text = "Backup";
            BackUp.TextAlign = ContentAlignment.MiddleLeft;
            BackUp.TextImageRelation = TextImageRelation.ImageBeforeText;
            BackUp.UseVisualStyleBackColor = false;
            BackUp.Visible = false;
            BackUp.Click += BackUp_Click;
            // 
            // Desktop
            // 
            Desktop.BackColor = Color.Transparent;
            Desktop.Dock = DockStyle.Fill;
            Desktop.FillColor = Color.Transparent;
            Desktop.FillColor2 = Color.Transparent;
            Desktop.FillColor3 = Color.Transparent;
            Desktop.FillColor4 = Color.Transparent;
            Desktop.Location = new Point(230, 0);
            Desktop.Name = "Desktop";
            Desktop.Size = new Size(1010, 750);
            Desktop.TabIndex = 1;
            // 
            // UserForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1240, 750);
            this.Controls.Add(Desktop);
            this.Controls.Add(panel5);
            this.Name = "UserForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "user";
            this.WindowState = FormWindowState.Maximized;
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            ResumeLayout(false);
        }

        private Panel panel5;
        private Panel panel6;
        private FontAwesome.Sharp.IconButton SalesMenu;
        private FontAwesome.Sharp.IconButton NewSales;
        private FontAwesome.Sharp.IconButton EditSales;
        private FontAwesome.Sharp.IconButton EstimateSales;
        private FontAwesome.Sharp.IconButton PaymentDetailsSales;
        private FontAwesome.Sharp.IconButton ConfigSales;
        private FontAwesome.Sharp.IconButton SalesCustomer;
        private FontAwesome.Sharp.IconButton TableCount;
        private FontAwesome.Sharp.IconButton BillNoReset;
        private FontAwesome.Sharp.IconButton OrderSalesMenu;
        private FontAwesome.Sharp.IconButton NewOrderSales;
        private FontAwesome.Sharp.IconButton EditOrderSales;
        private FontAwesome.Sharp.IconButton PaymentDetailsOrder;
        private FontAwesome.Sharp.IconButton VendorSalesMenu;
        private FontAwesome.Sharp.IconButton NewVendorSales;
        private FontAwesome.Sharp.IconButton PaymentDetailsVendor;
        private FontAwesome.Sharp.IconButton ConfigVendor;
        private FontAwesome.Sharp.IconButton VendorCustomer;
        private FontAwesome.Sharp.IconButton StockMenu;
        private FontAwesome.Sharp.IconButton AddStock;
        private FontAwesome.Sharp.IconButton WastageMenu;
        private FontAwesome.Sharp.IconButton AddWastage;
        private FontAwesome.Sharp.IconButton KitchenMenu;
        private FontAwesome.Sharp.IconButton UsageEntry;
        private FontAwesome.Sharp.IconButton ReportMenu;
        private FontAwesome.Sharp.IconButton PurchaseReport;
        private FontAwesome.Sharp.IconButton DatewisePurchaseReport;
        private FontAwesome.Sharp.IconButton AgentwiseReport;
        private FontAwesome.Sharp.IconButton PurchaseLedger;
        private FontAwesome.Sharp.IconButton PurchaseAuditing;
        private FontAwesome.Sharp.IconButton SalesReport;
        private FontAwesome.Sharp.IconButton OrderSalesReport;
        private FontAwesome.Sharp.IconButton VendorSalesReport;
        private FontAwesome.Sharp.IconButton StockReport;
        private FontAwesome.Sharp.IconButton WastageReport;
        private FontAwesome.Sharp.IconButton RawMaterialReport;
        private FontAwesome.Sharp.IconButton UsageReport;
        private FontAwesome.Sharp.IconButton DaysheetReport;
        private FontAwesome.Sharp.IconButton BusinessLedgerReport;
        private FontAwesome.Sharp.IconButton SummaryReport;
        private FontAwesome.Sharp.IconButton DaysheetMenu;
        private FontAwesome.Sharp.IconButton Income;
        private FontAwesome.Sharp.IconButton Expense;
        private FontAwesome.Sharp.IconButton ConfigDaysheet;
        private FontAwesome.Sharp.IconButton ExpenseCategory;
        private FontAwesome.Sharp.IconButton GraphMenu;
        private FontAwesome.Sharp.IconButton SalesGraph;
        private FontAwesome.Sharp.IconButton last7Days;
        private FontAwesome.Sharp.IconButton last1Month;
        private FontAwesome.Sharp.IconButton last1Year;
        private FontAwesome.Sharp.IconButton Others;
        private FontAwesome.Sharp.IconButton DailyDetails;
        private FontAwesome.Sharp.IconButton ProductStock;
        private FontAwesome.Sharp.IconButton BackUpMenu;
        private FontAwesome.Sharp.IconButton BackUp;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Desktop;
    }
}
