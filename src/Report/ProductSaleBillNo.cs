/*
 * A report form that lists, for each distinct item name in NewItem_tbl, how many SaleDetails_tbl
 * rows fall between the two picked dates and which bill numbers they belong to. The constructor
 * prepares the database, and Search_btn_Click then runs every query on the static Database.con.
 * For each item it runs a count query, and when the count is nonzero a bill-number query. The
 * results fill one grid row, and running totals go into two hidden text boxes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Report
{
	public class ProductSaleBillNo : Form
	{
		public ProductSaleBillNo(string login)
		{
			this.InitializeComponent();
			// Every query in Search_btn_Click uses Database.con, so this call has to run before
			// any search.
			new Database().db();
			this.login = login;
			this.label6.Text = login;
		}

		private void Search_btn_Click(object sender, EventArgs e)
		{
			try
			{
				// Clearing first keeps repeated searches from stacking rows on top of the previous
				// results.
				this.dataGridView1.Rows.Clear();
				string text = "select distinct name from NewItem_tbl";
				SqlCommand sqlCommand = new SqlCommand(text, Database.con);
				using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
				while (sqlDataReader.Read())
				{
					string text2 = sqlDataReader[0].ToString();
					string text3 = "select count(*) from SaleDetails_tbl where Itemname=@name and dt between @from and @to";
					SqlCommand sqlCommand2 = new SqlCommand(text3, Database.con);
					sqlCommand2.Parameters.AddWithValue("@name", text2);
					// Both bounds are midnight of the picked days, and SQL BETWEEN includes both
					// ends.
					sqlCommand2.Parameters.AddWithValue("@from", this.dateTimePicker1.Value.Date);
					sqlCommand2.Parameters.AddWithValue("@to", this.dateTimePicker2.Value.Date);
					using (SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader())
					if (sqlDataReader2.Read())
					{
						string text4 = sqlDataReader2[0].ToString();
						// Items with no sales in the range get no grid row.
						if (Convert.ToInt32(text4) != 0)
						{
							int index = this.dataGridView1.Rows.Add();
							ArrayList arrayList2 = new ArrayList();
							string text5 = "select billno from SaleDetails_tbl where Itemname=@name and dt between @from and @to";
							SqlCommand sqlCommand3 = new SqlCommand(text5, Database.con);
							sqlCommand3.Parameters.AddWithValue("@name", text2);
							sqlCommand3.Parameters.AddWithValue("@from", this.dateTimePicker1.Value.Date);
							sqlCommand3.Parameters.AddWithValue("@to", this.dateTimePicker2.Value.Date);
							using (SqlDataReader sqlDataReader3 = sqlCommand3.ExecuteReader())
							while (sqlDataReader3.Read())
							{
								arrayList2.Add(sqlDataReader3[0].ToString());
							}
							foreach (object obj in arrayList2)
							{
								string text6 = (string)obj;
								DataGridViewCell dataGridViewCell = this.dataGridView1.Rows[index].Cells[2];
								// On the first pass Value is null, and `?.` turns that into an
								// empty string. For example, bills 101 and 102 produce "101, 102,
								// ".
								dataGridViewCell.Value = dataGridViewCell.Value?.ToString() + text6 + ", ";
							}
							this.dataGridView1.Rows[index].Cells[0].Value = text2.ToString();
							this.dataGridView1.Rows[index].Cells[1].Value = text4.ToString();
							this.dataGridView1.Rows[index].Cells[2].Value = this.dataGridView1.Rows[index].Cells[2].Value.ToString();
						}
					}
					// Both totals are recomputed after every item, so the final values appear once
					// the outer loop ends. For example, counts 3 and 2 give Count_txt "2" and
					// ProductCount_txt "5.00".
					this.Count_txt.Text = this.dataGridView1.Rows.Count.ToString();
					decimal num2 = 0m;
					for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
					{
						num2 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[1].Value);
					}
					this.ProductCount_txt.Text = Convert.ToDecimal(num2.ToString()).ToString("0.00");
				}
			}
			catch (Exception ex)
			{
				// Rows added before the error stay in the grid.
				MessageBox.Show(ex.Message);
			}
		}

		private void Close_btn_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid's column order (ProductName, Counts, BillNo) matches the cell indices 0, 1 and
		/// 2 used by the search.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.label6 = new Label();
			this.guna2CustomGradientPanel2 = new Guna2CustomGradientPanel();
			this.Search_btn = new Guna2GradientButton();
			this.guna2HtmlLabel4 = new Guna2HtmlLabel();
			this.guna2HtmlLabel8 = new Guna2HtmlLabel();
			this.dateTimePicker2 = new DateTimePicker();
			this.dateTimePicker1 = new DateTimePicker();
			this.guna2HtmlLabel33 = new Guna2HtmlLabel();
			this.dataGridView1 = new Guna2DataGridView();
			this.ProductName = new DataGridViewTextBoxColumn();
			this.Counts = new DataGridViewTextBoxColumn();
			this.BillNo = new DataGridViewTextBoxColumn();
			this.guna2CustomGradientPanel3 = new Guna2CustomGradientPanel();
			this.guna2HtmlLabel2 = new Guna2HtmlLabel();
			this.guna2HtmlLabel6 = new Guna2HtmlLabel();
			this.Close_btn = new Guna2GradientButton();
			this.ProductCount_txt = new Guna2TextBox();
			this.Count_txt = new Guna2TextBox();
			this.guna2CustomGradientPanel2.SuspendLayout();
			((ISupportInitialize)this.dataGridView1).BeginInit();
			this.guna2CustomGradientPanel3.SuspendLayout();
			base.SuspendLayout();
			this.label6.AutoSize = true;
			this.label6.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label6.ForeColor = Color.White;
			this.label6.Location = new Point(861, 17);
			this.label6.Name = "label6";
			this.label6.Size = new Size(0, 19);
			this.label6.TabIndex = 88;
			this.guna2CustomGradientPanel2.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.guna2CustomGradientPanel2.AutoScroll = true;
			this.guna2CustomGradientPanel2.BackColor = Color.Transparent;
			this.guna2CustomGradientPanel2.BorderColor = Color.Black;
			this.guna2CustomGradientPanel2.BorderThickness = 1;
			this.guna2CustomGradientPanel2.Controls.Add(this.Search_btn);
			this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel4);
			this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel8);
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
			this.Search_btn.DisabledState.BorderColor = Color.DarkGray;
			this.Search_btn.DisabledState.CustomBorderColor = Color.DarkGray;
			this.Search_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
			this.Search_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
			this.Search_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
			this.Search_btn.FillColor = Color.FromArgb(0, 151, 220);
			this.Search_btn.FillColor2 = Color.FromArgb(0, 151, 220);
			this.Search_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Search_btn.ForeColor = Color.White;
			this.Search_btn.Location = new Point(422, 34);
			this.Search_btn.Name = "Search_btn";
			this.Search_btn.Padding = new Padding(0, 0, 0, 3);
			this.Search_btn.Size = new Size(89, 30);
			this.Search_btn.TabIndex = 49;
			this.Search_btn.Text = "Search";
			this.Search_btn.Click += this.Search_btn_Click;
			this.guna2HtmlLabel4.BackColor = Color.Transparent;
			this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.guna2HtmlLabel4.ForeColor = Color.Black;
			this.guna2HtmlLabel4.Location = new Point(217, 7);
			this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
			this.guna2HtmlLabel4.Size = new Size(22, 26);
			this.guna2HtmlLabel4.TabIndex = 9;
			this.guna2HtmlLabel4.TabStop = false;
			this.guna2HtmlLabel4.Text = "To";
			this.guna2HtmlLabel8.BackColor = Color.Transparent;
			this.guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.guna2HtmlLabel8.ForeColor = Color.Black;
			this.guna2HtmlLabel8.Location = new Point(12, 7);
			this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
			this.guna2HtmlLabel8.Size = new Size(42, 26);
			this.guna2HtmlLabel8.TabIndex = 9;
			this.guna2HtmlLabel8.TabStop = false;
			this.guna2HtmlLabel8.Text = "From";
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
			this.guna2HtmlLabel33.BackColor = Color.Transparent;
			this.guna2HtmlLabel33.Font = new Font("Sitka Display", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.guna2HtmlLabel33.ForeColor = Color.Black;
			this.guna2HtmlLabel33.Location = new Point(8, 12);
			this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
			this.guna2HtmlLabel33.Size = new Size(314, 41);
			this.guna2HtmlLabel33.TabIndex = 300;
			this.guna2HtmlLabel33.TabStop = false;
			this.guna2HtmlLabel33.Text = "Product Sales Count Report";
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			dataGridViewCellStyle.BackColor = Color.White;
			this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.dataGridView1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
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
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[]
			{
				this.ProductName,
				this.Counts,
				this.BillNo
			});
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = Color.White;
			dataGridViewCellStyle3.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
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
			this.dataGridView1.Size = new Size(1098, 489);
			this.dataGridView1.TabIndex = 321;
			this.dataGridView1.TabStop = false;
			this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
			this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
			this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
			this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
			this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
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
			this.ProductName.HeaderText = "ProductName";
			this.ProductName.Name = "ProductName";
			this.ProductName.ReadOnly = true;
			this.Counts.HeaderText = "Count";
			this.Counts.Name = "Counts";
			this.Counts.ReadOnly = true;
			this.BillNo.HeaderText = "BillNo";
			this.BillNo.Name = "BillNo";
			this.BillNo.ReadOnly = true;
			this.guna2CustomGradientPanel3.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.guna2CustomGradientPanel3.AutoScroll = true;
			this.guna2CustomGradientPanel3.BackColor = Color.Transparent;
			this.guna2CustomGradientPanel3.BorderColor = Color.Black;
			this.guna2CustomGradientPanel3.BorderThickness = 1;
			this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel2);
			this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel6);
			this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
			this.guna2CustomGradientPanel3.Controls.Add(this.ProductCount_txt);
			this.guna2CustomGradientPanel3.Controls.Add(this.Count_txt);
			this.guna2CustomGradientPanel3.FillColor = Color.Transparent;
			this.guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
			this.guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
			this.guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
			this.guna2CustomGradientPanel3.Location = new Point(12, 635);
			this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
			this.guna2CustomGradientPanel3.Size = new Size(1101, 75);
			this.guna2CustomGradientPanel3.TabIndex = 322;
			this.guna2HtmlLabel2.BackColor = Color.Transparent;
			this.guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.guna2HtmlLabel2.ForeColor = Color.Black;
			this.guna2HtmlLabel2.Location = new Point(184, 5);
			this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
			this.guna2HtmlLabel2.Size = new Size(149, 26);
			this.guna2HtmlLabel2.TabIndex = 96;
			this.guna2HtmlLabel2.TabStop = false;
			this.guna2HtmlLabel2.Text = "Product Total Count";
			this.guna2HtmlLabel2.Visible = false;
			this.guna2HtmlLabel6.BackColor = Color.Transparent;
			this.guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.guna2HtmlLabel6.ForeColor = Color.Black;
			this.guna2HtmlLabel6.Location = new Point(12, 5);
			this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
			this.guna2HtmlLabel6.Size = new Size(47, 26);
			this.guna2HtmlLabel6.TabIndex = 96;
			this.guna2HtmlLabel6.TabStop = false;
			this.guna2HtmlLabel6.Text = "Count";
			this.guna2HtmlLabel6.Visible = false;
			this.Close_btn.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.Close_btn.BackColor = Color.Transparent;
			this.Close_btn.BorderRadius = 10;
			this.Close_btn.DisabledState.BorderColor = Color.DarkGray;
			this.Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
			this.Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
			this.Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
			this.Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
			this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
			this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
			this.Close_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Close_btn.ForeColor = Color.White;
			this.Close_btn.Location = new Point(1001, 33);
			this.Close_btn.Name = "Close_btn";
			this.Close_btn.Padding = new Padding(0, 0, 0, 3);
			this.Close_btn.Size = new Size(89, 30);
			this.Close_btn.TabIndex = 3;
			this.Close_btn.Text = "Close";
			this.Close_btn.Click += this.Close_btn_Click;
			this.ProductCount_txt.BackColor = SystemColors.Control;
			this.ProductCount_txt.BorderColor = Color.DimGray;
			this.ProductCount_txt.BorderRadius = 5;
			this.ProductCount_txt.Cursor = Cursors.IBeam;
			this.ProductCount_txt.DefaultText = "";
			this.ProductCount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
			this.ProductCount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
			this.ProductCount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
			this.ProductCount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
			this.ProductCount_txt.FillColor = SystemColors.Control;
			this.ProductCount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			this.ProductCount_txt.Font = new Font("Cambria", 11.25f);
			this.ProductCount_txt.ForeColor = Color.Black;
			this.ProductCount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
			this.ProductCount_txt.Location = new Point(184, 37);
			this.ProductCount_txt.Margin = new Padding(4);
			this.ProductCount_txt.Name = "ProductCount_txt";
			this.ProductCount_txt.PasswordChar = '\0';
			this.ProductCount_txt.PlaceholderText = "";
			this.ProductCount_txt.SelectedText = "";
			this.ProductCount_txt.Size = new Size(167, 28);
			this.ProductCount_txt.TabIndex = 0;
			this.ProductCount_txt.TabStop = false;
			this.ProductCount_txt.Visible = false;
			this.Count_txt.BackColor = SystemColors.Control;
			this.Count_txt.BorderColor = Color.DimGray;
			this.Count_txt.BorderRadius = 5;
			this.Count_txt.Cursor = Cursors.IBeam;
			this.Count_txt.DefaultText = "";
			this.Count_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
			this.Count_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
			this.Count_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
			this.Count_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
			this.Count_txt.FillColor = SystemColors.Control;
			this.Count_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			this.Count_txt.Font = new Font("Cambria", 11.25f);
			this.Count_txt.ForeColor = Color.Black;
			this.Count_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
			this.Count_txt.Location = new Point(12, 37);
			this.Count_txt.Margin = new Padding(4);
			this.Count_txt.Name = "Count_txt";
			this.Count_txt.PasswordChar = '\0';
			this.Count_txt.PlaceholderText = "";
			this.Count_txt.SelectedText = "";
			this.Count_txt.Size = new Size(167, 28);
			this.Count_txt.TabIndex = 0;
			this.Count_txt.TabStop = false;
			this.Count_txt.Visible = false;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			base.ClientSize = new Size(1122, 722);
			base.Controls.Add(this.guna2CustomGradientPanel3);
			base.Controls.Add(this.dataGridView1);
			base.Controls.Add(this.guna2HtmlLabel33);
			base.Controls.Add(this.guna2CustomGradientPanel2);
			base.Controls.Add(this.label6);
			base.Name = "ProductSaleBillNo";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "ProductSaleBillNo";
			this.guna2CustomGradientPanel2.ResumeLayout(false);
			this.guna2CustomGradientPanel2.PerformLayout();
			((ISupportInitialize)this.dataGridView1).EndInit();
			this.guna2CustomGradientPanel3.ResumeLayout(false);
			this.guna2CustomGradientPanel3.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Stored and shown in label6.
		/// </summary>
		private string login;

		private Label label6;

		private Guna2CustomGradientPanel guna2CustomGradientPanel2;

		private Guna2GradientButton Search_btn;

		private Guna2HtmlLabel guna2HtmlLabel4;

		private Guna2HtmlLabel guna2HtmlLabel8;

		private DateTimePicker dateTimePicker2;

		private DateTimePicker dateTimePicker1;

		private Guna2HtmlLabel guna2HtmlLabel33;

		private Guna2DataGridView dataGridView1;

		private Guna2CustomGradientPanel guna2CustomGradientPanel3;

		private Guna2HtmlLabel guna2HtmlLabel2;

		private Guna2HtmlLabel guna2HtmlLabel6;

		private Guna2GradientButton Close_btn;

		private Guna2TextBox ProductCount_txt;

		private Guna2TextBox Count_txt;

		private DataGridViewTextBoxColumn ProductName;

		private DataGridViewTextBoxColumn Counts;

		private DataGridViewTextBoxColumn BillNo;

		/// <summary>
		/// Dispose frees this container only when it is not null.
		/// </summary>
		private IContainer components = null;
	}
}
