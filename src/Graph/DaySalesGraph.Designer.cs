namespace HotelManagement.Graph
{
    partial class DaySalesGraph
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.Title_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Sales_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.Sales_chart)).BeginInit();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Title_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Title_lbl.Location = new System.Drawing.Point(20, 15);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(400, 25);
            this.Title_lbl.TabIndex = 0;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "Last 7 Days Sales";
            // 
            // Sales_chart
            // 
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisX.Title = "Date";
            chartArea1.AxisY.Title = "Amount";
            chartArea1.Name = "ChartArea1";
            this.Sales_chart.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.Sales_chart.Legends.Add(legend1);
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series1.Legend = "Legend1";
            series1.Name = "Sales";
            this.Sales_chart.Series.Add(series1);
            this.Sales_chart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Sales_chart.Location = new System.Drawing.Point(20, 50);
            this.Sales_chart.Name = "Sales_chart";
            this.Sales_chart.Size = new System.Drawing.Size(960, 530);
            this.Sales_chart.TabIndex = 1;
            // 
            // DaySalesGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.Sales_chart);
            this.Controls.Add(this.Title_lbl);
            this.Name = "DaySalesGraph";
            this.Text = "Last 7 Days Sales";
            ((System.ComponentModel.ISupportInitialize)(this.Sales_chart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.DataVisualization.Charting.Chart Sales_chart;
    }
}
