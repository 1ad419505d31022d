
namespace HotelManagement.Bill
{
    partial class VendorsSales
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.TableprintDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog3 = new System.Windows.Forms.PrintPreviewDialog();
            this.ParcelprintDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.precgst_txt = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.kitchenPrinter = new System.Drawing.Printing.PrintDocument();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Vendors_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.presgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.NTfinal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Retailamount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.vendorPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.fullsgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.fullcgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OrderNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.finalretail_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Vendorcom_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.AddNew_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Old_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Discount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label33 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GrandTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.DiscountAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.DiscountPrer_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dataGridView4 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TempTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Code_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ProductRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SaleDelete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Typer_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel36 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Paytype_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Sname1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Type_combo = new Guna.UI2.WinForms.Guna2TextBox();
            this.Scode1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BillTableNo_tbl = new Guna.UI2.WinForms.Guna2TextBox();
            this.checkBox2 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.VendorRef_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.VendorAdd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.PayRef_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.PayAdd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.NonGstStatus_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.Sgstvalue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel38 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel39 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Vat_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel41 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Sgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SystemCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.System_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ratr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retailrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName_combo = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(260, 36);
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Vendor Sales";
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(560, 12);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(50, 26);
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "User";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(616, 12);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(150, 26);
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "";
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
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel5.BorderRadius = 8;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel36);
            this.guna2CustomGradientPanel5.Controls.Add(this.BillNo_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel37);
            this.guna2CustomGradientPanel5.Controls.Add(this.Vendors_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.VendorAdd_btn);
            this.guna2CustomGradientPanel5.Controls.Add(this.VendorRef_btn);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel5.Controls.Add(this.vendorPerc_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel5.Controls.Add(this.OrderNo_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel5.Controls.Add(this.Typer_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel5.Controls.Add(this.Paytype_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.PayAdd_btn);
            this.guna2CustomGradientPanel5.Controls.Add(this.PayRef_btn);
            this.guna2CustomGradientPanel5.Controls.Add(this.NonGstStatus_Check);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel5.Controls.Add(this.System_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel5.Controls.Add(this.SystemCode_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel5.Controls.Add(this.Type_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel5.Controls.Add(this.BillTableNo_tbl);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel5.Controls.Add(this.Sname1_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel5.Controls.Add(this.Scode1_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.checkBox2);
            this.guna2CustomGradientPanel5.Controls.Add(this.textBox2);
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(12, 44);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(1076, 70);
            this.guna2CustomGradientPanel5.TabIndex = 0;
            // 
            // guna2HtmlLabel36
            // 
            this.guna2HtmlLabel36.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel36.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel36.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel36.Location = new System.Drawing.Point(10, 4);
            this.guna2HtmlLabel36.Name = "guna2HtmlLabel36";
            this.guna2HtmlLabel36.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel36.TabStop = false;
            this.guna2HtmlLabel36.Text = "Bill No";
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
            this.BillNo_txt.Size = new System.Drawing.Size(110, 28);
            this.BillNo_txt.TabIndex = 1;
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
            this.guna2GradientButton1.Location = new System.Drawing.Point(124, 32);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new System.Drawing.Size(30, 28);
            this.guna2GradientButton1.TabIndex = 2;
            this.guna2GradientButton1.Text = "+";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // guna2HtmlLabel37
            // 
            this.guna2HtmlLabel37.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel37.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel37.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel37.Location = new System.Drawing.Point(162, 4);
            this.guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            this.guna2HtmlLabel37.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel37.TabStop = false;
            this.guna2HtmlLabel37.Text = "Vendor";
            // 
            // Vendors_combo
            // 
            this.Vendors_combo.BackColor = System.Drawing.Color.Transparent;
            this.Vendors_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Vendors_combo.BorderRadius = 5;
            this.Vendors_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Vendors_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vendors_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vendors_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vendors_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Vendors_combo.ForeColor = System.Drawing.Color.Black;
            this.Vendors_combo.ItemHeight = 22;
            this.Vendors_combo.Location = new System.Drawing.Point(162, 32);
            this.Vendors_combo.Name = "Vendors_combo";
            this.Vendors_combo.Size = new System.Drawing.Size(170, 28);
            this.Vendors_combo.TabIndex = 3;
            this.Vendors_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Vendors_combo_KeyDown);
            this.Vendors_combo.SelectedIndexChanged += new System.EventHandler(this.Vendors_combo_SelectedIndexChanged);
            // 
            // VendorAdd_btn
            // 
            this.VendorAdd_btn.BackColor = System.Drawing.Color.Transparent;
            this.VendorAdd_btn.BorderRadius = 10;
            this.VendorAdd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.VendorAdd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.VendorAdd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VendorAdd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VendorAdd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.VendorAdd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.VendorAdd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.VendorAdd_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VendorAdd_btn.ForeColor = System.Drawing.Color.White;
            this.VendorAdd_btn.Location = new System.Drawing.Point(336, 32);
            this.VendorAdd_btn.Name = "VendorAdd_btn";
            this.VendorAdd_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.VendorAdd_btn.Size = new System.Drawing.Size(30, 28);
            this.VendorAdd_btn.TabIndex = 4;
            this.VendorAdd_btn.Text = "+";
            this.VendorAdd_btn.Click += new System.EventHandler(this.VendorAdd_btn_Click);
            // 
            // VendorRef_btn
            // 
            this.VendorRef_btn.BackColor = System.Drawing.Color.Transparent;
            this.VendorRef_btn.BorderRadius = 10;
            this.VendorRef_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.VendorRef_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.VendorRef_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VendorRef_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VendorRef_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.VendorRef_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.VendorRef_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.VendorRef_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VendorRef_btn.ForeColor = System.Drawing.Color.White;
            this.VendorRef_btn.Location = new System.Drawing.Point(370, 32);
            this.VendorRef_btn.Name = "VendorRef_btn";
            this.VendorRef_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.VendorRef_btn.Size = new System.Drawing.Size(44, 28);
            this.VendorRef_btn.TabIndex = 5;
            this.VendorRef_btn.Text = "Ref";
            this.VendorRef_btn.Click += new System.EventHandler(this.VendorRef_btn_Click);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(422, 4);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Comm %";
            // 
            // vendorPerc_txt
            // 
            this.vendorPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.vendorPerc_txt.BorderRadius = 5;
            this.vendorPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.vendorPerc_txt.DefaultText = "";
            this.vendorPerc_txt.FillColor = System.Drawing.Color.White;
            this.vendorPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.vendorPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.vendorPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.vendorPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.vendorPerc_txt.Location = new System.Drawing.Point(422, 32);
            this.vendorPerc_txt.Name = "vendorPerc_txt";
            this.vendorPerc_txt.PasswordChar = '\0';
            this.vendorPerc_txt.PlaceholderText = "";
            this.vendorPerc_txt.Size = new System.Drawing.Size(100, 28);
            this.vendorPerc_txt.TabIndex = 6;
            this.vendorPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vendorPerc_txt_KeyDown);
            this.vendorPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.vendorPerc_txt_KeyPress);
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(530, 4);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Order No";
            // 
            // OrderNo_txt
            // 
            this.OrderNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.OrderNo_txt.BorderRadius = 5;
            this.OrderNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OrderNo_txt.DefaultText = "";
            this.OrderNo_txt.FillColor = System.Drawing.Color.White;
            this.OrderNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OrderNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.OrderNo_txt.ForeColor = System.Drawing.Color.Black;
            this.OrderNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OrderNo_txt.Location = new System.Drawing.Point(530, 32);
            this.OrderNo_txt.Name = "OrderNo_txt";
            this.OrderNo_txt.PasswordChar = '\0';
            this.OrderNo_txt.PlaceholderText = "";
            this.OrderNo_txt.Size = new System.Drawing.Size(110, 28);
            this.OrderNo_txt.TabIndex = 7;
            this.OrderNo_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OrderNo_txt_KeyDown);
            this.OrderNo_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OrderNo_txt_KeyPress);
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(648, 4);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Type";
            // 
            // Typer_combo
            // 
            this.Typer_combo.BackColor = System.Drawing.Color.Transparent;
            this.Typer_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Typer_combo.BorderRadius = 5;
            this.Typer_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Typer_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Typer_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Typer_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Typer_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Typer_combo.ForeColor = System.Drawing.Color.Black;
            this.Typer_combo.ItemHeight = 22;
            this.Typer_combo.Items.AddRange(new object[] {
            "TakeAway",
            "Delivery"});
            this.Typer_combo.Location = new System.Drawing.Point(648, 32);
            this.Typer_combo.Name = "Typer_combo";
            this.Typer_combo.Size = new System.Drawing.Size(110, 28);
            this.Typer_combo.TabIndex = 8;
            this.Typer_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Typer_combo_KeyDown);
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(766, 4);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Pay Type";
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
            this.Paytype_combo.Location = new System.Drawing.Point(766, 32);
            this.Paytype_combo.Name = "Paytype_combo";
            this.Paytype_combo.Size = new System.Drawing.Size(140, 28);
            this.Paytype_combo.TabIndex = 9;
            this.Paytype_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Paytype_combo_KeyDown);
            // 
            // PayAdd_btn
            // 
            this.PayAdd_btn.BackColor = System.Drawing.Color.Transparent;
            this.PayAdd_btn.BorderRadius = 10;
            this.PayAdd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.PayAdd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.PayAdd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PayAdd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PayAdd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.PayAdd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PayAdd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PayAdd_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PayAdd_btn.ForeColor = System.Drawing.Color.White;
            this.PayAdd_btn.Location = new System.Drawing.Point(910, 32);
            this.PayAdd_btn.Name = "PayAdd_btn";
            this.PayAdd_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.PayAdd_btn.Size = new System.Drawing.Size(30, 28);
            this.PayAdd_btn.TabIndex = 10;
            this.PayAdd_btn.Text = "+";
            this.PayAdd_btn.Click += new System.EventHandler(this.PayAdd_btn_Click);
            // 
            // PayRef_btn
            // 
            this.PayRef_btn.BackColor = System.Drawing.Color.Transparent;
            this.PayRef_btn.BorderRadius = 10;
            this.PayRef_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.PayRef_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.PayRef_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PayRef_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PayRef_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.PayRef_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PayRef_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PayRef_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PayRef_btn.ForeColor = System.Drawing.Color.White;
            this.PayRef_btn.Location = new System.Drawing.Point(944, 32);
            this.PayRef_btn.Name = "PayRef_btn";
            this.PayRef_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.PayRef_btn.Size = new System.Drawing.Size(44, 28);
            this.PayRef_btn.TabIndex = 11;
            this.PayRef_btn.Text = "Ref";
            this.PayRef_btn.Click += new System.EventHandler(this.PayRef_btn_Click);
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
            this.NonGstStatus_Check.Location = new System.Drawing.Point(992, 6);
            this.NonGstStatus_Check.Name = "NonGstStatus_Check";
            this.NonGstStatus_Check.Size = new System.Drawing.Size(80, 24);
            this.NonGstStatus_Check.TabIndex = 12;
            this.NonGstStatus_Check.TabStop = false;
            this.NonGstStatus_Check.Text = "NonGst";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(10, 4);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "System";
            this.guna2HtmlLabel2.Visible = false;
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
            this.System_txt.TabIndex = 13;
            this.System_txt.Visible = false;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(80, 4);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Code";
            this.guna2HtmlLabel4.Visible = false;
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
            this.SystemCode_txt.TabIndex = 14;
            this.SystemCode_txt.Visible = false;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(648, 4);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Type";
            this.guna2HtmlLabel5.Visible = false;
            // 
            // Type_combo
            // 
            this.Type_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Type_combo.BorderRadius = 5;
            this.Type_combo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Type_combo.DefaultText = "";
            this.Type_combo.FillColor = System.Drawing.Color.White;
            this.Type_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Type_combo.ForeColor = System.Drawing.Color.Black;
            this.Type_combo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo.Location = new System.Drawing.Point(648, 32);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.PasswordChar = '\0';
            this.Type_combo.PlaceholderText = "";
            this.Type_combo.Size = new System.Drawing.Size(60, 28);
            this.Type_combo.TabIndex = 15;
            this.Type_combo.Visible = false;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(530, 4);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Table";
            this.guna2HtmlLabel6.Visible = false;
            // 
            // BillTableNo_tbl
            // 
            this.BillTableNo_tbl.BorderColor = System.Drawing.Color.DimGray;
            this.BillTableNo_tbl.BorderRadius = 5;
            this.BillTableNo_tbl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BillTableNo_tbl.DefaultText = "";
            this.BillTableNo_tbl.FillColor = System.Drawing.Color.White;
            this.BillTableNo_tbl.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillTableNo_tbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillTableNo_tbl.ForeColor = System.Drawing.Color.Black;
            this.BillTableNo_tbl.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillTableNo_tbl.Location = new System.Drawing.Point(530, 32);
            this.BillTableNo_tbl.Name = "BillTableNo_tbl";
            this.BillTableNo_tbl.PasswordChar = '\0';
            this.BillTableNo_tbl.PlaceholderText = "";
            this.BillTableNo_tbl.Size = new System.Drawing.Size(60, 28);
            this.BillTableNo_tbl.TabIndex = 16;
            this.BillTableNo_tbl.Visible = false;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(422, 4);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Steward";
            this.guna2HtmlLabel7.Visible = false;
            // 
            // Sname1_txt
            // 
            this.Sname1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sname1_txt.BorderRadius = 5;
            this.Sname1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sname1_txt.DefaultText = "";
            this.Sname1_txt.FillColor = System.Drawing.Color.White;
            this.Sname1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sname1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sname1_txt.ForeColor = System.Drawing.Color.Black;
            this.Sname1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sname1_txt.Location = new System.Drawing.Point(422, 32);
            this.Sname1_txt.Name = "Sname1_txt";
            this.Sname1_txt.PasswordChar = '\0';
            this.Sname1_txt.PlaceholderText = "";
            this.Sname1_txt.Size = new System.Drawing.Size(60, 28);
            this.Sname1_txt.TabIndex = 17;
            this.Sname1_txt.Visible = false;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(162, 4);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "SCode";
            this.guna2HtmlLabel8.Visible = false;
            // 
            // Scode1_txt
            // 
            this.Scode1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Scode1_txt.BorderRadius = 5;
            this.Scode1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Scode1_txt.DefaultText = "";
            this.Scode1_txt.FillColor = System.Drawing.Color.White;
            this.Scode1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Scode1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Scode1_txt.ForeColor = System.Drawing.Color.Black;
            this.Scode1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Scode1_txt.Location = new System.Drawing.Point(162, 32);
            this.Scode1_txt.Name = "Scode1_txt";
            this.Scode1_txt.PasswordChar = '\0';
            this.Scode1_txt.PlaceholderText = "";
            this.Scode1_txt.Size = new System.Drawing.Size(60, 28);
            this.Scode1_txt.TabIndex = 18;
            this.Scode1_txt.Visible = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox2.CheckedState.BorderRadius = 0;
            this.checkBox2.CheckedState.BorderThickness = 0;
            this.checkBox2.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox2.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.checkBox2.UncheckedState.BorderRadius = 0;
            this.checkBox2.UncheckedState.BorderThickness = 0;
            this.checkBox2.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.checkBox2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.ForeColor = System.Drawing.Color.Black;
            this.checkBox2.Location = new System.Drawing.Point(992, 36);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(64, 20);
            this.checkBox2.TabIndex = 19;
            this.checkBox2.TabStop = false;
            this.checkBox2.Text = "Table";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(250, 32);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(60, 20);
            this.textBox2.TabIndex = 20;
            this.textBox2.Visible = false;
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel4.BorderRadius = 8;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel24);
            this.guna2CustomGradientPanel4.Controls.Add(this.Code_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel25);
            this.guna2CustomGradientPanel4.Controls.Add(this.ItemName_combo);
            this.guna2CustomGradientPanel4.Controls.Add(this.Add1_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.ProductRefresh_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel26);
            this.guna2CustomGradientPanel4.Controls.Add(this.Amount_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel27);
            this.guna2CustomGradientPanel4.Controls.Add(this.Qty_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel29);
            this.guna2CustomGradientPanel4.Controls.Add(this.TempTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.Add_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.SaleDelete_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel4.Controls.Add(this.presgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel4.Controls.Add(this.fullcgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel4.Controls.Add(this.fullsgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label79);
            this.guna2CustomGradientPanel4.Controls.Add(this.precgst_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label6);
            this.guna2CustomGradientPanel4.Controls.Add(this.NTfinal_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label20);
            this.guna2CustomGradientPanel4.Controls.Add(this.Retailamount_txt);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(12, 120);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(1076, 70);
            this.guna2CustomGradientPanel4.TabIndex = 21;
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(10, 4);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Code";
            // 
            // Code_txt
            // 
            this.Code_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Code_txt.BorderRadius = 5;
            this.Code_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Code_txt.DefaultText = "";
            this.Code_txt.FillColor = System.Drawing.Color.White;
            this.Code_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Code_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Code_txt.ForeColor = System.Drawing.Color.Black;
            this.Code_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Code_txt.Location = new System.Drawing.Point(10, 32);
            this.Code_txt.Name = "Code_txt";
            this.Code_txt.PasswordChar = '\0';
            this.Code_txt.PlaceholderText = "";
            this.Code_txt.Size = new System.Drawing.Size(80, 28);
            this.Code_txt.TabIndex = 22;
            this.Code_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Code_txt_KeyDown);
            this.Code_txt.TextChanged += new System.EventHandler(this.Code_txt_TextChanged);
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel25.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(98, 4);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel25.TabStop = false;
            this.guna2HtmlLabel25.Text = "Item Name";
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
            this.ItemName_combo.TabIndex = 23;
            this.ItemName_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemName_combo_KeyDown);
            this.ItemName_combo.SelectedIndexChanged += new System.EventHandler(this.ItemName_combo_SelectedIndexChanged);
            // 
            // Add1_btn
            // 
            this.Add1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add1_btn.BorderRadius = 10;
            this.Add1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Add1_btn.ForeColor = System.Drawing.Color.White;
            this.Add1_btn.Location = new System.Drawing.Point(342, 32);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add1_btn.Size = new System.Drawing.Size(30, 28);
            this.Add1_btn.TabIndex = 24;
            this.Add1_btn.Text = "+";
            this.Add1_btn.Click += new System.EventHandler(this.Add1_btn_Click);
            // 
            // ProductRefresh_btn
            // 
            this.ProductRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.ProductRefresh_btn.BorderRadius = 10;
            this.ProductRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ProductRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.ProductRefresh_btn.Location = new System.Drawing.Point(376, 32);
            this.ProductRefresh_btn.Name = "ProductRefresh_btn";
            this.ProductRefresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ProductRefresh_btn.Size = new System.Drawing.Size(44, 28);
            this.ProductRefresh_btn.TabIndex = 25;
            this.ProductRefresh_btn.Text = "Ref";
            this.ProductRefresh_btn.Click += new System.EventHandler(this.ProductRefresh_btn_Click);
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(428, 4);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Amount";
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
            this.Amount_txt.TabIndex = 26;
            this.Amount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_txt_KeyPress);
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(536, 4);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(30, 26);
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "Qty";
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
            this.Qty_txt.TabIndex = 27;
            this.Qty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qty_txt_KeyDown);
            this.Qty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Qty_txt_KeyPress);
            this.Qty_txt.TextChanged += new System.EventHandler(this.Qty_txt_TextChanged);
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(614, 4);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "Total";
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
            this.TempTot_txt.Location = new System.Drawing.Point(614, 32);
            this.TempTot_txt.Name = "TempTot_txt";
            this.TempTot_txt.PasswordChar = '\0';
            this.TempTot_txt.PlaceholderText = "";
            this.TempTot_txt.ReadOnly = true;
            this.TempTot_txt.Size = new System.Drawing.Size(100, 28);
            this.TempTot_txt.TabIndex = 28;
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
            this.Add_btn.Location = new System.Drawing.Point(722, 32);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add_btn.Size = new System.Drawing.Size(75, 28);
            this.Add_btn.TabIndex = 29;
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
            this.SaleDelete_btn.Location = new System.Drawing.Point(802, 32);
            this.SaleDelete_btn.Name = "SaleDelete_btn";
            this.SaleDelete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.SaleDelete_btn.Size = new System.Drawing.Size(75, 28);
            this.SaleDelete_btn.TabIndex = 30;
            this.SaleDelete_btn.Text = "Delete";
            this.SaleDelete_btn.Click += new System.EventHandler(this.SaleDelete_btn_Click);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(890, 4);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "PreSgst";
            this.guna2HtmlLabel10.Visible = false;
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
            this.presgst_txt.Location = new System.Drawing.Point(890, 32);
            this.presgst_txt.Name = "presgst_txt";
            this.presgst_txt.PasswordChar = '\0';
            this.presgst_txt.PlaceholderText = "";
            this.presgst_txt.Size = new System.Drawing.Size(50, 28);
            this.presgst_txt.TabIndex = 31;
            this.presgst_txt.Visible = false;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(950, 4);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "FullCgst";
            this.guna2HtmlLabel11.Visible = false;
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
            this.fullcgst_txt.Location = new System.Drawing.Point(950, 32);
            this.fullcgst_txt.Name = "fullcgst_txt";
            this.fullcgst_txt.PasswordChar = '\0';
            this.fullcgst_txt.PlaceholderText = "";
            this.fullcgst_txt.Size = new System.Drawing.Size(50, 28);
            this.fullcgst_txt.TabIndex = 32;
            this.fullcgst_txt.Visible = false;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(1010, 4);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "FullSgst";
            this.guna2HtmlLabel16.Visible = false;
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
            this.fullsgst_txt.Location = new System.Drawing.Point(1010, 32);
            this.fullsgst_txt.Name = "fullsgst_txt";
            this.fullsgst_txt.PasswordChar = '\0';
            this.fullsgst_txt.PlaceholderText = "";
            this.fullsgst_txt.Size = new System.Drawing.Size(50, 28);
            this.fullsgst_txt.TabIndex = 33;
            this.fullsgst_txt.Visible = false;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label79.Location = new System.Drawing.Point(890, 4);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(50, 15);
            this.label79.Text = "PreCgst";
            this.label79.Visible = false;
            // 
            // precgst_txt
            // 
            this.precgst_txt.Location = new System.Drawing.Point(890, 32);
            this.precgst_txt.Name = "precgst_txt";
            this.precgst_txt.Size = new System.Drawing.Size(50, 20);
            this.precgst_txt.TabIndex = 34;
            this.precgst_txt.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label6.Location = new System.Drawing.Point(950, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 15);
            this.label6.Text = "NTfinal";
            this.label6.Visible = false;
            // 
            // NTfinal_txt
            // 
            this.NTfinal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NTfinal_txt.BorderRadius = 5;
            this.NTfinal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NTfinal_txt.DefaultText = "";
            this.NTfinal_txt.FillColor = System.Drawing.Color.White;
            this.NTfinal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NTfinal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NTfinal_txt.ForeColor = System.Drawing.Color.Black;
            this.NTfinal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NTfinal_txt.Location = new System.Drawing.Point(950, 32);
            this.NTfinal_txt.Name = "NTfinal_txt";
            this.NTfinal_txt.PasswordChar = '\0';
            this.NTfinal_txt.PlaceholderText = "";
            this.NTfinal_txt.Size = new System.Drawing.Size(50, 28);
            this.NTfinal_txt.TabIndex = 35;
            this.NTfinal_txt.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label20.Location = new System.Drawing.Point(1010, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 15);
            this.label20.Text = "Retail";
            this.label20.Visible = false;
            // 
            // Retailamount_txt
            // 
            this.Retailamount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Retailamount_txt.BorderRadius = 5;
            this.Retailamount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Retailamount_txt.DefaultText = "";
            this.Retailamount_txt.FillColor = System.Drawing.Color.White;
            this.Retailamount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Retailamount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Retailamount_txt.ForeColor = System.Drawing.Color.Black;
            this.Retailamount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Retailamount_txt.Location = new System.Drawing.Point(1010, 32);
            this.Retailamount_txt.Name = "Retailamount_txt";
            this.Retailamount_txt.PasswordChar = '\0';
            this.Retailamount_txt.PlaceholderText = "";
            this.Retailamount_txt.Size = new System.Drawing.Size(50, 28);
            this.Retailamount_txt.TabIndex = 36;
            this.Retailamount_txt.Visible = false;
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
            this.CGST,
            this.SGST,
            this.amount,
            this.Retail,
            this.retailrate,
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
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(790, 300);
            this.dataGridView1.TabIndex = 37;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = false;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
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
            // CGST
            // 
            this.CGST.HeaderText = "CGST";
            this.CGST.Name = "CGST";
            // 
            // SGST
            // 
            this.SGST.HeaderText = "SGST";
            this.SGST.Name = "SGST";
            // 
            // amount
            // 
            this.amount.HeaderText = "Amount";
            this.amount.Name = "amount";
            // 
            // Retail
            // 
            this.Retail.HeaderText = "Retail Total";
            this.Retail.Name = "Retail";
            // 
            // retailrate
            // 
            this.retailrate.HeaderText = "Retail Rate";
            this.retailrate.Name = "retailrate";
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
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel2.BorderRadius = 8;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel2.Controls.Add(this.dataGridView4);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(810, 196);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(278, 300);
            this.guna2CustomGradientPanel2.TabIndex = 38;
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(6, 4);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(200, 26);
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Today's Vendor Bills";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dataGridView4.Location = new System.Drawing.Point(6, 32);
            this.dataGridView4.MultiSelect = false;
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(266, 262);
            this.dataGridView4.TabIndex = 39;
            this.dataGridView4.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView4.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.dataGridView4.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView4.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView4.ThemeStyle.ReadOnly = true;
            this.dataGridView4.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView4.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView4.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellContentClick);
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel1.BorderRadius = 8;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel30);
            this.guna2CustomGradientPanel1.Controls.Add(this.Count_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel1.Controls.Add(this.finalretail_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel32);
            this.guna2CustomGradientPanel1.Controls.Add(this.FinalTaxable_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel33);
            this.guna2CustomGradientPanel1.Controls.Add(this.GstValue_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel34);
            this.guna2CustomGradientPanel1.Controls.Add(this.Sgstvalue_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel35);
            this.guna2CustomGradientPanel1.Controls.Add(this.TotalAmount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel38);
            this.guna2CustomGradientPanel1.Controls.Add(this.FinalAmount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel18);
            this.guna2CustomGradientPanel1.Controls.Add(this.DiscountPrer_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel1.Controls.Add(this.DiscountAmt_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel1.Controls.Add(this.GrandTotal_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel22);
            this.guna2CustomGradientPanel1.Controls.Add(this.Vendorcom_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel1.Controls.Add(this.FinalTot_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel39);
            this.guna2CustomGradientPanel1.Controls.Add(this.Vat_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel41);
            this.guna2CustomGradientPanel1.Controls.Add(this.Sgst_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel40);
            this.guna2CustomGradientPanel1.Controls.Add(this.DiscountPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel1.Controls.Add(this.Discount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.label33);
            this.guna2CustomGradientPanel1.Controls.Add(this.label2);
            this.guna2CustomGradientPanel1.Controls.Add(this.label1);
            this.guna2CustomGradientPanel1.Controls.Add(this.label22);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 502);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1076, 124);
            this.guna2CustomGradientPanel1.TabIndex = 40;
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel30.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(10, 2);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "Count";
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
            this.Count_txt.TabIndex = 41;
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(88, 2);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel31.TabStop = false;
            this.guna2HtmlLabel31.Text = "Retail";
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
            this.finalretail_txt.TabIndex = 42;
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel32.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(206, 2);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel32.TabStop = false;
            this.guna2HtmlLabel32.Text = "Taxable";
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
            this.FinalTaxable_txt.Location = new System.Drawing.Point(206, 30);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PasswordChar = '\0';
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.ReadOnly = true;
            this.FinalTaxable_txt.Size = new System.Drawing.Size(110, 28);
            this.FinalTaxable_txt.TabIndex = 43;
            // 
            // guna2HtmlLabel33
            // 
            this.guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel33.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel33.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(324, 2);
            this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            this.guna2HtmlLabel33.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel33.TabStop = false;
            this.guna2HtmlLabel33.Text = "CGST";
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
            this.GstValue_txt.Location = new System.Drawing.Point(324, 30);
            this.GstValue_txt.Name = "GstValue_txt";
            this.GstValue_txt.PasswordChar = '\0';
            this.GstValue_txt.PlaceholderText = "";
            this.GstValue_txt.ReadOnly = true;
            this.GstValue_txt.Size = new System.Drawing.Size(90, 28);
            this.GstValue_txt.TabIndex = 44;
            // 
            // guna2HtmlLabel34
            // 
            this.guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel34.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel34.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel34.Location = new System.Drawing.Point(422, 2);
            this.guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            this.guna2HtmlLabel34.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel34.TabStop = false;
            this.guna2HtmlLabel34.Text = "SGST";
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
            this.Sgstvalue_txt.Location = new System.Drawing.Point(422, 30);
            this.Sgstvalue_txt.Name = "Sgstvalue_txt";
            this.Sgstvalue_txt.PasswordChar = '\0';
            this.Sgstvalue_txt.PlaceholderText = "";
            this.Sgstvalue_txt.ReadOnly = true;
            this.Sgstvalue_txt.Size = new System.Drawing.Size(90, 28);
            this.Sgstvalue_txt.TabIndex = 45;
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(520, 2);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(108, 26);
            this.guna2HtmlLabel35.TabStop = false;
            this.guna2HtmlLabel35.Text = "Total Amount";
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
            this.TotalAmount_txt.Location = new System.Drawing.Point(520, 30);
            this.TotalAmount_txt.Name = "TotalAmount_txt";
            this.TotalAmount_txt.PasswordChar = '\0';
            this.TotalAmount_txt.PlaceholderText = "";
            this.TotalAmount_txt.ReadOnly = true;
            this.TotalAmount_txt.Size = new System.Drawing.Size(120, 28);
            this.TotalAmount_txt.TabIndex = 46;
            // 
            // guna2HtmlLabel38
            // 
            this.guna2HtmlLabel38.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel38.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel38.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel38.Location = new System.Drawing.Point(648, 2);
            this.guna2HtmlLabel38.Name = "guna2HtmlLabel38";
            this.guna2HtmlLabel38.Size = new System.Drawing.Size(108, 26);
            this.guna2HtmlLabel38.TabStop = false;
            this.guna2HtmlLabel38.Text = "Final Amount";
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
            this.FinalAmount_txt.Location = new System.Drawing.Point(648, 30);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.ReadOnly = true;
            this.FinalAmount_txt.Size = new System.Drawing.Size(120, 28);
            this.FinalAmount_txt.TabIndex = 47;
            this.FinalAmount_txt.TextChanged += new System.EventHandler(this.FinalAmount_txt_TextChanged);
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(10, 60);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "Disc %";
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
            this.DiscountPrer_txt.Location = new System.Drawing.Point(10, 88);
            this.DiscountPrer_txt.Name = "DiscountPrer_txt";
            this.DiscountPrer_txt.PasswordChar = '\0';
            this.DiscountPrer_txt.PlaceholderText = "";
            this.DiscountPrer_txt.Size = new System.Drawing.Size(80, 28);
            this.DiscountPrer_txt.TabIndex = 48;
            this.DiscountPrer_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Tab1_DiscountPrer_txt_KeyDown);
            this.DiscountPrer_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Tab1_DiscountPrer_txt_KeyPress);
            this.DiscountPrer_txt.TextChanged += new System.EventHandler(this.Tab1_DiscountPrer_txt_TextChanged);
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(98, 60);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Discount";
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
            this.DiscountAmt_txt.Location = new System.Drawing.Point(98, 88);
            this.DiscountAmt_txt.Name = "DiscountAmt_txt";
            this.DiscountAmt_txt.PasswordChar = '\0';
            this.DiscountAmt_txt.PlaceholderText = "";
            this.DiscountAmt_txt.Size = new System.Drawing.Size(100, 28);
            this.DiscountAmt_txt.TabIndex = 49;
            this.DiscountAmt_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiscountAmt_txt_KeyDown);
            this.DiscountAmt_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountAmt_txt_KeyPress);
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(206, 60);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Grand Total";
            // 
            // GrandTotal_txt
            // 
            this.GrandTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GrandTotal_txt.BorderRadius = 5;
            this.GrandTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GrandTotal_txt.DefaultText = "";
            this.GrandTotal_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.GrandTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GrandTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GrandTotal_txt.ForeColor = System.Drawing.Color.Black;
            this.GrandTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GrandTotal_txt.Location = new System.Drawing.Point(206, 88);
            this.GrandTotal_txt.Name = "GrandTotal_txt";
            this.GrandTotal_txt.PasswordChar = '\0';
            this.GrandTotal_txt.PlaceholderText = "";
            this.GrandTotal_txt.ReadOnly = true;
            this.GrandTotal_txt.Size = new System.Drawing.Size(120, 28);
            this.GrandTotal_txt.TabIndex = 50;
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(334, 60);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Commission";
            // 
            // Vendorcom_txt
            // 
            this.Vendorcom_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Vendorcom_txt.BorderRadius = 5;
            this.Vendorcom_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Vendorcom_txt.DefaultText = "";
            this.Vendorcom_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.Vendorcom_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vendorcom_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Vendorcom_txt.ForeColor = System.Drawing.Color.Black;
            this.Vendorcom_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vendorcom_txt.Location = new System.Drawing.Point(334, 88);
            this.Vendorcom_txt.Name = "Vendorcom_txt";
            this.Vendorcom_txt.PasswordChar = '\0';
            this.Vendorcom_txt.PlaceholderText = "";
            this.Vendorcom_txt.ReadOnly = true;
            this.Vendorcom_txt.Size = new System.Drawing.Size(110, 28);
            this.Vendorcom_txt.TabIndex = 51;
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(452, 60);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Final Total";
            // 
            // FinalTot_txt
            // 
            this.FinalTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalTot_txt.BorderRadius = 5;
            this.FinalTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalTot_txt.DefaultText = "";
            this.FinalTot_txt.FillColor = System.Drawing.Color.Gainsboro;
            this.FinalTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalTot_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTot_txt.Location = new System.Drawing.Point(452, 88);
            this.FinalTot_txt.Name = "FinalTot_txt";
            this.FinalTot_txt.PasswordChar = '\0';
            this.FinalTot_txt.PlaceholderText = "";
            this.FinalTot_txt.ReadOnly = true;
            this.FinalTot_txt.Size = new System.Drawing.Size(120, 28);
            this.FinalTot_txt.TabIndex = 52;
            // 
            // guna2HtmlLabel39
            // 
            this.guna2HtmlLabel39.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel39.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel39.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel39.Location = new System.Drawing.Point(776, 2);
            this.guna2HtmlLabel39.Name = "guna2HtmlLabel39";
            this.guna2HtmlLabel39.Size = new System.Drawing.Size(30, 26);
            this.guna2HtmlLabel39.TabStop = false;
            this.guna2HtmlLabel39.Text = "Vat";
            this.guna2HtmlLabel39.Visible = false;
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
            this.Vat_txt.Location = new System.Drawing.Point(776, 30);
            this.Vat_txt.Name = "Vat_txt";
            this.Vat_txt.PasswordChar = '\0';
            this.Vat_txt.PlaceholderText = "";
            this.Vat_txt.Size = new System.Drawing.Size(40, 28);
            this.Vat_txt.TabIndex = 53;
            this.Vat_txt.Visible = false;
            // 
            // guna2HtmlLabel41
            // 
            this.guna2HtmlLabel41.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel41.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel41.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel41.Location = new System.Drawing.Point(824, 2);
            this.guna2HtmlLabel41.Name = "guna2HtmlLabel41";
            this.guna2HtmlLabel41.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel41.TabStop = false;
            this.guna2HtmlLabel41.Text = "Sgst";
            this.guna2HtmlLabel41.Visible = false;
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
            this.Sgst_txt.Location = new System.Drawing.Point(824, 30);
            this.Sgst_txt.Name = "Sgst_txt";
            this.Sgst_txt.PasswordChar = '\0';
            this.Sgst_txt.PlaceholderText = "";
            this.Sgst_txt.Size = new System.Drawing.Size(40, 28);
            this.Sgst_txt.TabIndex = 54;
            this.Sgst_txt.Visible = false;
            // 
            // guna2HtmlLabel40
            // 
            this.guna2HtmlLabel40.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel40.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel40.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel40.Location = new System.Drawing.Point(872, 2);
            this.guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            this.guna2HtmlLabel40.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel40.TabStop = false;
            this.guna2HtmlLabel40.Text = "Disc %";
            this.guna2HtmlLabel40.Visible = false;
            // 
            // DiscountPerc_txt
            // 
            this.DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountPerc_txt.BorderRadius = 5;
            this.DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountPerc_txt.DefaultText = "0";
            this.DiscountPerc_txt.FillColor = System.Drawing.Color.White;
            this.DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiscountPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Location = new System.Drawing.Point(872, 30);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PasswordChar = '\0';
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(40, 28);
            this.DiscountPerc_txt.TabIndex = 55;
            this.DiscountPerc_txt.Visible = false;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(920, 2);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Disc";
            this.guna2HtmlLabel17.Visible = false;
            // 
            // Discount_txt
            // 
            this.Discount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount_txt.BorderRadius = 5;
            this.Discount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount_txt.DefaultText = "0";
            this.Discount_txt.FillColor = System.Drawing.Color.White;
            this.Discount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Discount_txt.ForeColor = System.Drawing.Color.Black;
            this.Discount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Location = new System.Drawing.Point(920, 30);
            this.Discount_txt.Name = "Discount_txt";
            this.Discount_txt.PasswordChar = '\0';
            this.Discount_txt.PlaceholderText = "";
            this.Discount_txt.Size = new System.Drawing.Size(40, 28);
            this.Discount_txt.TabIndex = 56;
            this.Discount_txt.Visible = false;
            this.Discount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount_txt_KeyDown);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label33.Location = new System.Drawing.Point(590, 92);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(110, 15);
            this.label33.Text = "F1 - Discount";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label2.Location = new System.Drawing.Point(710, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 15);
            this.label2.Text = "Esc - Save";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label1.Location = new System.Drawing.Point(800, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 15);
            this.label1.Text = "Rate";
            this.label1.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.label22.Location = new System.Drawing.Point(860, 92);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 15);
            this.label22.Text = "Amount";
            this.label22.Visible = false;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel3.BorderRadius = 8;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Save_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.AddNew_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Old_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.FromArgb(240, 246, 252);
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 630);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1076, 44);
            this.guna2CustomGradientPanel3.TabIndex = 57;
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
            this.Save_btn.TabIndex = 58;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click_1);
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
            this.AddNew_btn.Location = new System.Drawing.Point(714, 6);
            this.AddNew_btn.Name = "AddNew_btn";
            this.AddNew_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.AddNew_btn.Size = new System.Drawing.Size(110, 32);
            this.AddNew_btn.TabIndex = 59;
            this.AddNew_btn.Text = "New";
            this.AddNew_btn.Click += new System.EventHandler(this.AddNew_btn_Click);
            // 
            // Old_btn
            // 
            this.Old_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Old_btn.BackColor = System.Drawing.Color.Transparent;
            this.Old_btn.BorderRadius = 10;
            this.Old_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Old_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Old_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Old_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Old_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Old_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Old_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Old_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Old_btn.ForeColor = System.Drawing.Color.White;
            this.Old_btn.Location = new System.Drawing.Point(830, 6);
            this.Old_btn.Name = "Old_btn";
            this.Old_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Old_btn.Size = new System.Drawing.Size(110, 32);
            this.Old_btn.TabIndex = 60;
            this.Old_btn.Text = "Old Bill";
            this.Old_btn.Click += new System.EventHandler(this.Old_btn_Click);
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 10;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(946, 6);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton2.Size = new System.Drawing.Size(110, 32);
            this.guna2GradientButton2.TabIndex = 61;
            this.guna2GradientButton2.Text = "Close";
            this.guna2GradientButton2.Click += new System.EventHandler(this.guna2GradientButton2_Click);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            // 
            // TableprintDocument2
            // 
            this.TableprintDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.TableprintDocument2_PrintPage);
            // 
            // printPreviewDialog3
            // 
            this.printPreviewDialog3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog3.Enabled = true;
            this.printPreviewDialog3.Name = "printPreviewDialog3";
            this.printPreviewDialog3.Visible = false;
            // 
            // ParcelprintDocument2
            // 
            this.ParcelprintDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ParcelprintDocument2_PrintPage);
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
            // kitchenPrinter
            // 
            this.kitchenPrinter.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.kitchenPrinter_PrintPage);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // VendorsSales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 680);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.guna2HtmlLabel28);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.guna2CustomGradientPanel5);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Name = "VendorsSales";
            this.Text = "Vendor Sales";
            this.Load += new System.EventHandler(this.VendorsSales_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
