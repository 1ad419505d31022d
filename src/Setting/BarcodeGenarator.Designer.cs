namespace HotelManagement.Setting
{
    partial class BarcodeGenarator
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
            this.Item_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Code_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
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
            this.guna2HtmlLabel1.Text = "Barcode Genarator";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(20, 67);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Product Name";
            // 
            // Item_combo
            // 
            this.Item_combo.BackColor = System.Drawing.Color.Transparent;
            this.Item_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Item_combo.BorderRadius = 5;
            this.Item_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Item_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Item_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Item_combo.ForeColor = System.Drawing.Color.Black;
            this.Item_combo.ItemHeight = 24;
            this.Item_combo.Location = new System.Drawing.Point(170, 65);
            this.Item_combo.Name = "Item_combo";
            this.Item_combo.Size = new System.Drawing.Size(250, 30);
            this.Item_combo.TabIndex = 2;
            this.Item_combo.SelectedIndexChanged += new System.EventHandler(this.Item_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(20, 107);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Code";
            // 
            // Code_txt
            // 
            this.Code_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Code_txt.BorderRadius = 5;
            this.Code_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Code_txt.DefaultText = "";
            this.Code_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Code_txt.ForeColor = System.Drawing.Color.Black;
            this.Code_txt.Location = new System.Drawing.Point(170, 105);
            this.Code_txt.Name = "Code_txt";
            this.Code_txt.PasswordChar = '\0';
            this.Code_txt.PlaceholderText = "";
            this.Code_txt.ReadOnly = true;
            this.Code_txt.SelectedText = "";
            this.Code_txt.Size = new System.Drawing.Size(250, 30);
            this.Code_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(20, 147);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Amount";
            // 
            // Amount_txt
            // 
            this.Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount_txt.BorderRadius = 5;
            this.Amount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount_txt.DefaultText = "";
            this.Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount_txt.Location = new System.Drawing.Point(170, 145);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PasswordChar = '\0';
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.ReadOnly = true;
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(250, 30);
            this.Amount_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(20, 187);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel5.TabIndex = 7;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "No of Labels";
            // 
            // Qty_txt
            // 
            this.Qty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Qty_txt.ForeColor = System.Drawing.Color.Black;
            this.Qty_txt.Location = new System.Drawing.Point(170, 185);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PasswordChar = '\0';
            this.Qty_txt.PlaceholderText = "";
            this.Qty_txt.SelectedText = "";
            this.Qty_txt.Size = new System.Drawing.Size(250, 30);
            this.Qty_txt.TabIndex = 8;
            // 
            // Print_btn
            // 
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(20, 230);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Size = new System.Drawing.Size(89, 30);
            this.Print_btn.TabIndex = 9;
            this.Print_btn.Text = "Print";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);
            // 
            // Clear_btn
            // 
            this.Clear_btn.BackColor = System.Drawing.Color.Transparent;
            this.Clear_btn.BorderRadius = 10;
            this.Clear_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Clear_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clear_btn.ForeColor = System.Drawing.Color.White;
            this.Clear_btn.Location = new System.Drawing.Point(120, 230);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Size = new System.Drawing.Size(89, 30);
            this.Clear_btn.TabIndex = 10;
            this.Clear_btn.Text = "Clear";
            this.Clear_btn.Click += new System.EventHandler(this.Clear_btn_Click);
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
            this.Close_btn.Location = new System.Drawing.Point(220, 230);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 11;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // BarcodeGenarator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Clear_btn);
            this.Controls.Add(this.Print_btn);
            this.Controls.Add(this.Qty_txt);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.Amount_txt);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.Code_txt);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.Item_combo);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Name = "BarcodeGenarator";
            this.Text = "Barcode Genarator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2ComboBox Item_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Code_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
