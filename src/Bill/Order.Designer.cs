
namespace HotelManagement.Bill
{
    partial class Order
    {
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
            this.components = new System.ComponentModel.Container();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.Print3Inch = new System.Drawing.Printing.PrintDocument();
            this.NTfinal_txt = new System.Windows.Forms.TextBox();
            this.Retailamount_txt = new System.Windows.Forms.TextBox();
            this.Code_txt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiscountAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.AddNew_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Payable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PaidAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BalanceAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Paytype_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Sgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Sgstvalue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Vat_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.SaleDelete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.code1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TempTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Description_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Type_combo_3 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Type_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.fullcgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.fullsgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2TextBox3 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.precgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.presgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Print4Inch = new System.Drawing.Printing.PrintDocument();
            this.NonGstStatus_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.SystemCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.System_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView4 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dataGridView5 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiscountPrer_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ratr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retailamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName_combo = new System.Windows.Forms.ComboBox();
            this.Print2Inch = new System.Drawing.Printing.PrintDocument();
            this.guna2HtmlLabel36 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Gststatus_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel46 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel45 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.finalretail_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel33
            // 
            this.guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel33.Font = new System.Drawing.Font("Sitka Display", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel33.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            this.guna2HtmlLabel33.Size = new System.Drawing.Size(300, 36);
            this.guna2HtmlLabel33.TabStop = false;
            this.guna2HtmlLabel33.Text = "New Order Sales";
            // 
            // guna2HtmlLabel28
            // 
            this.guna2HtmlLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel28.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel28.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel28.Location = new System.Drawing.Point(860, 12);
            this.guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            this.guna2HtmlLabel28.Size = new System.Drawing.Size(70, 26);
            this.guna2HtmlLabel28.TabStop = false;
            this.guna2HtmlLabel28.Text = "Amount";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.label28.Location = new System.Drawing.Point(940, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(140, 38);
            this.label28.TabStop = false;
            this.label28.Text = "0";
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView5.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.Color.FromArgb(0, 151, 220),
                Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.Color.White,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.dataGridView5.ColumnHeadersHeight = 27;
            this.dataGridView5.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                BackColor = System.Drawing.Color.White,
                Font = new System.Drawing.Font("Cambria", 11.25F),
                ForeColor = System.Drawing.Color.Black,
                SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255),
                SelectionForeColor = System.Drawing.Color.Black
            };
            this.dataGridView5.EnableHeadersVisualStyles = false;
            this.dataGridView5.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView5.Location = new System.Drawing.Point(300, 116);
            this.dataGridView5.MultiSelect = false;
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(520, 160);
            this.dataGridView5.TabIndex = 0;
            this.dataGridView5.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView5.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView5.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.dataGridView5.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView5.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView5.ThemeStyle.ReadOnly = true;
            this.dataGridView5.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView5.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView5.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView5.Visible = false;
            this.dataGridView5.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellDoubleClick);
            this.dataGridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView5_KeyDown);
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel5.BorderRadius = 8;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel5.Controls.Add(this.BillNo_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel5.Controls.Add(this.Type_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel24);
            this.guna2CustomGradientPanel5.Controls.Add(this.CustomerName_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel26);
            this.guna2CustomGradientPanel5.Controls.Add(this.Contact_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel25);
            this.guna2CustomGradientPanel5.Controls.Add(this.Type_combo_3);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel34);
            this.guna2CustomGradientPanel5.Controls.Add(this.dateTimePicker1);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel36);
            this.guna2CustomGradientPanel5.Controls.Add(this.Gststatus_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.NonGstStatus_Check);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel5.Controls.Add(this.System_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.SystemCode_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel45);
            this.guna2CustomGradientPanel5.Controls.Add(this.CusID_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel46);
            this.guna2CustomGradientPanel5.Controls.Add(this.GstNo_txt);
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(12, 44);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(1076, 70);
            this.guna2CustomGradientPanel5.TabIndex = 1;
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(10, 4);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Bill No";
            // 
            // BillNo_txt
            // 
            this.BillNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BillNo_txt.BorderRadius = 5;
            this.BillNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BillNo_txt.DefaultText = "";
            this.BillNo_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.BillNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillNo_txt.ForeColor = System.Drawing.Color.Black;
            this.BillNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillNo_txt.Location = new System.Drawing.Point(10, 32);
            this.BillNo_txt.Name = "BillNo_txt";
            this.BillNo_txt.PasswordChar = '\0';
            this.BillNo_txt.PlaceholderText = "";
            this.BillNo_txt.ReadOnly = true;
            this.BillNo_txt.Size = new System.Drawing.Size(120, 28);
            this.BillNo_txt.TabIndex = 2;
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 10;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(134, 32);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton2.Size = new System.Drawing.Size(30, 28);
            this.guna2GradientButton2.TabIndex = 3;
            this.guna2GradientButton2.Text = "+";
            this.guna2GradientButton2.Click += new System.EventHandler(this.guna2GradientButton2_Click);
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(172, 4);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Type";
            // 
            // Type_combo
            // 
            this.Type_combo.BackColor = System.Drawing.Color.Transparent;
            this.Type_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Type_combo.BorderRadius = 5;
            this.Type_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Type_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Type_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Type_combo.ForeColor = System.Drawing.Color.Black;
            this.Type_combo.ItemHeight = 22;
            this.Type_combo.Items.AddRange(new object[] {
            "OrderSale"});
            this.Type_combo.Location = new System.Drawing.Point(172, 32);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.Size = new System.Drawing.Size(120, 28);
            this.Type_combo.TabIndex = 4;
            this.Type_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Type_combo_KeyDown);
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(300, 4);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(117, 26);
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Customer Name";
            // 
            // CustomerName_txt
            // 
            this.CustomerName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CustomerName_txt.BorderRadius = 5;
            this.CustomerName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CustomerName_txt.DefaultText = "";
            this.CustomerName_txt.FillColor = System.Drawing.Color.White;
            this.CustomerName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CustomerName_txt.ForeColor = System.Drawing.Color.Black;
            this.CustomerName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName_txt.Location = new System.Drawing.Point(300, 32);
            this.CustomerName_txt.Name = "CustomerName_txt";
            this.CustomerName_txt.PasswordChar = '\0';
            this.CustomerName_txt.PlaceholderText = "";
            this.CustomerName_txt.Size = new System.Drawing.Size(190, 28);
            this.CustomerName_txt.TabIndex = 5;
            this.CustomerName_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomerName_txt_KeyDown);
            this.CustomerName_txt.TextChanged += new System.EventHandler(this.CustomerName_txt_TextChanged);
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(498, 4);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Contact";
            // 
            // Contact_txt
            // 
            this.Contact_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Contact_txt.BorderRadius = 5;
            this.Contact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Contact_txt.DefaultText = "";
            this.Contact_txt.FillColor = System.Drawing.Color.White;
            this.Contact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Contact_txt.ForeColor = System.Drawing.Color.Black;
            this.Contact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Location = new System.Drawing.Point(498, 32);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.PasswordChar = '\0';
            this.Contact_txt.PlaceholderText = "";
            this.Contact_txt.Size = new System.Drawing.Size(140, 28);
            this.Contact_txt.TabIndex = 6;
            this.Contact_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.contact_txt_KeyDown);
            this.Contact_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.contact_txt_KeyPress);
            this.Contact_txt.TextChanged += new System.EventHandler(this.contact_txt_TextChanged);
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel25.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(646, 4);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel25.TabStop = false;
            this.guna2HtmlLabel25.Text = "Order Type";
            // 
            // Type_combo_3
            // 
            this.Type_combo_3.BackColor = System.Drawing.Color.Transparent;
            this.Type_combo_3.BorderColor = System.Drawing.Color.DimGray;
            this.Type_combo_3.BorderRadius = 5;
            this.Type_combo_3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Type_combo_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Type_combo_3.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo_3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo_3.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Type_combo_3.ForeColor = System.Drawing.Color.Black;
            this.Type_combo_3.ItemHeight = 22;
            this.Type_combo_3.Items.AddRange(new object[] {
            "PickUp",
            "Delivery"});
            this.Type_combo_3.Location = new System.Drawing.Point(646, 32);
            this.Type_combo_3.Name = "Type_combo_3";
            this.Type_combo_3.Size = new System.Drawing.Size(120, 28);
            this.Type_combo_3.TabIndex = 7;
            this.Type_combo_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Type_combo_3_KeyDown);
            // 
            // guna2HtmlLabel34
            // 
            this.guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel34.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel34.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel34.Location = new System.Drawing.Point(774, 4);
            this.guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            this.guna2HtmlLabel34.Size = new System.Drawing.Size(117, 26);
            this.guna2HtmlLabel34.TabStop = false;
            this.guna2HtmlLabel34.Text = "Delivery Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(774, 32);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(130, 28);
            this.dateTimePicker1.TabIndex = 8;
            // 
            // guna2HtmlLabel36
            // 
            this.guna2HtmlLabel36.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel36.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel36.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel36.Location = new System.Drawing.Point(912, 4);
            this.guna2HtmlLabel36.Name = "guna2HtmlLabel36";
            this.guna2HtmlLabel36.Size = new System.Drawing.Size(30, 26);
            this.guna2HtmlLabel36.TabStop = false;
            this.guna2HtmlLabel36.Text = "Gst";
            // 
            // Gststatus_txt
            // 
            this.Gststatus_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Gststatus_txt.BorderRadius = 5;
            this.Gststatus_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Gststatus_txt.DefaultText = "";
            this.Gststatus_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.Gststatus_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Gststatus_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Gststatus_txt.ForeColor = System.Drawing.Color.Black;
            this.Gststatus_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Gststatus_txt.Location = new System.Drawing.Point(912, 32);
            this.Gststatus_txt.Name = "Gststatus_txt";
            this.Gststatus_txt.PasswordChar = '\0';
            this.Gststatus_txt.PlaceholderText = "";
            this.Gststatus_txt.ReadOnly = true;
            this.Gststatus_txt.Size = new System.Drawing.Size(90, 28);
            this.Gststatus_txt.TabIndex = 9;
            // 
            // NonGstStatus_Check
            // 
            this.NonGstStatus_Check.AutoSize = true;
            this.NonGstStatus_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NonGstStatus_Check.CheckedState.BorderRadius = 0;
            this.NonGstStatus_Check.CheckedState.BorderThickness = 0;
            this.NonGstStatus_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NonGstStatus_Check.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.NonGstStatus_Check.UncheckedState.BorderRadius = 0;
            this.NonGstStatus_Check.UncheckedState.BorderThickness = 0;
            this.NonGstStatus_Check.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.NonGstStatus_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NonGstStatus_Check.ForeColor = System.Drawing.Color.Black;
            this.NonGstStatus_Check.Location = new System.Drawing.Point(972, 6);
            this.NonGstStatus_Check.Name = "NonGstStatus_Check";
            this.NonGstStatus_Check.Size = new System.Drawing.Size(90, 24);
            this.NonGstStatus_Check.TabIndex = 10;
            this.NonGstStatus_Check.TabStop = false;
            this.NonGstStatus_Check.Text = "NonGst";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(10, 4);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "System";
            this.guna2HtmlLabel9.Visible = false;
            // 
            // System_txt
            // 
            this.System_txt.BorderColor = System.Drawing.Color.DimGray;
            this.System_txt.BorderRadius = 5;
            this.System_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.System_txt.DefaultText = "";
            this.System_txt.FillColor = System.Drawing.Color.White;
            this.System_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.System_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.System_txt.ForeColor = System.Drawing.Color.Black;
            this.System_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.System_txt.Location = new System.Drawing.Point(10, 32);
            this.System_txt.Name = "System_txt";
            this.System_txt.PasswordChar = '\0';
            this.System_txt.PlaceholderText = "";
            this.System_txt.Size = new System.Drawing.Size(60, 28);
            this.System_txt.TabIndex = 11;
            this.System_txt.Visible = false;
            // 
            // SystemCode_txt
            // 
            this.SystemCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SystemCode_txt.BorderRadius = 5;
            this.SystemCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SystemCode_txt.DefaultText = "";
            this.SystemCode_txt.FillColor = System.Drawing.Color.White;
            this.SystemCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SystemCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SystemCode_txt.ForeColor = System.Drawing.Color.Black;
            this.SystemCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SystemCode_txt.Location = new System.Drawing.Point(80, 32);
            this.SystemCode_txt.Name = "SystemCode_txt";
            this.SystemCode_txt.PasswordChar = '\0';
            this.SystemCode_txt.PlaceholderText = "";
            this.SystemCode_txt.Size = new System.Drawing.Size(40, 28);
            this.SystemCode_txt.TabIndex = 12;
            this.SystemCode_txt.Visible = false;
            // 
            // guna2HtmlLabel45
            // 
            this.guna2HtmlLabel45.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel45.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel45.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel45.Location = new System.Drawing.Point(300, 4);
            this.guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            this.guna2HtmlLabel45.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel45.TabStop = false;
            this.guna2HtmlLabel45.Text = "CusID";
            this.guna2HtmlLabel45.Visible = false;
            // 
            // CusID_txt
            // 
            this.CusID_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CusID_txt.BorderRadius = 5;
            this.CusID_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CusID_txt.DefaultText = "";
            this.CusID_txt.FillColor = System.Drawing.Color.White;
            this.CusID_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusID_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CusID_txt.ForeColor = System.Drawing.Color.Black;
            this.CusID_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusID_txt.Location = new System.Drawing.Point(300, 32);
            this.CusID_txt.Name = "CusID_txt";
            this.CusID_txt.PasswordChar = '\0';
            this.CusID_txt.PlaceholderText = "";
            this.CusID_txt.Size = new System.Drawing.Size(60, 28);
            this.CusID_txt.TabIndex = 13;
            this.CusID_txt.Visible = false;
            // 
            // guna2HtmlLabel46
            // 
            this.guna2HtmlLabel46.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel46.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel46.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel46.Location = new System.Drawing.Point(370, 4);
            this.guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            this.guna2HtmlLabel46.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel46.TabStop = false;
            this.guna2HtmlLabel46.Text = "GstNo";
            this.guna2HtmlLabel46.Visible = false;
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.FillColor = System.Drawing.Color.White;
            this.GstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstNo_txt.ForeColor = System.Drawing.Color.Black;
            this.GstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Location = new System.Drawing.Point(370, 32);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PasswordChar = '\0';
            this.GstNo_txt.PlaceholderText = "";
            this.GstNo_txt.Size = new System.Drawing.Size(90, 28);
            this.GstNo_txt.TabIndex = 14;
            this.GstNo_txt.Visible = false;
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel4.BorderRadius = 8;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel4.Controls.Add(this.code1_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel4.Controls.Add(this.ItemName_combo);
            this.guna2CustomGradientPanel4.Controls.Add(this.button1);
            this.guna2CustomGradientPanel4.Controls.Add(this.Refresh_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel22);
            this.guna2CustomGradientPanel4.Controls.Add(this.Amount_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel4.Controls.Add(this.Qty_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel4.Controls.Add(this.Description_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel4.Controls.Add(this.TempTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.Add_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.SaleDelete_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel29);
            this.guna2CustomGradientPanel4.Controls.Add(this.precgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel27);
            this.guna2CustomGradientPanel4.Controls.Add(this.presgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel30);
            this.guna2CustomGradientPanel4.Controls.Add(this.fullcgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel4.Controls.Add(this.fullsgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel32);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2TextBox3);
            this.guna2CustomGradientPanel4.Controls.Add(this.label20);
            this.guna2CustomGradientPanel4.Controls.Add(this.Code_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label6);
            this.guna2CustomGradientPanel4.Controls.Add(this.NTfinal_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label5);
            this.guna2CustomGradientPanel4.Controls.Add(this.Retailamount_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label10);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(12, 120);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(1076, 70);
            this.guna2CustomGradientPanel4.TabIndex = 15;
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(10, 4);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Code";
            // 
            // code1_txt
            // 
            this.code1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.code1_txt.BorderRadius = 5;
            this.code1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.code1_txt.DefaultText = "";
            this.code1_txt.FillColor = System.Drawing.Color.White;
            this.code1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.code1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.code1_txt.ForeColor = System.Drawing.Color.Black;
            this.code1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.code1_txt.Location = new System.Drawing.Point(10, 32);
            this.code1_txt.Name = "code1_txt";
            this.code1_txt.PasswordChar = '\0';
            this.code1_txt.PlaceholderText = "";
            this.code1_txt.Size = new System.Drawing.Size(80, 28);
            this.code1_txt.TabIndex = 16;
            this.code1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.code1_txt_KeyDown);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(98, 4);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Item Name";
            // 
            // ItemName_combo
            // 
            this.ItemName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ItemName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ItemName_combo.Font = new System.Drawing.Font("Cambria", 12F);
            this.ItemName_combo.FormattingEnabled = true;
            this.ItemName_combo.Location = new System.Drawing.Point(98, 32);
            this.ItemName_combo.Name = "ItemName_combo";
            this.ItemName_combo.Size = new System.Drawing.Size(240, 28);
            this.ItemName_combo.TabIndex = 17;
            this.ItemName_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemName_combo_KeyDown);
            this.ItemName_combo.SelectedIndexChanged += new System.EventHandler(this.ItemName_combo_SelectedIndexChanged);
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
            this.button1.Location = new System.Drawing.Point(342, 32);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.button1.Size = new System.Drawing.Size(30, 28);
            this.button1.TabIndex = 18;
            this.button1.Text = "+";
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            this.Refresh_btn.Location = new System.Drawing.Point(376, 32);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Refresh_btn.Size = new System.Drawing.Size(44, 28);
            this.Refresh_btn.TabIndex = 19;
            this.Refresh_btn.Text = "Ref";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(428, 4);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Amount";
            // 
            // Amount_txt
            // 
            this.Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount_txt.BorderRadius = 5;
            this.Amount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount_txt.DefaultText = "";
            this.Amount_txt.FillColor = System.Drawing.Color.White;
            this.Amount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Location = new System.Drawing.Point(428, 32);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PasswordChar = '\0';
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.Size = new System.Drawing.Size(100, 28);
            this.Amount_txt.TabIndex = 20;
            this.Amount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_txt_KeyPress);
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(536, 4);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(30, 26);
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Qty";
            // 
            // Qty_txt
            // 
            this.Qty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.FillColor = System.Drawing.Color.White;
            this.Qty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Qty_txt.ForeColor = System.Drawing.Color.Black;
            this.Qty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Location = new System.Drawing.Point(536, 32);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PasswordChar = '\0';
            this.Qty_txt.PlaceholderText = "";
            this.Qty_txt.Size = new System.Drawing.Size(70, 28);
            this.Qty_txt.TabIndex = 21;
            this.Qty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qty_txt_KeyDown);
            this.Qty_txt.TextChanged += new System.EventHandler(this.Qty_txt_TextChanged);
            this.Qty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Qty_txt_KeyPress);
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(614, 4);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Description";
            // 
            // Description_txt
            // 
            this.Description_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Description_txt.BorderRadius = 5;
            this.Description_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Description_txt.DefaultText = "";
            this.Description_txt.FillColor = System.Drawing.Color.White;
            this.Description_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Description_txt.ForeColor = System.Drawing.Color.Black;
            this.Description_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description_txt.Location = new System.Drawing.Point(614, 32);
            this.Description_txt.Name = "Description_txt";
            this.Description_txt.PasswordChar = '\0';
            this.Description_txt.PlaceholderText = "";
            this.Description_txt.Size = new System.Drawing.Size(180, 28);
            this.Description_txt.TabIndex = 22;
            this.Description_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Description_txt_KeyDown);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(802, 4);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Total";
            // 
            // TempTot_txt
            // 
            this.TempTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TempTot_txt.BorderRadius = 5;
            this.TempTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TempTot_txt.DefaultText = "";
            this.TempTot_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.TempTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TempTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TempTot_txt.ForeColor = System.Drawing.Color.Black;
            this.TempTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TempTot_txt.Location = new System.Drawing.Point(802, 32);
            this.TempTot_txt.Name = "TempTot_txt";
            this.TempTot_txt.PasswordChar = '\0';
            this.TempTot_txt.PlaceholderText = "";
            this.TempTot_txt.ReadOnly = true;
            this.TempTot_txt.Size = new System.Drawing.Size(100, 28);
            this.TempTot_txt.TabIndex = 23;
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
            this.Add_btn.Location = new System.Drawing.Point(910, 32);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add_btn.Size = new System.Drawing.Size(75, 28);
            this.Add_btn.TabIndex = 24;
            this.Add_btn.Text = "Add";
            this.Add_btn.Click += new System.EventHandler(this.Add_btn_Click);
            // 
            // SaleDelete_btn
            // 
            this.SaleDelete_btn.BackColor = System.Drawing.Color.Transparent;
            this.SaleDelete_btn.BorderRadius = 10;
            this.SaleDelete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.SaleDelete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.SaleDelete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SaleDelete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SaleDelete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.SaleDelete_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.SaleDelete_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.SaleDelete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaleDelete_btn.ForeColor = System.Drawing.Color.White;
            this.SaleDelete_btn.Location = new System.Drawing.Point(990, 32);
            this.SaleDelete_btn.Name = "SaleDelete_btn";
            this.SaleDelete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.SaleDelete_btn.Size = new System.Drawing.Size(75, 28);
            this.SaleDelete_btn.TabIndex = 25;
            this.SaleDelete_btn.Text = "Delete";
            this.SaleDelete_btn.Click += new System.EventHandler(this.SaleDelete_btn_Click);
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(430, 4);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "PreCgst";
            this.guna2HtmlLabel29.Visible = false;
            // 
            // precgst_txt
            // 
            this.precgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.precgst_txt.BorderRadius = 5;
            this.precgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.precgst_txt.DefaultText = "";
            this.precgst_txt.FillColor = System.Drawing.Color.White;
            this.precgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.precgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.precgst_txt.ForeColor = System.Drawing.Color.Black;
            this.precgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.precgst_txt.Location = new System.Drawing.Point(430, 32);
            this.precgst_txt.Name = "precgst_txt";
            this.precgst_txt.PasswordChar = '\0';
            this.precgst_txt.PlaceholderText = "";
            this.precgst_txt.Size = new System.Drawing.Size(60, 28);
            this.precgst_txt.TabIndex = 26;
            this.precgst_txt.Visible = false;
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(500, 4);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "PreSgst";
            this.guna2HtmlLabel27.Visible = false;
            // 
            // presgst_txt
            // 
            this.presgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.presgst_txt.BorderRadius = 5;
            this.presgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.presgst_txt.DefaultText = "";
            this.presgst_txt.FillColor = System.Drawing.Color.White;
            this.presgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.presgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.presgst_txt.ForeColor = System.Drawing.Color.Black;
            this.presgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.presgst_txt.Location = new System.Drawing.Point(500, 32);
            this.presgst_txt.Name = "presgst_txt";
            this.presgst_txt.PasswordChar = '\0';
            this.presgst_txt.PlaceholderText = "";
            this.presgst_txt.Size = new System.Drawing.Size(60, 28);
            this.presgst_txt.TabIndex = 27;
            this.presgst_txt.Visible = false;
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel30.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(570, 4);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "FullCgst";
            this.guna2HtmlLabel30.Visible = false;
            // 
            // fullcgst_txt
            // 
            this.fullcgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.fullcgst_txt.BorderRadius = 5;
            this.fullcgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.fullcgst_txt.DefaultText = "";
            this.fullcgst_txt.FillColor = System.Drawing.Color.White;
            this.fullcgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullcgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.fullcgst_txt.ForeColor = System.Drawing.Color.Black;
            this.fullcgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullcgst_txt.Location = new System.Drawing.Point(570, 32);
            this.fullcgst_txt.Name = "fullcgst_txt";
            this.fullcgst_txt.PasswordChar = '\0';
            this.fullcgst_txt.PlaceholderText = "";
            this.fullcgst_txt.Size = new System.Drawing.Size(60, 28);
            this.fullcgst_txt.TabIndex = 28;
            this.fullcgst_txt.Visible = false;
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(640, 4);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel31.TabStop = false;
            this.guna2HtmlLabel31.Text = "FullSgst";
            this.guna2HtmlLabel31.Visible = false;
            // 
            // fullsgst_txt
            // 
            this.fullsgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.fullsgst_txt.BorderRadius = 5;
            this.fullsgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.fullsgst_txt.DefaultText = "";
            this.fullsgst_txt.FillColor = System.Drawing.Color.White;
            this.fullsgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullsgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.fullsgst_txt.ForeColor = System.Drawing.Color.Black;
            this.fullsgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullsgst_txt.Location = new System.Drawing.Point(640, 32);
            this.fullsgst_txt.Name = "fullsgst_txt";
            this.fullsgst_txt.PasswordChar = '\0';
            this.fullsgst_txt.PlaceholderText = "";
            this.fullsgst_txt.Size = new System.Drawing.Size(60, 28);
            this.fullsgst_txt.TabIndex = 29;
            this.fullsgst_txt.Visible = false;
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel32.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(710, 4);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(30, 26);
            this.guna2HtmlLabel32.TabStop = false;
            this.guna2HtmlLabel32.Text = "Tax";
            this.guna2HtmlLabel32.Visible = false;
            // 
            // guna2TextBox3
            // 
            this.guna2TextBox3.BorderColor = System.Drawing.Color.DimGray;
            this.guna2TextBox3.BorderRadius = 5;
            this.guna2TextBox3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.guna2TextBox3.DefaultText = "";
            this.guna2TextBox3.FillColor = System.Drawing.Color.White;
            this.guna2TextBox3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox3.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2TextBox3.ForeColor = System.Drawing.Color.Black;
            this.guna2TextBox3.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox3.Location = new System.Drawing.Point(710, 32);
            this.guna2TextBox3.Name = "guna2TextBox3";
            this.guna2TextBox3.PasswordChar = '\0';
            this.guna2TextBox3.PlaceholderText = "";
            this.guna2TextBox3.Size = new System.Drawing.Size(60, 28);
            this.guna2TextBox3.TabIndex = 30;
            this.guna2TextBox3.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label20.Location = new System.Drawing.Point(10, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 15);
            this.label20.Text = "Code";
            this.label20.Visible = false;
            // 
            // Code_txt
            // 
            this.Code_txt.Location = new System.Drawing.Point(10, 32);
            this.Code_txt.Name = "Code_txt";
            this.Code_txt.Size = new System.Drawing.Size(60, 20);
            this.Code_txt.TabIndex = 31;
            this.Code_txt.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label6.Location = new System.Drawing.Point(80, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 15);
            this.label6.Text = "NTfinal";
            this.label6.Visible = false;
            // 
            // NTfinal_txt
            // 
            this.NTfinal_txt.Location = new System.Drawing.Point(80, 32);
            this.NTfinal_txt.Name = "NTfinal_txt";
            this.NTfinal_txt.Size = new System.Drawing.Size(60, 20);
            this.NTfinal_txt.TabIndex = 32;
            this.NTfinal_txt.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label5.Location = new System.Drawing.Point(150, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 15);
            this.label5.Text = "Retail";
            this.label5.Visible = false;
            // 
            // Retailamount_txt
            // 
            this.Retailamount_txt.Location = new System.Drawing.Point(150, 32);
            this.Retailamount_txt.Name = "Retailamount_txt";
            this.Retailamount_txt.Size = new System.Drawing.Size(60, 20);
            this.Retailamount_txt.TabIndex = 33;
            this.Retailamount_txt.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label10.Location = new System.Drawing.Point(220, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 15);
            this.label10.Text = "System";
            this.label10.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.Color.FromArgb(0, 151, 220),
                Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.Color.White,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemval,
            this.ratr,
            this.remarks,
            this.cgst,
            this.sgst,
            this.amount,
            this.retail,
            this.retailamount,
            this.desc,
            this.cgstperc,
            this.sgstperc});
            this.dataGridView1.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                BackColor = System.Drawing.Color.White,
                Font = new System.Drawing.Font("Cambria", 11.25F),
                ForeColor = System.Drawing.Color.Black,
                SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255),
                SelectionForeColor = System.Drawing.Color.Black
            };
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 196);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(790, 300);
            this.dataGridView1.TabIndex = 34;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            // 
            // itemval
            // 
            this.itemval.FillWeight = 200F;
            this.itemval.HeaderText = "Item";
            this.itemval.Name = "itemval";
            // 
            // ratr
            // 
            this.ratr.HeaderText = "Rate";
            this.ratr.Name = "ratr";
            // 
            // remarks
            // 
            this.remarks.HeaderText = "Qty";
            this.remarks.Name = "remarks";
            // 
            // cgst
            // 
            this.cgst.HeaderText = "CGST";
            this.cgst.Name = "cgst";
            // 
            // sgst
            // 
            this.sgst.HeaderText = "SGST";
            this.sgst.Name = "sgst";
            // 
            // amount
            // 
            this.amount.HeaderText = "Amount";
            this.amount.Name = "amount";
            // 
            // retail
            // 
            this.retail.HeaderText = "Retail Total";
            this.retail.Name = "retail";
            // 
            // retailamount
            // 
            this.retailamount.HeaderText = "Retail Rate";
            this.retailamount.Name = "retailamount";
            // 
            // desc
            // 
            this.desc.FillWeight = 150F;
            this.desc.HeaderText = "Description";
            this.desc.Name = "desc";
            // 
            // cgstperc
            // 
            this.cgstperc.HeaderText = "Cgst %";
            this.cgstperc.Name = "cgstperc";
            this.cgstperc.Visible = false;
            // 
            // sgstperc
            // 
            this.sgstperc.HeaderText = "Sgst %";
            this.sgstperc.Name = "sgstperc";
            this.sgstperc.Visible = false;
            // 
            // guna2HtmlLabel40
            // 
            this.guna2HtmlLabel40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2HtmlLabel40.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel40.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel40.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel40.Location = new System.Drawing.Point(810, 196);
            this.guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            this.guna2HtmlLabel40.Size = new System.Drawing.Size(160, 26);
            this.guna2HtmlLabel40.TabStop = false;
            this.guna2HtmlLabel40.Text = "Today's Orders";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.Color.FromArgb(0, 151, 220),
                Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.Color.White,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.dataGridView4.ColumnHeadersHeight = 27;
            this.dataGridView4.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                BackColor = System.Drawing.Color.White,
                Font = new System.Drawing.Font("Cambria", 11.25F),
                ForeColor = System.Drawing.Color.Black,
                SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255),
                SelectionForeColor = System.Drawing.Color.Black
            };
            this.dataGridView4.EnableHeadersVisualStyles = false;
            this.dataGridView4.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.Location = new System.Drawing.Point(810, 224);
            this.dataGridView4.MultiSelect = false;
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(278, 272);
            this.dataGridView4.TabIndex = 35;
            this.dataGridView4.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView4.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.dataGridView4.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView4.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView4.ThemeStyle.ReadOnly = true;
            this.dataGridView4.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView4.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView4.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.panel1.Controls.Add(this.guna2HtmlLabel1);
            this.panel1.Controls.Add(this.Count_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel2);
            this.panel1.Controls.Add(this.finalretail_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel15);
            this.panel1.Controls.Add(this.DiscountPrer_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel4);
            this.panel1.Controls.Add(this.DiscountAmt_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel35);
            this.panel1.Controls.Add(this.FinalTaxable_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel17);
            this.panel1.Controls.Add(this.GstValue_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel18);
            this.panel1.Controls.Add(this.Sgstvalue_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel11);
            this.panel1.Controls.Add(this.TotalAmount_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel5);
            this.panel1.Controls.Add(this.FinalAmount_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel3);
            this.panel1.Controls.Add(this.Payable_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel6);
            this.panel1.Controls.Add(this.PaidAmount_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel7);
            this.panel1.Controls.Add(this.BalanceAmount_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel8);
            this.panel1.Controls.Add(this.Paytype_combo);
            this.panel1.Controls.Add(this.guna2HtmlLabel16);
            this.panel1.Controls.Add(this.Vat_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel12);
            this.panel1.Controls.Add(this.Sgst_txt);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(12, 502);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1076, 124);
            this.panel1.TabIndex = 36;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(10, 2);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Count_txt.DefaultText = "";
            this.Count_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.Count_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = System.Drawing.Color.Black;
            this.Count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new System.Drawing.Point(10, 30);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.Size = new System.Drawing.Size(70, 28);
            this.Count_txt.TabIndex = 37;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(88, 2);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Retail";
            // 
            // finalretail_txt
            // 
            this.finalretail_txt.BorderColor = System.Drawing.Color.DimGray;
            this.finalretail_txt.BorderRadius = 5;
            this.finalretail_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.finalretail_txt.DefaultText = "";
            this.finalretail_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.finalretail_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.finalretail_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.finalretail_txt.ForeColor = System.Drawing.Color.Black;
            this.finalretail_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.finalretail_txt.Location = new System.Drawing.Point(88, 30);
            this.finalretail_txt.Name = "finalretail_txt";
            this.finalretail_txt.PasswordChar = '\0';
            this.finalretail_txt.PlaceholderText = "";
            this.finalretail_txt.ReadOnly = true;
            this.finalretail_txt.Size = new System.Drawing.Size(110, 28);
            this.finalretail_txt.TabIndex = 38;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(206, 2);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Disc %";
            // 
            // DiscountPrer_txt
            // 
            this.DiscountPrer_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountPrer_txt.BorderRadius = 5;
            this.DiscountPrer_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountPrer_txt.DefaultText = "";
            this.DiscountPrer_txt.FillColor = System.Drawing.Color.White;
            this.DiscountPrer_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPrer_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiscountPrer_txt.ForeColor = System.Drawing.Color.Black;
            this.DiscountPrer_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPrer_txt.Location = new System.Drawing.Point(206, 30);
            this.DiscountPrer_txt.Name = "DiscountPrer_txt";
            this.DiscountPrer_txt.PasswordChar = '\0';
            this.DiscountPrer_txt.PlaceholderText = "";
            this.DiscountPrer_txt.Size = new System.Drawing.Size(80, 28);
            this.DiscountPrer_txt.TabIndex = 39;
            this.DiscountPrer_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiscountPrer_txt_KeyDown);
            this.DiscountPrer_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountPrer_txt_KeyPress);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(294, 2);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Discount";
            // 
            // DiscountAmt_txt
            // 
            this.DiscountAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountAmt_txt.BorderRadius = 5;
            this.DiscountAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountAmt_txt.DefaultText = "";
            this.DiscountAmt_txt.FillColor = System.Drawing.Color.White;
            this.DiscountAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiscountAmt_txt.ForeColor = System.Drawing.Color.Black;
            this.DiscountAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountAmt_txt.Location = new System.Drawing.Point(294, 30);
            this.DiscountAmt_txt.Name = "DiscountAmt_txt";
            this.DiscountAmt_txt.PasswordChar = '\0';
            this.DiscountAmt_txt.PlaceholderText = "";
            this.DiscountAmt_txt.Size = new System.Drawing.Size(100, 28);
            this.DiscountAmt_txt.TabIndex = 40;
            this.DiscountAmt_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount_txt_KeyDown);
            this.DiscountAmt_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount_txt_KeyPress);
            this.DiscountAmt_txt.TextChanged += new System.EventHandler(this.Discount_txt_TextChanged);
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(402, 2);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel35.TabStop = false;
            this.guna2HtmlLabel35.Text = "Taxable";
            // 
            // FinalTaxable_txt
            // 
            this.FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalTaxable_txt.BorderRadius = 5;
            this.FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalTaxable_txt.DefaultText = "";
            this.FinalTaxable_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalTaxable_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Location = new System.Drawing.Point(402, 30);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PasswordChar = '\0';
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.ReadOnly = true;
            this.FinalTaxable_txt.Size = new System.Drawing.Size(110, 28);
            this.FinalTaxable_txt.TabIndex = 41;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(520, 2);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "CGST";
            // 
            // GstValue_txt
            // 
            this.GstValue_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstValue_txt.BorderRadius = 5;
            this.GstValue_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstValue_txt.DefaultText = "";
            this.GstValue_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.GstValue_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstValue_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstValue_txt.ForeColor = System.Drawing.Color.Black;
            this.GstValue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstValue_txt.Location = new System.Drawing.Point(520, 30);
            this.GstValue_txt.Name = "GstValue_txt";
            this.GstValue_txt.PasswordChar = '\0';
            this.GstValue_txt.PlaceholderText = "";
            this.GstValue_txt.ReadOnly = true;
            this.GstValue_txt.Size = new System.Drawing.Size(90, 28);
            this.GstValue_txt.TabIndex = 42;
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(618, 2);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "SGST";
            // 
            // Sgstvalue_txt
            // 
            this.Sgstvalue_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sgstvalue_txt.BorderRadius = 5;
            this.Sgstvalue_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sgstvalue_txt.DefaultText = "";
            this.Sgstvalue_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.Sgstvalue_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgstvalue_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sgstvalue_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgstvalue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgstvalue_txt.Location = new System.Drawing.Point(618, 30);
            this.Sgstvalue_txt.Name = "Sgstvalue_txt";
            this.Sgstvalue_txt.PasswordChar = '\0';
            this.Sgstvalue_txt.PlaceholderText = "";
            this.Sgstvalue_txt.ReadOnly = true;
            this.Sgstvalue_txt.Size = new System.Drawing.Size(90, 28);
            this.Sgstvalue_txt.TabIndex = 43;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(716, 2);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(108, 26);
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Total Amount";
            // 
            // TotalAmount_txt
            // 
            this.TotalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalAmount_txt.BorderRadius = 5;
            this.TotalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalAmount_txt.DefaultText = "";
            this.TotalAmount_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.TotalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.TotalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Location = new System.Drawing.Point(716, 30);
            this.TotalAmount_txt.Name = "TotalAmount_txt";
            this.TotalAmount_txt.PasswordChar = '\0';
            this.TotalAmount_txt.PlaceholderText = "";
            this.TotalAmount_txt.ReadOnly = true;
            this.TotalAmount_txt.Size = new System.Drawing.Size(120, 28);
            this.TotalAmount_txt.TabIndex = 44;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(844, 2);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(108, 26);
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Final Amount";
            // 
            // FinalAmount_txt
            // 
            this.FinalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalAmount_txt.BorderRadius = 5;
            this.FinalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalAmount_txt.DefaultText = "";
            this.FinalAmount_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.FinalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new System.Drawing.Point(844, 30);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.ReadOnly = true;
            this.FinalAmount_txt.Size = new System.Drawing.Size(120, 28);
            this.FinalAmount_txt.TabIndex = 45;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(10, 60);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Payable";
            // 
            // Payable_txt
            // 
            this.Payable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Payable_txt.BorderRadius = 5;
            this.Payable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Payable_txt.DefaultText = "";
            this.Payable_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.Payable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Payable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Payable_txt.ForeColor = System.Drawing.Color.Black;
            this.Payable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Payable_txt.Location = new System.Drawing.Point(10, 88);
            this.Payable_txt.Name = "Payable_txt";
            this.Payable_txt.PasswordChar = '\0';
            this.Payable_txt.PlaceholderText = "";
            this.Payable_txt.ReadOnly = true;
            this.Payable_txt.Size = new System.Drawing.Size(120, 28);
            this.Payable_txt.TabIndex = 46;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(138, 60);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Paid Amount";
            // 
            // PaidAmount_txt
            // 
            this.PaidAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PaidAmount_txt.BorderRadius = 5;
            this.PaidAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PaidAmount_txt.DefaultText = "";
            this.PaidAmount_txt.FillColor = System.Drawing.Color.White;
            this.PaidAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PaidAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PaidAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.PaidAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PaidAmount_txt.Location = new System.Drawing.Point(138, 88);
            this.PaidAmount_txt.Name = "PaidAmount_txt";
            this.PaidAmount_txt.PasswordChar = '\0';
            this.PaidAmount_txt.PlaceholderText = "";
            this.PaidAmount_txt.Size = new System.Drawing.Size(120, 28);
            this.PaidAmount_txt.TabIndex = 47;
            this.PaidAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PaidAmount_txt_KeyPress);
            this.PaidAmount_txt.TextChanged += new System.EventHandler(this.PaidAmount_txt_TextChanged);
            this.PaidAmount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PaidAmount_txt_KeyDown);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(266, 60);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Balance";
            // 
            // BalanceAmount_txt
            // 
            this.BalanceAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BalanceAmount_txt.BorderRadius = 5;
            this.BalanceAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BalanceAmount_txt.DefaultText = "";
            this.BalanceAmount_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.BalanceAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BalanceAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BalanceAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.BalanceAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BalanceAmount_txt.Location = new System.Drawing.Point(266, 88);
            this.BalanceAmount_txt.Name = "BalanceAmount_txt";
            this.BalanceAmount_txt.PasswordChar = '\0';
            this.BalanceAmount_txt.PlaceholderText = "";
            this.BalanceAmount_txt.ReadOnly = true;
            this.BalanceAmount_txt.Size = new System.Drawing.Size(120, 28);
            this.BalanceAmount_txt.TabIndex = 48;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(394, 60);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Pay Type";
            // 
            // Paytype_combo
            // 
            this.Paytype_combo.BackColor = System.Drawing.Color.Transparent;
            this.Paytype_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Paytype_combo.BorderRadius = 5;
            this.Paytype_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Paytype_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Paytype_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paytype_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paytype_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Paytype_combo.ForeColor = System.Drawing.Color.Black;
            this.Paytype_combo.ItemHeight = 22;
            this.Paytype_combo.Location = new System.Drawing.Point(394, 88);
            this.Paytype_combo.Name = "Paytype_combo";
            this.Paytype_combo.Size = new System.Drawing.Size(160, 28);
            this.Paytype_combo.TabIndex = 49;
            this.Paytype_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Paytype_combo_KeyDown);
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(972, 2);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(30, 26);
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Vat";
            this.guna2HtmlLabel16.Visible = false;
            // 
            // Vat_txt
            // 
            this.Vat_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Vat_txt.BorderRadius = 5;
            this.Vat_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Vat_txt.DefaultText = "0";
            this.Vat_txt.FillColor = System.Drawing.Color.White;
            this.Vat_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Vat_txt.ForeColor = System.Drawing.Color.Black;
            this.Vat_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt.Location = new System.Drawing.Point(972, 30);
            this.Vat_txt.Name = "Vat_txt";
            this.Vat_txt.PasswordChar = '\0';
            this.Vat_txt.PlaceholderText = "";
            this.Vat_txt.Size = new System.Drawing.Size(40, 28);
            this.Vat_txt.TabIndex = 50;
            this.Vat_txt.Visible = false;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(1020, 2);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Sgst";
            this.guna2HtmlLabel12.Visible = false;
            // 
            // Sgst_txt
            // 
            this.Sgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sgst_txt.BorderRadius = 5;
            this.Sgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sgst_txt.DefaultText = "0";
            this.Sgst_txt.FillColor = System.Drawing.Color.White;
            this.Sgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sgst_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.Location = new System.Drawing.Point(1020, 30);
            this.Sgst_txt.Name = "Sgst_txt";
            this.Sgst_txt.PasswordChar = '\0';
            this.Sgst_txt.PlaceholderText = "";
            this.Sgst_txt.Size = new System.Drawing.Size(40, 28);
            this.Sgst_txt.TabIndex = 51;
            this.Sgst_txt.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label1.Location = new System.Drawing.Point(580, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 15);
            this.label1.Text = "F1 - Discount";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label2.Location = new System.Drawing.Point(700, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 15);
            this.label2.Text = "Esc - Save";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.panel2.Controls.Add(this.Save_btn);
            this.panel2.Controls.Add(this.guna2GradientButton1);
            this.panel2.Controls.Add(this.AddNew_btn);
            this.panel2.Controls.Add(this.Close_btn);
            this.panel2.Location = new System.Drawing.Point(12, 630);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1076, 44);
            this.panel2.TabIndex = 52;
            // 
            // Save_btn
            // 
            this.Save_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(598, 6);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(110, 32);
            this.Save_btn.TabIndex = 53;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.guna2GradientButton1.Location = new System.Drawing.Point(714, 6);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new System.Drawing.Size(110, 32);
            this.guna2GradientButton1.TabIndex = 54;
            this.guna2GradientButton1.Text = "Preview";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // AddNew_btn
            // 
            this.AddNew_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddNew_btn.BackColor = System.Drawing.Color.Transparent;
            this.AddNew_btn.BorderRadius = 10;
            this.AddNew_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.AddNew_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.AddNew_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddNew_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddNew_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.AddNew_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddNew_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddNew_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddNew_btn.ForeColor = System.Drawing.Color.White;
            this.AddNew_btn.Location = new System.Drawing.Point(830, 6);
            this.AddNew_btn.Name = "AddNew_btn";
            this.AddNew_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.AddNew_btn.Size = new System.Drawing.Size(110, 32);
            this.AddNew_btn.TabIndex = 55;
            this.AddNew_btn.Text = "New";
            this.AddNew_btn.Click += new System.EventHandler(this.AddNew_btn_Click);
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
            this.Close_btn.Location = new System.Drawing.Point(946, 6);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(110, 32);
            this.Close_btn.TabIndex = 56;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Load += new System.EventHandler(this.printPreviewDialog1_Load);
            // 
            // Print3Inch
            // 
            this.Print3Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // Print4Inch
            // 
            this.Print4Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4Inch_PrintPage);
            // 
            // Print2Inch
            // 
            this.Print2Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print2Inch_PrintPage);
            // 
            // A4Print
            // 
            this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);
            // 
            // Order
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 680);
            this.Controls.Add(this.guna2HtmlLabel33);
            this.Controls.Add(this.guna2HtmlLabel28);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.dataGridView5);
            this.Controls.Add(this.guna2CustomGradientPanel5);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.guna2HtmlLabel40);
            this.Controls.Add(this.dataGridView4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "Order";
            this.Text = "Order Sales";
            this.Load += new System.EventHandler(this.Order_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
