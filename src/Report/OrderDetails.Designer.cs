namespace HotelManagement.Report
{
    partial class OrderDetails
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
            this.BillNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Date_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Date_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Name_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Name_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Amount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Title_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Title_lbl.Location = new System.Drawing.Point(20, 15);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(400, 28);
            this.Title_lbl.TabIndex = 0;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "Order Details";
            // 
            // BillNo_lbl
            // 
            this.BillNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.BillNo_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.BillNo_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BillNo_lbl.Location = new System.Drawing.Point(20, 55);
            this.BillNo_lbl.Name = "BillNo_lbl";
            this.BillNo_lbl.Size = new System.Drawing.Size(120, 22);
            this.BillNo_lbl.TabIndex = 1;
            this.BillNo_lbl.TabStop = false;
            this.BillNo_lbl.Text = "Bill No";
            // 
            // BillNo_txt
            // 
            this.BillNo_txt.BorderRadius = 5;
            this.BillNo_txt.DefaultText = "";
            this.BillNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillNo_txt.Location = new System.Drawing.Point(20, 80);
            this.BillNo_txt.Name = "BillNo_txt";
            this.BillNo_txt.PlaceholderText = "";
            this.BillNo_txt.SelectedText = "";
            this.BillNo_txt.ReadOnly = true;
            this.BillNo_txt.Size = new System.Drawing.Size(120, 30);
            this.BillNo_txt.TabIndex = 2;
            // 
            // Date_lbl
            // 
            this.Date_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Date_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Date_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Date_lbl.Location = new System.Drawing.Point(155, 55);
            this.Date_lbl.Name = "Date_lbl";
            this.Date_lbl.Size = new System.Drawing.Size(120, 22);
            this.Date_lbl.TabIndex = 3;
            this.Date_lbl.TabStop = false;
            this.Date_lbl.Text = "Date";
            // 
            // Date_txt
            // 
            this.Date_txt.BorderRadius = 5;
            this.Date_txt.DefaultText = "";
            this.Date_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Date_txt.Location = new System.Drawing.Point(155, 80);
            this.Date_txt.Name = "Date_txt";
            this.Date_txt.PlaceholderText = "";
            this.Date_txt.SelectedText = "";
            this.Date_txt.ReadOnly = true;
            this.Date_txt.Size = new System.Drawing.Size(120, 30);
            this.Date_txt.TabIndex = 4;
            // 
            // Name_lbl
            // 
            this.Name_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Name_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Name_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Name_lbl.Location = new System.Drawing.Point(290, 55);
            this.Name_lbl.Name = "Name_lbl";
            this.Name_lbl.Size = new System.Drawing.Size(250, 22);
            this.Name_lbl.TabIndex = 5;
            this.Name_lbl.TabStop = false;
            this.Name_lbl.Text = "Name";
            // 
            // Name_txt
            // 
            this.Name_txt.BorderRadius = 5;
            this.Name_txt.DefaultText = "";
            this.Name_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Name_txt.Location = new System.Drawing.Point(290, 80);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.PlaceholderText = "";
            this.Name_txt.SelectedText = "";
            this.Name_txt.ReadOnly = true;
            this.Name_txt.Size = new System.Drawing.Size(250, 30);
            this.Name_txt.TabIndex = 6;
            // 
            // Amount_lbl
            // 
            this.Amount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Amount_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Amount_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Amount_lbl.Location = new System.Drawing.Point(555, 55);
            this.Amount_lbl.Name = "Amount_lbl";
            this.Amount_lbl.Size = new System.Drawing.Size(120, 22);
            this.Amount_lbl.TabIndex = 7;
            this.Amount_lbl.TabStop = false;
            this.Amount_lbl.Text = "Amount";
            // 
            // Amount_txt
            // 
            this.Amount_txt.BorderRadius = 5;
            this.Amount_txt.DefaultText = "";
            this.Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_txt.Location = new System.Drawing.Point(555, 80);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.ReadOnly = true;
            this.Amount_txt.Size = new System.Drawing.Size(120, 30);
            this.Amount_txt.TabIndex = 8;
            // 
            // Close_btn
            // 
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Close_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(20, 125);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(110, 35);
            this.Close_btn.TabIndex = 9;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeight = 35;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.Location = new System.Drawing.Point(20, 175);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(960, 405);
            this.dataGridView1.TabIndex = 10;
            // 
            // OrderDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Amount_txt);
            this.Controls.Add(this.Amount_lbl);
            this.Controls.Add(this.Name_txt);
            this.Controls.Add(this.Name_lbl);
            this.Controls.Add(this.Date_txt);
            this.Controls.Add(this.Date_lbl);
            this.Controls.Add(this.BillNo_txt);
            this.Controls.Add(this.BillNo_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Name = "OrderDetails";
            this.Text = "Order Details";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel BillNo_lbl;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Date_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Date_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Name_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Name_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Amount_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
    }
}
