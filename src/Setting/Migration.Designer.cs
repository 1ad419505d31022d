namespace HotelManagement.Setting
{
    partial class Migration
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Path_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Browse_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Import_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(20, 15);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(300, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Migration";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(20, 67);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Product File";
            // 
            // Path_txt
            // 
            this.Path_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Path_txt.BorderRadius = 5;
            this.Path_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Path_txt.DefaultText = "";
            this.Path_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Path_txt.ForeColor = System.Drawing.Color.Black;
            this.Path_txt.Location = new System.Drawing.Point(150, 65);
            this.Path_txt.Name = "Path_txt";
            this.Path_txt.PasswordChar = '\0';
            this.Path_txt.PlaceholderText = "";
            this.Path_txt.ReadOnly = true;
            this.Path_txt.SelectedText = "";
            this.Path_txt.Size = new System.Drawing.Size(430, 30);
            this.Path_txt.TabIndex = 2;
            // 
            // Browse_btn
            // 
            this.Browse_btn.BackColor = System.Drawing.Color.Transparent;
            this.Browse_btn.BorderRadius = 10;
            this.Browse_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Browse_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Browse_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Browse_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Browse_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Browse_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Browse_btn.ForeColor = System.Drawing.Color.White;
            this.Browse_btn.Location = new System.Drawing.Point(150, 110);
            this.Browse_btn.Name = "Browse_btn";
            this.Browse_btn.Size = new System.Drawing.Size(89, 30);
            this.Browse_btn.TabIndex = 3;
            this.Browse_btn.Text = "Browse";
            this.Browse_btn.Click += new System.EventHandler(this.Browse_btn_Click);
            // 
            // Import_btn
            // 
            this.Import_btn.BackColor = System.Drawing.Color.Transparent;
            this.Import_btn.BorderRadius = 10;
            this.Import_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Import_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Import_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Import_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Import_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Import_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Import_btn.ForeColor = System.Drawing.Color.White;
            this.Import_btn.Location = new System.Drawing.Point(250, 110);
            this.Import_btn.Name = "Import_btn";
            this.Import_btn.Size = new System.Drawing.Size(89, 30);
            this.Import_btn.TabIndex = 4;
            this.Import_btn.Text = "Import";
            this.Import_btn.Click += new System.EventHandler(this.Import_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(350, 110);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 5;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(20, 160);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(900, 350);
            this.dataGridView1.TabIndex = 6;
            // 
            // Migration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(940, 530);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Import_btn);
            this.Controls.Add(this.Browse_btn);
            this.Controls.Add(this.Path_txt);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Name = "Migration";
            this.Text = "Migration";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox Path_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Browse_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Import_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
