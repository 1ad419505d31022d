using System;
using System.Drawing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    partial class EstimationSales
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
        /// Lays the estimate screen out as the sales bill screen: the same controls in the same places.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Print3Inch = new System.Drawing.Printing.PrintDocument();
            this.RePrint = new System.Drawing.Printing.PrintDocument();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Vat_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PointDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GstValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.finalretail_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Sgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Sgstvalue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Change_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CustomerAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Discount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.AddNew_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView4 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.dataGridView5 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Code_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SaleDelete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProductRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.TempTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Sname1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label56 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BillTableNo_tbl = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel36 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel39 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SCode_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Paytype_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.precgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.kitchen_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.textBox2 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel38 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel42 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.checkBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CusAddress_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label42 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label65 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label66 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel41 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.AddPayment_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.RefPayment_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Print4Inch = new System.Drawing.Printing.PrintDocument();
            this.NonGstStatus_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.presgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.fullsgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.fullcgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Retailamount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.NTfinal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.System_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SystemCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ItemName_combo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SGST0_txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SGST14_txt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.SGST25_txt = new System.Windows.Forms.TextBox();
            this.SGST9_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SGST6_txt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.Print2Inch = new System.Drawing.Printing.PrintDocument();
            this.guna2HtmlLabel43 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Gststatus_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel44 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.RedeemAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel45 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel46 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShipToParty_check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Partyclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ShipPartyAddress_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Billtopartydetails_check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.ShipPartyContct_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ShipPartyName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel47 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel51 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel52 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShipPartyGstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel48 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.PartyRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.guna2CustomGradientPanel12.SuspendLayout();
            this.guna2CustomGradientPanel8.SuspendLayout();
            this.guna2CustomGradientPanel9.SuspendLayout();
            this.guna2CustomGradientPanel10.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // dataGridView4
            // 
            this.dataGridView4.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView4.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView4.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView4.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView4.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(1150, 293);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(62, 26);
            this.guna2HtmlLabel3.TabIndex = 96;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Last Bill";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 299);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1135, 203);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.TabStop = false;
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
            // ShipToParty_check
            // 
            this.ShipToParty_check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ShipToParty_check.AutoSize = true;
            this.ShipToParty_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ShipToParty_check.CheckedState.BorderRadius = 0;
            this.ShipToParty_check.CheckedState.BorderThickness = 0;
            this.ShipToParty_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ShipToParty_check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.ShipToParty_check.ForeColor = System.Drawing.Color.Black;
            this.ShipToParty_check.Location = new System.Drawing.Point(871, 78);
            this.ShipToParty_check.Name = "ShipToParty_check";
            this.ShipToParty_check.Size = new System.Drawing.Size(122, 28);
            this.ShipToParty_check.TabIndex = 341;
            this.ShipToParty_check.TabStop = false;
            this.ShipToParty_check.Text = "Ship to party";
            this.ShipToParty_check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.ShipToParty_check.UncheckedState.BorderRadius = 0;
            this.ShipToParty_check.UncheckedState.BorderThickness = 1;
            this.ShipToParty_check.UncheckedState.FillColor = System.Drawing.Color.White;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(510, 100);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 19);
            this.label35.TabIndex = 339;
            this.label35.TabStop = false;
            this.label35.Text = "0";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(630, 100);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(12, 19);
            this.label42.TabIndex = 339;
            this.label42.TabStop = false;
            this.label42.Text = "0";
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
            this.Contact_txt.Location = new System.Drawing.Point(279, 92);
            this.Contact_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.PlaceholderText = "";
            this.Contact_txt.SelectedText = "";
            this.Contact_txt.Size = new System.Drawing.Size(188, 28);
            this.Contact_txt.TabIndex = 1;
            this.Contact_txt.TextChanged += new System.EventHandler(this.Contact_txt_TextChanged);
            this.Contact_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Contact_txt_KeyDown);
            this.Contact_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Contact_txt_KeyPress);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox1.CheckedState.BorderRadius = 0;
            this.checkBox1.CheckedState.BorderThickness = 0;
            this.checkBox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.checkBox1.ForeColor = System.Drawing.Color.Black;
            this.checkBox1.Location = new System.Drawing.Point(163, 62);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(85, 28);
            this.checkBox1.TabIndex = 335;
            this.checkBox1.TabStop = false;
            this.checkBox1.Text = "Contact";
            this.checkBox1.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.checkBox1.UncheckedState.BorderRadius = 0;
            this.checkBox1.UncheckedState.BorderThickness = 1;
            this.checkBox1.UncheckedState.FillColor = System.Drawing.Color.White;
            this.checkBox1.Visible = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BorderRadius = 3;
            this.button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(246, 92);
            this.button1.Name = "button1";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.Size = new System.Drawing.Size(28, 27);
            this.button1.TabIndex = 21;
            this.button1.TabStop = false;
            this.button1.Text = "+";
            // 
            // guna2HtmlLabel37
            // 
            this.guna2HtmlLabel37.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel37.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel37.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel37.Location = new System.Drawing.Point(599, 65);
            this.guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            this.guna2HtmlLabel37.Size = new System.Drawing.Size(97, 26);
            this.guna2HtmlLabel37.TabIndex = 20;
            this.guna2HtmlLabel37.TabStop = false;
            this.guna2HtmlLabel37.Text = "No.Of.Points";
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel25.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(480, 65);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(84, 26);
            this.guna2HtmlLabel25.TabIndex = 19;
            this.guna2HtmlLabel25.TabStop = false;
            this.guna2HtmlLabel25.Text = "No.Of.Visit";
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
            this.CustomerName_txt.Location = new System.Drawing.Point(23, 92);
            this.CustomerName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CustomerName_txt.Name = "CustomerName_txt";
            this.CustomerName_txt.PlaceholderText = "";
            this.CustomerName_txt.SelectedText = "";
            this.CustomerName_txt.Size = new System.Drawing.Size(219, 28);
            this.CustomerName_txt.TabIndex = 0;
            this.CustomerName_txt.TextChanged += new System.EventHandler(this.CustomerName_txt_TextChanged);
            this.CustomerName_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomerName_txt_KeyDown);
            // 
            // guna2HtmlLabel38
            // 
            this.guna2HtmlLabel38.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel38.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel38.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel38.Location = new System.Drawing.Point(23, 62);
            this.guna2HtmlLabel38.Name = "guna2HtmlLabel38";
            this.guna2HtmlLabel38.Size = new System.Drawing.Size(119, 26);
            this.guna2HtmlLabel38.TabIndex = 3;
            this.guna2HtmlLabel38.TabStop = false;
            this.guna2HtmlLabel38.Text = "Customer Name";
            // 
            // guna2HtmlLabel42
            // 
            this.guna2HtmlLabel42.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel42.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel42.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel42.Location = new System.Drawing.Point(282, 62);
            this.guna2HtmlLabel42.Name = "guna2HtmlLabel42";
            this.guna2HtmlLabel42.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel42.TabIndex = 11;
            this.guna2HtmlLabel42.TabStop = false;
            this.guna2HtmlLabel42.Text = "Contact";
            // 
            // CusAddress_txt
            // 
            this.CusAddress_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CusAddress_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CusAddress_txt.BorderRadius = 5;
            this.CusAddress_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CusAddress_txt.DefaultText = "";
            this.CusAddress_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CusAddress_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CusAddress_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusAddress_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusAddress_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CusAddress_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusAddress_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CusAddress_txt.ForeColor = System.Drawing.Color.Black;
            this.CusAddress_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusAddress_txt.Location = new System.Drawing.Point(187, 90);
            this.CusAddress_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CusAddress_txt.Name = "CusAddress_txt";
            this.CusAddress_txt.PlaceholderText = "";
            this.CusAddress_txt.SelectedText = "";
            this.CusAddress_txt.Size = new System.Drawing.Size(127, 28);
            this.CusAddress_txt.TabIndex = 2;
            this.CusAddress_txt.Visible = false;
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(187, 60);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel35.TabIndex = 18;
            this.guna2HtmlLabel35.TabStop = false;
            this.guna2HtmlLabel35.Text = "Address";
            this.guna2HtmlLabel35.Visible = false;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.dataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView5.ColumnHeadersHeight = 27;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView5.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView5.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView5.Location = new System.Drawing.Point(23, 127);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.Size = new System.Drawing.Size(444, 135);
            this.dataGridView5.TabIndex = 331;
            this.dataGridView5.TabStop = false;
            this.dataGridView5.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView5.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView5.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView5.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView5.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView5.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView5.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView5.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView5.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView5.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView5.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView5.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView5.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView5.ThemeStyle.ReadOnly = true;
            this.dataGridView5.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView5.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView5.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView5.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView5.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView5.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView5.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView5.Visible = false;
            this.dataGridView5.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellDoubleClick);
            this.dataGridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView5_KeyDown);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 218);
            this.guna2CustomGradientPanel2.Controls.Add(this.ItemName_combo);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel32);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel2.Controls.Add(this.TempTot_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel30);
            this.guna2CustomGradientPanel2.Controls.Add(this.ProductRefresh_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Add1_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Code_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.Add_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Amount_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel26);
            this.guna2CustomGradientPanel2.Controls.Add(this.TotalAmount_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel27);
            this.guna2CustomGradientPanel2.Controls.Add(this.Qty_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.SaleDelete_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel28);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel29);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1343, 75);
            this.guna2CustomGradientPanel2.TabIndex = 2;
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
            this.ItemName_combo.Location = new System.Drawing.Point(155, 37);
            this.ItemName_combo.MaxDropDownItems = 13;
            this.ItemName_combo.Name = "ItemName_combo";
            this.ItemName_combo.Size = new System.Drawing.Size(258, 25);
            this.ItemName_combo.TabIndex = 1;
            this.ItemName_combo.SelectedIndexChanged += new System.EventHandler(this.ItemName_combo_SelectedIndexChanged);
            this.ItemName_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemName_combo_KeyDown);
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel32.ForeColor = System.Drawing.Color.Red;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(337, 8);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(62, 25);
            this.guna2HtmlLabel32.TabIndex = 18;
            this.guna2HtmlLabel32.TabStop = false;
            this.guna2HtmlLabel32.Text = "Esc-Save";
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.Red;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(267, 8);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(45, 25);
            this.guna2HtmlLabel31.TabIndex = 17;
            this.guna2HtmlLabel31.TabStop = false;
            this.guna2HtmlLabel31.Text = "F1-Dis";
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
            this.TempTot_txt.ReadOnly = true;
            this.TempTot_txt.SelectedText = "";
            this.TempTot_txt.Size = new System.Drawing.Size(140, 28);
            this.TempTot_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel30.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(768, 8);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(41, 26);
            this.guna2HtmlLabel30.TabIndex = 16;
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "Total";
            // 
            // ProductRefresh_btn
            // 
            this.ProductRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.ProductRefresh_btn.BorderRadius = 3;
            this.ProductRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ProductRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            this.ProductRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.ProductRefresh_btn.Location = new System.Drawing.Point(448, 35);
            this.ProductRefresh_btn.Name = "ProductRefresh_btn";
            this.ProductRefresh_btn.Size = new System.Drawing.Size(28, 27);
            this.ProductRefresh_btn.TabIndex = 14;
            this.ProductRefresh_btn.TabStop = false;
            this.ProductRefresh_btn.Text = "R";
            // 
            // Add1_btn
            // 
            this.Add1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add1_btn.BorderRadius = 3;
            this.Add1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Add1_btn.ForeColor = System.Drawing.Color.White;
            this.Add1_btn.Location = new System.Drawing.Point(417, 35);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Size = new System.Drawing.Size(28, 27);
            this.Add1_btn.TabIndex = 13;
            this.Add1_btn.TabStop = false;
            this.Add1_btn.Text = "+";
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
            this.Code_txt.TabIndex = 0;
            this.Code_txt.TextChanged += new System.EventHandler(this.Code_txt_TextChanged);
            this.Code_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Code_txt_KeyDown);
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(13, 140);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1139, 525);
            this.panel1.TabIndex = 0;
            this.panel1.Visible = false;
            // 
            // presgst_txt
            // 
            this.presgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.presgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.presgst_txt.BorderRadius = 5;
            this.presgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.presgst_txt.DefaultText = "";
            this.presgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.presgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.presgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.presgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.presgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.presgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.presgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.presgst_txt.ForeColor = System.Drawing.Color.Black;
            this.presgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.presgst_txt.Location = new System.Drawing.Point(1067, 46);
            this.presgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.presgst_txt.Name = "presgst_txt";
            this.presgst_txt.PlaceholderText = "";
            this.presgst_txt.SelectedText = "";
            this.presgst_txt.Size = new System.Drawing.Size(61, 28);
            this.presgst_txt.TabIndex = 342;
            this.presgst_txt.Visible = false;
            // 
            // fullsgst_txt
            // 
            this.fullsgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.fullsgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.fullsgst_txt.BorderRadius = 5;
            this.fullsgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.fullsgst_txt.DefaultText = "";
            this.fullsgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.fullsgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.fullsgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.fullsgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.fullsgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.fullsgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullsgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.fullsgst_txt.ForeColor = System.Drawing.Color.Black;
            this.fullsgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullsgst_txt.Location = new System.Drawing.Point(880, 89);
            this.fullsgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.fullsgst_txt.Name = "fullsgst_txt";
            this.fullsgst_txt.PlaceholderText = "";
            this.fullsgst_txt.SelectedText = "";
            this.fullsgst_txt.Size = new System.Drawing.Size(62, 28);
            this.fullsgst_txt.TabIndex = 335;
            this.fullsgst_txt.Visible = false;
            // 
            // fullcgst_txt
            // 
            this.fullcgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.fullcgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.fullcgst_txt.BorderRadius = 5;
            this.fullcgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.fullcgst_txt.DefaultText = "";
            this.fullcgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.fullcgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.fullcgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.fullcgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.fullcgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.fullcgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullcgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.fullcgst_txt.ForeColor = System.Drawing.Color.Black;
            this.fullcgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.fullcgst_txt.Location = new System.Drawing.Point(938, 86);
            this.fullcgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.fullcgst_txt.Name = "fullcgst_txt";
            this.fullcgst_txt.PlaceholderText = "";
            this.fullcgst_txt.SelectedText = "";
            this.fullcgst_txt.Size = new System.Drawing.Size(48, 28);
            this.fullcgst_txt.TabIndex = 336;
            this.fullcgst_txt.Visible = false;
            // 
            // Retailamount_txt
            // 
            this.Retailamount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Retailamount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Retailamount_txt.BorderRadius = 5;
            this.Retailamount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Retailamount_txt.DefaultText = "";
            this.Retailamount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Retailamount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Retailamount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Retailamount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Retailamount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Retailamount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Retailamount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Retailamount_txt.ForeColor = System.Drawing.Color.Black;
            this.Retailamount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Retailamount_txt.Location = new System.Drawing.Point(1007, 86);
            this.Retailamount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Retailamount_txt.Name = "Retailamount_txt";
            this.Retailamount_txt.PlaceholderText = "";
            this.Retailamount_txt.SelectedText = "";
            this.Retailamount_txt.Size = new System.Drawing.Size(61, 28);
            this.Retailamount_txt.TabIndex = 338;
            this.Retailamount_txt.Visible = false;
            // 
            // NTfinal_txt
            // 
            this.NTfinal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NTfinal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NTfinal_txt.BorderRadius = 5;
            this.NTfinal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NTfinal_txt.DefaultText = "";
            this.NTfinal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NTfinal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NTfinal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NTfinal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NTfinal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NTfinal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NTfinal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NTfinal_txt.ForeColor = System.Drawing.Color.Black;
            this.NTfinal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NTfinal_txt.Location = new System.Drawing.Point(1082, 86);
            this.NTfinal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NTfinal_txt.Name = "NTfinal_txt";
            this.NTfinal_txt.PlaceholderText = "";
            this.NTfinal_txt.SelectedText = "";
            this.NTfinal_txt.Size = new System.Drawing.Size(61, 28);
            this.NTfinal_txt.TabIndex = 337;
            this.NTfinal_txt.Visible = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // System_txt
            // 
            this.System_txt.BackColor = SystemColors.Control;
            this.System_txt.BorderColor = Color.DimGray;
            this.System_txt.BorderRadius = 5;
            this.System_txt.Cursor = Cursors.IBeam;
            this.System_txt.DefaultText = "";
            this.System_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.System_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.System_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.System_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.System_txt.FillColor = SystemColors.Control;
            this.System_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.System_txt.Font = new Font("Cambria", 11.25f);
            this.System_txt.ForeColor = Color.Black;
            this.System_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.System_txt.Location = new Point(653, 13);
            this.System_txt.Margin = new Padding(4);
            this.System_txt.Name = "System_txt";
            this.System_txt.PlaceholderText = "";
            this.System_txt.SelectedText = "";
            this.System_txt.Size = new Size(96, 28);
            this.System_txt.TabIndex = 355;
            this.System_txt.TabStop = false;
            this.System_txt.Visible = false;
            // 
            // SystemCode_txt
            // 
            this.SystemCode_txt.BackColor = SystemColors.Control;
            this.SystemCode_txt.BorderColor = Color.DimGray;
            this.SystemCode_txt.BorderRadius = 5;
            this.SystemCode_txt.Cursor = Cursors.IBeam;
            this.SystemCode_txt.DefaultText = "";
            this.SystemCode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.SystemCode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.SystemCode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.SystemCode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.SystemCode_txt.FillColor = SystemColors.Control;
            this.SystemCode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.SystemCode_txt.Font = new Font("Cambria", 11.25f);
            this.SystemCode_txt.ForeColor = Color.Black;
            this.SystemCode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.SystemCode_txt.Location = new Point(771, 13);
            this.SystemCode_txt.Margin = new Padding(4);
            this.SystemCode_txt.Name = "SystemCode_txt";
            this.SystemCode_txt.PlaceholderText = "";
            this.SystemCode_txt.SelectedText = "";
            this.SystemCode_txt.Size = new Size(96, 28);
            this.SystemCode_txt.TabIndex = 356;
            this.SystemCode_txt.TabStop = false;
            this.SystemCode_txt.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
            this.label1.Location = new Point(1150, 455);
            this.label1.Name = "label1";
            this.label1.Size = new Size(209, 24);
            this.label1.TabIndex = 357;
            this.label1.Text = "If double click on the billno\r\n";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
            this.label2.Location = new Point(1150, 477);
            this.label2.Name = "label2";
            this.label2.Size = new Size(210, 24);
            this.label2.TabIndex = 358;
            this.label2.Text = "you can view the bill details\r\n";
            // 
            // Print2Inch
            // 
            this.Print2Inch.PrintPage += Print2Inch_PrintPage;
            // 
            // CusID_txt
            // 
            this.CusID_txt.BackColor = SystemColors.Control;
            this.CusID_txt.BorderColor = Color.DimGray;
            this.CusID_txt.BorderRadius = 5;
            this.CusID_txt.Cursor = Cursors.IBeam;
            this.CusID_txt.DefaultText = "";
            this.CusID_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.CusID_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.CusID_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.CusID_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.CusID_txt.FillColor = SystemColors.Control;
            this.CusID_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.CusID_txt.Font = new Font("Cambria", 11.25f);
            this.CusID_txt.ForeColor = Color.Black;
            this.CusID_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.CusID_txt.Location = new Point(163, 19);
            this.CusID_txt.Margin = new Padding(4);
            this.CusID_txt.Name = "CusID_txt";
            this.CusID_txt.PlaceholderText = "";
            this.CusID_txt.SelectedText = "";
            this.CusID_txt.Size = new Size(32, 28);
            this.CusID_txt.TabIndex = 359;
            this.CusID_txt.Visible = false;
            // 
            // guna2HtmlLabel45
            // 
            this.guna2HtmlLabel45.BackColor = Color.Transparent;
            this.guna2HtmlLabel45.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel45.ForeColor = Color.Black;
            this.guna2HtmlLabel45.Location = new Point(166, -11);
            this.guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            this.guna2HtmlLabel45.Size = new Size(46, 26);
            this.guna2HtmlLabel45.TabIndex = 360;
            this.guna2HtmlLabel45.TabStop = false;
            this.guna2HtmlLabel45.Text = "CusID";
            this.guna2HtmlLabel45.Visible = false;
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BackColor = SystemColors.Control;
            this.GstNo_txt.BorderColor = Color.DimGray;
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.Cursor = Cursors.IBeam;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.GstNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.GstNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.GstNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.GstNo_txt.FillColor = SystemColors.Control;
            this.GstNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Font = new Font("Cambria", 11.25f);
            this.GstNo_txt.ForeColor = Color.Black;
            this.GstNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Location = new Point(203, 24);
            this.GstNo_txt.Margin = new Padding(4);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PlaceholderText = "";
            this.GstNo_txt.SelectedText = "";
            this.GstNo_txt.Size = new Size(97, 28);
            this.GstNo_txt.TabIndex = 361;
            this.GstNo_txt.Visible = false;
            // 
            // guna2HtmlLabel46
            // 
            this.guna2HtmlLabel46.BackColor = Color.Transparent;
            this.guna2HtmlLabel46.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel46.ForeColor = Color.Black;
            this.guna2HtmlLabel46.Location = new Point(206, -6);
            this.guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            this.guna2HtmlLabel46.Size = new Size(48, 26);
            this.guna2HtmlLabel46.TabIndex = 362;
            this.guna2HtmlLabel46.TabStop = false;
            this.guna2HtmlLabel46.Text = "GstNo";
            this.guna2HtmlLabel46.Visible = false;
            // 
            // guna2CustomGradientPanel12
            // 
            this.guna2CustomGradientPanel12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.guna2CustomGradientPanel12.AutoScroll = true;
            this.guna2CustomGradientPanel12.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel12.BorderColor = Color.Black;
            this.guna2CustomGradientPanel12.BorderThickness = 1;
            this.guna2CustomGradientPanel12.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel12.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel12.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel12.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel12.Location = new Point(1002, 55);
            this.guna2CustomGradientPanel12.Controls.Add(this.PartyRefresh_btn);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyGstNo_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel48);
            this.guna2CustomGradientPanel12.Controls.Add(this.Partyclose_btn);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyAddress_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.Billtopartydetails_check);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyContct_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.ShipPartyName_txt);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel47);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel51);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel52);
            this.guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            this.guna2CustomGradientPanel12.Size = new Size(354, 344);
            this.guna2CustomGradientPanel12.TabIndex = 364;
            this.guna2CustomGradientPanel12.Visible = false;
            // 
            // PartyRefresh_btn
            // 
            this.PartyRefresh_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.PartyRefresh_btn.BackColor = Color.Transparent;
            this.PartyRefresh_btn.BorderRadius = 10;
            this.PartyRefresh_btn.DisabledState.BorderColor = Color.DarkGray;
            this.PartyRefresh_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.PartyRefresh_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.PartyRefresh_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.PartyRefresh_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.PartyRefresh_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.PartyRefresh_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.PartyRefresh_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.PartyRefresh_btn.ForeColor = Color.White;
            this.PartyRefresh_btn.Location = new Point(166, 302);
            this.PartyRefresh_btn.Name = "PartyRefresh_btn";
            this.PartyRefresh_btn.Padding = new Padding(0, 0, 0, 3);
            this.PartyRefresh_btn.Size = new Size(89, 30);
            this.PartyRefresh_btn.TabIndex = 345;
            this.PartyRefresh_btn.Text = "Refresh";
            // 
            // ShipPartyGstNo_txt
            // 
            this.ShipPartyGstNo_txt.BackColor = SystemColors.Control;
            this.ShipPartyGstNo_txt.BorderColor = Color.DimGray;
            this.ShipPartyGstNo_txt.BorderRadius = 5;
            this.ShipPartyGstNo_txt.CharacterCasing = CharacterCasing.Upper;
            this.ShipPartyGstNo_txt.Cursor = Cursors.IBeam;
            this.ShipPartyGstNo_txt.DefaultText = "";
            this.ShipPartyGstNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.ShipPartyGstNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.ShipPartyGstNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.ShipPartyGstNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.ShipPartyGstNo_txt.FillColor = SystemColors.Control;
            this.ShipPartyGstNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ShipPartyGstNo_txt.Font = new Font("Cambria", 11.25f);
            this.ShipPartyGstNo_txt.ForeColor = Color.Black;
            this.ShipPartyGstNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ShipPartyGstNo_txt.Location = new Point(12, 262);
            this.ShipPartyGstNo_txt.Margin = new Padding(4);
            this.ShipPartyGstNo_txt.Name = "ShipPartyGstNo_txt";
            this.ShipPartyGstNo_txt.PlaceholderText = "";
            this.ShipPartyGstNo_txt.SelectedText = "";
            this.ShipPartyGstNo_txt.Size = new Size(334, 28);
            this.ShipPartyGstNo_txt.TabIndex = 343;
            // 
            // guna2HtmlLabel48
            // 
            this.guna2HtmlLabel48.BackColor = Color.Transparent;
            this.guna2HtmlLabel48.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel48.ForeColor = Color.Black;
            this.guna2HtmlLabel48.Location = new Point(12, 232);
            this.guna2HtmlLabel48.Name = "guna2HtmlLabel48";
            this.guna2HtmlLabel48.Size = new Size(48, 26);
            this.guna2HtmlLabel48.TabIndex = 344;
            this.guna2HtmlLabel48.TabStop = false;
            this.guna2HtmlLabel48.Text = "GstNo";
            // 
            // Partyclose_btn
            // 
            this.Partyclose_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Partyclose_btn.BackColor = Color.Transparent;
            this.Partyclose_btn.BorderRadius = 10;
            this.Partyclose_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Partyclose_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Partyclose_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Partyclose_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Partyclose_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Partyclose_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Partyclose_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Partyclose_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Partyclose_btn.ForeColor = Color.White;
            this.Partyclose_btn.Location = new Point(258, 302);
            this.Partyclose_btn.Name = "Partyclose_btn";
            this.Partyclose_btn.Padding = new Padding(0, 0, 0, 3);
            this.Partyclose_btn.Size = new Size(89, 30);
            this.Partyclose_btn.TabIndex = 342;
            this.Partyclose_btn.Text = "Close";
            // 
            // ShipPartyAddress_txt
            // 
            this.ShipPartyAddress_txt.BackColor = SystemColors.Control;
            this.ShipPartyAddress_txt.BorderColor = Color.DimGray;
            this.ShipPartyAddress_txt.BorderRadius = 5;
            this.ShipPartyAddress_txt.Cursor = Cursors.IBeam;
            this.ShipPartyAddress_txt.DefaultText = "";
            this.ShipPartyAddress_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.ShipPartyAddress_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.ShipPartyAddress_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.ShipPartyAddress_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.ShipPartyAddress_txt.FillColor = SystemColors.Control;
            this.ShipPartyAddress_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ShipPartyAddress_txt.Font = new Font("Cambria", 11.25f);
            this.ShipPartyAddress_txt.ForeColor = Color.Black;
            this.ShipPartyAddress_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ShipPartyAddress_txt.Location = new Point(12, 165);
            this.ShipPartyAddress_txt.Margin = new Padding(4);
            this.ShipPartyAddress_txt.Multiline = true;
            this.ShipPartyAddress_txt.Name = "ShipPartyAddress_txt";
            this.ShipPartyAddress_txt.PlaceholderText = "";
            this.ShipPartyAddress_txt.SelectedText = "";
            this.ShipPartyAddress_txt.Size = new Size(333, 60);
            this.ShipPartyAddress_txt.TabIndex = 341;
            // 
            // Billtopartydetails_check
            // 
            this.Billtopartydetails_check.AutoSize = true;
            // 
            // guna2CustomGradientPanel8
            // 
            this.guna2CustomGradientPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel8.AutoScroll = true;
            this.guna2CustomGradientPanel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel8.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel8.BorderThickness = 1;
            this.guna2CustomGradientPanel8.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel8.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel8.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel8.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel8.Location = new System.Drawing.Point(12, 3);
            this.guna2CustomGradientPanel8.Controls.Add(this.label33);
            this.guna2CustomGradientPanel8.Controls.Add(this.label65);
            this.guna2CustomGradientPanel8.Controls.Add(this.guna2HtmlLabel41);
            this.guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            this.guna2CustomGradientPanel8.Size = new System.Drawing.Size(1343, 48);
            this.guna2CustomGradientPanel8.TabIndex = 30;
            // 
            // guna2HtmlLabel41
            // 
            this.guna2HtmlLabel41.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel41.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel41.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel41.Location = new System.Drawing.Point(10, 3);
            this.guna2HtmlLabel41.Name = "guna2HtmlLabel41";
            this.guna2HtmlLabel41.Size = new System.Drawing.Size(118, 41);
            this.guna2HtmlLabel41.TabIndex = 0;
            this.guna2HtmlLabel41.TabStop = false;
            this.guna2HtmlLabel41.Text = "Estimate Sales";
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(1150, 11);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(45, 26);
            this.label65.TabIndex = 1;
            this.label65.TabStop = false;
            this.label65.Text = "User :";
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(1200, 11);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(130, 26);
            this.label33.TabIndex = 2;
            this.label33.TabStop = false;
            this.label33.Text = "";
            // 
            // guna2CustomGradientPanel9
            // 
            this.guna2CustomGradientPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel9.AutoScroll = true;
            this.guna2CustomGradientPanel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel9.BorderThickness = 1;
            this.guna2CustomGradientPanel9.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.Location = new System.Drawing.Point(1002, 56);
            this.guna2CustomGradientPanel9.Controls.Add(this.label28);
            this.guna2CustomGradientPanel9.Controls.Add(this.label29);
            this.guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            this.guna2CustomGradientPanel9.Size = new System.Drawing.Size(170, 75);
            this.guna2CustomGradientPanel9.TabIndex = 31;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(8, 5);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(97, 26);
            this.label29.TabIndex = 0;
            this.label29.TabStop = false;
            this.label29.Text = "Net Amount";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Sitka Display", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(8, 33);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(150, 35);
            this.label28.TabIndex = 1;
            this.label28.TabStop = false;
            this.label28.Text = "0";
            // 
            // guna2CustomGradientPanel10
            // 
            this.guna2CustomGradientPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel10.AutoScroll = true;
            this.guna2CustomGradientPanel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel10.BorderThickness = 1;
            this.guna2CustomGradientPanel10.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.Location = new System.Drawing.Point(1185, 56);
            this.guna2CustomGradientPanel10.Controls.Add(this.label66);
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2HtmlLabel40);
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.Size = new System.Drawing.Size(170, 75);
            this.guna2CustomGradientPanel10.TabIndex = 32;
            // 
            // guna2HtmlLabel40
            // 
            this.guna2HtmlLabel40.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel40.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel40.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel40.Location = new System.Drawing.Point(8, 5);
            this.guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            this.guna2HtmlLabel40.Size = new System.Drawing.Size(57, 26);
            this.guna2HtmlLabel40.TabIndex = 0;
            this.guna2HtmlLabel40.TabStop = false;
            this.guna2HtmlLabel40.Text = "Change";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Sitka Display", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.Green;
            this.label66.Location = new System.Drawing.Point(8, 33);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(150, 35);
            this.label66.TabIndex = 1;
            this.label66.TabStop = false;
            this.label66.Text = "0";
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel5.AutoScroll = true;
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(12, 137);
            this.guna2CustomGradientPanel5.Controls.Add(this.precgst_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.NonGstStatus_Check);
            this.guna2CustomGradientPanel5.Controls.Add(this.Gststatus_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel43);
            this.guna2CustomGradientPanel5.Controls.Add(this.textBox2);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel34);
            this.guna2CustomGradientPanel5.Controls.Add(this.kitchen_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.label56);
            this.guna2CustomGradientPanel5.Controls.Add(this.RefPayment_btn);
            this.guna2CustomGradientPanel5.Controls.Add(this.AddPayment_btn);
            this.guna2CustomGradientPanel5.Controls.Add(this.Paytype_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel33);
            this.guna2CustomGradientPanel5.Controls.Add(this.Sname1_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.label32);
            this.guna2CustomGradientPanel5.Controls.Add(this.BillTableNo_tbl);
            this.guna2CustomGradientPanel5.Controls.Add(this.label16);
            this.guna2CustomGradientPanel5.Controls.Add(this.SCode_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel39);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel5.Controls.Add(this.BillNo_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel36);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(1343, 75);
            this.guna2CustomGradientPanel5.TabIndex = 1;
            // 
            // guna2HtmlLabel36
            // 
            this.guna2HtmlLabel36.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel36.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel36.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel36.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel36.Name = "guna2HtmlLabel36";
            this.guna2HtmlLabel36.Size = new System.Drawing.Size(53, 26);
            this.guna2HtmlLabel36.TabIndex = 20;
            this.guna2HtmlLabel36.TabStop = false;
            this.guna2HtmlLabel36.Text = "Bill No";
            // 
            // BillNo_txt
            // 
            this.BillNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BillNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BillNo_txt.BorderRadius = 5;
            this.BillNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BillNo_txt.DefaultText = "";
            this.BillNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BillNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BillNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BillNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillNo_txt.ForeColor = System.Drawing.Color.Black;
            this.BillNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillNo_txt.Location = new System.Drawing.Point(11, 35);
            this.BillNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BillNo_txt.Name = "BillNo_txt";
            this.BillNo_txt.PlaceholderText = "";
            this.BillNo_txt.ReadOnly = true;
            this.BillNo_txt.SelectedText = "";
            this.BillNo_txt.Size = new System.Drawing.Size(110, 28);
            this.BillNo_txt.TabIndex = 0;
            this.BillNo_txt.TabStop = false;
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 3;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(125, 35);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton2.TabIndex = 21;
            this.guna2GradientButton2.TabStop = false;
            this.guna2GradientButton2.Text = "+";
            // 
            // guna2HtmlLabel39
            // 
            this.guna2HtmlLabel39.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel39.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel39.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel39.Location = new System.Drawing.Point(160, 8);
            this.guna2HtmlLabel39.Name = "guna2HtmlLabel39";
            this.guna2HtmlLabel39.Size = new System.Drawing.Size(40, 26);
            this.guna2HtmlLabel39.TabIndex = 22;
            this.guna2HtmlLabel39.TabStop = false;
            this.guna2HtmlLabel39.Text = "Type";
            // 
            // SCode_combo
            // 
            this.SCode_combo.BackColor = System.Drawing.SystemColors.Control;
            this.SCode_combo.BorderColor = System.Drawing.Color.DimGray;
            this.SCode_combo.BorderRadius = 5;
            this.SCode_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SCode_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCode_combo.FillColor = System.Drawing.SystemColors.Control;
            this.SCode_combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SCode_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SCode_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SCode_combo.ForeColor = System.Drawing.Color.Black;
            this.SCode_combo.IntegralHeight = false;
            this.SCode_combo.ItemHeight = 22;
            this.SCode_combo.Items.AddRange(new object[] {
            "DineIn",
            "TakeAway"});
            this.SCode_combo.Location = new System.Drawing.Point(160, 35);
            this.SCode_combo.Name = "SCode_combo";
            this.SCode_combo.Size = new System.Drawing.Size(130, 28);
            this.SCode_combo.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(296, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 26);
            this.label16.TabIndex = 23;
            this.label16.TabStop = false;
            this.label16.Text = "Table No";
            // 
            // BillTableNo_tbl
            // 
            this.BillTableNo_tbl.BackColor = System.Drawing.SystemColors.Control;
            this.BillTableNo_tbl.BorderColor = System.Drawing.Color.DimGray;
            this.BillTableNo_tbl.BorderRadius = 5;
            this.BillTableNo_tbl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BillTableNo_tbl.DefaultText = "";
            this.BillTableNo_tbl.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BillTableNo_tbl.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BillTableNo_tbl.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillTableNo_tbl.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillTableNo_tbl.FillColor = System.Drawing.SystemColors.Control;
            this.BillTableNo_tbl.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillTableNo_tbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillTableNo_tbl.ForeColor = System.Drawing.Color.Black;
            this.BillTableNo_tbl.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillTableNo_tbl.Location = new System.Drawing.Point(296, 35);
            this.BillTableNo_tbl.Margin = new System.Windows.Forms.Padding(4);
            this.BillTableNo_tbl.Name = "BillTableNo_tbl";
            this.BillTableNo_tbl.PlaceholderText = "";
            this.BillTableNo_tbl.SelectedText = "";
            this.BillTableNo_tbl.Size = new System.Drawing.Size(90, 28);
            this.BillTableNo_tbl.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(488, 8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(56, 26);
            this.label32.TabIndex = 25;
            this.label32.TabStop = false;
            this.label32.Text = "S.Name";
            // 
            // Sname1_txt
            // 
            this.Sname1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Sname1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sname1_txt.BorderRadius = 5;
            this.Sname1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sname1_txt.DefaultText = "";
            this.Sname1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Sname1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Sname1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sname1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sname1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Sname1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sname1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sname1_txt.ForeColor = System.Drawing.Color.Black;
            this.Sname1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sname1_txt.Location = new System.Drawing.Point(488, 35);
            this.Sname1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Sname1_txt.Name = "Sname1_txt";
            this.Sname1_txt.PlaceholderText = "";
            this.Sname1_txt.ReadOnly = true;
            this.Sname1_txt.SelectedText = "";
            this.Sname1_txt.Size = new System.Drawing.Size(140, 28);
            this.Sname1_txt.TabIndex = 4;
            this.Sname1_txt.TabStop = false;
            // 
            // guna2HtmlLabel33
            // 
            this.guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel33.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel33.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(634, 8);
            this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            this.guna2HtmlLabel33.Size = new System.Drawing.Size(70, 26);
            this.guna2HtmlLabel33.TabIndex = 26;
            this.guna2HtmlLabel33.TabStop = false;
            this.guna2HtmlLabel33.Text = "Pay Type";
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
            this.Paytype_combo.Location = new System.Drawing.Point(634, 35);
            this.Paytype_combo.Name = "Paytype_combo";
            this.Paytype_combo.Size = new System.Drawing.Size(150, 28);
            this.Paytype_combo.TabIndex = 5;
            this.Paytype_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Paytype_combo_KeyDown);
            // 
            // AddPayment_btn
            // 
            this.AddPayment_btn.BackColor = System.Drawing.Color.Transparent;
            this.AddPayment_btn.BorderRadius = 3;
            this.AddPayment_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.AddPayment_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.AddPayment_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddPayment_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddPayment_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.AddPayment_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddPayment_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddPayment_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddPayment_btn.ForeColor = System.Drawing.Color.White;
            this.AddPayment_btn.Location = new System.Drawing.Point(788, 35);
            this.AddPayment_btn.Name = "AddPayment_btn";
            this.AddPayment_btn.Size = new System.Drawing.Size(28, 27);
            this.AddPayment_btn.TabIndex = 27;
            this.AddPayment_btn.TabStop = false;
            this.AddPayment_btn.Text = "+";
            // 
            // RefPayment_btn
            // 
            this.RefPayment_btn.BackColor = System.Drawing.Color.Transparent;
            this.RefPayment_btn.BorderRadius = 3;
            this.RefPayment_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.RefPayment_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.RefPayment_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.RefPayment_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.RefPayment_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.RefPayment_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.RefPayment_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.RefPayment_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RefPayment_btn.ForeColor = System.Drawing.Color.White;
            this.RefPayment_btn.Location = new System.Drawing.Point(819, 35);
            this.RefPayment_btn.Name = "RefPayment_btn";
            this.RefPayment_btn.Size = new System.Drawing.Size(28, 27);
            this.RefPayment_btn.TabIndex = 28;
            this.RefPayment_btn.TabStop = false;
            this.RefPayment_btn.Text = "R";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(852, 8);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(49, 26);
            this.label56.TabIndex = 29;
            this.label56.TabStop = false;
            this.label56.Text = "Parcel";
            // 
            // kitchen_txt
            // 
            this.kitchen_txt.BackColor = System.Drawing.SystemColors.Control;
            this.kitchen_txt.BorderColor = System.Drawing.Color.DimGray;
            this.kitchen_txt.BorderRadius = 5;
            this.kitchen_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.kitchen_txt.DefaultText = "";
            this.kitchen_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.kitchen_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.kitchen_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.kitchen_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.kitchen_txt.FillColor = System.Drawing.SystemColors.Control;
            this.kitchen_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.kitchen_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.kitchen_txt.ForeColor = System.Drawing.Color.Black;
            this.kitchen_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.kitchen_txt.Location = new System.Drawing.Point(852, 35);
            this.kitchen_txt.Margin = new System.Windows.Forms.Padding(4);
            this.kitchen_txt.Name = "kitchen_txt";
            this.kitchen_txt.PlaceholderText = "";
            this.kitchen_txt.SelectedText = "";
            this.kitchen_txt.Size = new System.Drawing.Size(100, 28);
            this.kitchen_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel34
            // 
            this.guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel34.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel34.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel34.Location = new System.Drawing.Point(958, 8);
            this.guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            this.guna2HtmlLabel34.Size = new System.Drawing.Size(85, 26);
            this.guna2HtmlLabel34.TabIndex = 30;
            this.guna2HtmlLabel34.TabStop = false;
            this.guna2HtmlLabel34.Text = "Table Move";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.BorderColor = System.Drawing.Color.DimGray;
            this.textBox2.BorderRadius = 5;
            this.textBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox2.DefaultText = "";
            this.textBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.textBox2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.textBox2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.textBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.textBox2.FillColor = System.Drawing.SystemColors.Control;
            this.textBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.textBox2.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.textBox2.ForeColor = System.Drawing.Color.Black;
            this.textBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.textBox2.Location = new System.Drawing.Point(958, 35);
            this.textBox2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox2.Name = "textBox2";
            this.textBox2.PlaceholderText = "";
            this.textBox2.SelectedText = "";
            this.textBox2.Size = new System.Drawing.Size(110, 28);
            this.textBox2.TabIndex = 7;
            // 
            // guna2HtmlLabel43
            // 
            this.guna2HtmlLabel43.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel43.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel43.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel43.Location = new System.Drawing.Point(1074, 8);
            this.guna2HtmlLabel43.Name = "guna2HtmlLabel43";
            this.guna2HtmlLabel43.Size = new System.Drawing.Size(67, 26);
            this.guna2HtmlLabel43.TabIndex = 31;
            this.guna2HtmlLabel43.TabStop = false;
            this.guna2HtmlLabel43.Text = "Gst Type";
            // 
            // Gststatus_txt
            // 
            this.Gststatus_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Gststatus_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Gststatus_txt.BorderRadius = 5;
            this.Gststatus_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Gststatus_txt.DefaultText = "";
            this.Gststatus_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Gststatus_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Gststatus_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Gststatus_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Gststatus_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Gststatus_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Gststatus_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Gststatus_txt.ForeColor = System.Drawing.Color.Black;
            this.Gststatus_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Gststatus_txt.Location = new System.Drawing.Point(1074, 35);
            this.Gststatus_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Gststatus_txt.Name = "Gststatus_txt";
            this.Gststatus_txt.PlaceholderText = "";
            this.Gststatus_txt.ReadOnly = true;
            this.Gststatus_txt.SelectedText = "";
            this.Gststatus_txt.Size = new System.Drawing.Size(110, 28);
            this.Gststatus_txt.TabIndex = 8;
            this.Gststatus_txt.TabStop = false;
            // 
            // NonGstStatus_Check
            // 
            this.NonGstStatus_Check.AutoSize = true;
            this.NonGstStatus_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NonGstStatus_Check.CheckedState.BorderRadius = 0;
            this.NonGstStatus_Check.CheckedState.BorderThickness = 0;
            this.NonGstStatus_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NonGstStatus_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.NonGstStatus_Check.ForeColor = System.Drawing.Color.Black;
            this.NonGstStatus_Check.Location = new System.Drawing.Point(1190, 37);
            this.NonGstStatus_Check.Name = "NonGstStatus_Check";
            this.NonGstStatus_Check.Size = new System.Drawing.Size(88, 28);
            this.NonGstStatus_Check.TabIndex = 32;
            this.NonGstStatus_Check.TabStop = false;
            this.NonGstStatus_Check.Text = "Non Gst";
            this.NonGstStatus_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.NonGstStatus_Check.UncheckedState.BorderRadius = 0;
            this.NonGstStatus_Check.UncheckedState.BorderThickness = 1;
            this.NonGstStatus_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            // 
            // precgst_txt
            // 
            this.precgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.precgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.precgst_txt.BorderRadius = 5;
            this.precgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.precgst_txt.DefaultText = "";
            this.precgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.precgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.precgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.precgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.precgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.precgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.precgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.precgst_txt.ForeColor = System.Drawing.Color.Black;
            this.precgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.precgst_txt.Location = new System.Drawing.Point(1280, 35);
            this.precgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.precgst_txt.Name = "precgst_txt";
            this.precgst_txt.PlaceholderText = "";
            this.precgst_txt.SelectedText = "";
            this.precgst_txt.Size = new System.Drawing.Size(50, 28);
            this.precgst_txt.TabIndex = 33;
            this.precgst_txt.TabStop = false;
            this.precgst_txt.Visible = false;
            // 
            // Add_btn
            // 
            this.Add_btn.Size = new System.Drawing.Size(76, 30);
            this.Add_btn.TabIndex = 5;
            this.Add_btn.TabStop = false;
            this.Add_btn.Text = "Add";
            this.Add_btn.Click += new System.EventHandler(this.Add_btn_Click);
            // 
            // guna2HtmlLabel28
            // 
            this.guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel28.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel28.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel28.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            this.guna2HtmlLabel28.Size = new System.Drawing.Size(39, 26);
            this.guna2HtmlLabel28.TabIndex = 6;
            this.guna2HtmlLabel28.TabStop = false;
            this.guna2HtmlLabel28.Text = "Code";
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(155, 8);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(37, 26);
            this.guna2HtmlLabel29.TabIndex = 7;
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "Item";
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(480, 8);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel26.TabIndex = 8;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Amount";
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
            this.Amount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Amount_txt_KeyDown);
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(140, 28);
            this.Amount_txt.TabIndex = 2;
            this.Amount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_txt_KeyPress);
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(624, 8);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(28, 26);
            this.guna2HtmlLabel27.TabIndex = 9;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "Qty";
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
            this.Qty_txt.TabIndex = 3;
            this.Qty_txt.TextChanged += new System.EventHandler(this.Qty_txt_TextChanged);
            this.Qty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qty_txt_KeyDown);
            this.Qty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Qty_txt_KeyPress);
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
            this.SaleDelete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.SaleDelete_btn.ForeColor = System.Drawing.Color.White;
            this.SaleDelete_btn.Location = new System.Drawing.Point(992, 33);
            this.SaleDelete_btn.Name = "SaleDelete_btn";
            this.SaleDelete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.SaleDelete_btn.Size = new System.Drawing.Size(76, 30);
            this.SaleDelete_btn.TabIndex = 10;
            this.SaleDelete_btn.TabStop = false;
            this.SaleDelete_btn.Text = "Delete";
            this.SaleDelete_btn.Click += new System.EventHandler(this.SaleDelete_btn_Click);
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(1075, 8);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(103, 26);
            this.guna2HtmlLabel6.TabIndex = 11;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Total Amount";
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
            this.TotalAmount_txt.Location = new System.Drawing.Point(1075, 35);
            this.TotalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalAmount_txt.Name = "TotalAmount_txt";
            this.TotalAmount_txt.PlaceholderText = "";
            this.TotalAmount_txt.ReadOnly = true;
            this.TotalAmount_txt.SelectedText = "";
            this.TotalAmount_txt.Size = new System.Drawing.Size(140, 28);
            this.TotalAmount_txt.TabIndex = 12;
            this.TotalAmount_txt.TabStop = false;
            // 
            // Billtopartydetails_check
            // 
            this.Billtopartydetails_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Billtopartydetails_check.CheckedState.BorderRadius = 0;
            this.Billtopartydetails_check.CheckedState.BorderThickness = 0;
            this.Billtopartydetails_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Billtopartydetails_check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Billtopartydetails_check.ForeColor = System.Drawing.Color.Black;
            this.Billtopartydetails_check.Location = new System.Drawing.Point(12, 3);
            this.Billtopartydetails_check.Name = "Billtopartydetails_check";
            this.Billtopartydetails_check.Size = new System.Drawing.Size(190, 28);
            this.Billtopartydetails_check.TabIndex = 335;
            this.Billtopartydetails_check.TabStop = false;
            this.Billtopartydetails_check.Text = "Same as Bill to Party";
            this.Billtopartydetails_check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.Billtopartydetails_check.UncheckedState.BorderRadius = 0;
            this.Billtopartydetails_check.UncheckedState.BorderThickness = 1;
            this.Billtopartydetails_check.UncheckedState.FillColor = System.Drawing.Color.White;
            // 
            // guna2HtmlLabel47
            // 
            this.guna2HtmlLabel47.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel47.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel47.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel47.Location = new System.Drawing.Point(12, 30);
            this.guna2HtmlLabel47.Name = "guna2HtmlLabel47";
            this.guna2HtmlLabel47.Size = new System.Drawing.Size(46, 26);
            this.guna2HtmlLabel47.TabIndex = 336;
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
            this.ShipPartyName_txt.TabIndex = 337;
            // 
            // guna2HtmlLabel51
            // 
            this.guna2HtmlLabel51.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel51.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel51.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel51.Location = new System.Drawing.Point(12, 84);
            this.guna2HtmlLabel51.Name = "guna2HtmlLabel51";
            this.guna2HtmlLabel51.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel51.TabIndex = 338;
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
            this.ShipPartyContct_txt.TabIndex = 339;
            // 
            // guna2HtmlLabel52
            // 
            this.guna2HtmlLabel52.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel52.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel52.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel52.Location = new System.Drawing.Point(12, 137);
            this.guna2HtmlLabel52.Name = "guna2HtmlLabel52";
            this.guna2HtmlLabel52.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel52.TabIndex = 340;
            this.guna2HtmlLabel52.TabStop = false;
            this.guna2HtmlLabel52.Text = "Address";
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
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.dataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView4.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView4.ColumnHeadersHeight = 27;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView4.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView4.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.Location = new System.Drawing.Point(1150, 322);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.Size = new System.Drawing.Size(205, 128);
            this.dataGridView4.TabIndex = 34;
            this.dataGridView4.TabStop = false;
            this.dataGridView4.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView4.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView4.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView4.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView4.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView4.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView4.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView4.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView4.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView4.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView4.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView4.ThemeStyle.ReadOnly = true;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 508);
            this.guna2CustomGradientPanel1.Controls.Add(this.Change_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel1.Controls.Add(this.CustomerAmount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel1.Controls.Add(this.FinalAmount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel1.Controls.Add(this.RedeemAmount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel44);
            this.guna2CustomGradientPanel1.Controls.Add(this.Discount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel1.Controls.Add(this.DiscountPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1007, 75);
            this.guna2CustomGradientPanel1.TabIndex = 4;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(56, 26);
            this.guna2HtmlLabel4.TabIndex = 6;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Disc %";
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
            this.DiscountPerc_txt.Location = new System.Drawing.Point(11, 35);
            this.DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.SelectedText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(110, 28);
            this.DiscountPerc_txt.TabIndex = 0;
            this.DiscountPerc_txt.Text = "0";
            this.DiscountPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiscountPerc_txt_KeyDown);
            this.DiscountPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountPerc_txt_KeyPress);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(127, 8);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(69, 26);
            this.guna2HtmlLabel9.TabIndex = 7;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Discount";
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
            this.Discount_txt.Location = new System.Drawing.Point(127, 35);
            this.Discount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Discount_txt.Name = "Discount_txt";
            this.Discount_txt.PlaceholderText = "";
            this.Discount_txt.SelectedText = "";
            this.Discount_txt.Size = new System.Drawing.Size(120, 28);
            this.Discount_txt.TabIndex = 1;
            this.Discount_txt.Text = "0";
            this.Discount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount_txt_KeyDown);
            this.Discount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount_txt_KeyPress);
            // 
            // guna2HtmlLabel44
            // 
            this.guna2HtmlLabel44.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel44.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel44.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel44.Location = new System.Drawing.Point(253, 8);
            this.guna2HtmlLabel44.Name = "guna2HtmlLabel44";
            this.guna2HtmlLabel44.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel44.TabIndex = 8;
            this.guna2HtmlLabel44.TabStop = false;
            this.guna2HtmlLabel44.Text = "Redeem";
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
            this.RedeemAmount_txt.Location = new System.Drawing.Point(253, 35);
            this.RedeemAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.RedeemAmount_txt.Name = "RedeemAmount_txt";
            this.RedeemAmount_txt.PlaceholderText = "";
            this.RedeemAmount_txt.SelectedText = "";
            this.RedeemAmount_txt.Size = new System.Drawing.Size(120, 28);
            this.RedeemAmount_txt.TabIndex = 2;
            this.RedeemAmount_txt.Text = "0";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(379, 8);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel12.TabIndex = 9;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Final Amount";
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
            this.FinalAmount_txt.Location = new System.Drawing.Point(379, 35);
            this.FinalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.ReadOnly = true;
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new System.Drawing.Size(160, 28);
            this.FinalAmount_txt.TabIndex = 3;
            this.FinalAmount_txt.TabStop = false;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(545, 8);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(134, 26);
            this.guna2HtmlLabel13.TabIndex = 10;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Customer Amount";
            // 
            // CustomerAmount_txt
            // 
            this.CustomerAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CustomerAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CustomerAmount_txt.BorderRadius = 5;
            this.CustomerAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CustomerAmount_txt.DefaultText = "";
            this.CustomerAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CustomerAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CustomerAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CustomerAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CustomerAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.CustomerAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerAmount_txt.Location = new System.Drawing.Point(545, 35);
            this.CustomerAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CustomerAmount_txt.Name = "CustomerAmount_txt";
            this.CustomerAmount_txt.PlaceholderText = "";
            this.CustomerAmount_txt.SelectedText = "";
            this.CustomerAmount_txt.Size = new System.Drawing.Size(160, 28);
            this.CustomerAmount_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(711, 8);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(57, 26);
            this.guna2HtmlLabel16.TabIndex = 11;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Change";
            // 
            // Change_txt
            // 
            this.Change_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Change_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Change_txt.BorderRadius = 5;
            this.Change_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Change_txt.DefaultText = "";
            this.Change_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Change_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Change_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Change_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Change_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Change_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Change_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Change_txt.ForeColor = System.Drawing.Color.Black;
            this.Change_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Change_txt.Location = new System.Drawing.Point(711, 35);
            this.Change_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Change_txt.Name = "Change_txt";
            this.Change_txt.PlaceholderText = "";
            this.Change_txt.ReadOnly = true;
            this.Change_txt.SelectedText = "";
            this.Change_txt.Size = new System.Drawing.Size(120, 28);
            this.Change_txt.TabIndex = 5;
            this.Change_txt.TabStop = false;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 589);
            this.guna2CustomGradientPanel3.Controls.Add(this.Sgst_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel3.Controls.Add(this.Vat_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel3.Controls.Add(this.finalretail_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel3.Controls.Add(this.PointDis_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel3.Controls.Add(this.FinalTaxable_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.label22);
            this.guna2CustomGradientPanel3.Controls.Add(this.Sgstvalue_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel3.Controls.Add(this.GstValue_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel3.Controls.Add(this.Count_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1343, 75);
            this.guna2CustomGradientPanel3.TabIndex = 6;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(11, 8);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(47, 26);
            this.guna2HtmlLabel7.TabIndex = 8;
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
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new System.Drawing.Size(90, 28);
            this.Count_txt.TabIndex = 0;
            this.Count_txt.TabStop = false;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(107, 8);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(86, 26);
            this.guna2HtmlLabel5.TabIndex = 9;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "CGST Value";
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
            this.GstValue_txt.Location = new System.Drawing.Point(107, 35);
            this.GstValue_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GstValue_txt.Name = "GstValue_txt";
            this.GstValue_txt.PlaceholderText = "";
            this.GstValue_txt.ReadOnly = true;
            this.GstValue_txt.SelectedText = "";
            this.GstValue_txt.Size = new System.Drawing.Size(120, 28);
            this.GstValue_txt.TabIndex = 1;
            this.GstValue_txt.TabStop = false;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(233, 8);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(86, 26);
            this.guna2HtmlLabel11.TabIndex = 10;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "SGST Value";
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
            this.Sgstvalue_txt.Location = new System.Drawing.Point(233, 35);
            this.Sgstvalue_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Sgstvalue_txt.Name = "Sgstvalue_txt";
            this.Sgstvalue_txt.PlaceholderText = "";
            this.Sgstvalue_txt.ReadOnly = true;
            this.Sgstvalue_txt.SelectedText = "";
            this.Sgstvalue_txt.Size = new System.Drawing.Size(120, 28);
            this.Sgstvalue_txt.TabIndex = 2;
            this.Sgstvalue_txt.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(359, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 24);
            this.label22.TabIndex = 11;
            this.label22.Text = "Taxable";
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
            this.FinalTaxable_txt.Location = new System.Drawing.Point(359, 35);
            this.FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.ReadOnly = true;
            this.FinalTaxable_txt.SelectedText = "";
            this.FinalTaxable_txt.Size = new System.Drawing.Size(130, 28);
            this.FinalTaxable_txt.TabIndex = 3;
            this.FinalTaxable_txt.TabStop = false;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(495, 8);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel2.TabIndex = 12;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Point Dis";
            // 
            // PointDis_txt
            // 
            this.PointDis_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PointDis_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PointDis_txt.BorderRadius = 5;
            this.PointDis_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PointDis_txt.DefaultText = "";
            this.PointDis_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PointDis_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PointDis_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PointDis_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PointDis_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PointDis_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PointDis_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PointDis_txt.ForeColor = System.Drawing.Color.Black;
            this.PointDis_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PointDis_txt.Location = new System.Drawing.Point(495, 35);
            this.PointDis_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PointDis_txt.Name = "PointDis_txt";
            this.PointDis_txt.PlaceholderText = "";
            this.PointDis_txt.ReadOnly = true;
            this.PointDis_txt.SelectedText = "";
            this.PointDis_txt.Size = new System.Drawing.Size(100, 28);
            this.PointDis_txt.TabIndex = 4;
            this.PointDis_txt.TabStop = false;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(601, 8);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(45, 26);
            this.guna2HtmlLabel8.TabIndex = 13;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Retail";
            this.guna2HtmlLabel8.Visible = false;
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
            this.finalretail_txt.Location = new System.Drawing.Point(601, 35);
            this.finalretail_txt.Margin = new System.Windows.Forms.Padding(4);
            this.finalretail_txt.Name = "finalretail_txt";
            this.finalretail_txt.PlaceholderText = "";
            this.finalretail_txt.ReadOnly = true;
            this.finalretail_txt.SelectedText = "";
            this.finalretail_txt.Size = new System.Drawing.Size(120, 28);
            this.finalretail_txt.TabIndex = 5;
            this.finalretail_txt.TabStop = false;
            this.finalretail_txt.Visible = false;
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(727, 8);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(28, 26);
            this.guna2HtmlLabel10.TabIndex = 14;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Vat";
            this.guna2HtmlLabel10.Visible = false;
            // 
            // Vat_txt
            // 
            this.Vat_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Vat_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Vat_txt.BorderRadius = 5;
            this.Vat_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Vat_txt.DefaultText = "0";
            this.Vat_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Vat_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Vat_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Vat_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Vat_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Vat_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Vat_txt.ForeColor = System.Drawing.Color.Black;
            this.Vat_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt.Location = new System.Drawing.Point(727, 35);
            this.Vat_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Vat_txt.Name = "Vat_txt";
            this.Vat_txt.PlaceholderText = "";
            this.Vat_txt.SelectedText = "";
            this.Vat_txt.Size = new System.Drawing.Size(80, 28);
            this.Vat_txt.TabIndex = 6;
            this.Vat_txt.TabStop = false;
            this.Vat_txt.Text = "0";
            this.Vat_txt.Visible = false;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(813, 8);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(34, 26);
            this.guna2HtmlLabel1.TabIndex = 15;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Sgst";
            this.guna2HtmlLabel1.Visible = false;
            // 
            // Sgst_txt
            // 
            this.Sgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Sgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sgst_txt.BorderRadius = 5;
            this.Sgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sgst_txt.DefaultText = "0";
            this.Sgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Sgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Sgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Sgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Sgst_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.Location = new System.Drawing.Point(813, 35);
            this.Sgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Sgst_txt.Name = "Sgst_txt";
            this.Sgst_txt.PlaceholderText = "";
            this.Sgst_txt.SelectedText = "";
            this.Sgst_txt.Size = new System.Drawing.Size(80, 28);
            this.Sgst_txt.TabIndex = 7;
            this.Sgst_txt.TabStop = false;
            this.Sgst_txt.Text = "0";
            this.Sgst_txt.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(400, 330);
            this.groupBox1.Controls.Add(this.SGST0_txt);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.SGST25_txt);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.SGST6_txt);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.SGST9_txt);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.SGST14_txt);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(160, 150);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SGST";
            this.groupBox1.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 13);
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
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "2.5%";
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
            this.label3.Size = new System.Drawing.Size(20, 13);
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
            this.label12.Size = new System.Drawing.Size(20, 13);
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
            this.label10.Size = new System.Drawing.Size(27, 13);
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
            this.groupBox2.Location = new System.Drawing.Point(570, 330);
            this.groupBox2.Controls.Add(this.CGST0_txt);
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Controls.Add(this.CGST25_txt);
            this.groupBox2.Controls.Add(this.label58);
            this.groupBox2.Controls.Add(this.CGST6_txt);
            this.groupBox2.Controls.Add(this.label86);
            this.groupBox2.Controls.Add(this.CGST9_txt);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.CGST14_txt);
            this.groupBox2.Controls.Add(this.label88);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(160, 150);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CGST";
            this.groupBox2.Visible = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 24);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 13);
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
            this.label86.Size = new System.Drawing.Size(20, 13);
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
            this.label87.Size = new System.Drawing.Size(20, 13);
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
            this.label88.Size = new System.Drawing.Size(27, 13);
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
            // guna2CustomGradientPanel11
            // 
            this.guna2CustomGradientPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel11.AutoScroll = true;
            this.guna2CustomGradientPanel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel11.BorderThickness = 1;
            this.guna2CustomGradientPanel11.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.Location = new System.Drawing.Point(12, 670);
            this.guna2CustomGradientPanel11.Controls.Add(this.guna2GradientButton3);
            this.guna2CustomGradientPanel11.Controls.Add(this.Save_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.AddNew_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            this.guna2CustomGradientPanel11.Size = new System.Drawing.Size(1343, 46);
            this.guna2CustomGradientPanel11.TabIndex = 7;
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
            this.guna2GradientButton1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(942, 8);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new System.Drawing.Size(95, 30);
            this.guna2GradientButton1.TabIndex = 5;
            this.guna2GradientButton1.TabStop = false;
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
            this.AddNew_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.AddNew_btn.ForeColor = System.Drawing.Color.White;
            this.AddNew_btn.Location = new System.Drawing.Point(1042, 8);
            this.AddNew_btn.Name = "AddNew_btn";
            this.AddNew_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.AddNew_btn.Size = new System.Drawing.Size(95, 30);
            this.AddNew_btn.TabIndex = 6;
            this.AddNew_btn.TabStop = false;
            this.AddNew_btn.Text = "New";
            this.AddNew_btn.Click += new System.EventHandler(this.AddNew_btn_Click);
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
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(1142, 8);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(95, 30);
            this.Save_btn.TabIndex = 7;
            this.Save_btn.TabStop = false;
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
            this.guna2GradientButton3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2GradientButton3.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton3.Location = new System.Drawing.Point(1242, 8);
            this.guna2GradientButton3.Name = "guna2GradientButton3";
            this.guna2GradientButton3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton3.Size = new System.Drawing.Size(95, 30);
            this.guna2GradientButton3.TabIndex = 8;
            this.guna2GradientButton3.TabStop = false;
            this.guna2GradientButton3.Text = "Close";
            this.guna2GradientButton3.Click += new System.EventHandler(this.guna2GradientButton3_Click);
            // 
            // Print3Inch
            // 
            this.Print3Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print3Inch_PrintPage);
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
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            // 
            // EstimationSales
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1366, 728);
            this.KeyPreview = true;
            this.Controls.Add(this.ShipToParty_check);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.Contact_txt);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.guna2HtmlLabel37);
            this.Controls.Add(this.guna2HtmlLabel25);
            this.Controls.Add(this.CustomerName_txt);
            this.Controls.Add(this.guna2HtmlLabel38);
            this.Controls.Add(this.guna2HtmlLabel42);
            this.Controls.Add(this.presgst_txt);
            this.Controls.Add(this.fullsgst_txt);
            this.Controls.Add(this.fullcgst_txt);
            this.Controls.Add(this.Retailamount_txt);
            this.Controls.Add(this.NTfinal_txt);
            this.Controls.Add(this.CusAddress_txt);
            this.Controls.Add(this.guna2HtmlLabel35);
            this.Controls.Add(this.dataGridView5);
            this.Controls.Add(this.guna2CustomGradientPanel12);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.guna2CustomGradientPanel8);
            this.Controls.Add(this.guna2CustomGradientPanel9);
            this.Controls.Add(this.guna2CustomGradientPanel10);
            this.Controls.Add(this.guna2CustomGradientPanel5);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.dataGridView4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel11);
            this.Controls.Add(this.System_txt);
            this.Controls.Add(this.SystemCode_txt);
            this.Controls.Add(this.CusID_txt);
            this.Controls.Add(this.guna2HtmlLabel45);
            this.Controls.Add(this.GstNo_txt);
            this.Controls.Add(this.guna2HtmlLabel46);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Load += new System.EventHandler(this.EstimationSales_Load);
            this.Name = "EstimationSales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Estimate Sales";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.guna2CustomGradientPanel12.ResumeLayout(false);
            this.guna2CustomGradientPanel12.PerformLayout();
            this.guna2CustomGradientPanel8.ResumeLayout(false);
            this.guna2CustomGradientPanel8.PerformLayout();
            this.guna2CustomGradientPanel9.ResumeLayout(false);
            this.guna2CustomGradientPanel9.PerformLayout();
            this.guna2CustomGradientPanel10.ResumeLayout(false);
            this.guna2CustomGradientPanel10.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel11.ResumeLayout(false);
            this.guna2CustomGradientPanel11.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
