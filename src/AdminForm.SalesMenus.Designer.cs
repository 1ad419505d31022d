using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class AdminForm
    {
        void InitializeComponentPart4()
        {

            WastageMenu.TabIndex = 15;
            WastageMenu.Visible = false;
            // 
            // EditWastage_btn
            // 
            EditWastage_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditWastage_btn.Dock = DockStyle.Top;
            EditWastage_btn.FlatAppearance.BorderSize = 0;
            EditWastage_btn.FlatStyle = FlatStyle.Flat;
            EditWastage_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditWastage_btn.ForeColor = Color.White;
            EditWastage_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditWastage_btn.IconColor = Color.White;
            EditWastage_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditWastage_btn.IconSize = 20;
            EditWastage_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditWastage_btn.Location = new Point(0, 36);
            EditWastage_btn.Name = "EditWastage_btn";
            EditWastage_btn.Padding = new Padding(32, 5, 10, 0);
            EditWastage_btn.Size = new Size(248, 36);
            EditWastage_btn.TabIndex = 1;
            EditWastage_btn.TabStop = false;
            EditWastage_btn.Text = "Edit Wastage";
            EditWastage_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditWastage_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditWastage_btn.UseVisualStyleBackColor = false;
            EditWastage_btn.Visible = false;
            EditWastage_btn.Click += EditWastage_btn_Click;
            // 
            // AddWastage_btn
            // 
            AddWastage_btn.BackColor = Color.FromArgb(0, 151, 220);
            AddWastage_btn.Dock = DockStyle.Top;
            AddWastage_btn.FlatAppearance.BorderSize = 0;
            AddWastage_btn.FlatStyle = FlatStyle.Flat;
            AddWastage_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            AddWastage_btn.ForeColor = Color.White;
            AddWastage_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            AddWastage_btn.IconColor = Color.White;
            AddWastage_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AddWastage_btn.IconSize = 20;
            AddWastage_btn.ImageAlign = ContentAlignment.MiddleLeft;
            AddWastage_btn.Location = new Point(0, 0);
            AddWastage_btn.Name = "AddWastage_btn";
            AddWastage_btn.Padding = new Padding(30, 5, 10, 0);
            AddWastage_btn.Size = new Size(248, 36);
            AddWastage_btn.TabIndex = 0;
            AddWastage_btn.TabStop = false;
            AddWastage_btn.Text = "Add Wastage";
            AddWastage_btn.TextAlign = ContentAlignment.MiddleLeft;
            AddWastage_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            AddWastage_btn.UseVisualStyleBackColor = false;
            AddWastage_btn.Click += AddWastage_btn_Click;
            // 
            // Wastage_btn
            // 
            Wastage_btn.BackColor = Color.FromArgb(0, 151, 220);
            Wastage_btn.Dock = DockStyle.Top;
            Wastage_btn.FlatAppearance.BorderSize = 0;
            Wastage_btn.FlatStyle = FlatStyle.Flat;
            Wastage_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Wastage_btn.ForeColor = Color.White;
            Wastage_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            Wastage_btn.IconColor = Color.White;
            Wastage_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Wastage_btn.IconSize = 25;
            Wastage_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Wastage_btn.Location = new Point(0, 2169);
            Wastage_btn.Name = "Wastage_btn";
            Wastage_btn.Padding = new Padding(10, 5, 10, 0);
            Wastage_btn.Size = new Size(248, 60);
            Wastage_btn.TabIndex = 14;
            Wastage_btn.TabStop = false;
            Wastage_btn.Text = "Wastage";
            Wastage_btn.TextAlign = ContentAlignment.MiddleLeft;
            Wastage_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Wastage_btn.UseVisualStyleBackColor = false;
            Wastage_btn.Click += Wastage_btn_Click;
            // 
            // StockMenu
            // 
            StockMenu.BackColor = Color.Transparent;
            StockMenu.Controls.Add(EditStock_btn);
            StockMenu.Controls.Add(NewStock_btn);
            StockMenu.Dock = DockStyle.Top;
            StockMenu.FillColor = Color.Transparent;
            StockMenu.FillColor2 = Color.Transparent;
            StockMenu.FillColor3 = Color.Transparent;
            StockMenu.FillColor4 = Color.Transparent;
            StockMenu.Location = new Point(0, 2082);
            StockMenu.Name = "StockMenu";
            StockMenu.Size = new Size(248, 87);
            StockMenu.TabIndex = 13;
            StockMenu.Visible = false;
            // 
            // EditStock_btn
            // 
            EditStock_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditStock_btn.Dock = DockStyle.Top;
            EditStock_btn.FlatAppearance.BorderSize = 0;
            EditStock_btn.FlatStyle = FlatStyle.Flat;
            EditStock_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditStock_btn.ForeColor = Color.White;
            EditStock_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditStock_btn.IconColor = Color.White;
            EditStock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditStock_btn.IconSize = 20;
            EditStock_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditStock_btn.Location = new Point(0, 36);
            EditStock_btn.Name = "EditStock_btn";
            EditStock_btn.Padding = new Padding(30, 5, 10, 0);
            EditStock_btn.Size = new Size(248, 36);
            EditStock_btn.TabIndex = 1;
            EditStock_btn.TabStop = false;
            EditStock_btn.Text = "Edit Stock";
            EditStock_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditStock_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditStock_btn.UseVisualStyleBackColor = false;
            EditStock_btn.Visible = false;
            EditStock_btn.Click += EditStock_btn_Click;
            // 
            // NewStock_btn
            // 
            NewStock_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewStock_btn.Dock = DockStyle.Top;
            NewStock_btn.FlatAppearance.BorderSize = 0;
            NewStock_btn.FlatStyle = FlatStyle.Flat;
            NewStock_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewStock_btn.ForeColor = Color.White;
            NewStock_btn.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            NewStock_btn.IconColor = Color.White;
            NewStock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewStock_btn.IconSize = 20;
            NewStock_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewStock_btn.Location = new Point(0, 0);
            NewStock_btn.Name = "NewStock_btn";
            NewStock_btn.Padding = new Padding(30, 5, 10, 0);
            NewStock_btn.Size = new Size(248, 36);
            NewStock_btn.TabIndex = 0;
            NewStock_btn.TabStop = false;
            NewStock_btn.Text = "New Stock";
            NewStock_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewStock_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewStock_btn.UseVisualStyleBackColor = false;
            NewStock_btn.Click += NewStock_btn_Click;
            // 
            // Stock_btn
            // 
            Stock_btn.BackColor = Color.FromArgb(0, 151, 220);
            Stock_btn.Dock = DockStyle.Top;
            Stock_btn.FlatAppearance.BorderSize = 0;
            Stock_btn.FlatStyle = FlatStyle.Flat;
            Stock_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Stock_btn.ForeColor = Color.White;
            Stock_btn.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            Stock_btn.IconColor = Color.White;
            Stock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Stock_btn.IconSize = 30;
            Stock_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Stock_btn.Location = new Point(0, 2022);
            Stock_btn.Name = "Stock_btn";
            Stock_btn.Padding = new Padding(10, 5, 10, 0);
            Stock_btn.Size = new Size(248, 60);
            Stock_btn.TabIndex = 12;
            Stock_btn.TabStop = false;
            Stock_btn.Text = "Stock";
            Stock_btn.TextAlign = ContentAlignment.MiddleLeft;
            Stock_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Stock_btn.UseVisualStyleBackColor = false;
            Stock_btn.Click += Stock_btn_Click;
            // 
            // VendorMenu
            // 
            VendorMenu.BackColor = Color.Transparent;
            VendorMenu.Controls.Add(SubVendorConfigMenu);
            VendorMenu.Controls.Add(VendorSalesConfig_btn);
            VendorMenu.Controls.Add(SalesPaymentVendor_btn);
            VendorMenu.Controls.Add(EditVendorSales_btn);
            VendorMenu.Controls.Add(NewVendorSales_btn);
            VendorMenu.Dock = DockStyle.Top;
            VendorMenu.FillColor = Color.Transparent;
            VendorMenu.FillColor2 = Color.Transparent;
            VendorMenu.FillColor3 = Color.Transparent;
            VendorMenu.FillColor4 = Color.Transparent;
            VendorMenu.Location = new Point(0, 1818);
            VendorMenu.Name = "VendorMenu";
            VendorMenu.Size = new Size(248, 204);
            VendorMenu.TabIndex = 11;
            VendorMenu.Visible = false;
            // 
            // SubVendorConfigMenu
            // 
            SubVendorConfigMenu.BackColor = Color.Transparent;
            SubVendorConfigMenu.Controls.Add(VendorCustomer_btn);
            SubVendorConfigMenu.Dock = DockStyle.Top;
            SubVendorConfigMenu.FillColor = Color.Transparent;
            SubVendorConfigMenu.FillColor2 = Color.Transparent;
            SubVendorConfigMenu.FillColor3 = Color.Transparent;
            SubVendorConfigMenu.FillColor4 = Color.Transparent;
            SubVendorConfigMenu.Location = new Point(0, 144);
            SubVendorConfigMenu.Name = "SubVendorConfigMenu";
            SubVendorConfigMenu.Size = new Size(248, 51);
            SubVendorConfigMenu.TabIndex = 0;
            SubVendorConfigMenu.Visible = false;
            // 
            // VendorCustomer_btn
            // 
            VendorCustomer_btn.BackColor = Color.FromArgb(0, 151, 220);
            VendorCustomer_btn.Dock = DockStyle.Top;
            VendorCustomer_btn.FlatAppearance.BorderSize = 0;
            VendorCustomer_btn.FlatStyle = FlatStyle.Flat;
            VendorCustomer_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            VendorCustomer_btn.ForeColor = Color.White;
            VendorCustomer_btn.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            VendorCustomer_btn.IconColor = Color.White;
            VendorCustomer_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorCustomer_btn.IconSize = 20;
            VendorCustomer_btn.ImageAlign = ContentAlignment.MiddleLeft;
            VendorCustomer_btn.Location = new Point(0, 0);
            VendorCustomer_btn.Name = "VendorCustomer_btn";
            VendorCustomer_btn.Padding = new Padding(50, 5, 10, 0);
            VendorCustomer_btn.Size = new Size(248, 36);
            VendorCustomer_btn.TabIndex = 0;
            VendorCustomer_btn.TabStop = false;
            VendorCustomer_btn.Text = "Vendor Customer";
            VendorCustomer_btn.TextAlign = ContentAlignment.MiddleLeft;
            VendorCustomer_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            VendorCustomer_btn.UseVisualStyleBackColor = false;
            VendorCustomer_btn.Click += VendorCustomer_btn_Click;
            // 
            // VendorSalesConfig_btn
            // 
            VendorSalesConfig_btn.BackColor = Color.FromArgb(0, 151, 220);
            VendorSalesConfig_btn.Dock = DockStyle.Top;
            VendorSalesConfig_btn.FlatAppearance.BorderSize = 0;
            VendorSalesConfig_btn.FlatStyle = FlatStyle.Flat;
            VendorSalesConfig_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            VendorSalesConfig_btn.ForeColor = Color.White;
            VendorSalesConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            VendorSalesConfig_btn.IconColor = Color.White;
            VendorSalesConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorSalesConfig_btn.IconSize = 20;
            VendorSalesConfig_btn.ImageAlign = ContentAlignment.MiddleLeft;
            VendorSalesConfig_btn.Location = new Point(0, 108);
            VendorSalesConfig_btn.Name = "VendorSalesConfig_btn";
            VendorSalesConfig_btn.Padding = new Padding(30, 5, 10, 0);
            VendorSalesConfig_btn.Size = new Size(248, 36);
            VendorSalesConfig_btn.TabIndex = 4;
            VendorSalesConfig_btn.TabStop = false;
            VendorSalesConfig_btn.Text = "Config";
            VendorSalesConfig_btn.TextAlign = ContentAlignment.MiddleLeft;
            VendorSalesConfig_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            VendorSalesConfig_btn.UseVisualStyleBackColor = false;
            VendorSalesConfig_btn.Click += VendorSalesConfig_btn_Click;
            // 
            // SalesPaymentVendor_btn
            // 
            SalesPaymentVendor_btn.BackColor = Color.FromArgb(0, 151, 220);
            SalesPaymentVendor_btn.Dock = DockStyle.Top;
            SalesPaymentVendor_btn.FlatAppearance.BorderSize = 0;
            SalesPaymentVendor_btn.FlatStyle = FlatStyle.Flat;
            SalesPaymentVendor_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesPaymentVendor_btn.ForeColor = Color.White;
            SalesPaymentVendor_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            SalesPaymentVendor_btn.IconColor = Color.White;
            SalesPaymentVendor_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesPaymentVendor_btn.IconSize = 20;
            SalesPaymentVendor_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SalesPaymentVendor_btn.Location = new Point(0, 72);
            SalesPaymentVendor_btn.Name = "SalesPaymentVendor_btn";
            SalesPaymentVendor_btn.Padding = new Padding(30, 5, 10, 0);
            SalesPaymentVendor_btn.Size = new Size(248, 36);
            SalesPaymentVendor_btn.TabIndex = 2;
            SalesPaymentVendor_btn.TabStop = false;
            SalesPaymentVendor_btn.Text = "Payment Details";
            SalesPaymentVendor_btn.TextAlign = ContentAlignment.MiddleLeft;
            SalesPaymentVendor_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesPaymentVendor_btn.UseVisualStyleBackColor = false;
            SalesPaymentVendor_btn.Click += SalesPaymentVendor_btn_Click;
            // 
            // EditVendorSales_btn
            // 
            EditVendorSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditVendorSales_btn.Dock = DockStyle.Top;
            EditVendorSales_btn.FlatAppearance.BorderSize = 0;
            EditVendorSales_btn.FlatStyle = FlatStyle.Flat;
            EditVendorSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditVendorSales_btn.ForeColor = Color.White;
            EditVendorSales_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditVendorSales_btn.IconColor = Color.White;
            EditVendorSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditVendorSales_btn.IconSize = 20;
            EditVendorSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditVendorSales_btn.Location = new Point(0, 36);
            EditVendorSales_btn.Name = "EditVendorSales_btn";
            EditVendorSales_btn.Padding = new Padding(30, 5, 10, 0);
            EditVendorSales_btn.Size = new Size(248, 36);
            EditVendorSales_btn.TabIndex = 1;
            EditVendorSales_btn.TabStop = false;
            EditVendorSales_btn.Text = "Edit Vendor Sales";
            EditVendorSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditVendorSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditVendorSales_btn.UseVisualStyleBackColor = false;
            EditVendorSales_btn.Visible = false;
            EditVendorSales_btn.Click += EditVendorSales_btn_Click;
            // 
            // NewVendorSales_btn
            // 
            NewVendorSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewVendorSales_btn.Dock = DockStyle.Top;
            NewVendorSales_btn.FlatAppearance.BorderSize = 0;
            NewVendorSales_btn.FlatStyle = FlatStyle.Flat;
            NewVendorSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewVendorSales_btn.ForeColor = Color.White;
            NewVendorSales_btn.IconChar = FontAwesome.Sharp.IconChar.Globe;
            NewVendorSales_btn.IconColor = Color.White;
            NewVendorSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewVendorSales_btn.IconSize = 20;
            NewVendorSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewVendorSales_btn.Location = new Point(0, 0);
            NewVendorSales_btn.Name = "NewVendorSales_btn";
            NewVendorSales_btn.Padding = new Padding(30, 5, 10, 0);
            NewVendorSales_btn.Size = new Size(248, 36);
            NewVendorSales_btn.TabIndex = 0;
            NewVendorSales_btn.TabStop = false;
            NewVendorSales_btn.Text = "New Vendor Sales";
            NewVendorSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewVendorSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewVendorSales_btn.UseVisualStyleBackColor = false;
            NewVendorSales_btn.Click += NewVendorSales_btn_Click;
            // 
            // Vendor_btn
            // 
            Vendor_btn.BackColor = Color.FromArgb(0, 151, 220);
            Vendor_btn.Dock = DockStyle.Top;
            Vendor_btn.FlatAppearance.BorderSize = 0;
            Vendor_btn.FlatStyle = FlatStyle.Flat;
            Vendor_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Vendor_btn.ForeColor = Color.White;
            Vendor_btn.IconChar = FontAwesome.Sharp.IconChar.Globe;
            Vendor_btn.IconColor = Color.White;
            Vendor_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Vendor_btn.IconSize = 30;
            Vendor_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Vendor_btn.Location = new Point(0, 1758);
            Vendor_btn.Name = "Vendor_btn";
            Vendor_btn.Padding = new Padding(10, 5, 10, 0);
            Vendor_btn.Size = new Size(248, 60);
            Vendor_btn.TabIndex = 10;
            Vendor_btn.TabStop = false;
            Vendor_btn.Text = "Vendor Sales";
            Vendor_btn.TextAlign = ContentAlignment.MiddleLeft;
            Vendor_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Vendor_btn.UseVisualStyleBackColor = false;
            Vendor_btn.Click += Vendor_btn_Click;
            // 
            // OrderMenu
            // 
            OrderMenu.BackColor = Color.Transparent;
            OrderMenu.Controls.Add(PaymentDetailsOrder_btn);
            OrderMenu.Controls.Add(EditOrderSales_btn);
            OrderMenu.Controls.Add(NewOrderSales_btn);
            OrderMenu.Dock = DockStyle.Top;
            OrderMenu.FillColor = Color.Transparent;
            OrderMenu.FillColor2 = Color.Transparent;
            OrderMenu.FillColor3 = Color.Transparent;
            OrderMenu.FillColor4 = Color.Transparent;
            OrderMenu.Location = new Point(0, 1636);
            OrderMenu.Name = "OrderMenu";
            OrderMenu.Size = new Size(248, 122);
            OrderMenu.TabIndex = 9;
            OrderMenu.Visible = false;
            // 
            // PaymentDetailsOrder_btn
            // 
            PaymentDetailsOrder_btn.BackColor = Color.FromArgb(0, 151, 220);
            PaymentDetailsOrder_btn.Dock = DockStyle.Top;
            PaymentDetailsOrder_btn.FlatAppearance.BorderSize = 0;
            PaymentDetailsOrder_btn.FlatStyle = FlatStyle.Flat;
            PaymentDetailsOrder_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentDetailsOrder_btn.ForeColor = Color.White;
            PaymentDetailsOrder_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentDetailsOrder_btn.IconColor = Color.White;
            PaymentDetailsOrder_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsOrder_btn.IconSize = 20;
            PaymentDetailsOrder_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsOrder_btn.Location = new Point(0, 72);
            PaymentDetailsOrder_btn.Name = "PaymentDetailsOrder_btn";
            PaymentDetailsOrder_btn.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsOrder_btn.Size = new Size(248, 36);
            PaymentDetailsOrder_btn.TabIndex = 2;
            PaymentDetailsOrder_btn.TabStop = false;
            PaymentDetailsOrder_btn.Text = "Payment Details";
            PaymentDetailsOrder_btn.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsOrder_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsOrder_btn.UseVisualStyleBackColor = false;
            PaymentDetailsOrder_btn.Click += PaymentDetailsOrder_btn_Click;
            // 
            // EditOrderSales_btn
            // 
            EditOrderSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditOrderSales_btn.Dock = DockStyle.Top;
            EditOrderSales_btn.FlatAppearance.BorderSize = 0;
            EditOrderSales_btn.FlatStyle = FlatStyle.Flat;
            EditOrderSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditOrderSales_btn.ForeColor = Color.White;
            EditOrderSales_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditOrderSales_btn.IconColor = Color.White;
            EditOrderSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditOrderSales_btn.IconSize = 20;
            EditOrderSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditOrderSales_btn.Location = new Point(0, 36);
            EditOrderSales_btn.Name = "EditOrderSales_btn";
            EditOrderSales_btn.Padding = new Padding(30, 5, 10, 0);
            EditOrderSales_btn.Size = new Size(248, 36);
            EditOrderSales_btn.TabIndex = 1;
            EditOrderSales_btn.TabStop = false;
            EditOrderSales_btn.Text = "Edit Order Sales";
            EditOrderSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditOrderSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditOrderSales_btn.UseVisualStyleBackColor = false;
            EditOrderSales_btn.Click += EditOrderSales_btn_Click;
            // 
            // NewOrderSales_btn
            // 
            NewOrderSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewOrderSales_btn.Dock = DockStyle.Top;
            NewOrderSales_btn.FlatAppearance.BorderSize = 0;
            NewOrderSales_btn.FlatStyle = FlatStyle.Flat;
            NewOrderSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewOrderSales_btn.ForeColor = Color.White;
            NewOrderSales_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            NewOrderSales_btn.IconColor = Color.White;
            NewOrderSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewOrderSales_btn.IconSize = 20;
            NewOrderSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewOrderSales_btn.Location = new Point(0, 0);
            NewOrderSales_btn.Name = "NewOrderSales_btn";
            NewOrderSales_btn.Padding = new Padding(30, 5, 10, 0);
            NewOrderSales_btn.Size = new Size(248, 36);
            NewOrderSales_btn.TabIndex = 0;
            NewOrderSales_btn.TabStop = false;
            NewOrderSales_btn.Text = "New Order Sales";
            NewOrderSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewOrderSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewOrderSales_btn.UseVisualStyleBackColor = false;
            NewOrderSales_btn.Click += NewOrderSales_btn_Click;
            // 
            // Order_btn
            // 
            Order_btn.BackColor = Color.FromArgb(0, 151, 220);
            Order_btn.Dock = DockStyle.Top;
            Order_btn.FlatAppearance.BorderSize = 0;
            Order_btn.FlatStyle = FlatStyle.Flat;
            Order_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Order_btn.ForeColor = Color.White;
            Order_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            Order_btn.IconColor = Color.White;
            Order_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Order_btn.IconSize = 30;
            Order_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Order_btn.Location = new Point(0, 1576);
            Order_btn.Name = "Order_btn";
            Order_btn.Padding = new Padding(10, 5, 10, 0);
            Order_btn.Size = new Size(248, 60);
            Order_btn.TabIndex = 8;
            Order_btn.TabStop = false;
            Order_btn.Text = "Order Sales";
            Order_btn.TextAlign = ContentAlignment.MiddleLeft;
            Order_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Order_btn.UseVisualStyleBackColor = false;
            Order_btn.Click += Order_btn_Click;
            // 
            // SalesMenu
            // 
            SalesMenu.BackColor = Color.Transparent;
            SalesMenu.Controls.Add(SubSalesConfigMenu);
            SalesMenu.Controls.Add(SalesConfig_btn);
            SalesMenu.Controls.Add(PaymentDetailsSales_btn);
            SalesMenu.Controls.Add(EstimateSales_btn);
            SalesMenu.Controls.Add(EditSales_btn);
            SalesMenu.Controls.Add(NewSales_btn);
            SalesMenu.Dock = DockStyle.Top;
            SalesMenu.FillColor = Color.Transparent;
            SalesMenu.FillColor2 = Color.Transparent;
            SalesMenu.FillColor3 = Color.Transparent;
            SalesMenu.FillColor4 = Color.Transparent;
            SalesMenu.Location = new Point(0, 1206);
            SalesMenu.Name = "SalesMenu";
            SalesMenu.Size = new Size(248, 370);
            SalesMenu.TabIndex = 7;
            SalesMenu.Visible = false;
            // 
            // SubSalesConfigMenu
            // 
            SubSalesConfigMenu.BackColor = Color.Transparent;
            SubSalesConfigMenu.Controls.Add(BillNoReset_btn);
            SubSalesConfigMenu.Controls.Add(TableCount_btn);
            SubSalesConfigMenu.Controls.Add(SalesCustomer_btn);
            SubSalesConfigMenu.Dock = DockStyle.Top;
            SubSalesConfigMenu.FillColor = Color.Transparent;
            SubSalesConfigMenu.FillColor2 = Color.Transparent;
            SubSalesConfigMenu.FillColor3 = Color.Transparent;
            SubSalesConfigMenu.FillColor4 = Color.Transparent;
            SubSalesConfigMenu.Location = new Point(0, 180);
            SubSalesConfigMenu.Name = "SubSalesConfigMenu";
            SubSalesConfigMenu.Size = new Size(248, 117);
            SubSalesConfigMenu.TabIndex = 8;
            SubSalesConfigMenu.Visible = false;
            // 
            // BillNoReset_btn
            // 
            BillNoReset_btn.BackColor = Color.FromArgb(0, 151, 220);
            BillNoReset_btn.Dock = DockStyle.Top;
            BillNoReset_btn.FlatAppearance.BorderSize = 0;
            BillNoReset_btn.FlatStyle = FlatStyle.Flat;
            BillNoReset_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            BillNoReset_btn.ForeColor = Color.White;
            BillNoReset_btn.IconChar = FontAwesome.Sharp.IconChar.ArrowRotateLeft;
            BillNoReset_btn.IconColor = Color.White;
            BillNoReset_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BillNoReset_btn.IconSize = 20;
            BillNoReset_btn.ImageAlign = ContentAlignment.MiddleLeft;
            BillNoReset_btn.Location = new Point(0, 72);
            BillNoReset_btn.Name = "BillNoReset_btn";
            BillNoReset_btn.Padding = new Padding(50, 5, 10, 0);
            BillNoReset_btn.Size = new Size(248, 36);
            BillNoReset_btn.TabIndex = 2;
            BillNoReset_btn.TabStop = false;
            BillNoReset_btn.Text = "BillNo Reset";
            BillNoReset_btn.TextAlign = ContentAlignment.MiddleLeft;
            BillNoReset_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            BillNoReset_btn.UseVisualStyleBackColor = false;
            BillNoReset_btn.Click += BillNoReset_btn_Click;
            // 
            // TableCount_btn
            // 
            TableCount_btn.BackColor = Color.FromArgb(0, 151, 220);
            TableCount_btn.Dock = DockStyle.Top;
            TableCount_btn.FlatAppearance.BorderSize = 0;
            TableCount_btn.FlatStyle = FlatStyle.Flat;
            TableCount_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            TableCount_btn.ForeColor = Color.White;
            TableCount_btn.IconChar = FontAwesome.Sharp.IconChar.TableList;
            TableCount_btn.IconColor = Color.White;
            TableCount_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            TableCount_btn.IconSize = 20;
            TableCount_btn.ImageAlign = ContentAlignment.MiddleLeft;
            TableCount_btn.Location = new Point(0, 36);
            TableCount_btn.Name = "TableCount_btn";
            TableCount_btn.Padding = new Padding(50, 5, 10, 0);
            TableCount_btn.Size = new Size(248, 36);
            TableCount_btn.TabIndex = 1;
            TableCount_btn.TabStop = false;
            TableCount_btn.Text = "Table Count";
            TableCount_btn.TextAlign = ContentAlignment.MiddleLeft;
            TableCount_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            TableCount_btn.UseVisualStyleBackColor = false;
            TableCount_btn.Click += TableCount_btn_Click;
            // 
            // SalesCustomer_btn
            // 
            SalesCustomer_btn.BackColor = Color.FromArgb(0, 151, 220);
            SalesCustomer_btn.Dock = DockStyle.Top;
            SalesCustomer_btn.FlatAppearance.BorderSize = 0;
            SalesCustomer_btn.FlatStyle = FlatStyle.Flat;
            SalesCustomer_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesCustomer_btn.ForeColor = Color.White;
            SalesCustomer_btn.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            SalesCustomer_btn.IconColor = Color.White;
            SalesCustomer_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesCustomer_btn.IconSize = 20;
            SalesCustomer_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SalesCustomer_btn.Location = new Point(0, 0);
            SalesCustomer_btn.Name = "SalesCustomer_btn";
            SalesCustomer_btn.Padding = new Padding(50, 5, 10, 0);
            SalesCustomer_btn.Size = new Size(248, 36);
            SalesCustomer_btn.TabIndex = 0;
            SalesCustomer_btn.TabStop = false;
            SalesCustomer_btn.Text = "Sales Customer";
            SalesCustomer_btn.TextAlign = ContentAlignment.MiddleLeft;
            SalesCustomer_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesCustomer_btn.UseVisualStyleBackColor = false;
            SalesCustomer_btn.Click += SalesCustomer_btn_Click;
            // 
            // SalesConfig_btn
            // 
            SalesConfig_btn.BackColor = Color.FromArgb(0, 151, 220);
            SalesConfig_btn.Dock = DockStyle.Top;
            SalesConfig_btn.FlatAppearance.BorderSize = 0;
            SalesConfig_btn.FlatStyle = FlatStyle.Flat;
            SalesConfig_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesConfig_btn.ForeColor = Color.White;
            SalesConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            SalesConfig_btn.IconColor = Color.White;
            SalesConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesConfig_btn.IconSize = 20;
            SalesConfig_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SalesConfig_btn.Location = new Point(0, 144);
            SalesConfig_btn.Name = "SalesConfig_btn";
            SalesConfig_btn.Padding = new Padding(30, 5, 10, 0);
            SalesConfig_btn.Size = new Size(248, 36);
            SalesConfig_btn.TabIndex = 7;
            SalesConfig_btn.TabStop = false;
            SalesConfig_btn.Text = "Config";
            SalesConfig_btn.TextAlign = ContentAlignment.MiddleLeft;
            SalesConfig_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesConfig_btn.UseVisualStyleBackColor = false;
            SalesConfig_btn.Click += SalesConfig_btn_Click;
            // 
            // PaymentDetailsSales_btn
            // 
            PaymentDetailsSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            PaymentDetailsSales_btn.Dock = DockStyle.Top;
            PaymentDetailsSales_btn.FlatAppearance.BorderSize = 0;
            PaymentDetailsSales_btn.FlatStyle = FlatStyle.Flat;
            PaymentDetailsSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentDetailsSales_btn.ForeColor = Color.White;
            PaymentDetailsSales_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentDetailsSales_btn.IconColor = Color.White;
            PaymentDetailsSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsSales_btn.IconSize = 20;
            PaymentDetailsSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsSales_btn.Location = new Point(0, 108);
            PaymentDetailsSales_btn.Name = "PaymentDetailsSales_btn";
            PaymentDetailsSales_btn.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsSales_btn.Size = new Size(248, 36);
            PaymentDetailsSales_btn.TabIndex = 6;
            PaymentDetailsSales_btn.TabStop = false;
            PaymentDetailsSales_btn.Text = "Payment Details";
            PaymentDetailsSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsSales_btn.UseVisualStyleBackColor = false;
            PaymentDetailsSales_btn.Click += PaymentDetailsSales_btn_Click;
            // 
            // EstimateSales_btn
            // 
            EstimateSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            EstimateSales_btn.Dock = DockStyle.Top;
            EstimateSales_btn.FlatAppearance.BorderSize = 0;
            EstimateSales_btn.FlatStyle = FlatStyle.Flat;
            EstimateSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EstimateSales_btn.ForeColor = Color.White;
        }
    }
}
