namespace HotelManagement.Stock
{
    partial class AddsStock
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
            this.SerialNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dateTimePicker1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.ItemName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ItemName_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Qty_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.ProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Title_lbl.Text = "New Stock";
            // 
            // SerialNo_lbl
            // 
            this.SerialNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.SerialNo_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SerialNo_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.SerialNo_lbl.Location = new System.Drawing.Point(20, 55);
            this.SerialNo_lbl.Name = "SerialNo_lbl";
            this.SerialNo_lbl.Size = new System.Drawing.Size(120, 22);
            this.SerialNo_lbl.TabIndex = 1;
            this.SerialNo_lbl.TabStop = false;
            this.SerialNo_lbl.Text = "Serial No";
            // 
            // SerialNo_txt
            // 
            this.SerialNo_txt.BorderRadius = 5;
            this.SerialNo_txt.DefaultText = "";
            this.SerialNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SerialNo_txt.Location = new System.Drawing.Point(20, 80);
            this.SerialNo_txt.Name = "SerialNo_txt";
            this.SerialNo_txt.PlaceholderText = "";
            this.SerialNo_txt.SelectedText = "";
            this.SerialNo_txt.ReadOnly = true;
            this.SerialNo_txt.Size = new System.Drawing.Size(120, 30);
            this.SerialNo_txt.TabIndex = 2;
            // 
            // dateTimePicker1_lbl
            // 
            this.dateTimePicker1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.dateTimePicker1_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker1_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dateTimePicker1_lbl.Location = new System.Drawing.Point(155, 55);
            this.dateTimePicker1_lbl.Name = "dateTimePicker1_lbl";
            this.dateTimePicker1_lbl.Size = new System.Drawing.Size(150, 22);
            this.dateTimePicker1_lbl.TabIndex = 3;
            this.dateTimePicker1_lbl.TabStop = false;
            this.dateTimePicker1_lbl.Text = "Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(155, 80);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(150, 30);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // ItemName_lbl
            // 
            this.ItemName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.ItemName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ItemName_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ItemName_lbl.Location = new System.Drawing.Point(320, 55);
            this.ItemName_lbl.Name = "ItemName_lbl";
            this.ItemName_lbl.Size = new System.Drawing.Size(300, 22);
            this.ItemName_lbl.TabIndex = 5;
            this.ItemName_lbl.TabStop = false;
            this.ItemName_lbl.Text = "Product Name";
            // 
            // ItemName_combo
            // 
            this.ItemName_combo.BackColor = System.Drawing.Color.Transparent;
            this.ItemName_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ItemName_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ItemName_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ItemName_combo.ItemHeight = 30;
            this.ItemName_combo.Location = new System.Drawing.Point(320, 80);
            this.ItemName_combo.Name = "ItemName_combo";
            this.ItemName_combo.Size = new System.Drawing.Size(300, 30);
            this.ItemName_combo.TabIndex = 6;
            // 
            // Qty_lbl
            // 
            this.Qty_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Qty_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Qty_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Qty_lbl.Location = new System.Drawing.Point(635, 55);
            this.Qty_lbl.Name = "Qty_lbl";
            this.Qty_lbl.Size = new System.Drawing.Size(120, 22);
            this.Qty_lbl.TabIndex = 7;
            this.Qty_lbl.TabStop = false;
            this.Qty_lbl.Text = "Qty";
            // 
            // Qty_txt
            // 
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Qty_txt.Location = new System.Drawing.Point(635, 80);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PlaceholderText = "Qty";
            this.Qty_txt.SelectedText = "";
            this.Qty_txt.Size = new System.Drawing.Size(120, 30);
            this.Qty_txt.TabIndex = 8;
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
            this.ProductName,
            this.Qty});
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.Location = new System.Drawing.Point(20, 175);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(960, 405);
            this.dataGridView1.TabIndex = 12;
            // 
            // ProductName
            // 
            this.ProductName.HeaderText = "Product Name";
            this.ProductName.Name = "ProductName";
            this.ProductName.ReadOnly = true;
            // 
            // Qty
            // 
            this.Qty.HeaderText = "Qty";
            this.Qty.Name = "Qty";
            this.Qty.ReadOnly = true;
            // 
            // AddsStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Clear_btn);
            this.Controls.Add(this.Save_btn);
            this.Controls.Add(this.Add_btn);
            this.Controls.Add(this.Qty_txt);
            this.Controls.Add(this.Qty_lbl);
            this.Controls.Add(this.ItemName_combo);
            this.Controls.Add(this.ItemName_lbl);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.dateTimePicker1_lbl);
            this.Controls.Add(this.SerialNo_txt);
            this.Controls.Add(this.SerialNo_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Name = "AddsStock";
            this.Text = "New Stock";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel SerialNo_lbl;
        private Guna.UI2.WinForms.Guna2TextBox SerialNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel dateTimePicker1_lbl;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel ItemName_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox ItemName_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Qty_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qty;
    }
}
