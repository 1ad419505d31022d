namespace HotelManagement.Setting
{
    partial class MobileAppPayment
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
            this.Status_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Pay_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Title_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Title_lbl.Location = new System.Drawing.Point(20, 15);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(400, 25);
            this.Title_lbl.TabIndex = 0;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "MobileApp Connector";
            // 
            // Status_lbl
            // 
            this.Status_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Status_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Status_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Status_lbl.Location = new System.Drawing.Point(20, 60);
            this.Status_lbl.Name = "Status_lbl";
            this.Status_lbl.Size = new System.Drawing.Size(700, 25);
            this.Status_lbl.TabIndex = 1;
            this.Status_lbl.TabStop = false;
            this.Status_lbl.Text = "";
            // 
            // Pay_btn
            // 
            this.Pay_btn.BorderRadius = 10;
            this.Pay_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Pay_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Pay_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Pay_btn.ForeColor = System.Drawing.Color.White;
            this.Pay_btn.Location = new System.Drawing.Point(20, 100);
            this.Pay_btn.Name = "Pay_btn";
            this.Pay_btn.Size = new System.Drawing.Size(120, 35);
            this.Pay_btn.TabIndex = 2;
            this.Pay_btn.Text = "Pay";
            this.Pay_btn.Click += new System.EventHandler(this.Pay_btn_Click);
            // 
            // MobileAppPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.Pay_btn);
            this.Controls.Add(this.Status_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Name = "MobileAppPayment";
            this.Text = "MobileApp Connector";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Status_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Pay_btn;
    }
}
