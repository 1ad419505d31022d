namespace HotelManagement.Bill
{
    partial class SalesOtherPayment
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
            this.Balance_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Balance_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PayType_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PayType_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Amount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.PayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Title_lbl.Text = "Sales Payment";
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
            // Balance_lbl
            // 
            this.Balance_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Balance_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Balance_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Balance_lbl.Location = new System.Drawing.Point(155, 55);
            this.Balance_lbl.Name = "Balance_lbl";
            this.Balance_lbl.Size = new System.Drawing.Size(120, 22);
            this.Balance_lbl.TabIndex = 3;
            this.Balance_lbl.TabStop = false;
            this.Balance_lbl.Text = "Balance";
            // 
            // Balance_txt
            // 
            this.Balance_txt.BorderRadius = 5;
            this.Balance_txt.DefaultText = "";
            this.Balance_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Balance_txt.Location = new System.Drawing.Point(155, 80);
            this.Balance_txt.Name = "Balance_txt";
            this.Balance_txt.PlaceholderText = "";
            this.Balance_txt.SelectedText = "";
            this.Balance_txt.ReadOnly = true;
            this.Balance_txt.Size = new System.Drawing.Size(120, 30);
            this.Balance_txt.TabIndex = 4;
            // 
            // PayType_lbl
            // 
            this.PayType_lbl.BackColor = System.Drawing.Color.Transparent;
            this.PayType_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PayType_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.PayType_lbl.Location = new System.Drawing.Point(290, 55);
            this.PayType_lbl.Name = "PayType_lbl";
            this.PayType_lbl.Size = new System.Drawing.Size(180, 22);
            this.PayType_lbl.TabIndex = 5;
            this.PayType_lbl.TabStop = false;
            this.PayType_lbl.Text = "Pay Type";
            // 
            // PayType_combo
            // 
            this.PayType_combo.BackColor = System.Drawing.Color.Transparent;
            this.PayType_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PayType_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PayType_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PayType_combo.ItemHeight = 30;
            this.PayType_combo.Location = new System.Drawing.Point(290, 80);
            this.PayType_combo.Name = "PayType_combo";
            this.PayType_combo.Size = new System.Drawing.Size(180, 30);
            this.PayType_combo.TabIndex = 6;
            // 
            // Amount_lbl
            // 
            this.Amount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Amount_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Amount_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Amount_lbl.Location = new System.Drawing.Point(485, 55);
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
            this.Amount_txt.Location = new System.Drawing.Point(485, 80);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PlaceholderText = "Amount";
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(120, 30);
            this.Amount_txt.TabIndex = 8;
            // 
            // Add_btn
            // 
            this.Add_btn.BorderRadius = 10;
            this.Add_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Add_btn.ForeColor = System.Drawing.Color.White;
            this.Add_btn.Location = new System.Drawing.Point(20, 125);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Size = new System.Drawing.Size(110, 35);
            this.Add_btn.TabIndex = 9;
            this.Add_btn.Text = "Add";
            this.Add_btn.Click += new System.EventHandler(this.Add_btn_Click);
            // 
            // Save_btn
            // 
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(145, 125);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(110, 35);
            this.Save_btn.TabIndex = 10;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Clear_btn
            // 
            this.Clear_btn.BorderRadius = 10;
            this.Clear_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Clear_btn.ForeColor = System.Drawing.Color.White;
            this.Clear_btn.Location = new System.Drawing.Point(270, 125);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Size = new System.Drawing.Size(110, 35);
            this.Clear_btn.TabIndex = 11;
            this.Clear_btn.Text = "Clear";
            this.Clear_btn.Click += new System.EventHandler(this.Clear_btn_Click);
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
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayType,
            this.Amount});
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.Location = new System.Drawing.Point(20, 175);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(960, 405);
            this.dataGridView1.TabIndex = 12;
            // 
            // PayType
            // 
            this.PayType.HeaderText = "Pay Type";
            this.PayType.Name = "PayType";
            this.PayType.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // SalesOtherPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Clear_btn);
            this.Controls.Add(this.Save_btn);
            this.Controls.Add(this.Add_btn);
            this.Controls.Add(this.Amount_txt);
            this.Controls.Add(this.Amount_lbl);
            this.Controls.Add(this.PayType_combo);
            this.Controls.Add(this.PayType_lbl);
            this.Controls.Add(this.Balance_txt);
            this.Controls.Add(this.Balance_lbl);
            this.Controls.Add(this.BillNo_txt);
            this.Controls.Add(this.BillNo_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Name = "SalesOtherPayment";
            this.Text = "Sales Payment";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel BillNo_lbl;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Balance_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Balance_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel PayType_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox PayType_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Amount_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
    }
}
