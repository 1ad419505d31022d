using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace HotelManagement
{
    partial class AdminForm
    {
        private void InitializeComponentPart3()
        {
            this.SubSalesReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.Location = new System.Drawing.Point(0, 232);
            this.SubSalesReportMenu.Name = "SubSalesReportMenu";
            this.SubSalesReportMenu.Size = new System.Drawing.Size(248, 442);
            this.SubSalesReportMenu.TabIndex = 15;
            this.SubSalesReportMenu.Visible = false;
            // 
            // iconButton1
            // 
            this.iconButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.iconButton1.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton1.FlatAppearance.BorderSize = 0;
            this.iconButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton1.ForeColor = System.Drawing.Color.White;
            this.iconButton1.IconChar = FontAwesome.Sharp.IconChar.BalanceScale;
            this.iconButton1.IconColor = System.Drawing.Color.White;
            this.iconButton1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton1.IconSize = 20;
            this.iconButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton1.Location = new System.Drawing.Point(0, 396);
            this.iconButton1.Name = "iconButton1";
            this.iconButton1.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton1.Size = new System.Drawing.Size(248, 36);
            this.iconButton1.TabIndex = 28;
            this.iconButton1.TabStop = false;
            this.iconButton1.Text = "Estimate Sales";
            this.iconButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton1.UseVisualStyleBackColor = false;
            this.iconButton1.Click += iconButton1_Click_1;

            // 
            // ServentSalesReport_btn
            // 
            this.ServentSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.ServentSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ServentSalesReport_btn.FlatAppearance.BorderSize = 0;
            this.ServentSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ServentSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ServentSalesReport_btn.ForeColor = System.Drawing.Color.White;
            this.ServentSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.UserAlt;
            this.ServentSalesReport_btn.IconColor = System.Drawing.Color.White;
            this.ServentSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ServentSalesReport_btn.IconSize = 20;
            this.ServentSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServentSalesReport_btn.Location = new System.Drawing.Point(0, 360);
            this.ServentSalesReport_btn.Name = "ServentSalesReport_btn";
            this.ServentSalesReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.ServentSalesReport_btn.Size = new System.Drawing.Size(248, 36);
            this.ServentSalesReport_btn.TabIndex = 27;
            this.ServentSalesReport_btn.TabStop = false;
            this.ServentSalesReport_btn.Text = "Servent Sales";
            this.ServentSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServentSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServentSalesReport_btn.UseVisualStyleBackColor = false;
            this.ServentSalesReport_btn.Click += new System.EventHandler(this.ServentSalesReport_btn_Click);
            // 
            // DeleteBillDetailsReport_btn
            // 
            this.DeleteBillDetailsReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.DeleteBillDetailsReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.DeleteBillDetailsReport_btn.FlatAppearance.BorderSize = 0;
            this.DeleteBillDetailsReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DeleteBillDetailsReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.DeleteBillDetailsReport_btn.ForeColor = System.Drawing.Color.White;
            this.DeleteBillDetailsReport_btn.IconChar = FontAwesome.Sharp.IconChar.TrashAlt;
            this.DeleteBillDetailsReport_btn.IconColor = System.Drawing.Color.White;
            this.DeleteBillDetailsReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.DeleteBillDetailsReport_btn.IconSize = 20;
            this.DeleteBillDetailsReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteBillDetailsReport_btn.Location = new System.Drawing.Point(0, 324);
            this.DeleteBillDetailsReport_btn.Name = "DeleteBillDetailsReport_btn";
            this.DeleteBillDetailsReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.DeleteBillDetailsReport_btn.Size = new System.Drawing.Size(248, 36);
            this.DeleteBillDetailsReport_btn.TabIndex = 26;
            this.DeleteBillDetailsReport_btn.TabStop = false;
            this.DeleteBillDetailsReport_btn.Text = "Delete Bill Details";
            this.DeleteBillDetailsReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteBillDetailsReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DeleteBillDetailsReport_btn.UseVisualStyleBackColor = false;
            this.DeleteBillDetailsReport_btn.Visible = false;
            this.DeleteBillDetailsReport_btn.Click += new System.EventHandler(this.DeleteBillDetailsReport_btn_Click);
            // 
            // PaymentTypeReport_btn
            // 
            this.PaymentTypeReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PaymentTypeReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PaymentTypeReport_btn.FlatAppearance.BorderSize = 0;
            this.PaymentTypeReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PaymentTypeReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PaymentTypeReport_btn.ForeColor = System.Drawing.Color.White;
            this.PaymentTypeReport_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckAlt;
            this.PaymentTypeReport_btn.IconColor = System.Drawing.Color.White;
            this.PaymentTypeReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PaymentTypeReport_btn.IconSize = 20;
            this.PaymentTypeReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentTypeReport_btn.Location = new System.Drawing.Point(0, 288);
            this.PaymentTypeReport_btn.Name = "PaymentTypeReport_btn";
            this.PaymentTypeReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.PaymentTypeReport_btn.Size = new System.Drawing.Size(248, 36);
            this.PaymentTypeReport_btn.TabIndex = 25;
            this.PaymentTypeReport_btn.TabStop = false;
            this.PaymentTypeReport_btn.Text = "Payment Type";
            this.PaymentTypeReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentTypeReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PaymentTypeReport_btn.UseVisualStyleBackColor = false;
            this.PaymentTypeReport_btn.Click += new System.EventHandler(this.PaymentTypeReport_btn_Click);
            // 
            // BillwiseSalesCountReport_btn
            // 
            this.BillwiseSalesCountReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.BillwiseSalesCountReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.BillwiseSalesCountReport_btn.FlatAppearance.BorderSize = 0;
            this.BillwiseSalesCountReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BillwiseSalesCountReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.BillwiseSalesCountReport_btn.ForeColor = System.Drawing.Color.White;
            this.BillwiseSalesCountReport_btn.IconChar = FontAwesome.Sharp.IconChar.Receipt;
            this.BillwiseSalesCountReport_btn.IconColor = System.Drawing.Color.White;
            this.BillwiseSalesCountReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.BillwiseSalesCountReport_btn.IconSize = 20;
            this.BillwiseSalesCountReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BillwiseSalesCountReport_btn.Location = new System.Drawing.Point(0, 252);
            this.BillwiseSalesCountReport_btn.Name = "BillwiseSalesCountReport_btn";
            this.BillwiseSalesCountReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.BillwiseSalesCountReport_btn.Size = new System.Drawing.Size(248, 36);
            this.BillwiseSalesCountReport_btn.TabIndex = 24;
            this.BillwiseSalesCountReport_btn.TabStop = false;
            this.BillwiseSalesCountReport_btn.Text = "Billwise Sales Count";
            this.BillwiseSalesCountReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BillwiseSalesCountReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BillwiseSalesCountReport_btn.UseVisualStyleBackColor = false;
            this.BillwiseSalesCountReport_btn.Click += new System.EventHandler(this.BillwiseSalesCountReport_btn_Click);
            // 
            // ProductSalesCountReport_btn
            // 
            this.ProductSalesCountReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.ProductSalesCountReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductSalesCountReport_btn.FlatAppearance.BorderSize = 0;
            this.ProductSalesCountReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProductSalesCountReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ProductSalesCountReport_btn.ForeColor = System.Drawing.Color.White;
            this.ProductSalesCountReport_btn.IconChar = FontAwesome.Sharp.IconChar.Hamburger;
            this.ProductSalesCountReport_btn.IconColor = System.Drawing.Color.White;
            this.ProductSalesCountReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ProductSalesCountReport_btn.IconSize = 20;
            this.ProductSalesCountReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductSalesCountReport_btn.Location = new System.Drawing.Point(0, 216);
            this.ProductSalesCountReport_btn.Name = "ProductSalesCountReport_btn";
            this.ProductSalesCountReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.ProductSalesCountReport_btn.Size = new System.Drawing.Size(248, 36);
            this.ProductSalesCountReport_btn.TabIndex = 23;
            this.ProductSalesCountReport_btn.TabStop = false;
            this.ProductSalesCountReport_btn.Text = "Product Sales Count";
            this.ProductSalesCountReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductSalesCountReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ProductSalesCountReport_btn.UseVisualStyleBackColor = false;
            this.ProductSalesCountReport_btn.Click += new System.EventHandler(this.ProductSalesCountReport_btn_Click);
            // 
            // GstSalesDetailsReport_btn
            // 
            this.GstSalesDetailsReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.GstSalesDetailsReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.GstSalesDetailsReport_btn.FlatAppearance.BorderSize = 0;
            this.GstSalesDetailsReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GstSalesDetailsReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.GstSalesDetailsReport_btn.ForeColor = System.Drawing.Color.White;
            this.GstSalesDetailsReport_btn.IconChar = FontAwesome.Sharp.IconChar.Donate;
            this.GstSalesDetailsReport_btn.IconColor = System.Drawing.Color.White;
            this.GstSalesDetailsReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.GstSalesDetailsReport_btn.IconSize = 20;
            this.GstSalesDetailsReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GstSalesDetailsReport_btn.Location = new System.Drawing.Point(0, 180);
            this.GstSalesDetailsReport_btn.Name = "GstSalesDetailsReport_btn";
            this.GstSalesDetailsReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.GstSalesDetailsReport_btn.Size = new System.Drawing.Size(248, 36);
            this.GstSalesDetailsReport_btn.TabIndex = 22;
            this.GstSalesDetailsReport_btn.TabStop = false;
            this.GstSalesDetailsReport_btn.Text = "Gst Sales Details";
            this.GstSalesDetailsReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GstSalesDetailsReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.GstSalesDetailsReport_btn.UseVisualStyleBackColor = false;
            this.GstSalesDetailsReport_btn.Visible = false;
            this.GstSalesDetailsReport_btn.Click += new System.EventHandler(this.GstSalesDetailsReport_btn_Click);
            // 
            // DailySalesDetialsReport_btn
            // 
            this.DailySalesDetialsReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.DailySalesDetialsReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.DailySalesDetialsReport_btn.FlatAppearance.BorderSize = 0;
            this.DailySalesDetialsReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DailySalesDetialsReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.DailySalesDetialsReport_btn.ForeColor = System.Drawing.Color.White;
            this.DailySalesDetialsReport_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarAlt;
            this.DailySalesDetialsReport_btn.IconColor = System.Drawing.Color.White;
            this.DailySalesDetialsReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.DailySalesDetialsReport_btn.IconSize = 20;
            this.DailySalesDetialsReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DailySalesDetialsReport_btn.Location = new System.Drawing.Point(0, 144);
            this.DailySalesDetialsReport_btn.Name = "DailySalesDetialsReport_btn";
            this.DailySalesDetialsReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.DailySalesDetialsReport_btn.Size = new System.Drawing.Size(248, 36);
            this.DailySalesDetialsReport_btn.TabIndex = 21;
            this.DailySalesDetialsReport_btn.TabStop = false;
            this.DailySalesDetialsReport_btn.Text = "Daily Sales Details";
            this.DailySalesDetialsReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DailySalesDetialsReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DailySalesDetialsReport_btn.UseVisualStyleBackColor = false;
            this.DailySalesDetialsReport_btn.Click += new System.EventHandler(this.DailySalesDetialsReport_btn_Click);
            // 
            // SalesAuditing_btn
            // 
            this.SalesAuditing_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.SalesAuditing_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SalesAuditing_btn.FlatAppearance.BorderSize = 0;
            this.SalesAuditing_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SalesAuditing_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SalesAuditing_btn.ForeColor = System.Drawing.Color.White;
            this.SalesAuditing_btn.IconChar = FontAwesome.Sharp.IconChar.FileArchive;
            this.SalesAuditing_btn.IconColor = System.Drawing.Color.White;
            this.SalesAuditing_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SalesAuditing_btn.IconSize = 20;
            this.SalesAuditing_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesAuditing_btn.Location = new System.Drawing.Point(0, 108);
            this.SalesAuditing_btn.Name = "SalesAuditing_btn";
            this.SalesAuditing_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.SalesAuditing_btn.Size = new System.Drawing.Size(248, 36);
            this.SalesAuditing_btn.TabIndex = 20;
            this.SalesAuditing_btn.TabStop = false;
            this.SalesAuditing_btn.Text = "Sales Auditing";
            this.SalesAuditing_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesAuditing_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SalesAuditing_btn.UseVisualStyleBackColor = false;
            this.SalesAuditing_btn.Click += new System.EventHandler(this.SalesAuditing_btn_Click);
            // 
            // SalesLedgerReport_btn
            // 
            this.SalesLedgerReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.SalesLedgerReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SalesLedgerReport_btn.FlatAppearance.BorderSize = 0;
            this.SalesLedgerReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SalesLedgerReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SalesLedgerReport_btn.ForeColor = System.Drawing.Color.White;
            this.SalesLedgerReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            this.SalesLedgerReport_btn.IconColor = System.Drawing.Color.White;
            this.SalesLedgerReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SalesLedgerReport_btn.IconSize = 20;
            this.SalesLedgerReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesLedgerReport_btn.Location = new System.Drawing.Point(0, 72);
            this.SalesLedgerReport_btn.Name = "SalesLedgerReport_btn";
            this.SalesLedgerReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.SalesLedgerReport_btn.Size = new System.Drawing.Size(248, 36);
            this.SalesLedgerReport_btn.TabIndex = 19;
            this.SalesLedgerReport_btn.TabStop = false;
            this.SalesLedgerReport_btn.Text = "Sales Ledger";
            this.SalesLedgerReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesLedgerReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SalesLedgerReport_btn.UseVisualStyleBackColor = false;
            this.SalesLedgerReport_btn.Click += new System.EventHandler(this.SalesLedgerReport_btn_Click);
            // 
            // CusWiseSalesReport_btn
            // 
            this.CusWiseSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.CusWiseSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.CusWiseSalesReport_btn.FlatAppearance.BorderSize = 0;
            this.CusWiseSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CusWiseSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.CusWiseSalesReport_btn.ForeColor = System.Drawing.Color.White;
            this.CusWiseSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.User;
            this.CusWiseSalesReport_btn.IconColor = System.Drawing.Color.White;
            this.CusWiseSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.CusWiseSalesReport_btn.IconSize = 20;
            this.CusWiseSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CusWiseSalesReport_btn.Location = new System.Drawing.Point(0, 36);
            this.CusWiseSalesReport_btn.Name = "CusWiseSalesReport_btn";
            this.CusWiseSalesReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.CusWiseSalesReport_btn.Size = new System.Drawing.Size(248, 36);
            this.CusWiseSalesReport_btn.TabIndex = 18;
            this.CusWiseSalesReport_btn.TabStop = false;
            this.CusWiseSalesReport_btn.Text = "Customerwise Report";
            this.CusWiseSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CusWiseSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.CusWiseSalesReport_btn.UseVisualStyleBackColor = false;
            this.CusWiseSalesReport_btn.Click += new System.EventHandler(this.CusWiseSalesReport_btn_Click);
            // 
            // SalesReport_btn
            // 
            this.SalesReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.SalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SalesReport_btn.FlatAppearance.BorderSize = 0;
            this.SalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SalesReport_btn.ForeColor = System.Drawing.Color.White;
            this.SalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileMedicalAlt;
            this.SalesReport_btn.IconColor = System.Drawing.Color.White;
            this.SalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SalesReport_btn.IconSize = 20;
            this.SalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesReport_btn.Location = new System.Drawing.Point(0, 0);
            this.SalesReport_btn.Name = "SalesReport_btn";
            this.SalesReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.SalesReport_btn.Size = new System.Drawing.Size(248, 36);
            this.SalesReport_btn.TabIndex = 0;
            this.SalesReport_btn.TabStop = false;
            this.SalesReport_btn.Text = "Datewise Report";
            this.SalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SalesReport_btn.UseVisualStyleBackColor = false;
            this.SalesReport_btn.Click += new System.EventHandler(this.SalesReport_btn_Click);
            // 
            // MainSalesReport_btn
            // 
            this.MainSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.MainSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainSalesReport_btn.FlatAppearance.BorderSize = 0;
            this.MainSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.MainSalesReport_btn.ForeColor = System.Drawing.Color.White;
            this.MainSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.ConciergeBell;
            this.MainSalesReport_btn.IconColor = System.Drawing.Color.White;
            this.MainSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.MainSalesReport_btn.IconSize = 20;
            this.MainSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MainSalesReport_btn.Location = new System.Drawing.Point(0, 196);
            this.MainSalesReport_btn.Name = "MainSalesReport_btn";
            this.MainSalesReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.MainSalesReport_btn.Size = new System.Drawing.Size(248, 36);
            this.MainSalesReport_btn.TabIndex = 14;
            this.MainSalesReport_btn.TabStop = false;
            this.MainSalesReport_btn.Text = "Sales Report";
            this.MainSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MainSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.MainSalesReport_btn.UseVisualStyleBackColor = false;
            this.MainSalesReport_btn.Click += new System.EventHandler(this.MainSalesReport_btn_Click);
            // 
            // SubPurchaseReportMenu
            // 
            this.SubPurchaseReportMenu.BackColor = System.Drawing.Color.Transparent;
            this.SubPurchaseReportMenu.Controls.Add(this.PurchaseAuditing_btn);
            this.SubPurchaseReportMenu.Controls.Add(this.PurchaseLedger_btn);
            this.SubPurchaseReportMenu.Controls.Add(this.AgentWiseRep_btn);
            this.SubPurchaseReportMenu.Controls.Add(this.PurchaseDateWiseRep_btn);
            this.SubPurchaseReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.SubPurchaseReportMenu.FillColor = System.Drawing.Color.Transparent;
            this.SubPurchaseReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.SubPurchaseReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.SubPurchaseReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.SubPurchaseReportMenu.Location = new System.Drawing.Point(0, 36);
            this.SubPurchaseReportMenu.Name = "SubPurchaseReportMenu";
            this.SubPurchaseReportMenu.Size = new System.Drawing.Size(248, 160);
            this.SubPurchaseReportMenu.TabIndex = 13;
            this.SubPurchaseReportMenu.Visible = false;
            // 
            // PurchaseAuditing_btn
            // 
            this.PurchaseAuditing_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PurchaseAuditing_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseAuditing_btn.FlatAppearance.BorderSize = 0;
            this.PurchaseAuditing_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PurchaseAuditing_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PurchaseAuditing_btn.ForeColor = System.Drawing.Color.White;
            this.PurchaseAuditing_btn.IconChar = FontAwesome.Sharp.IconChar.FileArchive;
            this.PurchaseAuditing_btn.IconColor = System.Drawing.Color.White;
            this.PurchaseAuditing_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PurchaseAuditing_btn.IconSize = 20;
            this.PurchaseAuditing_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseAuditing_btn.Location = new System.Drawing.Point(0, 108);
            this.PurchaseAuditing_btn.Name = "PurchaseAuditing_btn";
            this.PurchaseAuditing_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.PurchaseAuditing_btn.Size = new System.Drawing.Size(248, 36);
            this.PurchaseAuditing_btn.TabIndex = 9;
            this.PurchaseAuditing_btn.TabStop = false;
            this.PurchaseAuditing_btn.Text = "Purchase Auditing";
            this.PurchaseAuditing_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseAuditing_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PurchaseAuditing_btn.UseVisualStyleBackColor = false;
            this.PurchaseAuditing_btn.Click += new System.EventHandler(this.PurchaseAuditing_btn_Click);
            // 
            // PurchaseLedger_btn
            // 
            this.PurchaseLedger_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PurchaseLedger_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseLedger_btn.FlatAppearance.BorderSize = 0;
            this.PurchaseLedger_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PurchaseLedger_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PurchaseLedger_btn.ForeColor = System.Drawing.Color.White;
            this.PurchaseLedger_btn.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            this.PurchaseLedger_btn.IconColor = System.Drawing.Color.White;
            this.PurchaseLedger_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PurchaseLedger_btn.IconSize = 20;
            this.PurchaseLedger_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseLedger_btn.Location = new System.Drawing.Point(0, 72);
            this.PurchaseLedger_btn.Name = "PurchaseLedger_btn";
            this.PurchaseLedger_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.PurchaseLedger_btn.Size = new System.Drawing.Size(248, 36);
            this.PurchaseLedger_btn.TabIndex = 6;
            this.PurchaseLedger_btn.TabStop = false;
            this.PurchaseLedger_btn.Text = "Purchase Ledger";
            this.PurchaseLedger_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseLedger_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PurchaseLedger_btn.UseVisualStyleBackColor = false;
            this.PurchaseLedger_btn.Click += new System.EventHandler(this.PurchaseLedger_btn_Click);
            // 
            // AgentWiseRep_btn
            // 
            this.AgentWiseRep_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.AgentWiseRep_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.AgentWiseRep_btn.FlatAppearance.BorderSize = 0;
            this.AgentWiseRep_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AgentWiseRep_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.AgentWiseRep_btn.ForeColor = System.Drawing.Color.White;
            this.AgentWiseRep_btn.IconChar = FontAwesome.Sharp.IconChar.User;
            this.AgentWiseRep_btn.IconColor = System.Drawing.Color.White;
            this.AgentWiseRep_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.AgentWiseRep_btn.IconSize = 20;
            this.AgentWiseRep_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AgentWiseRep_btn.Location = new System.Drawing.Point(0, 36);
            this.AgentWiseRep_btn.Name = "AgentWiseRep_btn";
            this.AgentWiseRep_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.AgentWiseRep_btn.Size = new System.Drawing.Size(248, 36);
            this.AgentWiseRep_btn.TabIndex = 2;
            this.AgentWiseRep_btn.TabStop = false;
            this.AgentWiseRep_btn.Text = "Agentwise Report";
            this.AgentWiseRep_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AgentWiseRep_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AgentWiseRep_btn.UseVisualStyleBackColor = false;
            this.AgentWiseRep_btn.Click += new System.EventHandler(this.AgentWiseRep_btn_Click);
            // 
            // PurchaseDateWiseRep_btn
            // 
            this.PurchaseDateWiseRep_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PurchaseDateWiseRep_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseDateWiseRep_btn.FlatAppearance.BorderSize = 0;
            this.PurchaseDateWiseRep_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PurchaseDateWiseRep_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PurchaseDateWiseRep_btn.ForeColor = System.Drawing.Color.White;
            this.PurchaseDateWiseRep_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            this.PurchaseDateWiseRep_btn.IconColor = System.Drawing.Color.White;
            this.PurchaseDateWiseRep_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PurchaseDateWiseRep_btn.IconSize = 20;
            this.PurchaseDateWiseRep_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseDateWiseRep_btn.Location = new System.Drawing.Point(0, 0);
            this.PurchaseDateWiseRep_btn.Name = "PurchaseDateWiseRep_btn";
            this.PurchaseDateWiseRep_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.PurchaseDateWiseRep_btn.Size = new System.Drawing.Size(248, 36);
            this.PurchaseDateWiseRep_btn.TabIndex = 0;
            this.PurchaseDateWiseRep_btn.TabStop = false;
            this.PurchaseDateWiseRep_btn.Text = "Datewise Report";
            this.PurchaseDateWiseRep_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseDateWiseRep_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PurchaseDateWiseRep_btn.UseVisualStyleBackColor = false;
            this.PurchaseDateWiseRep_btn.Click += new System.EventHandler(this.PurchaseDateWiseRep_btn_Click);
            // 
            // PurchaseReport_btn
            // 
            this.PurchaseReport_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PurchaseReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseReport_btn.FlatAppearance.BorderSize = 0;
            this.PurchaseReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PurchaseReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PurchaseReport_btn.ForeColor = System.Drawing.Color.White;
            this.PurchaseReport_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            this.PurchaseReport_btn.IconColor = System.Drawing.Color.White;
            this.PurchaseReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PurchaseReport_btn.IconSize = 20;
            this.PurchaseReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseReport_btn.Location = new System.Drawing.Point(0, 0);
            this.PurchaseReport_btn.Name = "PurchaseReport_btn";
            this.PurchaseReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PurchaseReport_btn.Size = new System.Drawing.Size(248, 36);
            this.PurchaseReport_btn.TabIndex = 0;
            this.PurchaseReport_btn.TabStop = false;
            this.PurchaseReport_btn.Text = "Purchase Report";
            this.PurchaseReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PurchaseReport_btn.UseVisualStyleBackColor = false;
            this.PurchaseReport_btn.Click += new System.EventHandler(this.PurchaseReport_btn_Click);
            // 
            // Report_btn
            // 
            this.Report_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Report_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Report_btn.FlatAppearance.BorderSize = 0;
            this.Report_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Report_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Report_btn.ForeColor = System.Drawing.Color.White;
            this.Report_btn.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            this.Report_btn.IconColor = System.Drawing.Color.White;
            this.Report_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Report_btn.IconSize = 30;
            this.Report_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Report_btn.Location = new System.Drawing.Point(0, 2488);
            this.Report_btn.Name = "Report_btn";
            this.Report_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Report_btn.Size = new System.Drawing.Size(248, 60);
            this.Report_btn.TabIndex = 18;
            this.Report_btn.TabStop = false;
            this.Report_btn.Text = "Report";
            this.Report_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Report_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Report_btn.UseVisualStyleBackColor = false;
            this.Report_btn.Click += new System.EventHandler(this.Report_btn_Click);
            // 
            // KitchenMenu
            // 
            this.KitchenMenu.BackColor = System.Drawing.Color.Transparent;
            this.KitchenMenu.Controls.Add(this.StockTransfer_btn);
            this.KitchenMenu.Controls.Add(this.AddRawMaterial_btn);
            this.KitchenMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.KitchenMenu.FillColor = System.Drawing.Color.Transparent;
            this.KitchenMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.KitchenMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.KitchenMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.KitchenMenu.Location = new System.Drawing.Point(0, 2401);
            this.KitchenMenu.Name = "KitchenMenu";
            this.KitchenMenu.Size = new System.Drawing.Size(248, 87);
            this.KitchenMenu.TabIndex = 17;
            this.KitchenMenu.Visible = false;
            // 
            // StockTransfer_btn
            // 
            this.StockTransfer_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.StockTransfer_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.StockTransfer_btn.FlatAppearance.BorderSize = 0;
            this.StockTransfer_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StockTransfer_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.StockTransfer_btn.ForeColor = System.Drawing.Color.White;
            this.StockTransfer_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingBasket;
            this.StockTransfer_btn.IconColor = System.Drawing.Color.White;
            this.StockTransfer_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.StockTransfer_btn.IconSize = 20;
            this.StockTransfer_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockTransfer_btn.Location = new System.Drawing.Point(0, 36);
            this.StockTransfer_btn.Name = "StockTransfer_btn";
            this.StockTransfer_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.StockTransfer_btn.Size = new System.Drawing.Size(248, 36);
            this.StockTransfer_btn.TabIndex = 1;
            this.StockTransfer_btn.TabStop = false;
            this.StockTransfer_btn.Text = "Stock Transfer";
            this.StockTransfer_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockTransfer_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.StockTransfer_btn.UseVisualStyleBackColor = false;
            this.StockTransfer_btn.Visible = false;
            this.StockTransfer_btn.Click += new System.EventHandler(this.StockTransfer_btn_Click);
            // 
            // AddRawMaterial_btn
            // 
            this.AddRawMaterial_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.AddRawMaterial_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.AddRawMaterial_btn.FlatAppearance.BorderSize = 0;
            this.AddRawMaterial_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddRawMaterial_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.AddRawMaterial_btn.ForeColor = System.Drawing.Color.White;
            this.AddRawMaterial_btn.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            this.AddRawMaterial_btn.IconColor = System.Drawing.Color.White;
            this.AddRawMaterial_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.AddRawMaterial_btn.IconSize = 20;
            this.AddRawMaterial_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddRawMaterial_btn.Location = new System.Drawing.Point(0, 0);
            this.AddRawMaterial_btn.Name = "AddRawMaterial_btn";
            this.AddRawMaterial_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.AddRawMaterial_btn.Size = new System.Drawing.Size(248, 36);
            this.AddRawMaterial_btn.TabIndex = 0;
            this.AddRawMaterial_btn.TabStop = false;
            this.AddRawMaterial_btn.Text = "Usage Entry";
            this.AddRawMaterial_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddRawMaterial_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AddRawMaterial_btn.UseVisualStyleBackColor = false;
            this.AddRawMaterial_btn.Click += new System.EventHandler(this.AddRawMaterial_btn_Click);
            // 
            // Kitchen_btn
            // 
            this.Kitchen_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Kitchen_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Kitchen_btn.FlatAppearance.BorderSize = 0;
            this.Kitchen_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Kitchen_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Kitchen_btn.ForeColor = System.Drawing.Color.White;
            this.Kitchen_btn.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            this.Kitchen_btn.IconColor = System.Drawing.Color.White;
            this.Kitchen_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Kitchen_btn.IconSize = 30;
            this.Kitchen_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Kitchen_btn.Location = new System.Drawing.Point(0, 2341);
            this.Kitchen_btn.Name = "Kitchen_btn";
            this.Kitchen_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Kitchen_btn.Size = new System.Drawing.Size(248, 60);
            this.Kitchen_btn.TabIndex = 16;
            this.Kitchen_btn.TabStop = false;
            this.Kitchen_btn.Text = "Kitchen";
            this.Kitchen_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Kitchen_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Kitchen_btn.UseVisualStyleBackColor = false;
            this.Kitchen_btn.Click += new System.EventHandler(this.Kitchen_btn_Click);
            // 
            // WastageMenu
            // 
            this.WastageMenu.BackColor = System.Drawing.Color.Transparent;
            this.WastageMenu.Controls.Add(this.EditWastage_btn);
            this.WastageMenu.Controls.Add(this.AddWastage_btn);
            this.WastageMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.WastageMenu.FillColor = System.Drawing.Color.Transparent;
            this.WastageMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.WastageMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.WastageMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.WastageMenu.Location = new System.Drawing.Point(0, 2229);
            this.WastageMenu.Name = "WastageMenu";
            this.WastageMenu.Size = new System.Drawing.Size(248, 112);
        }
    }
}
