using System;
using System.Drawing;
using System.Windows.Forms;
using RFusionBackRes;
using FontAwesome.Sharp;
using RFusionExport;
using Guna.UI2.WinForms;
using System.Net.NetworkInformation;
using ToolTip = System.Windows.Forms.ToolTip;
using Control = System.Windows.Forms.Control;
using System.IO.Compression;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.Http;

namespace HotelManagement
{
    public partial class AdminForm : Form
    {
        /// <summary>
        /// Finishes the form setup by ending chart and picture initialization and resuming layout,
        /// so it must run after all control settings.
        /// </summary>
        private void InitializeComponentPart9()
        {
            guna2CustomGradientPanel16.ShadowDecoration.Shadow = new Padding(5, 2, 2, 5);
            guna2CustomGradientPanel16.Size = new Size(198, 90);
            guna2CustomGradientPanel16.TabIndex = 81;
            // 
            // NoOfPurchase_lbl
            // 
            NoOfPurchase_lbl.AutoSize = true;
            NoOfPurchase_lbl.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            NoOfPurchase_lbl.ForeColor = Color.FromArgb(64, 64, 64);
            NoOfPurchase_lbl.Location = new Point(18, 61);
            NoOfPurchase_lbl.Name = "NoOfPurchase_lbl";
            NoOfPurchase_lbl.Size = new Size(26, 28);
            NoOfPurchase_lbl.TabIndex = 73;
            NoOfPurchase_lbl.Text = "0";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label17.ForeColor = Color.Gray;
            label17.Location = new Point(18, 26);
            label17.Name = "label17";
            label17.Size = new Size(112, 17);
            label17.TabIndex = 72;
            label17.Text = "No.Of.Purchase";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label21.ForeColor = Color.FromArgb(64, 64, 64);
            label21.Location = new Point(342, 517);
            label21.Name = "label21";
            label21.Size = new Size(155, 19);
            label21.TabIndex = 84;
            label21.Text = "Last 7 Days Expense";
            // 
            // Theme
            // 
            Theme.AutoRoundedCorners = true;
            Theme.BorderRadius = 17;
            Theme.DisabledState.BorderColor = Color.DarkGray;
            Theme.DisabledState.CustomBorderColor = Color.DarkGray;
            Theme.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Theme.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Theme.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Theme.FillColor = Color.Transparent;
            Theme.FillColor2 = Color.Transparent;
            Theme.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Theme.ForeColor = Color.DimGray;
            Theme.Location = new Point(541, 60);
            Theme.Name = "Theme";
            Theme.Size = new Size(90, 36);
            Theme.TabIndex = 54;
            Theme.Text = "Theme";
            Theme.Visible = false;
            Theme.Click += new EventHandler(Theme_Click);
            // 
            // guna2CustomGradientPanel8
            // 
            guna2CustomGradientPanel8.BackColor = Color.Transparent;
            guna2CustomGradientPanel8.BorderRadius = 10;
            guna2CustomGradientPanel8.Controls.Add(OrderAmnt_lbl);
            guna2CustomGradientPanel8.Controls.Add(label18);
            guna2CustomGradientPanel8.Controls.Add(label19);
            guna2CustomGradientPanel8.ForeColor = Color.White;
            guna2CustomGradientPanel8.Location = new Point(499, 100);
            guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            guna2CustomGradientPanel8.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel8.ShadowDecoration.Color = Color.Gainsboro;
            guna2CustomGradientPanel8.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel8.ShadowDecoration.Shadow = new Padding(5, 2, 2, 5);
            guna2CustomGradientPanel8.Size = new Size(198, 90);
            guna2CustomGradientPanel8.TabIndex = 73;
            // 
            // OrderAmnt_lbl
            // 
            OrderAmnt_lbl.AutoSize = true;
            OrderAmnt_lbl.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            OrderAmnt_lbl.ForeColor = Color.FromArgb(64, 64, 64);
            OrderAmnt_lbl.Location = new Point(37, 47);
            OrderAmnt_lbl.Name = "OrderAmnt_lbl";
            OrderAmnt_lbl.Size = new Size(60, 28);
            OrderAmnt_lbl.TabIndex = 71;
            OrderAmnt_lbl.Text = "0.00";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = Color.FromArgb(64, 64, 64);
            label18.Location = new Point(18, 47);
            label18.Name = "label18";
            label18.Size = new Size(25, 28);
            label18.TabIndex = 70;
            label18.Text = "₹";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.ForeColor = Color.Gray;
            label19.Location = new Point(18, 13);
            label19.Name = "label19";
            label19.Size = new Size(127, 17);
            label19.TabIndex = 1;
            label19.Text = "Total Order Sales";
            // 
            // timer1
            // 
            timer1.Tick += new EventHandler(timer1_Tick);
            // 
            // AdminForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1240, 750);
            this.Controls.Add(Desktop);
            this.Controls.Add(guna2GradientPanel1);
            this.Controls.Add(guna2CustomGradientPanel2);
            this.Controls.Add(guna2CustomGradientPanel4);
            this.Controls.Add(guna2CustomGradientPanel3);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "AdminForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "admin";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new FormClosingEventHandler(AdminForm_FormClosing);
            guna2GradientPanel1.ResumeLayout(false);
            panelMenu.ResumeLayout(false);
            InvoiceMenu.ResumeLayout(false);
            BackupMenu.ResumeLayout(false);
            GraphMenu.ResumeLayout(false);
            SubGraphOthersMenu.ResumeLayout(false);
            SubGraphSalesMenu.ResumeLayout(false);
            DaysheetMenu.ResumeLayout(false);
            SubDaysheetConfigMenu.ResumeLayout(false);
            ReportMenu.ResumeLayout(false);
            SubStockReportMenu.ResumeLayout(false);
            SubSalesReportMenu.ResumeLayout(false);
            SubPurchaseReportMenu.ResumeLayout(false);
            KitchenMenu.ResumeLayout(false);
            WastageMenu.ResumeLayout(false);
            StockMenu.ResumeLayout(false);
            VendorMenu.ResumeLayout(false);
            SubVendorConfigMenu.ResumeLayout(false);
            OrderMenu.ResumeLayout(false);
            SalesMenu.ResumeLayout(false);
            SubSalesConfigMenu.ResumeLayout(false);
            PurchaseMenu.ResumeLayout(false);
            SubPurchaseConfigMenu.ResumeLayout(false);
            SettingMenu.ResumeLayout(false);
            FileMenu.ResumeLayout(false);
            guna2CustomGradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).EndInit();
            guna2CustomGradientPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)iconCurrentChildForm).EndInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Refresh_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)help_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).EndInit();
            Desktop.ResumeLayout(false);
            Desktop.PerformLayout();
            Closing_pnl.ResumeLayout(false);
            Closing_pnl.PerformLayout();
            Setting_pnl.ResumeLayout(false);
            Notifications_pnl.ResumeLayout(false);
            Notifications_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).EndInit();
            Help_pnl.ResumeLayout(false);
            Help_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SuperAdminLogin_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)YouTube_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)LinkedIn_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Instagram_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Twitter_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Facebook_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)VelnomexLogo_pic).EndInit();
            InfoPanel_pnl.ResumeLayout(false);
            InfoPanel_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).EndInit();
            guna2CustomGradientPanel10.ResumeLayout(false);
            guna2CustomGradientPanel11.ResumeLayout(false);
            guna2CustomGradientPanel12.ResumeLayout(false);
            guna2CustomGradientPanel12.PerformLayout();
            guna2CustomGradientPanel7.ResumeLayout(false);
            guna2CustomGradientPanel7.PerformLayout();
            guna2CustomGradientPanel6.ResumeLayout(false);
            guna2CustomGradientPanel6.PerformLayout();
            guna2CustomGradientPanel5.ResumeLayout(false);
            guna2CustomGradientPanel5.PerformLayout();
            guna2CustomGradientPanel9.ResumeLayout(false);
            guna2CustomGradientPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Income_chart).EndInit();
            ((System.ComponentModel.ISupportInitialize)Expense_chart).EndInit();
            guna2CustomGradientPanel13.ResumeLayout(false);
            guna2CustomGradientPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox9).EndInit();
            guna2CustomGradientPanel18.ResumeLayout(false);
            guna2CustomGradientPanel21.ResumeLayout(false);
            guna2CustomGradientPanel21.PerformLayout();
            guna2CustomGradientPanel20.ResumeLayout(false);
            guna2CustomGradientPanel20.PerformLayout();
            guna2CustomGradientPanel15.ResumeLayout(false);
            guna2CustomGradientPanel15.PerformLayout();
            guna2CustomGradientPanel19.ResumeLayout(false);
            guna2CustomGradientPanel19.PerformLayout();
            guna2CustomGradientPanel16.ResumeLayout(false);
            guna2CustomGradientPanel16.PerformLayout();
            guna2CustomGradientPanel8.ResumeLayout(false);
            guna2CustomGradientPanel8.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
