using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement
{
    partial class AdminForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminForm));
            StaffDetails_btn.IconSize = 20;
            StaffDetails_btn.ImageAlign = ContentAlignment.MiddleLeft;
            StaffDetails_btn.Location = new Point(0, 180);
            StaffDetails_btn.Name = "StaffDetails_btn";
            StaffDetails_btn.Padding = new Padding(30, 5, 10, 0);
            StaffDetails_btn.Size = new Size(248, 36);
            StaffDetails_btn.TabIndex = 44;
            StaffDetails_btn.TabStop = false;
            StaffDetails_btn.Text = "Staff Details";
            StaffDetails_btn.TextAlign = ContentAlignment.MiddleLeft;
            StaffDetails_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            StaffDetails_btn.UseVisualStyleBackColor = false;
            StaffDetails_btn.Click += StaffDetails_btn_Click;
            // 
            // BarcodeGen_btn
            // 
            BarcodeGen_btn.BackColor = Color.FromArgb(0, 151, 220);
            BarcodeGen_btn.Dock = DockStyle.Top;
            BarcodeGen_btn.FlatAppearance.BorderSize = 0;
            BarcodeGen_btn.FlatStyle = FlatStyle.Flat;
            BarcodeGen_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            BarcodeGen_btn.ForeColor = Color.White;
            BarcodeGen_btn.IconChar = FontAwesome.Sharp.IconChar.Barcode;
            BarcodeGen_btn.IconColor = Color.White;
            BarcodeGen_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BarcodeGen_btn.IconSize = 20;
            BarcodeGen_btn.ImageAlign = ContentAlignment.MiddleLeft;
            BarcodeGen_btn.Location = new Point(0, 144);
            BarcodeGen_btn.Name = "BarcodeGen_btn";
            BarcodeGen_btn.Padding = new Padding(30, 5, 10, 0);
            BarcodeGen_btn.Size = new Size(248, 36);
            BarcodeGen_btn.TabIndex = 41;
            BarcodeGen_btn.TabStop = false;
            BarcodeGen_btn.Text = "Barcode Genarator";
            BarcodeGen_btn.TextAlign = ContentAlignment.MiddleLeft;
            BarcodeGen_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            BarcodeGen_btn.UseVisualStyleBackColor = false;
            BarcodeGen_btn.Click += BarcodeGen_btn_Click;
            // 
            // PrinterDetails_btn
            // 
            PrinterDetails_btn.BackColor = Color.FromArgb(0, 151, 220);
            PrinterDetails_btn.Dock = DockStyle.Top;
            PrinterDetails_btn.FlatAppearance.BorderSize = 0;
            PrinterDetails_btn.FlatStyle = FlatStyle.Flat;
            PrinterDetails_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PrinterDetails_btn.ForeColor = Color.White;
            PrinterDetails_btn.IconChar = FontAwesome.Sharp.IconChar.Print;
            PrinterDetails_btn.IconColor = Color.White;
            PrinterDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PrinterDetails_btn.IconSize = 20;
            PrinterDetails_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PrinterDetails_btn.Location = new Point(0, 108);
            PrinterDetails_btn.Name = "PrinterDetails_btn";
            PrinterDetails_btn.Padding = new Padding(30, 5, 10, 0);
            PrinterDetails_btn.Size = new Size(248, 36);
            PrinterDetails_btn.TabIndex = 18;
            PrinterDetails_btn.TabStop = false;
            PrinterDetails_btn.Text = "Printer Details";
            PrinterDetails_btn.TextAlign = ContentAlignment.MiddleLeft;
            PrinterDetails_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PrinterDetails_btn.UseVisualStyleBackColor = false;
            PrinterDetails_btn.Click += PrinterDetails_btn_Click;
            // 
            // VatDiscount_btn
            // 
            VatDiscount_btn.BackColor = Color.FromArgb(0, 151, 220);
            VatDiscount_btn.Dock = DockStyle.Top;
            VatDiscount_btn.FlatAppearance.BorderSize = 0;
            VatDiscount_btn.FlatStyle = FlatStyle.Flat;
            VatDiscount_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            VatDiscount_btn.ForeColor = Color.White;
            VatDiscount_btn.IconChar = FontAwesome.Sharp.IconChar.CircleDollarToSlot;
            VatDiscount_btn.IconColor = Color.White;
            VatDiscount_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VatDiscount_btn.IconSize = 20;
            VatDiscount_btn.ImageAlign = ContentAlignment.MiddleLeft;
            VatDiscount_btn.Location = new Point(0, 72);
            VatDiscount_btn.Name = "VatDiscount_btn";
            VatDiscount_btn.Padding = new Padding(30, 5, 10, 0);
            VatDiscount_btn.Size = new Size(248, 36);
            VatDiscount_btn.TabIndex = 3;
            VatDiscount_btn.TabStop = false;
            VatDiscount_btn.Text = "Gst Details";
            VatDiscount_btn.TextAlign = ContentAlignment.MiddleLeft;
            VatDiscount_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            VatDiscount_btn.UseVisualStyleBackColor = false;
            VatDiscount_btn.Click += VatDiscount_btn_Click;
            // 
            // ProductDetails_btn
            // 
            ProductDetails_btn.BackColor = Color.FromArgb(0, 151, 220);
            ProductDetails_btn.Dock = DockStyle.Top;
            ProductDetails_btn.FlatAppearance.BorderSize = 0;
            ProductDetails_btn.FlatStyle = FlatStyle.Flat;
            ProductDetails_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ProductDetails_btn.ForeColor = Color.White;
            ProductDetails_btn.IconChar = FontAwesome.Sharp.IconChar.PizzaSlice;
            ProductDetails_btn.IconColor = Color.White;
            ProductDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ProductDetails_btn.IconSize = 20;
            ProductDetails_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ProductDetails_btn.Location = new Point(0, 36);
            ProductDetails_btn.Name = "ProductDetails_btn";
            ProductDetails_btn.Padding = new Padding(30, 5, 10, 0);
            ProductDetails_btn.Size = new Size(248, 36);
            ProductDetails_btn.TabIndex = 1;
            ProductDetails_btn.TabStop = false;
            ProductDetails_btn.Text = "Product Details";
            ProductDetails_btn.TextAlign = ContentAlignment.MiddleLeft;
            ProductDetails_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ProductDetails_btn.UseVisualStyleBackColor = false;
            ProductDetails_btn.Click += ProductDetails_btn_Click;
            // 
            // ProductCategory_btn
            // 
            ProductCategory_btn.BackColor = Color.FromArgb(0, 151, 220);
            ProductCategory_btn.Dock = DockStyle.Top;
            ProductCategory_btn.FlatAppearance.BorderSize = 0;
            ProductCategory_btn.FlatStyle = FlatStyle.Flat;
            ProductCategory_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ProductCategory_btn.ForeColor = Color.White;
            ProductCategory_btn.IconChar = FontAwesome.Sharp.IconChar.Burger;
            ProductCategory_btn.IconColor = Color.White;
            ProductCategory_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ProductCategory_btn.IconSize = 20;
            ProductCategory_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ProductCategory_btn.Location = new Point(0, 0);
            ProductCategory_btn.Name = "ProductCategory_btn";
            ProductCategory_btn.Padding = new Padding(30, 5, 10, 0);
            ProductCategory_btn.Size = new Size(248, 36);
            ProductCategory_btn.TabIndex = 0;
            ProductCategory_btn.TabStop = false;
            ProductCategory_btn.Text = "Product Category";
            ProductCategory_btn.TextAlign = ContentAlignment.MiddleLeft;
            ProductCategory_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ProductCategory_btn.UseVisualStyleBackColor = false;
            ProductCategory_btn.Click += ProductCategory_btn_Click;
            // 
            // Setting_btn
            // 
            Setting_btn.BackColor = Color.FromArgb(0, 151, 220);
            Setting_btn.Dock = DockStyle.Top;
            Setting_btn.FlatAppearance.BorderSize = 0;
            Setting_btn.FlatStyle = FlatStyle.Flat;
            Setting_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Setting_btn.ForeColor = Color.White;
            Setting_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            Setting_btn.IconColor = Color.White;
            Setting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Setting_btn.IconSize = 30;
            Setting_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Setting_btn.Location = new Point(0, 150);
            Setting_btn.Name = "Setting_btn";
            Setting_btn.Padding = new Padding(10, 5, 10, 0);
            Setting_btn.Size = new Size(248, 60);
            Setting_btn.TabIndex = 2;
            Setting_btn.TabStop = false;
            Setting_btn.Text = "Settings";
            Setting_btn.TextAlign = ContentAlignment.MiddleLeft;
            Setting_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Setting_btn.UseVisualStyleBackColor = false;
            Setting_btn.Click += Setting_btn_Click;
            // 
            // FileMenu
            // 
            FileMenu.BackColor = Color.Transparent;
            FileMenu.Controls.Add(SuperAdmin_btn);
            FileMenu.Controls.Add(Exit_btn);
            FileMenu.Dock = DockStyle.Top;
            FileMenu.FillColor = Color.Transparent;
            FileMenu.FillColor2 = Color.Transparent;
            FileMenu.FillColor3 = Color.Transparent;
            FileMenu.FillColor4 = Color.Transparent;
            FileMenu.Location = new Point(0, 60);
            FileMenu.Name = "FileMenu";
            FileMenu.Size = new Size(248, 90);
            FileMenu.TabIndex = 1;
            FileMenu.Visible = false;
            // 
            // SuperAdmin_btn
            // 
            SuperAdmin_btn.BackColor = Color.FromArgb(0, 151, 220);
            SuperAdmin_btn.Dock = DockStyle.Top;
            SuperAdmin_btn.FlatAppearance.BorderSize = 0;
            SuperAdmin_btn.FlatStyle = FlatStyle.Flat;
            SuperAdmin_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SuperAdmin_btn.ForeColor = Color.White;
            SuperAdmin_btn.IconChar = FontAwesome.Sharp.IconChar.UserTie;
            SuperAdmin_btn.IconColor = Color.White;
            SuperAdmin_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SuperAdmin_btn.IconSize = 20;
            SuperAdmin_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SuperAdmin_btn.Location = new Point(0, 36);
            SuperAdmin_btn.Name = "SuperAdmin_btn";
            SuperAdmin_btn.Padding = new Padding(30, 5, 10, 0);
            SuperAdmin_btn.Size = new Size(248, 36);
            SuperAdmin_btn.TabIndex = 1;
            SuperAdmin_btn.TabStop = false;
            SuperAdmin_btn.Text = "Super Admin";
            SuperAdmin_btn.TextAlign = ContentAlignment.MiddleLeft;
            SuperAdmin_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SuperAdmin_btn.UseVisualStyleBackColor = false;
            SuperAdmin_btn.Click += SuperAdmin_btn_Click;
            // 
            // Exit_btn
            // 
            Exit_btn.BackColor = Color.FromArgb(0, 151, 220);
            Exit_btn.Dock = DockStyle.Top;
            Exit_btn.FlatAppearance.BorderSize = 0;
            Exit_btn.FlatStyle = FlatStyle.Flat;
            Exit_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Exit_btn.ForeColor = Color.White;
            Exit_btn.IconChar = FontAwesome.Sharp.IconChar.RightFromBracket;
            Exit_btn.IconColor = Color.White;
            Exit_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Exit_btn.IconSize = 20;
            Exit_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Exit_btn.Location = new Point(0, 0);
            Exit_btn.Name = "Exit_btn";
            Exit_btn.Padding = new Padding(30, 5, 10, 0);
            Exit_btn.Size = new Size(248, 36);
            Exit_btn.TabIndex = 0;
            Exit_btn.TabStop = false;
            Exit_btn.Text = "Exit";
            Exit_btn.TextAlign = ContentAlignment.MiddleLeft;
            Exit_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Exit_btn.UseVisualStyleBackColor = false;
            Exit_btn.Visible = false;
            Exit_btn.Click += Exit_btn_Click;
            // 
            // File_btn
            // 
            File_btn.BackColor = Color.FromArgb(0, 151, 220);
            File_btn.Dock = DockStyle.Top;
            File_btn.FlatAppearance.BorderSize = 0;
            File_btn.FlatStyle = FlatStyle.Flat;
            File_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            File_btn.ForeColor = Color.White;
            File_btn.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            File_btn.IconColor = Color.White;
            File_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            File_btn.IconSize = 30;
            File_btn.ImageAlign = ContentAlignment.MiddleLeft;
            File_btn.Location = new Point(0, 0);
            File_btn.Name = "File_btn";
            File_btn.Padding = new Padding(10, 0, 10, 0);
            File_btn.Size = new Size(248, 60);
            File_btn.TabIndex = 0;
            File_btn.TabStop = false;
            File_btn.Text = "File";
            File_btn.TextAlign = ContentAlignment.MiddleLeft;
            File_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            File_btn.UseVisualStyleBackColor = false;
            File_btn.Visible = false;
            File_btn.Click += File_btn_Click;
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.BackColor = Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel1.Controls.Add(guna2CirclePictureBox1);
            guna2CustomGradientPanel1.Dock = DockStyle.Top;
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(0, 0);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(248, 111);
            guna2CustomGradientPanel1.TabIndex = 28;
            // 
            // guna2CirclePictureBox1
            // 
            guna2CirclePictureBox1.BackColor = Color.Transparent;
            guna2CirclePictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            guna2CirclePictureBox1.FillColor = SystemColors.Control;
            guna2CirclePictureBox1.Image = (Image)resources.GetObject("guna2CirclePictureBox1.Image");
            guna2CirclePictureBox1.ImageRotate = 0F;
            guna2CirclePictureBox1.Location = new Point(93, 26);
            guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox1.Size = new Size(61, 59);
            guna2CirclePictureBox1.TabIndex = 70;
            guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2CustomGradientPanel17
            // 
            guna2CustomGradientPanel17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel17.BackColor = Color.White;
            guna2CustomGradientPanel17.Controls.Add(InfoPic_pic);
            guna2CustomGradientPanel17.Controls.Add(iconCurrentChildForm);
            guna2CustomGradientPanel17.Controls.Add(Notification_pic);
            guna2CustomGradientPanel17.Controls.Add(Refresh_pic);
            guna2CustomGradientPanel17.Controls.Add(help_pic);
            guna2CustomGradientPanel17.Controls.Add(Search_txt);
            guna2CustomGradientPanel17.Controls.Add(Setting_pic);
            guna2CustomGradientPanel17.FillColor = Color.Transparent;
            guna2CustomGradientPanel17.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel17.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel17.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel17.Location = new Point(0, 0);
            guna2CustomGradientPanel17.Name = "guna2CustomGradientPanel17";
            guna2CustomGradientPanel17.Size = new Size(967, 45);
            guna2CustomGradientPanel17.TabIndex = 65;
            // 
            // InfoPic_pic
            // 
            InfoPic_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            InfoPic_pic.BackColor = Color.Transparent;
            InfoPic_pic.ForeColor = Color.DimGray;
            InfoPic_pic.IconChar = FontAwesome.Sharp.IconChar.CircleUser;
            InfoPic_pic.IconColor = Color.DimGray;
            InfoPic_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            InfoPic_pic.IconSize = 39;
            InfoPic_pic.Location = new Point(887, 0);
            InfoPic_pic.Name = "InfoPic_pic";
            InfoPic_pic.Size = new Size(39, 39);
            InfoPic_pic.TabIndex = 328;
            InfoPic_pic.TabStop = false;
            InfoPic_pic.Click += InfoPic_pic_Click;
            // 
            // iconCurrentChildForm
            // 
            iconCurrentChildForm.BackColor = Color.Transparent;
            iconCurrentChildForm.ForeColor = Color.DimGray;
            iconCurrentChildForm.IconChar = FontAwesome.Sharp.IconChar.House;
            iconCurrentChildForm.IconColor = Color.DimGray;
            iconCurrentChildForm.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconCurrentChildForm.IconSize = 23;
            iconCurrentChildForm.Location = new Point(17, 10);
            iconCurrentChildForm.Name = "iconCurrentChildForm";
            iconCurrentChildForm.Size = new Size(23, 23);
            iconCurrentChildForm.TabIndex = 73;
            iconCurrentChildForm.TabStop = false;
            // 
            // Notification_pic
            // 
            Notification_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Notification_pic.BackColor = Color.Transparent;
            Notification_pic.ForeColor = Color.FromArgb(64, 64, 64);
            Notification_pic.IconChar = FontAwesome.Sharp.IconChar.Bell;
            Notification_pic.IconColor = Color.FromArgb(64, 64, 64);
            Notification_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Notification_pic.IconSize = 35;
            Notification_pic.Location = new Point(815, 3);
            Notification_pic.Name = "Notification_pic";
            Notification_pic.Size = new Size(35, 35);
            Notification_pic.TabIndex = 59;
            Notification_pic.TabStop = false;
            Notification_pic.Click += Notification_pic_Click;
            // 
            // Refresh_pic
            // 
            Refresh_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Refresh_pic.BackColor = Color.Transparent;
            Refresh_pic.ForeColor = Color.FromArgb(64, 64, 64);
            Refresh_pic.IconChar = FontAwesome.Sharp.IconChar.CircleNotch;
            Refresh_pic.IconColor = Color.FromArgb(64, 64, 64);
            Refresh_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Refresh_pic.IconSize = 35;
            Refresh_pic.Location = new Point(778, 4);
            Refresh_pic.Name = "Refresh_pic";
            Refresh_pic.Size = new Size(35, 35);
            Refresh_pic.TabIndex = 70;
            Refresh_pic.TabStop = false;
            Refresh_pic.Click += Refresh_pic_Click;
            // 
            // help_pic
            // 
            help_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            help_pic.BackColor = Color.Transparent;
            help_pic.ForeColor = Color.FromArgb(64, 64, 64);
            help_pic.IconChar = FontAwesome.Sharp.IconChar.CircleQuestion;
            help_pic.IconColor = Color.FromArgb(64, 64, 64);
            help_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            help_pic.IconSize = 37;
            help_pic.Location = new Point(850, 1);
            help_pic.Name = "help_pic";
            help_pic.Size = new Size(37, 37);
            help_pic.TabIndex = 69;
            help_pic.TabStop = false;
            help_pic.Click += help_pic_Click;
            // 
            // Search_txt
            // 
            Search_txt.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Search_txt.AutoRoundedCorners = true;
            Search_txt.BackColor = Color.White;
            Search_txt.BorderColor = Color.FromArgb(64, 64, 64);
            Search_txt.BorderRadius = 14;
            Search_txt.Cursor = Cursors.IBeam;
            Search_txt.DefaultText = "Home";
            Search_txt.DisabledState.BorderColor = Color.FromArgb(64, 64, 64);
            Search_txt.DisabledState.FillColor = Color.White;
            Search_txt.DisabledState.ForeColor = Color.FromArgb(64, 64, 64);
            Search_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(193, 200, 207);
            Search_txt.Enabled = false;
            Search_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Search_txt.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Search_txt.ForeColor = Color.FromArgb(64, 64, 64);
            Search_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Search_txt.Location = new Point(8, 5);
            Search_txt.Margin = new Padding(5, 4, 5, 4);
            Search_txt.Name = "Search_txt";
            Search_txt.PasswordChar = '\0';
            Search_txt.PlaceholderText = "";
            Search_txt.ReadOnly = true;
            Search_txt.SelectedText = "";
            Search_txt.Size = new Size(762, 30);
            Search_txt.TabIndex = 68;
            Search_txt.TabStop = false;
            Search_txt.TextOffset = new Point(25, 0);
            // 
            // Setting_pic
            // 
            Setting_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Setting_pic.BackColor = Color.Transparent;
            Setting_pic.ForeColor = Color.FromArgb(64, 64, 64);
            Setting_pic.IconChar = FontAwesome.Sharp.IconChar.Windows;
            Setting_pic.IconColor = Color.FromArgb(64, 64, 64);
            Setting_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Setting_pic.IconSize = 34;
            Setting_pic.Location = new Point(925, 2);
            Setting_pic.Name = "Setting_pic";
            Setting_pic.Size = new Size(41, 34);
            Setting_pic.TabIndex = 58;
            Setting_pic.TabStop = false;
            Setting_pic.Click += Setting_pic_Click;
            // 
            // Desktop
            // 
            Desktop.AutoScroll = true;
            Desktop.BackColor = Color.Transparent;
            Desktop.BorderRadius = 5;
            Desktop.Controls.Add(label11);
            Desktop.Controls.Add(Closing_pnl);
            Desktop.Controls.Add(guna2CustomGradientPanel17);
            Desktop.Controls.Add(Setting_pnl);
            Desktop.Controls.Add(Notifications_pnl);
            Desktop.Controls.Add(Help_pnl);
            Desktop.Controls.Add(InfoPanel_pnl);
            Desktop.Controls.Add(guna2CustomGradientPanel10);
            Desktop.Controls.Add(guna2CustomGradientPanel7);
            Desktop.Controls.Add(guna2CustomGradientPanel6);
            Desktop.Controls.Add(guna2CustomGradientPanel5);
            Desktop.Controls.Add(guna2CustomGradientPanel9);
            Desktop.Controls.Add(Income_chart);
            Desktop.Controls.Add(Expense_chart);
            Desktop.Controls.Add(guna2CustomGradientPanel13);
            Desktop.Controls.Add(label7);
            Desktop.Controls.Add(guna2CustomGradientPanel18);
            Desktop.Controls.Add(label21);
            Desktop.Controls.Add(Theme);
            Desktop.Controls.Add(guna2CustomGradientPanel8);
            Desktop.Dock = DockStyle.Fill;
            Desktop.FillColor = Color.Transparent;
            Desktop.FillColor2 = Color.Transparent;
            Desktop.FillColor3 = Color.Transparent;
            Desktop.FillColor4 = Color.Transparent;
            Desktop.Location = new Point(273, 8);
            Desktop.Name = "Desktop";
            Desktop.Size = new Size(967, 734);
            Desktop.TabIndex = 66;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label11.ForeColor = Color.FromArgb(64, 64, 64);
            label11.Location = new Point(40, 517);
            label11.Name = "label11";
            label11.Size = new Size(150, 19);
            label11.TabIndex = 83;
            label11.Text = "Last 7 Days Income";
            // 
            // Closing_pnl
            // 
            Closing_pnl.Anchor = AnchorStyles.None;
            Closing_pnl.BackColor = Color.Transparent;
            Closing_pnl.BorderRadius = 20;
            Closing_pnl.Controls.Add(Noclose_btn);
            Closing_pnl.Controls.Add(Yesclose_btn);
            Closing_pnl.Controls.Add(label2);
            Closing_pnl.FillColor = Color.FromArgb(0, 151, 220);
            Closing_pnl.FillColor2 = Color.FromArgb(0, 151, 220);
            Closing_pnl.FillColor3 = Color.FromArgb(0, 151, 220);
            Closing_pnl.FillColor4 = Color.FromArgb(0, 151, 220);
            Closing_pnl.ForeColor = Color.White;
            Closing_pnl.Location = new Point(389, 251);
            Closing_pnl.Name = "Closing_pnl";
            Closing_pnl.ShadowDecoration.BorderRadius = 20;
            Closing_pnl.ShadowDecoration.Color = Color.DarkGray;
            Closing_pnl.ShadowDecoration.Enabled = true;
            Closing_pnl.ShadowDecoration.Shadow = new Padding(8, 2, 2, 10);
            Closing_pnl.Size = new Size(243, 132);
            Closing_pnl.TabIndex = 67;
            Closing_pnl.Visible = false;
            // 
            // Noclose_btn
            // 
            Noclose_btn.AutoRoundedCorners = true;
            Noclose_btn.BorderColor = Color.White;
            Noclose_btn.BorderRadius = 11;
            Noclose_btn.BorderThickness = 1;
            Noclose_btn.DisabledState.BorderColor = Color.DarkGray;
            Noclose_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Noclose_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Noclose_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Noclose_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Noclose_btn.FillColor = Color.Transparent;
            Noclose_btn.FillColor2 = Color.Transparent;
            Noclose_btn.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Noclose_btn.ForeColor = Color.White;
            Noclose_btn.Location = new Point(128, 81);
            Noclose_btn.Name = "Noclose_btn";
            Noclose_btn.Size = new Size(65, 25);
            Noclose_btn.TabIndex = 58;
            Noclose_btn.TabStop = false;
            Noclose_btn.Text = "No";
            Noclose_btn.Click += Noclose_btn_Click;
            // 
            // Yesclose_btn
            // 
            Yesclose_btn.AutoRoundedCorners = true;
            Yesclose_btn.BorderColor = Color.White;
            Yesclose_btn.BorderRadius = 11;
            Yesclose_btn.BorderThickness = 1;
            Yesclose_btn.DisabledState.BorderColor = Color.DarkGray;
            Yesclose_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Yesclose_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Yesclose_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Yesclose_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Yesclose_btn.FillColor = Color.Transparent;
            Yesclose_btn.FillColor2 = Color.Transparent;
            Yesclose_btn.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Yesclose_btn.ForeColor = Color.White;
            Yesclose_btn.Location = new Point(50, 81);
            Yesclose_btn.Name = "Yesclose_btn";
            Yesclose_btn.Size = new Size(65, 25);
            Yesclose_btn.TabIndex = 57;
            Yesclose_btn.TabStop = false;
            Yesclose_btn.Text = " Yes";
            Yesclose_btn.Click += Yesclose_btn_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.White;
            label2.Location = new Point(15, 22);
            label2.Name = "label2";
            label2.Size = new Size(216, 38);
            label2.TabIndex = 0;
            label2.Text = "Are you sure..!! Do you want\r\nto close the software ??";
            // 
            // Setting_pnl
            // 
            Setting_pnl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Setting_pnl.BackColor = Color.Transparent;
            Setting_pnl.BorderRadius = 20;
            Setting_pnl.Controls.Add(LogOut_btn);
            Setting_pnl.Controls.Add(Minimize_btn);
            Setting_pnl.Location = new Point(781, 47);
            Setting_pnl.Name = "Setting_pnl";
            Setting_pnl.ShadowDecoration.BorderRadius = 20;
            Setting_pnl.ShadowDecoration.Color = Color.Gainsboro;
            Setting_pnl.ShadowDecoration.Enabled = true;
            Setting_pnl.ShadowDecoration.Shadow = new Padding(10, 0, 0, 10);
            Setting_pnl.Size = new Size(180, 80);
            Setting_pnl.TabIndex = 61;
            Setting_pnl.Visible = false;
            // 
            // LogOut_btn
            // 
            LogOut_btn.AutoRoundedCorners = true;
            LogOut_btn.BorderRadius = 17;
            LogOut_btn.DisabledState.BorderColor = Color.DarkGray;
            LogOut_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            LogOut_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            LogOut_btn.Dock = DockStyle.Top;
            LogOut_btn.FillColor = Color.Transparent;
            LogOut_btn.FillColor2 = Color.Transparent;
            LogOut_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LogOut_btn.ForeColor = Color.DimGray;
            LogOut_btn.Location = new Point(0, 36);
            LogOut_btn.Name = "LogOut_btn";
            LogOut_btn.Size = new Size(180, 36);
            LogOut_btn.TabIndex = 56;
            LogOut_btn.Text = "LogOut";
            LogOut_btn.Click += LogOut_btn_Click;
            // 
            // Minimize_btn
            // 
            Minimize_btn.AutoRoundedCorners = true;
            Minimize_btn.BorderRadius = 17;
            Minimize_btn.DisabledState.BorderColor = Color.DarkGray;
            Minimize_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Minimize_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Minimize_btn.Dock = DockStyle.Top;
            Minimize_btn.FillColor = Color.Transparent;
            Minimize_btn.FillColor2 = Color.Transparent;
            Minimize_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Minimize_btn.ForeColor = Color.DimGray;
            Minimize_btn.Location = new Point(0, 0);
            Minimize_btn.Name = "Minimize_btn";
            Minimize_btn.Size = new Size(180, 36);
            Minimize_btn.TabIndex = 55;
            Minimize_btn.Text = "Minimize";
            Minimize_btn.Click += Minimize_btn_Click_1;
            // 
            // Notifications_pnl
            // 
            Notifications_pnl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Notifications_pnl.AutoScroll = true;
            Notifications_pnl.BackColor = Color.Transparent;
            Notifications_pnl.BorderRadius = 20;
            Notifications_pnl.Controls.Add(iconPictureBox2);
            Notifications_pnl.Controls.Add(label10);
            Notifications_pnl.Controls.Add(SoftwareVersion_lbl);
            Notifications_pnl.Controls.Add(label6);
            Notifications_pnl.Controls.Add(Expiry_lbl);
            Notifications_pnl.Controls.Add(EndDate_lbl);
            Notifications_pnl.Controls.Add(Upgrade_btn);
            Notifications_pnl.Controls.Add(label1);
            Notifications_pnl.Controls.Add(label5);
            Notifications_pnl.Controls.Add(StartDate_lbl);
            Notifications_pnl.Controls.Add(label3);
            Notifications_pnl.Controls.Add(TrailID_lbl);
            Notifications_pnl.Controls.Add(label4);
            Notifications_pnl.Location = new Point(362, 47);
            Notifications_pnl.Name = "Notifications_pnl";
            Notifications_pnl.ShadowDecoration.BorderRadius = 20;
            Notifications_pnl.ShadowDecoration.Color = Color.Gainsboro;
            Notifications_pnl.ShadowDecoration.Enabled = true;
            Notifications_pnl.ShadowDecoration.Shadow = new Padding(10, 0, 0, 10);
            Notifications_pnl.Size = new Size(300, 300);
            Notifications_pnl.TabIndex = 62;
            Notifications_pnl.Visible = false;
            // 
            // iconPictureBox2
            // 
            iconPictureBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            iconPictureBox2.BackColor = Color.Transparent;
            iconPictureBox2.ForeColor = Color.FromArgb(64, 64, 64);
            iconPictureBox2.IconChar = FontAwesome.Sharp.IconChar.Bell;
            iconPictureBox2.IconColor = Color.FromArgb(64, 64, 64);
            iconPictureBox2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox2.IconSize = 23;
            iconPictureBox2.Location = new Point(18, 29);
            iconPictureBox2.Name = "iconPictureBox2";
            iconPictureBox2.Size = new Size(23, 27);
            iconPictureBox2.TabIndex = 65;
            iconPictureBox2.TabStop = false;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label10.ForeColor = Color.DimGray;
            label10.Location = new Point(19, 70);
            label10.Name = "label10";
            label10.Size = new Size(133, 19);
            label10.TabIndex = 63;
            label10.Text = "Software Version";
            // 
            // SoftwareVersion_lbl
            // 
            SoftwareVersion_lbl.AutoSize = true;
            SoftwareVersion_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            SoftwareVersion_lbl.ForeColor = Color.FromArgb(0, 151, 220);
            SoftwareVersion_lbl.Location = new Point(167, 70);
            SoftwareVersion_lbl.Name = "SoftwareVersion_lbl";
            SoftwareVersion_lbl.Size = new Size(108, 19);
            SoftwareVersion_lbl.TabIndex = 64;
            SoftwareVersion_lbl.Text = "Your Trail ID ";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label6.ForeColor = Color.FromArgb(0, 151, 220);
            label6.Location = new Point(19, 104);
            label6.Name = "label6";
            label6.Size = new Size(238, 19);
            label6.TabIndex = 62;
            label6.Text = "Your software will be expiry in ";
            // 
            // Expiry_lbl
            // 
            Expiry_lbl.AutoSize = true;
            Expiry_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Expiry_lbl.ForeColor = Color.FromArgb(0, 151, 220);
        }

        #endregion
    }
}
