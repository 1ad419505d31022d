namespace HotelManagement
{
    partial class TrailForm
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
            this.FullName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FullName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BusinessName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BusinessName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PhoneNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PhoneNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Address_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.State_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.State_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.District_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.District_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.City_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.City_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GstNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Register_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.Title_lbl.Text = "Trial Registration";
            // 
            // FullName_lbl
            // 
            this.FullName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.FullName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.FullName_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.FullName_lbl.Location = new System.Drawing.Point(30, 70);
            this.FullName_lbl.Name = "FullName_lbl";
            this.FullName_lbl.Size = new System.Drawing.Size(150, 25);
            this.FullName_lbl.TabIndex = 1;
            this.FullName_lbl.TabStop = false;
            this.FullName_lbl.Text = "Full Name";
            // 
            // FullName_txt
            // 
            this.FullName_txt.BorderRadius = 5;
            this.FullName_txt.DefaultText = "";
            this.FullName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FullName_txt.Location = new System.Drawing.Point(190, 70);
            this.FullName_txt.Name = "FullName_txt";
            this.FullName_txt.PlaceholderText = "Full Name";
            this.FullName_txt.SelectedText = "";
            this.FullName_txt.Size = new System.Drawing.Size(300, 30);
            this.FullName_txt.TabIndex = 2;
            // 
            // BusinessName_lbl
            // 
            this.BusinessName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.BusinessName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.BusinessName_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BusinessName_lbl.Location = new System.Drawing.Point(30, 110);
            this.BusinessName_lbl.Name = "BusinessName_lbl";
            this.BusinessName_lbl.Size = new System.Drawing.Size(150, 25);
            this.BusinessName_lbl.TabIndex = 3;
            this.BusinessName_lbl.TabStop = false;
            this.BusinessName_lbl.Text = "Business Name";
            // 
            // BusinessName_txt
            // 
            this.BusinessName_txt.BorderRadius = 5;
            this.BusinessName_txt.DefaultText = "";
            this.BusinessName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BusinessName_txt.Location = new System.Drawing.Point(190, 110);
            this.BusinessName_txt.Name = "BusinessName_txt";
            this.BusinessName_txt.PlaceholderText = "Business Name";
            this.BusinessName_txt.SelectedText = "";
            this.BusinessName_txt.Size = new System.Drawing.Size(300, 30);
            this.BusinessName_txt.TabIndex = 4;
            // 
            // PhoneNo_lbl
            // 
            this.PhoneNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.PhoneNo_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PhoneNo_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.PhoneNo_lbl.Location = new System.Drawing.Point(30, 150);
            this.PhoneNo_lbl.Name = "PhoneNo_lbl";
            this.PhoneNo_lbl.Size = new System.Drawing.Size(150, 25);
            this.PhoneNo_lbl.TabIndex = 5;
            this.PhoneNo_lbl.TabStop = false;
            this.PhoneNo_lbl.Text = "Phone No";
            // 
            // PhoneNo_txt
            // 
            this.PhoneNo_txt.BorderRadius = 5;
            this.PhoneNo_txt.DefaultText = "";
            this.PhoneNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PhoneNo_txt.Location = new System.Drawing.Point(190, 150);
            this.PhoneNo_txt.Name = "PhoneNo_txt";
            this.PhoneNo_txt.PlaceholderText = "Phone No";
            this.PhoneNo_txt.SelectedText = "";
            this.PhoneNo_txt.Size = new System.Drawing.Size(300, 30);
            this.PhoneNo_txt.TabIndex = 6;
            // 
            // Address_lbl
            // 
            this.Address_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Address_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Address_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Address_lbl.Location = new System.Drawing.Point(30, 190);
            this.Address_lbl.Name = "Address_lbl";
            this.Address_lbl.Size = new System.Drawing.Size(150, 25);
            this.Address_lbl.TabIndex = 7;
            this.Address_lbl.TabStop = false;
            this.Address_lbl.Text = "Address";
            // 
            // Address_txt
            // 
            this.Address_txt.BorderRadius = 5;
            this.Address_txt.DefaultText = "";
            this.Address_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Address_txt.Location = new System.Drawing.Point(190, 190);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.PlaceholderText = "Address";
            this.Address_txt.SelectedText = "";
            this.Address_txt.Size = new System.Drawing.Size(300, 30);
            this.Address_txt.TabIndex = 8;
            // 
            // State_lbl
            // 
            this.State_lbl.BackColor = System.Drawing.Color.Transparent;
            this.State_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.State_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.State_lbl.Location = new System.Drawing.Point(30, 230);
            this.State_lbl.Name = "State_lbl";
            this.State_lbl.Size = new System.Drawing.Size(150, 25);
            this.State_lbl.TabIndex = 9;
            this.State_lbl.TabStop = false;
            this.State_lbl.Text = "State";
            // 
            // State_txt
            // 
            this.State_txt.BorderRadius = 5;
            this.State_txt.DefaultText = "";
            this.State_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.State_txt.Location = new System.Drawing.Point(190, 230);
            this.State_txt.Name = "State_txt";
            this.State_txt.PlaceholderText = "State";
            this.State_txt.SelectedText = "";
            this.State_txt.Size = new System.Drawing.Size(300, 30);
            this.State_txt.TabIndex = 10;
            // 
            // District_lbl
            // 
            this.District_lbl.BackColor = System.Drawing.Color.Transparent;
            this.District_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.District_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.District_lbl.Location = new System.Drawing.Point(30, 270);
            this.District_lbl.Name = "District_lbl";
            this.District_lbl.Size = new System.Drawing.Size(150, 25);
            this.District_lbl.TabIndex = 11;
            this.District_lbl.TabStop = false;
            this.District_lbl.Text = "District";
            // 
            // District_txt
            // 
            this.District_txt.BorderRadius = 5;
            this.District_txt.DefaultText = "";
            this.District_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.District_txt.Location = new System.Drawing.Point(190, 270);
            this.District_txt.Name = "District_txt";
            this.District_txt.PlaceholderText = "District";
            this.District_txt.SelectedText = "";
            this.District_txt.Size = new System.Drawing.Size(300, 30);
            this.District_txt.TabIndex = 12;
            // 
            // City_lbl
            // 
            this.City_lbl.BackColor = System.Drawing.Color.Transparent;
            this.City_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.City_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.City_lbl.Location = new System.Drawing.Point(30, 310);
            this.City_lbl.Name = "City_lbl";
            this.City_lbl.Size = new System.Drawing.Size(150, 25);
            this.City_lbl.TabIndex = 13;
            this.City_lbl.TabStop = false;
            this.City_lbl.Text = "City";
            // 
            // City_txt
            // 
            this.City_txt.BorderRadius = 5;
            this.City_txt.DefaultText = "";
            this.City_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.City_txt.Location = new System.Drawing.Point(190, 310);
            this.City_txt.Name = "City_txt";
            this.City_txt.PlaceholderText = "City";
            this.City_txt.SelectedText = "";
            this.City_txt.Size = new System.Drawing.Size(300, 30);
            this.City_txt.TabIndex = 14;
            // 
            // GstNo_lbl
            // 
            this.GstNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.GstNo_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.GstNo_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GstNo_lbl.Location = new System.Drawing.Point(30, 350);
            this.GstNo_lbl.Name = "GstNo_lbl";
            this.GstNo_lbl.Size = new System.Drawing.Size(150, 25);
            this.GstNo_lbl.TabIndex = 15;
            this.GstNo_lbl.TabStop = false;
            this.GstNo_lbl.Text = "GST No";
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstNo_txt.Location = new System.Drawing.Point(190, 350);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PlaceholderText = "GST No";
            this.GstNo_txt.SelectedText = "";
            this.GstNo_txt.Size = new System.Drawing.Size(300, 30);
            this.GstNo_txt.TabIndex = 16;
            // 
            // Register_btn
            // 
            this.Register_btn.BorderRadius = 10;
            this.Register_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Register_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Register_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Register_btn.ForeColor = System.Drawing.Color.White;
            this.Register_btn.Location = new System.Drawing.Point(190, 400);
            this.Register_btn.Name = "Register_btn";
            this.Register_btn.Size = new System.Drawing.Size(120, 35);
            this.Register_btn.TabIndex = 17;
            this.Register_btn.Text = "Register";
            this.Register_btn.Click += new System.EventHandler(this.Register_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(330, 400);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(120, 35);
            this.Close_btn.TabIndex = 18;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // TrailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 480);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Register_btn);
            this.Controls.Add(this.GstNo_txt);
            this.Controls.Add(this.GstNo_lbl);
            this.Controls.Add(this.City_txt);
            this.Controls.Add(this.City_lbl);
            this.Controls.Add(this.District_txt);
            this.Controls.Add(this.District_lbl);
            this.Controls.Add(this.State_txt);
            this.Controls.Add(this.State_lbl);
            this.Controls.Add(this.Address_txt);
            this.Controls.Add(this.Address_lbl);
            this.Controls.Add(this.PhoneNo_txt);
            this.Controls.Add(this.PhoneNo_lbl);
            this.Controls.Add(this.BusinessName_txt);
            this.Controls.Add(this.BusinessName_lbl);
            this.Controls.Add(this.FullName_txt);
            this.Controls.Add(this.FullName_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Name = "TrailForm";
            this.Text = "Trial Registration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel FullName_lbl;
        private Guna.UI2.WinForms.Guna2TextBox FullName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel BusinessName_lbl;
        private Guna.UI2.WinForms.Guna2TextBox BusinessName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel PhoneNo_lbl;
        private Guna.UI2.WinForms.Guna2TextBox PhoneNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Address_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Address_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel State_lbl;
        private Guna.UI2.WinForms.Guna2TextBox State_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel District_lbl;
        private Guna.UI2.WinForms.Guna2TextBox District_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel City_lbl;
        private Guna.UI2.WinForms.Guna2TextBox City_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel GstNo_lbl;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Register_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
