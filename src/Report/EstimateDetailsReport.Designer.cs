using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        /// <summary>
        /// Builds the layout; the total and tax boxes start hidden, only the header and grid show.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EstimateDetailsReport));
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillTableNo_tbl = new Guna.UI2.WinForms.Guna2TextBox();
            this.Time_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.RedeemAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Discount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Payable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Sgstvalue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Sgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GstValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Vat_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Print4Inch = new System.Drawing.Printing.PrintDocument();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Grand_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.DiscountAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Tota_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Commision_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CommisionPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.pictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.Print2Inch = new System.Drawing.Printing.PrintDocument();
            this.Print3Inch = new System.Drawing.Printing.PrintDocument();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.finalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();

            // dataGridView1
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { BackColor = System.Drawing.Color.White };
            this.dataGridView1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.Color.FromArgb(0, 151, 220),
                Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                ForeColor = System.Drawing.Color.White,
                Padding = new Padding(0, 0, 0, 4),
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.Color.White,
                Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                ForeColor = System.Drawing.Color.Black,
                SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255),
                SelectionForeColor = System.Drawing.Color.Black,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 140);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 26;
            this.dataGridView1.Size = new System.Drawing.Size(1259, 535);
            this.dataGridView1.TabIndex = 279;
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
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);

            // label15
            this.label15.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(1199, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 26);
            this.label15.TabIndex = 294;
            this.label15.TabStop = false;
            this.label15.Text = "Table No";
            this.label15.Visible = false;

            // guna2HtmlLabel3
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(12, 12);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(228, 41);
            this.guna2HtmlLabel3.TabIndex = 295;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "EstimateBill Details";

            // guna2HtmlLabel10
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(743, 313);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel10.TabIndex = 281;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Redeem";
            this.guna2HtmlLabel10.Visible = false;

            // guna2HtmlLabel20
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(741, 444);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel20.TabIndex = 282;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Payable Amount";
            this.guna2HtmlLabel20.Visible = false;

            // guna2HtmlLabel15
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(743, 376);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(90, 26);
            this.guna2HtmlLabel15.TabIndex = 283;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Grand Total";
            this.guna2HtmlLabel15.Visible = false;

            // guna2HtmlLabel6
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(574, 313);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(98, 26);
            this.guna2HtmlLabel6.TabIndex = 284;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "FinalAmount";
            this.guna2HtmlLabel6.Visible = false;

            // guna2CustomGradientPanel2
            this.guna2CustomGradientPanel2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel2.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 681);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1258, 56);
            this.guna2CustomGradientPanel2.TabIndex = 287;

            // guna2GradientButton1
            this.guna2GradientButton1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 10;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(1063, 13);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new System.Drawing.Size(89, 30);
            this.guna2GradientButton1.TabIndex = 2;
            this.guna2GradientButton1.Text = "Preview";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);

            // Close_btn
            this.Close_btn.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(1158, 13);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 1;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);

            // Print_btn
            this.Print_btn.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(968, 13);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new Padding(0, 0, 0, 3);
            this.Print_btn.Size = new System.Drawing.Size(89, 30);
            this.Print_btn.TabIndex = 0;
            this.Print_btn.Text = "Print";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);

            // guna2HtmlLabel7
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(406, 313);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(67, 26);
            this.guna2HtmlLabel7.TabIndex = 285;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Discount";
            this.guna2HtmlLabel7.Visible = false;

            // guna2HtmlLabel19
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(572, 444);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(78, 26);
            this.guna2HtmlLabel19.TabIndex = 286;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Sgst Value";
            this.guna2HtmlLabel19.Visible = false;

            // guna2HtmlLabel14
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(574, 376);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(125, 26);
            this.guna2HtmlLabel14.TabIndex = 293;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "DiscountAmount";
            this.guna2HtmlLabel14.Visible = false;

            // guna2HtmlLabel8
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(237, 313);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel8.TabIndex = 288;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Amount";
            this.guna2HtmlLabel8.Visible = false;

            // guna2CustomGradientPanel1
            this.guna2CustomGradientPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.Contact_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.BillTableNo_tbl);
            this.guna2CustomGradientPanel1.Controls.Add(this.Time_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.CustomerName_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.BillNo_txt);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 59);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1258, 75);
            this.guna2CustomGradientPanel1.TabIndex = 267;

            // guna2HtmlLabel5
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(788, 5);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(68, 26);
            this.guna2HtmlLabel5.TabIndex = 1;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Table No";

            // guna2HtmlLabel4
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(620, 5);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(40, 26);
            this.guna2HtmlLabel4.TabIndex = 1;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Time";

            // guna2HtmlLabel2
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(179, 5);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(119, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Customer Name";

            // guna2HtmlLabel1
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(10, 5);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(53, 26);
            this.guna2HtmlLabel1.TabIndex = 1;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Bill No";

            // BillTableNo_tbl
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
            this.BillTableNo_tbl.Font = new Font("Cambria", 11.25F);
            this.BillTableNo_tbl.ForeColor = System.Drawing.Color.Black;
            this.BillTableNo_tbl.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillTableNo_tbl.Location = new System.Drawing.Point(788, 35);
            this.BillTableNo_tbl.Margin = new Padding(4);
            this.BillTableNo_tbl.Name = "BillTableNo_tbl";
            this.BillTableNo_tbl.PasswordChar = '\0';
            this.BillTableNo_tbl.PlaceholderText = "";
            this.BillTableNo_tbl.ReadOnly = true;
            this.BillTableNo_tbl.SelectedText = "";
            this.BillTableNo_tbl.Size = new System.Drawing.Size(166, 28);
            this.BillTableNo_tbl.TabIndex = 3;

            // Time_txt
            this.Time_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Time_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Time_txt.BorderRadius = 5;
            this.Time_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Time_txt.DefaultText = "";
            this.Time_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Time_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Time_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Time_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Time_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Time_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Time_txt.Font = new Font("Cambria", 11.25F);
            this.Time_txt.ForeColor = System.Drawing.Color.Black;
            this.Time_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Time_txt.Location = new System.Drawing.Point(620, 35);
            this.Time_txt.Margin = new Padding(4);
            this.Time_txt.Name = "Time_txt";
            this.Time_txt.PasswordChar = '\0';
            this.Time_txt.PlaceholderText = "";
            this.Time_txt.ReadOnly = true;
            this.Time_txt.SelectedText = "";
            this.Time_txt.Size = new System.Drawing.Size(166, 28);
            this.Time_txt.TabIndex = 2;

            // CustomerName_txt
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
            this.CustomerName_txt.Font = new Font("Cambria", 11.25F);
            this.CustomerName_txt.ForeColor = System.Drawing.Color.Black;
            this.CustomerName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName_txt.Location = new System.Drawing.Point(179, 35);
            this.CustomerName_txt.Margin = new Padding(4);
            this.CustomerName_txt.Name = "CustomerName_txt";
            this.CustomerName_txt.PasswordChar = '\0';
            this.CustomerName_txt.PlaceholderText = "";
            this.CustomerName_txt.ReadOnly = true;
            this.CustomerName_txt.SelectedText = "";
            this.CustomerName_txt.Size = new System.Drawing.Size(267, 28);
            this.CustomerName_txt.TabIndex = 1;

            // BillNo_txt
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
            this.BillNo_txt.Font = new Font("Cambria", 11.25F);
            this.BillNo_txt.ForeColor = System.Drawing.Color.Black;
            this.BillNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillNo_txt.Location = new System.Drawing.Point(10, 35);
            this.BillNo_txt.Margin = new Padding(4);
            this.BillNo_txt.Name = "BillNo_txt";
            this.BillNo_txt.PasswordChar = '\0';
            this.BillNo_txt.PlaceholderText = "";
            this.BillNo_txt.ReadOnly = true;
            this.BillNo_txt.SelectedText = "";
            this.BillNo_txt.Size = new System.Drawing.Size(166, 28);
            this.BillNo_txt.TabIndex = 0;

            // guna2HtmlLabel9
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(68, 313);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(47, 26);
            this.guna2HtmlLabel9.TabIndex = 289;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Count";
            this.guna2HtmlLabel9.Visible = false;

            // guna2HtmlLabel18
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(404, 444);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel18.TabIndex = 290;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "Sgst %";
            this.guna2HtmlLabel18.Visible = false;

            // guna2HtmlLabel13
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(406, 376);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel13.TabIndex = 291;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "TotalAmount";
            this.guna2HtmlLabel13.Visible = false;

            // RedeemAmt_txt
            this.RedeemAmt_txt.BackColor = System.Drawing.SystemColors.Control;
            this.RedeemAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.RedeemAmt_txt.BorderRadius = 5;
            this.RedeemAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RedeemAmt_txt.DefaultText = "";
            this.RedeemAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.RedeemAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.RedeemAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RedeemAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RedeemAmt_txt.FillColor = System.Drawing.SystemColors.Control;
            this.RedeemAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RedeemAmt_txt.Font = new Font("Cambria", 11.25F);
            this.RedeemAmt_txt.ForeColor = System.Drawing.Color.Black;
            this.RedeemAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RedeemAmt_txt.Location = new System.Drawing.Point(743, 343);
            this.RedeemAmt_txt.Margin = new Padding(4);
            this.RedeemAmt_txt.Name = "RedeemAmt_txt";
            this.RedeemAmt_txt.PasswordChar = '\0';
            this.RedeemAmt_txt.PlaceholderText = "";
            this.RedeemAmt_txt.SelectedText = "";
            this.RedeemAmt_txt.Size = new System.Drawing.Size(166, 28);
            this.RedeemAmt_txt.TabIndex = 263;
            this.RedeemAmt_txt.Visible = false;

            // FinalAmount_txt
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
            this.FinalAmount_txt.Font = new Font("Cambria", 11.25F);
            this.FinalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new System.Drawing.Point(574, 343);
            this.FinalAmount_txt.Margin = new Padding(4);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new System.Drawing.Size(166, 28);
            this.FinalAmount_txt.TabIndex = 262;
            this.FinalAmount_txt.Visible = false;

            // guna2HtmlLabel17
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(235, 444);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(79, 26);
            this.guna2HtmlLabel17.TabIndex = 292;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Cgst Value";
            this.guna2HtmlLabel17.Visible = false;

            // guna2HtmlLabel12
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(237, 376);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(143, 26);
            this.guna2HtmlLabel12.TabIndex = 280;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Vendor Commision";
            this.guna2HtmlLabel12.Visible = false;

            // Discount_txt
            this.Discount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount_txt.BorderRadius = 5;
            this.Discount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount_txt.DefaultText = "";
            this.Discount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Discount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Discount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Font = new Font("Cambria", 11.25F);
            this.Discount_txt.ForeColor = System.Drawing.Color.Black;
            this.Discount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Location = new System.Drawing.Point(406, 343);
            this.Discount_txt.Margin = new Padding(4);
            this.Discount_txt.Name = "Discount_txt";
            this.Discount_txt.PasswordChar = '\0';
            this.Discount_txt.PlaceholderText = "";
            this.Discount_txt.SelectedText = "";
            this.Discount_txt.Size = new System.Drawing.Size(166, 28);
            this.Discount_txt.TabIndex = 261;
            this.Discount_txt.Visible = false;

            // guna2HtmlLabel16
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(66, 444);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(55, 26);
            this.guna2HtmlLabel16.TabIndex = 278;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Cgst %";
            this.guna2HtmlLabel16.Visible = false;

            // TotalAmount_txt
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
            this.TotalAmount_txt.Font = new Font("Cambria", 11.25F);
            this.TotalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.TotalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Location = new System.Drawing.Point(237, 343);
            this.TotalAmount_txt.Margin = new Padding(4);
            this.TotalAmount_txt.Name = "TotalAmount_txt";
            this.TotalAmount_txt.PasswordChar = '\0';
            this.TotalAmount_txt.PlaceholderText = "";
            this.TotalAmount_txt.SelectedText = "";
            this.TotalAmount_txt.Size = new System.Drawing.Size(166, 28);
            this.TotalAmount_txt.TabIndex = 276;
            this.TotalAmount_txt.Visible = false;

            // Payable_txt
            this.Payable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Payable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Payable_txt.BorderRadius = 5;
            this.Payable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Payable_txt.DefaultText = "";
            this.Payable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Payable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Payable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Payable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Payable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Payable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Payable_txt.Font = new Font("Cambria", 11.25F);
            this.Payable_txt.ForeColor = System.Drawing.Color.Black;
            this.Payable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Payable_txt.Location = new System.Drawing.Point(741, 474);
            this.Payable_txt.Margin = new Padding(4);
            this.Payable_txt.Name = "Payable_txt";
            this.Payable_txt.PasswordChar = '\0';
            this.Payable_txt.PlaceholderText = "";
            this.Payable_txt.SelectedText = "";
            this.Payable_txt.Size = new System.Drawing.Size(166, 28);
            this.Payable_txt.TabIndex = 264;
            this.Payable_txt.Visible = false;

            // Sgstvalue_txt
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
            this.Sgstvalue_txt.Font = new Font("Cambria", 11.25F);
            this.Sgstvalue_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgstvalue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgstvalue_txt.Location = new System.Drawing.Point(572, 474);
            this.Sgstvalue_txt.Margin = new Padding(4);
            this.Sgstvalue_txt.Name = "Sgstvalue_txt";
            this.Sgstvalue_txt.PasswordChar = '\0';
            this.Sgstvalue_txt.PlaceholderText = "";
            this.Sgstvalue_txt.SelectedText = "";
            this.Sgstvalue_txt.Size = new System.Drawing.Size(166, 28);
            this.Sgstvalue_txt.TabIndex = 265;
            this.Sgstvalue_txt.Visible = false;

            // Sgst_txt
            this.Sgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Sgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Sgst_txt.BorderRadius = 5;
            this.Sgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sgst_txt.DefaultText = "";
            this.Sgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Sgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Sgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Sgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Sgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.Font = new Font("Cambria", 11.25F);
            this.Sgst_txt.ForeColor = System.Drawing.Color.Black;
            this.Sgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Sgst_txt.Location = new System.Drawing.Point(404, 474);
            this.Sgst_txt.Margin = new Padding(4);
            this.Sgst_txt.Name = "Sgst_txt";
            this.Sgst_txt.PasswordChar = '\0';
            this.Sgst_txt.PlaceholderText = "";
            this.Sgst_txt.SelectedText = "";
            this.Sgst_txt.Size = new System.Drawing.Size(166, 28);
            this.Sgst_txt.TabIndex = 266;
            this.Sgst_txt.Visible = false;

            // GstValue_txt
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
            this.GstValue_txt.Font = new Font("Cambria", 11.25F);
            this.GstValue_txt.ForeColor = System.Drawing.Color.Black;
            this.GstValue_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstValue_txt.Location = new System.Drawing.Point(235, 474);
            this.GstValue_txt.Margin = new Padding(4);
            this.GstValue_txt.Name = "GstValue_txt";
            this.GstValue_txt.PasswordChar = '\0';
            this.GstValue_txt.PlaceholderText = "";
            this.GstValue_txt.SelectedText = "";
            this.GstValue_txt.Size = new System.Drawing.Size(166, 28);
            this.GstValue_txt.TabIndex = 268;
            this.GstValue_txt.Visible = false;

            // Vat_txt
            this.Vat_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Vat_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Vat_txt.BorderRadius = 5;
            this.Vat_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Vat_txt.DefaultText = "";
            this.Vat_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Vat_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Vat_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Vat_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Vat_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Vat_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt.Font = new Font("Cambria", 11.25F);
            this.Vat_txt.ForeColor = System.Drawing.Color.Black;
            this.Vat_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Vat_txt.Location = new System.Drawing.Point(66, 474);
            this.Vat_txt.Margin = new Padding(4);
            this.Vat_txt.Name = "Vat_txt";
            this.Vat_txt.PasswordChar = '\0';
            this.Vat_txt.PlaceholderText = "";
            this.Vat_txt.SelectedText = "";
            this.Vat_txt.Size = new System.Drawing.Size(166, 28);
            this.Vat_txt.TabIndex = 269;
            this.Vat_txt.Visible = false;

            // Print4Inch
            this.Print4Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4Inch_PrintPage);

            // guna2HtmlLabel11
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(68, 376);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(106, 26);
            this.guna2HtmlLabel11.TabIndex = 277;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Commision %";
            this.guna2HtmlLabel11.Visible = false;

            // Grand_txt
            this.Grand_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Grand_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Grand_txt.BorderRadius = 5;
            this.Grand_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Grand_txt.DefaultText = "";
            this.Grand_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Grand_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Grand_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Grand_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Grand_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Grand_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Grand_txt.Font = new Font("Cambria", 11.25F);
            this.Grand_txt.ForeColor = System.Drawing.Color.Black;
            this.Grand_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Grand_txt.Location = new System.Drawing.Point(743, 406);
            this.Grand_txt.Margin = new Padding(4);
            this.Grand_txt.Name = "Grand_txt";
            this.Grand_txt.PasswordChar = '\0';
            this.Grand_txt.PlaceholderText = "";
            this.Grand_txt.SelectedText = "";
            this.Grand_txt.Size = new System.Drawing.Size(166, 28);
            this.Grand_txt.TabIndex = 270;
            this.Grand_txt.Visible = false;

            // Count_txt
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
            this.Count_txt.Font = new Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = System.Drawing.Color.Black;
            this.Count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new System.Drawing.Point(68, 343);
            this.Count_txt.Margin = new Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new System.Drawing.Size(166, 28);
            this.Count_txt.TabIndex = 271;
            this.Count_txt.Visible = false;

            // DiscountAmt_txt
            this.DiscountAmt_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DiscountAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountAmt_txt.BorderRadius = 5;
            this.DiscountAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountAmt_txt.DefaultText = "";
            this.DiscountAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DiscountAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DiscountAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountAmt_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DiscountAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountAmt_txt.Font = new Font("Cambria", 11.25F);
            this.DiscountAmt_txt.ForeColor = System.Drawing.Color.Black;
            this.DiscountAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountAmt_txt.Location = new System.Drawing.Point(574, 406);
            this.DiscountAmt_txt.Margin = new Padding(4);
            this.DiscountAmt_txt.Name = "DiscountAmt_txt";
            this.DiscountAmt_txt.PasswordChar = '\0';
            this.DiscountAmt_txt.PlaceholderText = "";
            this.DiscountAmt_txt.SelectedText = "";
            this.DiscountAmt_txt.Size = new System.Drawing.Size(166, 28);
            this.DiscountAmt_txt.TabIndex = 272;
            this.DiscountAmt_txt.Visible = false;

            // Tota_txt
            this.Tota_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Tota_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Tota_txt.BorderRadius = 5;
            this.Tota_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Tota_txt.DefaultText = "";
            this.Tota_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Tota_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Tota_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Tota_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Tota_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Tota_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Tota_txt.Font = new Font("Cambria", 11.25F);
            this.Tota_txt.ForeColor = System.Drawing.Color.Black;
            this.Tota_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Tota_txt.Location = new System.Drawing.Point(406, 406);
            this.Tota_txt.Margin = new Padding(4);
            this.Tota_txt.Name = "Tota_txt";
            this.Tota_txt.PasswordChar = '\0';
            this.Tota_txt.PlaceholderText = "";
            this.Tota_txt.SelectedText = "";
            this.Tota_txt.Size = new System.Drawing.Size(166, 28);
            this.Tota_txt.TabIndex = 273;
            this.Tota_txt.Visible = false;

            // Commision_txt
            this.Commision_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Commision_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Commision_txt.BorderRadius = 5;
            this.Commision_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Commision_txt.DefaultText = "";
            this.Commision_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Commision_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Commision_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Commision_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Commision_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Commision_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Commision_txt.Font = new Font("Cambria", 11.25F);
            this.Commision_txt.ForeColor = System.Drawing.Color.Black;
            this.Commision_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Commision_txt.Location = new System.Drawing.Point(237, 406);
            this.Commision_txt.Margin = new Padding(4);
            this.Commision_txt.Name = "Commision_txt";
            this.Commision_txt.PasswordChar = '\0';
            this.Commision_txt.PlaceholderText = "";
            this.Commision_txt.SelectedText = "";
            this.Commision_txt.Size = new System.Drawing.Size(166, 28);
            this.Commision_txt.TabIndex = 274;
            this.Commision_txt.Visible = false;

            // CommisionPerc_txt
            this.CommisionPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CommisionPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CommisionPerc_txt.BorderRadius = 5;
            this.CommisionPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CommisionPerc_txt.DefaultText = "";
            this.CommisionPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CommisionPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CommisionPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CommisionPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CommisionPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CommisionPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CommisionPerc_txt.Font = new Font("Cambria", 11.25F);
            this.CommisionPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.CommisionPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CommisionPerc_txt.Location = new System.Drawing.Point(68, 406);
            this.CommisionPerc_txt.Margin = new Padding(4);
            this.CommisionPerc_txt.Name = "CommisionPerc_txt";
            this.CommisionPerc_txt.PasswordChar = '\0';
            this.CommisionPerc_txt.PlaceholderText = "";
            this.CommisionPerc_txt.SelectedText = "";
            this.CommisionPerc_txt.Size = new System.Drawing.Size(166, 28);
            this.CommisionPerc_txt.TabIndex = 275;
            this.CommisionPerc_txt.Visible = false;

            // pictureBox1
            this.pictureBox1.ImageRotate = 0F;
            this.pictureBox1.Location = new System.Drawing.Point(590, 322);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(103, 109);
            this.pictureBox1.TabIndex = 296;
            this.pictureBox1.TabStop = false;

            // timer1
            this.timer1.Interval = 5000;

            // printPreviewDialog1
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;

            // Print2Inch
            this.Print2Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print2Inch_PrintPage);

            // Print3Inch
            this.Print3Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print3Inch_PrintPage);

            // A4Print
            this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);

            // A5Print
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Print_PrintPage);

            // guna2HtmlLabel22
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(912, 256);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel22.TabIndex = 300;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Taxable";
            this.guna2HtmlLabel22.Visible = false;

            // Taxable_txt
            this.Taxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Taxable_txt.BorderRadius = 5;
            this.Taxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Taxable_txt.DefaultText = "";
            this.Taxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Taxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Taxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Font = new Font("Cambria", 11.25F);
            this.Taxable_txt.ForeColor = System.Drawing.Color.Black;
            this.Taxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Location = new System.Drawing.Point(912, 286);
            this.Taxable_txt.Margin = new Padding(4);
            this.Taxable_txt.Name = "Taxable_txt";
            this.Taxable_txt.PasswordChar = '\0';
            this.Taxable_txt.PlaceholderText = "";
            this.Taxable_txt.SelectedText = "";
            this.Taxable_txt.Size = new System.Drawing.Size(166, 28);
            this.Taxable_txt.TabIndex = 299;
            this.Taxable_txt.Visible = false;

            // guna2HtmlLabel23
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(998, 346);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel23.TabIndex = 298;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Final Taxable";
            this.guna2HtmlLabel23.Visible = false;

            // finalTaxable_txt
            this.finalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.finalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.finalTaxable_txt.BorderRadius = 5;
            this.finalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.finalTaxable_txt.DefaultText = "";
            this.finalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.finalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.finalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.finalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.finalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.finalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.finalTaxable_txt.Font = new Font("Cambria", 11.25F);
            this.finalTaxable_txt.ForeColor = System.Drawing.Color.Black;
            this.finalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.finalTaxable_txt.Location = new System.Drawing.Point(998, 376);
            this.finalTaxable_txt.Margin = new Padding(4);
            this.finalTaxable_txt.Name = "finalTaxable_txt";
            this.finalTaxable_txt.PasswordChar = '\0';
            this.finalTaxable_txt.PlaceholderText = "";
            this.finalTaxable_txt.SelectedText = "";
            this.finalTaxable_txt.Size = new System.Drawing.Size(166, 28);
            this.finalTaxable_txt.TabIndex = 297;
            this.finalTaxable_txt.Visible = false;

            // guna2HtmlLabel21
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(450, 5);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel21.TabIndex = 301;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Contact";

            // Contact_txt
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
            this.Contact_txt.Font = new Font("Cambria", 11.25F);
            this.Contact_txt.ForeColor = System.Drawing.Color.Black;
            this.Contact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Location = new System.Drawing.Point(450, 35);
            this.Contact_txt.Margin = new Padding(4);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.PasswordChar = '\0';
            this.Contact_txt.PlaceholderText = "";
            this.Contact_txt.ReadOnly = true;
            this.Contact_txt.SelectedText = "";
            this.Contact_txt.Size = new System.Drawing.Size(166, 28);
            this.Contact_txt.TabIndex = 302;

            // EstimateDetailsReport
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1283, 749);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.guna2HtmlLabel22);
            this.Controls.Add(this.Taxable_txt);
            this.Controls.Add(this.guna2HtmlLabel23);
            this.Controls.Add(this.finalTaxable_txt);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.guna2HtmlLabel10);
            this.Controls.Add(this.guna2HtmlLabel20);
            this.Controls.Add(this.guna2HtmlLabel15);
            this.Controls.Add(this.guna2HtmlLabel6);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2HtmlLabel7);
            this.Controls.Add(this.guna2HtmlLabel19);
            this.Controls.Add(this.guna2HtmlLabel14);
            this.Controls.Add(this.guna2HtmlLabel8);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.guna2HtmlLabel18);
            this.Controls.Add(this.guna2HtmlLabel13);
            this.Controls.Add(this.RedeemAmt_txt);
            this.Controls.Add(this.FinalAmount_txt);
            this.Controls.Add(this.guna2HtmlLabel17);
            this.Controls.Add(this.guna2HtmlLabel12);
            this.Controls.Add(this.Discount_txt);
            this.Controls.Add(this.guna2HtmlLabel16);
            this.Controls.Add(this.TotalAmount_txt);
            this.Controls.Add(this.Payable_txt);
            this.Controls.Add(this.Sgstvalue_txt);
            this.Controls.Add(this.Sgst_txt);
            this.Controls.Add(this.GstValue_txt);
            this.Controls.Add(this.Vat_txt);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Controls.Add(this.Grand_txt);
            this.Controls.Add(this.Count_txt);
            this.Controls.Add(this.DiscountAmt_txt);
            this.Controls.Add(this.Tota_txt);
            this.Controls.Add(this.Commision_txt);
            this.Controls.Add(this.CommisionPerc_txt);
            this.Controls.Add(this.pictureBox1);
            this.Name = "EstimateDetailsReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EstimateDetailsReport";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
