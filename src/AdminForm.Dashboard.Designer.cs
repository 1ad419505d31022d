using Guna.UI2.WinForms;
using System.Windows.Forms.DataVisualization.Charting;

namespace HotelManagement
{
    public partial class AdminForm
    {
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.ShadowDecoration.BorderRadius = 10;
            this.guna2CustomGradientPanel10.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel10.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel10.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel10.Size = new System.Drawing.Size(200, 280);
            this.guna2CustomGradientPanel10.TabIndex = 75;
            // 
            // guna2CustomGradientPanel11
            // 
            this.guna2CustomGradientPanel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel11.Controls.Add(this.Top6_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.Top5_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.Top4_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.Top3_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.Top2_btn);
            this.guna2CustomGradientPanel11.Controls.Add(this.Top1_btn);
            this.guna2CustomGradientPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2CustomGradientPanel11.ForeColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel11.Location = new System.Drawing.Point(0, 50);
            this.guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            this.guna2CustomGradientPanel11.ShadowDecoration.BorderRadius = 0;
            this.guna2CustomGradientPanel11.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel11.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel11.Size = new System.Drawing.Size(200, 225);
            this.guna2CustomGradientPanel11.TabIndex = 76;
            // 
            // Top6_btn
            // 
            this.Top6_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top6_btn.BorderThickness = 1;
            this.Top6_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Top6_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Top6_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top6_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top6_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Top6_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top6_btn.FillColor = System.Drawing.Color.Transparent;
            this.Top6_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Top6_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top6_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top6_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top6_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            this.Top6_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            this.Top6_btn.Location = new System.Drawing.Point(0, 180);
            this.Top6_btn.Name = "Top6_btn";
            this.Top6_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Top6_btn.PressedDepth = 0;
            this.Top6_btn.Size = new System.Drawing.Size(200, 36);
            this.Top6_btn.TabIndex = 227;
            this.Top6_btn.TabStop = false;
            this.Top6_btn.Text = "Not Available";
            // 
            // Top5_btn
            // 
            this.Top5_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top5_btn.BorderThickness = 1;
            this.Top5_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Top5_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Top5_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top5_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top5_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Top5_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top5_btn.FillColor = System.Drawing.Color.Transparent;
            this.Top5_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Top5_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top5_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top5_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top5_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            this.Top5_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            this.Top5_btn.Location = new System.Drawing.Point(0, 144);
            this.Top5_btn.Name = "Top5_btn";
            this.Top5_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Top5_btn.PressedDepth = 0;
            this.Top5_btn.Size = new System.Drawing.Size(200, 36);
            this.Top5_btn.TabIndex = 226;
            this.Top5_btn.TabStop = false;
            this.Top5_btn.Text = "Not Available";
            // 
            // Top4_btn
            // 
            this.Top4_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top4_btn.BorderThickness = 1;
            this.Top4_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Top4_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Top4_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top4_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top4_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Top4_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top4_btn.FillColor = System.Drawing.Color.Transparent;
            this.Top4_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Top4_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top4_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top4_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top4_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            this.Top4_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            this.Top4_btn.Location = new System.Drawing.Point(0, 108);
            this.Top4_btn.Name = "Top4_btn";
            this.Top4_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Top4_btn.PressedDepth = 0;
            this.Top4_btn.Size = new System.Drawing.Size(200, 36);
            this.Top4_btn.TabIndex = 225;
            this.Top4_btn.TabStop = false;
            this.Top4_btn.Text = "Not Available";
            // 
            // Top3_btn
            // 
            this.Top3_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top3_btn.BorderThickness = 1;
            this.Top3_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Top3_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Top3_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top3_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top3_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Top3_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top3_btn.FillColor = System.Drawing.Color.Transparent;
            this.Top3_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Top3_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top3_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top3_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top3_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            this.Top3_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            this.Top3_btn.Location = new System.Drawing.Point(0, 72);
            this.Top3_btn.Name = "Top3_btn";
            this.Top3_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Top3_btn.PressedDepth = 0;
            this.Top3_btn.Size = new System.Drawing.Size(200, 36);
            this.Top3_btn.TabIndex = 224;
            this.Top3_btn.TabStop = false;
            this.Top3_btn.Text = "Not Available";
            // 
            // Top2_btn
            // 
            this.Top2_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top2_btn.BorderThickness = 1;
            this.Top2_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Top2_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Top2_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top2_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top2_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Top2_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top2_btn.FillColor = System.Drawing.Color.Transparent;
            this.Top2_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Top2_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top2_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top2_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top2_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            this.Top2_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            this.Top2_btn.Location = new System.Drawing.Point(0, 36);
            this.Top2_btn.Name = "Top2_btn";
            this.Top2_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Top2_btn.PressedDepth = 0;
            this.Top2_btn.Size = new System.Drawing.Size(200, 36);
            this.Top2_btn.TabIndex = 223;
            this.Top2_btn.TabStop = false;
            this.Top2_btn.Text = "Not Available";
            // 
            // Top1_btn
            // 
            this.Top1_btn.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top1_btn.BorderThickness = 1;
            this.Top1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Top1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Top1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Top1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Top1_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top1_btn.FillColor = System.Drawing.Color.Transparent;
            this.Top1_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Top1_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top1_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top1_btn.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Top1_btn.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            this.Top1_btn.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            this.Top1_btn.Location = new System.Drawing.Point(0, 0);
            this.Top1_btn.Name = "Top1_btn";
            this.Top1_btn.PressedColor = System.Drawing.Color.Transparent;
            this.Top1_btn.PressedDepth = 0;
            this.Top1_btn.Size = new System.Drawing.Size(200, 36);
            this.Top1_btn.TabIndex = 222;
            this.Top1_btn.TabStop = false;
            this.Top1_btn.Text = "Not Available";
            // 
            // guna2CustomGradientPanel12
            // 
            this.guna2CustomGradientPanel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel12.BorderRadius = 10;
            this.guna2CustomGradientPanel12.Controls.Add(this.label20);
            this.guna2CustomGradientPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2CustomGradientPanel12.ForeColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            this.guna2CustomGradientPanel12.ShadowDecoration.BorderRadius = 0;
            this.guna2CustomGradientPanel12.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel12.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel12.Size = new System.Drawing.Size(200, 50);
            this.guna2CustomGradientPanel12.TabIndex = 74;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label20.Location = new System.Drawing.Point(11, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(179, 22);
            this.label20.TabIndex = 71;
            this.label20.Text = "Top Selling Product";
            // 
            // guna2CustomGradientPanel7
            // 
            this.guna2CustomGradientPanel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.BorderRadius = 10;
            this.guna2CustomGradientPanel7.Controls.Add(this.VendorAmnt_lbl);
            this.guna2CustomGradientPanel7.Controls.Add(this.label15);
            this.guna2CustomGradientPanel7.Controls.Add(this.label16);
            this.guna2CustomGradientPanel7.ForeColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel7.Location = new System.Drawing.Point(728, 100);
            this.guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            this.guna2CustomGradientPanel7.ShadowDecoration.BorderRadius = 10;
            this.guna2CustomGradientPanel7.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel7.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel7.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel7.Size = new System.Drawing.Size(198, 90);
            this.guna2CustomGradientPanel7.TabIndex = 72;
            // 
            // VendorAmnt_lbl
            // 
            this.VendorAmnt_lbl.AutoSize = true;
            this.VendorAmnt_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.VendorAmnt_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.VendorAmnt_lbl.Location = new System.Drawing.Point(37, 47);
            this.VendorAmnt_lbl.Name = "VendorAmnt_lbl";
            this.VendorAmnt_lbl.Size = new System.Drawing.Size(60, 28);
            this.VendorAmnt_lbl.TabIndex = 71;
            this.VendorAmnt_lbl.Text = "0.00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label15.Location = new System.Drawing.Point(18, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 28);
            this.label15.TabIndex = 70;
            this.label15.Text = "₹";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.Gray;
            this.label16.Location = new System.Drawing.Point(18, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(137, 17);
            this.label16.TabIndex = 1;
            this.label16.Text = "Total Vendor Sales";
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderRadius = 10;
            this.guna2CustomGradientPanel6.Controls.Add(this.SalesAmnt_lbl);
            this.guna2CustomGradientPanel6.Controls.Add(this.label12);
            this.guna2CustomGradientPanel6.Controls.Add(this.label13);
            this.guna2CustomGradientPanel6.ForeColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(270, 100);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.ShadowDecoration.BorderRadius = 10;
            this.guna2CustomGradientPanel6.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel6.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel6.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(198, 90);
            this.guna2CustomGradientPanel6.TabIndex = 71;
            // 
            // SalesAmnt_lbl
            // 
            this.SalesAmnt_lbl.AutoSize = true;
            this.SalesAmnt_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.SalesAmnt_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.SalesAmnt_lbl.Location = new System.Drawing.Point(37, 47);
            this.SalesAmnt_lbl.Name = "SalesAmnt_lbl";
            this.SalesAmnt_lbl.Size = new System.Drawing.Size(60, 28);
            this.SalesAmnt_lbl.TabIndex = 71;
            this.SalesAmnt_lbl.Text = "0.00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label12.Location = new System.Drawing.Point(18, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 28);
            this.label12.TabIndex = 70;
            this.label12.Text = "₹";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Gray;
            this.label13.Location = new System.Drawing.Point(18, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 17);
            this.label13.TabIndex = 1;
            this.label13.Text = "Total Sales";
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderRadius = 10;
            this.guna2CustomGradientPanel5.Controls.Add(this.PurchaseAmnt_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.label9);
            this.guna2CustomGradientPanel5.Controls.Add(this.label8);
            this.guna2CustomGradientPanel5.ForeColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(41, 100);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.ShadowDecoration.BorderRadius = 10;
            this.guna2CustomGradientPanel5.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel5.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel5.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(198, 90);
            this.guna2CustomGradientPanel5.TabIndex = 70;
            // 
            // PurchaseAmnt_txt
            // 
            this.PurchaseAmnt_txt.AutoSize = true;
            this.PurchaseAmnt_txt.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.PurchaseAmnt_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.PurchaseAmnt_txt.Location = new System.Drawing.Point(37, 47);
            this.PurchaseAmnt_txt.Name = "PurchaseAmnt_txt";
            this.PurchaseAmnt_txt.Size = new System.Drawing.Size(60, 28);
            this.PurchaseAmnt_txt.TabIndex = 71;
            this.PurchaseAmnt_txt.Text = "0.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label9.Location = new System.Drawing.Point(18, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 28);
            this.label9.TabIndex = 70;
            this.label9.Text = "₹";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(18, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 17);
            this.label8.TabIndex = 1;
            this.label8.Text = "Total Purchase";
            // 
            // guna2CustomGradientPanel9
            // 
            this.guna2CustomGradientPanel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.BorderRadius = 10;
            this.guna2CustomGradientPanel9.Controls.Add(this.dataGridView1);
            this.guna2CustomGradientPanel9.Controls.Add(this.label22);
            this.guna2CustomGradientPanel9.ForeColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel9.Location = new System.Drawing.Point(41, 223);
            this.guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            this.guna2CustomGradientPanel9.ShadowDecoration.BorderRadius = 10;
            this.guna2CustomGradientPanel9.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel9.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel9.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel9.Size = new System.Drawing.Size(655, 280);
            this.guna2CustomGradientPanel9.TabIndex = 74;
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
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 35;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.dataGridView1.Location = new System.Drawing.Point(29, 65);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Cambria", 11.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 26;
            this.dataGridView1.Size = new System.Drawing.Size(595, 177);
            this.dataGridView1.TabIndex = 75;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 35;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label22.Location = new System.Drawing.Point(22, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(127, 22);
            this.label22.TabIndex = 1;
            this.label22.Text = "Order Details";
            // 
            // Income_chart
            // 
            chartArea2.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea2.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea2.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea2.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea2.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.Name = "ChartArea1";
            this.Income_chart.ChartAreas.Add(chartArea2);
            legend2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            legend2.IsTextAutoFit = false;
            legend2.MaximumAutoSize = 0F;
            legend2.Name = "Legend1";
            legend2.TitleAlignment = System.Drawing.StringAlignment.Far;
            this.Income_chart.Legends.Add(legend2);
            this.Income_chart.Location = new System.Drawing.Point(44, 540);
            this.Income_chart.Name = "Income_chart";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series2.Legend = "Legend1";
            series2.Name = "Income";
            this.Income_chart.Series.Add(series2);
            this.Income_chart.Size = new System.Drawing.Size(270, 163);
            this.Income_chart.TabIndex = 79;
            this.Income_chart.TabStop = false;
            this.Income_chart.Text = "chart2";
            // 
            // Expense_chart
            // 
            chartArea3.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea3.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea3.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea3.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea3.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea3.Name = "ChartArea1";
            this.Expense_chart.ChartAreas.Add(chartArea3);
            legend3.MaximumAutoSize = 0F;
            legend3.Name = "Legend1";
            this.Expense_chart.Legends.Add(legend3);
            this.Expense_chart.Location = new System.Drawing.Point(347, 540);
            this.Expense_chart.Name = "Expense_chart";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series3.Legend = "Legend1";
            series3.Name = "Expense";
            this.Expense_chart.Series.Add(series3);
            this.Expense_chart.Size = new System.Drawing.Size(270, 163);
            this.Expense_chart.TabIndex = 77;
            this.Expense_chart.TabStop = false;
            this.Expense_chart.Text = "chart2";
            // 
            // guna2CustomGradientPanel13
            // 
            this.guna2CustomGradientPanel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel13.BorderRadius = 10;
            this.guna2CustomGradientPanel13.Controls.Add(this.iconPictureBox10);
            this.guna2CustomGradientPanel13.Controls.Add(this.iconPictureBox9);
            this.guna2CustomGradientPanel13.Controls.Add(this.Time_lbl);
            this.guna2CustomGradientPanel13.Controls.Add(this.Date_lbl);
            this.guna2CustomGradientPanel13.Controls.Add(this.label14);
            this.guna2CustomGradientPanel13.ForeColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel13.Location = new System.Drawing.Point(648, 540);
            this.guna2CustomGradientPanel13.Name = "guna2CustomGradientPanel13";
            this.guna2CustomGradientPanel13.ShadowDecoration.BorderRadius = 10;
            this.guna2CustomGradientPanel13.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel13.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel13.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel13.Size = new System.Drawing.Size(281, 163);
            this.guna2CustomGradientPanel13.TabIndex = 78;
            // 
            // iconPictureBox10
            // 
            this.iconPictureBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.iconPictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox10.ForeColor = System.Drawing.Color.DimGray;
            this.iconPictureBox10.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            this.iconPictureBox10.IconColor = System.Drawing.Color.DimGray;
            this.iconPictureBox10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox10.IconSize = 34;
            this.iconPictureBox10.Location = new System.Drawing.Point(24, 58);
            this.iconPictureBox10.Name = "iconPictureBox10";
            this.iconPictureBox10.Size = new System.Drawing.Size(41, 34);
            this.iconPictureBox10.TabIndex = 229;
            this.iconPictureBox10.TabStop = false;
            // 
            // iconPictureBox9
            // 
            this.iconPictureBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.iconPictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox9.ForeColor = System.Drawing.Color.DimGray;
            this.iconPictureBox9.IconChar = FontAwesome.Sharp.IconChar.Clock;
            this.iconPictureBox9.IconColor = System.Drawing.Color.DimGray;
            this.iconPictureBox9.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox9.IconSize = 34;
            this.iconPictureBox9.Location = new System.Drawing.Point(24, 111);
            this.iconPictureBox9.Name = "iconPictureBox9";
            this.iconPictureBox9.Size = new System.Drawing.Size(41, 34);
            this.iconPictureBox9.TabIndex = 228;
            this.iconPictureBox9.TabStop = false;
            // 
            // Time_lbl
            // 
            this.Time_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Time_lbl.AutoSize = true;
            this.Time_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold);
            this.Time_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Time_lbl.Location = new System.Drawing.Point(61, 114);
            this.Time_lbl.Name = "Time_lbl";
            this.Time_lbl.Size = new System.Drawing.Size(131, 25);
            this.Time_lbl.TabIndex = 71;
            this.Time_lbl.Text = "hh-mm-ss tt";
            // 
            // Date_lbl
            // 
            this.Date_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Date_lbl.AutoSize = true;
            this.Date_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold);
            this.Date_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Date_lbl.Location = new System.Drawing.Point(61, 60);
            this.Date_lbl.Name = "Date_lbl";
            this.Date_lbl.Size = new System.Drawing.Size(142, 25);
            this.Date_lbl.TabIndex = 71;
            this.Date_lbl.Text = "DD-MM-YYYY";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Gray;
            this.label14.Location = new System.Drawing.Point(18, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(108, 17);
            this.label14.TabIndex = 1;
            this.label14.Text = "Date and Time";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label7.Location = new System.Drawing.Point(37, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(147, 22);
            this.label7.TabIndex = 69;
            this.label7.Text = "Today Overview";
            // 
            // guna2CustomGradientPanel18
            // 
            this.guna2CustomGradientPanel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel18.BorderRadius = 20;
            this.guna2CustomGradientPanel18.Controls.Add(this.guna2CustomGradientPanel21);
            this.guna2CustomGradientPanel18.Controls.Add(this.guna2CustomGradientPanel20);
            this.guna2CustomGradientPanel18.Controls.Add(this.guna2CustomGradientPanel15);
            this.guna2CustomGradientPanel18.Controls.Add(this.guna2CustomGradientPanel19);
            this.guna2CustomGradientPanel18.Controls.Add(this.guna2CustomGradientPanel16);
            this.guna2CustomGradientPanel18.Location = new System.Drawing.Point(40, 207);
            this.guna2CustomGradientPanel18.Name = "guna2CustomGradientPanel18";
            this.guna2CustomGradientPanel18.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel18.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel18.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel18.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel18.Size = new System.Drawing.Size(265, 150);
            this.guna2CustomGradientPanel18.TabIndex = 82;
            this.guna2CustomGradientPanel18.Visible = false;
            // 
            // guna2CustomGradientPanel21
            // 
            this.guna2CustomGradientPanel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel21.BorderRadius = 20;
            this.guna2CustomGradientPanel21.Controls.Add(this.TotSalesCus_lbl);
            this.guna2CustomGradientPanel21.Controls.Add(this.label29);
            this.guna2CustomGradientPanel21.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel21.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel21.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel21.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel21.Location = new System.Drawing.Point(35, 530);
            this.guna2CustomGradientPanel21.Name = "guna2CustomGradientPanel21";
            this.guna2CustomGradientPanel21.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel21.ShadowDecoration.Color = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel21.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel21.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel21.Size = new System.Drawing.Size(198, 90);
            this.guna2CustomGradientPanel21.TabIndex = 85;
            // 
            // TotSalesCus_lbl
            // 
            this.TotSalesCus_lbl.AutoSize = true;
            this.TotSalesCus_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.TotSalesCus_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TotSalesCus_lbl.Location = new System.Drawing.Point(18, 61);
            this.TotSalesCus_lbl.Name = "TotSalesCus_lbl";
            this.TotSalesCus_lbl.Size = new System.Drawing.Size(26, 28);
            this.TotSalesCus_lbl.TabIndex = 73;
            this.TotSalesCus_lbl.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.Gray;
            this.label29.Location = new System.Drawing.Point(18, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(153, 17);
            this.label29.TabIndex = 72;
            this.label29.Text = "Total Sales Customer";
            // 
            // guna2CustomGradientPanel20
            // 
            this.guna2CustomGradientPanel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel20.BorderRadius = 20;
            this.guna2CustomGradientPanel20.Controls.Add(this.NoOfSales_lbl);
            this.guna2CustomGradientPanel20.Controls.Add(this.label27);
            this.guna2CustomGradientPanel20.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel20.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel20.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel20.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel20.Location = new System.Drawing.Point(35, 155);
            this.guna2CustomGradientPanel20.Name = "guna2CustomGradientPanel20";
            this.guna2CustomGradientPanel20.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel20.ShadowDecoration.Color = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel20.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel20.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel20.Size = new System.Drawing.Size(198, 90);
            this.guna2CustomGradientPanel20.TabIndex = 84;
            this.guna2CustomGradientPanel20.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2CustomGradientPanel20_Paint);
            // 
            // NoOfSales_lbl
            // 
            this.NoOfSales_lbl.AutoSize = true;
            this.NoOfSales_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.NoOfSales_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NoOfSales_lbl.Location = new System.Drawing.Point(18, 61);
            this.NoOfSales_lbl.Name = "NoOfSales_lbl";
            this.NoOfSales_lbl.Size = new System.Drawing.Size(26, 28);
            this.NoOfSales_lbl.TabIndex = 73;
            this.NoOfSales_lbl.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.Gray;
            this.label27.Location = new System.Drawing.Point(18, 26);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(84, 17);
            this.label27.TabIndex = 72;
            this.label27.Text = "No.Of.Sales";
            // 
            // guna2CustomGradientPanel15
            // 
            this.guna2CustomGradientPanel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel15.BorderRadius = 20;
            this.guna2CustomGradientPanel15.Controls.Add(this.TotPurCus_lbl);
            this.guna2CustomGradientPanel15.Controls.Add(this.label25);
            this.guna2CustomGradientPanel15.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel15.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel15.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel15.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel15.Location = new System.Drawing.Point(35, 405);
            this.guna2CustomGradientPanel15.Name = "guna2CustomGradientPanel15";
            this.guna2CustomGradientPanel15.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel15.ShadowDecoration.Color = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel15.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel15.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel15.Size = new System.Drawing.Size(198, 90);
            this.guna2CustomGradientPanel15.TabIndex = 83;
            // 
            // TotPurCus_lbl
            // 
            this.TotPurCus_lbl.AutoSize = true;
            this.TotPurCus_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.TotPurCus_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TotPurCus_lbl.Location = new System.Drawing.Point(18, 61);
            this.TotPurCus_lbl.Name = "TotPurCus_lbl";
            this.TotPurCus_lbl.Size = new System.Drawing.Size(26, 28);
            this.TotPurCus_lbl.TabIndex = 73;
            this.TotPurCus_lbl.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.Gray;
            this.label25.Location = new System.Drawing.Point(18, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(181, 17);
            this.label25.TabIndex = 72;
            this.label25.Text = "Total Purchase Customer";
            // 
            // guna2CustomGradientPanel19
            // 
            this.guna2CustomGradientPanel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel19.BorderRadius = 20;
            this.guna2CustomGradientPanel19.Controls.Add(this.TotEmp_lbl);
            this.guna2CustomGradientPanel19.Controls.Add(this.label23);
            this.guna2CustomGradientPanel19.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel19.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel19.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel19.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel19.Location = new System.Drawing.Point(35, 280);
            this.guna2CustomGradientPanel19.Name = "guna2CustomGradientPanel19";
            this.guna2CustomGradientPanel19.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel19.ShadowDecoration.Color = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel19.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel19.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel19.Size = new System.Drawing.Size(198, 90);
            this.guna2CustomGradientPanel19.TabIndex = 82;
            // 
            // TotEmp_lbl
            // 
            this.TotEmp_lbl.AutoSize = true;
            this.TotEmp_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.TotEmp_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TotEmp_lbl.Location = new System.Drawing.Point(18, 61);
            this.TotEmp_lbl.Name = "TotEmp_lbl";
            this.TotEmp_lbl.Size = new System.Drawing.Size(26, 28);
            this.TotEmp_lbl.TabIndex = 73;
            this.TotEmp_lbl.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.Gray;
            this.label23.Location = new System.Drawing.Point(18, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(116, 17);
            this.label23.TabIndex = 72;
            this.label23.Text = "Total Employee";
            // 
            // guna2CustomGradientPanel16
            // 
            this.guna2CustomGradientPanel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel16.BorderRadius = 20;
            this.guna2CustomGradientPanel16.Controls.Add(this.NoOfPurchase_lbl);
            this.guna2CustomGradientPanel16.Controls.Add(this.label17);
            this.guna2CustomGradientPanel16.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel16.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel16.FillColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel16.FillColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.guna2CustomGradientPanel16.Location = new System.Drawing.Point(35, 30);
            this.guna2CustomGradientPanel16.Name = "guna2CustomGradientPanel16";
            this.guna2CustomGradientPanel16.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel16.ShadowDecoration.Color = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel16.ShadowDecoration.Enabled = true;
        }
    }
}
