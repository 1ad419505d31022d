namespace HotelManagement.Setting
{
    partial class paymentwebviewform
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
            this.Url_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Status_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SuspendLayout();
            // 
            // Url_lbl
            // 
            this.Url_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Url_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Url_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Url_lbl.Location = new System.Drawing.Point(30, 30);
            this.Url_lbl.Name = "Url_lbl";
            this.Url_lbl.Size = new System.Drawing.Size(640, 50);
            this.Url_lbl.TabIndex = 0;
            this.Url_lbl.TabStop = false;
            this.Url_lbl.Text = "";
            // 
            // Status_lbl
            // 
            this.Status_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Status_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Status_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Status_lbl.Location = new System.Drawing.Point(30, 100);
            this.Status_lbl.Name = "Status_lbl";
            this.Status_lbl.Size = new System.Drawing.Size(640, 30);
            this.Status_lbl.TabIndex = 1;
            this.Status_lbl.TabStop = false;
            this.Status_lbl.Text = "";
            // 
            // Close_btn
            // 
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(290, 150);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(120, 35);
            this.Close_btn.TabIndex = 2;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // paymentwebviewform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 220);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Status_lbl);
            this.Controls.Add(this.Url_lbl);
            this.Name = "paymentwebviewform";
            this.Text = "Payment";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Url_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Status_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
