using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using QRCoder;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO.Ports;
using System.Net.Http;
using System.Runtime;
using System.Windows.Forms;


namespace HotelManagement.Bill
{
    public partial class BillEntry : System.Windows.Forms.Form
    {
        #region Designer
        /// <summary>
        /// Lays out the bill grid; AddRange order fixes its column indexes, and the "remarks"
        /// column is headed Qty.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView4.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView4.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView4.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView4.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView4.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView4.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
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
            this.cgstperc,
            this.sgstperc});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 299);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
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
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.AutoScroll = true;
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderColor = System.Drawing.Color.Black;
            this.panel8.BorderThickness = 1;
            this.panel8.Controls.Add(this.PanelClose_btn);
            this.panel8.Controls.Add(this.flowLayoutPanel1);
            this.panel8.FillColor = System.Drawing.Color.Transparent;
            this.panel8.FillColor2 = System.Drawing.Color.Transparent;
            this.panel8.FillColor3 = System.Drawing.Color.Transparent;
            this.panel8.FillColor4 = System.Drawing.Color.Transparent;
            this.panel8.Location = new System.Drawing.Point(6, 140);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1135, 525);
            this.panel8.TabIndex = 316;
            this.panel8.Visible = false;
            // 
            // PanelClose_btn
            // 
            this.PanelClose_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelClose_btn.BackColor = System.Drawing.Color.Transparent;
            this.PanelClose_btn.BorderRadius = 10;
            this.PanelClose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.PanelClose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.PanelClose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PanelClose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PanelClose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.PanelClose_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.PanelClose_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.PanelClose_btn.Font = new System.Drawing.Font("Sitka Display", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelClose_btn.ForeColor = System.Drawing.Color.White;
            this.PanelClose_btn.Location = new System.Drawing.Point(1069, 492);
            this.PanelClose_btn.Name = "PanelClose_btn";
            this.PanelClose_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.PanelClose_btn.Size = new System.Drawing.Size(60, 25);
            this.PanelClose_btn.TabIndex = 246;
            this.PanelClose_btn.Text = "Close";
            this.PanelClose_btn.Click += new System.EventHandler(this.PanelClose_btn_Click);
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel6.AutoScroll = true;
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel6.BorderThickness = 1;
            this.guna2CustomGradientPanel6.Controls.Add(this.ShipToParty_check);
            this.guna2CustomGradientPanel6.Controls.Add(this.label35);
            this.guna2CustomGradientPanel6.Controls.Add(this.label42);
            this.guna2CustomGradientPanel6.Controls.Add(this.Contact_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.checkBox1);
            this.guna2CustomGradientPanel6.Controls.Add(this.button1);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel37);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel25);
            this.guna2CustomGradientPanel6.Controls.Add(this.CustomerName_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel38);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel42);
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(12, 56);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(987, 75);
            this.guna2CustomGradientPanel6.TabIndex = 0;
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
            this.ShipToParty_check.Location = new System.Drawing.Point(859, 22);
            this.ShipToParty_check.Name = "ShipToParty_check";
            this.ShipToParty_check.Size = new System.Drawing.Size(122, 28);
            this.ShipToParty_check.TabIndex = 341;
            this.ShipToParty_check.TabStop = false;
            this.ShipToParty_check.Text = "Ship to party";
            this.ShipToParty_check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.ShipToParty_check.UncheckedState.BorderRadius = 0;
            this.ShipToParty_check.UncheckedState.BorderThickness = 1;
            this.ShipToParty_check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.ShipToParty_check.CheckedChanged += new System.EventHandler(this.ShipToParty_check_CheckedChanged);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(498, 44);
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
            this.label42.Location = new System.Drawing.Point(618, 44);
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
            this.Contact_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Contact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Location = new System.Drawing.Point(267, 36);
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
            this.checkBox1.Location = new System.Drawing.Point(151, 6);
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
            this.button1.Location = new System.Drawing.Point(234, 36);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(28, 27);
            this.button1.TabIndex = 21;
            this.button1.TabStop = false;
            this.button1.Text = "+";
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // guna2HtmlLabel37
            // 
            this.guna2HtmlLabel37.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel37.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel37.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel37.Location = new System.Drawing.Point(587, 9);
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
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(468, 9);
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
            this.CustomerName_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CustomerName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName_txt.Location = new System.Drawing.Point(11, 36);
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
            this.guna2HtmlLabel38.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel38.Location = new System.Drawing.Point(11, 6);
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
            this.guna2HtmlLabel42.Location = new System.Drawing.Point(270, 6);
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
            this.CusAddress_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CusAddress_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusAddress_txt.Location = new System.Drawing.Point(175, 34);
            this.CusAddress_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CusAddress_txt.Name = "CusAddress_txt";
            this.CusAddress_txt.PlaceholderText = "";
            this.CusAddress_txt.SelectedText = "";
            this.CusAddress_txt.Size = new System.Drawing.Size(127, 28);
            this.CusAddress_txt.TabIndex = 2;
            this.CusAddress_txt.Visible = false;
            this.CusAddress_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CusAddress_txt_KeyDown);
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(175, 4);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel35.TabIndex = 18;
            this.guna2HtmlLabel35.TabStop = false;
            this.guna2HtmlLabel35.Text = "Address";
            this.guna2HtmlLabel35.Visible = false;
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox3.AutoSize = true;
            this.checkBox3.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox3.CheckedState.BorderRadius = 0;
            this.checkBox3.CheckedState.BorderThickness = 0;
            this.checkBox3.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.checkBox3.ForeColor = System.Drawing.Color.Black;
            this.checkBox3.Location = new System.Drawing.Point(1267, 7);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(68, 28);
            this.checkBox3.TabIndex = 334;
            this.checkBox3.TabStop = false;
            this.checkBox3.Text = "Table";
            this.checkBox3.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.checkBox3.UncheckedState.BorderRadius = 0;
            this.checkBox3.UncheckedState.BorderThickness = 1;
            this.checkBox3.UncheckedState.FillColor = System.Drawing.Color.White;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.dataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView5.ColumnHeadersHeight = 27;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView5.DefaultCellStyle = dataGridViewCellStyle6;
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
            this.guna2CustomGradientPanel2.Controls.Add(this.ItemName_combo);
            this.guna2CustomGradientPanel2.Controls.Add(this.NewTableAdd_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel32);
            this.guna2CustomGradientPanel2.Controls.Add(this.NewTableRefresh_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.checkBox3);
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
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 218);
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
            // NewTableAdd_btn
            // 
            this.NewTableAdd_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NewTableAdd_btn.BackColor = System.Drawing.Color.Transparent;
            this.NewTableAdd_btn.BorderRadius = 3;
            this.NewTableAdd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.NewTableAdd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.NewTableAdd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.NewTableAdd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.NewTableAdd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.NewTableAdd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NewTableAdd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NewTableAdd_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewTableAdd_btn.ForeColor = System.Drawing.Color.White;
            this.NewTableAdd_btn.Location = new System.Drawing.Point(1268, 38);
            this.NewTableAdd_btn.Name = "NewTableAdd_btn";
            this.NewTableAdd_btn.Size = new System.Drawing.Size(28, 27);
            this.NewTableAdd_btn.TabIndex = 349;
            this.NewTableAdd_btn.TabStop = false;
            this.NewTableAdd_btn.Text = "+";
            this.NewTableAdd_btn.Click += new System.EventHandler(this.NewTableAdd_btn_Click);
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
            // NewTableRefresh_btn
            // 
            this.NewTableRefresh_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NewTableRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.NewTableRefresh_btn.BorderRadius = 3;
            this.NewTableRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.NewTableRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.NewTableRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.NewTableRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.NewTableRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.NewTableRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NewTableRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NewTableRefresh_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            this.NewTableRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.NewTableRefresh_btn.Location = new System.Drawing.Point(1299, 38);
            this.NewTableRefresh_btn.Name = "NewTableRefresh_btn";
            this.NewTableRefresh_btn.Size = new System.Drawing.Size(28, 27);
            this.NewTableRefresh_btn.TabIndex = 350;
            this.NewTableRefresh_btn.TabStop = false;
            this.NewTableRefresh_btn.Text = "R";
            this.NewTableRefresh_btn.Click += new System.EventHandler(this.NewTableRefresh_btn_Click);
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
            this.TempTot_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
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
            this.guna2HtmlLabel30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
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
            this.ProductRefresh_btn.Click += new System.EventHandler(this.ProductRefresh_btn_Click);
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
            this.Add1_btn.Click += new System.EventHandler(this.Add1_btn_Click);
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
            this.Code_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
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
        }
        #endregion
    }
}
