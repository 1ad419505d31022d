namespace HotelManagement
{
    partial class AdminForm
    {
        private void InitializeComponentPart2()
        {

            // 
            // Last1Month_btn
            // 
            Last1Month_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Last1Month_btn.ForeColor = System.Drawing.Color.White;
            Last1Month_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarDay;
            Last1Month_btn.IconColor = System.Drawing.Color.White;
            Last1Month_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Last1Month_btn.IconSize = 20;
            Last1Month_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Last1Month_btn.Location = new System.Drawing.Point(0, 36);
            Last1Month_btn.Name = "Last1Month_btn";
            Last1Month_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Last1Month_btn.Size = new System.Drawing.Size(248, 36);
            Last1Month_btn.TabIndex = 1;
            Last1Month_btn.TabStop = false;
            Last1Month_btn.Text = "Last 1 Month";
            Last1Month_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Last1Month_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Last1Month_btn.UseVisualStyleBackColor = false;
            Last1Month_btn.Click += new System.EventHandler(this.Last1Month_btn_Click);
            // 
            // Last7Days_btn
            // 
            Last7Days_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Last7Days_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Last7Days_btn.FlatAppearance.BorderSize = 0;
            Last7Days_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Last7Days_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Last7Days_btn.ForeColor = System.Drawing.Color.White;
            Last7Days_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarWeek;
            Last7Days_btn.IconColor = System.Drawing.Color.White;
            Last7Days_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Last7Days_btn.IconSize = 20;
            Last7Days_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Last7Days_btn.Location = new System.Drawing.Point(0, 0);
            Last7Days_btn.Name = "Last7Days_btn";
            Last7Days_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Last7Days_btn.Size = new System.Drawing.Size(248, 36);
            Last7Days_btn.TabIndex = 0;
            Last7Days_btn.TabStop = false;
            Last7Days_btn.Text = "Last 7 Days";
            Last7Days_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Last7Days_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Last7Days_btn.UseVisualStyleBackColor = false;
            Last7Days_btn.Click += new System.EventHandler(this.Last7Days_btn_Click);
            // 
            // SalesGraph_btn
            // 
            SalesGraph_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesGraph_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SalesGraph_btn.FlatAppearance.BorderSize = 0;
            SalesGraph_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SalesGraph_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            SalesGraph_btn.ForeColor = System.Drawing.Color.White;
            SalesGraph_btn.IconChar = FontAwesome.Sharp.IconChar.BellConcierge;
            SalesGraph_btn.IconColor = System.Drawing.Color.White;
            SalesGraph_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesGraph_btn.IconSize = 20;
            SalesGraph_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesGraph_btn.Location = new System.Drawing.Point(0, 0);
            SalesGraph_btn.Name = "SalesGraph_btn";
            SalesGraph_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            SalesGraph_btn.Size = new System.Drawing.Size(248, 36);
            SalesGraph_btn.TabIndex = 0;
            SalesGraph_btn.TabStop = false;
            SalesGraph_btn.Text = "Sales ";
            SalesGraph_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesGraph_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SalesGraph_btn.UseVisualStyleBackColor = false;
            SalesGraph_btn.Click += new System.EventHandler(this.SalesGraph_btn_Click);
            // 
            // Graph_btn
            // 
            Graph_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Graph_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Graph_btn.FlatAppearance.BorderSize = 0;
            Graph_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Graph_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Graph_btn.ForeColor = System.Drawing.Color.White;
            Graph_btn.IconChar = FontAwesome.Sharp.IconChar.ChartColumn;
            Graph_btn.IconColor = System.Drawing.Color.White;
            Graph_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Graph_btn.IconSize = 30;
            Graph_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Graph_btn.Location = new System.Drawing.Point(0, 3939);
            Graph_btn.Name = "Graph_btn";
            Graph_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Graph_btn.Size = new System.Drawing.Size(248, 60);
            Graph_btn.TabIndex = 22;
            Graph_btn.TabStop = false;
            Graph_btn.Text = "Graph";
            Graph_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Graph_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Graph_btn.UseVisualStyleBackColor = false;
            Graph_btn.Click += new System.EventHandler(this.Graph_btn_Click);
            // 
            // DaysheetMenu
            // 
            DaysheetMenu.BackColor = System.Drawing.Color.Transparent;
            DaysheetMenu.Controls.Add(SubDaysheetConfigMenu);
            DaysheetMenu.Controls.Add(DaysheetConfig_btn);
            DaysheetMenu.Controls.Add(ExpenseEntry_btn);
            DaysheetMenu.Controls.Add(IncomeEntry_btn);
            DaysheetMenu.Dock = System.Windows.Forms.DockStyle.Top;
            DaysheetMenu.FillColor = System.Drawing.Color.Transparent;
            DaysheetMenu.FillColor2 = System.Drawing.Color.Transparent;
            DaysheetMenu.FillColor3 = System.Drawing.Color.Transparent;
            DaysheetMenu.FillColor4 = System.Drawing.Color.Transparent;
            DaysheetMenu.Location = new System.Drawing.Point(0, 3758);
            DaysheetMenu.Name = "DaysheetMenu";
            DaysheetMenu.Size = new System.Drawing.Size(248, 181);
            DaysheetMenu.TabIndex = 21;
            DaysheetMenu.Visible = false;
            // 
            // SubDaysheetConfigMenu
            // 
            SubDaysheetConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubDaysheetConfigMenu.Controls.Add(ExpenseCategory_btn);
            SubDaysheetConfigMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubDaysheetConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubDaysheetConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubDaysheetConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubDaysheetConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubDaysheetConfigMenu.Location = new System.Drawing.Point(0, 108);
            SubDaysheetConfigMenu.Name = "SubDaysheetConfigMenu";
            SubDaysheetConfigMenu.Size = new System.Drawing.Size(248, 50);
            SubDaysheetConfigMenu.TabIndex = 3;
            SubDaysheetConfigMenu.Visible = false;
            // 
            // ExpenseCategory_btn
            // 
            ExpenseCategory_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ExpenseCategory_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ExpenseCategory_btn.FlatAppearance.BorderSize = 0;
            ExpenseCategory_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ExpenseCategory_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            ExpenseCategory_btn.ForeColor = System.Drawing.Color.White;
            ExpenseCategory_btn.IconChar = FontAwesome.Sharp.IconChar.FileWaveform;
            ExpenseCategory_btn.IconColor = System.Drawing.Color.White;
            ExpenseCategory_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ExpenseCategory_btn.IconSize = 20;
            ExpenseCategory_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseCategory_btn.Location = new System.Drawing.Point(0, 0);
            ExpenseCategory_btn.Name = "ExpenseCategory_btn";
            ExpenseCategory_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            ExpenseCategory_btn.Size = new System.Drawing.Size(248, 36);
            ExpenseCategory_btn.TabIndex = 0;
            ExpenseCategory_btn.TabStop = false;
            ExpenseCategory_btn.Text = "Expense Category";
            ExpenseCategory_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseCategory_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ExpenseCategory_btn.UseVisualStyleBackColor = false;
            ExpenseCategory_btn.Click += new System.EventHandler(this.ExpenseCategory_btn_Click);
            // 
            // DaysheetConfig_btn
            // 
            DaysheetConfig_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DaysheetConfig_btn.Dock = System.Windows.Forms.DockStyle.Top;
            DaysheetConfig_btn.FlatAppearance.BorderSize = 0;
            DaysheetConfig_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            DaysheetConfig_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            DaysheetConfig_btn.ForeColor = System.Drawing.Color.White;
            DaysheetConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            DaysheetConfig_btn.IconColor = System.Drawing.Color.White;
            DaysheetConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DaysheetConfig_btn.IconSize = 20;
            DaysheetConfig_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetConfig_btn.Location = new System.Drawing.Point(0, 72);
            DaysheetConfig_btn.Name = "DaysheetConfig_btn";
            DaysheetConfig_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            DaysheetConfig_btn.Size = new System.Drawing.Size(248, 36);
            DaysheetConfig_btn.TabIndex = 2;
            DaysheetConfig_btn.TabStop = false;
            DaysheetConfig_btn.Text = "Config";
            DaysheetConfig_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetConfig_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            DaysheetConfig_btn.UseVisualStyleBackColor = false;
            DaysheetConfig_btn.Click += new System.EventHandler(this.DaysheetConfig_btn_Click);
            // 
            // ExpenseEntry_btn
            // 
            ExpenseEntry_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ExpenseEntry_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ExpenseEntry_btn.FlatAppearance.BorderSize = 0;
            ExpenseEntry_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ExpenseEntry_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            ExpenseEntry_btn.ForeColor = System.Drawing.Color.White;
            ExpenseEntry_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyBill1Wave;
            ExpenseEntry_btn.IconColor = System.Drawing.Color.White;
            ExpenseEntry_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ExpenseEntry_btn.IconSize = 20;
            ExpenseEntry_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseEntry_btn.Location = new System.Drawing.Point(0, 36);
            ExpenseEntry_btn.Name = "ExpenseEntry_btn";
            ExpenseEntry_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            ExpenseEntry_btn.Size = new System.Drawing.Size(248, 36);
            ExpenseEntry_btn.TabIndex = 1;
            ExpenseEntry_btn.TabStop = false;
            ExpenseEntry_btn.Text = "Expense Entry";
            ExpenseEntry_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseEntry_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ExpenseEntry_btn.UseVisualStyleBackColor = false;
            ExpenseEntry_btn.Click += new System.EventHandler(this.ExpenseEntry_btn_Click);
            // 
            // IncomeEntry_btn
            // 
            IncomeEntry_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            IncomeEntry_btn.Dock = System.Windows.Forms.DockStyle.Top;
            IncomeEntry_btn.FlatAppearance.BorderSize = 0;
            IncomeEntry_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            IncomeEntry_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            IncomeEntry_btn.ForeColor = System.Drawing.Color.White;
            IncomeEntry_btn.IconChar = FontAwesome.Sharp.IconChar.HandHoldingDollar;
            IncomeEntry_btn.IconColor = System.Drawing.Color.White;
            IncomeEntry_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            IncomeEntry_btn.IconSize = 20;
            IncomeEntry_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            IncomeEntry_btn.Location = new System.Drawing.Point(0, 0);
            IncomeEntry_btn.Name = "IncomeEntry_btn";
            IncomeEntry_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            IncomeEntry_btn.Size = new System.Drawing.Size(248, 36);
            IncomeEntry_btn.TabIndex = 0;
            IncomeEntry_btn.TabStop = false;
            IncomeEntry_btn.Text = "Income Entry";
            IncomeEntry_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            IncomeEntry_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            IncomeEntry_btn.UseVisualStyleBackColor = false;
            IncomeEntry_btn.Click += new System.EventHandler(this.IncomeEntry_btn_Click);
            // 
            // Daysheet_btn
            // 
            Daysheet_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Daysheet_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Daysheet_btn.FlatAppearance.BorderSize = 0;
            Daysheet_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Daysheet_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Daysheet_btn.ForeColor = System.Drawing.Color.White;
            Daysheet_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            Daysheet_btn.IconColor = System.Drawing.Color.White;
            Daysheet_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Daysheet_btn.IconSize = 30;
            Daysheet_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Daysheet_btn.Location = new System.Drawing.Point(0, 3698);
            Daysheet_btn.Name = "Daysheet_btn";
            Daysheet_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Daysheet_btn.Size = new System.Drawing.Size(248, 60);
            Daysheet_btn.TabIndex = 20;
            Daysheet_btn.TabStop = false;
            Daysheet_btn.Text = "Daysheet";
            Daysheet_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Daysheet_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Daysheet_btn.UseVisualStyleBackColor = false;
            Daysheet_btn.Click += new System.EventHandler(this.Daysheet_btn_Click);
            // 
            // ReportMenu
            // 
            ReportMenu.BackColor = System.Drawing.Color.Transparent;
            ReportMenu.Controls.Add(BusinessLedgerReport_btn);
            ReportMenu.Controls.Add(ProductCodeFinder_btn);
            ReportMenu.Controls.Add(SummaryDetails_btn);
            ReportMenu.Controls.Add(DaysheetReport_btn);
            ReportMenu.Controls.Add(StockTransferReport_btn);
            ReportMenu.Controls.Add(RawMaterialReport_btn);
            ReportMenu.Controls.Add(WastageReport_btn);
            ReportMenu.Controls.Add(SubStockReportMenu);
            ReportMenu.Controls.Add(MainStockReport_btn);
            ReportMenu.Controls.Add(VendorSalesReport_btn);
            ReportMenu.Controls.Add(OrderSalesReport_btn);
            ReportMenu.Controls.Add(SubSalesReportMenu);
            ReportMenu.Controls.Add(MainSalesReport_btn);
            ReportMenu.Controls.Add(SubPurchaseReportMenu);
            ReportMenu.Controls.Add(PurchaseReport_btn);
            ReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            ReportMenu.FillColor = System.Drawing.Color.Transparent;
            ReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            ReportMenu.Location = new System.Drawing.Point(0, 2548);
            ReportMenu.Name = "ReportMenu";
            ReportMenu.Size = new System.Drawing.Size(248, 1150);
            ReportMenu.TabIndex = 19;
            ReportMenu.Visible = false;
            // 
            // BusinessLedgerReport_btn
            // 
            BusinessLedgerReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            BusinessLedgerReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            BusinessLedgerReport_btn.FlatAppearance.BorderSize = 0;
            BusinessLedgerReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BusinessLedgerReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BusinessLedgerReport_btn.ForeColor = System.Drawing.Color.White;
            BusinessLedgerReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileZipper;
            BusinessLedgerReport_btn.IconColor = System.Drawing.Color.White;
            BusinessLedgerReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BusinessLedgerReport_btn.IconSize = 20;
            BusinessLedgerReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BusinessLedgerReport_btn.Location = new System.Drawing.Point(0, 1088);
            BusinessLedgerReport_btn.Name = "BusinessLedgerReport_btn";
            BusinessLedgerReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            BusinessLedgerReport_btn.Size = new System.Drawing.Size(248, 36);
            BusinessLedgerReport_btn.TabIndex = 26;
            BusinessLedgerReport_btn.TabStop = false;
            BusinessLedgerReport_btn.Text = "Business Ledger";
            BusinessLedgerReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BusinessLedgerReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BusinessLedgerReport_btn.UseVisualStyleBackColor = false;
            BusinessLedgerReport_btn.Click += new System.EventHandler(this.BusinessLedgerReport_btn_Click);
            // 
            // ProductCodeFinder_btn
            // 
            ProductCodeFinder_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ProductCodeFinder_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ProductCodeFinder_btn.FlatAppearance.BorderSize = 0;
            ProductCodeFinder_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ProductCodeFinder_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            ProductCodeFinder_btn.ForeColor = System.Drawing.Color.White;
            ProductCodeFinder_btn.IconChar = FontAwesome.Sharp.IconChar.MagnifyingGlassPlus;
            ProductCodeFinder_btn.IconColor = System.Drawing.Color.White;
            ProductCodeFinder_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ProductCodeFinder_btn.IconSize = 20;
            ProductCodeFinder_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductCodeFinder_btn.Location = new System.Drawing.Point(0, 1052);
            ProductCodeFinder_btn.Name = "ProductCodeFinder_btn";
            ProductCodeFinder_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            ProductCodeFinder_btn.Size = new System.Drawing.Size(248, 36);
            ProductCodeFinder_btn.TabIndex = 25;
            ProductCodeFinder_btn.TabStop = false;
            ProductCodeFinder_btn.Text = "Product Code Finder";
            ProductCodeFinder_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductCodeFinder_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ProductCodeFinder_btn.UseVisualStyleBackColor = false;
            ProductCodeFinder_btn.Click += new System.EventHandler(this.ProductCodeFinder_btn_Click);
            // 
            // SummaryDetails_btn
            // 
            SummaryDetails_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SummaryDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SummaryDetails_btn.FlatAppearance.BorderSize = 0;
            SummaryDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SummaryDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            SummaryDetails_btn.ForeColor = System.Drawing.Color.White;
            SummaryDetails_btn.IconChar = FontAwesome.Sharp.IconChar.ChartColumn;
            SummaryDetails_btn.IconColor = System.Drawing.Color.White;
            SummaryDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SummaryDetails_btn.IconSize = 20;
            SummaryDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SummaryDetails_btn.Location = new System.Drawing.Point(0, 1016);
            SummaryDetails_btn.Name = "SummaryDetails_btn";
            SummaryDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            SummaryDetails_btn.Size = new System.Drawing.Size(248, 36);
            SummaryDetails_btn.TabIndex = 24;
            SummaryDetails_btn.TabStop = false;
            SummaryDetails_btn.Text = "Summary Details";
            SummaryDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SummaryDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SummaryDetails_btn.UseVisualStyleBackColor = false;
            SummaryDetails_btn.Click += new System.EventHandler(this.SummaryDetails_btn_Click);
            // 
            // DaysheetReport_btn
            // 
            DaysheetReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DaysheetReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            DaysheetReport_btn.FlatAppearance.BorderSize = 0;
            DaysheetReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            DaysheetReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            DaysheetReport_btn.ForeColor = System.Drawing.Color.White;
            DaysheetReport_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            DaysheetReport_btn.IconColor = System.Drawing.Color.White;
            DaysheetReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DaysheetReport_btn.IconSize = 20;
            DaysheetReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetReport_btn.Location = new System.Drawing.Point(0, 980);
            DaysheetReport_btn.Name = "DaysheetReport_btn";
            DaysheetReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            DaysheetReport_btn.Size = new System.Drawing.Size(248, 36);
            DaysheetReport_btn.TabIndex = 23;
            DaysheetReport_btn.TabStop = false;
            DaysheetReport_btn.Text = "Daysheet Report";
            DaysheetReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            DaysheetReport_btn.UseVisualStyleBackColor = false;
            DaysheetReport_btn.Click += new System.EventHandler(this.DaysheetReport_btn_Click);
            // 
            // StockTransferReport_btn
            // 
            StockTransferReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            StockTransferReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            StockTransferReport_btn.FlatAppearance.BorderSize = 0;
            StockTransferReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            StockTransferReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            StockTransferReport_btn.ForeColor = System.Drawing.Color.White;
            StockTransferReport_btn.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            StockTransferReport_btn.IconColor = System.Drawing.Color.White;
            StockTransferReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            StockTransferReport_btn.IconSize = 20;
            StockTransferReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockTransferReport_btn.Location = new System.Drawing.Point(0, 944);
            StockTransferReport_btn.Name = "StockTransferReport_btn";
            StockTransferReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            StockTransferReport_btn.Size = new System.Drawing.Size(248, 36);
            StockTransferReport_btn.TabIndex = 22;
            StockTransferReport_btn.TabStop = false;
            StockTransferReport_btn.Text = " Usage Report";
            StockTransferReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockTransferReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            StockTransferReport_btn.UseVisualStyleBackColor = false;
            StockTransferReport_btn.Click += new System.EventHandler(this.StockTransferReport_btn_Click);
            // 
            // RawMaterialReport_btn
            // 
            RawMaterialReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            RawMaterialReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            RawMaterialReport_btn.FlatAppearance.BorderSize = 0;
            RawMaterialReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            RawMaterialReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            RawMaterialReport_btn.ForeColor = System.Drawing.Color.White;
            RawMaterialReport_btn.IconChar = FontAwesome.Sharp.IconChar.Carrot;
            RawMaterialReport_btn.IconColor = System.Drawing.Color.White;
            RawMaterialReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            RawMaterialReport_btn.IconSize = 20;
            RawMaterialReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            RawMaterialReport_btn.Location = new System.Drawing.Point(0, 908);
            RawMaterialReport_btn.Name = "RawMaterialReport_btn";
            RawMaterialReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            RawMaterialReport_btn.Size = new System.Drawing.Size(248, 36);
            RawMaterialReport_btn.TabIndex = 21;
            RawMaterialReport_btn.TabStop = false;
            RawMaterialReport_btn.Text = "Raw Material Report";
            RawMaterialReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            RawMaterialReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            RawMaterialReport_btn.UseVisualStyleBackColor = false;
            RawMaterialReport_btn.Click += new System.EventHandler(this.RawMaterialReport_btn_Click);
            // 
            // WastageReport_btn
            // 
            WastageReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            WastageReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            WastageReport_btn.FlatAppearance.BorderSize = 0;
            WastageReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            WastageReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            WastageReport_btn.ForeColor = System.Drawing.Color.White;
            WastageReport_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            WastageReport_btn.IconColor = System.Drawing.Color.White;
            WastageReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            WastageReport_btn.IconSize = 20;
            WastageReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WastageReport_btn.Location = new System.Drawing.Point(0, 872);
            WastageReport_btn.Name = "WastageReport_btn";
            WastageReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            WastageReport_btn.Size = new System.Drawing.Size(248, 36);
            WastageReport_btn.TabIndex = 20;
            WastageReport_btn.TabStop = false;
            WastageReport_btn.Text = "Wastage Report";
            WastageReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WastageReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            WastageReport_btn.UseVisualStyleBackColor = false;
            WastageReport_btn.Click += new System.EventHandler(this.WastageReport_btn_Click);
            // 
            // SubStockReportMenu
            // 
            SubStockReportMenu.BackColor = System.Drawing.Color.Transparent;
            SubStockReportMenu.Controls.Add(ProductStockReport_btn);
            SubStockReportMenu.Controls.Add(OverallStockReport_btn);
            SubStockReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubStockReportMenu.FillColor = System.Drawing.Color.Transparent;
            SubStockReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubStockReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubStockReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubStockReportMenu.Location = new System.Drawing.Point(0, 782);
            SubStockReportMenu.Name = "SubStockReportMenu";
            SubStockReportMenu.Size = new System.Drawing.Size(248, 90);
            SubStockReportMenu.TabIndex = 19;
            SubStockReportMenu.Visible = false;
            // 
            // ProductStockReport_btn
            // 
            ProductStockReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ProductStockReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ProductStockReport_btn.FlatAppearance.BorderSize = 0;
            ProductStockReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ProductStockReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            ProductStockReport_btn.ForeColor = System.Drawing.Color.White;
            ProductStockReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            ProductStockReport_btn.IconColor = System.Drawing.Color.White;
            ProductStockReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ProductStockReport_btn.IconSize = 20;
            ProductStockReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductStockReport_btn.Location = new System.Drawing.Point(0, 36);
            ProductStockReport_btn.Name = "ProductStockReport_btn";
            ProductStockReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            ProductStockReport_btn.Size = new System.Drawing.Size(248, 36);
            ProductStockReport_btn.TabIndex = 1;
            ProductStockReport_btn.TabStop = false;
            ProductStockReport_btn.Text = "Product Stock";
            ProductStockReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductStockReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ProductStockReport_btn.UseVisualStyleBackColor = false;
            ProductStockReport_btn.Visible = false;
            ProductStockReport_btn.Click += new System.EventHandler(this.ProductStockReport_btn_Click);
            // 
            // OverallStockReport_btn
            // 
            OverallStockReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            OverallStockReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            OverallStockReport_btn.FlatAppearance.BorderSize = 0;
            OverallStockReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            OverallStockReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            OverallStockReport_btn.ForeColor = System.Drawing.Color.White;
            OverallStockReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileWaveform;
            OverallStockReport_btn.IconColor = System.Drawing.Color.White;
            OverallStockReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            OverallStockReport_btn.IconSize = 20;
            OverallStockReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OverallStockReport_btn.Location = new System.Drawing.Point(0, 0);
            OverallStockReport_btn.Name = "OverallStockReport_btn";
            OverallStockReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            OverallStockReport_btn.Size = new System.Drawing.Size(248, 36);
            OverallStockReport_btn.TabIndex = 0;
            OverallStockReport_btn.TabStop = false;
            OverallStockReport_btn.Text = "Add Stock Details";
            OverallStockReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OverallStockReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            OverallStockReport_btn.UseVisualStyleBackColor = false;
            OverallStockReport_btn.Click += new System.EventHandler(this.OverallStockReport_btn_Click);
            // 
            // MainStockReport_btn
            // 
            MainStockReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            MainStockReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            MainStockReport_btn.FlatAppearance.BorderSize = 0;
            MainStockReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            MainStockReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            MainStockReport_btn.ForeColor = System.Drawing.Color.White;
            MainStockReport_btn.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            MainStockReport_btn.IconColor = System.Drawing.Color.White;
            MainStockReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            MainStockReport_btn.IconSize = 21;
            MainStockReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MainStockReport_btn.Location = new System.Drawing.Point(0, 746);
            MainStockReport_btn.Name = "MainStockReport_btn";
            MainStockReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            MainStockReport_btn.Size = new System.Drawing.Size(248, 36);
            MainStockReport_btn.TabIndex = 18;
            MainStockReport_btn.TabStop = false;
            MainStockReport_btn.Text = "Stock Report";
            MainStockReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MainStockReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            MainStockReport_btn.UseVisualStyleBackColor = false;
            MainStockReport_btn.Click += new System.EventHandler(this.MainStockReport_btn_Click);
            // 
            // VendorSalesReport_btn
            // 
            VendorSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            VendorSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            VendorSalesReport_btn.FlatAppearance.BorderSize = 0;
            VendorSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            VendorSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            VendorSalesReport_btn.ForeColor = System.Drawing.Color.White;
            VendorSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.Globe;
            VendorSalesReport_btn.IconColor = System.Drawing.Color.White;
            VendorSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorSalesReport_btn.IconSize = 20;
            VendorSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            VendorSalesReport_btn.Location = new System.Drawing.Point(0, 710);
            VendorSalesReport_btn.Name = "VendorSalesReport_btn";
            VendorSalesReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            VendorSalesReport_btn.Size = new System.Drawing.Size(248, 36);
            VendorSalesReport_btn.TabIndex = 17;
            VendorSalesReport_btn.TabStop = false;
            VendorSalesReport_btn.Text = "Vendor Sales Report";
            VendorSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            VendorSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            VendorSalesReport_btn.UseVisualStyleBackColor = false;
            VendorSalesReport_btn.Click += new System.EventHandler(this.VendorSalesReport_btn_Click);
            // 
            // OrderSalesReport_btn
            // 
            OrderSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            OrderSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            OrderSalesReport_btn.FlatAppearance.BorderSize = 0;
            OrderSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            OrderSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            OrderSalesReport_btn.ForeColor = System.Drawing.Color.White;
            OrderSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            OrderSalesReport_btn.IconColor = System.Drawing.Color.White;
            OrderSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            OrderSalesReport_btn.IconSize = 20;
            OrderSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OrderSalesReport_btn.Location = new System.Drawing.Point(0, 674);
            OrderSalesReport_btn.Name = "OrderSalesReport_btn";
            OrderSalesReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            OrderSalesReport_btn.Size = new System.Drawing.Size(248, 36);
            OrderSalesReport_btn.TabIndex = 16;
            OrderSalesReport_btn.TabStop = false;
            OrderSalesReport_btn.Text = "Order Sales Report";
            OrderSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OrderSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            OrderSalesReport_btn.UseVisualStyleBackColor = false;
            OrderSalesReport_btn.Click += new System.EventHandler(this.OrderSalesReport_btn_Click);
            // 
            // SubSalesReportMenu
            // 
            SubSalesReportMenu.BackColor = System.Drawing.Color.Transparent;
            SubSalesReportMenu.Controls.Add(iconButton1);
            SubSalesReportMenu.Controls.Add(ServentSalesReport_btn);
            SubSalesReportMenu.Controls.Add(DeleteBillDetailsReport_btn);
            SubSalesReportMenu.Controls.Add(PaymentTypeReport_btn);
            SubSalesReportMenu.Controls.Add(BillwiseSalesCountReport_btn);
            SubSalesReportMenu.Controls.Add(ProductSalesCountReport_btn);
            SubSalesReportMenu.Controls.Add(GstSalesDetailsReport_btn);
            SubSalesReportMenu.Controls.Add(DailySalesDetialsReport_btn);
            SubSalesReportMenu.Controls.Add(SalesAuditing_btn);
            SubSalesReportMenu.Controls.Add(SalesLedgerReport_btn);
            SubSalesReportMenu.Controls.Add(CusWiseSalesReport_btn);
            SubSalesReportMenu.Controls.Add(SalesReport_btn);
            SubSalesReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubSalesReportMenu.FillColor = System.Drawing.Color.Transparent;
        }
    }
}
