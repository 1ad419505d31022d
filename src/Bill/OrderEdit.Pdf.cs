/*
 * Code-behind for the order-edit form's receipt, customer lookup and bill totals. Pdf renders one
 * 3-inch-wide page, sized by the number of rows in dataGridView1, into a fixed folder. The
 * customer name and contact boxes query CustomerSetting_tbl by prefix and list matches in
 * dataGridView5; Enter in that grid copies the chosen customer back. disperc applies the discount
 * percentage and splits GST by tax-rate bucket, then writes the totals into the same text boxes
 * that PaidAmount_txt_TextChanged reads to compute the balance. KeyDown handlers move focus along
 * a fixed field order.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Management;

using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices.ComTypes;
using System.IO.Compression;

namespace HotelManagement.Bill
{
	public partial class OrderEdit : Form
	{
		/// <summary>
		/// Builds the receipt PDF. The page height in whole inches comes from the printer's
		/// printable-area height divided by a factor. More item rows add extra inches.
		/// </summary>
		private void Pdf()
		{
			float num = 0f;
			PrintDocument printDocument = new PrintDocument();
			printDocument.PrintPage += Print3Inch_PrintPage;
			PrinterSettings printerSettings = printDocument.PrinterSettings;
			if (dataGridView1.Rows.Count <= 2)
			{
				// Only with two rows or fewer is the height divided by 130 and not by 100. The
				// ToString/Substring steps keep just the integer part: a height of 1100 gives
				// 8.46, so "8" and an 8-inch page.
				float num2 = printerSettings.DefaultPageSettings.PrintableArea.Height / 130f;
				string text = num2.ToString("0.00");
				string s = text.Substring(0, text.IndexOf('.'));
				num = Convert.ToInt16(s);
			}
			else if (dataGridView1.Rows.Count >= 3 && dataGridView1.Rows.Count <= 6)
			{
				string text2 = (printerSettings.DefaultPageSettings.PrintableArea.Height / 100f).ToString("0.00");
				string s2 = text2.Substring(0, text2.IndexOf('.'));
				num = Convert.ToInt16(s2);
			}
			else if (dataGridView1.Rows.Count >= 7 && dataGridView1.Rows.Count <= 14)
			{
				string text3 = (printerSettings.DefaultPageSettings.PrintableArea.Height / 100f).ToString("0.00");
				string s3 = text3.Substring(0, text3.IndexOf('.'));
				// With 7 to 14 rows the same 1100 height gives 11, plus 2, so a 13-inch page. The
				// later branches add 7, 9 or 12 inches instead.
				num = Convert.ToInt16(s3) + 2;
			}
			else if (dataGridView1.Rows.Count >= 15 && dataGridView1.Rows.Count <= 34)
			{
				string text4 = (printerSettings.DefaultPageSettings.PrintableArea.Height / 100f).ToString("0.00");
				string s4 = text4.Substring(0, text4.IndexOf('.'));
				num = Convert.ToInt16(s4) + 7;
			}
			else if (dataGridView1.Rows.Count >= 35 && dataGridView1.Rows.Count <= 40)
			{
				string text5 = (printerSettings.DefaultPageSettings.PrintableArea.Height / 100f).ToString("0.00");
				string s5 = text5.Substring(0, text5.IndexOf('.'));
				num = Convert.ToInt16(s5) + 9;
			}
			else if (dataGridView1.Rows.Count >= 41)
			{
				string text6 = (printerSettings.DefaultPageSettings.PrintableArea.Height / 100f).ToString("0.00");
				string s6 = text6.Substring(0, text6.IndexOf('.'));
				num = Convert.ToInt16(s6) + 12;
			}
			// The output folder is created on demand so that Save below has a directory to write
			// into.
			string text7 = "C:/Velnomex/Software/PdfFiles/";
			if (!Directory.Exists(text7))
			{
				DirectoryInfo directoryInfo = Directory.CreateDirectory(text7);
			}
			string text8 = "C:\\Velnomex\\Software\\PdfFiles\\OrderSales BillNo - " + DocNo + ".pdf";
			// The page's XGraphics is handed to printDocument1_PrintPage before Save, so whatever
			// that method draws becomes the PDF content. The file name is keyed by DocNo.
			using (PdfDocument pdfDocument = new PdfDocument())
			{
				PdfPage pdfPage = pdfDocument.AddPage();
				pdfPage.Width = XUnit.FromInch(3.0);
				pdfPage.Height = XUnit.FromInch((double)num);
				XGraphics gfx = XGraphics.FromPdfPage(pdfPage);
				printDocument1_PrintPage(gfx);
				pdfDocument.Save(text8);
			}
		}

		/// <summary>
		/// Reprints the loaded order as its 3-inch PDF receipt.
		/// </summary>
		private void guna2GradientButton1_Click(object sender, EventArgs e)
		{
			Pdf();
		}

		/// <summary>
		/// Enter moves focus through the header fields in this order: type, customer name, contact,
		/// then the item grid. Down from the name or contact boxes jumps into the suggestion grid.
		/// </summary>
		private void Type_combo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				CustomerName_txt.Focus();
			}
		}

		private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				dataGridView1.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				dataGridView5.Focus();
			}
		}

		private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				Contact_txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				dataGridView5.Focus();
			}
		}

		/// <summary>
		/// Recomputes the balance as payable minus paid and writes it to both BalanceAmount_txt and
		/// label28. For example, payable 500 and paid 200 give 300.00.
		/// </summary>
		private void PaidAmount_txt_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Payable_txt.Text != "")
				{
					// Writing "0.00" here raises this handler again, and that nested run does the
					// subtraction with the filled value. Any conversion error is shown in a
					// message box and not thrown.
					if (PaidAmount_txt.Text == "")
					{
						PaidAmount_txt.Text = "0.00";
					}
					if (BalanceAmount_txt.Text == "")
					{
						BalanceAmount_txt.Text = "0.00";
					}
					double num = Convert.ToDouble(Payable_txt.Text) - Convert.ToDouble(PaidAmount_txt.Text);
					BalanceAmount_txt.Text = num.ToString("0.00");
					label28.Text = num.ToString("0.00");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Clears every entry field and the item grid, and puts the order type back to "OrderSale".
		/// Focus goes to BillNo_txt so the next bill can be typed in.
		/// </summary>
		private void AddNew_btn_Click(object sender, EventArgs e)
		{
			CustomerName_txt.Text = "";
			Contact_txt.Text = "";
			ItemName_combo.Text = "";
			Amount_txt.Text = "";
			FinalAmount_txt.Text = "";
			Payable_txt.Text = "";
			PaidAmount_txt.Text = "";
			BalanceAmount_txt.Text = "";
			Type_combo.Text = "OrderSale";
			DiscountPrer_txt.Text = "";
			FinalTaxable_txt.Text = "";
			Description_txt.Text = "";
			finalretail_txt.Text = "";
			Count_txt.Text = "";
			Qty_txt.Text = "";
			TempTot_txt.Text = "";
			DiscountAmt_txt.Text = "";
			TotalAmount_txt.Text = "";
			code1_txt.Text = "";
			dataGridView1.Rows.Clear();
			dateTimePicker1.Text = "";
			GstValue_txt.Text = "";
			Sgstvalue_txt.Text = "";
			label28.Text = "0";
			dataGridView1.Text = "";
			BillNo_txt.Text = "";
			BillNo_txt.Focus();
			Type_combo_3.SelectedIndex = -1;
			ItemName_combo.SelectedIndex = -1;
			Paytype_combo.SelectedIndex = -1;
		}

		private void Description_txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				Add_btn.Focus();
			}
		}

		private void Type_combo_3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				code1_txt.Focus();
			}
		}

		/// <summary>
		/// Only digits, backspace, Enter and '.' get through. Any other key is swallowed and a
		/// warning is shown.
		/// </summary>
		private void DiscountAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != '\r' && e.KeyChar != '.')
			{
				e.Handled = true;
				MessageBox.Show("Kindly check your discount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				DiscountAmt_txt.Focus();
			}
		}

		private void PaidAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != '\r' && e.KeyChar != '.')
			{
				e.Handled = true;
				MessageBox.Show("Kindly check your paidamount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				PaidAmount_txt.Focus();
			}
		}

		private void Paytype_combo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				Save_btn.Focus();
			}
		}

		/// <summary>
		/// Each edit runs a prefix search on contact. The ExecuteScalar call checks whether any
		/// customer matches before the grid is filled with name, contact and address.
		/// </summary>
		private void Contact_txt_TextChanged(object sender, EventArgs e)
		{
			if (Contact_txt.Text != "" || Contact_txt.Text != "0")
			{
				string cmdText = "select cusname from CustomerSetting_tbl where contact like @contact + '%' ";
				SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
				sqlCommand.Parameters.AddWithValue("@contact", Contact_txt.Text);
				if (sqlCommand.ExecuteScalar() != null)
				{
					dataGridView5.Visible = true;
					string selectCommand = "select cusname as CUSNAME,contact as CONTACT,address as ADDRESS from CustomerSetting_tbl where contact like @contact + '%'";
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand, Database.con);
					sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@contact", Contact_txt.Text);
					DataTable dataTable = new DataTable();
					sqlDataAdapter.Fill(dataTable);
					dataGridView5.DataSource = dataTable;
				}
				else
				{
					dataGridView5.Visible = false;
				}
			}
			// An empty or "0" contact hides the suggestions and clears the name box. That raises
			// CustomerName_txt_TextChanged, which then clears the contact box in the same way, so
			// emptying either box empties both.
			if (Contact_txt.Text == "" || Contact_txt.Text == "0")
			{
				dataGridView5.Visible = false;
				CustomerName_txt.Text = "";
			}
		}

		/// <summary>
		/// Same lookup as the contact box, but it matches on the customer-name prefix.
		/// </summary>
		private void CustomerName_txt_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (CustomerName_txt.Text != "" || CustomerName_txt.Text != "0")
				{
					string cmdText = "select cusname from CustomerSetting_tbl where cusname like @cusname + '%' ";
					SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
					sqlCommand.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
					if (sqlCommand.ExecuteScalar() != null)
					{
						dataGridView5.Visible = true;
						string selectCommand = "select cusname as CUSNAME,contact as CONTACT,address as ADDRESS from CustomerSetting_tbl where cusname like @cusname + '%'";
						SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectCommand, Database.con);
						sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
						DataTable dataTable = new DataTable();
						sqlDataAdapter.Fill(dataTable);
						dataGridView5.DataSource = dataTable;
					}
					else
					{
						dataGridView5.Visible = false;
					}
				}
				if (CustomerName_txt.Text == "" || CustomerName_txt.Text == "0")
				{
					dataGridView5.Visible = false;
					Contact_txt.Text = "";
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// On Enter, each row whose first cell is selected supplies name, contact and address by
		/// column position. The columns therefore must stay in the order of the SELECT lists above.
		/// </summary>
		private void dataGridView5_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode != 
				Keys.Return)
				{
					return;
				}
				foreach (DataGridViewRow row in dataGridView5.Rows)
				{
					if (row.Cells[0].Selected)
					{
						string text = row.Cells[0].Value.ToString();
						string text2 = row.Cells[1].Value.ToString();
						CusAddress = row.Cells[2].Value.ToString();
						CustomerName_txt.Text = text;
						Contact_txt.Text = text2;
						// The grid is hidden only after both text boxes are set. Setting them
						// fires their TextChanged lookups, which can make the grid visible again.
						dataGridView5.Visible = false;
					}
				}
				Type_combo_3.Focus();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Applies the discount percentage in DiscountPrer_txt and recomputes discount, GST and
		/// totals. "Including" means item amounts already contain tax. Any other Status_txt value
		/// takes the Retail-based branch. In Excluding mode, finalretail_txt must hold a number, or
		/// Convert throws to the caller's catch.
		/// </summary>
		private void disperc()
		{
			if (DiscountPrer_txt.Text == "")
			{
				DiscountPrer_txt.Text = "0";
			}
			decimal num = Convert.ToDecimal(DiscountPrer_txt.Text);
			decimal num2 = default(decimal);
			decimal d = default(decimal);
			decimal d2 = default(decimal);
			decimal d3 = default(decimal);
			decimal num3 = default(decimal);
			decimal d5 = default(decimal);
			decimal d6 = default(decimal);
			decimal d7 = default(decimal);
			decimal d8 = default(decimal);
			decimal d9 = default(decimal);
			// Row values are summed into buckets by their cgstperc text: 0, 2.5, 6, 9 or 14. Any
			// other value shows a warning, and that row adds no tax.
			if (Status_txt.Text == "Including")
			{
				for (int i = 0; i < dataGridView1.Rows.Count; i++)
				{
					string text = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
					if (text == "0")
					{
						num3 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
					}
					else if (text == "2.5")
					{
						d6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
					}
					else if (text == "6")
					{
						d7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
					}
					else if (text == "9")
					{
						d8 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
					}
					else if (text == "14")
					{
						d9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
					}
					else
					{
						MessageBox.Show("Invalid Vat Percentage..");
					}
				}
				decimal d10 = default(decimal);
				for (int j = 0; j < dataGridView1.Rows.Count; j++)
				{
					d10 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["amount"].Value);
				}
				// The discount is taken from the grand total of the "amount" cells, zero-rated
				// rows included. Math.Round on a decimal rounds halves to even, so 900.5 becomes
				// 900.
				num2 = Convert.ToDecimal(d10.ToString());
				decimal num4 = Convert.ToDecimal(num2) * Convert.ToDecimal(DiscountPrer_txt.Text);
				decimal d11 = num4 / 100m;
				DiscountAmt_txt.Text = d11.ToString("0.00");
				decimal d12 = num2 - Convert.ToDecimal(DiscountAmt_txt.Text);
				Payable_txt.Text = Math.Round(d12).ToString("0.00");
				TotalAmount_txt.Text = Math.Round(d12).ToString("0.00");
				PaidAmount_txt.Focus();
			}
			else
			{
				// Here the buckets use the "Retail" cells, but the discount base is
				// finalretail_txt and not their sum.
				for (int k = 0; k < dataGridView1.Rows.Count; k++)
				{
					string text3 = dataGridView1.Rows[k].Cells["cgstperc"].Value.ToString();
					if (text3 == "0")
					{
						num3 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
					}
					else if (text3 == "2.5")
					{
						d6 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
					}
					else if (text3 == "6")
					{
						d7 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
					}
					else if (text3 == "9")
					{
						d8 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
					}
					else if (text3 == "14")
					{
						d9 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["Retail"].Value);
					}
					else
					{
						MessageBox.Show("Invalid Vat Percentage..");
					}
				}
				num2 = Convert.ToDecimal(finalretail_txt.Text);
				decimal d13 = Convert.ToDecimal(num2) * Convert.ToDecimal(DiscountPrer_txt.Text) / 100m;
				DiscountAmt_txt.Text = d13.ToString("0.00");
				decimal d14 = num2 - Convert.ToDecimal(DiscountAmt_txt.Text);
				TotalAmount_txt.Text = Math.Round(d14).ToString("0.00");
				FinalTaxable_txt.Text = Math.Round(d14).ToString("0.00");
			}
			// Each bucket is reduced by the same percentage as the whole bill before tax is taken
			// from it.
			decimal d16 = Convert.ToDecimal(d6);
			decimal num7 = d16 - d16 * num / 100m;
			decimal d17 = Convert.ToDecimal(d7);
			decimal num9 = d17 - d17 * num / 100m;
			decimal d18 = Convert.ToDecimal(d8);
			decimal num11 = d18 - d18 * num / 100m;
			decimal d19 = Convert.ToDecimal(d9);
			decimal num13 = d19 - d19 * num / 100m;
			string text4 = "2.5";
			string text5 = "6";
			string text6 = "9";
			string text7 = "14";
			// Each rate is half the combined rate. When tax is included, the share is amount × r /
			// (100 + 2r). For example, 1180 at 9 gives 1180 × 9 / 118 = 90.
			if (Status_txt.Text == "Including")
			{
				d5 = Convert.ToDecimal(num7) * Convert.ToDecimal(text4) / 105m;
			}
			else if (Status_txt.Text == "Excluding")
			{
				d5 = Convert.ToDecimal(num7) * Convert.ToDecimal(text4) / 100m;
			}
			if (Status_txt.Text == "Including")
			{
				d = Convert.ToDecimal(num9) * Convert.ToDecimal(text5) / 112m;
			}
			else if (Status_txt.Text == "Excluding")
			{
				d = Convert.ToDecimal(num9) * Convert.ToDecimal(text5) / 100m;
			}
			if (Status_txt.Text == "Including")
			{
				d2 = Convert.ToDecimal(num11) * Convert.ToDecimal(text6) / 118m;
			}
			else if (Status_txt.Text == "Excluding")
			{
				d2 = Convert.ToDecimal(num11) * Convert.ToDecimal(text6) / 100m;
			}
			if (Status_txt.Text == "Including")
			{
				d3 = Convert.ToDecimal(num13) * Convert.ToDecimal(text7) / 128m;
			}
			else if (Status_txt.Text == "Excluding")
			{
				d3 = Convert.ToDecimal(num13) * Convert.ToDecimal(text7) / 100m;
			}
			// The single-half amount goes into both GstValue_txt and Sgstvalue_txt. So the code
			// below adds or subtracts it twice.
			decimal d15 = d5 + d + d2 + d3;
			Sgstvalue_txt.Text = d15.ToString("0.00");
			GstValue_txt.Text = d15.ToString("0.00");
			if (Status_txt.Text == "Including")
			{
				// With 1180 included at rate 9, the taxable amount is 1180 − 90 − 90 = 1000.
				decimal num22 = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
				FinalTaxable_txt.Text = num22.ToString("0.00");
			}
			else
			{
				// For example, Retail 1000 at rate 9 with a 10% discount gives 900 taxable. Adding
				// 81 + 81 makes the payable 1062.
				decimal num24 = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
				TotalAmount_txt.Text = Math.Round(num24).ToString("0.00");
				Payable_txt.Text = Math.Round(num24).ToString("0.00");
			}
			PaidAmount_txt.Focus();
		}

		/// <summary>
		/// Enter in the discount box runs the whole recalculation. Any conversion failure there
		/// ends up in a message box.
		/// </summary>
		private void DiscountPrer_txt_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyData == Keys.Return)
				{
					disperc();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
	}
}
