namespace HotelManagement
{
    partial class ExpiryUpgradeForm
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
            this.Message_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Upgrade_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SuspendLayout();
            // 
            // Message_lbl
            // 
            this.Message_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Message_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Message_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Message_lbl.Location = new System.Drawing.Point(30, 40);
            this.Message_lbl.Name = "Message_lbl";
            this.Message_lbl.Size = new System.Drawing.Size(500, 60);
            this.Message_lbl.TabIndex = 0;
            this.Message_lbl.TabStop = false;
            this.Message_lbl.Text = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
            // 
            // Upgrade_btn
            // 
            this.Upgrade_btn.BorderRadius = 10;
            this.Upgrade_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Upgrade_btn.ForeColor = System.Drawing.Color.White;
            this.Upgrade_btn.Location = new System.Drawing.Point(150, 130);
            this.Upgrade_btn.Name = "Upgrade_btn";
            this.Upgrade_btn.Size = new System.Drawing.Size(120, 35);
            this.Upgrade_btn.TabIndex = 1;
            this.Upgrade_btn.Text = "Upgrade";
            this.Upgrade_btn.Click += new System.EventHandler(this.Upgrade_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(290, 130);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(120, 35);
            this.Close_btn.TabIndex = 2;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // ExpiryUpgradeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 220);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Upgrade_btn);
            this.Controls.Add(this.Message_lbl);
            this.Name = "ExpiryUpgradeForm";
            this.Text = "Software Validity";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExpiryUpgradeForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Message_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Upgrade_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
