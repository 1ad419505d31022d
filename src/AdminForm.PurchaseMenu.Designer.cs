using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class AdminForm : Form
    {
        private void InitializeComponentPart5()
        {
            EstimateSales_btn.IconChar = FontAwesome.Sharp.IconChar.ScaleBalanced;
            EstimateSales_btn.IconColor = Color.White;
            EstimateSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EstimateSales_btn.IconSize = 20;
            EstimateSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EstimateSales_btn.Location = new Point(0, 72);
            EstimateSales_btn.Name = "EstimateSales_btn";
            EstimateSales_btn.Padding = new Padding(30, 5, 10, 0);
            EstimateSales_btn.Size = new Size(248, 36);
            EstimateSales_btn.TabIndex = 5;
            EstimateSales_btn.TabStop = false;
            EstimateSales_btn.Text = "Estimate Sales";
            EstimateSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            EstimateSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EstimateSales_btn.UseVisualStyleBackColor = false;
            EstimateSales_btn.Click += EstimateSales_btn_Click;
            // 
            // EditSales_btn
            // 
            EditSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditSales_btn.Dock = DockStyle.Top;
            EditSales_btn.FlatAppearance.BorderSize = 0;
            EditSales_btn.FlatStyle = FlatStyle.Flat;
            EditSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditSales_btn.ForeColor = Color.White;
            EditSales_btn.IconChar = FontAwesome.Sharp.IconChar.PenToSquare;
            EditSales_btn.IconColor = Color.White;
            EditSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditSales_btn.IconSize = 20;
            EditSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditSales_btn.Location = new Point(0, 36);
            EditSales_btn.Name = "EditSales_btn";
            EditSales_btn.Padding = new Padding(30, 5, 10, 0);
            EditSales_btn.Size = new Size(248, 36);
            EditSales_btn.TabIndex = 1;
            EditSales_btn.TabStop = false;
            EditSales_btn.Text = "Edit Sales";
            EditSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditSales_btn.UseVisualStyleBackColor = false;
            EditSales_btn.Click += EditSales_btn_Click;
            // 
            // NewSales_btn
            // 
            NewSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewSales_btn.Dock = DockStyle.Top;
            NewSales_btn.FlatAppearance.BorderSize = 0;
            NewSales_btn.FlatStyle = FlatStyle.Flat;
            NewSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewSales_btn.ForeColor = Color.White;
            NewSales_btn.IconChar = FontAwesome.Sharp.IconChar.BellConcierge;
            NewSales_btn.IconColor = Color.White;
            NewSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewSales_btn.IconSize = 20;
            NewSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewSales_btn.Location = new Point(0, 0);
            NewSales_btn.Name = "NewSales_btn";
            NewSales_btn.Padding = new Padding(30, 5, 10, 0);
            NewSales_btn.Size = new Size(248, 36);
            NewSales_btn.TabIndex = 0;
            NewSales_btn.TabStop = false;
            NewSales_btn.Text = "New Sales";
            NewSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewSales_btn.UseVisualStyleBackColor = false;
            NewSales_btn.Click += NewSales_btn_Click;
            // 
            // Sales_btn
            // 
            Sales_btn.BackColor = Color.FromArgb(0, 151, 220);
            Sales_btn.Dock = DockStyle.Top;
            Sales_btn.FlatAppearance.BorderSize = 0;
            Sales_btn.FlatStyle = FlatStyle.Flat;
            Sales_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Sales_btn.ForeColor = Color.White;
            Sales_btn.IconChar = FontAwesome.Sharp.IconChar.BellConcierge;
            Sales_btn.IconColor = Color.White;
            Sales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Sales_btn.IconSize = 30;
            Sales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Sales_btn.Location = new Point(0, 1146);
            Sales_btn.Name = "Sales_btn";
            Sales_btn.Padding = new Padding(10, 5, 10, 0);
            Sales_btn.Size = new Size(248, 60);
            Sales_btn.TabIndex = 6;
            Sales_btn.TabStop = false;
            Sales_btn.Text = "Sales";
            Sales_btn.TextAlign = ContentAlignment.MiddleLeft;
            Sales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Sales_btn.UseVisualStyleBackColor = false;
            Sales_btn.Click += Sales_btn_Click;
            // 
            // PurchaseMenu
            // 
            PurchaseMenu.BackColor = Color.Transparent;
            PurchaseMenu.Controls.Add(SubPurchaseConfigMenu);
            PurchaseMenu.Controls.Add(PurchaseConfig_btn);
            PurchaseMenu.Controls.Add(PaymentDetailsPurchase_btn);
            PurchaseMenu.Controls.Add(ReturnPurchase_btn);
            PurchaseMenu.Controls.Add(EditPurchase_btn);
            PurchaseMenu.Controls.Add(NewPurchase_btn);
            PurchaseMenu.Dock = DockStyle.Top;
            PurchaseMenu.FillColor = Color.Transparent;
            PurchaseMenu.FillColor2 = Color.Transparent;
            PurchaseMenu.FillColor3 = Color.Transparent;
            PurchaseMenu.FillColor4 = Color.Transparent;
            PurchaseMenu.Location = new Point(0, 834);
            PurchaseMenu.Name = "PurchaseMenu";
            PurchaseMenu.Size = new Size(248, 312);
            PurchaseMenu.TabIndex = 5;
            PurchaseMenu.Visible = false;
            // 
            // SubPurchaseConfigMenu
            // 
            SubPurchaseConfigMenu.BackColor = Color.Transparent;
            SubPurchaseConfigMenu.Controls.Add(PurchaseCustomer_btn);
            SubPurchaseConfigMenu.Controls.Add(RawMaterial_btn);
            SubPurchaseConfigMenu.Controls.Add(PurchaseCategory_btn);
            SubPurchaseConfigMenu.Dock = DockStyle.Top;
            SubPurchaseConfigMenu.FillColor = Color.Transparent;
            SubPurchaseConfigMenu.FillColor2 = Color.Transparent;
            SubPurchaseConfigMenu.FillColor3 = Color.Transparent;
            SubPurchaseConfigMenu.FillColor4 = Color.Transparent;
            SubPurchaseConfigMenu.Location = new Point(0, 180);
            SubPurchaseConfigMenu.Name = "SubPurchaseConfigMenu";
            SubPurchaseConfigMenu.Size = new Size(248, 118);
            SubPurchaseConfigMenu.TabIndex = 5;
            SubPurchaseConfigMenu.Visible = false;
            // 
            // PurchaseCustomer_btn
            // 
            PurchaseCustomer_btn.BackColor = Color.FromArgb(0, 151, 220);
            PurchaseCustomer_btn.Dock = DockStyle.Top;
            PurchaseCustomer_btn.FlatAppearance.BorderSize = 0;
            PurchaseCustomer_btn.FlatStyle = FlatStyle.Flat;
            PurchaseCustomer_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PurchaseCustomer_btn.ForeColor = Color.White;
            PurchaseCustomer_btn.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            PurchaseCustomer_btn.IconColor = Color.White;
            PurchaseCustomer_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseCustomer_btn.IconSize = 20;
            PurchaseCustomer_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PurchaseCustomer_btn.Location = new Point(0, 72);
            PurchaseCustomer_btn.Name = "PurchaseCustomer_btn";
            PurchaseCustomer_btn.Padding = new Padding(50, 5, 10, 0);
            PurchaseCustomer_btn.Size = new Size(248, 36);
            PurchaseCustomer_btn.TabIndex = 4;
            PurchaseCustomer_btn.TabStop = false;
            PurchaseCustomer_btn.Text = "Purchase Customer";
            PurchaseCustomer_btn.TextAlign = ContentAlignment.MiddleLeft;
            PurchaseCustomer_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseCustomer_btn.UseVisualStyleBackColor = false;
            PurchaseCustomer_btn.Click += PurchaseCustomer_btn_Click;
            // 
            // RawMaterial_btn
            // 
            RawMaterial_btn.BackColor = Color.FromArgb(0, 151, 220);
            RawMaterial_btn.Dock = DockStyle.Top;
            RawMaterial_btn.FlatAppearance.BorderSize = 0;
            RawMaterial_btn.FlatStyle = FlatStyle.Flat;
            RawMaterial_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            RawMaterial_btn.ForeColor = Color.White;
            RawMaterial_btn.IconChar = FontAwesome.Sharp.IconChar.Carrot;
            RawMaterial_btn.IconColor = Color.White;
            RawMaterial_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            RawMaterial_btn.IconSize = 22;
            RawMaterial_btn.ImageAlign = ContentAlignment.MiddleLeft;
            RawMaterial_btn.Location = new Point(0, 36);
            RawMaterial_btn.Name = "RawMaterial_btn";
            RawMaterial_btn.Padding = new Padding(48, 5, 10, 0);
            RawMaterial_btn.Size = new Size(248, 36);
            RawMaterial_btn.TabIndex = 3;
            RawMaterial_btn.TabStop = false;
            RawMaterial_btn.Text = "Product Details";
            RawMaterial_btn.TextAlign = ContentAlignment.MiddleLeft;
            RawMaterial_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            RawMaterial_btn.UseVisualStyleBackColor = false;
            RawMaterial_btn.Click += RawMaterial_btn_Click;
            // 
            // PurchaseCategory_btn
            // 
            PurchaseCategory_btn.BackColor = Color.FromArgb(0, 151, 220);
            PurchaseCategory_btn.Dock = DockStyle.Top;
            PurchaseCategory_btn.FlatAppearance.BorderSize = 0;
            PurchaseCategory_btn.FlatStyle = FlatStyle.Flat;
            PurchaseCategory_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PurchaseCategory_btn.ForeColor = Color.White;
            PurchaseCategory_btn.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            PurchaseCategory_btn.IconColor = Color.White;
            PurchaseCategory_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseCategory_btn.IconSize = 20;
            PurchaseCategory_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PurchaseCategory_btn.Location = new Point(0, 0);
            PurchaseCategory_btn.Name = "PurchaseCategory_btn";
            PurchaseCategory_btn.Padding = new Padding(50, 5, 10, 0);
            PurchaseCategory_btn.Size = new Size(248, 36);
            PurchaseCategory_btn.TabIndex = 2;
            PurchaseCategory_btn.TabStop = false;
            PurchaseCategory_btn.Text = "Product Category";
            PurchaseCategory_btn.TextAlign = ContentAlignment.MiddleLeft;
            PurchaseCategory_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseCategory_btn.UseVisualStyleBackColor = false;
            PurchaseCategory_btn.Click += PurchaseCategory_btn_Click;
            // 
            // PurchaseConfig_btn
            // 
            PurchaseConfig_btn.BackColor = Color.FromArgb(0, 151, 220);
            PurchaseConfig_btn.Dock = DockStyle.Top;
            PurchaseConfig_btn.FlatAppearance.BorderSize = 0;
            PurchaseConfig_btn.FlatStyle = FlatStyle.Flat;
            PurchaseConfig_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PurchaseConfig_btn.ForeColor = Color.White;
            PurchaseConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            PurchaseConfig_btn.IconColor = Color.White;
            PurchaseConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseConfig_btn.IconSize = 20;
            PurchaseConfig_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.Location = new Point(0, 144);
            PurchaseConfig_btn.Name = "PurchaseConfig_btn";
            PurchaseConfig_btn.Padding = new Padding(30, 5, 10, 0);
            PurchaseConfig_btn.Size = new Size(248, 36);
            PurchaseConfig_btn.TabIndex = 4;
            PurchaseConfig_btn.TabStop = false;
            PurchaseConfig_btn.Text = "Config";
            PurchaseConfig_btn.TextAlign = ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseConfig_btn.UseVisualStyleBackColor = false;
            PurchaseConfig_btn.Click += PurchaseConfig_btn_Click;
            // 
            // PaymentDetailsPurchase_btn
            // 
            PaymentDetailsPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            PaymentDetailsPurchase_btn.Dock = DockStyle.Top;
            PaymentDetailsPurchase_btn.FlatAppearance.BorderSize = 0;
            PaymentDetailsPurchase_btn.FlatStyle = FlatStyle.Flat;
            PaymentDetailsPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentDetailsPurchase_btn.ForeColor = Color.White;
            PaymentDetailsPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentDetailsPurchase_btn.IconColor = Color.White;
            PaymentDetailsPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsPurchase_btn.IconSize = 20;
            PaymentDetailsPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.Location = new Point(0, 108);
            PaymentDetailsPurchase_btn.Name = "PaymentDetailsPurchase_btn";
            PaymentDetailsPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsPurchase_btn.Size = new Size(248, 36);
            PaymentDetailsPurchase_btn.TabIndex = 3;
            PaymentDetailsPurchase_btn.TabStop = false;
            PaymentDetailsPurchase_btn.Text = "Payment Details";
            PaymentDetailsPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsPurchase_btn.UseVisualStyleBackColor = false;
            PaymentDetailsPurchase_btn.Click += PaymentDetailsPurchase_btn_Click;
            // 
            // ReturnPurchase_btn
            // 
            ReturnPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            ReturnPurchase_btn.Dock = DockStyle.Top;
            ReturnPurchase_btn.FlatAppearance.BorderSize = 0;
            ReturnPurchase_btn.FlatStyle = FlatStyle.Flat;
            ReturnPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ReturnPurchase_btn.ForeColor = Color.White;
            ReturnPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.LeftRight;
            ReturnPurchase_btn.IconColor = Color.White;
            ReturnPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ReturnPurchase_btn.IconSize = 20;
            ReturnPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ReturnPurchase_btn.Location = new Point(0, 72);
            ReturnPurchase_btn.Name = "ReturnPurchase_btn";
            ReturnPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            ReturnPurchase_btn.Size = new Size(248, 36);
            ReturnPurchase_btn.TabIndex = 2;
            ReturnPurchase_btn.TabStop = false;
            ReturnPurchase_btn.Text = "Return Purchase";
            ReturnPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            ReturnPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ReturnPurchase_btn.UseVisualStyleBackColor = false;
            ReturnPurchase_btn.Visible = false;
            ReturnPurchase_btn.Click += ReturnPurchase_btn_Click;
            // 
            // EditPurchase_btn
            // 
            EditPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditPurchase_btn.Dock = DockStyle.Top;
            EditPurchase_btn.FlatAppearance.BorderSize = 0;
            EditPurchase_btn.FlatStyle = FlatStyle.Flat;
            EditPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditPurchase_btn.ForeColor = Color.White;
            EditPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.PenToSquare;
            EditPurchase_btn.IconColor = Color.White;
            EditPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditPurchase_btn.IconSize = 20;
            EditPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditPurchase_btn.Location = new Point(0, 36);
            EditPurchase_btn.Name = "EditPurchase_btn";
            EditPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            EditPurchase_btn.Size = new Size(248, 36);
            EditPurchase_btn.TabIndex = 1;
            EditPurchase_btn.TabStop = false;
            EditPurchase_btn.Text = "Edit Purchase";
            EditPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditPurchase_btn.UseVisualStyleBackColor = false;
            EditPurchase_btn.Click += EditPurchase_btn_Click;
            // 
            // NewPurchase_btn
            // 
            NewPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewPurchase_btn.Dock = DockStyle.Top;
            NewPurchase_btn.FlatAppearance.BorderSize = 0;
            NewPurchase_btn.FlatStyle = FlatStyle.Flat;
            NewPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewPurchase_btn.ForeColor = Color.White;
            NewPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            NewPurchase_btn.IconColor = Color.White;
            NewPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewPurchase_btn.IconSize = 20;
            NewPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewPurchase_btn.Location = new Point(0, 0);
            NewPurchase_btn.Name = "NewPurchase_btn";
            NewPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            NewPurchase_btn.Size = new Size(248, 36);
            NewPurchase_btn.TabIndex = 0;
            NewPurchase_btn.TabStop = false;
            NewPurchase_btn.Text = "New Purchase";
            NewPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewPurchase_btn.UseVisualStyleBackColor = false;
            NewPurchase_btn.Click += NewPurchase_btn_Click;
            // 
            // Purchase_btn
            // 
            Purchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            Purchase_btn.Dock = DockStyle.Top;
            Purchase_btn.FlatAppearance.BorderSize = 0;
            Purchase_btn.FlatStyle = FlatStyle.Flat;
            Purchase_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Purchase_btn.ForeColor = Color.White;
            Purchase_btn.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            Purchase_btn.IconColor = Color.White;
            Purchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Purchase_btn.IconSize = 30;
            Purchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Purchase_btn.Location = new Point(0, 774);
            Purchase_btn.Name = "Purchase_btn";
            Purchase_btn.Padding = new Padding(10, 5, 10, 0);
            Purchase_btn.Size = new Size(248, 60);
            Purchase_btn.TabIndex = 4;
            Purchase_btn.TabStop = false;
            Purchase_btn.Text = "Purchase";
            Purchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            Purchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Purchase_btn.UseVisualStyleBackColor = false;
            Purchase_btn.Click += Purchase_btn_Click;
            // 
            // SettingMenu
            // 
            SettingMenu.BackColor = Color.Transparent;
            SettingMenu.Controls.Add(CustomizeSetting_tbl);
            SettingMenu.Controls.Add(Migration_btn);
            SettingMenu.Controls.Add(WhatsappConnector_btn);
            SettingMenu.Controls.Add(SystemSetup_btn);
            SettingMenu.Controls.Add(PrintAdjustment_btn);
            SettingMenu.Controls.Add(SalesPointDeduction_btn);
            SettingMenu.Controls.Add(AddSalesPoint_btn);
            SettingMenu.Controls.Add(LoginDetails_btn);
            SettingMenu.Controls.Add(PaymentMethod_btn);
            SettingMenu.Controls.Add(StaffDetails_btn);
            SettingMenu.Controls.Add(BarcodeGen_btn);
            SettingMenu.Controls.Add(PrinterDetails_btn);
            SettingMenu.Controls.Add(VatDiscount_btn);
            SettingMenu.Controls.Add(ProductDetails_btn);
            SettingMenu.Controls.Add(ProductCategory_btn);
            SettingMenu.Dock = DockStyle.Top;
            SettingMenu.FillColor = Color.Transparent;
            SettingMenu.FillColor2 = Color.Transparent;
            SettingMenu.FillColor3 = Color.Transparent;
            SettingMenu.FillColor4 = Color.Transparent;
            SettingMenu.Location = new Point(0, 210);
            SettingMenu.Name = "SettingMenu";
            SettingMenu.Size = new Size(248, 564);
            SettingMenu.TabIndex = 3;
            SettingMenu.Visible = false;
            // 
            // CustomizeSetting_tbl
            // 
            CustomizeSetting_tbl.BackColor = Color.FromArgb(0, 151, 220);
            CustomizeSetting_tbl.Dock = DockStyle.Top;
            CustomizeSetting_tbl.FlatAppearance.BorderSize = 0;
            CustomizeSetting_tbl.FlatStyle = FlatStyle.Flat;
            CustomizeSetting_tbl.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            CustomizeSetting_tbl.ForeColor = Color.White;
            CustomizeSetting_tbl.IconChar = FontAwesome.Sharp.IconChar.Gears;
            CustomizeSetting_tbl.IconColor = Color.White;
            CustomizeSetting_tbl.IconFont = FontAwesome.Sharp.IconFont.Auto;
            CustomizeSetting_tbl.IconSize = 20;
            CustomizeSetting_tbl.ImageAlign = ContentAlignment.MiddleLeft;
            CustomizeSetting_tbl.Location = new Point(0, 504);
            CustomizeSetting_tbl.Name = "CustomizeSetting_tbl";
            CustomizeSetting_tbl.Padding = new Padding(30, 5, 10, 0);
            CustomizeSetting_tbl.Size = new Size(248, 36);
            CustomizeSetting_tbl.TabIndex = 185;
            CustomizeSetting_tbl.TabStop = false;
            CustomizeSetting_tbl.Text = "Customize Setting";
            CustomizeSetting_tbl.TextAlign = ContentAlignment.MiddleLeft;
            CustomizeSetting_tbl.TextImageRelation = TextImageRelation.ImageBeforeText;
            CustomizeSetting_tbl.UseVisualStyleBackColor = false;
            CustomizeSetting_tbl.Click += CustomizeSetting_tbl_Click;
            // 
            // Migration_btn
            // 
            Migration_btn.BackColor = Color.FromArgb(0, 151, 220);
            Migration_btn.Dock = DockStyle.Top;
            Migration_btn.FlatAppearance.BorderSize = 0;
            Migration_btn.FlatStyle = FlatStyle.Flat;
            Migration_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Migration_btn.ForeColor = Color.White;
            Migration_btn.IconChar = FontAwesome.Sharp.IconChar.FileExcel;
            Migration_btn.IconColor = Color.White;
            Migration_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Migration_btn.IconSize = 20;
            Migration_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Migration_btn.Location = new Point(0, 468);
            Migration_btn.Name = "Migration_btn";
            Migration_btn.Padding = new Padding(30, 5, 10, 0);
            Migration_btn.Size = new Size(248, 36);
            Migration_btn.TabIndex = 52;
            Migration_btn.TabStop = false;
            Migration_btn.Text = "Migration";
            Migration_btn.TextAlign = ContentAlignment.MiddleLeft;
            Migration_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Migration_btn.UseVisualStyleBackColor = false;
            Migration_btn.Visible = false;
            Migration_btn.Click += Migration_btn_Click;
            // 
            // WhatsappConnector_btn
            // 
            WhatsappConnector_btn.BackColor = Color.FromArgb(0, 151, 220);
            WhatsappConnector_btn.Dock = DockStyle.Top;
            WhatsappConnector_btn.FlatAppearance.BorderSize = 0;
            WhatsappConnector_btn.FlatStyle = FlatStyle.Flat;
            WhatsappConnector_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            WhatsappConnector_btn.ForeColor = Color.White;
            WhatsappConnector_btn.IconChar = FontAwesome.Sharp.IconChar.Whatsapp;
            WhatsappConnector_btn.IconColor = Color.White;
            WhatsappConnector_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            WhatsappConnector_btn.IconSize = 20;
            WhatsappConnector_btn.ImageAlign = ContentAlignment.MiddleLeft;
            WhatsappConnector_btn.Location = new Point(0, 432);
            WhatsappConnector_btn.Name = "WhatsappConnector_btn";
            WhatsappConnector_btn.Padding = new Padding(30, 5, 10, 0);
            WhatsappConnector_btn.Size = new Size(248, 36);
            WhatsappConnector_btn.TabIndex = 51;
            WhatsappConnector_btn.TabStop = false;
            WhatsappConnector_btn.Text = "Whatsapp Connector";
            WhatsappConnector_btn.TextAlign = ContentAlignment.MiddleLeft;
            WhatsappConnector_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            WhatsappConnector_btn.UseVisualStyleBackColor = false;
            WhatsappConnector_btn.Click += WhatsappConnector_btn_Click;
            // 
            // SystemSetup_btn
            // 
            SystemSetup_btn.BackColor = Color.FromArgb(0, 151, 220);
            SystemSetup_btn.Dock = DockStyle.Top;
            SystemSetup_btn.FlatAppearance.BorderSize = 0;
            SystemSetup_btn.FlatStyle = FlatStyle.Flat;
            SystemSetup_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SystemSetup_btn.ForeColor = Color.White;
            SystemSetup_btn.IconChar = FontAwesome.Sharp.IconChar.Desktop;
            SystemSetup_btn.IconColor = Color.White;
            SystemSetup_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SystemSetup_btn.IconSize = 20;
            SystemSetup_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SystemSetup_btn.Location = new Point(0, 396);
            SystemSetup_btn.Name = "SystemSetup_btn";
            SystemSetup_btn.Padding = new Padding(30, 5, 10, 0);
            SystemSetup_btn.Size = new Size(248, 36);
            SystemSetup_btn.TabIndex = 50;
            SystemSetup_btn.TabStop = false;
            SystemSetup_btn.Text = "System Setup";
            SystemSetup_btn.TextAlign = ContentAlignment.MiddleLeft;
            SystemSetup_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SystemSetup_btn.UseVisualStyleBackColor = false;
            SystemSetup_btn.Visible = false;
            SystemSetup_btn.Click += SystemSetup_btn_Click;
            // 
            // PrintAdjustment_btn
            // 
            PrintAdjustment_btn.BackColor = Color.FromArgb(0, 151, 220);
            PrintAdjustment_btn.Dock = DockStyle.Top;
            PrintAdjustment_btn.FlatAppearance.BorderSize = 0;
            PrintAdjustment_btn.FlatStyle = FlatStyle.Flat;
            PrintAdjustment_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PrintAdjustment_btn.ForeColor = Color.White;
            PrintAdjustment_btn.IconChar = FontAwesome.Sharp.IconChar.ToiletPaper;
            PrintAdjustment_btn.IconColor = Color.White;
            PrintAdjustment_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PrintAdjustment_btn.IconSize = 20;
            PrintAdjustment_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PrintAdjustment_btn.Location = new Point(0, 360);
            PrintAdjustment_btn.Name = "PrintAdjustment_btn";
            PrintAdjustment_btn.Padding = new Padding(30, 5, 10, 0);
            PrintAdjustment_btn.Size = new Size(248, 36);
            PrintAdjustment_btn.TabIndex = 49;
            PrintAdjustment_btn.TabStop = false;
            PrintAdjustment_btn.Text = "Print Adjustment";
            PrintAdjustment_btn.TextAlign = ContentAlignment.MiddleLeft;
            PrintAdjustment_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PrintAdjustment_btn.UseVisualStyleBackColor = false;
            PrintAdjustment_btn.Visible = false;
            PrintAdjustment_btn.Click += PrintAdjustment_btn_Click;
            // 
            // SalesPointDeduction_btn
            // 
            SalesPointDeduction_btn.BackColor = Color.FromArgb(0, 151, 220);
            SalesPointDeduction_btn.Dock = DockStyle.Top;
            SalesPointDeduction_btn.FlatAppearance.BorderSize = 0;
            SalesPointDeduction_btn.FlatStyle = FlatStyle.Flat;
            SalesPointDeduction_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesPointDeduction_btn.ForeColor = Color.White;
            SalesPointDeduction_btn.IconChar = FontAwesome.Sharp.IconChar.CreditCard;
            SalesPointDeduction_btn.IconColor = Color.White;
            SalesPointDeduction_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesPointDeduction_btn.IconSize = 20;
            SalesPointDeduction_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SalesPointDeduction_btn.Location = new Point(0, 324);
            SalesPointDeduction_btn.Name = "SalesPointDeduction_btn";
            SalesPointDeduction_btn.Padding = new Padding(30, 5, 10, 0);
            SalesPointDeduction_btn.Size = new Size(248, 36);
            SalesPointDeduction_btn.TabIndex = 48;
            SalesPointDeduction_btn.TabStop = false;
            SalesPointDeduction_btn.Text = "Sales point Deduction";
            SalesPointDeduction_btn.TextAlign = ContentAlignment.MiddleLeft;
            SalesPointDeduction_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesPointDeduction_btn.UseVisualStyleBackColor = false;
            SalesPointDeduction_btn.Visible = false;
            SalesPointDeduction_btn.Click += SalesPointDeduction_btn_Click;
            // 
            // AddSalesPoint_btn
            // 
            AddSalesPoint_btn.BackColor = Color.FromArgb(0, 151, 220);
            AddSalesPoint_btn.Dock = DockStyle.Top;
            AddSalesPoint_btn.FlatAppearance.BorderSize = 0;
            AddSalesPoint_btn.FlatStyle = FlatStyle.Flat;
            AddSalesPoint_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            AddSalesPoint_btn.ForeColor = Color.White;
            AddSalesPoint_btn.IconChar = FontAwesome.Sharp.IconChar.Coins;
            AddSalesPoint_btn.IconColor = Color.White;
            AddSalesPoint_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AddSalesPoint_btn.IconSize = 20;
            AddSalesPoint_btn.ImageAlign = ContentAlignment.MiddleLeft;
            AddSalesPoint_btn.Location = new Point(0, 288);
            AddSalesPoint_btn.Name = "AddSalesPoint_btn";
            AddSalesPoint_btn.Padding = new Padding(30, 5, 10, 0);
            AddSalesPoint_btn.Size = new Size(248, 36);
            AddSalesPoint_btn.TabIndex = 47;
            AddSalesPoint_btn.TabStop = false;
            AddSalesPoint_btn.Text = "Add Sales points";
            AddSalesPoint_btn.TextAlign = ContentAlignment.MiddleLeft;
            AddSalesPoint_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            AddSalesPoint_btn.UseVisualStyleBackColor = false;
            AddSalesPoint_btn.Click += AddSalesPoint_btn_Click;
            // 
            // LoginDetails_btn
            // 
            LoginDetails_btn.BackColor = Color.FromArgb(0, 151, 220);
            LoginDetails_btn.Dock = DockStyle.Top;
            LoginDetails_btn.FlatAppearance.BorderSize = 0;
            LoginDetails_btn.FlatStyle = FlatStyle.Flat;
            LoginDetails_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            LoginDetails_btn.ForeColor = Color.White;
            LoginDetails_btn.IconChar = FontAwesome.Sharp.IconChar.UserLock;
            LoginDetails_btn.IconColor = Color.White;
            LoginDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            LoginDetails_btn.IconSize = 20;
            LoginDetails_btn.ImageAlign = ContentAlignment.MiddleLeft;
            LoginDetails_btn.Location = new Point(0, 252);
            LoginDetails_btn.Name = "LoginDetails_btn";
            LoginDetails_btn.Padding = new Padding(30, 5, 10, 0);
            LoginDetails_btn.Size = new Size(248, 36);
            LoginDetails_btn.TabIndex = 46;
            LoginDetails_btn.TabStop = false;
            LoginDetails_btn.Text = "Login Details";
            LoginDetails_btn.TextAlign = ContentAlignment.MiddleLeft;
            LoginDetails_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            LoginDetails_btn.UseVisualStyleBackColor = false;
            LoginDetails_btn.Click += LoginDetails_btn_Click;
            // 
            // PaymentMethod_btn
            // 
            PaymentMethod_btn.BackColor = Color.FromArgb(0, 151, 220);
            PaymentMethod_btn.Dock = DockStyle.Top;
            PaymentMethod_btn.FlatAppearance.BorderSize = 0;
            PaymentMethod_btn.FlatStyle = FlatStyle.Flat;
            PaymentMethod_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentMethod_btn.ForeColor = Color.White;
            PaymentMethod_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentMethod_btn.IconColor = Color.White;
            PaymentMethod_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentMethod_btn.IconSize = 20;
            PaymentMethod_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentMethod_btn.Location = new Point(0, 216);
            PaymentMethod_btn.Name = "PaymentMethod_btn";
            PaymentMethod_btn.Padding = new Padding(30, 5, 10, 0);
            PaymentMethod_btn.Size = new Size(248, 36);
            PaymentMethod_btn.TabIndex = 45;
            PaymentMethod_btn.TabStop = false;
            PaymentMethod_btn.Text = "Payment Method";
            PaymentMethod_btn.TextAlign = ContentAlignment.MiddleLeft;
            PaymentMethod_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentMethod_btn.UseVisualStyleBackColor = false;
            PaymentMethod_btn.Click += PaymentMethod_btn_Click;
            // 
            // StaffDetails_btn
            // 
            StaffDetails_btn.BackColor = Color.FromArgb(0, 151, 220);
            StaffDetails_btn.Dock = DockStyle.Top;
            StaffDetails_btn.FlatAppearance.BorderSize = 0;
            StaffDetails_btn.FlatStyle = FlatStyle.Flat;
            StaffDetails_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            StaffDetails_btn.ForeColor = Color.White;
            StaffDetails_btn.IconChar = FontAwesome.Sharp.IconChar.UserPlus;
            StaffDetails_btn.IconColor = Color.White;
            StaffDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
        }
    }
}
