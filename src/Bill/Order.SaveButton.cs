/*
 * Saves an order sale from the form when the save button is clicked. It checks the required fields
 * and takes the next serial from a per-system serial table to build the bill number. It then
 * writes one detail row per grid line, plus one component row for each part of a combo item,
 * followed by the order header, the serial, stock reductions, and any payment and income rows.
 * After each of these inserts it reads back the newest id and, when one is found, queues it in
 * Sync_tbl with status 'Processing'. It can then print copies, send the bill through a messaging
 * service in the background, and clear the form. RemoveSavedRows deletes the detail and combo rows
 * when a failure happens before the header is written, and QuoteSerialTableName brackets the built
 * serial table name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace HotelManagement.Bill
{
	public partial class Order : Form
	{
		/// <summary>
		/// Wraps the name in square brackets so SQL Server can use it as an identifier, and doubles
		/// any closing bracket inside it; null counts as empty. For example,
		/// "OrderSales1Serial_tbl" becomes "[OrderSales1Serial_tbl]" and "a]b" becomes "[a]]b]".
		/// </summary>
		private static string QuoteSerialTableName(string name)
		{
			return "[" + (name ?? "").Replace("]", "]]") + "]";
		}

		/// <summary>
		/// Runs one delete per entry, removing the row of the given table whose id matches that
		/// string; an empty list runs nothing. The table name goes into the SQL text as given, so
		/// both callers pass fixed table names. Each id must parse as a 64-bit integer; otherwise
		/// Convert.ToInt64 throws and the ids after it are not deleted.
		/// </summary>
		private static void RemoveSavedRows(string table, List<string> ids)
		{
			foreach (string id in ids)
			{
				SqlCommand sqlCommand = new SqlCommand("delete from " + table + " where id=@id", Database.con);
				sqlCommand.Parameters.AddWithValue("@id", Convert.ToInt64(id));
				sqlCommand.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Runs the whole save on Database.con without a transaction, in this order: validation,
		/// bill number, duplicate check, detail rows, header, serial, stock, payment and income,
		/// printing, messaging and form reset. Later steps rely on the DocNo set in the bill-number
		/// step and on the grid still holding its lines, so the form is cleared only at the very
		/// end.
		/// </summary>
		private void Save_btn_Click(object sender, EventArgs e)
		{
			// Ids of the OrderDetails_tbl and ComboSaleDetails_tbl rows this call writes, kept so
			// the catch block can delete them if the header insert has not succeeded.
			List<string> savedDetailIds = new List<string>();
			List<string> savedComboIds = new List<string>();
			// Set only after the OrderRound_tbl insert succeeds; the catch block uses it to decide
			// whether the detail rows are removed.
			bool headerSaved = false;
			try
			{
				// An empty required text or an empty grid stops the save before anything is
				// written. Numeric boxes such as Count_txt are not checked here: an empty or
				// non-numeric one makes Convert.ToDecimal throw at the header insert, and the
				// catch block then removes the detail rows.
				if (Type_combo.Text == "" || PaidAmount_txt.Text == "" || BalanceAmount_txt.Text == "" || dataGridView1.Rows.Count == 0 || Type_combo_3.Text == "" || CustomerName_txt.Text == "" || Paytype_combo.Text == "")
				{
					MessageBox.Show("Kindly check your order details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					code1_txt.Focus();
					return;
				}
				int num = 0;
				string text = "";
				// The serial table name is built from System_txt, while the bill number prefix
				// comes from SystemCode_txt.
				string text2 = "OrderSales" + System_txt.Text + "Serial_tbl";
				string cmdText = "select top 1 serialno from " + QuoteSerialTableName(text2) + " order by serialno desc";
				SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
				SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
				// With a last serial of 41 and SystemCode_txt "A", num becomes 42 and the bill
				// number "OA42". When the table has no rows, num stays 0 and DocNo and BillNo_txt
				// keep whatever values they already held.
				if (sqlDataReader.Read())
				{
					num = Convert.ToInt32(((IDataRecord)sqlDataReader)["serialno"].ToString()) + 1;
					text = SystemCode_txt.Text;
					BillNo_txt.Text = "O" + text + num;
					DocNo = "O" + text + num;
				}
				// An OrderRound_tbl header that already has this bill number stops the save before
				// any row is written.
				string cmdText2 = "select * from OrderRound_tbl where billno=@billno ";
				SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
				sqlCommand2.Parameters.AddWithValue("@billno", DocNo ?? "");
				SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
				if (sqlDataReader2.Read())
				{
					MessageBox.Show("This billno is already exist...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				int num3 = 0;
				// num3 numbers the grid lines from 1. It is stored with the detail row and with
				// every combo component row of that line.
				foreach (DataGridViewRow row in dataGridView1.Rows)
				{
					// A cell whose Value is null throws here. The outer catch then shows the
					// error and removes the detail rows already written for earlier grid lines.
					string text3 = row.Cells[0].Value.ToString();
					string text4 = row.Cells[1].Value.ToString();
					string text5 = row.Cells[2].Value.ToString();
					string text6 = row.Cells[3].Value.ToString();
					string text7 = row.Cells[4].Value.ToString();
					string text8 = row.Cells[5].Value.ToString();
					string text9 = row.Cells[6].Value.ToString();
					string text10 = row.Cells[7].Value.ToString();
					string text11 = row.Cells[8].Value.ToString();
					string text12 = row.Cells[9].Value.ToString();
					string text13 = row.Cells[10].Value.ToString();
					num3++;
					string text14 = "";
					// Making cost of the grid item. It becomes "0" when the item is not in
					// NewItem_tbl or its column is empty.
					string cmdText3 = "select * from NewItem_tbl where name=@name ";
					SqlCommand sqlCommand13 = new SqlCommand(cmdText3, Database.con);
					sqlCommand13.Parameters.AddWithValue("@name", text3);
					SqlDataReader sqlDataReader3 = sqlCommand13.ExecuteReader();
					if (sqlDataReader3.Read())
					{
						text14 = ((IDataRecord)sqlDataReader3)["makingcost"].ToString();
					}
					if (text14 == "")
					{
						text14 = "0";
					}
					string text15 = "";
					string text16 = "";
					string cmdText4 = "select * from ComboSetting_tbl where name=@name ";
					SqlCommand sqlCommand14 = new SqlCommand(cmdText4, Database.con);
					sqlCommand14.Parameters.AddWithValue("@name", text3);
					SqlDataReader sqlDataReader4 = sqlCommand14.ExecuteReader();
					// A name with at least one ComboSetting_tbl row is treated as a combo: its own
					// detail row is written first, then one ComboSaleDetails_tbl row per
					// component.
					if (sqlDataReader4.Read())
					{
						// Combo form of the detail row. The slot that normal lines fill with the
						// literal 'Normal' holds the combo's own name here (@p14). Cells 1, 2, 5,
						// 6, 7, 9, 3, 10 and 4 go to @p3 through @p12 in that order, skipping @p8,
						// which takes cell 8 as text.
						string cmdText5 = "insert into OrderDetails_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16)";
						SqlCommand sqlCommand15 = new SqlCommand(cmdText5, Database.con);
						sqlCommand15.Parameters.AddWithValue("@p0", DocNo ?? "");
						// The order date is today's date passed as yyyy-MM-dd text.
						sqlCommand15.Parameters.AddWithValue("@p1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
						sqlCommand15.Parameters.AddWithValue("@p2", text3);
						sqlCommand15.Parameters.AddWithValue("@p3", Convert.ToDecimal(text4));
						sqlCommand15.Parameters.AddWithValue("@p4", Convert.ToDecimal(text5));
						sqlCommand15.Parameters.AddWithValue("@p5", Convert.ToDecimal(text8));
						sqlCommand15.Parameters.AddWithValue("@p6", Convert.ToDecimal(text9));
						sqlCommand15.Parameters.AddWithValue("@p7", Convert.ToDecimal(text10));
						sqlCommand15.Parameters.AddWithValue("@p8", text11);
						sqlCommand15.Parameters.AddWithValue("@p9", Convert.ToDecimal(text12));
						sqlCommand15.Parameters.AddWithValue("@p10", Convert.ToDecimal(text6));
						sqlCommand15.Parameters.AddWithValue("@p11", Convert.ToDecimal(text13));
						sqlCommand15.Parameters.AddWithValue("@p12", Convert.ToDecimal(text7));
						sqlCommand15.Parameters.AddWithValue("@p13", Convert.ToDecimal(text14));
						sqlCommand15.Parameters.AddWithValue("@p14", text3);
						sqlCommand15.Parameters.AddWithValue("@p15", num3);
						sqlCommand15.Parameters.AddWithValue("@p16", trailid ?? "");
						sqlCommand15.ExecuteNonQuery();
						// The newest row by id is read back as the row just inserted. Its id is
						// recorded for cleanup and queued for syncing.
						string cmdText6 = "select * from OrderDetails_tbl order by id desc";
						SqlCommand sqlCommand16 = new SqlCommand(cmdText6, Database.con);
						SqlDataReader sqlDataReader5 = sqlCommand16.ExecuteReader();
						if (sqlDataReader5.Read())
						{
							string value2 = ((IDataRecord)sqlDataReader5)[0].ToString();
							savedDetailIds.Add(value2);
							// Each Sync_tbl row holds the source id, the table name, 'Order',
							// 'Insert', the date as yyyy/MM/dd, the time as 12-hour hh:mm:ss tt,
							// the trail id and 'Processing'.
							string cmdText7 = "insert into Sync_tbl values(" + value2 + ",'OrderDetails_tbl','Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
							SqlCommand sqlCommand17 = new SqlCommand(cmdText7, Database.con);
							sqlCommand17.Parameters.AddWithValue("@trailid", trailid ?? "");
							sqlCommand17.ExecuteNonQuery();
						}
						string cmdText8 = "select * from ComboSetting_tbl where name=@name ";
						SqlCommand sqlCommand18 = new SqlCommand(cmdText8, Database.con);
						sqlCommand18.Parameters.AddWithValue("@name", text3);
						SqlDataReader sqlDataReader6 = sqlCommand18.ExecuteReader();
						// One pass per component row. num4 is the component quantity times the
						// grid quantity in cell 2: a component qty of 2 on a line of 3 gives 6.
						while (sqlDataReader6.Read())
						{
							text15 = ((IDataRecord)sqlDataReader6)["item"].ToString();
							text16 = ((IDataRecord)sqlDataReader6)["qty"].ToString();
							decimal num4 = Convert.ToDecimal(text16) * Convert.ToDecimal(text5);
							string cmdText9 = "select * from NewItem_tbl where name=@name ";
							SqlCommand sqlCommand19 = new SqlCommand(cmdText9, Database.con);
							sqlCommand19.Parameters.AddWithValue("@name", text15);
							SqlDataReader sqlDataReader7 = sqlCommand19.ExecuteReader();
							// A component missing from NewItem_tbl gets no ComboSaleDetails_tbl
							// row. The component's wholeamount, making cost and tax rates replace
							// the line's values in text9, text14, text12 and text13. The combo
							// rows therefore carry the component's figures, while the detail row
							// already written keeps the grid's.
							if (sqlDataReader7.Read())
							{
								string text17 = "0";
								text17 = ((IDataRecord)sqlDataReader7)["wholeamount"].ToString();
								text9 = ((IDataRecord)sqlDataReader7)["wholeamount"].ToString();
								text14 = ((IDataRecord)sqlDataReader7)["makingcost"].ToString();
								if (text14 == "")
								{
									text14 = "0";
								}
								text12 = ((IDataRecord)sqlDataReader7)["cgstper"].ToString();
								text13 = ((IDataRecord)sqlDataReader7)["sgstper"].ToString();
								decimal d = Convert.ToDecimal(text12) + Convert.ToDecimal(text13);
								// For Including, each tax is rate × wholeamount / (100 + total
								// rate), rounded to 2 places, and the unit price stays wholeamount.
								// With wholeamount 105 and cgst and sgst at 2.5 each, each tax is
								// 2.50 and the unit price is 105.00. With part qty 6, text8 and
								// text10 are 630.00.
								if (GstStatus == "Including")
								{
									string text18 = (Convert.ToDecimal(text17) * Convert.ToDecimal(text12) / (100m + d)).ToString("0.00");
									string text19 = (Convert.ToDecimal(text17) * Convert.ToDecimal(text13) / (100m + d)).ToString("0.00");
									// Math.Round rounds to a whole number with ties to even, so a
									// wholeamount of 104.50 gives a unit price of 104.00, and
									// 105.50 gives 106.00.
									double num11 = Math.Round(Convert.ToDouble(Convert.ToDecimal(text17)));
									string text20 = num11.ToString("0.00");
									text8 = (Convert.ToDouble(text20) * Convert.ToDouble(num4)).ToString("0.00");
									text10 = (Convert.ToDouble(text9) * Convert.ToDouble(num4)).ToString("0.00");
									string cmdText10 = "insert into ComboSaleDetails_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,'OrderSales',@p16)";
									SqlCommand sqlCommand20 = new SqlCommand(cmdText10, Database.con);
									sqlCommand20.Parameters.AddWithValue("@p0", DocNo ?? "");
									sqlCommand20.Parameters.AddWithValue("@p1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
									sqlCommand20.Parameters.AddWithValue("@p2", text15);
									sqlCommand20.Parameters.AddWithValue("@p3", Convert.ToDecimal(text20));
									sqlCommand20.Parameters.AddWithValue("@p4", num4);
									sqlCommand20.Parameters.AddWithValue("@p5", Convert.ToDecimal(text8));
									sqlCommand20.Parameters.AddWithValue("@p6", Convert.ToDecimal(text9));
									sqlCommand20.Parameters.AddWithValue("@p7", Convert.ToDecimal(text10));
									sqlCommand20.Parameters.AddWithValue("@p8", text11);
									sqlCommand20.Parameters.AddWithValue("@p9", Convert.ToDecimal(text12));
									sqlCommand20.Parameters.AddWithValue("@p10", Convert.ToDecimal(text6));
									sqlCommand20.Parameters.AddWithValue("@p11", Convert.ToDecimal(text13));
									sqlCommand20.Parameters.AddWithValue("@p12", Convert.ToDecimal(text7));
									sqlCommand20.Parameters.AddWithValue("@p13", Convert.ToDecimal(text14));
									sqlCommand20.Parameters.AddWithValue("@p14", text3);
									sqlCommand20.Parameters.AddWithValue("@p15", num3);
									sqlCommand20.Parameters.AddWithValue("@p16", trailid ?? "");
									sqlCommand20.ExecuteNonQuery();
									string cmdText11 = "select * from ComboSaleDetails_tbl order by id desc";
									SqlCommand sqlCommand21 = new SqlCommand(cmdText11, Database.con);
									SqlDataReader sqlDataReader8 = sqlCommand21.ExecuteReader();
									if (sqlDataReader8.Read())
									{
										string value3 = ((IDataRecord)sqlDataReader8)[0].ToString();
										savedComboIds.Add(value3);
										string cmdText12 = "insert into Sync_tbl values(" + value3 + ",'ComboSaleDetails_tbl','Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
										SqlCommand sqlCommand22 = new SqlCommand(cmdText12, Database.con);
										sqlCommand22.Parameters.AddWithValue("@trailid", trailid ?? "");
										sqlCommand22.ExecuteNonQuery();
									}
									// Skips the exclusive-price calculation below for this
									// component.
									continue;
								}
								// Exclusive case: each tax is wholeamount × rate / 100, kept to 2
								// places, and the unit price is wholeamount plus both taxes,
								// rounded to a whole number. With wholeamount 99 and both rates at
								// 9, each tax is 8.91 and the sum 116.82 rounds to 117.00. With
								// part qty 6, text8 is 702.00 and text10 is 594.00.
								decimal num12 = Convert.ToDecimal(text17) * Convert.ToDecimal(text12);
								string text21 = (num12 / 100m).ToString("0.00");
								string text22 = (Convert.ToDecimal(text17) * Convert.ToDecimal(text13) / 100m).ToString("0.00");
								string text23 = Math.Round(Convert.ToDouble(Convert.ToDecimal(text21) + Convert.ToDecimal(text22) + Convert.ToDecimal(text17))).ToString("0.00");
								text8 = (Convert.ToDouble(text23) * Convert.ToDouble(num4)).ToString("0.00");
								text10 = (Convert.ToDouble(text9) * Convert.ToDouble(num4)).ToString("0.00");
								string cmdText13 = "insert into ComboSaleDetails_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,'OrderSales',@p16)";
								SqlCommand sqlCommand23 = new SqlCommand(cmdText13, Database.con);
								sqlCommand23.Parameters.AddWithValue("@p0", DocNo ?? "");
								sqlCommand23.Parameters.AddWithValue("@p1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
								sqlCommand23.Parameters.AddWithValue("@p2", text15);
								sqlCommand23.Parameters.AddWithValue("@p3", Convert.ToDecimal(text23));
								sqlCommand23.Parameters.AddWithValue("@p4", num4);
								sqlCommand23.Parameters.AddWithValue("@p5", Convert.ToDecimal(text8));
								sqlCommand23.Parameters.AddWithValue("@p6", Convert.ToDecimal(text9));
								sqlCommand23.Parameters.AddWithValue("@p7", Convert.ToDecimal(text10));
								sqlCommand23.Parameters.AddWithValue("@p8", text11);
								sqlCommand23.Parameters.AddWithValue("@p9", Convert.ToDecimal(text12));
								sqlCommand23.Parameters.AddWithValue("@p10", Convert.ToDecimal(text6));
								sqlCommand23.Parameters.AddWithValue("@p11", Convert.ToDecimal(text13));
								sqlCommand23.Parameters.AddWithValue("@p12", Convert.ToDecimal(text7));
								sqlCommand23.Parameters.AddWithValue("@p13", Convert.ToDecimal(text14));
								sqlCommand23.Parameters.AddWithValue("@p14", text3);
								sqlCommand23.Parameters.AddWithValue("@p15", num3);
								sqlCommand23.Parameters.AddWithValue("@p16", trailid ?? "");
								sqlCommand23.ExecuteNonQuery();
								string cmdText14 = "select * from ComboSaleDetails_tbl order by id desc";
								SqlCommand sqlCommand24 = new SqlCommand(cmdText14, Database.con);
								SqlDataReader sqlDataReader9 = sqlCommand24.ExecuteReader();
								if (sqlDataReader9.Read())
								{
									string value4 = ((IDataRecord)sqlDataReader9)[0].ToString();
									savedComboIds.Add(value4);
									string cmdText15 = "insert into Sync_tbl values(" + value4 + ",'ComboSaleDetails_tbl','Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
									SqlCommand sqlCommand25 = new SqlCommand(cmdText15, Database.con);
									sqlCommand25.Parameters.AddWithValue("@trailid", trailid ?? "");
									sqlCommand25.ExecuteNonQuery();
								}
							}
						}
					}
					else
					{
						// Normal line: the literal 'Normal' fills the slot that combo lines use
						// for the combo name, followed by the line number and the trail id.
						string cmdText16 = "insert into OrderDetails_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,'Normal',@p14,@p15)";
						SqlCommand sqlCommand26 = new SqlCommand(cmdText16, Database.con);
						sqlCommand26.Parameters.AddWithValue("@p0", DocNo ?? "");
						sqlCommand26.Parameters.AddWithValue("@p1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
						sqlCommand26.Parameters.AddWithValue("@p2", text3);
						sqlCommand26.Parameters.AddWithValue("@p3", Convert.ToDecimal(text4));
						sqlCommand26.Parameters.AddWithValue("@p4", Convert.ToDecimal(text5));
						sqlCommand26.Parameters.AddWithValue("@p5", Convert.ToDecimal(text8));
						sqlCommand26.Parameters.AddWithValue("@p6", Convert.ToDecimal(text9));
						sqlCommand26.Parameters.AddWithValue("@p7", Convert.ToDecimal(text10));
						sqlCommand26.Parameters.AddWithValue("@p8", text11);
						sqlCommand26.Parameters.AddWithValue("@p9", Convert.ToDecimal(text12));
						sqlCommand26.Parameters.AddWithValue("@p10", Convert.ToDecimal(text6));
						sqlCommand26.Parameters.AddWithValue("@p11", Convert.ToDecimal(text13));
						sqlCommand26.Parameters.AddWithValue("@p12", Convert.ToDecimal(text7));
						sqlCommand26.Parameters.AddWithValue("@p13", Convert.ToDecimal(text14));
						sqlCommand26.Parameters.AddWithValue("@p14", num3);
						sqlCommand26.Parameters.AddWithValue("@p15", trailid ?? "");
						sqlCommand26.ExecuteNonQuery();
						string cmdText17 = "select * from OrderDetails_tbl order by id desc";
						SqlCommand sqlCommand27 = new SqlCommand(cmdText17, Database.con);
						SqlDataReader sqlDataReader10 = sqlCommand27.ExecuteReader();
						if (sqlDataReader10.Read())
						{
							string value5 = ((IDataRecord)sqlDataReader10)[0].ToString();
							savedDetailIds.Add(value5);
							string cmdText18 = "insert into Sync_tbl values(" + value5 + ",'OrderDetails_tbl','Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
							SqlCommand sqlCommand28 = new SqlCommand(cmdText18, Database.con);
							sqlCommand28.Parameters.AddWithValue("@trailid", trailid ?? "");
							sqlCommand28.ExecuteNonQuery();
						}
					}
				}
				// An empty discount percent is stored as 0 instead of failing the decimal
				// conversion below.
				if (DiscountPrer_txt.Text == "")
				{
					DiscountPrer_txt.Text = "0";
				}
				// Header row; @p9 and @p13 both take Payable_txt. Until this insert succeeds, any
				// exception makes the catch block remove the detail and combo rows recorded above.
				string cmdText19 = "insert into OrderRound_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20,@p21,@p22,@p23,@p24,@p25,@p26)";
				SqlCommand sqlCommand29 = new SqlCommand(cmdText19, Database.con);
				sqlCommand29.Parameters.AddWithValue("@p0", DocNo ?? "");
				sqlCommand29.Parameters.AddWithValue("@p1", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
				sqlCommand29.Parameters.AddWithValue("@p2", CustomerName_txt.Text);
				sqlCommand29.Parameters.AddWithValue("@p3", Contact_txt.Text);
				sqlCommand29.Parameters.AddWithValue("@p4", Type_combo.Text);
				sqlCommand29.Parameters.AddWithValue("@p5", Convert.ToDecimal(Count_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p6", Convert.ToDecimal(finalretail_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p7", Convert.ToDecimal(DiscountAmt_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p8", Convert.ToDecimal(Vat_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p9", Convert.ToDecimal(Payable_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p10", Convert.ToDecimal(GstValue_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p11", Convert.ToDecimal(Sgstvalue_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p12", Convert.ToDecimal(Sgst_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p13", Convert.ToDecimal(Payable_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p14", Convert.ToDecimal(PaidAmount_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p15", Convert.ToDecimal(BalanceAmount_txt.Text));
				// dateTimePicker1.Text must parse as a date and is stored as yyyy-MM-dd. The order
				// date in @p1 is always today's date.
				sqlCommand29.Parameters.AddWithValue("@p16", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
				sqlCommand29.Parameters.AddWithValue("@p17", Type_combo_3.Text);
				sqlCommand29.Parameters.AddWithValue("@p18", Paytype_combo.Text);
				sqlCommand29.Parameters.AddWithValue("@p19", Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt"));
				sqlCommand29.Parameters.AddWithValue("@p20", Status ?? "");
				sqlCommand29.Parameters.AddWithValue("@p21", GstStatus ?? "");
				sqlCommand29.Parameters.AddWithValue("@p22", Convert.ToDecimal(FinalTaxable_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p23", Convert.ToDecimal(DiscountPrer_txt.Text));
				sqlCommand29.Parameters.AddWithValue("@p24", GstNo_txt.Text);
				sqlCommand29.Parameters.AddWithValue("@p25", CusID_txt.Text);
				sqlCommand29.Parameters.AddWithValue("@p26", trailid ?? "");
				sqlCommand29.ExecuteNonQuery();
				// From here on, a failure leaves every row written so far in place, including the
				// header.
				headerSaved = true;
				string cmdText20 = "select * from OrderRound_tbl order by id desc";
				SqlCommand sqlCommand30 = new SqlCommand(cmdText20, Database.con);
				SqlDataReader sqlDataReader11 = sqlCommand30.ExecuteReader();
				if (sqlDataReader11.Read())
				{
					string value6 = ((IDataRecord)sqlDataReader11)[0].ToString();
					string cmdText21 = "insert into Sync_tbl values(" + value6 + ",'OrderRound_tbl','Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
					SqlCommand sqlCommand31 = new SqlCommand(cmdText21, Database.con);
					sqlCommand31.Parameters.AddWithValue("@trailid", trailid ?? "");
					sqlCommand31.ExecuteNonQuery();
				}
				// Storing num makes it the top serial the next save reads, so that save gets num +
				// 1. When the table was empty, 0 is stored and the next bill uses 1.
				string text24 = "OrderSales" + System_txt.Text + "Serial_tbl";
				string cmdText22 = "insert into " + QuoteSerialTableName(text24) + " values(" + num + ",@trailid)";
				SqlCommand sqlCommand32 = new SqlCommand(cmdText22, Database.con);
				sqlCommand32.Parameters.AddWithValue("@trailid", trailid ?? "");
				sqlCommand32.ExecuteNonQuery();
				string cmdText23 = "select * from " + QuoteSerialTableName(text24) + " order by id desc";
				SqlCommand sqlCommand33 = new SqlCommand(cmdText23, Database.con);
				SqlDataReader sqlDataReader12 = sqlCommand33.ExecuteReader();
				if (sqlDataReader12.Read())
				{
					string value7 = ((IDataRecord)sqlDataReader12)[0].ToString();
					// The serial table name goes to Sync_tbl through @tablename without brackets,
					// while the SQL statements above use the bracketed form.
					string cmdText24 = "insert into Sync_tbl values(" + value7 + ",@tablename,'Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
					SqlCommand sqlCommand34 = new SqlCommand(cmdText24, Database.con);
					sqlCommand34.Parameters.AddWithValue("@tablename", text2);
					sqlCommand34.Parameters.AddWithValue("@trailid", trailid ?? "");
					sqlCommand34.ExecuteNonQuery();
				}
				// Stock is reduced only after the header and serial are saved, reading the grid a
				// second time. For a combo line, each component loses its qty × the line qty and
				// the combo item itself loses the line qty; a normal item loses the line qty. With
				// line qty 3, component qty 2 and component stock 50, the component drops to 44.
				foreach (DataGridViewRow row2 in dataGridView1.Rows)
				{
					string text25 = row2.Cells[0].Value.ToString();
					string text26 = row2.Cells[2].Value.ToString();
					string cmdText25 = "select * from ComboSetting_tbl where name=@name ";
					SqlCommand sqlCommand35 = new SqlCommand(cmdText25, Database.con);
					sqlCommand35.Parameters.AddWithValue("@name", text25);
					SqlDataReader sqlDataReader13 = sqlCommand35.ExecuteReader();
					if (sqlDataReader13.Read())
					{
						string cmdText26 = "select * from ComboSetting_tbl where name=@name ";
						SqlCommand sqlCommand36 = new SqlCommand(cmdText26, Database.con);
						sqlCommand36.Parameters.AddWithValue("@name", text25);
						SqlDataReader sqlDataReader14 = sqlCommand36.ExecuteReader();
						while (sqlDataReader14.Read())
						{
							string value8 = ((IDataRecord)sqlDataReader14)["item"].ToString();
							string value9 = ((IDataRecord)sqlDataReader14)["qty"].ToString();
							string cmdText27 = "select * from NewItem_tbl where name=@name";
							SqlCommand sqlCommand37 = new SqlCommand(cmdText27, Database.con);
							sqlCommand37.Parameters.AddWithValue("@name", value8);
							SqlDataReader sqlDataReader15 = sqlCommand37.ExecuteReader();
							if (sqlDataReader15.Read())
							{
								// stockvalue is read as text and converted to double, so an empty
								// value throws here, after the header is already saved.
								double num19 = Convert.ToDouble(((IDataRecord)sqlDataReader15)["stockvalue"].ToString()) - Convert.ToDouble(text26) * Convert.ToDouble(value9);
								string cmdText28 = "update NewItem_tbl set stockvalue=@stock where name=@name ";
								SqlCommand sqlCommand38 = new SqlCommand(cmdText28, Database.con);
								sqlCommand38.Parameters.AddWithValue("@stock", num19);
								sqlCommand38.Parameters.AddWithValue("@name", value8);
								sqlCommand38.ExecuteNonQuery();
							}
						}
						string cmdText29 = "select * from NewItem_tbl where name=@name";
						SqlCommand sqlCommand39 = new SqlCommand(cmdText29, Database.con);
						sqlCommand39.Parameters.AddWithValue("@name", text25);
						SqlDataReader sqlDataReader16 = sqlCommand39.ExecuteReader();
						if (sqlDataReader16.Read())
						{
							// After its components, the combo item's own stock drops by the line
							// quantity, for example from 10 to 7 for a line of 3.
							double num20 = Convert.ToDouble(((IDataRecord)sqlDataReader16)["stockvalue"].ToString()) - Convert.ToDouble(text26);
							string cmdText30 = "update NewItem_tbl set stockvalue=@stock where name=@name ";
							SqlCommand sqlCommand40 = new SqlCommand(cmdText30, Database.con);
							sqlCommand40.Parameters.AddWithValue("@stock", num20);
							sqlCommand40.Parameters.AddWithValue("@name", text25);
							sqlCommand40.ExecuteNonQuery();
						}
					}
					else
					{
						string cmdText31 = "select * from NewItem_tbl where name=@name";
						SqlCommand sqlCommand41 = new SqlCommand(cmdText31, Database.con);
						sqlCommand41.Parameters.AddWithValue("@name", text25);
						SqlDataReader sqlDataReader17 = sqlCommand41.ExecuteReader();
						// An item name not found in NewItem_tbl leaves stock unchanged.
						if (sqlDataReader17.Read())
						{
							double num21 = Convert.ToDouble(((IDataRecord)sqlDataReader17)["stockvalue"].ToString()) - Convert.ToDouble(text26);
							string cmdText32 = "update NewItem_tbl set stockvalue=@stock where name=@name ";
							SqlCommand sqlCommand42 = new SqlCommand(cmdText32, Database.con);
							sqlCommand42.Parameters.AddWithValue("@stock", num21);
							sqlCommand42.Parameters.AddWithValue("@name", text25);
							sqlCommand42.ExecuteNonQuery();
						}
					}
				}
				if (PaidAmount_txt.Text == "")
				{
					PaidAmount_txt.Text = "0";
				}
				decimal num22 = Convert.ToDecimal(PaidAmount_txt.Text);
				// A paid amount of exactly zero writes no payment or income rows. Any other value,
				// negative included, writes both.
				if (num22 != decimal.Zero)
				{
					// The payment row is keyed by BillNo_txt, which equals DocNo when a serial row
					// was found above, and is stamped with the literal 'OrderEntry'.
					string cmdText33 = "insert into OrderPayment_tbl values(@p0,@p1,@p2,@p3,@p4,'OrderEntry',@p5)";
					SqlCommand sqlCommand43 = new SqlCommand(cmdText33, Database.con);
					sqlCommand43.Parameters.AddWithValue("@p0", BillNo_txt.Text);
					sqlCommand43.Parameters.AddWithValue("@p1", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
					sqlCommand43.Parameters.AddWithValue("@p2", CustomerName_txt.Text);
					sqlCommand43.Parameters.AddWithValue("@p3", num22);
					sqlCommand43.Parameters.AddWithValue("@p4", Paytype_combo.Text);
					sqlCommand43.Parameters.AddWithValue("@p5", trailid ?? "");
					sqlCommand43.ExecuteNonQuery();
					string cmdText34 = "select * from OrderPayment_tbl order by id desc";
					SqlCommand sqlCommand44 = new SqlCommand(cmdText34, Database.con);
					SqlDataReader sqlDataReader18 = sqlCommand44.ExecuteReader();
					if (sqlDataReader18.Read())
					{
						string value13 = ((IDataRecord)sqlDataReader18)[0].ToString();
						string cmdText35 = "insert into Sync_tbl values(" + value13 + ",'OrderPayment_tbl','Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
						SqlCommand sqlCommand45 = new SqlCommand(cmdText35, Database.con);
						sqlCommand45.Parameters.AddWithValue("@trailid", trailid ?? "");
						sqlCommand45.ExecuteNonQuery();
					}
					// The income description is "Order:" followed by the bill number, such as
					// "Order:OA42".
					string cmdText36 = "insert into Income_tbl values(@p0,@p1,@p2,@p3)";
					SqlCommand sqlCommand46 = new SqlCommand(cmdText36, Database.con);
					sqlCommand46.Parameters.AddWithValue("@p0", Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd"));
					sqlCommand46.Parameters.AddWithValue("@p1", "Order:" + DocNo);
					sqlCommand46.Parameters.AddWithValue("@p2", num22);
					sqlCommand46.Parameters.AddWithValue("@p3", trailid ?? "");
					sqlCommand46.ExecuteNonQuery();
					string cmdText37 = "select * from Income_tbl order by id desc";
					SqlCommand sqlCommand47 = new SqlCommand(cmdText37, Database.con);
					SqlDataReader sqlDataReader19 = sqlCommand47.ExecuteReader();
					if (sqlDataReader19.Read())
					{
						string value14 = ((IDataRecord)sqlDataReader19)[0].ToString();
						string cmdText38 = "insert into Sync_tbl values(" + value14 + ",'Income_tbl','Order','Insert','" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "','" + Convert.ToDateTime(DateTime.Now).ToString("hh:mm:ss tt") + "',@trailid,'Processing')";
						SqlCommand sqlCommand48 = new SqlCommand(cmdText38, Database.con);
						sqlCommand48.Parameters.AddWithValue("@trailid", trailid ?? "");
						sqlCommand48.ExecuteNonQuery();
					}
				}
				// Printing starts only after all rows are saved; answering No goes straight to the
				// messaging step.
				DialogResult dialogResult = MessageBox.Show("Do you want order sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dialogResult == DialogResult.Yes)
				{
					// The sales printer is made the default before printing. The copy count comes
					// from KitchenPrinter_tbl's 'Sales' row: no row or a count of 0 prints
					// nothing, and a printstatus other than 3Inch, 4Inch or 2Inch prints nothing
					// for any copy.
					Order.printer.SetDefaultPrinter(salesdefaultprinter);
					string cmdText39 = "select count from KitchenPrinter_tbl where type='Sales'";
					SqlCommand sqlCommand49 = new SqlCommand(cmdText39, Database.con);
					SqlDataReader sqlDataReader20 = sqlCommand49.ExecuteReader();
					if (sqlDataReader20.Read())
					{
						int num23 = Convert.ToInt32(((IDataRecord)sqlDataReader20)[0].ToString());
						for (int i = 0; i < num23; i++)
						{
							if (printstatus == "3Inch")
							{
								Print3Inch.Print();
							}
							else if (printstatus == "4Inch")
							{
								Print4Inch.Print();
							}
							else if (printstatus == "2Inch")
							{
								Print2Inch.Print();
							}
						}
					}
				}
				// Messaging runs only when a network is available, the contact is not empty and
				// WhatsappConnection_tbl has a row with status 'Yes'.
				bool isNetworkAvailable = NetworkInterface.GetIsNetworkAvailable();
				if (isNetworkAvailable)
				{
					string currentTrailId = trailid;
					if (Contact_txt.Text != "")
					{
						string cmdText40 = "select * from WhatsappConnection_tbl where status = 'Yes'";
						SqlCommand sqlCommand50 = new SqlCommand(cmdText40, Database.con);
						SqlDataReader sqlDataReader21 = sqlCommand50.ExecuteReader();
						if (sqlDataReader21.Read())
						{
							// ConvertPDF runs on the UI thread and finishes before the background
							// send starts.
							ConvertPDF();
							// The field values are copied into locals here because the send runs
							// on a background thread, after the form fields below have been
							// cleared.
							string phoneNumber = Contact_txt.Text.Trim();
							string cusname = CustomerName_txt.Text;
							string amount = FinalAmount_txt.Text;
							string trailid2 = currentTrailId;
							string billno = BillNo_txt.Text;
							string status = "Order";
							// The message holds the customer name, bill number, the date as
							// dd-MM-yyyy, the amount, the paid and balance amounts, and the shop
							// name and contact.
							string messages2 = "Dear " + cusname + ",\n\n\ud83e\uddfe Your Order has been processed successfully and is ready for your reference.\n\n Bill Details:\n\ud83e\uddfe Bill Number: " + billno + "\n" + string.Format("\ud83d\udcc5 Date: {0:dd-MM-yyyy}\n", DateTime.Now) + "\ud83d\udcb0 Amount: ₹" + amount + "\n\n*PaidAmount*\n" + PaidAmount_txt.Text + "\n\n*BalanceAmount*\n" + BalanceAmount_txt.Text + "\n\n✅ Thank you for choosing " + shopname + ". Your support means a lot to us!\n\n✨ Warm regards,\n" + shopname + " Team\n\ud83d\udcde Contact: " + shopcontact + "\n\n\n\ud83d\ude80 Powered by velnomex.in - Your Trusted Business Software Partner.";
							// The task is not awaited, so the save finishes without waiting for
							// the send, and its failures never reach the outer catch.
							Task.Run(async () =>
							{
								try
								{
									WhatsAppPdfService whatsappService = new WhatsAppPdfService();
									await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname, amount, trailid2, billno, status, shopname, messages2);
								}
								catch (Exception ex)
								{
									// Each failure overwrites WhatsAppErrorLog.txt in the current
									// working directory with the latest exception.
									File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
								}
							});
						}
					}
				}
				// Number and oldBill run while the saved values are still in the form fields; the
				// fields are cleared afterwards for the next order.
				Number();
				oldBill();
				CustomerName_txt.Text = "";
				Contact_txt.Text = "";
				ItemName_combo.Text = "";
				Amount_txt.Text = "";
				FinalAmount_txt.Text = "";
				Payable_txt.Text = "";
				PaidAmount_txt.Text = "";
				Paytype_combo.Text = "";
				BalanceAmount_txt.Text = "";
				// Type_combo is reset to "OrderSale" and label28 to "0" rather than left empty,
				// and the three combo boxes lose their selection.
				Type_combo.Text = "OrderSale";
				finalretail_txt.Text = "";
				Count_txt.Text = "";
				Qty_txt.Text = "";
				TempTot_txt.Text = "";
				DiscountAmt_txt.Text = "";
				TotalAmount_txt.Text = "";
				code1_txt.Text = "";
				dateTimePicker1.Text = "";
				dataGridView1.Rows.Clear();
				label28.Text = "0";
				GstValue_txt.Text = "";
				Sgstvalue_txt.Text = "";
				dataGridView1.Text = "";
				DiscountPrer_txt.Text = "";
				FinalTaxable_txt.Text = "";
				CusID_txt.Text = "";
				GstNo_txt.Text = "";
				CustomerName_txt.Focus();
				Type_combo_3.SelectedIndex = -1;
				ItemName_combo.SelectedIndex = -1;
				Paytype_combo.SelectedIndex = -1;
			}
			catch (Exception ex2)
			{
				// If the header was not written, the detail and combo rows already written are
				// removed. Other rows written before the failure stay in the database.
				if (!headerSaved)
				{
					try
					{
						// Errors during cleanup are swallowed, so the message of the original
						// exception is still shown.
						RemoveSavedRows("OrderDetails_tbl", savedDetailIds);
						RemoveSavedRows("ComboSaleDetails_tbl", savedComboIds);
					}
					catch (Exception)
					{
					}
				}
				// Only the exception's message is shown; no other state is reset, so the form
				// keeps the entered order.
				MessageBox.Show(ex2.Message);
			}
		}
	}
}
