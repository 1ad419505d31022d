namespace HotelManagement.Setting
{
    partial class WhatsAppConnection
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
            this.Status_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Host_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UserId_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Password_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Folder_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Url_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Instance_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Token_txt = new Guna.UI2.WinForms.Guna2TextBox();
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
            this.guna2HtmlLabel1.Text = "Whatsapp Connector";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(20, 67);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Send Bills";
            // 
            // Status_combo
            // 
            this.Status_combo.BackColor = System.Drawing.Color.Transparent;
            this.Status_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Status_combo.BorderRadius = 5;
            this.Status_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Status_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Status_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Status_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Status_combo.ForeColor = System.Drawing.Color.Black;
            this.Status_combo.ItemHeight = 24;
            this.Status_combo.Items.AddRange(new object[] { "Yes", "No" });
            this.Status_combo.Location = new System.Drawing.Point(160, 65);
            this.Status_combo.Name = "Status_combo";
            this.Status_combo.Size = new System.Drawing.Size(350, 30);
            this.Status_combo.TabIndex = 2;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(20, 107);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Ftp Host";
            // 
            // Host_txt
            // 
            this.Host_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Host_txt.BorderRadius = 5;
            this.Host_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Host_txt.DefaultText = "";
            this.Host_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Host_txt.ForeColor = System.Drawing.Color.Black;
            this.Host_txt.Location = new System.Drawing.Point(160, 105);
            this.Host_txt.Name = "Host_txt";
            this.Host_txt.PasswordChar = '\0';
            this.Host_txt.PlaceholderText = "";
            this.Host_txt.SelectedText = "";
            this.Host_txt.Size = new System.Drawing.Size(350, 30);
            this.Host_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(20, 147);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Ftp User";
            // 
            // UserId_txt
            // 
            this.UserId_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UserId_txt.BorderRadius = 5;
            this.UserId_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UserId_txt.DefaultText = "";
            this.UserId_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UserId_txt.ForeColor = System.Drawing.Color.Black;
            this.UserId_txt.Location = new System.Drawing.Point(160, 145);
            this.UserId_txt.Name = "UserId_txt";
            this.UserId_txt.PasswordChar = '\0';
            this.UserId_txt.PlaceholderText = "";
            this.UserId_txt.SelectedText = "";
            this.UserId_txt.Size = new System.Drawing.Size(350, 30);
            this.UserId_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(20, 187);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel5.TabIndex = 7;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Ftp Password";
            // 
            // Password_txt
            // 
            this.Password_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Password_txt.BorderRadius = 5;
            this.Password_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Password_txt.DefaultText = "";
            this.Password_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Password_txt.ForeColor = System.Drawing.Color.Black;
            this.Password_txt.Location = new System.Drawing.Point(160, 185);
            this.Password_txt.Name = "Password_txt";
            this.Password_txt.PasswordChar = '*';
            this.Password_txt.PlaceholderText = "";
            this.Password_txt.SelectedText = "";
            this.Password_txt.Size = new System.Drawing.Size(350, 30);
            this.Password_txt.TabIndex = 8;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(20, 227);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel6.TabIndex = 9;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Ftp Folder";
            // 
            // Folder_txt
            // 
            this.Folder_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Folder_txt.BorderRadius = 5;
            this.Folder_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Folder_txt.DefaultText = "";
            this.Folder_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Folder_txt.ForeColor = System.Drawing.Color.Black;
            this.Folder_txt.Location = new System.Drawing.Point(160, 225);
            this.Folder_txt.Name = "Folder_txt";
            this.Folder_txt.PasswordChar = '\0';
            this.Folder_txt.PlaceholderText = "";
            this.Folder_txt.SelectedText = "";
            this.Folder_txt.Size = new System.Drawing.Size(350, 30);
            this.Folder_txt.TabIndex = 10;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(20, 267);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel7.TabIndex = 11;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Public Url";
            // 
            // Url_txt
            // 
            this.Url_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Url_txt.BorderRadius = 5;
            this.Url_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Url_txt.DefaultText = "";
            this.Url_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Url_txt.ForeColor = System.Drawing.Color.Black;
            this.Url_txt.Location = new System.Drawing.Point(160, 265);
            this.Url_txt.Name = "Url_txt";
            this.Url_txt.PasswordChar = '\0';
            this.Url_txt.PlaceholderText = "";
            this.Url_txt.SelectedText = "";
            this.Url_txt.Size = new System.Drawing.Size(350, 30);
            this.Url_txt.TabIndex = 12;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(20, 307);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel8.TabIndex = 13;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Instance ID";
            // 
            // Instance_txt
            // 
            this.Instance_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Instance_txt.BorderRadius = 5;
            this.Instance_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Instance_txt.DefaultText = "";
            this.Instance_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Instance_txt.ForeColor = System.Drawing.Color.Black;
            this.Instance_txt.Location = new System.Drawing.Point(160, 305);
            this.Instance_txt.Name = "Instance_txt";
            this.Instance_txt.PasswordChar = '\0';
            this.Instance_txt.PlaceholderText = "";
            this.Instance_txt.SelectedText = "";
            this.Instance_txt.Size = new System.Drawing.Size(350, 30);
            this.Instance_txt.TabIndex = 14;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(20, 347);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(130, 26);
            this.guna2HtmlLabel9.TabIndex = 15;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Token";
            // 
            // Token_txt
            // 
            this.Token_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Token_txt.BorderRadius = 5;
            this.Token_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Token_txt.DefaultText = "";
            this.Token_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Token_txt.ForeColor = System.Drawing.Color.Black;
            this.Token_txt.Location = new System.Drawing.Point(160, 345);
            this.Token_txt.Name = "Token_txt";
            this.Token_txt.PasswordChar = '\0';
            this.Token_txt.PlaceholderText = "";
            this.Token_txt.SelectedText = "";
            this.Token_txt.Size = new System.Drawing.Size(350, 30);
            this.Token_txt.TabIndex = 16;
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
            this.Save_btn.Location = new System.Drawing.Point(160, 390);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 17;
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
            this.Close_btn.Location = new System.Drawing.Point(260, 390);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 18;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // WhatsAppConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Save_btn);
            this.Controls.Add(this.Token_txt);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.Instance_txt);
            this.Controls.Add(this.guna2HtmlLabel8);
            this.Controls.Add(this.Url_txt);
            this.Controls.Add(this.guna2HtmlLabel7);
            this.Controls.Add(this.Folder_txt);
            this.Controls.Add(this.guna2HtmlLabel6);
            this.Controls.Add(this.Password_txt);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.UserId_txt);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.Host_txt);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.Status_combo);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Name = "WhatsAppConnection";
            this.Text = "Whatsapp Connector";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2ComboBox Status_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Host_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox UserId_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Password_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox Folder_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Url_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox Instance_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox Token_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
