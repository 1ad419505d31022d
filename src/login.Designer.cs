namespace HotelManagement
{
    partial class login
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(login));
            this.UserName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Password_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Login_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Roll_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.checkBox2 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // UserName_txt
            // 
            this.UserName_txt.BackColor = System.Drawing.Color.White;
            this.UserName_txt.BorderColor = System.Drawing.Color.White;
            this.UserName_txt.BorderRadius = 10;
            this.UserName_txt.BorderThickness = 0;
            this.UserName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UserName_txt.DefaultText = "";
            this.UserName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UserName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UserName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UserName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UserName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UserName_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserName_txt.ForeColor = System.Drawing.Color.DimGray;
            this.UserName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UserName_txt.Location = new System.Drawing.Point(31, 177);
            this.UserName_txt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.UserName_txt.Name = "UserName_txt";
            this.UserName_txt.PasswordChar = '\0';
            this.UserName_txt.PlaceholderForeColor = System.Drawing.Color.DimGray;
            this.UserName_txt.PlaceholderText = "UserName";
            this.UserName_txt.SelectedText = "";
            this.UserName_txt.Size = new System.Drawing.Size(199, 28);
            this.UserName_txt.TabIndex = 1;
            this.UserName_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserName_txt_KeyDown);
            // 
            // Password_txt
            // 
            this.Password_txt.BackColor = System.Drawing.Color.White;
            this.Password_txt.BorderColor = System.Drawing.Color.White;
            this.Password_txt.BorderRadius = 10;
            this.Password_txt.BorderThickness = 0;
            this.Password_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Password_txt.DefaultText = "";
            this.Password_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Password_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Password_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Password_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Password_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Password_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Password_txt.ForeColor = System.Drawing.Color.DimGray;
            this.Password_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Password_txt.Location = new System.Drawing.Point(31, 225);
            this.Password_txt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Password_txt.Name = "Password_txt";
            this.Password_txt.PasswordChar = '*';
            this.Password_txt.PlaceholderForeColor = System.Drawing.Color.DimGray;
            this.Password_txt.PlaceholderText = "Password";
            this.Password_txt.SelectedText = "";
            this.Password_txt.Size = new System.Drawing.Size(199, 28);
            this.Password_txt.TabIndex = 2;
            this.Password_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Password_txt_KeyDown);
            // 
            // Login_btn
            // 
            this.Login_btn.AutoRoundedCorners = true;
            this.Login_btn.BackColor = System.Drawing.Color.Transparent;
            this.Login_btn.BorderRadius = 14;
            this.Login_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Login_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Login_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Login_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Login_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Login_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Login_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Login_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Login_btn.ForeColor = System.Drawing.Color.White;
            this.Login_btn.Location = new System.Drawing.Point(36, 305);
            this.Login_btn.Name = "Login_btn";
            this.Login_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Login_btn.Size = new System.Drawing.Size(194, 30);
            this.Login_btn.TabIndex = 4;
            this.Login_btn.Text = "Get Started";
            this.Login_btn.Click += new System.EventHandler(this.Login_btn_Click);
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
            this.Cancel_btn.Location = new System.Drawing.Point(36, 345);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.Size = new System.Drawing.Size(187, 30);
            this.Cancel_btn.TabIndex = 5;
            this.Cancel_btn.Text = "Exit";
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // Roll_combo
            // 
            this.Roll_combo.BackColor = System.Drawing.Color.Transparent;
            this.Roll_combo.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Roll_combo.BorderRadius = 10;
            this.Roll_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Roll_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Roll_combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Roll_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Roll_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Roll_combo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Roll_combo.IntegralHeight = false;
            this.Roll_combo.ItemHeight = 26;
            this.Roll_combo.Location = new System.Drawing.Point(36, 132);
            this.Roll_combo.Name = "Roll_combo";
            this.Roll_combo.Size = new System.Drawing.Size(194, 32);
            this.Roll_combo.TabIndex = 0;
            this.Roll_combo.SelectedIndexChanged += new System.EventHandler(this.Roll_combo_SelectedIndexChanged);
            this.Roll_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Roll_combo_KeyDown);
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 25;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.ShadowColor = System.Drawing.Color.Gray;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderThickness = 3;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(36, 210);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(194, 1);
            this.guna2CustomGradientPanel1.TabIndex = 101;
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderThickness = 3;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(36, 258);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(194, 1);
            this.guna2CustomGradientPanel2.TabIndex = 102;
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox2.AutoSize = true;
            this.checkBox2.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox2.CheckedState.BorderRadius = 0;
            this.checkBox2.CheckedState.BorderThickness = 0;
            this.checkBox2.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox2.Font = new System.Drawing.Font("Sitka Display", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.checkBox2.Location = new System.Drawing.Point(114, 267);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(116, 23);
            this.checkBox2.TabIndex = 3;
            this.checkBox2.TabStop = false;
            this.checkBox2.Text = "Show Password";
            this.checkBox2.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.checkBox2.UncheckedState.BorderRadius = 0;
            this.checkBox2.UncheckedState.BorderThickness = 1;
            this.checkBox2.UncheckedState.FillColor = System.Drawing.Color.White;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(50, 138);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(34, 21);
            this.guna2HtmlLabel5.TabIndex = 319;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Role";
            this.guna2HtmlLabel5.Visible = false;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(100, 78);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(70, 27);
            this.guna2HtmlLabel1.TabIndex = 321;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Sign in";
            // 
            // guna2CirclePictureBox1
            // 
            this.guna2CirclePictureBox1.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CirclePictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("guna2CirclePictureBox1.Image")));
            this.guna2CirclePictureBox1.ImageRotate = 0F;
            this.guna2CirclePictureBox1.Location = new System.Drawing.Point(107, 14);
            this.guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            this.guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox1.Size = new System.Drawing.Size(62, 62);
            this.guna2CirclePictureBox1.TabIndex = 325;
            this.guna2CirclePictureBox1.TabStop = false;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipTitle = "HotelManagement";
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "HotelManagement";
            this.notifyIcon1.Visible = true;
            // 
            // login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(270, 390);
            this.Controls.Add(this.guna2CirclePictureBox1);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Login_btn);
            this.Controls.Add(this.UserName_txt);
            this.Controls.Add(this.Password_txt);
            this.Controls.Add(this.Roll_combo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.login_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI2.WinForms.Guna2TextBox UserName_txt;
        private Guna.UI2.WinForms.Guna2TextBox Password_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Login_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
        private Guna.UI2.WinForms.Guna2ComboBox Roll_combo;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2CheckBox checkBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
    }
}
