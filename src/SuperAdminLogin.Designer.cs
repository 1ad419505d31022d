namespace HotelManagement
{
    partial class SuperAdminLogin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Title_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UserName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UserName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Password_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Password_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Login_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Title_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Title_lbl.Location = new System.Drawing.Point(30, 20);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(400, 30);
            this.Title_lbl.TabIndex = 0;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "Super Admin Login";
            // 
            // UserName_lbl
            // 
            this.UserName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.UserName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.UserName_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.UserName_lbl.Location = new System.Drawing.Point(30, 70);
            this.UserName_lbl.Name = "UserName_lbl";
            this.UserName_lbl.Size = new System.Drawing.Size(150, 25);
            this.UserName_lbl.TabIndex = 1;
            this.UserName_lbl.TabStop = false;
            this.UserName_lbl.Text = "User Name";
            // 
            // UserName_txt
            // 
            this.UserName_txt.BorderRadius = 5;
            this.UserName_txt.DefaultText = "";
            this.UserName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UserName_txt.Location = new System.Drawing.Point(190, 70);
            this.UserName_txt.Name = "UserName_txt";
            this.UserName_txt.PlaceholderText = "User Name";
            this.UserName_txt.SelectedText = "";
            this.UserName_txt.Size = new System.Drawing.Size(300, 30);
            this.UserName_txt.TabIndex = 2;
            // 
            // Password_lbl
            // 
            this.Password_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Password_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Password_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Password_lbl.Location = new System.Drawing.Point(30, 110);
            this.Password_lbl.Name = "Password_lbl";
            this.Password_lbl.Size = new System.Drawing.Size(150, 25);
            this.Password_lbl.TabIndex = 3;
            this.Password_lbl.TabStop = false;
            this.Password_lbl.Text = "Password";
            // 
            // Password_txt
            // 
            this.Password_txt.BorderRadius = 5;
            this.Password_txt.DefaultText = "";
            this.Password_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Password_txt.Location = new System.Drawing.Point(190, 110);
            this.Password_txt.Name = "Password_txt";
            this.Password_txt.PlaceholderText = "Password";
            this.Password_txt.SelectedText = "";
            this.Password_txt.PasswordChar = '*';
            this.Password_txt.Size = new System.Drawing.Size(300, 30);
            this.Password_txt.TabIndex = 4;
            // 
            // Login_btn
            // 
            this.Login_btn.BorderRadius = 10;
            this.Login_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Login_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Login_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Login_btn.ForeColor = System.Drawing.Color.White;
            this.Login_btn.Location = new System.Drawing.Point(190, 170);
            this.Login_btn.Name = "Login_btn";
            this.Login_btn.Size = new System.Drawing.Size(120, 35);
            this.Login_btn.TabIndex = 5;
            this.Login_btn.Text = "Login";
            this.Login_btn.Click += new System.EventHandler(this.Login_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(330, 170);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(120, 35);
            this.Close_btn.TabIndex = 6;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // SuperAdminLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Login_btn);
            this.Controls.Add(this.Password_txt);
            this.Controls.Add(this.Password_lbl);
            this.Controls.Add(this.UserName_txt);
            this.Controls.Add(this.UserName_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Name = "SuperAdminLogin";
            this.Text = "Super Admin Login";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel UserName_lbl;
        private Guna.UI2.WinForms.Guna2TextBox UserName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Password_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Password_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Login_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
