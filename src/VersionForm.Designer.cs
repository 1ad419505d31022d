namespace HotelManagement
{
    partial class VersionForm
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
            this.Ok_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SuspendLayout();
            // 
            // Message_lbl
            // 
            this.Message_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Message_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Message_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Message_lbl.Location = new System.Drawing.Point(30, 40);
            this.Message_lbl.Name = "Message_lbl";
            this.Message_lbl.Size = new System.Drawing.Size(460, 50);
            this.Message_lbl.TabIndex = 0;
            this.Message_lbl.TabStop = false;
            this.Message_lbl.Text = "A new version of the software is available.. Kindly Contact Our Office..";
            // 
            // Ok_btn
            // 
            this.Ok_btn.BorderRadius = 10;
            this.Ok_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Ok_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Ok_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Ok_btn.ForeColor = System.Drawing.Color.White;
            this.Ok_btn.Location = new System.Drawing.Point(200, 120);
            this.Ok_btn.Name = "Ok_btn";
            this.Ok_btn.Size = new System.Drawing.Size(120, 35);
            this.Ok_btn.TabIndex = 1;
            this.Ok_btn.Text = "OK";
            this.Ok_btn.Click += new System.EventHandler(this.Ok_btn_Click);
            // 
            // VersionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 200);
            this.Controls.Add(this.Ok_btn);
            this.Controls.Add(this.Message_lbl);
            this.Name = "VersionForm";
            this.Text = "New Version";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Message_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Ok_btn;
    }
}
