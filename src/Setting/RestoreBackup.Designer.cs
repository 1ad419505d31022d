namespace HotelManagement.Setting
{
    partial class RestoreBackup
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
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Restore_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.StorePath_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Browse_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.Restore_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.Clear_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.StorePath_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.Browse_btn);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(159, 146);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(461, 169);
            this.guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.Close_btn.Location = new System.Drawing.Point(355, 113);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 4;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // Restore_btn
            // 
            this.Restore_btn.BackColor = System.Drawing.Color.Transparent;
            this.Restore_btn.BorderRadius = 10;
            this.Restore_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Restore_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Restore_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Restore_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Restore_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Restore_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Restore_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Restore_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Restore_btn.ForeColor = System.Drawing.Color.White;
            this.Restore_btn.Location = new System.Drawing.Point(166, 113);
            this.Restore_btn.Name = "Restore_btn";
            this.Restore_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Restore_btn.Size = new System.Drawing.Size(89, 30);
            this.Restore_btn.TabIndex = 2;
            this.Restore_btn.Text = "Restore";
            this.Restore_btn.Click += new System.EventHandler(this.Restore_btn_Click);
            // 
            // Clear_btn
            // 
            this.Clear_btn.BackColor = System.Drawing.Color.Transparent;
            this.Clear_btn.BorderRadius = 10;
            this.Clear_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Clear_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Clear_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Clear_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clear_btn.ForeColor = System.Drawing.Color.White;
            this.Clear_btn.Location = new System.Drawing.Point(260, 113);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Clear_btn.Size = new System.Drawing.Size(89, 30);
            this.Clear_btn.TabIndex = 3;
            this.Clear_btn.Text = "Clear";
            this.Clear_btn.Click += new System.EventHandler(this.Clear_btn_Click);
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(15, 31);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(35, 26);
            this.guna2HtmlLabel1.TabIndex = 1;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Path ";
            // 
            // StorePath_txt
            // 
            this.StorePath_txt.BackColor = System.Drawing.SystemColors.Control;
            this.StorePath_txt.BorderColor = System.Drawing.Color.DimGray;
            this.StorePath_txt.BorderRadius = 5;
            this.StorePath_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.StorePath_txt.DefaultText = "";
            this.StorePath_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.StorePath_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.StorePath_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StorePath_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StorePath_txt.FillColor = System.Drawing.SystemColors.Control;
            this.StorePath_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StorePath_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.StorePath_txt.ForeColor = System.Drawing.Color.Black;
            this.StorePath_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StorePath_txt.Location = new System.Drawing.Point(15, 64);
            this.StorePath_txt.Margin = new System.Windows.Forms.Padding(4);
            this.StorePath_txt.Name = "StorePath_txt";
            this.StorePath_txt.PasswordChar = '\0';
            this.StorePath_txt.PlaceholderText = "";
            this.StorePath_txt.ReadOnly = true;
            this.StorePath_txt.SelectedText = "";
            this.StorePath_txt.Size = new System.Drawing.Size(428, 28);
            this.StorePath_txt.TabIndex = 0;
            // 
            // Browse_btn
            // 
            this.Browse_btn.BackColor = System.Drawing.Color.Transparent;
            this.Browse_btn.BorderRadius = 10;
            this.Browse_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Browse_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Browse_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Browse_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Browse_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Browse_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Browse_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Browse_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Browse_btn.ForeColor = System.Drawing.Color.White;
            this.Browse_btn.Location = new System.Drawing.Point(72, 113);
            this.Browse_btn.Name = "Browse_btn";
            this.Browse_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Browse_btn.Size = new System.Drawing.Size(89, 30);
            this.Browse_btn.TabIndex = 1;
            this.Browse_btn.Text = "Browse";
            this.Browse_btn.Click += new System.EventHandler(this.Browse_btn_Click);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(321, 109);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(157, 27);
            this.guna2HtmlLabel2.TabIndex = 2;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Restore Backup";
            // 
            // RestoreBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Name = "RestoreBackup";
            this.Text = "RestoreBackup";
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox StorePath_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Browse_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Restore_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
