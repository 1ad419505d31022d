namespace HotelManagement.Bill
{
    partial class EditBill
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
        /// Lays the screen out in rows: the bill to open (number, date, type, GST mode, pay type), the customer,
        /// the item entry (a panel whose click clears it), the bill lines, the totals and the buttons. The
        /// ship-to-party panel, the per-rate tax boxes and the working fields used while adding a line start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Billno_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Type_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Status_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Paytype_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel46 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel45 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Visit_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Point_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ShipToParty_check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Code_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ItemName_combo = new System.Windows.Forms.ComboBox();
            this.Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ProductRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TempTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SaleDelete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ratr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retailrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Sgstvalue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.finalretail_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Discount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.RedeemAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.AddNew_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Billtopartydetails_check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel47 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShipPartyName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel51 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShipPartyContct_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel52 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShipPartyAddress_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel48 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShipPartyGstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PartyRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Partyclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SGST0_txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SGST25_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SGST6_txt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SGST9_txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SGST14_txt = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.CGST0_txt = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.CGST25_txt = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.CGST6_txt = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.CGST9_txt = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.CGST14_txt = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.BillTableNo_tbl = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.BillServent_tbl = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.FinalTotal_Txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.Retailamount_txt = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.fullsgst_txt = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.fullcgst_txt = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.presgst_txt = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.NTfinal_txt = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.precgst_txt = new System.Windows.Forms.TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Sgst_txt_3 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Vat_txt_3 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Print2Inch = new System.Drawing.Printing.PrintDocument();
            this.Print3Inch = new System.Drawing.Printing.PrintDocument();
            this.Print4Inch = new System.Drawing.Printing.PrintDocument();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.guna2CustomGradientPanel10.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Clear_btn.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel11.SuspendLayout();
            this.guna2CustomGradientPanel12.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel10
            // 
            this.guna2CustomGradientPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel10.AutoScroll = true;
            this.guna2CustomGradientPanel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel10.BorderThickness = 1;
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2HtmlLabel34);
            this.guna2CustomGradientPanel10.Controls.Add(this.label28);
            this.guna2CustomGradientPanel10.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.Location = new System.Drawing.Point(12, 3);
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.Size = new System.Drawing.Size(1343, 48);
            this.guna2CustomGradientPanel10.TabIndex = 0;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(10, 3);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(120, 41);
            this.guna2HtmlLabel16.TabIndex = 0;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Edit Bill";
            // 
            // guna2HtmlLabel34
            // 
            this.guna2HtmlLabel34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel34.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel34.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel34.Location = new System.Drawing.Point(1040, 11);
            this.guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            this.guna2HtmlLabel34.Size = new System.Drawing.Size(97, 26);
            this.guna2HtmlLabel34.TabIndex = 1;
            this.guna2HtmlLabel34.TabStop = false;
            this.guna2HtmlLabel34.Text = "Net Amount";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Sitka Display", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(1190, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(140, 35);
            this.label28.TabIndex = 2;
            this.label28.TabStop = false;
            this.label28.Text = "0";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.guna2HtmlLabel8);
            this.panel2.Controls.Add(this.Billno_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel3);
            this.panel2.Controls.Add(this.dateTimePicker1);
            this.panel2.Controls.Add(this.guna2HtmlLabel24);
            this.panel2.Controls.Add(this.Type_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel26);
            this.panel2.Controls.Add(this.Status_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel25);
            this.panel2.Controls.Add(this.Paytype_combo);
            this.panel2.Location = new System.Drawing.Point(12, 56);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1343, 75);
            this.panel2.TabIndex = 1;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel8.TabIndex = 0;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Bill No";
            // 
            // Billno_txt
            // 
            this.Billno_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Billno_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Billno_txt.BorderRadius = 5;
            this.Billno_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Billno_txt.DefaultText = "";
            this.Billno_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Billno_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Billno_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Billno_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Billno_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Billno_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Billno_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Billno_txt.ForeColor = System.Drawing.Color.Black;
            this.Billno_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Billno_txt.Location = new System.Drawing.Point(11, 35);
            this.Billno_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Billno_txt.Name = "Billno_txt";
            this.Billno_txt.PlaceholderText = "";
            this.Billno_txt.SelectedText = "";
            this.Billno_txt.Size = new System.Drawing.Size(160, 28);
            this.Billno_txt.TabIndex = 1;
            this.Billno_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Billno_txt_KeyDown);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(181, 8);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(70, 26);
            this.guna2HtmlLabel3.TabIndex = 2;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Bill Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy/MM/dd";
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(181, 36);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(160, 26);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(351, 8);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel24.TabIndex = 4;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Type";
            // 
            // Type_txt
            // 
            this.Type_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Type_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Type_txt.BorderRadius = 5;
            this.Type_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Type_txt.DefaultText = "";
            this.Type_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Type_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Type_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Type_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Type_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Type_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Type_txt.ForeColor = System.Drawing.Color.Black;
            this.Type_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_txt.Location = new System.Drawing.Point(351, 35);
            this.Type_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Type_txt.Name = "Type_txt";
            this.Type_txt.PlaceholderText = "";
            this.Type_txt.SelectedText = "";
            this.Type_txt.ReadOnly = true;
            this.Type_txt.Size = new System.Drawing.Size(150, 28);
            this.Type_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(511, 8);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel26.TabIndex = 6;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Gst Status";
            // 
            // Status_txt
            // 
            this.Status_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Status_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Status_txt.BorderRadius = 5;
            this.Status_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Status_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Status_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Status_txt.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Status_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Status_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Status_txt.ForeColor = System.Drawing.Color.Black;
            this.Status_txt.IntegralHeight = false;
            this.Status_txt.ItemHeight = 22;
            this.Status_txt.Items.AddRange(new object[] {
            "Including",
            "Excluding",
            "NonGst"});
            this.Status_txt.Location = new System.Drawing.Point(511, 35);
            this.Status_txt.Name = "Status_txt";
            this.Status_txt.Size = new System.Drawing.Size(160, 28);
            this.Status_txt.TabIndex = 7;
            this.Status_txt.SelectedIndexChanged += new System.EventHandler(this.Status_txt_SelectedIndexChanged);
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel25.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(681, 8);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel25.TabIndex = 8;
            this.guna2HtmlLabel25.TabStop = false;
            this.guna2HtmlLabel25.Text = "Pay Type";
            // 
            // Paytype_combo
            // 
            this.Paytype_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Paytype_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Paytype_combo.BorderRadius = 5;
            this.Paytype_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Paytype_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Paytype_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Paytype_combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Paytype_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Paytype_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Paytype_combo.ForeColor = System.Drawing.Color.Black;
            this.Paytype_combo.IntegralHeight = false;
            this.Paytype_combo.ItemHeight = 22;
            this.Paytype_combo.Location = new System.Drawing.Point(681, 35);
            this.Paytype_combo.Name = "Paytype_combo";
            this.Paytype_combo.Size = new System.Drawing.Size(160, 28);
            this.Paytype_combo.TabIndex = 9;
            this.Paytype_combo.SelectedIndexChanged += new System.EventHandler(this.Paytype_combo_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.guna2HtmlLabel9);
            this.panel1.Controls.Add(this.CustomerName_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel1);
            this.panel1.Controls.Add(this.Contact_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel46);
            this.panel1.Controls.Add(this.GstNo_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel45);
            this.panel1.Controls.Add(this.CusID_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel27);
            this.panel1.Controls.Add(this.Visit_lbl);
            this.panel1.Controls.Add(this.guna2HtmlLabel37);
            this.panel1.Controls.Add(this.Point_lbl);
            this.panel1.Controls.Add(this.guna2GradientButton2);
            this.panel1.Controls.Add(this.ShipToParty_check);
            this.panel1.Location = new System.Drawing.Point(12, 137);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1343, 75);
            this.panel1.TabIndex = 2;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(117, 26);
            this.guna2HtmlLabel9.TabIndex = 0;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Customer Name";
            // 
            // CustomerName_txt
            // 
            this.CustomerName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CustomerName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CustomerName_txt.BorderRadius = 5;
            this.CustomerName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CustomerName_txt.DefaultText = "";
            this.CustomerName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CustomerName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CustomerName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CustomerName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CustomerName_txt.ForeColor = System.Drawing.Color.Black;
            this.CustomerName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName_txt.Location = new System.Drawing.Point(11, 35);
            this.CustomerName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CustomerName_txt.Name = "CustomerName_txt";
            this.CustomerName_txt.PlaceholderText = "";
            this.CustomerName_txt.SelectedText = "";
            this.CustomerName_txt.Size = new System.Drawing.Size(230, 28);
            this.CustomerName_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(251, 8);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel1.TabIndex = 2;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Contact";
            // 
            // Contact_txt
            // 
            this.Contact_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Contact_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Contact_txt.BorderRadius = 5;
            this.Contact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Contact_txt.DefaultText = "";
            this.Contact_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Contact_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Contact_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Contact_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Contact_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Contact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Contact_txt.ForeColor = System.Drawing.Color.Black;
            this.Contact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Location = new System.Drawing.Point(251, 35);
            this.Contact_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.PlaceholderText = "";
            this.Contact_txt.SelectedText = "";
            this.Contact_txt.Size = new System.Drawing.Size(170, 28);
            this.Contact_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel46
            // 
            this.guna2HtmlLabel46.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel46.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel46.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel46.Location = new System.Drawing.Point(431, 8);
            this.guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            this.guna2HtmlLabel46.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel46.TabIndex = 4;
            this.guna2HtmlLabel46.TabStop = false;
            this.guna2HtmlLabel46.Text = "GstNo";
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GstNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GstNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstNo_txt.ForeColor = System.Drawing.Color.Black;
            this.GstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Location = new System.Drawing.Point(431, 35);
            this.GstNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PlaceholderText = "";
            this.GstNo_txt.SelectedText = "";
            this.GstNo_txt.Size = new System.Drawing.Size(170, 28);
            this.GstNo_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel45
            // 
            this.guna2HtmlLabel45.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel45.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel45.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel45.Location = new System.Drawing.Point(611, 8);
            this.guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            this.guna2HtmlLabel45.Size = new System.Drawing.Size(46, 26);
            this.guna2HtmlLabel45.TabIndex = 6;
            this.guna2HtmlLabel45.TabStop = false;
            this.guna2HtmlLabel45.Text = "CusID";
            this.guna2HtmlLabel45.Visible = false;
            // 
            // CusID_txt
            // 
            this.CusID_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CusID_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CusID_txt.BorderRadius = 5;
            this.CusID_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CusID_txt.DefaultText = "";
            this.CusID_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CusID_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CusID_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusID_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusID_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CusID_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusID_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CusID_txt.ForeColor = System.Drawing.Color.Black;
            this.CusID_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusID_txt.Location = new System.Drawing.Point(611, 35);
            this.CusID_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CusID_txt.Name = "CusID_txt";
            this.CusID_txt.PlaceholderText = "";
            this.CusID_txt.SelectedText = "";
            this.CusID_txt.Size = new System.Drawing.Size(60, 28);
            this.CusID_txt.TabIndex = 7;
            this.CusID_txt.Visible = false;
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(681, 8);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(84, 26);
            this.guna2HtmlLabel27.TabIndex = 8;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "No.Of.Visit";
            // 
            // Visit_lbl
            // 
            this.Visit_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Visit_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Visit_lbl.ForeColor = System.Drawing.Color.Black;
            this.Visit_lbl.Location = new System.Drawing.Point(681, 37);
            this.Visit_lbl.Name = "Visit_lbl";
            this.Visit_lbl.Size = new System.Drawing.Size(60, 26);
            this.Visit_lbl.TabIndex = 9;
            this.Visit_lbl.TabStop = false;
            this.Visit_lbl.Text = "0";
            // 
            // guna2HtmlLabel37
            // 
            this.guna2HtmlLabel37.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel37.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel37.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel37.Location = new System.Drawing.Point(791, 8);
            this.guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            this.guna2HtmlLabel37.Size = new System.Drawing.Size(97, 26);
            this.guna2HtmlLabel37.TabIndex = 10;
            this.guna2HtmlLabel37.TabStop = false;
            this.guna2HtmlLabel37.Text = "No.Of.Points";
            // 
            // Point_lbl
            // 
            this.Point_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Point_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Point_lbl.ForeColor = System.Drawing.Color.Black;
            this.Point_lbl.Location = new System.Drawing.Point(791, 37);
            this.Point_lbl.Name = "Point_lbl";
            this.Point_lbl.Size = new System.Drawing.Size(60, 26);
            this.Point_lbl.TabIndex = 11;
            this.Point_lbl.TabStop = false;
            this.Point_lbl.Text = "0";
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
            this.guna2GradientButton2.Location = new System.Drawing.Point(246, 35);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton2.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton2.TabIndex = 12;
            this.guna2GradientButton2.TabStop = false;
            this.guna2GradientButton2.Text = "+";
            this.guna2GradientButton2.Visible = false;
            // 
            // ShipToParty_check
            // 
            this.ShipToParty_check.AutoSize = true;
            this.ShipToParty_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ShipToParty_check.CheckedState.BorderRadius = 0;
            this.ShipToParty_check.CheckedState.BorderThickness = 0;
            this.ShipToParty_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ShipToParty_check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.ShipToParty_check.ForeColor = System.Drawing.Color.Black;
            this.ShipToParty_check.Location = new System.Drawing.Point(921, 22);
            this.ShipToParty_check.Name = "ShipToParty_check";
            this.ShipToParty_check.Size = new System.Drawing.Size(122, 28);
            this.ShipToParty_check.TabIndex = 13;
            this.ShipToParty_check.Text = "Ship to party";
            this.ShipToParty_check.CheckedChanged += new System.EventHandler(this.ShipToParty_check_CheckedChanged);
            // 
            // Clear_btn
            // 
            this.Clear_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Clear_btn.AutoScroll = true;
            this.Clear_btn.BackColor = System.Drawing.Color.Transparent;
            this.Clear_btn.BorderColor = System.Drawing.Color.Black;
            this.Clear_btn.BorderThickness = 1;
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel11);
            this.Clear_btn.Controls.Add(this.Code_txt);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel2);
            this.Clear_btn.Controls.Add(this.ItemName_combo);
            this.Clear_btn.Controls.Add(this.Add1_btn);
            this.Clear_btn.Controls.Add(this.ProductRefresh_btn);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel5);
            this.Clear_btn.Controls.Add(this.Amount_txt);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel10);
            this.Clear_btn.Controls.Add(this.Qty_txt);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel4);
            this.Clear_btn.Controls.Add(this.TempTot_txt);
            this.Clear_btn.Controls.Add(this.Add_btn);
            this.Clear_btn.Controls.Add(this.SaleDelete_btn);
            this.Clear_btn.FillColor = System.Drawing.Color.Transparent;
            this.Clear_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Clear_btn.FillColor3 = System.Drawing.Color.Transparent;
            this.Clear_btn.FillColor4 = System.Drawing.Color.Transparent;
            this.Clear_btn.Location = new System.Drawing.Point(12, 218);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Size = new System.Drawing.Size(1343, 75);
            this.Clear_btn.TabIndex = 3;
            this.Clear_btn.Click += new System.EventHandler(this.Clear_btn_Click);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel11.TabIndex = 0;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Code";
            // 
            // Code_txt
            // 
            this.Code_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Code_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Code_txt.BorderRadius = 5;
            this.Code_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Code_txt.DefaultText = "";
            this.Code_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Code_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Code_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Code_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Code_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Code_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Code_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Code_txt.ForeColor = System.Drawing.Color.Black;
            this.Code_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Code_txt.Location = new System.Drawing.Point(11, 35);
            this.Code_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Code_txt.Name = "Code_txt";
            this.Code_txt.PlaceholderText = "";
            this.Code_txt.SelectedText = "";
            this.Code_txt.Size = new System.Drawing.Size(140, 28);
            this.Code_txt.TabIndex = 1;
            this.Code_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Code_txt_KeyDown);
            this.Code_txt.TextChanged += new System.EventHandler(this.Code_txt_TextChanged);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(155, 8);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(37, 26);
            this.guna2HtmlLabel2.TabIndex = 2;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Item";
            // 
            // ItemName_combo
            // 
            this.ItemName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ItemName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ItemName_combo.BackColor = System.Drawing.SystemColors.Control;
            this.ItemName_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ItemName_combo.FormattingEnabled = true;
            this.ItemName_combo.IntegralHeight = false;
            this.ItemName_combo.ItemHeight = 17;
            this.ItemName_combo.MaxDropDownItems = 13;
            this.ItemName_combo.Location = new System.Drawing.Point(155, 37);
            this.ItemName_combo.Name = "ItemName_combo";
            this.ItemName_combo.Size = new System.Drawing.Size(258, 25);
            this.ItemName_combo.TabIndex = 3;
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
            this.Add1_btn.Location = new System.Drawing.Point(417, 35);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add1_btn.Size = new System.Drawing.Size(28, 27);
            this.Add1_btn.TabIndex = 4;
            this.Add1_btn.TabStop = false;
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
            this.ProductRefresh_btn.Location = new System.Drawing.Point(448, 35);
            this.ProductRefresh_btn.Name = "ProductRefresh_btn";
            this.ProductRefresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ProductRefresh_btn.Size = new System.Drawing.Size(28, 27);
            this.ProductRefresh_btn.TabIndex = 5;
            this.ProductRefresh_btn.TabStop = false;
            this.ProductRefresh_btn.Text = "R";
            this.ProductRefresh_btn.Click += new System.EventHandler(this.ProductRefresh_btn_Click);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(480, 8);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel5.TabIndex = 6;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Amount";
            // 
            // Amount_txt
            // 
            this.Amount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount_txt.BorderRadius = 5;
            this.Amount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount_txt.DefaultText = "";
            this.Amount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Amount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Amount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Amount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Location = new System.Drawing.Point(480, 35);
            this.Amount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(140, 28);
            this.Amount_txt.TabIndex = 7;
            this.Amount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_txt_KeyPress);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(624, 8);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(30, 26);
            this.guna2HtmlLabel10.TabIndex = 8;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Qty";
            // 
            // Qty_txt
            // 
            this.Qty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Qty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Qty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Qty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Qty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Qty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Qty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Qty_txt.ForeColor = System.Drawing.Color.Black;
            this.Qty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Location = new System.Drawing.Point(624, 35);
            this.Qty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PlaceholderText = "";
            this.Qty_txt.SelectedText = "";
            this.Qty_txt.Size = new System.Drawing.Size(140, 28);
            this.Qty_txt.TabIndex = 9;
            this.Qty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qty_txt_KeyDown);
            this.Qty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Qty_txt_KeyPress);
            this.Qty_txt.TextChanged += new System.EventHandler(this.Qty_txt_TextChanged);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(768, 8);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel4.TabIndex = 10;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Total";
            // 
            // TempTot_txt
            // 
            this.TempTot_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TempTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TempTot_txt.BorderRadius = 5;
            this.TempTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TempTot_txt.DefaultText = "";
            this.TempTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TempTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TempTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TempTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TempTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TempTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TempTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TempTot_txt.ForeColor = System.Drawing.Color.Black;
            this.TempTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TempTot_txt.Location = new System.Drawing.Point(768, 35);
            this.TempTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TempTot_txt.Name = "TempTot_txt";
            this.TempTot_txt.PlaceholderText = "";
            this.TempTot_txt.SelectedText = "";
            this.TempTot_txt.Size = new System.Drawing.Size(140, 28);
            this.TempTot_txt.TabIndex = 11;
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
            this.Add_btn.Location = new System.Drawing.Point(912, 33);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add_btn.Size = new System.Drawing.Size(76, 30);
            this.Add_btn.TabIndex = 12;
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
            this.SaleDelete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SaleDelete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SaleDelete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaleDelete_btn.ForeColor = System.Drawing.Color.White;
            this.SaleDelete_btn.Location = new System.Drawing.Point(992, 33);
            this.SaleDelete_btn.Name = "SaleDelete_btn";
            this.SaleDelete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.SaleDelete_btn.Size = new System.Drawing.Size(76, 30);
            this.SaleDelete_btn.TabIndex = 13;
            this.SaleDelete_btn.TabStop = false;
            this.SaleDelete_btn.Text = "Delete";
            this.SaleDelete_btn.Click += new System.EventHandler(this.SaleDelete_btn_Click);
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            this.Id,
            this.cgstperc,
            this.sgstperc,
            this.sno});
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 299);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1343, 284);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = false;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            // 
            // itemval
            // 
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
            this.Retail.HeaderText = "Retail";
            this.Retail.Name = "Retail";
            // 
            // retailrate
            // 
            this.retailrate.HeaderText = "RetailRate";
            this.retailrate.Name = "retailrate";
            // 
            // Id
            // 
            this.Id.HeaderText = "Id";
            this.Id.Name = "Id";
            this.Id.Visible = false;
            // 
            // cgstperc
            // 
            this.cgstperc.HeaderText = "cgstperc";
            this.cgstperc.Name = "cgstperc";
            // 
            // sgstperc
            // 
            this.sgstperc.HeaderText = "sgstperc";
            this.sgstperc.Name = "sgstperc";
            // 
            // sno
            // 
            this.sno.HeaderText = "sno";
            this.sno.Name = "sno";
            this.sno.Visible = false;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel3.Controls.Add(this.Count_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel3.Controls.Add(this.GstValue_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel3.Controls.Add(this.Sgstvalue_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel3.Controls.Add(this.FinalTaxable_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel3.Controls.Add(this.finalretail_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel3.Controls.Add(this.TotalAmount_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel18);
            this.guna2CustomGradientPanel3.Controls.Add(this.DiscountPerc_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel3.Controls.Add(this.Discount_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel3.Controls.Add(this.RedeemAmount_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel3.Controls.Add(this.FinalAmount_txt);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 589);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1343, 75);
            this.guna2CustomGradientPanel3.TabIndex = 5;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel7.TabIndex = 0;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Count_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Count_txt.DefaultText = "";
            this.Count_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Count_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Count_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Count_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = System.Drawing.Color.Black;
            this.Count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new System.Drawing.Point(11, 35);
            this.Count_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new System.Drawing.Size(116, 28);
            this.Count_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(141, 8);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel12.TabIndex = 2;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "CGST Value";
            // 
            // GstValue_txt
            // 
            this.GstValue_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstValue_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstValue_txt.BorderRadius = 5;
            this.GstValue_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstValue_txt.DefaultText = "";
            this.GstValue_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GstValue_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GstValue_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstValue_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstValue_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GstValue_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstValue_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstValue_txt.ForeColor = System.Drawing.Color.Black;
            this.GstValue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstValue_txt.Location = new System.Drawing.Point(141, 35);
            this.GstValue_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GstValue_txt.Name = "GstValue_txt";
            this.GstValue_txt.PlaceholderText = "";
            this.GstValue_txt.SelectedText = "";
            this.GstValue_txt.Size = new System.Drawing.Size(116, 28);
            this.GstValue_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(271, 8);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel13.TabIndex = 4;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "SGST Value";
            // 
            // Sgstvalue_txt
            // 
            this.Sgstvalue_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Sgstvalue_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sgstvalue_txt.BorderRadius = 5;
            this.Sgstvalue_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sgstvalue_txt.DefaultText = "";
            this.Sgstvalue_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Sgstvalue_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Sgstvalue_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgstvalue_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgstvalue_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Sgstvalue_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgstvalue_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sgstvalue_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgstvalue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgstvalue_txt.Location = new System.Drawing.Point(271, 35);
            this.Sgstvalue_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Sgstvalue_txt.Name = "Sgstvalue_txt";
            this.Sgstvalue_txt.PlaceholderText = "";
            this.Sgstvalue_txt.SelectedText = "";
            this.Sgstvalue_txt.Size = new System.Drawing.Size(116, 28);
            this.Sgstvalue_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(401, 8);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(63, 26);
            this.guna2HtmlLabel14.TabIndex = 6;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Taxable";
            // 
            // FinalTaxable_txt
            // 
            this.FinalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalTaxable_txt.BorderRadius = 5;
            this.FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalTaxable_txt.DefaultText = "";
            this.FinalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalTaxable_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Location = new System.Drawing.Point(401, 35);
            this.FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.SelectedText = "";
            this.FinalTaxable_txt.Size = new System.Drawing.Size(116, 28);
            this.FinalTaxable_txt.TabIndex = 7;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(531, 8);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel15.TabIndex = 8;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Before Tax";
            // 
            // finalretail_txt
            // 
            this.finalretail_txt.BackColor = System.Drawing.SystemColors.Control;
            this.finalretail_txt.BorderColor = System.Drawing.Color.DimGray;
            this.finalretail_txt.BorderRadius = 5;
            this.finalretail_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.finalretail_txt.DefaultText = "";
            this.finalretail_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.finalretail_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.finalretail_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.finalretail_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.finalretail_txt.FillColor = System.Drawing.SystemColors.Control;
            this.finalretail_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.finalretail_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.finalretail_txt.ForeColor = System.Drawing.Color.Black;
            this.finalretail_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.finalretail_txt.Location = new System.Drawing.Point(531, 35);
            this.finalretail_txt.Margin = new System.Windows.Forms.Padding(4);
            this.finalretail_txt.Name = "finalretail_txt";
            this.finalretail_txt.PlaceholderText = "";
            this.finalretail_txt.SelectedText = "";
            this.finalretail_txt.Size = new System.Drawing.Size(116, 28);
            this.finalretail_txt.TabIndex = 9;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(661, 8);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(108, 26);
            this.guna2HtmlLabel17.TabIndex = 10;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Total Amount";
            // 
            // TotalAmount_txt
            // 
            this.TotalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalAmount_txt.BorderRadius = 5;
            this.TotalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalAmount_txt.DefaultText = "";
            this.TotalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.TotalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Location = new System.Drawing.Point(661, 35);
            this.TotalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalAmount_txt.Name = "TotalAmount_txt";
            this.TotalAmount_txt.PlaceholderText = "";
            this.TotalAmount_txt.SelectedText = "";
            this.TotalAmount_txt.Size = new System.Drawing.Size(116, 28);
            this.TotalAmount_txt.TabIndex = 11;
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(791, 8);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel18.TabIndex = 12;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "Disc %";
            // 
            // DiscountPerc_txt
            // 
            this.DiscountPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountPerc_txt.BorderRadius = 5;
            this.DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountPerc_txt.DefaultText = "0";
            this.DiscountPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DiscountPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DiscountPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiscountPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Location = new System.Drawing.Point(791, 35);
            this.DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.SelectedText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(116, 28);
            this.DiscountPerc_txt.TabIndex = 13;
            this.DiscountPerc_txt.Text = "0";
            this.DiscountPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DisPerc_txt_KeyDown);
            this.DiscountPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountPerc_txt_KeyPress);
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(921, 8);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel19.TabIndex = 14;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Discount";
            // 
            // Discount_txt
            // 
            this.Discount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount_txt.BorderRadius = 5;
            this.Discount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount_txt.DefaultText = "0";
            this.Discount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Discount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Discount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Discount_txt.ForeColor = System.Drawing.Color.Black;
            this.Discount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Location = new System.Drawing.Point(921, 35);
            this.Discount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Discount_txt.Name = "Discount_txt";
            this.Discount_txt.PlaceholderText = "";
            this.Discount_txt.SelectedText = "";
            this.Discount_txt.Size = new System.Drawing.Size(116, 28);
            this.Discount_txt.TabIndex = 15;
            this.Discount_txt.Text = "0";
            this.Discount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount_txt_KeyDown_2);
            this.Discount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount_txt_KeyPress);
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(1051, 8);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel20.TabIndex = 16;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Redeem";
            // 
            // RedeemAmount_txt
            // 
            this.RedeemAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.RedeemAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.RedeemAmount_txt.BorderRadius = 5;
            this.RedeemAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RedeemAmount_txt.DefaultText = "0";
            this.RedeemAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.RedeemAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.RedeemAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RedeemAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RedeemAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.RedeemAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RedeemAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.RedeemAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.RedeemAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RedeemAmount_txt.Location = new System.Drawing.Point(1051, 35);
            this.RedeemAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.RedeemAmount_txt.Name = "RedeemAmount_txt";
            this.RedeemAmount_txt.PlaceholderText = "";
            this.RedeemAmount_txt.SelectedText = "";
            this.RedeemAmount_txt.Size = new System.Drawing.Size(116, 28);
            this.RedeemAmount_txt.TabIndex = 17;
            this.RedeemAmount_txt.Text = "0";
            this.RedeemAmount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RedeemAmount_txt_KeyDown);
            this.RedeemAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RedeemAmount_txt_KeyPress);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(1181, 8);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(108, 26);
            this.guna2HtmlLabel21.TabIndex = 18;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Final Amount";
            // 
            // FinalAmount_txt
            // 
            this.FinalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalAmount_txt.BorderRadius = 5;
            this.FinalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalAmount_txt.DefaultText = "";
            this.FinalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new System.Drawing.Point(1181, 35);
            this.FinalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new System.Drawing.Size(116, 28);
            this.FinalAmount_txt.TabIndex = 19;
            // 
            // guna2CustomGradientPanel11
            // 
            this.guna2CustomGradientPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel11.AutoScroll = true;
            this.guna2CustomGradientPanel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel11.BorderThickness = 1;
            this.guna2CustomGradientPanel11.Controls.Add(this.AddNew_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel11.Controls.Add(this.Save_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.guna2GradientButton3);
            this.guna2CustomGradientPanel11.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.Location = new System.Drawing.Point(12, 670);
            this.guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            this.guna2CustomGradientPanel11.Size = new System.Drawing.Size(1343, 46);
            this.guna2CustomGradientPanel11.TabIndex = 6;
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
            this.AddNew_btn.Location = new System.Drawing.Point(942, 8);
            this.AddNew_btn.Name = "AddNew_btn";
            this.AddNew_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.AddNew_btn.Size = new System.Drawing.Size(95, 30);
            this.AddNew_btn.TabIndex = 0;
            this.AddNew_btn.TabStop = false;
            this.AddNew_btn.Text = "New";
            this.AddNew_btn.Click += new System.EventHandler(this.AddNew_btn_Click);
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
            this.guna2GradientButton1.Location = new System.Drawing.Point(1042, 8);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new System.Drawing.Size(95, 30);
            this.guna2GradientButton1.TabIndex = 1;
            this.guna2GradientButton1.TabStop = false;
            this.guna2GradientButton1.Text = "Preview";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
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
            this.Save_btn.Location = new System.Drawing.Point(1142, 8);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(95, 30);
            this.Save_btn.TabIndex = 2;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // guna2GradientButton3
            // 
            this.guna2GradientButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton3.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton3.BorderRadius = 10;
            this.guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton3.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton3.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton3.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton3.Location = new System.Drawing.Point(1242, 8);
            this.guna2GradientButton3.Name = "guna2GradientButton3";
            this.guna2GradientButton3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton3.Size = new System.Drawing.Size(95, 30);
            this.guna2GradientButton3.TabIndex = 3;
            this.guna2GradientButton3.TabStop = false;
            this.guna2GradientButton3.Text = "Close";
            this.guna2GradientButton3.Click += new System.EventHandler(this.guna2GradientButton3_Click);
            // 
            // guna2CustomGradientPanel12
            // 
            this.guna2CustomGradientPanel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel12.AutoScroll = true;
            this.guna2CustomGradientPanel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel12.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel12.BorderThickness = 1;
            this.guna2CustomGradientPanel12.Controls.Add(this.Billtopartydetails_check);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel47);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyName_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel51);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyContct_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel52);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyAddress_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel48);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyGstNo_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.PartyRefresh_btn);
            this.guna2CustomGradientPanel12.Controls.Add(this.Partyclose_btn);
            this.guna2CustomGradientPanel12.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.Location = new System.Drawing.Point(1002, 137);
            this.guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            this.guna2CustomGradientPanel12.Size = new System.Drawing.Size(354, 344);
            this.guna2CustomGradientPanel12.TabIndex = 7;
            this.guna2CustomGradientPanel12.Visible = false;
            // 
            // Billtopartydetails_check
            // 
            this.Billtopartydetails_check.AutoSize = true;
            this.Billtopartydetails_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Billtopartydetails_check.CheckedState.BorderRadius = 0;
            this.Billtopartydetails_check.CheckedState.BorderThickness = 0;
            this.Billtopartydetails_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Billtopartydetails_check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Billtopartydetails_check.ForeColor = System.Drawing.Color.Black;
            this.Billtopartydetails_check.Location = new System.Drawing.Point(12, 3);
            this.Billtopartydetails_check.Name = "Billtopartydetails_check";
            this.Billtopartydetails_check.Size = new System.Drawing.Size(190, 28);
            this.Billtopartydetails_check.TabIndex = 0;
            this.Billtopartydetails_check.Text = "Same as Bill to Party";
            this.Billtopartydetails_check.CheckedChanged += new System.EventHandler(this.Billtopartydetails_check_CheckedChanged);
            // 
            // guna2HtmlLabel47
            // 
            this.guna2HtmlLabel47.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel47.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel47.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel47.Location = new System.Drawing.Point(12, 30);
            this.guna2HtmlLabel47.Name = "guna2HtmlLabel47";
            this.guna2HtmlLabel47.Size = new System.Drawing.Size(46, 26);
            this.guna2HtmlLabel47.TabIndex = 1;
            this.guna2HtmlLabel47.TabStop = false;
            this.guna2HtmlLabel47.Text = "Name";
            // 
            // ShipPartyName_txt
            // 
            this.ShipPartyName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ShipPartyName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShipPartyName_txt.BorderRadius = 5;
            this.ShipPartyName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShipPartyName_txt.DefaultText = "";
            this.ShipPartyName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShipPartyName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShipPartyName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ShipPartyName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShipPartyName_txt.ForeColor = System.Drawing.Color.Black;
            this.ShipPartyName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyName_txt.Location = new System.Drawing.Point(12, 56);
            this.ShipPartyName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShipPartyName_txt.Name = "ShipPartyName_txt";
            this.ShipPartyName_txt.PlaceholderText = "";
            this.ShipPartyName_txt.SelectedText = "";
            this.ShipPartyName_txt.Size = new System.Drawing.Size(333, 28);
            this.ShipPartyName_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel51
            // 
            this.guna2HtmlLabel51.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel51.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel51.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel51.Location = new System.Drawing.Point(12, 84);
            this.guna2HtmlLabel51.Name = "guna2HtmlLabel51";
            this.guna2HtmlLabel51.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel51.TabIndex = 3;
            this.guna2HtmlLabel51.TabStop = false;
            this.guna2HtmlLabel51.Text = "Contact";
            // 
            // ShipPartyContct_txt
            // 
            this.ShipPartyContct_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ShipPartyContct_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShipPartyContct_txt.BorderRadius = 5;
            this.ShipPartyContct_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShipPartyContct_txt.DefaultText = "";
            this.ShipPartyContct_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShipPartyContct_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShipPartyContct_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyContct_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyContct_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ShipPartyContct_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyContct_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShipPartyContct_txt.ForeColor = System.Drawing.Color.Black;
            this.ShipPartyContct_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyContct_txt.Location = new System.Drawing.Point(12, 109);
            this.ShipPartyContct_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShipPartyContct_txt.Name = "ShipPartyContct_txt";
            this.ShipPartyContct_txt.PlaceholderText = "";
            this.ShipPartyContct_txt.SelectedText = "";
            this.ShipPartyContct_txt.Size = new System.Drawing.Size(333, 28);
            this.ShipPartyContct_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel52
            // 
            this.guna2HtmlLabel52.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel52.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel52.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel52.Location = new System.Drawing.Point(12, 137);
            this.guna2HtmlLabel52.Name = "guna2HtmlLabel52";
            this.guna2HtmlLabel52.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel52.TabIndex = 5;
            this.guna2HtmlLabel52.TabStop = false;
            this.guna2HtmlLabel52.Text = "Address";
            // 
            // ShipPartyAddress_txt
            // 
            this.ShipPartyAddress_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ShipPartyAddress_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShipPartyAddress_txt.BorderRadius = 5;
            this.ShipPartyAddress_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShipPartyAddress_txt.DefaultText = "";
            this.ShipPartyAddress_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShipPartyAddress_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShipPartyAddress_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyAddress_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyAddress_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ShipPartyAddress_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyAddress_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShipPartyAddress_txt.ForeColor = System.Drawing.Color.Black;
            this.ShipPartyAddress_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyAddress_txt.Multiline = true;
            this.ShipPartyAddress_txt.Location = new System.Drawing.Point(12, 165);
            this.ShipPartyAddress_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShipPartyAddress_txt.Name = "ShipPartyAddress_txt";
            this.ShipPartyAddress_txt.PlaceholderText = "";
            this.ShipPartyAddress_txt.SelectedText = "";
            this.ShipPartyAddress_txt.Size = new System.Drawing.Size(333, 60);
            this.ShipPartyAddress_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel48
            // 
            this.guna2HtmlLabel48.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel48.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel48.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel48.Location = new System.Drawing.Point(12, 232);
            this.guna2HtmlLabel48.Name = "guna2HtmlLabel48";
            this.guna2HtmlLabel48.Size = new System.Drawing.Size(48, 26);
            this.guna2HtmlLabel48.TabIndex = 7;
            this.guna2HtmlLabel48.TabStop = false;
            this.guna2HtmlLabel48.Text = "GstNo";
            // 
            // ShipPartyGstNo_txt
            // 
            this.ShipPartyGstNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ShipPartyGstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShipPartyGstNo_txt.BorderRadius = 5;
            this.ShipPartyGstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShipPartyGstNo_txt.DefaultText = "";
            this.ShipPartyGstNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShipPartyGstNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShipPartyGstNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyGstNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShipPartyGstNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ShipPartyGstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyGstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShipPartyGstNo_txt.ForeColor = System.Drawing.Color.Black;
            this.ShipPartyGstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShipPartyGstNo_txt.Location = new System.Drawing.Point(12, 262);
            this.ShipPartyGstNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShipPartyGstNo_txt.Name = "ShipPartyGstNo_txt";
            this.ShipPartyGstNo_txt.PlaceholderText = "";
            this.ShipPartyGstNo_txt.SelectedText = "";
            this.ShipPartyGstNo_txt.Size = new System.Drawing.Size(334, 28);
            this.ShipPartyGstNo_txt.TabIndex = 8;
            // 
            // PartyRefresh_btn
            // 
            this.PartyRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.PartyRefresh_btn.BorderRadius = 10;
            this.PartyRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.PartyRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.PartyRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PartyRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PartyRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.PartyRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PartyRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PartyRefresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PartyRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.PartyRefresh_btn.Location = new System.Drawing.Point(166, 302);
            this.PartyRefresh_btn.Name = "PartyRefresh_btn";
            this.PartyRefresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.PartyRefresh_btn.Size = new System.Drawing.Size(89, 30);
            this.PartyRefresh_btn.TabIndex = 9;
            this.PartyRefresh_btn.TabStop = false;
            this.PartyRefresh_btn.Text = "Refresh";
            // 
            // Partyclose_btn
            // 
            this.Partyclose_btn.BackColor = System.Drawing.Color.Transparent;
            this.Partyclose_btn.BorderRadius = 10;
            this.Partyclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Partyclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Partyclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Partyclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Partyclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Partyclose_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Partyclose_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Partyclose_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Partyclose_btn.ForeColor = System.Drawing.Color.White;
            this.Partyclose_btn.Location = new System.Drawing.Point(258, 302);
            this.Partyclose_btn.Name = "Partyclose_btn";
            this.Partyclose_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Partyclose_btn.Size = new System.Drawing.Size(89, 30);
            this.Partyclose_btn.TabIndex = 10;
            this.Partyclose_btn.TabStop = false;
            this.Partyclose_btn.Text = "Close";
            this.Partyclose_btn.Click += new System.EventHandler(this.Partyclose_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.SGST0_txt);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.SGST25_txt);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.SGST6_txt);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.SGST9_txt);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.SGST14_txt);
            this.groupBox1.Location = new System.Drawing.Point(400, 330);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(160, 150);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SGST";
            this.groupBox1.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "0%";
            // 
            // SGST0_txt
            // 
            this.SGST0_txt.Location = new System.Drawing.Point(80, 21);
            this.SGST0_txt.Name = "SGST0_txt";
            this.SGST0_txt.ReadOnly = true;
            this.SGST0_txt.Size = new System.Drawing.Size(60, 20);
            this.SGST0_txt.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "2.5%";
            // 
            // SGST25_txt
            // 
            this.SGST25_txt.Location = new System.Drawing.Point(80, 45);
            this.SGST25_txt.Name = "SGST25_txt";
            this.SGST25_txt.ReadOnly = true;
            this.SGST25_txt.Size = new System.Drawing.Size(60, 20);
            this.SGST25_txt.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "6%";
            // 
            // SGST6_txt
            // 
            this.SGST6_txt.Location = new System.Drawing.Point(80, 69);
            this.SGST6_txt.Name = "SGST6_txt";
            this.SGST6_txt.ReadOnly = true;
            this.SGST6_txt.Size = new System.Drawing.Size(60, 20);
            this.SGST6_txt.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "9%";
            // 
            // SGST9_txt
            // 
            this.SGST9_txt.Location = new System.Drawing.Point(80, 93);
            this.SGST9_txt.Name = "SGST9_txt";
            this.SGST9_txt.ReadOnly = true;
            this.SGST9_txt.Size = new System.Drawing.Size(60, 20);
            this.SGST9_txt.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "14%";
            // 
            // SGST14_txt
            // 
            this.SGST14_txt.Location = new System.Drawing.Point(80, 117);
            this.SGST14_txt.Name = "SGST14_txt";
            this.SGST14_txt.ReadOnly = true;
            this.SGST14_txt.Size = new System.Drawing.Size(60, 20);
            this.SGST14_txt.TabIndex = 9;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Controls.Add(this.CGST0_txt);
            this.groupBox2.Controls.Add(this.label58);
            this.groupBox2.Controls.Add(this.CGST25_txt);
            this.groupBox2.Controls.Add(this.label86);
            this.groupBox2.Controls.Add(this.CGST6_txt);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.CGST9_txt);
            this.groupBox2.Controls.Add(this.label88);
            this.groupBox2.Controls.Add(this.CGST14_txt);
            this.groupBox2.Location = new System.Drawing.Point(570, 330);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(160, 150);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CGST";
            this.groupBox2.Visible = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 24);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(34, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "0%";
            // 
            // CGST0_txt
            // 
            this.CGST0_txt.Location = new System.Drawing.Point(80, 21);
            this.CGST0_txt.Name = "CGST0_txt";
            this.CGST0_txt.ReadOnly = true;
            this.CGST0_txt.Size = new System.Drawing.Size(60, 20);
            this.CGST0_txt.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 48);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(34, 13);
            this.label58.TabIndex = 2;
            this.label58.Text = "2.5%";
            // 
            // CGST25_txt
            // 
            this.CGST25_txt.Location = new System.Drawing.Point(80, 45);
            this.CGST25_txt.Name = "CGST25_txt";
            this.CGST25_txt.ReadOnly = true;
            this.CGST25_txt.Size = new System.Drawing.Size(60, 20);
            this.CGST25_txt.TabIndex = 3;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 72);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(34, 13);
            this.label86.TabIndex = 4;
            this.label86.Text = "6%";
            // 
            // CGST6_txt
            // 
            this.CGST6_txt.Location = new System.Drawing.Point(80, 69);
            this.CGST6_txt.Name = "CGST6_txt";
            this.CGST6_txt.ReadOnly = true;
            this.CGST6_txt.Size = new System.Drawing.Size(60, 20);
            this.CGST6_txt.TabIndex = 5;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 96);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(34, 13);
            this.label87.TabIndex = 6;
            this.label87.Text = "9%";
            // 
            // CGST9_txt
            // 
            this.CGST9_txt.Location = new System.Drawing.Point(80, 93);
            this.CGST9_txt.Name = "CGST9_txt";
            this.CGST9_txt.ReadOnly = true;
            this.CGST9_txt.Size = new System.Drawing.Size(60, 20);
            this.CGST9_txt.TabIndex = 7;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 120);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(34, 13);
            this.label88.TabIndex = 8;
            this.label88.Text = "14%";
            // 
            // CGST14_txt
            // 
            this.CGST14_txt.Location = new System.Drawing.Point(80, 117);
            this.CGST14_txt.Name = "CGST14_txt";
            this.CGST14_txt.ReadOnly = true;
            this.CGST14_txt.Size = new System.Drawing.Size(60, 20);
            this.CGST14_txt.TabIndex = 9;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ImageRotate = 0F;
            this.pictureBox1.Location = new System.Drawing.Point(740, 330);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(103, 109);
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(860, 330);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 13);
            this.label16.TabIndex = 11;
            this.label16.Text = "Table No";
            this.label16.Visible = false;
            // 
            // BillTableNo_tbl
            // 
            this.BillTableNo_tbl.Location = new System.Drawing.Point(860, 345);
            this.BillTableNo_tbl.Name = "BillTableNo_tbl";
            this.BillTableNo_tbl.Size = new System.Drawing.Size(90, 20);
            this.BillTableNo_tbl.TabIndex = 12;
            this.BillTableNo_tbl.Visible = false;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(960, 330);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 13;
            this.label15.Text = "Servent";
            this.label15.Visible = false;
            // 
            // BillServent_tbl
            // 
            this.BillServent_tbl.FormattingEnabled = true;
            this.BillServent_tbl.Location = new System.Drawing.Point(960, 345);
            this.BillServent_tbl.Name = "BillServent_tbl";
            this.BillServent_tbl.Size = new System.Drawing.Size(90, 20);
            this.BillServent_tbl.TabIndex = 14;
            this.BillServent_tbl.Visible = false;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(1060, 330);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 13);
            this.label17.TabIndex = 15;
            this.label17.Text = "Final Total";
            this.label17.Visible = false;
            // 
            // FinalTotal_Txt
            // 
            this.FinalTotal_Txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalTotal_Txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalTotal_Txt.BorderRadius = 5;
            this.FinalTotal_Txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalTotal_Txt.DefaultText = "";
            this.FinalTotal_Txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalTotal_Txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalTotal_Txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTotal_Txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTotal_Txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalTotal_Txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTotal_Txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalTotal_Txt.ForeColor = System.Drawing.Color.Black;
            this.FinalTotal_Txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTotal_Txt.Location = new System.Drawing.Point(1060, 345);
            this.FinalTotal_Txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalTotal_Txt.Name = "FinalTotal_Txt";
            this.FinalTotal_Txt.PlaceholderText = "";
            this.FinalTotal_Txt.SelectedText = "";
            this.FinalTotal_Txt.Size = new System.Drawing.Size(90, 28);
            this.FinalTotal_Txt.TabIndex = 16;
            this.FinalTotal_Txt.Visible = false;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(1160, 330);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(90, 13);
            this.label79.TabIndex = 17;
            this.label79.Text = "Retail";
            this.label79.Visible = false;
            // 
            // Retailamount_txt
            // 
            this.Retailamount_txt.Location = new System.Drawing.Point(1160, 345);
            this.Retailamount_txt.Name = "Retailamount_txt";
            this.Retailamount_txt.Size = new System.Drawing.Size(90, 20);
            this.Retailamount_txt.TabIndex = 18;
            this.Retailamount_txt.Visible = false;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(860, 390);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(90, 13);
            this.label80.TabIndex = 19;
            this.label80.Text = "SGST Value";
            this.label80.Visible = false;
            // 
            // fullsgst_txt
            // 
            this.fullsgst_txt.Location = new System.Drawing.Point(860, 405);
            this.fullsgst_txt.Name = "fullsgst_txt";
            this.fullsgst_txt.Size = new System.Drawing.Size(90, 20);
            this.fullsgst_txt.TabIndex = 20;
            this.fullsgst_txt.Visible = false;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(960, 390);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(90, 13);
            this.label81.TabIndex = 21;
            this.label81.Text = "CGST Value";
            this.label81.Visible = false;
            // 
            // fullcgst_txt
            // 
            this.fullcgst_txt.Location = new System.Drawing.Point(960, 405);
            this.fullcgst_txt.Name = "fullcgst_txt";
            this.fullcgst_txt.Size = new System.Drawing.Size(90, 20);
            this.fullcgst_txt.TabIndex = 22;
            this.fullcgst_txt.Visible = false;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(1060, 390);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(90, 13);
            this.label82.TabIndex = 23;
            this.label82.Text = "SGST";
            this.label82.Visible = false;
            // 
            // presgst_txt
            // 
            this.presgst_txt.Location = new System.Drawing.Point(1060, 405);
            this.presgst_txt.Name = "presgst_txt";
            this.presgst_txt.Size = new System.Drawing.Size(90, 20);
            this.presgst_txt.TabIndex = 24;
            this.presgst_txt.Visible = false;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(1160, 390);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(90, 13);
            this.label91.TabIndex = 25;
            this.label91.Text = "NT";
            this.label91.Visible = false;
            // 
            // NTfinal_txt
            // 
            this.NTfinal_txt.Location = new System.Drawing.Point(1160, 405);
            this.NTfinal_txt.Name = "NTfinal_txt";
            this.NTfinal_txt.Size = new System.Drawing.Size(90, 20);
            this.NTfinal_txt.TabIndex = 26;
            this.NTfinal_txt.Visible = false;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(860, 450);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(90, 13);
            this.label92.TabIndex = 27;
            this.label92.Text = "CGST";
            this.label92.Visible = false;
            // 
            // precgst_txt
            // 
            this.precgst_txt.Location = new System.Drawing.Point(860, 465);
            this.precgst_txt.Name = "precgst_txt";
            this.precgst_txt.Size = new System.Drawing.Size(90, 20);
            this.precgst_txt.TabIndex = 28;
            this.precgst_txt.Visible = false;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(960, 450);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel6.TabIndex = 29;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Sgst";
            this.guna2HtmlLabel6.Visible = false;
            // 
            // Sgst_txt_3
            // 
            this.Sgst_txt_3.BackColor = System.Drawing.SystemColors.Control;
            this.Sgst_txt_3.BorderColor = System.Drawing.Color.DimGray;
            this.Sgst_txt_3.BorderRadius = 5;
            this.Sgst_txt_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sgst_txt_3.DefaultText = "";
            this.Sgst_txt_3.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Sgst_txt_3.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Sgst_txt_3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgst_txt_3.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgst_txt_3.FillColor = System.Drawing.SystemColors.Control;
            this.Sgst_txt_3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt_3.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sgst_txt_3.ForeColor = System.Drawing.Color.Black;
            this.Sgst_txt_3.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt_3.Location = new System.Drawing.Point(960, 465);
            this.Sgst_txt_3.Margin = new System.Windows.Forms.Padding(4);
            this.Sgst_txt_3.Name = "Sgst_txt_3";
            this.Sgst_txt_3.PlaceholderText = "";
            this.Sgst_txt_3.SelectedText = "";
            this.Sgst_txt_3.Size = new System.Drawing.Size(90, 28);
            this.Sgst_txt_3.TabIndex = 30;
            this.Sgst_txt_3.Visible = false;
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(1060, 450);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel22.TabIndex = 31;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Vat";
            this.guna2HtmlLabel22.Visible = false;
            // 
            // Vat_txt_3
            // 
            this.Vat_txt_3.BackColor = System.Drawing.SystemColors.Control;
            this.Vat_txt_3.BorderColor = System.Drawing.Color.DimGray;
            this.Vat_txt_3.BorderRadius = 5;
            this.Vat_txt_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Vat_txt_3.DefaultText = "";
            this.Vat_txt_3.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Vat_txt_3.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Vat_txt_3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Vat_txt_3.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Vat_txt_3.FillColor = System.Drawing.SystemColors.Control;
            this.Vat_txt_3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt_3.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Vat_txt_3.ForeColor = System.Drawing.Color.Black;
            this.Vat_txt_3.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt_3.Location = new System.Drawing.Point(1060, 465);
            this.Vat_txt_3.Margin = new System.Windows.Forms.Padding(4);
            this.Vat_txt_3.Name = "Vat_txt_3";
            this.Vat_txt_3.PlaceholderText = "";
            this.Vat_txt_3.SelectedText = "";
            this.Vat_txt_3.Size = new System.Drawing.Size(90, 28);
            this.Vat_txt_3.TabIndex = 32;
            this.Vat_txt_3.Visible = false;
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(1160, 450);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel23.TabIndex = 33;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "";
            this.guna2HtmlLabel23.Visible = false;
            // 
            // Print2Inch
            // 
            this.Print2Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print2Inch_PrintPage);
            // 
            // Print3Inch
            // 
            this.Print3Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // Print4Inch
            // 
            this.Print4Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4Inch_PrintPage);
            // 
            // A4Print
            // 
            this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);
            // 
            // A5Print
            // 
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Print_PrintPage);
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
            // EditBill
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1366, 728);
            this.Controls.Add(this.guna2CustomGradientPanel10);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Clear_btn);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel11);
            this.Controls.Add(this.guna2CustomGradientPanel12);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.BillTableNo_tbl);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.BillServent_tbl);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.FinalTotal_Txt);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.Retailamount_txt);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.fullsgst_txt);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.fullcgst_txt);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.presgst_txt);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.NTfinal_txt);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.precgst_txt);
            this.Controls.Add(this.guna2HtmlLabel6);
            this.Controls.Add(this.Sgst_txt_3);
            this.Controls.Add(this.guna2HtmlLabel22);
            this.Controls.Add(this.Vat_txt_3);
            this.Controls.Add(this.guna2HtmlLabel23);
            this.Name = "EditBill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Bill";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.EditBill_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.guna2CustomGradientPanel10.ResumeLayout(false);
            this.guna2CustomGradientPanel10.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.Clear_btn.ResumeLayout(false);
            this.Clear_btn.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel11.ResumeLayout(false);
            this.guna2CustomGradientPanel11.PerformLayout();
            this.guna2CustomGradientPanel12.ResumeLayout(false);
            this.guna2CustomGradientPanel12.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
