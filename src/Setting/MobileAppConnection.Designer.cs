namespace HotelManagement.Setting
{
    partial class MobileAppConnection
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

        private void InitializeComponent()
        {
            this.label60 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.MobileAppConnector_btn = new FontAwesome.Sharp.IconButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel1.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(36, 57);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(276, 26);
            this.label60.TabIndex = 323;
            this.label60.TabStop = false;
            this.label60.Text = "Click the button to enable MobilleApp \r\n";
            // 
            // MobileAppConnector_btn
            // 
            this.MobileAppConnector_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.MobileAppConnector_btn.FlatAppearance.BorderSize = 0;
            this.MobileAppConnector_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MobileAppConnector_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.MobileAppConnector_btn.ForeColor = System.Drawing.Color.White;
            this.MobileAppConnector_btn.IconChar = FontAwesome.Sharp.IconChar.MobileScreen;
            this.MobileAppConnector_btn.IconColor = System.Drawing.Color.White;
            this.MobileAppConnector_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.MobileAppConnector_btn.IconSize = 50;
            this.MobileAppConnector_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MobileAppConnector_btn.Location = new System.Drawing.Point(40, 98);
            this.MobileAppConnector_btn.Name = "MobileAppConnector_btn";
            this.MobileAppConnector_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.MobileAppConnector_btn.Size = new System.Drawing.Size(267, 91);
            this.MobileAppConnector_btn.TabIndex = 253;
            this.MobileAppConnector_btn.TabStop = false;
            this.MobileAppConnector_btn.Text = "MobileApp Connector";
            this.MobileAppConnector_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MobileAppConnector_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.MobileAppConnector_btn.UseVisualStyleBackColor = false;
            this.MobileAppConnector_btn.Click += new System.EventHandler(this.MobileAppConnector_btn_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.Cancel_btn);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.MobileAppConnector_btn);
            this.panel1.Location = new System.Drawing.Point(239, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(351, 249);
            this.panel1.TabIndex = 256;
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.AutoRoundedCorners = true;
            this.Cancel_btn.BackColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Cancel_btn.BorderRadius = 14;
            this.Cancel_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Cancel_btn.FillColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Cancel_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel_btn.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Cancel_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
            this.Cancel_btn.Location = new System.Drawing.Point(74, 195);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.Size = new System.Drawing.Size(187, 30);
            this.Cancel_btn.TabIndex = 324;
            this.Cancel_btn.Text = "Exit";
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2CustomGradientPanel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(133, 71);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.ShadowDecoration.Color = System.Drawing.Color.LightGray;
            this.guna2CustomGradientPanel1.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel1.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 5, 5, 8);
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(544, 358);
            this.guna2CustomGradientPanel1.TabIndex = 257;
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel2.Controls.Add(this.save_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.count_txt);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(87, 93);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(365, 194);
            this.guna2CustomGradientPanel2.TabIndex = 0;
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(239, 129);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 2;
            this.Close_btn.Text = "Close";
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(38, 29);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(46, 26);
            this.guna2HtmlLabel7.TabIndex = 25;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Count";
            // 
            // save_btn
            // 
            this.save_btn.BackColor = System.Drawing.Color.Transparent;
            this.save_btn.BorderRadius = 10;
            this.save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.save_btn.ForeColor = System.Drawing.Color.White;
            this.save_btn.Location = new System.Drawing.Point(144, 129);
            this.save_btn.Name = "save_btn";
            this.save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.save_btn.Size = new System.Drawing.Size(89, 30);
            this.save_btn.TabIndex = 0;
            this.save_btn.Text = "Save";
            this.save_btn.Click += new System.EventHandler(this.save_btn_Click);
            // 
            // count_txt
            // 
            this.count_txt.BackColor = System.Drawing.SystemColors.Control;
            this.count_txt.BorderColor = System.Drawing.Color.DimGray;
            this.count_txt.BorderRadius = 5;
            this.count_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.count_txt.DefaultText = "";
            this.count_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.count_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.count_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.count_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.count_txt.FillColor = System.Drawing.SystemColors.Control;
            this.count_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.count_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.count_txt.ForeColor = System.Drawing.Color.Black;
            this.count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.count_txt.Location = new System.Drawing.Point(38, 62);
            this.count_txt.Margin = new System.Windows.Forms.Padding(4);
            this.count_txt.Name = "count_txt";
            this.count_txt.PasswordChar = '\0';
            this.count_txt.PlaceholderText = "";
            this.count_txt.SelectedText = "";
            this.count_txt.Size = new System.Drawing.Size(279, 28);
            this.count_txt.TabIndex = 0;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(111, 40);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(282, 41);
            this.guna2HtmlLabel8.TabIndex = 115;
            this.guna2HtmlLabel8.Text = "MobileAppCount Setting";
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(12, 12);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(261, 41);
            this.guna2HtmlLabel1.TabIndex = 258;
            this.guna2HtmlLabel1.Text = "MobileApp Connection";
            // 
            // MobileAppConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 482);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.panel1);
            this.Name = "MobileAppConnection";
            this.Text = "MobileAppConnection";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI2.WinForms.Guna2HtmlLabel label60;
        private FontAwesome.Sharp.IconButton MobileAppConnector_btn;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2GradientButton save_btn;
        private Guna.UI2.WinForms.Guna2TextBox count_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
    }
}
