namespace HotelManagement.Setting
{
    partial class NewItemSetting
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Normal_Radio = new Guna.UI2.WinForms.Guna2RadioButton();
            this.Combo_Radio = new Guna.UI2.WinForms.Guna2RadioButton();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Code_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cat_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Item_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.MakingCost_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TakeAwayAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OnlineAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Stock_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Stockvalue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cgst_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Sgst_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CgstValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Sgstvalue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OnlineFinalAmt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Total_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Pdf_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Excel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ComboClose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ComboName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdName_combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ComboQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ComboAdd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ComboDelete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Move_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ComboUpdate_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.IDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qtys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderRadius = 10;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 12);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1036, 250);
            this.guna2CustomGradientPanel3.TabIndex = 0;
            this.guna2CustomGradientPanel3.Controls.Add(this.Total_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Refresh_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.OnlineFinalAmt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel3.Controls.Add(this.FinalAmount_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel3.Controls.Add(this.Sgstvalue_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel3.Controls.Add(this.CgstValue_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel3.Controls.Add(this.Sgst_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel3.Controls.Add(this.cgst_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel3.Controls.Add(this.Stockvalue_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel3.Controls.Add(this.Stock_combo);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel3.Controls.Add(this.OnlineAmt_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel3.Controls.Add(this.TakeAwayAmount_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel3.Controls.Add(this.Amount_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel3.Controls.Add(this.MakingCost_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel3.Controls.Add(this.Item_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel3.Controls.Add(this.button1);
            this.guna2CustomGradientPanel3.Controls.Add(this.cat_combo);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel3.Controls.Add(this.Code_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel3.Controls.Add(this.label4);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel3.Controls.Add(this.Combo_Radio);
            this.guna2CustomGradientPanel3.Controls.Add(this.Normal_Radio);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel2);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(15, 10);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(157, 27);
            this.guna2HtmlLabel2.TabIndex = 0;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Product Details";
            // 
            // Normal_Radio
            // 
            this.Normal_Radio.AutoSize = true;
            this.Normal_Radio.BackColor = System.Drawing.Color.Transparent;
            this.Normal_Radio.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Normal_Radio.ForeColor = System.Drawing.Color.Black;
            this.Normal_Radio.Location = new System.Drawing.Point(365, 12);
            this.Normal_Radio.Name = "Normal_Radio";
            this.Normal_Radio.Size = new System.Drawing.Size(80, 27);
            this.Normal_Radio.TabIndex = 1;
            this.Normal_Radio.Text = "Normal";
            this.Normal_Radio.CheckedChanged += new System.EventHandler(this.Normal_Radio_CheckedChanged);
            // 
            // Combo_Radio
            // 
            this.Combo_Radio.AutoSize = true;
            this.Combo_Radio.BackColor = System.Drawing.Color.Transparent;
            this.Combo_Radio.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Combo_Radio.ForeColor = System.Drawing.Color.Black;
            this.Combo_Radio.Location = new System.Drawing.Point(465, 12);
            this.Combo_Radio.Name = "Combo_Radio";
            this.Combo_Radio.Size = new System.Drawing.Size(80, 27);
            this.Combo_Radio.TabIndex = 2;
            this.Combo_Radio.Text = "Combo";
            this.Combo_Radio.CheckedChanged += new System.EventHandler(this.Combo_Radio_CheckedChanged);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(785, 12);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel10.TabIndex = 0;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "User :";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(840, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 26);
            this.label4.TabIndex = 0;
            this.label4.TabStop = false;
            this.label4.Text = "label4";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(12, 57);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel9.TabIndex = 0;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Code";
            // 
            // Code_txt
            // 
            this.Code_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Code_txt.BorderRadius = 5;
            this.Code_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Code_txt.DefaultText = "";
            this.Code_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Code_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Code_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Code_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Code_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Code_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Code_txt.ForeColor = System.Drawing.Color.Black;
            this.Code_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Code_txt.Location = new System.Drawing.Point(110, 55);
            this.Code_txt.Name = "Code_txt";
            this.Code_txt.PasswordChar = '\0';
            this.Code_txt.PlaceholderText = "";
            this.Code_txt.ReadOnly = true;
            this.Code_txt.SelectedText = "";
            this.Code_txt.Size = new System.Drawing.Size(125, 30);
            this.Code_txt.TabIndex = 3;
            this.Code_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Code_txt_KeyDown);
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(260, 57);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Category";
            // 
            // cat_combo
            // 
            this.cat_combo.BackColor = System.Drawing.Color.Transparent;
            this.cat_combo.BorderColor = System.Drawing.Color.DimGray;
            this.cat_combo.BorderRadius = 5;
            this.cat_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cat_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cat_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.cat_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.cat_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.cat_combo.ForeColor = System.Drawing.Color.Black;
            this.cat_combo.ItemHeight = 24;
            this.cat_combo.Location = new System.Drawing.Point(360, 55);
            this.cat_combo.Name = "cat_combo";
            this.cat_combo.Size = new System.Drawing.Size(105, 30);
            this.cat_combo.TabIndex = 4;
            this.cat_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cat_combo_KeyDown);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BorderRadius = 10;
            this.button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(470, 55);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(35, 30);
            this.button1.TabIndex = 5;
            this.button1.Text = "+";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(510, 57);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel13.TabIndex = 0;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Item Name";
            // 
            // Item_txt
            // 
            this.Item_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Item_txt.BorderRadius = 5;
            this.Item_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Item_txt.DefaultText = "";
            this.Item_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Item_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Item_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Item_txt.ForeColor = System.Drawing.Color.Black;
            this.Item_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Location = new System.Drawing.Point(620, 55);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.PasswordChar = '\0';
            this.Item_txt.PlaceholderText = "";
            this.Item_txt.SelectedText = "";
            this.Item_txt.Size = new System.Drawing.Size(395, 30);
            this.Item_txt.TabIndex = 6;
            this.Item_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Item_txt_KeyDown);
            this.Item_txt.TextChanged += new System.EventHandler(this.Item_txt_TextChanged);
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(12, 97);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel17.TabIndex = 0;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Pur/Make ₹";
            // 
            // MakingCost_txt
            // 
            this.MakingCost_txt.BorderColor = System.Drawing.Color.DimGray;
            this.MakingCost_txt.BorderRadius = 5;
            this.MakingCost_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MakingCost_txt.DefaultText = "";
            this.MakingCost_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.MakingCost_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.MakingCost_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.MakingCost_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.MakingCost_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MakingCost_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.MakingCost_txt.ForeColor = System.Drawing.Color.Black;
            this.MakingCost_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MakingCost_txt.Location = new System.Drawing.Point(110, 95);
            this.MakingCost_txt.Name = "MakingCost_txt";
            this.MakingCost_txt.PasswordChar = '\0';
            this.MakingCost_txt.PlaceholderText = "";
            this.MakingCost_txt.SelectedText = "";
            this.MakingCost_txt.Size = new System.Drawing.Size(125, 30);
            this.MakingCost_txt.TabIndex = 7;
            this.MakingCost_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MakingCost_txt_KeyDown);
            this.MakingCost_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MakingCost_txt_KeyPress);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(260, 97);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel3.TabIndex = 0;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Dine In ₹";
            // 
            // Amount_txt
            // 
            this.Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount_txt.BorderRadius = 5;
            this.Amount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount_txt.DefaultText = "";
            this.Amount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Amount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Amount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Location = new System.Drawing.Point(360, 95);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PasswordChar = '\0';
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(125, 30);
            this.Amount_txt.TabIndex = 8;
            this.Amount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Amount_txt_KeyDown);
            this.Amount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_txt_KeyPress);
            this.Amount_txt.TextChanged += new System.EventHandler(this.Amount_txt_TextChanged);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(510, 97);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel12.TabIndex = 0;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Take Away ₹";
            // 
            // TakeAwayAmount_txt
            // 
            this.TakeAwayAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TakeAwayAmount_txt.BorderRadius = 5;
            this.TakeAwayAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TakeAwayAmount_txt.DefaultText = "";
            this.TakeAwayAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TakeAwayAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TakeAwayAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TakeAwayAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TakeAwayAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TakeAwayAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TakeAwayAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.TakeAwayAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TakeAwayAmount_txt.Location = new System.Drawing.Point(620, 95);
            this.TakeAwayAmount_txt.Name = "TakeAwayAmount_txt";
            this.TakeAwayAmount_txt.PasswordChar = '\0';
            this.TakeAwayAmount_txt.PlaceholderText = "";
            this.TakeAwayAmount_txt.SelectedText = "";
            this.TakeAwayAmount_txt.Size = new System.Drawing.Size(125, 30);
            this.TakeAwayAmount_txt.TabIndex = 9;
            this.TakeAwayAmount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TakeAwayAmount_txt_KeyDown);
            this.TakeAwayAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TakeAwayAmount_txt_KeyPress);
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(770, 97);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel14.TabIndex = 0;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Online ₹";
            // 
            // OnlineAmt_txt
            // 
            this.OnlineAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.OnlineAmt_txt.BorderRadius = 5;
            this.OnlineAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OnlineAmt_txt.DefaultText = "";
            this.OnlineAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.OnlineAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.OnlineAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OnlineAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OnlineAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OnlineAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.OnlineAmt_txt.ForeColor = System.Drawing.Color.Black;
            this.OnlineAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OnlineAmt_txt.Location = new System.Drawing.Point(895, 95);
            this.OnlineAmt_txt.Name = "OnlineAmt_txt";
            this.OnlineAmt_txt.PasswordChar = '\0';
            this.OnlineAmt_txt.PlaceholderText = "";
            this.OnlineAmt_txt.SelectedText = "";
            this.OnlineAmt_txt.Size = new System.Drawing.Size(125, 30);
            this.OnlineAmt_txt.TabIndex = 10;
            this.OnlineAmt_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnlineAmt_txt_KeyDown);
            this.OnlineAmt_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlineAmt_txt_KeyPress);
            this.OnlineAmt_txt.TextChanged += new System.EventHandler(this.OnlineAmt_txt_TextChanged);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(12, 137);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel4.TabIndex = 0;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Stock";
            // 
            // Stock_combo
            // 
            this.Stock_combo.BackColor = System.Drawing.Color.Transparent;
            this.Stock_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Stock_combo.BorderRadius = 5;
            this.Stock_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Stock_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Stock_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Stock_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Stock_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Stock_combo.ForeColor = System.Drawing.Color.Black;
            this.Stock_combo.ItemHeight = 24;
            this.Stock_combo.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.Stock_combo.Location = new System.Drawing.Point(110, 135);
            this.Stock_combo.Name = "Stock_combo";
            this.Stock_combo.Size = new System.Drawing.Size(125, 30);
            this.Stock_combo.TabIndex = 11;
            this.Stock_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Stock_combo_KeyDown);
            this.Stock_combo.SelectedIndexChanged += new System.EventHandler(this.Stock_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(260, 137);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel5.TabIndex = 0;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Stock Value";
            // 
            // Stockvalue_txt
            // 
            this.Stockvalue_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Stockvalue_txt.BorderRadius = 5;
            this.Stockvalue_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Stockvalue_txt.DefaultText = "";
            this.Stockvalue_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Stockvalue_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Stockvalue_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Stockvalue_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Stockvalue_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Stockvalue_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Stockvalue_txt.ForeColor = System.Drawing.Color.Black;
            this.Stockvalue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Stockvalue_txt.Location = new System.Drawing.Point(360, 135);
            this.Stockvalue_txt.Name = "Stockvalue_txt";
            this.Stockvalue_txt.PasswordChar = '\0';
            this.Stockvalue_txt.PlaceholderText = "";
            this.Stockvalue_txt.SelectedText = "";
            this.Stockvalue_txt.Size = new System.Drawing.Size(125, 30);
            this.Stockvalue_txt.TabIndex = 12;
            this.Stockvalue_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Stockvalue_txt_KeyDown);
            this.Stockvalue_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Stockvalue_txt_KeyPress);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(510, 137);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel7.TabIndex = 0;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Cgst %";
            // 
            // cgst_txt
            // 
            this.cgst_txt.BackColor = System.Drawing.Color.Transparent;
            this.cgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.cgst_txt.BorderRadius = 5;
            this.cgst_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cgst_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cgst_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.cgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.cgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.cgst_txt.ForeColor = System.Drawing.Color.Black;
            this.cgst_txt.ItemHeight = 24;
            this.cgst_txt.Items.AddRange(new object[] {
            "0",
            "2.5",
            "6",
            "9",
            "14"});
            this.cgst_txt.Location = new System.Drawing.Point(620, 135);
            this.cgst_txt.Name = "cgst_txt";
            this.cgst_txt.Size = new System.Drawing.Size(125, 30);
            this.cgst_txt.TabIndex = 13;
            this.cgst_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cgst_txt_KeyDown);
            this.cgst_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cgst_txt_KeyPress);
            this.cgst_txt.TextChanged += new System.EventHandler(this.cgst_txt_TextChanged);
            this.cgst_txt.SelectedIndexChanged += new System.EventHandler(this.cgst_txt_SelectedIndexChanged);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(770, 137);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel11.TabIndex = 0;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Sgst %";
            // 
            // Sgst_txt
            // 
            this.Sgst_txt.BackColor = System.Drawing.Color.Transparent;
            this.Sgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sgst_txt.BorderRadius = 5;
            this.Sgst_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Sgst_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Sgst_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sgst_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgst_txt.ItemHeight = 24;
            this.Sgst_txt.Items.AddRange(new object[] {
            "0",
            "2.5",
            "6",
            "9",
            "14"});
            this.Sgst_txt.Location = new System.Drawing.Point(895, 135);
            this.Sgst_txt.Name = "Sgst_txt";
            this.Sgst_txt.Size = new System.Drawing.Size(125, 30);
            this.Sgst_txt.TabIndex = 14;
            this.Sgst_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Sgst_txt_KeyDown);
            this.Sgst_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sgst_txt_KeyPress);
            this.Sgst_txt.TextChanged += new System.EventHandler(this.Sgst_txt_TextChanged);
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(12, 177);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel8.TabIndex = 0;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Cgst ₹";
            // 
            // CgstValue_txt
            // 
            this.CgstValue_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CgstValue_txt.BorderRadius = 5;
            this.CgstValue_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CgstValue_txt.DefaultText = "";
            this.CgstValue_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CgstValue_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CgstValue_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CgstValue_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CgstValue_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CgstValue_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CgstValue_txt.ForeColor = System.Drawing.Color.Black;
            this.CgstValue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CgstValue_txt.Location = new System.Drawing.Point(110, 175);
            this.CgstValue_txt.Name = "CgstValue_txt";
            this.CgstValue_txt.PasswordChar = '\0';
            this.CgstValue_txt.PlaceholderText = "";
            this.CgstValue_txt.ReadOnly = true;
            this.CgstValue_txt.SelectedText = "";
            this.CgstValue_txt.Size = new System.Drawing.Size(125, 30);
            this.CgstValue_txt.TabIndex = 15;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(260, 177);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel6.TabIndex = 0;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Sgst ₹";
            // 
            // Sgstvalue_txt
            // 
            this.Sgstvalue_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sgstvalue_txt.BorderRadius = 5;
            this.Sgstvalue_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sgstvalue_txt.DefaultText = "";
            this.Sgstvalue_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Sgstvalue_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Sgstvalue_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgstvalue_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgstvalue_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgstvalue_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sgstvalue_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgstvalue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgstvalue_txt.Location = new System.Drawing.Point(360, 175);
            this.Sgstvalue_txt.Name = "Sgstvalue_txt";
            this.Sgstvalue_txt.PasswordChar = '\0';
            this.Sgstvalue_txt.PlaceholderText = "";
            this.Sgstvalue_txt.ReadOnly = true;
            this.Sgstvalue_txt.SelectedText = "";
            this.Sgstvalue_txt.Size = new System.Drawing.Size(125, 30);
            this.Sgstvalue_txt.TabIndex = 16;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(510, 177);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel16.TabIndex = 0;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Final ₹";
            // 
            // FinalAmount_txt
            // 
            this.FinalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalAmount_txt.BorderRadius = 5;
            this.FinalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalAmount_txt.DefaultText = "";
            this.FinalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new System.Drawing.Point(620, 175);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.ReadOnly = true;
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new System.Drawing.Size(125, 30);
            this.FinalAmount_txt.TabIndex = 17;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(770, 177);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel15.TabIndex = 0;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Online Final ₹";
            // 
            // OnlineFinalAmt
            // 
            this.OnlineFinalAmt.BorderColor = System.Drawing.Color.DimGray;
            this.OnlineFinalAmt.BorderRadius = 5;
            this.OnlineFinalAmt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OnlineFinalAmt.DefaultText = "";
            this.OnlineFinalAmt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.OnlineFinalAmt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.OnlineFinalAmt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OnlineFinalAmt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OnlineFinalAmt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OnlineFinalAmt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.OnlineFinalAmt.ForeColor = System.Drawing.Color.Black;
            this.OnlineFinalAmt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OnlineFinalAmt.Location = new System.Drawing.Point(895, 175);
            this.OnlineFinalAmt.Name = "OnlineFinalAmt";
            this.OnlineFinalAmt.PasswordChar = '\0';
            this.OnlineFinalAmt.PlaceholderText = "";
            this.OnlineFinalAmt.ReadOnly = true;
            this.OnlineFinalAmt.SelectedText = "";
            this.OnlineFinalAmt.Size = new System.Drawing.Size(125, 30);
            this.OnlineFinalAmt.TabIndex = 18;
            // 
            // Refresh_btn
            // 
            this.Refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Refresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh_btn.ForeColor = System.Drawing.Color.White;
            this.Refresh_btn.Location = new System.Drawing.Point(365, 213);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 20;
            this.Refresh_btn.Text = "Refresh";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
            // 
            // Total_btn
            // 
            this.Total_btn.BackColor = System.Drawing.Color.Transparent;
            this.Total_btn.BorderRadius = 10;
            this.Total_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Total_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Total_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Total_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Total_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Total_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Total_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Total_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Total_btn.ForeColor = System.Drawing.Color.White;
            this.Total_btn.Location = new System.Drawing.Point(931, 213);
            this.Total_btn.Name = "Total_btn";
            this.Total_btn.Size = new System.Drawing.Size(89, 30);
            this.Total_btn.TabIndex = 19;
            this.Total_btn.Text = "Total";
            this.Total_btn.Click += new System.EventHandler(this.Total_btn_Click);
            this.Total_btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Total_btn_KeyDown);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderRadius = 10;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 268);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1036, 50);
            this.guna2CustomGradientPanel2.TabIndex = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel2.Controls.Add(this.Excel_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Pdf_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Clear_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.button2);
            this.guna2CustomGradientPanel2.Controls.Add(this.Update_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Add_btn);
            // 
            // Add_btn
            // 
            this.Add_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add_btn.BorderRadius = 10;
            this.Add_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Add_btn.ForeColor = System.Drawing.Color.White;
            this.Add_btn.Location = new System.Drawing.Point(15, 10);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Size = new System.Drawing.Size(89, 30);
            this.Add_btn.TabIndex = 0;
            this.Add_btn.Text = "Save";
            this.Add_btn.Click += new System.EventHandler(this.Add_btn_Click);
            // 
            // Update_btn
            // 
            this.Update_btn.BackColor = System.Drawing.Color.Transparent;
            this.Update_btn.BorderRadius = 10;
            this.Update_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Update_btn.Enabled = false;
            this.Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Update_btn.ForeColor = System.Drawing.Color.White;
            this.Update_btn.Location = new System.Drawing.Point(110, 10);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Size = new System.Drawing.Size(89, 30);
            this.Update_btn.TabIndex = 1;
            this.Update_btn.Text = "Update";
            this.Update_btn.Click += new System.EventHandler(this.Update_btn_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.BorderRadius = 10;
            this.button2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(205, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(89, 30);
            this.button2.TabIndex = 2;
            this.button2.Text = "Delete";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Clear_btn
            // 
            this.Clear_btn.BackColor = System.Drawing.Color.Transparent;
            this.Clear_btn.BorderRadius = 10;
            this.Clear_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Clear_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Clear_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Clear_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Clear_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clear_btn.ForeColor = System.Drawing.Color.White;
            this.Clear_btn.Location = new System.Drawing.Point(300, 10);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Size = new System.Drawing.Size(89, 30);
            this.Clear_btn.TabIndex = 3;
            this.Clear_btn.Text = "Clear";
            this.Clear_btn.Click += new System.EventHandler(this.Clear_btn_Click);
            // 
            // Print_btn
            // 
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(395, 10);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Size = new System.Drawing.Size(89, 30);
            this.Print_btn.TabIndex = 4;
            this.Print_btn.Text = "Print";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);
            // 
            // Pdf_btn
            // 
            this.Pdf_btn.BackColor = System.Drawing.Color.Transparent;
            this.Pdf_btn.BorderRadius = 10;
            this.Pdf_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Pdf_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Pdf_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Pdf_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Pdf_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Pdf_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Pdf_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Pdf_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pdf_btn.ForeColor = System.Drawing.Color.White;
            this.Pdf_btn.Location = new System.Drawing.Point(490, 10);
            this.Pdf_btn.Name = "Pdf_btn";
            this.Pdf_btn.Size = new System.Drawing.Size(89, 30);
            this.Pdf_btn.TabIndex = 5;
            this.Pdf_btn.Text = "PDF";
            this.Pdf_btn.Click += new System.EventHandler(this.Pdf_btn_Click);
            // 
            // Excel_btn
            // 
            this.Excel_btn.BackColor = System.Drawing.Color.Transparent;
            this.Excel_btn.BorderRadius = 10;
            this.Excel_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Excel_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Excel_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Excel_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Excel_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Excel_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Excel_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Excel_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Excel_btn.ForeColor = System.Drawing.Color.White;
            this.Excel_btn.Location = new System.Drawing.Point(585, 10);
            this.Excel_btn.Name = "Excel_btn";
            this.Excel_btn.Size = new System.Drawing.Size(89, 30);
            this.Excel_btn.TabIndex = 6;
            this.Excel_btn.Text = "Excel";
            this.Excel_btn.Click += new System.EventHandler(this.Excel_btn_Click);
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 10;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(680, 10);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Size = new System.Drawing.Size(120, 30);
            this.guna2GradientButton1.TabIndex = 7;
            this.guna2GradientButton1.Text = "Save As Excel";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(932, 10);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 8;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(12, 324);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(1036, 364);
            this.guna2CustomGradientPanel4.TabIndex = 2;
            this.guna2CustomGradientPanel4.Controls.Add(this.dataGridView1);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderRadius = 10;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(210, 150);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(640, 400);
            this.guna2CustomGradientPanel1.TabIndex = 3;
            this.guna2CustomGradientPanel1.Visible = false;
            this.guna2CustomGradientPanel1.Controls.Add(this.dataGridView2);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel1.Controls.Add(this.ComboUpdate_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.Move_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.ComboDelete_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.ComboAdd_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.ComboQty_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel1.Controls.Add(this.ProdName_combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel18);
            this.guna2CustomGradientPanel1.Controls.Add(this.ProdCode_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel1.Controls.Add(this.ComboName_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2CustomGradientPanel5);
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel5.BorderThickness = 0;
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(1, 1);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(638, 40);
            this.guna2CustomGradientPanel5.TabIndex = 0;
            this.guna2CustomGradientPanel5.Controls.Add(this.ComboClose_btn);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel22);
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(12, 7);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(130, 27);
            this.guna2HtmlLabel22.TabIndex = 0;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Combo Details";
            // 
            // ComboClose_btn
            // 
            this.ComboClose_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboClose_btn.BorderRadius = 10;
            this.ComboClose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboClose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboClose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboClose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboClose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboClose_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.ComboClose_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.ComboClose_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboClose_btn.ForeColor = System.Drawing.Color.White;
            this.ComboClose_btn.Location = new System.Drawing.Point(595, 5);
            this.ComboClose_btn.Name = "ComboClose_btn";
            this.ComboClose_btn.Size = new System.Drawing.Size(35, 30);
            this.ComboClose_btn.TabIndex = 1;
            this.ComboClose_btn.Text = "X";
            this.ComboClose_btn.Click += new System.EventHandler(this.ComboClose_btn_Click);
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(15, 57);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel19.TabIndex = 0;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Combo Name";
            // 
            // ComboName_txt
            // 
            this.ComboName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ComboName_txt.BorderRadius = 5;
            this.ComboName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ComboName_txt.DefaultText = "";
            this.ComboName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ComboName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ComboName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ComboName_txt.ForeColor = System.Drawing.Color.Black;
            this.ComboName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboName_txt.Location = new System.Drawing.Point(130, 55);
            this.ComboName_txt.Name = "ComboName_txt";
            this.ComboName_txt.PasswordChar = '\0';
            this.ComboName_txt.PlaceholderText = "";
            this.ComboName_txt.SelectedText = "";
            this.ComboName_txt.Size = new System.Drawing.Size(300, 30);
            this.ComboName_txt.TabIndex = 1;
            this.ComboName_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboName_txt_KeyDown);
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(15, 97);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel20.TabIndex = 0;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Code";
            // 
            // ProdCode_txt
            // 
            this.ProdCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdCode_txt.BorderRadius = 5;
            this.ProdCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdCode_txt.DefaultText = "";
            this.ProdCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdCode_txt.ForeColor = System.Drawing.Color.Black;
            this.ProdCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdCode_txt.Location = new System.Drawing.Point(130, 95);
            this.ProdCode_txt.Name = "ProdCode_txt";
            this.ProdCode_txt.PasswordChar = '\0';
            this.ProdCode_txt.PlaceholderText = "";
            this.ProdCode_txt.SelectedText = "";
            this.ProdCode_txt.Size = new System.Drawing.Size(100, 30);
            this.ProdCode_txt.TabIndex = 2;
            this.ProdCode_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdCode_txt_KeyDown);
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(245, 97);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(70, 26);
            this.guna2HtmlLabel18.TabIndex = 0;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "Product";
            // 
            // ProdName_combo
            // 
            this.ProdName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ProdName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProdName_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdName_combo.FormattingEnabled = true;
            this.ProdName_combo.Location = new System.Drawing.Point(320, 95);
            this.ProdName_combo.Name = "ProdName_combo";
            this.ProdName_combo.Size = new System.Drawing.Size(300, 30);
            this.ProdName_combo.TabIndex = 3;
            this.ProdName_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdName_combo_KeyDown);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(15, 137);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel21.TabIndex = 0;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Qty";
            // 
            // ComboQty_txt
            // 
            this.ComboQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ComboQty_txt.BorderRadius = 5;
            this.ComboQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ComboQty_txt.DefaultText = "";
            this.ComboQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ComboQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ComboQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ComboQty_txt.ForeColor = System.Drawing.Color.Black;
            this.ComboQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboQty_txt.Location = new System.Drawing.Point(130, 135);
            this.ComboQty_txt.Name = "ComboQty_txt";
            this.ComboQty_txt.PasswordChar = '\0';
            this.ComboQty_txt.PlaceholderText = "";
            this.ComboQty_txt.SelectedText = "";
            this.ComboQty_txt.Size = new System.Drawing.Size(100, 30);
            this.ComboQty_txt.TabIndex = 4;
            this.ComboQty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboQty_txt_KeyDown);
            this.ComboQty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboQty_txt_KeyPress);
            // 
            // ComboAdd_btn
            // 
            this.ComboAdd_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboAdd_btn.BorderRadius = 10;
            this.ComboAdd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboAdd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboAdd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboAdd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboAdd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboAdd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboAdd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboAdd_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboAdd_btn.ForeColor = System.Drawing.Color.White;
            this.ComboAdd_btn.Location = new System.Drawing.Point(245, 135);
            this.ComboAdd_btn.Name = "ComboAdd_btn";
            this.ComboAdd_btn.Size = new System.Drawing.Size(89, 30);
            this.ComboAdd_btn.TabIndex = 5;
            this.ComboAdd_btn.Text = "Add";
            this.ComboAdd_btn.Click += new System.EventHandler(this.ComboAdd_btn_Click);
            // 
            // ComboDelete_btn
            // 
            this.ComboDelete_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboDelete_btn.BorderRadius = 10;
            this.ComboDelete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboDelete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboDelete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboDelete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboDelete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboDelete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboDelete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboDelete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboDelete_btn.ForeColor = System.Drawing.Color.White;
            this.ComboDelete_btn.Location = new System.Drawing.Point(340, 135);
            this.ComboDelete_btn.Name = "ComboDelete_btn";
            this.ComboDelete_btn.Size = new System.Drawing.Size(89, 30);
            this.ComboDelete_btn.TabIndex = 6;
            this.ComboDelete_btn.Text = "Delete";
            this.ComboDelete_btn.Click += new System.EventHandler(this.ComboDelete_btn_Click);
            // 
            // Move_btn
            // 
            this.Move_btn.BackColor = System.Drawing.Color.Transparent;
            this.Move_btn.BorderRadius = 10;
            this.Move_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Move_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Move_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Move_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Move_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Move_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Move_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Move_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Move_btn.ForeColor = System.Drawing.Color.White;
            this.Move_btn.Location = new System.Drawing.Point(435, 135);
            this.Move_btn.Name = "Move_btn";
            this.Move_btn.Size = new System.Drawing.Size(89, 30);
            this.Move_btn.TabIndex = 7;
            this.Move_btn.Text = "Save";
            this.Move_btn.Click += new System.EventHandler(this.Move_btn_Click);
            // 
            // ComboUpdate_btn
            // 
            this.ComboUpdate_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboUpdate_btn.BorderRadius = 10;
            this.ComboUpdate_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboUpdate_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboUpdate_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboUpdate_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboUpdate_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboUpdate_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboUpdate_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboUpdate_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboUpdate_btn.ForeColor = System.Drawing.Color.White;
            this.ComboUpdate_btn.Location = new System.Drawing.Point(530, 135);
            this.ComboUpdate_btn.Name = "ComboUpdate_btn";
            this.ComboUpdate_btn.Size = new System.Drawing.Size(89, 30);
            this.ComboUpdate_btn.TabIndex = 8;
            this.ComboUpdate_btn.Text = "Update";
            this.ComboUpdate_btn.Click += new System.EventHandler(this.ComboUpdate_btn_Click);
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(15, 177);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(110, 26);
            this.guna2HtmlLabel23.TabIndex = 0;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Combo Items";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDs,
            this.ProductNames,
            this.Qtys,
            this.status});
            this.dataGridView2.Location = new System.Drawing.Point(15, 207);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(610, 180);
            this.dataGridView2.TabIndex = 9;
            // 
            // IDs
            // 
            this.IDs.HeaderText = "S.No";
            this.IDs.Name = "IDs";
            this.IDs.Width = 60;
            // 
            // ProductNames
            // 
            this.ProductNames.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ProductNames.HeaderText = "Product Name";
            this.ProductNames.Name = "ProductNames";
            // 
            // Qtys
            // 
            this.Qtys.HeaderText = "Qty";
            this.Qtys.Name = "Qtys";
            this.Qtys.Width = 100;
            // 
            // status
            // 
            this.status.HeaderText = "status";
            this.status.Name = "status";
            this.status.Visible = false;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            // 
            // ProductName
            // 
            this.ProductName.HeaderText = "ProductName";
            this.ProductName.Name = "ProductName";
            // 
            // Qty
            // 
            this.Qty.HeaderText = "Qty";
            this.Qty.Name = "Qty";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // NewItemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1060, 700);
            this.Text = "NewItemSetting";
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Name = "NewItemSetting";
            this.Load += new System.EventHandler(this.NewItemSetting_Load);
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
