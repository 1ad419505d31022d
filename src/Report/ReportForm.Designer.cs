using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Report
{
    public partial class ReportForm : Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.Title_lbl = new Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna2CustomGradientPanel();
            this.Search_btn = new Guna2GradientButton();
            this.To_lbl = new Guna2HtmlLabel();
            this.From_lbl = new Guna2HtmlLabel();
            this.dateTimePicker2 = new DateTimePicker();
            this.dateTimePicker1 = new DateTimePicker();
            this.dataGridView1 = new Guna2DataGridView();
            this.guna2CustomGradientPanel3 = new Guna2CustomGradientPanel();
            this.Totals_panel = new FlowLayoutPanel();
            this.Print_btn = new Guna2GradientButton();
            this.Export_btn = new Guna2GradientButton();
            this.Close_btn = new Guna2GradientButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.guna2CustomGradientPanel2.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            this.guna2CustomGradientPanel3.SuspendLayout();
            base.SuspendLayout();
            this.Title_lbl.BackColor = Color.Transparent;
            this.Title_lbl.Font = new Font("Sitka Display", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Title_lbl.ForeColor = Color.Black;
            this.Title_lbl.Location = new Point(8, 12);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new Size(314, 41);
            this.Title_lbl.TabIndex = 300;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "Report";
            this.guna2CustomGradientPanel2.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.guna2CustomGradientPanel2.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.Search_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.To_lbl);
            this.guna2CustomGradientPanel2.Controls.Add(this.From_lbl);
            this.guna2CustomGradientPanel2.Controls.Add(this.dateTimePicker2);
            this.guna2CustomGradientPanel2.Controls.Add(this.dateTimePicker1);
            this.guna2CustomGradientPanel2.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new Point(12, 59);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new Size(1098, 75);
            this.guna2CustomGradientPanel2.TabIndex = 299;
            this.Search_btn.BackColor = Color.Transparent;
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Search_btn.ForeColor = Color.White;
            this.Search_btn.Location = new Point(422, 34);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new Padding(0, 0, 0, 3);
            this.Search_btn.Size = new Size(89, 30);
            this.Search_btn.TabIndex = 2;
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += this.Search_btn_Click;
            this.To_lbl.BackColor = Color.Transparent;
            this.To_lbl.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.To_lbl.ForeColor = SystemColors.ActiveCaptionText;
            this.To_lbl.Location = new Point(217, 7);
            this.To_lbl.Name = "To_lbl";
            this.To_lbl.Size = new Size(22, 26);
            this.To_lbl.TabStop = false;
            this.To_lbl.Text = "To";
            this.From_lbl.BackColor = Color.Transparent;
            this.From_lbl.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.From_lbl.ForeColor = SystemColors.ActiveCaptionText;
            this.From_lbl.Location = new Point(12, 7);
            this.From_lbl.Name = "From_lbl";
            this.From_lbl.Size = new Size(42, 26);
            this.From_lbl.TabStop = false;
            this.From_lbl.Text = "From";
            this.dateTimePicker2.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dateTimePicker2.Location = new Point(217, 37);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(200, 26);
            this.dateTimePicker2.TabIndex = 1;
            this.dateTimePicker1.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dateTimePicker1.Location = new Point(12, 37);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(200, 26);
            this.dateTimePicker1.TabIndex = 0;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.dataGridView1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(12, 140);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 26;
            this.dataGridView1.Size = new Size(1098, 464);
            this.dataGridView1.TabIndex = 321;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.BackColor = Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            this.guna2CustomGradientPanel3.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.guna2CustomGradientPanel3.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Totals_panel);
            this.guna2CustomGradientPanel3.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Export_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new Point(12, 610);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new Size(1098, 100);
            this.guna2CustomGradientPanel3.TabIndex = 322;
            this.Totals_panel.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.Totals_panel.AutoScroll = true;
            this.Totals_panel.BackColor = Color.Transparent;
            this.Totals_panel.Location = new Point(4, 4);
            this.Totals_panel.Name = "Totals_panel";
            this.Totals_panel.Size = new Size(800, 92);
            this.Totals_panel.TabIndex = 0;
            this.Print_btn.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.Print_btn.BackColor = Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Print_btn.ForeColor = Color.White;
            this.Print_btn.Location = new Point(811, 58);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new Padding(0, 0, 0, 3);
            this.Print_btn.Size = new Size(89, 30);
            this.Print_btn.TabIndex = 1;
            this.Print_btn.Text = "Print";
            this.Print_btn.Visible = false;
            this.Print_btn.Click += this.Print_btn_Click;
            this.Export_btn.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.Export_btn.BackColor = Color.Transparent;
            this.Export_btn.BorderRadius = 10;
            this.Export_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Export_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Export_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Export_btn.ForeColor = Color.White;
            this.Export_btn.Location = new Point(906, 58);
            this.Export_btn.Name = "Export_btn";
            this.Export_btn.Padding = new Padding(0, 0, 0, 3);
            this.Export_btn.Size = new Size(89, 30);
            this.Export_btn.TabIndex = 2;
            this.Export_btn.Text = "Export";
            this.Export_btn.Click += this.Export_btn_Click;
            this.Close_btn.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.Close_btn.BackColor = Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(1001, 58);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 3;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += this.Close_btn_Click;
            this.printDocument1.PrintPage += this.printDocument1_PrintPage;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            base.ClientSize = new Size(1122, 722);
            base.Controls.Add(this.guna2CustomGradientPanel3);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.Title_lbl);
            base.Controls.Add(this.guna2CustomGradientPanel2);
            base.Name = "ReportForm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report";
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected Guna2HtmlLabel Title_lbl;

        private Guna2CustomGradientPanel guna2CustomGradientPanel2;

        protected Guna2GradientButton Search_btn;

        private Guna2HtmlLabel To_lbl;

        private Guna2HtmlLabel From_lbl;

        protected DateTimePicker dateTimePicker2;

        protected DateTimePicker dateTimePicker1;

        protected Guna2DataGridView dataGridView1;

        private Guna2CustomGradientPanel guna2CustomGradientPanel3;

        protected FlowLayoutPanel Totals_panel;

        private Guna2GradientButton Print_btn;

        private Guna2GradientButton Export_btn;

        private Guna2GradientButton Close_btn;

        private System.Drawing.Printing.PrintDocument printDocument1;

        private IContainer components = null;
    }
}
