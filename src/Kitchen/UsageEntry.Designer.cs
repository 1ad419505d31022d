namespace HotelManagement.Kitchen
{
    partial class UsageEntry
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
            this.dateTimePicker1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.RawMaterial_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.RawMaterial_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Qty_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.Title_lbl.Text = "Usage Entry";
            // 
            // dateTimePicker1_lbl
            // 
            this.dateTimePicker1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.dateTimePicker1_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker1_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dateTimePicker1_lbl.Location = new System.Drawing.Point(20, 55);
            this.dateTimePicker1_lbl.Name = "dateTimePicker1_lbl";
            this.dateTimePicker1_lbl.Size = new System.Drawing.Size(150, 22);
            this.dateTimePicker1_lbl.TabIndex = 1;
            this.dateTimePicker1_lbl.TabStop = false;
            this.dateTimePicker1_lbl.Text = "Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(20, 80);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(150, 30);
            this.dateTimePicker1.TabIndex = 2;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // RawMaterial_lbl
            // 
            this.RawMaterial_lbl.BackColor = System.Drawing.Color.Transparent;
            this.RawMaterial_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.RawMaterial_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RawMaterial_lbl.Location = new System.Drawing.Point(185, 55);
            this.RawMaterial_lbl.Name = "RawMaterial_lbl";
            this.RawMaterial_lbl.Size = new System.Drawing.Size(300, 22);
            this.RawMaterial_lbl.TabIndex = 3;
            this.RawMaterial_lbl.TabStop = false;
            this.RawMaterial_lbl.Text = "Raw Material";
            // 
            // RawMaterial_combo
            // 
            this.RawMaterial_combo.BackColor = System.Drawing.Color.Transparent;
            this.RawMaterial_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.RawMaterial_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RawMaterial_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.RawMaterial_combo.ItemHeight = 30;
            this.RawMaterial_combo.Location = new System.Drawing.Point(185, 80);
            this.RawMaterial_combo.Name = "RawMaterial_combo";
            this.RawMaterial_combo.Size = new System.Drawing.Size(300, 30);
            this.RawMaterial_combo.TabIndex = 4;
            // 
            // Qty_lbl
            // 
            this.Qty_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Qty_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Qty_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Qty_lbl.Location = new System.Drawing.Point(500, 55);
            this.Qty_lbl.Name = "Qty_lbl";
            this.Qty_lbl.Size = new System.Drawing.Size(120, 22);
            this.Qty_lbl.TabIndex = 5;
            this.Qty_lbl.TabStop = false;
            this.Qty_lbl.Text = "Qty";
            // 
            // Qty_txt
            // 
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Qty_txt.Location = new System.Drawing.Point(500, 80);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PlaceholderText = "Qty";
            this.Qty_txt.SelectedText = "";
            this.Qty_txt.Size = new System.Drawing.Size(120, 30);
            this.Qty_txt.TabIndex = 6;
            // 
            // Save_btn
            // 
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(20, 125);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(110, 35);
            this.Save_btn.TabIndex = 7;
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
            this.Clear_btn.Location = new System.Drawing.Point(145, 125);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Size = new System.Drawing.Size(110, 35);
            this.Clear_btn.TabIndex = 8;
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
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.Location = new System.Drawing.Point(20, 175);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(960, 405);
            this.dataGridView1.TabIndex = 9;
            // 
            // UsageEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Clear_btn);
            this.Controls.Add(this.Save_btn);
            this.Controls.Add(this.Qty_txt);
            this.Controls.Add(this.Qty_lbl);
            this.Controls.Add(this.RawMaterial_combo);
            this.Controls.Add(this.RawMaterial_lbl);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.dateTimePicker1_lbl);
            this.Controls.Add(this.Title_lbl);
            this.Name = "UsageEntry";
            this.Text = "Usage Entry";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel dateTimePicker1_lbl;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel RawMaterial_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox RawMaterial_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Qty_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
    }
}
