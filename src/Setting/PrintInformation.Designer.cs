namespace HotelManagement.Setting
{
    partial class PrintInformation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShopName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DoorNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Area_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Area2_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.City_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Pincode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Fssai_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Size_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShopX_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AreaX_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Area2X_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CityX_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ContactX_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstX_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(20, 15);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(300, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Print Information";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(20, 67);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Shop Name";
            // 
            // ShopName_txt
            // 
            this.ShopName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShopName_txt.BorderRadius = 5;
            this.ShopName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShopName_txt.DefaultText = "";
            this.ShopName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShopName_txt.ForeColor = System.Drawing.Color.Black;
            this.ShopName_txt.Location = new System.Drawing.Point(140, 65);
            this.ShopName_txt.Name = "ShopName_txt";
            this.ShopName_txt.PasswordChar = '\0';
            this.ShopName_txt.PlaceholderText = "";
            this.ShopName_txt.SelectedText = "";
            this.ShopName_txt.Size = new System.Drawing.Size(250, 30);
            this.ShopName_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(20, 107);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Door No";
            // 
            // DoorNo_txt
            // 
            this.DoorNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DoorNo_txt.BorderRadius = 5;
            this.DoorNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DoorNo_txt.DefaultText = "";
            this.DoorNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DoorNo_txt.ForeColor = System.Drawing.Color.Black;
            this.DoorNo_txt.Location = new System.Drawing.Point(140, 105);
            this.DoorNo_txt.Name = "DoorNo_txt";
            this.DoorNo_txt.PasswordChar = '\0';
            this.DoorNo_txt.PlaceholderText = "";
            this.DoorNo_txt.SelectedText = "";
            this.DoorNo_txt.Size = new System.Drawing.Size(250, 30);
            this.DoorNo_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(20, 147);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Area";
            // 
            // Area_txt
            // 
            this.Area_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Area_txt.BorderRadius = 5;
            this.Area_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Area_txt.DefaultText = "";
            this.Area_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Area_txt.ForeColor = System.Drawing.Color.Black;
            this.Area_txt.Location = new System.Drawing.Point(140, 145);
            this.Area_txt.Name = "Area_txt";
            this.Area_txt.PasswordChar = '\0';
            this.Area_txt.PlaceholderText = "";
            this.Area_txt.SelectedText = "";
            this.Area_txt.Size = new System.Drawing.Size(250, 30);
            this.Area_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(20, 187);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel5.TabIndex = 7;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Area 2";
            // 
            // Area2_txt
            // 
            this.Area2_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Area2_txt.BorderRadius = 5;
            this.Area2_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Area2_txt.DefaultText = "";
            this.Area2_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Area2_txt.ForeColor = System.Drawing.Color.Black;
            this.Area2_txt.Location = new System.Drawing.Point(140, 185);
            this.Area2_txt.Name = "Area2_txt";
            this.Area2_txt.PasswordChar = '\0';
            this.Area2_txt.PlaceholderText = "";
            this.Area2_txt.SelectedText = "";
            this.Area2_txt.Size = new System.Drawing.Size(250, 30);
            this.Area2_txt.TabIndex = 8;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(20, 227);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel6.TabIndex = 9;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "City";
            // 
            // City_txt
            // 
            this.City_txt.BorderColor = System.Drawing.Color.DimGray;
            this.City_txt.BorderRadius = 5;
            this.City_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.City_txt.DefaultText = "";
            this.City_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.City_txt.ForeColor = System.Drawing.Color.Black;
            this.City_txt.Location = new System.Drawing.Point(140, 225);
            this.City_txt.Name = "City_txt";
            this.City_txt.PasswordChar = '\0';
            this.City_txt.PlaceholderText = "";
            this.City_txt.SelectedText = "";
            this.City_txt.Size = new System.Drawing.Size(250, 30);
            this.City_txt.TabIndex = 10;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(20, 267);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel7.TabIndex = 11;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Pincode";
            // 
            // Pincode_txt
            // 
            this.Pincode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Pincode_txt.BorderRadius = 5;
            this.Pincode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pincode_txt.DefaultText = "";
            this.Pincode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Pincode_txt.ForeColor = System.Drawing.Color.Black;
            this.Pincode_txt.Location = new System.Drawing.Point(140, 265);
            this.Pincode_txt.Name = "Pincode_txt";
            this.Pincode_txt.PasswordChar = '\0';
            this.Pincode_txt.PlaceholderText = "";
            this.Pincode_txt.SelectedText = "";
            this.Pincode_txt.Size = new System.Drawing.Size(250, 30);
            this.Pincode_txt.TabIndex = 12;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(20, 307);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel8.TabIndex = 13;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Contact";
            // 
            // Contact_txt
            // 
            this.Contact_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Contact_txt.BorderRadius = 5;
            this.Contact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Contact_txt.DefaultText = "";
            this.Contact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Contact_txt.ForeColor = System.Drawing.Color.Black;
            this.Contact_txt.Location = new System.Drawing.Point(140, 305);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.PasswordChar = '\0';
            this.Contact_txt.PlaceholderText = "";
            this.Contact_txt.SelectedText = "";
            this.Contact_txt.Size = new System.Drawing.Size(250, 30);
            this.Contact_txt.TabIndex = 14;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(20, 347);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel9.TabIndex = 15;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Gst No";
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstNo_txt.ForeColor = System.Drawing.Color.Black;
            this.GstNo_txt.Location = new System.Drawing.Point(140, 345);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PasswordChar = '\0';
            this.GstNo_txt.PlaceholderText = "";
            this.GstNo_txt.SelectedText = "";
            this.GstNo_txt.Size = new System.Drawing.Size(250, 30);
            this.GstNo_txt.TabIndex = 16;
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(20, 387);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel10.TabIndex = 17;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Fssai";
            // 
            // Fssai_txt
            // 
            this.Fssai_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Fssai_txt.BorderRadius = 5;
            this.Fssai_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Fssai_txt.DefaultText = "";
            this.Fssai_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Fssai_txt.ForeColor = System.Drawing.Color.Black;
            this.Fssai_txt.Location = new System.Drawing.Point(140, 385);
            this.Fssai_txt.Name = "Fssai_txt";
            this.Fssai_txt.PasswordChar = '\0';
            this.Fssai_txt.PlaceholderText = "";
            this.Fssai_txt.SelectedText = "";
            this.Fssai_txt.Size = new System.Drawing.Size(250, 30);
            this.Fssai_txt.TabIndex = 18;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(430, 67);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel11.TabIndex = 19;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Paper Size";
            // 
            // Size_combo
            // 
            this.Size_combo.BackColor = System.Drawing.Color.Transparent;
            this.Size_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Size_combo.BorderRadius = 5;
            this.Size_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Size_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Size_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Size_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Size_combo.ForeColor = System.Drawing.Color.Black;
            this.Size_combo.ItemHeight = 24;
            this.Size_combo.Items.AddRange(new object[] { "2Inch", "3Inch", "4Inch", "A4", "A5", "A4Print", "A5Print" });
            this.Size_combo.Location = new System.Drawing.Point(550, 65);
            this.Size_combo.Name = "Size_combo";
            this.Size_combo.Size = new System.Drawing.Size(150, 30);
            this.Size_combo.TabIndex = 20;
            this.Size_combo.SelectedIndexChanged += new System.EventHandler(this.Size_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(430, 107);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel12.TabIndex = 21;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Shop X";
            // 
            // ShopX_txt
            // 
            this.ShopX_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShopX_txt.BorderRadius = 5;
            this.ShopX_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShopX_txt.DefaultText = "";
            this.ShopX_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShopX_txt.ForeColor = System.Drawing.Color.Black;
            this.ShopX_txt.Location = new System.Drawing.Point(550, 105);
            this.ShopX_txt.Name = "ShopX_txt";
            this.ShopX_txt.PasswordChar = '\0';
            this.ShopX_txt.PlaceholderText = "";
            this.ShopX_txt.SelectedText = "";
            this.ShopX_txt.Size = new System.Drawing.Size(150, 30);
            this.ShopX_txt.TabIndex = 22;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(430, 147);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel13.TabIndex = 23;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Area X";
            // 
            // AreaX_txt
            // 
            this.AreaX_txt.BorderColor = System.Drawing.Color.DimGray;
            this.AreaX_txt.BorderRadius = 5;
            this.AreaX_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AreaX_txt.DefaultText = "";
            this.AreaX_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.AreaX_txt.ForeColor = System.Drawing.Color.Black;
            this.AreaX_txt.Location = new System.Drawing.Point(550, 145);
            this.AreaX_txt.Name = "AreaX_txt";
            this.AreaX_txt.PasswordChar = '\0';
            this.AreaX_txt.PlaceholderText = "";
            this.AreaX_txt.SelectedText = "";
            this.AreaX_txt.Size = new System.Drawing.Size(150, 30);
            this.AreaX_txt.TabIndex = 24;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(430, 187);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel14.TabIndex = 25;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Area2 X";
            // 
            // Area2X_txt
            // 
            this.Area2X_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Area2X_txt.BorderRadius = 5;
            this.Area2X_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Area2X_txt.DefaultText = "";
            this.Area2X_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Area2X_txt.ForeColor = System.Drawing.Color.Black;
            this.Area2X_txt.Location = new System.Drawing.Point(550, 185);
            this.Area2X_txt.Name = "Area2X_txt";
            this.Area2X_txt.PasswordChar = '\0';
            this.Area2X_txt.PlaceholderText = "";
            this.Area2X_txt.SelectedText = "";
            this.Area2X_txt.Size = new System.Drawing.Size(150, 30);
            this.Area2X_txt.TabIndex = 26;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(430, 227);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel15.TabIndex = 27;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "City X";
            // 
            // CityX_txt
            // 
            this.CityX_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CityX_txt.BorderRadius = 5;
            this.CityX_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CityX_txt.DefaultText = "";
            this.CityX_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CityX_txt.ForeColor = System.Drawing.Color.Black;
            this.CityX_txt.Location = new System.Drawing.Point(550, 225);
            this.CityX_txt.Name = "CityX_txt";
            this.CityX_txt.PasswordChar = '\0';
            this.CityX_txt.PlaceholderText = "";
            this.CityX_txt.SelectedText = "";
            this.CityX_txt.Size = new System.Drawing.Size(150, 30);
            this.CityX_txt.TabIndex = 28;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(430, 267);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel16.TabIndex = 29;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Contact X";
            // 
            // ContactX_txt
            // 
            this.ContactX_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ContactX_txt.BorderRadius = 5;
            this.ContactX_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ContactX_txt.DefaultText = "";
            this.ContactX_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ContactX_txt.ForeColor = System.Drawing.Color.Black;
            this.ContactX_txt.Location = new System.Drawing.Point(550, 265);
            this.ContactX_txt.Name = "ContactX_txt";
            this.ContactX_txt.PasswordChar = '\0';
            this.ContactX_txt.PlaceholderText = "";
            this.ContactX_txt.SelectedText = "";
            this.ContactX_txt.Size = new System.Drawing.Size(150, 30);
            this.ContactX_txt.TabIndex = 30;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(430, 307);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel17.TabIndex = 31;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Gst X";
            // 
            // GstX_txt
            // 
            this.GstX_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstX_txt.BorderRadius = 5;
            this.GstX_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstX_txt.DefaultText = "";
            this.GstX_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstX_txt.ForeColor = System.Drawing.Color.Black;
            this.GstX_txt.Location = new System.Drawing.Point(550, 305);
            this.GstX_txt.Name = "GstX_txt";
            this.GstX_txt.PasswordChar = '\0';
            this.GstX_txt.PlaceholderText = "";
            this.GstX_txt.SelectedText = "";
            this.GstX_txt.Size = new System.Drawing.Size(150, 30);
            this.GstX_txt.TabIndex = 32;
            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(430, 425);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 33;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(530, 425);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 34;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // PrintInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Save_btn);
            this.Controls.Add(this.GstX_txt);
            this.Controls.Add(this.guna2HtmlLabel17);
            this.Controls.Add(this.ContactX_txt);
            this.Controls.Add(this.guna2HtmlLabel16);
            this.Controls.Add(this.CityX_txt);
            this.Controls.Add(this.guna2HtmlLabel15);
            this.Controls.Add(this.Area2X_txt);
            this.Controls.Add(this.guna2HtmlLabel14);
            this.Controls.Add(this.AreaX_txt);
            this.Controls.Add(this.guna2HtmlLabel13);
            this.Controls.Add(this.ShopX_txt);
            this.Controls.Add(this.guna2HtmlLabel12);
            this.Controls.Add(this.Size_combo);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Controls.Add(this.Fssai_txt);
            this.Controls.Add(this.guna2HtmlLabel10);
            this.Controls.Add(this.GstNo_txt);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.Contact_txt);
            this.Controls.Add(this.guna2HtmlLabel8);
            this.Controls.Add(this.Pincode_txt);
            this.Controls.Add(this.guna2HtmlLabel7);
            this.Controls.Add(this.City_txt);
            this.Controls.Add(this.guna2HtmlLabel6);
            this.Controls.Add(this.Area2_txt);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.Area_txt);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.DoorNo_txt);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.ShopName_txt);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Name = "PrintInformation";
            this.Text = "Print Information";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox ShopName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox DoorNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Area_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Area2_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox City_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Pincode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox Fssai_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2ComboBox Size_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox ShopX_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2TextBox AreaX_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2TextBox Area2X_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2TextBox CityX_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2TextBox ContactX_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2TextBox GstX_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
