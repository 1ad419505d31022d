namespace HotelManagement.Purchase
{
    partial class PurchaseEdit
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label38 = new System.Windows.Forms.Label();
            SGST0_txt = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            SGST14_txt = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            SGST25_txt = new System.Windows.Forms.TextBox();
            SGST9_txt = new System.Windows.Forms.TextBox();
            label36 = new System.Windows.Forms.Label();
            SGST6_txt = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label40 = new System.Windows.Forms.Label();
            IGST0_txt = new System.Windows.Forms.TextBox();
            label45 = new System.Windows.Forms.Label();
            cess1_txt = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            IGST28_txt = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            IGST5_txt = new System.Windows.Forms.TextBox();
            IGST18_txt = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            IGST12_txt = new System.Windows.Forms.TextBox();
            GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            panel3 = new System.Windows.Forms.Panel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label20 = new System.Windows.Forms.Label();
            CGST0_txt = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            CGST25_txt = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            CGST6_txt = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            CGST9_txt = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            CGST14_txt = new System.Windows.Forms.TextBox();
            CessTot_txt = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            IGSTTot_txt = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            CurCessPerc_txt = new System.Windows.Forms.TextBox();
            CurCessAmount_txt = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            PayType_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label12 = new System.Windows.Forms.Label();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            GrandTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            SGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            FinaTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label8 = new System.Windows.Forms.Label();
            CGSTAmount_Txt = new Guna.UI2.WinForms.Guna2TextBox();
            RoundOff_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ProdDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            AgentId_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label6 = new System.Windows.Forms.Label();
            TotTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Quantity_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label2 = new System.Windows.Forms.Label();
            guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            FinalDisocunt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Item_combo = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            CurSGSTAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CurCGSTAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Total_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label39 = new System.Windows.Forms.Label();
            Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Totval_txt = new Guna.UI2.WinForms.Guna2TextBox();
            DisAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            CurSGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            DisPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CurCGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            UnitPrice1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            RefreshItem_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            AddItem_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label1 = new System.Windows.Forms.Label();
            ShachetQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            InvoiceNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            PurRef_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ContactNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            PurAdd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            GstMethod_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            label17 = new System.Windows.Forms.Label();
            label16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DisPerc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Taxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CGSTAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SGSTPerc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SGSTAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FinalTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            igstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            igstamnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AddStocks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel1 = new System.Windows.Forms.Panel();
            PurchaserName_combo = new System.Windows.Forms.ComboBox();
            SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            groupBox5.SuspendLayout();
            groupBox3.SuspendLayout();
            panel3.SuspendLayout();
            groupBox1.SuspendLayout();
            guna2CustomGradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView1).BeginInit();
            guna2CustomGradientPanel4.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label38);
            groupBox5.Controls.Add(SGST0_txt);
            groupBox5.Controls.Add(label34);
            groupBox5.Controls.Add(SGST14_txt);
            groupBox5.Controls.Add(label37);
            groupBox5.Controls.Add(label35);
            groupBox5.Controls.Add(SGST25_txt);
            groupBox5.Controls.Add(SGST9_txt);
            groupBox5.Controls.Add(label36);
            groupBox5.Controls.Add(SGST6_txt);
            groupBox5.ForeColor = System.Drawing.Color.White;
            groupBox5.Location = new System.Drawing.Point(238, 28);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(56, 26);
            groupBox5.TabIndex = 12;
            groupBox5.TabStop = false;
            groupBox5.Text = "SGST";
            groupBox5.Visible = false;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label38.ForeColor = System.Drawing.Color.White;
            label38.Location = new System.Drawing.Point(6, 18);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(26, 14);
            label38.TabIndex = 0;
            label38.Text = "0%";
            // 
            // SGST0_txt
            // 
            SGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            SGST0_txt.Location = new System.Drawing.Point(10, 34);
            SGST0_txt.Name = "SGST0_txt";
            SGST0_txt.ReadOnly = true;
            SGST0_txt.Size = new System.Drawing.Size(96, 20);
            SGST0_txt.TabIndex = 1;
            SGST0_txt.TabStop = false;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label34.ForeColor = System.Drawing.Color.White;
            label34.Location = new System.Drawing.Point(108, 57);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(33, 14);
            label34.TabIndex = 8;
            label34.Text = "14%";
            // 
            // SGST14_txt
            // 
            SGST14_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            SGST14_txt.Location = new System.Drawing.Point(113, 73);
            SGST14_txt.Name = "SGST14_txt";
            SGST14_txt.ReadOnly = true;
            SGST14_txt.Size = new System.Drawing.Size(92, 20);
            SGST14_txt.TabIndex = 9;
            SGST14_txt.TabStop = false;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label37.ForeColor = System.Drawing.Color.White;
            label37.Location = new System.Drawing.Point(105, 18);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(36, 14);
            label37.TabIndex = 2;
            label37.Text = "2.5%";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label35.ForeColor = System.Drawing.Color.White;
            label35.Location = new System.Drawing.Point(6, 57);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(26, 14);
            label35.TabIndex = 6;
            label35.Text = "9%";
            // 
            // SGST25_txt
            // 
            SGST25_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            SGST25_txt.Location = new System.Drawing.Point(110, 34);
            SGST25_txt.Name = "SGST25_txt";
            SGST25_txt.ReadOnly = true;
            SGST25_txt.Size = new System.Drawing.Size(94, 20);
            SGST25_txt.TabIndex = 3;
            SGST25_txt.TabStop = false;
            // 
            // SGST9_txt
            // 
            SGST9_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            SGST9_txt.Location = new System.Drawing.Point(11, 73);
            SGST9_txt.Name = "SGST9_txt";
            SGST9_txt.ReadOnly = true;
            SGST9_txt.Size = new System.Drawing.Size(95, 20);
            SGST9_txt.TabIndex = 7;
            SGST9_txt.TabStop = false;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label36.ForeColor = System.Drawing.Color.White;
            label36.Location = new System.Drawing.Point(204, 17);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(26, 14);
            label36.TabIndex = 4;
            label36.Text = "6%";
            // 
            // SGST6_txt
            // 
            SGST6_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            SGST6_txt.Location = new System.Drawing.Point(209, 33);
            SGST6_txt.Name = "SGST6_txt";
            SGST6_txt.ReadOnly = true;
            SGST6_txt.Size = new System.Drawing.Size(92, 20);
            SGST6_txt.TabIndex = 5;
            SGST6_txt.TabStop = false;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Cambria", 11.25F);
            label7.ForeColor = System.Drawing.Color.White;
            label7.Location = new System.Drawing.Point(10, 27);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(32, 17);
            label7.TabIndex = 6;
            label7.Text = "Box";
            label7.Visible = false;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label40);
            groupBox3.Controls.Add(IGST0_txt);
            groupBox3.Controls.Add(label45);
            groupBox3.Controls.Add(cess1_txt);
            groupBox3.Controls.Add(label41);
            groupBox3.Controls.Add(IGST28_txt);
            groupBox3.Controls.Add(label42);
            groupBox3.Controls.Add(label43);
            groupBox3.Controls.Add(IGST5_txt);
            groupBox3.Controls.Add(IGST18_txt);
            groupBox3.Controls.Add(label44);
            groupBox3.Controls.Add(IGST12_txt);
            groupBox3.ForeColor = System.Drawing.Color.White;
            groupBox3.Location = new System.Drawing.Point(93, 9);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(43, 27);
            groupBox3.TabIndex = 13;
            groupBox3.TabStop = false;
            groupBox3.Text = "IGST/CESS";
            groupBox3.Visible = false;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label40.ForeColor = System.Drawing.Color.White;
            label40.Location = new System.Drawing.Point(9, 13);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(26, 14);
            label40.TabIndex = 0;
            label40.Text = "0%";
            // 
            // IGST0_txt
            // 
            IGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            IGST0_txt.Location = new System.Drawing.Point(13, 29);
            IGST0_txt.Name = "IGST0_txt";
            IGST0_txt.ReadOnly = true;
            IGST0_txt.Size = new System.Drawing.Size(96, 20);
            IGST0_txt.TabIndex = 1;
            IGST0_txt.TabStop = false;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label45.ForeColor = System.Drawing.Color.White;
            label45.Location = new System.Drawing.Point(209, 52);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(32, 14);
            label45.TabIndex = 10;
            label45.Text = "Cess";
            // 
            // cess1_txt
            // 
            cess1_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cess1_txt.Location = new System.Drawing.Point(214, 68);
            cess1_txt.Name = "cess1_txt";
            cess1_txt.ReadOnly = true;
            cess1_txt.Size = new System.Drawing.Size(92, 20);
            cess1_txt.TabIndex = 11;
            cess1_txt.TabStop = false;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label41.ForeColor = System.Drawing.Color.White;
            label41.Location = new System.Drawing.Point(111, 52);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(33, 14);
            label41.TabIndex = 8;
            label41.Text = "28%";
            // 
            // IGST28_txt
            // 
            IGST28_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            IGST28_txt.Location = new System.Drawing.Point(116, 68);
            IGST28_txt.Name = "IGST28_txt";
            IGST28_txt.ReadOnly = true;
            IGST28_txt.Size = new System.Drawing.Size(92, 20);
            IGST28_txt.TabIndex = 9;
            IGST28_txt.TabStop = false;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label42.ForeColor = System.Drawing.Color.White;
            label42.Location = new System.Drawing.Point(108, 13);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(26, 14);
            label42.TabIndex = 2;
            label42.Text = "5%";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label43.ForeColor = System.Drawing.Color.White;
            label43.Location = new System.Drawing.Point(9, 52);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(33, 14);
            label43.TabIndex = 6;
            label43.Text = "18%";
            // 
            // IGST5_txt
            // 
            IGST5_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            IGST5_txt.Location = new System.Drawing.Point(113, 29);
            IGST5_txt.Name = "IGST5_txt";
            IGST5_txt.ReadOnly = true;
            IGST5_txt.Size = new System.Drawing.Size(94, 20);
            IGST5_txt.TabIndex = 3;
            IGST5_txt.TabStop = false;
            // 
            // IGST18_txt
            // 
            IGST18_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            IGST18_txt.Location = new System.Drawing.Point(14, 68);
            IGST18_txt.Name = "IGST18_txt";
            IGST18_txt.ReadOnly = true;
            IGST18_txt.Size = new System.Drawing.Size(95, 20);
            IGST18_txt.TabIndex = 7;
            IGST18_txt.TabStop = false;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label44.ForeColor = System.Drawing.Color.White;
            label44.Location = new System.Drawing.Point(207, 12);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(33, 14);
            label44.TabIndex = 4;
            label44.Text = "12%";
            // 
            // IGST12_txt
            // 
            IGST12_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            IGST12_txt.Location = new System.Drawing.Point(212, 28);
            IGST12_txt.Name = "IGST12_txt";
            IGST12_txt.ReadOnly = true;
            IGST12_txt.Size = new System.Drawing.Size(92, 20);
            IGST12_txt.TabIndex = 5;
            IGST12_txt.TabStop = false;
            // 
            // GstNo_txt
            // 
            GstNo_txt.BackColor = System.Drawing.SystemColors.Control;
            GstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            GstNo_txt.BorderRadius = 5;
            GstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            GstNo_txt.DefaultText = "";
            GstNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GstNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GstNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GstNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GstNo_txt.FillColor = System.Drawing.SystemColors.Control;
            GstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            GstNo_txt.ForeColor = System.Drawing.Color.Black;
            GstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            GstNo_txt.Location = new System.Drawing.Point(633, 18);
            GstNo_txt.Margin = new System.Windows.Forms.Padding(4);
            GstNo_txt.Name = "GstNo_txt";
            GstNo_txt.PlaceholderText = "";
            GstNo_txt.ReadOnly = true;
            GstNo_txt.SelectedText = "";
            GstNo_txt.Size = new System.Drawing.Size(150, 28);
            GstNo_txt.TabIndex = 217;
            GstNo_txt.TabStop = false;
            GstNo_txt.Visible = false;
            // 
            // panel3
            // 
            panel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(groupBox5);
            panel3.Controls.Add(label7);
            panel3.Controls.Add(groupBox3);
            panel3.Controls.Add(groupBox1);
            panel3.Controls.Add(CessTot_txt);
            panel3.Controls.Add(label14);
            panel3.Controls.Add(label30);
            panel3.Controls.Add(label18);
            panel3.Controls.Add(IGSTTot_txt);
            panel3.Controls.Add(label23);
            panel3.Controls.Add(label24);
            panel3.Controls.Add(label25);
            panel3.Controls.Add(label27);
            panel3.Controls.Add(CurCessPerc_txt);
            panel3.Controls.Add(CurCessAmount_txt);
            panel3.Controls.Add(label33);
            panel3.Controls.Add(label29);
            panel3.Controls.Add(label31);
            panel3.Controls.Add(label32);
            panel3.ForeColor = System.Drawing.Color.Black;
            panel3.Location = new System.Drawing.Point(198, 306);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(813, 76);
            panel3.TabIndex = 215;
            panel3.Visible = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label20);
            groupBox1.Controls.Add(CGST0_txt);
            groupBox1.Controls.Add(label19);
            groupBox1.Controls.Add(CGST25_txt);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(CGST6_txt);
            groupBox1.Controls.Add(label13);
            groupBox1.Controls.Add(CGST9_txt);
            groupBox1.Controls.Add(label15);
            groupBox1.Controls.Add(CGST14_txt);
            groupBox1.ForeColor = System.Drawing.Color.White;
            groupBox1.Location = new System.Drawing.Point(141, 9);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(53, 28);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "CGST";
            groupBox1.Visible = false;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label20.ForeColor = System.Drawing.Color.White;
            label20.Location = new System.Drawing.Point(12, 18);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(26, 14);
            label20.TabIndex = 0;
            label20.Text = "0%";
            // 
            // CGST0_txt
            // 
            CGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CGST0_txt.Location = new System.Drawing.Point(10, 34);
            CGST0_txt.Name = "CGST0_txt";
            CGST0_txt.ReadOnly = true;
            CGST0_txt.Size = new System.Drawing.Size(96, 20);
            CGST0_txt.TabIndex = 1;
            CGST0_txt.TabStop = false;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label19.ForeColor = System.Drawing.Color.White;
            label19.Location = new System.Drawing.Point(109, 16);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(36, 14);
            label19.TabIndex = 2;
            label19.Text = "2.5%";
            // 
            // CGST25_txt
            // 
            CGST25_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CGST25_txt.Location = new System.Drawing.Point(113, 32);
            CGST25_txt.Name = "CGST25_txt";
            CGST25_txt.ReadOnly = true;
            CGST25_txt.Size = new System.Drawing.Size(94, 20);
            CGST25_txt.TabIndex = 3;
            CGST25_txt.TabStop = false;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label11.ForeColor = System.Drawing.Color.White;
            label11.Location = new System.Drawing.Point(207, 16);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(26, 14);
            label11.TabIndex = 4;
            label11.Text = "6%";
            // 
            // CGST6_txt
            // 
            CGST6_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CGST6_txt.Location = new System.Drawing.Point(212, 32);
            CGST6_txt.Name = "CGST6_txt";
            CGST6_txt.ReadOnly = true;
            CGST6_txt.Size = new System.Drawing.Size(92, 20);
            CGST6_txt.TabIndex = 5;
            CGST6_txt.TabStop = false;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label13.ForeColor = System.Drawing.Color.White;
            label13.Location = new System.Drawing.Point(11, 57);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(26, 14);
            label13.TabIndex = 6;
            label13.Text = "9%";
            // 
            // CGST9_txt
            // 
            CGST9_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CGST9_txt.Location = new System.Drawing.Point(16, 73);
            CGST9_txt.Name = "CGST9_txt";
            CGST9_txt.ReadOnly = true;
            CGST9_txt.Size = new System.Drawing.Size(95, 20);
            CGST9_txt.TabIndex = 7;
            CGST9_txt.TabStop = false;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label15.ForeColor = System.Drawing.Color.White;
            label15.Location = new System.Drawing.Point(112, 55);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(33, 14);
            label15.TabIndex = 8;
            label15.Text = "14%";
            // 
            // CGST14_txt
            // 
            CGST14_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CGST14_txt.Location = new System.Drawing.Point(117, 71);
            CGST14_txt.Name = "CGST14_txt";
            CGST14_txt.ReadOnly = true;
            CGST14_txt.Size = new System.Drawing.Size(92, 20);
            CGST14_txt.TabIndex = 9;
            CGST14_txt.TabStop = false;
            // 
            // CessTot_txt
            // 
            CessTot_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            CessTot_txt.Location = new System.Drawing.Point(602, 27);
            CessTot_txt.Name = "CessTot_txt";
            CessTot_txt.ReadOnly = true;
            CessTot_txt.Size = new System.Drawing.Size(82, 26);
            CessTot_txt.TabIndex = 8;
            CessTot_txt.TabStop = false;
            CessTot_txt.Visible = false;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Calibri", 12F);
            label14.ForeColor = System.Drawing.Color.White;
            label14.Location = new System.Drawing.Point(707, 37);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(66, 19);
            label14.TabIndex = 13;
            label14.Text = "CESSAmt";
            label14.Visible = false;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Cambria", 11.25F);
            label30.ForeColor = System.Drawing.Color.White;
            label30.Location = new System.Drawing.Point(379, 8);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(92, 17);
            label30.TabIndex = 17;
            label30.Text = "RoundOff +/-";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Calibri", 12F);
            label18.ForeColor = System.Drawing.Color.White;
            label18.Location = new System.Drawing.Point(519, 6);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(63, 19);
            label18.TabIndex = 11;
            label18.Text = "IGSTAmt";
            label18.Visible = false;
            // 
            // IGSTTot_txt
            // 
            IGSTTot_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            IGSTTot_txt.Location = new System.Drawing.Point(519, 27);
            IGSTTot_txt.Name = "IGSTTot_txt";
            IGSTTot_txt.ReadOnly = true;
            IGSTTot_txt.Size = new System.Drawing.Size(82, 26);
            IGSTTot_txt.TabIndex = 7;
            IGSTTot_txt.TabStop = false;
            IGSTTot_txt.Visible = false;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Cambria", 11.25F);
            label23.ForeColor = System.Drawing.Color.White;
            label23.Location = new System.Drawing.Point(475, 8);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(90, 17);
            label23.TabIndex = 19;
            label23.Text = "TotalAmount";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Calibri", 12F);
            label24.ForeColor = System.Drawing.Color.Black;
            label24.Location = new System.Drawing.Point(663, 43);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(50, 19);
            label24.TabIndex = 32;
            label24.Text = "ProdId";
            label24.Visible = false;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Calibri", 12F);
            label25.ForeColor = System.Drawing.Color.Black;
            label25.Location = new System.Drawing.Point(378, 41);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(51, 19);
            label25.TabIndex = 24;
            label25.Text = "Cess%";
            label25.Visible = false;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Calibri", 12F);
            label27.ForeColor = System.Drawing.Color.Black;
            label27.Location = new System.Drawing.Point(681, 1);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(66, 19);
            label27.TabIndex = 26;
            label27.Text = "CessAmt";
            label27.Visible = false;
            // 
            // CurCessPerc_txt
            // 
            CurCessPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CurCessPerc_txt.Location = new System.Drawing.Point(427, 37);
            CurCessPerc_txt.Name = "CurCessPerc_txt";
            CurCessPerc_txt.Size = new System.Drawing.Size(48, 25);
            CurCessPerc_txt.TabIndex = 14;
            CurCessPerc_txt.TabStop = false;
            CurCessPerc_txt.Visible = false;
            // 
            // CurCessAmount_txt
            // 
            CurCessAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CurCessAmount_txt.Location = new System.Drawing.Point(709, 23);
            CurCessAmount_txt.Name = "CurCessAmount_txt";
            CurCessAmount_txt.Size = new System.Drawing.Size(64, 25);
            CurCessAmount_txt.TabIndex = 15;
            CurCessAmount_txt.TabStop = false;
            CurCessAmount_txt.Visible = false;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Calibri", 12F);
            label33.ForeColor = System.Drawing.Color.White;
            label33.Location = new System.Drawing.Point(437, 6);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(68, 19);
            label33.TabIndex = 9;
            label33.Text = "CGSTAmt";
            label33.Visible = false;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Calibri", 12F);
            label29.ForeColor = System.Drawing.Color.White;
            label29.Location = new System.Drawing.Point(271, 6);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(66, 19);
            label29.TabIndex = 15;
            label29.Text = "Discount";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Calibri", 12F);
            label31.ForeColor = System.Drawing.Color.White;
            label31.Location = new System.Drawing.Point(272, 6);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(59, 19);
            label31.TabIndex = 5;
            label31.Text = "Taxable";
            label31.Visible = false;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Calibri", 12F);
            label32.ForeColor = System.Drawing.Color.White;
            label32.Location = new System.Drawing.Point(355, 6);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(66, 19);
            label32.TabIndex = 7;
            label32.Text = "SGSTAmt";
            label32.Visible = false;
            // 
            // FinalTaxable_txt
            // 
            FinalTaxable_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            FinalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            FinalTaxable_txt.BorderRadius = 5;
            FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            FinalTaxable_txt.DefaultText = "";
            FinalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            FinalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            FinalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            FinalTaxable_txt.ForeColor = System.Drawing.Color.Black;
            FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Location = new System.Drawing.Point(651, 37);
            FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            FinalTaxable_txt.Name = "FinalTaxable_txt";
            FinalTaxable_txt.PlaceholderText = "";
            FinalTaxable_txt.ReadOnly = true;
            FinalTaxable_txt.SelectedText = "";
            FinalTaxable_txt.Size = new System.Drawing.Size(125, 28);
            FinalTaxable_txt.TabIndex = 5;
            FinalTaxable_txt.TabStop = false;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label22.ForeColor = System.Drawing.Color.Black;
            label22.Location = new System.Drawing.Point(651, 9);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(117, 23);
            label22.TabIndex = 214;
            label22.Text = "Final Taxable ₹";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label21.ForeColor = System.Drawing.Color.Black;
            label21.Location = new System.Drawing.Point(263, 9);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(77, 23);
            label21.TabIndex = 214;
            label21.Text = "Taxable ₹";
            // 
            // DiscountPerc_txt
            // 
            DiscountPerc_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            DiscountPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            DiscountPerc_txt.BorderRadius = 5;
            DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            DiscountPerc_txt.DefaultText = "";
            DiscountPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            DiscountPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            DiscountPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            DiscountPerc_txt.ForeColor = System.Drawing.Color.Black;
            DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Location = new System.Drawing.Point(395, 37);
            DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            DiscountPerc_txt.Name = "DiscountPerc_txt";
            DiscountPerc_txt.PlaceholderText = "";
            DiscountPerc_txt.SelectedText = "";
            DiscountPerc_txt.Size = new System.Drawing.Size(125, 28);
            DiscountPerc_txt.TabIndex = 3;
            DiscountPerc_txt.KeyDown += DiscountPerc_txt_KeyDown;
            DiscountPerc_txt.KeyPress += DiscountPerc_txt_KeyPress;
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2CustomGradientPanel3.AutoScroll = true;
            guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel3.BorderThickness = 1;
            guna2CustomGradientPanel3.Controls.Add(PayType_txt);
            guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel16);
            guna2CustomGradientPanel3.Controls.Add(label12);
            guna2CustomGradientPanel3.Controls.Add(Save_btn);
            guna2CustomGradientPanel3.Controls.Add(Close_btn);
            guna2CustomGradientPanel3.Controls.Add(label10);
            guna2CustomGradientPanel3.Controls.Add(label9);
            guna2CustomGradientPanel3.Controls.Add(GrandTotal_txt);
            guna2CustomGradientPanel3.Controls.Add(SGSTAmount_txt);
            guna2CustomGradientPanel3.Controls.Add(FinaTot_txt);
            guna2CustomGradientPanel3.Controls.Add(label8);
            guna2CustomGradientPanel3.Controls.Add(CGSTAmount_Txt);
            guna2CustomGradientPanel3.Controls.Add(RoundOff_txt);
            guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel17);
            guna2CustomGradientPanel3.Controls.Add(Clear_btn);
            guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 623);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(1184, 75);
            guna2CustomGradientPanel3.TabIndex = 4;
            // 
            // PayType_txt
            // 
            PayType_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            PayType_txt.BackColor = System.Drawing.SystemColors.Control;
            PayType_txt.BorderColor = System.Drawing.Color.DimGray;
            PayType_txt.BorderRadius = 5;
            PayType_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            PayType_txt.DefaultText = "";
            PayType_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            PayType_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            PayType_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            PayType_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            PayType_txt.FillColor = System.Drawing.SystemColors.Control;
            PayType_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            PayType_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            PayType_txt.ForeColor = System.Drawing.Color.Black;
            PayType_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            PayType_txt.Location = new System.Drawing.Point(396, 36);
            PayType_txt.Margin = new System.Windows.Forms.Padding(4);
            PayType_txt.Name = "PayType_txt";
            PayType_txt.PlaceholderText = "";
            PayType_txt.ReadOnly = true;
            PayType_txt.SelectedText = "";
            PayType_txt.Size = new System.Drawing.Size(135, 28);
            PayType_txt.TabIndex = 288;
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel16.Location = new System.Drawing.Point(397, 8);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new System.Drawing.Size(105, 26);
            guna2HtmlLabel16.TabIndex = 287;
            guna2HtmlLabel16.TabStop = false;
            guna2HtmlLabel16.Text = "Payment Type";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label12.ForeColor = System.Drawing.Color.Black;
            label12.Location = new System.Drawing.Point(664, 7);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(64, 23);
            label12.TabIndex = 214;
            label12.Text = "Final  ₹";
            // 
            // Save_btn
            // 
            Save_btn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Save_btn.BackColor = System.Drawing.Color.Transparent;
            Save_btn.BorderRadius = 10;
            Save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Save_btn.ForeColor = System.Drawing.Color.White;
            Save_btn.Location = new System.Drawing.Point(903, 30);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Save_btn.Size = new System.Drawing.Size(89, 30);
            Save_btn.TabIndex = 5;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
            // 
            // Close_btn
            // 
            Close_btn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Close_btn.BackColor = System.Drawing.Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Close_btn.ForeColor = System.Drawing.Color.White;
            Close_btn.Location = new System.Drawing.Point(1087, 30);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Close_btn.Size = new System.Drawing.Size(89, 30);
            Close_btn.TabIndex = 7;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label10.ForeColor = System.Drawing.Color.Black;
            label10.Location = new System.Drawing.Point(268, 7);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(63, 23);
            label10.TabIndex = 214;
            label10.Text = "Total  ₹";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label9.ForeColor = System.Drawing.Color.Black;
            label9.Location = new System.Drawing.Point(140, 7);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(52, 23);
            label9.TabIndex = 212;
            label9.Text = "Sgst ₹";
            // 
            // GrandTotal_txt
            // 
            GrandTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            GrandTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            GrandTotal_txt.BorderRadius = 5;
            GrandTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            GrandTotal_txt.DefaultText = "";
            GrandTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GrandTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GrandTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GrandTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GrandTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            GrandTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            GrandTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            GrandTotal_txt.ForeColor = System.Drawing.Color.Black;
            GrandTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            GrandTotal_txt.Location = new System.Drawing.Point(664, 36);
            GrandTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            GrandTotal_txt.Name = "GrandTotal_txt";
            GrandTotal_txt.PlaceholderText = "";
            GrandTotal_txt.ReadOnly = true;
            GrandTotal_txt.SelectedText = "";
            GrandTotal_txt.Size = new System.Drawing.Size(125, 28);
            GrandTotal_txt.TabIndex = 4;
            GrandTotal_txt.TabStop = false;
            // 
            // SGSTAmount_txt
            // 
            SGSTAmount_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            SGSTAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            SGSTAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            SGSTAmount_txt.BorderRadius = 5;
            SGSTAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            SGSTAmount_txt.DefaultText = "";
            SGSTAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            SGSTAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            SGSTAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SGSTAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SGSTAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            SGSTAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            SGSTAmount_txt.ForeColor = System.Drawing.Color.Black;
            SGSTAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SGSTAmount_txt.Location = new System.Drawing.Point(139, 36);
            SGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            SGSTAmount_txt.Name = "SGSTAmount_txt";
            SGSTAmount_txt.PlaceholderText = "";
            SGSTAmount_txt.ReadOnly = true;
            SGSTAmount_txt.SelectedText = "";
            SGSTAmount_txt.Size = new System.Drawing.Size(125, 28);
            SGSTAmount_txt.TabIndex = 1;
            // 
            // FinaTot_txt
            // 
            FinaTot_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            FinaTot_txt.BackColor = System.Drawing.SystemColors.Control;
            FinaTot_txt.BorderColor = System.Drawing.Color.DimGray;
            FinaTot_txt.BorderRadius = 5;
            FinaTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            FinaTot_txt.DefaultText = "";
            FinaTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            FinaTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            FinaTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinaTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinaTot_txt.FillColor = System.Drawing.SystemColors.Control;
            FinaTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinaTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            FinaTot_txt.ForeColor = System.Drawing.Color.Black;
            FinaTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinaTot_txt.Location = new System.Drawing.Point(267, 36);
            FinaTot_txt.Margin = new System.Windows.Forms.Padding(4);
            FinaTot_txt.Name = "FinaTot_txt";
            FinaTot_txt.PlaceholderText = "";
            FinaTot_txt.ReadOnly = true;
            FinaTot_txt.SelectedText = "";
            FinaTot_txt.Size = new System.Drawing.Size(125, 28);
            FinaTot_txt.TabIndex = 2;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label8.ForeColor = System.Drawing.Color.Black;
            label8.Location = new System.Drawing.Point(10, 7);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(53, 23);
            label8.TabIndex = 210;
            label8.Text = "Cgst ₹";
            // 
            // CGSTAmount_Txt
            // 
            CGSTAmount_Txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            CGSTAmount_Txt.BackColor = System.Drawing.SystemColors.Control;
            CGSTAmount_Txt.BorderColor = System.Drawing.Color.DimGray;
            CGSTAmount_Txt.BorderRadius = 5;
            CGSTAmount_Txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CGSTAmount_Txt.DefaultText = "";
            CGSTAmount_Txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            CGSTAmount_Txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            CGSTAmount_Txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CGSTAmount_Txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CGSTAmount_Txt.FillColor = System.Drawing.SystemColors.Control;
            CGSTAmount_Txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CGSTAmount_Txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CGSTAmount_Txt.ForeColor = System.Drawing.Color.Black;
            CGSTAmount_Txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CGSTAmount_Txt.Location = new System.Drawing.Point(11, 36);
            CGSTAmount_Txt.Margin = new System.Windows.Forms.Padding(4);
            CGSTAmount_Txt.Name = "CGSTAmount_Txt";
            CGSTAmount_Txt.PlaceholderText = "";
            CGSTAmount_Txt.ReadOnly = true;
            CGSTAmount_Txt.SelectedText = "";
            CGSTAmount_Txt.Size = new System.Drawing.Size(125, 28);
            CGSTAmount_Txt.TabIndex = 0;
            // 
            // RoundOff_txt
            // 
            RoundOff_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            RoundOff_txt.BackColor = System.Drawing.SystemColors.Control;
            RoundOff_txt.BorderColor = System.Drawing.Color.DimGray;
            RoundOff_txt.BorderRadius = 5;
            RoundOff_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            RoundOff_txt.DefaultText = "";
            RoundOff_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            RoundOff_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            RoundOff_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            RoundOff_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            RoundOff_txt.FillColor = System.Drawing.SystemColors.Control;
            RoundOff_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            RoundOff_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            RoundOff_txt.ForeColor = System.Drawing.Color.Black;
            RoundOff_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            RoundOff_txt.Location = new System.Drawing.Point(536, 36);
            RoundOff_txt.Margin = new System.Windows.Forms.Padding(4);
            RoundOff_txt.Name = "RoundOff_txt";
            RoundOff_txt.PlaceholderText = "";
            RoundOff_txt.SelectedText = "";
            RoundOff_txt.Size = new System.Drawing.Size(125, 28);
            RoundOff_txt.TabIndex = 3;
            RoundOff_txt.KeyDown += RoundOff_txt_KeyDown;
            RoundOff_txt.KeyPress += RoundOff_txt_KeyPress;
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel17.Location = new System.Drawing.Point(534, 7);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new System.Drawing.Size(131, 26);
            guna2HtmlLabel17.TabIndex = 206;
            guna2HtmlLabel17.TabStop = false;
            guna2HtmlLabel17.Text = "Round Off ( + / -)";
            // 
            // Clear_btn
            // 
            Clear_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Clear_btn.BackColor = System.Drawing.Color.Transparent;
            Clear_btn.BorderRadius = 10;
            Clear_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Clear_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Clear_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Clear_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Clear_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Clear_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Clear_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Clear_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Clear_btn.ForeColor = System.Drawing.Color.White;
            Clear_btn.Location = new System.Drawing.Point(995, 30);
            Clear_btn.Name = "Clear_btn";
            Clear_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Clear_btn.Size = new System.Drawing.Size(89, 30);
            Clear_btn.TabIndex = 6;
            Clear_btn.Text = "Refresh";
            Clear_btn.Click += Clear_btn_Click;
            // 
            // ProdDis_txt
            // 
            ProdDis_txt.BackColor = System.Drawing.SystemColors.Control;
            ProdDis_txt.BorderColor = System.Drawing.Color.DimGray;
            ProdDis_txt.BorderRadius = 5;
            ProdDis_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            ProdDis_txt.DefaultText = "";
            ProdDis_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            ProdDis_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            ProdDis_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ProdDis_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ProdDis_txt.FillColor = System.Drawing.SystemColors.Control;
            ProdDis_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ProdDis_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            ProdDis_txt.ForeColor = System.Drawing.Color.Black;
            ProdDis_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ProdDis_txt.Location = new System.Drawing.Point(779, 37);
            ProdDis_txt.Margin = new System.Windows.Forms.Padding(4);
            ProdDis_txt.Name = "ProdDis_txt";
            ProdDis_txt.PlaceholderText = "";
            ProdDis_txt.ReadOnly = true;
            ProdDis_txt.SelectedText = "";
            ProdDis_txt.Size = new System.Drawing.Size(137, 28);
            ProdDis_txt.TabIndex = 6;
            ProdDis_txt.TabStop = false;
            ProdDis_txt.Visible = false;
            // 
            // guna2DataGridView1
            // 
            guna2DataGridView1.AllowUserToAddRows = false;
            guna2DataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.White;
            guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            guna2DataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            guna2DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Candara", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            guna2DataGridView1.ColumnHeadersHeight = 27;
            guna2DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle39;
            guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            guna2DataGridView1.Location = new System.Drawing.Point(317, 118);
            guna2DataGridView1.Name = "guna2DataGridView1";
            guna2DataGridView1.ReadOnly = true;
            guna2DataGridView1.RowHeadersVisible = false;
            guna2DataGridView1.Size = new System.Drawing.Size(458, 137);
            guna2DataGridView1.TabIndex = 220;
            guna2DataGridView1.TabStop = false;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            guna2DataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            guna2DataGridView1.ThemeStyle.ReadOnly = true;
            guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
            guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            guna2DataGridView1.Visible = false;
            guna2DataGridView1.CellDoubleClick += guna2DataGridView1_CellDoubleClick;
            guna2DataGridView1.KeyDown += guna2DataGridView1_KeyDown;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel11.Location = new System.Drawing.Point(478, -12);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new System.Drawing.Size(56, 25);
            guna2HtmlLabel11.TabIndex = 218;
            guna2HtmlLabel11.TabStop = false;
            guna2HtmlLabel11.Text = "AgentID";
            guna2HtmlLabel11.Visible = false;
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel15.Location = new System.Drawing.Point(633, -12);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new System.Drawing.Size(44, 25);
            guna2HtmlLabel15.TabIndex = 219;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "GstNo";
            guna2HtmlLabel15.Visible = false;
            // 
            // AgentId_txt
            // 
            AgentId_txt.BackColor = System.Drawing.SystemColors.Control;
            AgentId_txt.BorderColor = System.Drawing.Color.DimGray;
            AgentId_txt.BorderRadius = 5;
            AgentId_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            AgentId_txt.DefaultText = "";
            AgentId_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            AgentId_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            AgentId_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            AgentId_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            AgentId_txt.FillColor = System.Drawing.SystemColors.Control;
            AgentId_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            AgentId_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            AgentId_txt.ForeColor = System.Drawing.Color.Black;
            AgentId_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            AgentId_txt.Location = new System.Drawing.Point(478, 18);
            AgentId_txt.Margin = new System.Windows.Forms.Padding(4);
            AgentId_txt.Name = "AgentId_txt";
            AgentId_txt.PlaceholderText = "";
            AgentId_txt.ReadOnly = true;
            AgentId_txt.SelectedText = "";
            AgentId_txt.Size = new System.Drawing.Size(150, 28);
            AgentId_txt.TabIndex = 216;
            AgentId_txt.TabStop = false;
            AgentId_txt.Visible = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label6.ForeColor = System.Drawing.Color.Black;
            label6.Location = new System.Drawing.Point(393, 9);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(89, 23);
            label6.TabIndex = 208;
            label6.Text = "Discount %";
            // 
            // TotTaxable_txt
            // 
            TotTaxable_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            TotTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            TotTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            TotTaxable_txt.BorderRadius = 5;
            TotTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            TotTaxable_txt.DefaultText = "";
            TotTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            TotTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            TotTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TotTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TotTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            TotTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            TotTaxable_txt.ForeColor = System.Drawing.Color.Black;
            TotTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Location = new System.Drawing.Point(267, 37);
            TotTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            TotTaxable_txt.Name = "TotTaxable_txt";
            TotTaxable_txt.PlaceholderText = "";
            TotTaxable_txt.ReadOnly = true;
            TotTaxable_txt.SelectedText = "";
            TotTaxable_txt.Size = new System.Drawing.Size(125, 28);
            TotTaxable_txt.TabIndex = 2;
            TotTaxable_txt.TabStop = false;
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2CustomGradientPanel4.AutoScroll = true;
            guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel4.BorderThickness = 1;
            guna2CustomGradientPanel4.Controls.Add(FinalTaxable_txt);
            guna2CustomGradientPanel4.Controls.Add(ProdDis_txt);
            guna2CustomGradientPanel4.Controls.Add(label22);
            guna2CustomGradientPanel4.Controls.Add(label21);
            guna2CustomGradientPanel4.Controls.Add(label6);
            guna2CustomGradientPanel4.Controls.Add(DiscountPerc_txt);
            guna2CustomGradientPanel4.Controls.Add(TotTaxable_txt);
            guna2CustomGradientPanel4.Controls.Add(Count_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel18);
            guna2CustomGradientPanel4.Controls.Add(Quantity_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel19);
            guna2CustomGradientPanel4.Controls.Add(label2);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel20);
            guna2CustomGradientPanel4.Controls.Add(FinalDisocunt_txt);
            guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(12, 542);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(1184, 75);
            guna2CustomGradientPanel4.TabIndex = 3;
            // 
            // Count_txt
            // 
            Count_txt.BackColor = System.Drawing.SystemColors.Control;
            Count_txt.BorderColor = System.Drawing.Color.DimGray;
            Count_txt.BorderRadius = 5;
            Count_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Count_txt.DefaultText = "";
            Count_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Count_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Count_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Count_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Count_txt.FillColor = System.Drawing.SystemColors.Control;
            Count_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Count_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Count_txt.ForeColor = System.Drawing.Color.Black;
            Count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Count_txt.Location = new System.Drawing.Point(11, 37);
            Count_txt.Margin = new System.Windows.Forms.Padding(4);
            Count_txt.Name = "Count_txt";
            Count_txt.PlaceholderText = "";
            Count_txt.ReadOnly = true;
            Count_txt.SelectedText = "";
            Count_txt.Size = new System.Drawing.Size(125, 28);
            Count_txt.TabIndex = 0;
            Count_txt.TabStop = false;
            // 
            // guna2HtmlLabel18
            // 
            guna2HtmlLabel18.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel18.Location = new System.Drawing.Point(781, 9);
            guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            guna2HtmlLabel18.Size = new System.Drawing.Size(106, 26);
            guna2HtmlLabel18.TabIndex = 194;
            guna2HtmlLabel18.TabStop = false;
            guna2HtmlLabel18.Text = "Total Prod Dis";
            guna2HtmlLabel18.Visible = false;
            // 
            // Quantity_txt
            // 
            Quantity_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Quantity_txt.BackColor = System.Drawing.SystemColors.Control;
            Quantity_txt.BorderColor = System.Drawing.Color.DimGray;
            Quantity_txt.BorderRadius = 5;
            Quantity_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Quantity_txt.DefaultText = "";
            Quantity_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Quantity_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Quantity_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Quantity_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Quantity_txt.FillColor = System.Drawing.SystemColors.Control;
            Quantity_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Quantity_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Quantity_txt.ForeColor = System.Drawing.Color.Black;
            Quantity_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Quantity_txt.Location = new System.Drawing.Point(139, 37);
            Quantity_txt.Margin = new System.Windows.Forms.Padding(4);
            Quantity_txt.Name = "Quantity_txt";
            Quantity_txt.PlaceholderText = "";
            Quantity_txt.ReadOnly = true;
            Quantity_txt.SelectedText = "";
            Quantity_txt.Size = new System.Drawing.Size(125, 28);
            Quantity_txt.TabIndex = 1;
            Quantity_txt.TabStop = false;
            // 
            // guna2HtmlLabel19
            // 
            guna2HtmlLabel19.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel19.Location = new System.Drawing.Point(139, 9);
            guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            guna2HtmlLabel19.Size = new System.Drawing.Size(70, 26);
            guna2HtmlLabel19.TabIndex = 196;
            guna2HtmlLabel19.TabStop = false;
            guna2HtmlLabel19.Text = "Total Qty";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(521, 9);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(84, 23);
            label2.TabIndex = 204;
            label2.Text = "Discount ₹";
            // 
            // guna2HtmlLabel20
            // 
            guna2HtmlLabel20.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel20.Location = new System.Drawing.Point(11, 9);
            guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            guna2HtmlLabel20.Size = new System.Drawing.Size(107, 26);
            guna2HtmlLabel20.TabIndex = 194;
            guna2HtmlLabel20.TabStop = false;
            guna2HtmlLabel20.Text = "No.Of.Product";
            // 
            // FinalDisocunt_txt
            // 
            FinalDisocunt_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            FinalDisocunt_txt.BackColor = System.Drawing.SystemColors.Control;
            FinalDisocunt_txt.BorderColor = System.Drawing.Color.DimGray;
            FinalDisocunt_txt.BorderRadius = 5;
            FinalDisocunt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            FinalDisocunt_txt.DefaultText = "";
            FinalDisocunt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            FinalDisocunt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            FinalDisocunt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalDisocunt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalDisocunt_txt.FillColor = System.Drawing.SystemColors.Control;
            FinalDisocunt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalDisocunt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            FinalDisocunt_txt.ForeColor = System.Drawing.Color.Black;
            FinalDisocunt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalDisocunt_txt.Location = new System.Drawing.Point(523, 37);
            FinalDisocunt_txt.Margin = new System.Windows.Forms.Padding(4);
            FinalDisocunt_txt.Name = "FinalDisocunt_txt";
            FinalDisocunt_txt.PlaceholderText = "";
            FinalDisocunt_txt.SelectedText = "";
            FinalDisocunt_txt.Size = new System.Drawing.Size(125, 28);
            FinalDisocunt_txt.TabIndex = 4;
            FinalDisocunt_txt.KeyDown += FinalDisocunt_txt_KeyDown;
            FinalDisocunt_txt.KeyPress += FinalDisocunt_txt_KeyPress;
            // 
            // Item_combo
            // 
            Item_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            Item_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            Item_combo.BackColor = System.Drawing.SystemColors.Control;
            Item_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Item_combo.FormattingEnabled = true;
            Item_combo.Location = new System.Drawing.Point(14, 36);
            Item_combo.Name = "Item_combo";
            Item_combo.Size = new System.Drawing.Size(242, 25);
            Item_combo.TabIndex = 0;
            Item_combo.SelectedIndexChanged += Item_combo_SelectedIndexChanged;
            Item_combo.KeyDown += Item_combo_KeyDown;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label5.ForeColor = System.Drawing.Color.Black;
            label5.Location = new System.Drawing.Point(13, 71);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(81, 23);
            label5.TabIndex = 225;
            label5.Text = "Taxable  ₹";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(528, 67);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(52, 23);
            label4.TabIndex = 224;
            label4.Text = "Sgst ₹";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(272, 67);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 23);
            label3.TabIndex = 224;
            label3.Text = "Cgst ₹";
            // 
            // CurSGSTAmt_txt
            // 
            CurSGSTAmt_txt.BackColor = System.Drawing.SystemColors.Control;
            CurSGSTAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            CurSGSTAmt_txt.BorderRadius = 5;
            CurSGSTAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CurSGSTAmt_txt.DefaultText = "";
            CurSGSTAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            CurSGSTAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            CurSGSTAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurSGSTAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurSGSTAmt_txt.FillColor = System.Drawing.SystemColors.Control;
            CurSGSTAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurSGSTAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CurSGSTAmt_txt.ForeColor = System.Drawing.Color.Black;
            CurSGSTAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurSGSTAmt_txt.Location = new System.Drawing.Point(530, 98);
            CurSGSTAmt_txt.Margin = new System.Windows.Forms.Padding(4);
            CurSGSTAmt_txt.Name = "CurSGSTAmt_txt";
            CurSGSTAmt_txt.PlaceholderText = "";
            CurSGSTAmt_txt.ReadOnly = true;
            CurSGSTAmt_txt.SelectedText = "";
            CurSGSTAmt_txt.Size = new System.Drawing.Size(124, 28);
            CurSGSTAmt_txt.TabIndex = 12;
            CurSGSTAmt_txt.TabStop = false;
            // 
            // CurCGSTAmt_txt
            // 
            CurCGSTAmt_txt.BackColor = System.Drawing.SystemColors.Control;
            CurCGSTAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            CurCGSTAmt_txt.BorderRadius = 5;
            CurCGSTAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CurCGSTAmt_txt.DefaultText = "";
            CurCGSTAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            CurCGSTAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            CurCGSTAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurCGSTAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurCGSTAmt_txt.FillColor = System.Drawing.SystemColors.Control;
            CurCGSTAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurCGSTAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CurCGSTAmt_txt.ForeColor = System.Drawing.Color.Black;
            CurCGSTAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurCGSTAmt_txt.Location = new System.Drawing.Point(276, 98);
            CurCGSTAmt_txt.Margin = new System.Windows.Forms.Padding(4);
            CurCGSTAmt_txt.Name = "CurCGSTAmt_txt";
            CurCGSTAmt_txt.PlaceholderText = "";
            CurCGSTAmt_txt.ReadOnly = true;
            CurCGSTAmt_txt.SelectedText = "";
            CurCGSTAmt_txt.Size = new System.Drawing.Size(124, 28);
            CurCGSTAmt_txt.TabIndex = 10;
            CurCGSTAmt_txt.TabStop = false;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel10.Location = new System.Drawing.Point(589, 4);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new System.Drawing.Size(41, 26);
            guna2HtmlLabel10.TabIndex = 221;
            guna2HtmlLabel10.TabStop = false;
            guna2HtmlLabel10.Text = "Total";
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel7.Location = new System.Drawing.Point(12, 3);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new System.Drawing.Size(159, 41);
            guna2HtmlLabel7.TabIndex = 212;
            guna2HtmlLabel7.TabStop = false;
            guna2HtmlLabel7.Text = "Purchase Edit";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(Item_combo);
            guna2CustomGradientPanel1.Controls.Add(label5);
            guna2CustomGradientPanel1.Controls.Add(label4);
            guna2CustomGradientPanel1.Controls.Add(label3);
            guna2CustomGradientPanel1.Controls.Add(CurSGSTAmt_txt);
            guna2CustomGradientPanel1.Controls.Add(CurCGSTAmt_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel10);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel14);
            guna2CustomGradientPanel1.Controls.Add(Total_txt);
            guna2CustomGradientPanel1.Controls.Add(label39);
            guna2CustomGradientPanel1.Controls.Add(Taxable_txt);
            guna2CustomGradientPanel1.Controls.Add(Totval_txt);
            guna2CustomGradientPanel1.Controls.Add(DisAmt_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel12);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel1.Controls.Add(CurSGSTPerc_txt);
            guna2CustomGradientPanel1.Controls.Add(DisPerc_txt);
            guna2CustomGradientPanel1.Controls.Add(CurCGSTPerc_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel1.Controls.Add(UnitPrice1_txt);
            guna2CustomGradientPanel1.Controls.Add(RefreshItem_btn);
            guna2CustomGradientPanel1.Controls.Add(AddItem_btn);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(label1);
            guna2CustomGradientPanel1.Controls.Add(ShachetQty_txt);
            guna2CustomGradientPanel1.Controls.Add(Delete_btn);
            guna2CustomGradientPanel1.Controls.Add(Add_btn);
            guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 131);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new System.Drawing.Size(1184, 135);
            guna2CustomGradientPanel1.TabIndex = 1;
            // 
            // guna2HtmlLabel14
            // 
            guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel14.Location = new System.Drawing.Point(403, 67);
            guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            guna2HtmlLabel14.Size = new System.Drawing.Size(54, 26);
            guna2HtmlLabel14.TabIndex = 100;
            guna2HtmlLabel14.TabStop = false;
            guna2HtmlLabel14.Text = "Sgst %";
            // 
            // Total_txt
            // 
            Total_txt.BackColor = System.Drawing.SystemColors.Control;
            Total_txt.BorderColor = System.Drawing.Color.DimGray;
            Total_txt.BorderRadius = 5;
            Total_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Total_txt.DefaultText = "";
            Total_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Total_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Total_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Total_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Total_txt.FillColor = System.Drawing.SystemColors.Control;
            Total_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Total_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Total_txt.ForeColor = System.Drawing.Color.Black;
            Total_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Total_txt.Location = new System.Drawing.Point(589, 32);
            Total_txt.Margin = new System.Windows.Forms.Padding(4);
            Total_txt.Name = "Total_txt";
            Total_txt.PlaceholderText = "";
            Total_txt.SelectedText = "";
            Total_txt.Size = new System.Drawing.Size(130, 28);
            Total_txt.TabIndex = 5;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label39.ForeColor = System.Drawing.Color.Black;
            label39.Location = new System.Drawing.Point(653, 67);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(64, 23);
            label39.TabIndex = 220;
            label39.Text = "Final  ₹";
            // 
            // Taxable_txt
            // 
            Taxable_txt.BackColor = System.Drawing.SystemColors.Control;
            Taxable_txt.BorderColor = System.Drawing.Color.DimGray;
            Taxable_txt.BorderRadius = 5;
            Taxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Taxable_txt.DefaultText = "";
            Taxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Taxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Taxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Taxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Taxable_txt.FillColor = System.Drawing.SystemColors.Control;
            Taxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Taxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Taxable_txt.ForeColor = System.Drawing.Color.Black;
            Taxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Taxable_txt.Location = new System.Drawing.Point(17, 98);
            Taxable_txt.Margin = new System.Windows.Forms.Padding(4);
            Taxable_txt.Name = "Taxable_txt";
            Taxable_txt.PlaceholderText = "";
            Taxable_txt.ReadOnly = true;
            Taxable_txt.SelectedText = "";
            Taxable_txt.Size = new System.Drawing.Size(130, 28);
            Taxable_txt.TabIndex = 8;
            // 
            // Totval_txt
            // 
            Totval_txt.BackColor = System.Drawing.SystemColors.Control;
            Totval_txt.BorderColor = System.Drawing.Color.DimGray;
            Totval_txt.BorderRadius = 5;
            Totval_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Totval_txt.DefaultText = "";
            Totval_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Totval_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Totval_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Totval_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Totval_txt.FillColor = System.Drawing.SystemColors.Control;
            Totval_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Totval_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Totval_txt.ForeColor = System.Drawing.Color.Black;
            Totval_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Totval_txt.Location = new System.Drawing.Point(657, 98);
            Totval_txt.Margin = new System.Windows.Forms.Padding(4);
            Totval_txt.Name = "Totval_txt";
            Totval_txt.PlaceholderText = "";
            Totval_txt.ReadOnly = true;
            Totval_txt.SelectedText = "";
            Totval_txt.Size = new System.Drawing.Size(124, 28);
            Totval_txt.TabIndex = 13;
            // 
            // DisAmt_txt
            // 
            DisAmt_txt.BackColor = System.Drawing.SystemColors.Control;
            DisAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            DisAmt_txt.BorderRadius = 5;
            DisAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            DisAmt_txt.DefaultText = "";
            DisAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            DisAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            DisAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DisAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DisAmt_txt.FillColor = System.Drawing.SystemColors.Control;
            DisAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DisAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            DisAmt_txt.ForeColor = System.Drawing.Color.Black;
            DisAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DisAmt_txt.Location = new System.Drawing.Point(857, 33);
            DisAmt_txt.Margin = new System.Windows.Forms.Padding(4);
            DisAmt_txt.Name = "DisAmt_txt";
            DisAmt_txt.PlaceholderText = "";
            DisAmt_txt.SelectedText = "";
            DisAmt_txt.Size = new System.Drawing.Size(130, 28);
            DisAmt_txt.TabIndex = 7;
            DisAmt_txt.KeyDown += DisAmt_txt_KeyDown;
            DisAmt_txt.KeyPress += DisAmt_txt_KeyPress;
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel12.Location = new System.Drawing.Point(149, 67);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new System.Drawing.Size(55, 26);
            guna2HtmlLabel12.TabIndex = 100;
            guna2HtmlLabel12.TabStop = false;
            guna2HtmlLabel12.Text = "Cgst %";
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel6.Location = new System.Drawing.Point(723, 4);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new System.Drawing.Size(87, 26);
            guna2HtmlLabel6.TabIndex = 8;
            guna2HtmlLabel6.TabStop = false;
            guna2HtmlLabel6.Text = "Discount %";
            // 
            // CurSGSTPerc_txt
            // 
            CurSGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            CurSGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            CurSGSTPerc_txt.BorderRadius = 5;
            CurSGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CurSGSTPerc_txt.DefaultText = "";
            CurSGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            CurSGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            CurSGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurSGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurSGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            CurSGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurSGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CurSGSTPerc_txt.ForeColor = System.Drawing.Color.Black;
            CurSGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurSGSTPerc_txt.Location = new System.Drawing.Point(403, 98);
            CurSGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            CurSGSTPerc_txt.Name = "CurSGSTPerc_txt";
            CurSGSTPerc_txt.PlaceholderText = "";
            CurSGSTPerc_txt.ReadOnly = true;
            CurSGSTPerc_txt.SelectedText = "";
            CurSGSTPerc_txt.Size = new System.Drawing.Size(124, 28);
            CurSGSTPerc_txt.TabIndex = 11;
            CurSGSTPerc_txt.TabStop = false;
            // 
            // DisPerc_txt
            // 
            DisPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            DisPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            DisPerc_txt.BorderRadius = 5;
            DisPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            DisPerc_txt.DefaultText = "";
            DisPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            DisPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            DisPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DisPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DisPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            DisPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DisPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            DisPerc_txt.ForeColor = System.Drawing.Color.Black;
            DisPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DisPerc_txt.Location = new System.Drawing.Point(723, 33);
            DisPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            DisPerc_txt.Name = "DisPerc_txt";
            DisPerc_txt.PlaceholderText = "";
            DisPerc_txt.SelectedText = "";
            DisPerc_txt.Size = new System.Drawing.Size(130, 28);
            DisPerc_txt.TabIndex = 6;
            DisPerc_txt.KeyDown += DisPerc_txt_KeyDown;
            DisPerc_txt.KeyPress += DisPerc_txt_KeyPress;
            // 
            // CurCGSTPerc_txt
            // 
            CurCGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            CurCGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            CurCGSTPerc_txt.BorderRadius = 5;
            CurCGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CurCGSTPerc_txt.DefaultText = "";
            CurCGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            CurCGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            CurCGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurCGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CurCGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            CurCGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurCGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CurCGSTPerc_txt.ForeColor = System.Drawing.Color.Black;
            CurCGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CurCGSTPerc_txt.Location = new System.Drawing.Point(149, 98);
            CurCGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            CurCGSTPerc_txt.Name = "CurCGSTPerc_txt";
            CurCGSTPerc_txt.PlaceholderText = "";
            CurCGSTPerc_txt.ReadOnly = true;
            CurCGSTPerc_txt.SelectedText = "";
            CurCGSTPerc_txt.Size = new System.Drawing.Size(124, 28);
            CurCGSTPerc_txt.TabIndex = 9;
            CurCGSTPerc_txt.TabStop = false;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel5.Location = new System.Drawing.Point(323, 4);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new System.Drawing.Size(36, 26);
            guna2HtmlLabel5.TabIndex = 6;
            guna2HtmlLabel5.TabStop = false;
            guna2HtmlLabel5.Text = "Rate";
            // 
            // UnitPrice1_txt
            // 
            UnitPrice1_txt.BackColor = System.Drawing.SystemColors.Control;
            UnitPrice1_txt.BorderColor = System.Drawing.Color.DimGray;
            UnitPrice1_txt.BorderRadius = 5;
            UnitPrice1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            UnitPrice1_txt.DefaultText = "";
            UnitPrice1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            UnitPrice1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            UnitPrice1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            UnitPrice1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            UnitPrice1_txt.FillColor = System.Drawing.SystemColors.Control;
            UnitPrice1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            UnitPrice1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            UnitPrice1_txt.ForeColor = System.Drawing.Color.Black;
            UnitPrice1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            UnitPrice1_txt.Location = new System.Drawing.Point(323, 33);
            UnitPrice1_txt.Margin = new System.Windows.Forms.Padding(4);
            UnitPrice1_txt.Name = "UnitPrice1_txt";
            UnitPrice1_txt.PlaceholderText = "";
            UnitPrice1_txt.SelectedText = "";
            UnitPrice1_txt.Size = new System.Drawing.Size(130, 28);
            UnitPrice1_txt.TabIndex = 3;
            UnitPrice1_txt.KeyDown += UnitPrice1_txt_KeyDown;
            UnitPrice1_txt.KeyPress += UnitPrice1_txt_KeyPress;
            // 
            // RefreshItem_btn
            // 
            RefreshItem_btn.BackColor = System.Drawing.Color.Transparent;
            RefreshItem_btn.BorderRadius = 3;
            RefreshItem_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            RefreshItem_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            RefreshItem_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            RefreshItem_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            RefreshItem_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            RefreshItem_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            RefreshItem_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            RefreshItem_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            RefreshItem_btn.ForeColor = System.Drawing.Color.White;
            RefreshItem_btn.Location = new System.Drawing.Point(291, 35);
            RefreshItem_btn.Name = "RefreshItem_btn";
            RefreshItem_btn.Size = new System.Drawing.Size(28, 27);
            RefreshItem_btn.TabIndex = 2;
            RefreshItem_btn.TabStop = false;
            RefreshItem_btn.Text = "R";
            // 
            // AddItem_btn
            // 
            AddItem_btn.BackColor = System.Drawing.Color.Transparent;
            AddItem_btn.BorderRadius = 3;
            AddItem_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            AddItem_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            AddItem_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            AddItem_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            AddItem_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            AddItem_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            AddItem_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            AddItem_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            AddItem_btn.ForeColor = System.Drawing.Color.White;
            AddItem_btn.Location = new System.Drawing.Point(260, 35);
            AddItem_btn.Name = "AddItem_btn";
            AddItem_btn.Size = new System.Drawing.Size(28, 27);
            AddItem_btn.TabIndex = 1;
            AddItem_btn.TabStop = false;
            AddItem_btn.Text = "+";
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel2.Location = new System.Drawing.Point(456, 4);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new System.Drawing.Size(28, 26);
            guna2HtmlLabel2.TabIndex = 1;
            guna2HtmlLabel2.TabStop = false;
            guna2HtmlLabel2.Text = "Qty";
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel1.Location = new System.Drawing.Point(12, 4);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(105, 26);
            guna2HtmlLabel1.TabIndex = 1;
            guna2HtmlLabel1.TabStop = false;
            guna2HtmlLabel1.Text = "Product Name";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(853, 4);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(84, 23);
            label1.TabIndex = 204;
            label1.Text = "Discount ₹";
            // 
            // ShachetQty_txt
            // 
            ShachetQty_txt.BackColor = System.Drawing.SystemColors.Control;
            ShachetQty_txt.BorderColor = System.Drawing.Color.DimGray;
            ShachetQty_txt.BorderRadius = 5;
            ShachetQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            ShachetQty_txt.DefaultText = "";
            ShachetQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            ShachetQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            ShachetQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ShachetQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ShachetQty_txt.FillColor = System.Drawing.SystemColors.Control;
            ShachetQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ShachetQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            ShachetQty_txt.ForeColor = System.Drawing.Color.Black;
            ShachetQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ShachetQty_txt.Location = new System.Drawing.Point(456, 33);
            ShachetQty_txt.Margin = new System.Windows.Forms.Padding(4);
            ShachetQty_txt.Name = "ShachetQty_txt";
            ShachetQty_txt.PlaceholderText = "";
            ShachetQty_txt.SelectedText = "";
            ShachetQty_txt.Size = new System.Drawing.Size(130, 28);
            ShachetQty_txt.TabIndex = 4;
            ShachetQty_txt.KeyDown += ShachetQty_txt_KeyDown;
            ShachetQty_txt.KeyPress += ShachetQty_txt_KeyPress;
            // 
            // Delete_btn
            // 
            Delete_btn.BackColor = System.Drawing.Color.Transparent;
            Delete_btn.BorderRadius = 10;
            Delete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Delete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Delete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Delete_btn.ForeColor = System.Drawing.Color.White;
            Delete_btn.Location = new System.Drawing.Point(878, 96);
            Delete_btn.Name = "Delete_btn";
            Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Delete_btn.Size = new System.Drawing.Size(89, 30);
            Delete_btn.TabIndex = 15;
            Delete_btn.Text = "Delete";
            Delete_btn.Click += Delete_btn_Click;
            // 
            // Add_btn
            // 
            Add_btn.BackColor = System.Drawing.Color.Transparent;
            Add_btn.BorderRadius = 10;
            Add_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Add_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Add_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Add_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Add_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Add_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Add_btn.ForeColor = System.Drawing.Color.White;
            Add_btn.Location = new System.Drawing.Point(785, 96);
            Add_btn.Name = "Add_btn";
            Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Add_btn.Size = new System.Drawing.Size(89, 30);
            Add_btn.TabIndex = 14;
            Add_btn.Text = "Add";
            Add_btn.Click += Add_btn_Click;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel3.Location = new System.Drawing.Point(12, 3);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(75, 26);
            guna2HtmlLabel3.TabIndex = 1;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "RecordNo";
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel4.Location = new System.Drawing.Point(305, 3);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new System.Drawing.Size(110, 26);
            guna2HtmlLabel4.TabIndex = 1;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "Supplier Name";
            // 
            // InvoiceNo_txt
            // 
            InvoiceNo_txt.BackColor = System.Drawing.SystemColors.Control;
            InvoiceNo_txt.BorderColor = System.Drawing.Color.DimGray;
            InvoiceNo_txt.BorderRadius = 5;
            InvoiceNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            InvoiceNo_txt.DefaultText = "";
            InvoiceNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            InvoiceNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            InvoiceNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            InvoiceNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            InvoiceNo_txt.FillColor = System.Drawing.SystemColors.Control;
            InvoiceNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            InvoiceNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            InvoiceNo_txt.ForeColor = System.Drawing.Color.Black;
            InvoiceNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            InvoiceNo_txt.Location = new System.Drawing.Point(151, 34);
            InvoiceNo_txt.Margin = new System.Windows.Forms.Padding(4);
            InvoiceNo_txt.Name = "InvoiceNo_txt";
            InvoiceNo_txt.PlaceholderText = "";
            InvoiceNo_txt.SelectedText = "";
            InvoiceNo_txt.Size = new System.Drawing.Size(150, 28);
            InvoiceNo_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel8.Location = new System.Drawing.Point(767, 3);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new System.Drawing.Size(36, 26);
            guna2HtmlLabel8.TabIndex = 9;
            guna2HtmlLabel8.TabStop = false;
            guna2HtmlLabel8.Text = "Date";
            // 
            // PurRef_btn
            // 
            PurRef_btn.BackColor = System.Drawing.Color.Transparent;
            PurRef_btn.BorderRadius = 3;
            PurRef_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            PurRef_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            PurRef_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            PurRef_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            PurRef_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            PurRef_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurRef_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            PurRef_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            PurRef_btn.ForeColor = System.Drawing.Color.White;
            PurRef_btn.Location = new System.Drawing.Point(580, 34);
            PurRef_btn.Name = "PurRef_btn";
            PurRef_btn.Size = new System.Drawing.Size(28, 27);
            PurRef_btn.TabIndex = 4;
            PurRef_btn.TabStop = false;
            PurRef_btn.Text = "R";
            // 
            // ContactNo_txt
            // 
            ContactNo_txt.BackColor = System.Drawing.SystemColors.Control;
            ContactNo_txt.BorderColor = System.Drawing.Color.DimGray;
            ContactNo_txt.BorderRadius = 5;
            ContactNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            ContactNo_txt.DefaultText = "";
            ContactNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            ContactNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            ContactNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ContactNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ContactNo_txt.FillColor = System.Drawing.SystemColors.Control;
            ContactNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ContactNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            ContactNo_txt.ForeColor = System.Drawing.Color.Black;
            ContactNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ContactNo_txt.Location = new System.Drawing.Point(613, 34);
            ContactNo_txt.Margin = new System.Windows.Forms.Padding(4);
            ContactNo_txt.Name = "ContactNo_txt";
            ContactNo_txt.PlaceholderText = "";
            ContactNo_txt.ReadOnly = true;
            ContactNo_txt.SelectedText = "";
            ContactNo_txt.Size = new System.Drawing.Size(150, 28);
            ContactNo_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel24
            // 
            guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel24.Location = new System.Drawing.Point(973, 3);
            guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            guna2HtmlLabel24.Size = new System.Drawing.Size(71, 25);
            guna2HtmlLabel24.TabIndex = 103;
            guna2HtmlLabel24.TabStop = false;
            guna2HtmlLabel24.Text = "Gst Status";
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel13.Location = new System.Drawing.Point(613, 3);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new System.Drawing.Size(73, 25);
            guna2HtmlLabel13.TabIndex = 107;
            guna2HtmlLabel13.TabStop = false;
            guna2HtmlLabel13.Text = "ContactNo";
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            guna2HtmlLabel9.Location = new System.Drawing.Point(151, 3);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new System.Drawing.Size(71, 25);
            guna2HtmlLabel9.TabIndex = 105;
            guna2HtmlLabel9.TabStop = false;
            guna2HtmlLabel9.Text = "InvoiceNo";
            // 
            // PurAdd_btn
            // 
            PurAdd_btn.BackColor = System.Drawing.Color.Transparent;
            PurAdd_btn.BorderRadius = 3;
            PurAdd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            PurAdd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            PurAdd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            PurAdd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            PurAdd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            PurAdd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurAdd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            PurAdd_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            PurAdd_btn.ForeColor = System.Drawing.Color.White;
            PurAdd_btn.Location = new System.Drawing.Point(549, 34);
            PurAdd_btn.Name = "PurAdd_btn";
            PurAdd_btn.Size = new System.Drawing.Size(28, 27);
            PurAdd_btn.TabIndex = 3;
            PurAdd_btn.TabStop = false;
            PurAdd_btn.Text = "+";
            PurAdd_btn.Click += PurAdd_btn_Click;
            // 
            // GstMethod_txt
            // 
            GstMethod_txt.BackColor = System.Drawing.SystemColors.Control;
            GstMethod_txt.BorderColor = System.Drawing.Color.DimGray;
            GstMethod_txt.BorderRadius = 5;
            GstMethod_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            GstMethod_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            GstMethod_txt.FillColor = System.Drawing.SystemColors.Control;
            GstMethod_txt.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            GstMethod_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            GstMethod_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            GstMethod_txt.ForeColor = System.Drawing.Color.Black;
            GstMethod_txt.IntegralHeight = false;
            GstMethod_txt.ItemHeight = 22;
            GstMethod_txt.Items.AddRange(new object[] { "Including", "Excluding", "NonGst" });
            GstMethod_txt.Location = new System.Drawing.Point(973, 33);
            GstMethod_txt.Name = "GstMethod_txt";
            GstMethod_txt.Size = new System.Drawing.Size(173, 28);
            GstMethod_txt.TabIndex = 7;
            GstMethod_txt.SelectedIndexChanged += GstMethod_txt_SelectedIndexChanged;
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F);
            dateTimePicker1.Location = new System.Drawing.Point(768, 34);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new System.Drawing.Size(200, 26);
            dateTimePicker1.TabIndex = 6;
            dateTimePicker1.TabStop = false;
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label17.ForeColor = System.Drawing.Color.Crimson;
            label17.Location = new System.Drawing.Point(1070, 53);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(0, 26);
            label17.TabIndex = 211;
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label16.BackColor = System.Drawing.Color.Transparent;
            label16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label16.ForeColor = System.Drawing.Color.Black;
            label16.Location = new System.Drawing.Point(1097, 18);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(99, 26);
            label16.TabIndex = 209;
            label16.TabStop = false;
            label16.Text = "Login Person";
            label16.Visible = false;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.White;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle40;
            dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle41.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            dataGridView1.ColumnHeadersHeight = 27;
            dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { itemval, rate, remarks, Total, DisPerc, discount, Taxable, cgstperc, CGSTAmount, SGSTPerc, SGSTAmount, FinalTotal, igstperc, igstamnt, AddStocks, id });
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle42;
            dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.Location = new System.Drawing.Point(12, 272);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 26;
            dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new System.Drawing.Size(1184, 264);
            dataGridView1.TabIndex = 2;
            dataGridView1.TabStop = false;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // itemval
            // 
            itemval.HeaderText = "ProductName";
            itemval.Name = "itemval";
            itemval.ReadOnly = true;
            // 
            // rate
            // 
            rate.HeaderText = "Rate";
            rate.Name = "rate";
            rate.ReadOnly = true;
            // 
            // remarks
            // 
            remarks.HeaderText = "Qty";
            remarks.Name = "remarks";
            remarks.ReadOnly = true;
            // 
            // Total
            // 
            Total.HeaderText = "Total";
            Total.Name = "Total";
            Total.ReadOnly = true;
            // 
            // DisPerc
            // 
            DisPerc.HeaderText = "DisPerc";
            DisPerc.Name = "DisPerc";
            DisPerc.ReadOnly = true;
            // 
            // discount
            // 
            discount.HeaderText = "Discount";
            discount.Name = "discount";
            discount.ReadOnly = true;
            // 
            // Taxable
            // 
            Taxable.HeaderText = "Taxable";
            Taxable.Name = "Taxable";
            Taxable.ReadOnly = true;
            // 
            // cgstperc
            // 
            cgstperc.HeaderText = "CGST %";
            cgstperc.Name = "cgstperc";
            cgstperc.ReadOnly = true;
            // 
            // CGSTAmount
            // 
            CGSTAmount.HeaderText = "CGST ₹";
            CGSTAmount.Name = "CGSTAmount";
            CGSTAmount.ReadOnly = true;
            // 
            // SGSTPerc
            // 
            SGSTPerc.HeaderText = "SGST %";
            SGSTPerc.Name = "SGSTPerc";
            SGSTPerc.ReadOnly = true;
            // 
            // SGSTAmount
            // 
            SGSTAmount.HeaderText = "SGST ₹";
            SGSTAmount.Name = "SGSTAmount";
            SGSTAmount.ReadOnly = true;
            // 
            // FinalTotal
            // 
            FinalTotal.HeaderText = "Final Amount";
            FinalTotal.Name = "FinalTotal";
            FinalTotal.ReadOnly = true;
            // 
            // igstperc
            // 
            igstperc.HeaderText = "igstperc";
            igstperc.Name = "igstperc";
            igstperc.ReadOnly = true;
            igstperc.Visible = false;
            // 
            // igstamnt
            // 
            igstamnt.HeaderText = "igstamnt";
            igstamnt.Name = "igstamnt";
            igstamnt.ReadOnly = true;
            igstamnt.Visible = false;
            // 
            // AddStocks
            // 
            AddStocks.HeaderText = "AddStock";
            AddStocks.Name = "AddStocks";
            AddStocks.ReadOnly = true;
            // 
            // id
            // 
            id.HeaderText = "ID";
            id.Name = "id";
            id.ReadOnly = true;
            // 
            // panel1
            // 
            panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel1.AutoScroll = true;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(PurchaserName_combo);
            panel1.Controls.Add(GstMethod_txt);
            panel1.Controls.Add(SerialNo_txt);
            panel1.Controls.Add(guna2HtmlLabel13);
            panel1.Controls.Add(dateTimePicker1);
            panel1.Controls.Add(guna2HtmlLabel9);
            panel1.Controls.Add(InvoiceNo_txt);
            panel1.Controls.Add(guna2HtmlLabel4);
            panel1.Controls.Add(ContactNo_txt);
            panel1.Controls.Add(guna2HtmlLabel3);
            panel1.Controls.Add(guna2HtmlLabel24);
            panel1.Controls.Add(guna2HtmlLabel8);
            panel1.Controls.Add(PurAdd_btn);
            panel1.Controls.Add(PurRef_btn);
            panel1.Location = new System.Drawing.Point(12, 50);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1184, 75);
            panel1.TabIndex = 221;
            // 
            // PurchaserName_combo
            // 
            PurchaserName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            PurchaserName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            PurchaserName_combo.BackColor = System.Drawing.SystemColors.Control;
            PurchaserName_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PurchaserName_combo.FormattingEnabled = true;
            PurchaserName_combo.Location = new System.Drawing.Point(304, 34);
            PurchaserName_combo.Name = "PurchaserName_combo";
            PurchaserName_combo.Size = new System.Drawing.Size(240, 25);
            PurchaserName_combo.TabIndex = 223;
            PurchaserName_combo.SelectedIndexChanged += PurchaserName_combo_SelectedIndexChanged;
            // 
            // SerialNo_txt
            // 
            SerialNo_txt.BackColor = System.Drawing.SystemColors.Control;
            SerialNo_txt.BorderColor = System.Drawing.Color.DimGray;
            SerialNo_txt.BorderRadius = 5;
            SerialNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            SerialNo_txt.DefaultText = "";
            SerialNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            SerialNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            SerialNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SerialNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SerialNo_txt.FillColor = System.Drawing.SystemColors.Control;
            SerialNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SerialNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            SerialNo_txt.ForeColor = System.Drawing.Color.Black;
            SerialNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SerialNo_txt.Location = new System.Drawing.Point(12, 32);
            SerialNo_txt.Margin = new System.Windows.Forms.Padding(4);
            SerialNo_txt.Name = "SerialNo_txt";
            SerialNo_txt.PlaceholderText = "";
            SerialNo_txt.SelectedText = "";
            SerialNo_txt.Size = new System.Drawing.Size(134, 28);
            SerialNo_txt.TabIndex = 222;
            SerialNo_txt.KeyDown += SerialNo_txt_KeyDown;
            // 
            // PurchaseEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1208, 707);
            Controls.Add(guna2DataGridView1);
            Controls.Add(GstNo_txt);
            Controls.Add(panel3);
            Controls.Add(guna2CustomGradientPanel3);
            Controls.Add(guna2HtmlLabel11);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(AgentId_txt);
            Controls.Add(guna2CustomGradientPanel4);
            Controls.Add(guna2HtmlLabel7);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(label17);
            Controls.Add(label16);
            Controls.Add(dataGridView1);
            Controls.Add(panel1);
            Name = "PurchaseEdit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PurchaseEdit";
            Load += PurchaseEdit_Load;
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView1).EndInit();
            guna2CustomGradientPanel4.ResumeLayout(false);
            guna2CustomGradientPanel4.PerformLayout();
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox SGST0_txt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox SGST14_txt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox SGST25_txt;
        private System.Windows.Forms.TextBox SGST9_txt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox SGST6_txt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox IGST0_txt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox cess1_txt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox IGST28_txt;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox IGST5_txt;
        private System.Windows.Forms.TextBox IGST18_txt;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox IGST12_txt;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox CGST0_txt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox CGST25_txt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox CGST6_txt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox CGST9_txt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox CGST14_txt;
        private System.Windows.Forms.TextBox CessTot_txt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox IGSTTot_txt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox CurCessPerc_txt;
        private System.Windows.Forms.TextBox CurCessAmount_txt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2TextBox PayType_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox GrandTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinaTot_txt;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2TextBox CGSTAmount_Txt;
        private Guna.UI2.WinForms.Guna2TextBox RoundOff_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2TextBox ProdDis_txt;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2TextBox AgentId_txt;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox TotTaxable_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2TextBox Quantity_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2TextBox FinalDisocunt_txt;
        private System.Windows.Forms.ComboBox Item_combo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox CurSGSTAmt_txt;
        private Guna.UI2.WinForms.Guna2TextBox CurCGSTAmt_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2TextBox Total_txt;
        private System.Windows.Forms.Label label39;
        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;
        private Guna.UI2.WinForms.Guna2TextBox Totval_txt;
        private Guna.UI2.WinForms.Guna2TextBox DisAmt_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox CurSGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox DisPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox CurCGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox UnitPrice1_txt;
        private Guna.UI2.WinForms.Guna2GradientButton RefreshItem_btn;
        private Guna.UI2.WinForms.Guna2GradientButton AddItem_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox ShachetQty_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox InvoiceNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2GradientButton PurRef_btn;
        private Guna.UI2.WinForms.Guna2TextBox ContactNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2GradientButton PurAdd_btn;
        private Guna.UI2.WinForms.Guna2ComboBox GstMethod_txt;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label17;
        private Guna.UI2.WinForms.Guna2HtmlLabel label16;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemval;
        private System.Windows.Forms.DataGridViewTextBoxColumn rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Taxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn CGSTAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SGSTPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn SGSTAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinalTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstamnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddStocks;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox PurchaserName_combo;
        private Guna.UI2.WinForms.Guna2TextBox SerialNo_txt;
    }
}
