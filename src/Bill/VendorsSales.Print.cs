/*
 * Draws a vendor sale receipt and a parcel slip from the rows of dataGridView1 onto printer pages.
 * It also keeps each grid row's amounts and the form's tax, total and commission boxes up to date
 * as rows are edited. Both print handlers walk the grid with the shared row index i. That index
 * persists between PrintPage calls, so a long bill resumes on the next page, and it is set back to
 * 0 once the last page is drawn. The commission percent loaded by Vendors_combo_KeyDown feeds the
 * commission that dataGridView1_CellEndEdit computes, and the receipt prints those text boxes as
 * they stand.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Bill
{
    public partial class VendorsSales : Form
    {
        /// <summary>
        /// Draws one receipt page and is called again for each page while HasMorePages is set.
        /// Every call redraws the header and column titles, then continues rows from field i. num2
        /// is local and starts at 180 on every page, so rows land at 180, 205, … 1055. That gives
        /// 36 rows per page; the row that would sit at 1080 goes to the next page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int num = 1;
            int num2 = 180;
            e.Graphics.DrawString(shopname, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new Point(30, 13));
            e.Graphics.DrawString(address, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(35, 40));
            e.Graphics.DrawString(shopcontact, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(35, 75));
            e.Graphics.DrawString(place, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(80, 58));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, 90));
            e.Graphics.DrawString("BillNo :", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, 105));
            e.Graphics.DrawString(DocNo.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(50, 105));
            // The vendor line is drawn only when a vendor name is entered, at 18pt, larger than
            // the rest of the header.
            if (Vendors_combo.Text != "")
            {
                e.Graphics.DrawString("Name : ", new Font("Calibri", 18f, FontStyle.Regular), Brushes.Black, new Point(165, 100));
                e.Graphics.DrawString(Vendors_combo.Text, new Font("Calibri", 18f, FontStyle.Regular), Brushes.Black, new Point(240, 100));
            }
            e.Graphics.DrawString("Time :", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(165, 115));
            DateTime now = DateTime.Now;
            string s = now.ToLongTimeString();
            e.Graphics.DrawString(s, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(205, 115));
            e.Graphics.DrawString("Date   :", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(5, 120));
            // The date comes from DateTime.Today and the time from DateTime.Now, so the two can
            // differ slightly if printing spans midnight.
            DateTime now2 = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(now2.ToString("dd/MM/yyyy"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(50, 120));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, 135));
            e.Graphics.DrawString("Item", new Font("Calibri", 12f, FontStyle.Regular), Brushes.Black, new Point(25, 150));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, 165));
            e.Graphics.DrawString("Rate", new Font("Calibri", 12f, FontStyle.Regular), Brushes.Black, new Point(150, 150));
            e.Graphics.DrawString("Qty", new Font("Calibri", 12f, FontStyle.Regular), Brushes.Black, new Point(197, 150));
            e.Graphics.DrawString("Amount", new Font("Calibri", 12f, FontStyle.Regular), Brushes.Black, new Point(225, 150));
            // Because i is a field, this loop resumes at the first row not yet printed on an
            // earlier page.
            while (i < dataGridView1.Rows.Count)
            {
                // The check runs before a row is drawn, so a row never starts below 1075.
                if (num2 > 1075)
                {
                    e.HasMorePages = true;
                    num2 = 50;
                    return;
                }
                string s2 = dataGridView1.Rows[i].Cells[7].FormattedValue.ToString();
                e.Graphics.DrawString(Convert.ToDouble(s2).ToString("0.00"), new Font("Calibri  (Body)", 9f, FontStyle.Regular), Brushes.Black, 185f, num2, format);
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri  (Body)", 9f, FontStyle.Regular), Brushes.Black, 215f, num2, format);
                string s3 = dataGridView1.Rows[i].Cells[6].FormattedValue.ToString();
                e.Graphics.DrawString(Convert.ToDouble(s3).ToString("0.00"), new Font("Calibri  (Body)", 9f, FontStyle.Regular), Brushes.Black, 275f, num2, format);
                string text3 = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                // Item names are cut to their first 19 characters so they do not run into the Rate
                // column.
                e.Graphics.DrawString(text3.Substring(0, Math.Min(19, text3.Length)), new Font("Times New Roman", 10f, FontStyle.Regular), Brushes.Black, new Point(10, num2));
                i++;
                num++;
                num2 += 25;
            }
            // Totals, commission, taxes and footer below the rows take up to 190 more units. When
            // they would pass 1075, they go on the next page, under the header.
            if (num2 + 190 > 1075)
            {
                // Here i already equals the row count, so on the next page the loop draws no rows.
                // The footer then starts right under the header, at 180.
                e.HasMorePages = true;
                return;
            }
            // The footer's height traced through the offsets is 15+15+25+7+30+35+25+10+20 = 182
            // units without a discount. With a discount, the −12 and +20 add a net 8, for 190.
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(0, num2));
            e.Graphics.DrawString(finalretail_txt.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(230, num2 += 15));
            e.Graphics.DrawString("-------------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(230, num2 + 8));
            e.Graphics.DrawString("Total Items -: " + Count_txt.Text, new Font("Calibri", 12f, FontStyle.Regular), Brushes.Black, new Point(3, num2 += 15));
            e.Graphics.DrawString("Commission -: " + Vendorcom_txt.Text, new Font("Calibri", 12f, FontStyle.Regular), Brushes.Black, new Point(3, num2 += 25));
            // The tax display flag is read from the database each time the footer is drawn.
            string cmdText = "select status from otp_tbl where id=3";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                bill = sqlDataReader[0].ToString();
            }
            // If the query returned no row, bill keeps whatever value the field held before. When
            // it is not exactly "Visible", both tax lines print 0.
            if (bill == "Visible")
            {
                // SGST is drawn 7 units below the commission line, and CGST 30 units below that,
                // both at x 165.
                e.Graphics.DrawString("SGST 2.5% : " + Sgstvalue_txt.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(165, num2 += 7));
                e.Graphics.DrawString("CGST 2.5% : " + GstValue_txt.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(165, num2 += 30));
            }
            else
            {
                e.Graphics.DrawString("SGST 2.5% : 0", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(165, num2 += 7));
                e.Graphics.DrawString("CGST 2.5% : 0", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new Point(165, num2 += 30));
            }
            // The comparison is exact text, so a discount of "0.00" still prints both discount
            // lines.
            if (Discount_txt.Text != "0")
            {
                // These lines move back up 12 units to sit beside the tax block, at x 3 under
                // Commission. After the +20, the total ends up 35 units below the discount % line.
                e.Graphics.DrawString("Discount Amt-: " + Discount_txt.Text, new Font("Calibri", 11f, FontStyle.Regular), Brushes.Black, new Point(3, num2 -= 12));
                e.Graphics.DrawString("Discount % -: " + DiscountPerc_txt.Text, new Font("Calibri", 11f, FontStyle.Regular), Brushes.Black, new Point(3, num2 += 20));
            }
            if (bill == "Visible")
            {
                // ".00" is appended to the text as is, so a grand total of "450" prints as "Total
                // :450.00".
                e.Graphics.DrawString("Total :" + GrandTotal_txt.Text + ".00", new Font("Cambria", 17f, FontStyle.Regular), Brushes.Black, new Point(70, num2 += 35));
            }
            else
            {
                e.Graphics.DrawString("Total :" + GrandTotal_txt.Text + ".00", new Font("Cambria", 17f, FontStyle.Regular), Brushes.Black, new Point(70, num2 += 35));
            }
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, num2 += 25));
            e.Graphics.DrawString("***THANK YOU - COME AGAIN ****", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(40, num2 += 10));
            e.Graphics.DrawString("Technology Partner Northwind POS - 1800 0000 000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(40, num2 += 20));
            // i is reset only after the footer is drawn. The next print job, or the parcel slip
            // that shares i, then starts at row 0.
            i = 0;
            num = 1;
        }

        private void TableprintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
        }

        /// <summary>
        /// Draws the parcel slip: vendor name, "PARCEL", bill number from BillNo_txt, date and
        /// time, then only item name and quantity per row. It prints no prices or totals. Rows
        /// start at 160, so 37 rows fit before the 1075 limit: 160 up to 1060.
        /// </summary>
        private void ParcelprintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            int num = 1;
            int num2 = 160;
            e.Graphics.DrawString("Name : " + Vendors_combo.Text, new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(140, 65));
            e.Graphics.DrawString("PARCEL", new Font("Cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(85, 35));
            e.Graphics.DrawString("BillNo:", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(50, 65));
            e.Graphics.DrawString("Time", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(140, 95));
            DateTime now = DateTime.Now;
            string s = now.ToLongTimeString();
            e.Graphics.DrawString(s, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(195, 95));
            e.Graphics.DrawString("Date:", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, 95));
            DateTime now2 = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(now2.ToString("dd/MM/yyyy"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(50, 95));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, 115));
            e.Graphics.DrawString("Item", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(3, 130));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, 145));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(197, 130));
            while (i < dataGridView1.Rows.Count)
            {
                if (num2 > 1075)
                {
                    e.HasMorePages = true;
                    num2 = 50;
                    return;
                }
                string s2 = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                string text = Convert.ToDouble(s2).ToString("0.00");
                // Cell 2 is drawn at x 197, under the Qty title.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 197f, num2);
                string text2 = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString();
                // Names are cut to 25 characters here, against 19 on the receipt.
                e.Graphics.DrawString(text2.Substring(0, Math.Min(25, text2.Length)), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(10, num2));
                i++;
                num++;
                num2 += 25;
            }
            // Resetting i here lets the next print job start from the first row again.
            i = 0;
            num = 1;
        }

        /// <summary>
        /// After an edit, rebuilds the selected row's amount, retail and tax cells. It then
        /// recomputes every total box from all grid rows, and the vendor commission and net total.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // Only rows whose cell 2 is selected are recalculated.
                    if (!row.Cells[2].Selected)
                    {
                        continue;
                    }
                    string value = row.Cells[0].Value.ToString();
                    string cmdText = "select finalamount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                    SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                    sqlCommand.Parameters.AddWithValue("@name", value);
                    SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                    // With no matching item, amounti, getcgste and getsgste keep their previous
                    // values. After an earlier pass cleared them to "", Convert.ToDecimal("")
                    // throws a FormatException, which the catch shows as a message.
                    if (sqlDataReader.Read())
                    {
                        amounti = sqlDataReader[0].ToString();
                        getcgste = sqlDataReader[1].ToString();
                        getsgste = sqlDataReader[2].ToString();
                    }
                    decimal value2 = Convert.ToDecimal(getcgste);
                    decimal value3 = Convert.ToDecimal(getsgste);
                    // Each per-unit value is multiplied by the "remarks" column value. For
                    // example, ratr 40 and remarks 3 give amount 120.
                    row.Cells[dataGridView1.Columns["amount"].Index].Value = Convert.ToDecimal(row.Cells[dataGridView1.Columns["ratr"].Index].Value) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);
                    row.Cells[dataGridView1.Columns["Retail"].Index].Value = Convert.ToDecimal(row.Cells[dataGridView1.Columns["retailrate"].Index].Value) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);
                    row.Cells[dataGridView1.Columns["CGST"].Index].Value = Convert.ToDecimal(value2) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);
                    row.Cells[dataGridView1.Columns["SGST"].Index].Value = Convert.ToDecimal(value3) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);
                    decimal num = default(decimal);
                    // The sums run over every grid row, not just the edited one. So the boxes
                    // always reflect the whole grid after each edit.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The column 3 sum goes to GstValue_txt and the column 4 sum to
                        // Sgstvalue_txt, both formatted to two decimals.
                        num += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                    }
                    GstValue_txt.Text = Convert.ToDecimal(num.ToString()).ToString("0.00");
                    decimal num3 = default(decimal);
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        num3 += Convert.ToDecimal(dataGridView1.Rows[j].Cells[4].Value);
                    }
                    Sgstvalue_txt.Text = Convert.ToDecimal(num3.ToString()).ToString("0.00");
                    double num5 = 0.0;
                    for (int k = 0; k < dataGridView1.Rows.Count; k++)
                    {
                        num5 += Convert.ToDouble(dataGridView1.Rows[k].Cells[5].Value);
                    }
                    string s = num5.ToString();
                    double num6 = Convert.ToDouble(s);
                    TotalAmount_txt.Text = num6.ToString("0.00");
                    // Math.Round on a double rounds halves to even. For example, 1234.5 becomes
                    // 1234.00 and 1235.5 becomes 1236.00 in FinalAmount_txt.
                    double num7 = Math.Round(num6);
                    FinalAmount_txt.Text = num7.ToString("0.00");
                    label28.Text = num7.ToString("0.00");
                    precgst_txt.Text = "";
                    presgst_txt.Text = "";
                    double num8 = 0.0;
                    for (int l = 0; l < dataGridView1.Rows.Count; l++)
                    {
                        num8 += Convert.ToDouble(dataGridView1.Rows[l].Cells[6].Value);
                    }
                    string s2 = num8.ToString();
                    finalretail_txt.Text = Convert.ToDouble(s2).ToString("0.00");
                    getcgste = "";
                    getsgste = "";
                    // Commission is the rounded final amount times the vendor percent over 100.
                    // For example, 1000 at 10 gives a commission of 100.00 and a FinalTot of
                    // 900.00. The net total is rounded half to even.
                    if (Vendors_combo.Text != "")
                    {
                        decimal d = Convert.ToDecimal(FinalAmount_txt.Text) * Convert.ToDecimal(vendorPerc_txt.Text);
                        decimal num10 = d / 100m;
                        Vendorcom_txt.Text = num10.ToString("0.00");
                        decimal d2 = Convert.ToDecimal(FinalAmount_txt.Text) - num10;
                        FinalTot_txt.Text = Math.Round(d2).ToString("0.00");
                    }
                    // label28 is overwritten with FinalTot_txt even when no vendor is chosen. In
                    // that case it shows whatever FinalTot_txt held before.
                    label28.Text = FinalTot_txt.Text.ToString();
                }
            }
            catch (Exception ex)
            {
                // A failure on any row stops the loop. Rows and boxes updated before the failure
                // keep their new values.
                MessageBox.Show(ex.Message);
            }
        }

        private void Paytype_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the item code box.
            if (e.KeyCode == Keys.Return)
            {
                Code_txt.Focus();
            }
        }

        private void Vendors_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal Return exactly, so Enter pressed with Shift or Ctrl is
                // ignored.
                if (e.KeyData == Keys.Return && Vendors_combo.Text != "")
                {
                    string cmdText = "select*from Vendor_tbl where name=@name";
                    SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                    sqlCommand.Parameters.AddWithValue("@name", Vendors_combo.Text);
                    SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                    // With no matching vendor, vendorPerc_txt keeps its old percent and focus
                    // stays on the combo.
                    if (sqlDataReader.Read())
                    {
                        // The column is read by the name "Commision", as the table spells it. The
                        // value is stored in commission and also shown in vendorPerc_txt, which
                        // CellEndEdit uses as the percent.
                        commission = sqlDataReader["Commision"].ToString();
                        vendorPerc_txt.Text = commission;
                        OrderNo_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void OrderNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            // Only digits, Backspace and Enter get through. Any other key is suppressed, and a
            // warning is shown.
            if (!char.IsDigit(keyChar) && keyChar != '\b' && keyChar != '\r')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your order no..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                OrderNo_txt.Focus();
            }
        }

        private void OrderNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter in the order number moves focus on to the item code box.
                Code_txt.Focus();
            }
        }

        private void Typer_combo_KeyDown(object sender, KeyEventArgs e)
        {
        }
    }
}
