/*
 * Handles the bill-editing grid, printer lookup and print preview for the edit form. When a cell
 * edit ends, each grid row's item name is looked up in NewItem_tbl, and its per-unit rates times
 * the row quantity fill the amount columns. The form's total text boxes are then rebuilt from the
 * column sums. salesprinter stores the sales printer name in the shared salesdefaultprinter field,
 * and the print button later makes that the default printer before previewing one of five
 * documents chosen by printstatus.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
    /// <summary>
    /// Rebuilds every row and all totals, not just the edited cell. Any conversion or database
    /// error inside the loop is caught below and shown as a message box, which abandons the
    /// remaining rows.
    /// </summary>
    private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow item in dataGridView1.Rows)
                {
                    // Column 0 holds the item name used as the lookup key.
                    string itemName = item.Cells[dataGridView1.Columns[0].Index].Value.ToString();
                    string mrp = "";
                    string cgst = "";
                    string sgst = "";
                    string Retail = "";
                    // The four selected columns land in Retail, mrp, cgst and sgst in that order,
                    // so mrp actually holds cgstvalue and sgst holds amount.
                    string ssd = "select finalamount,cgstvalue,sgstvalue,amount from NewItem_tbl where name=@name";
                    SqlCommand com = new SqlCommand(ssd, Database.con);
                    com.Parameters.AddWithValue("@name", itemName);
                    SqlDataReader dr = com.ExecuteReader();
                    if (dr.Read())
                    {
                        Retail = dr[0].ToString();
                        mrp = dr[1].ToString();
                        cgst = dr[2].ToString();
                        sgst = dr[3].ToString();
                    }
                    // An item with no matching row leaves these strings empty, so they default to
                    // zero before numeric conversion.
                    if (Retail == "")
                    {
                        Retail = "0";
                    }
                    if (mrp == "")
                    {
                        mrp = "0";
                    }
                    var dev = Convert.ToDecimal(mrp);
                    var SGSTValue = Convert.ToDecimal(cgst);
                    var CheckValue = (dev + SGSTValue);
                    var v = Convert.ToDecimal("0.50");
                    // The two tax rates are adjusted only when their sum exceeds 0.50. A rate at
                    // or below 0.50 is raised to 0.50, and a larger one is rounded to a whole
                    // number with Math.Round's banker's rounding. For example, 0.3 and 0.4 sum to
                    // 0.7, so both become "0.50", and 2.5 becomes "2.00".
                    if (CheckValue > v)
                    {

                        if (dev <= Convert.ToDecimal("0.50"))
                        {
                            mrp = "0.50";
                        }
                        else
                        {
                            mrp = Math.Round(dev).ToString("0.00");
                        }
                        if (SGSTValue <= Convert.ToDecimal("0.50"))
                        {
                            cgst = "0.50";
                        }
                        else
                        {
                            cgst = Math.Round(SGSTValue).ToString("0.00");
                        }
                    }
                    else
                    {
                        // In this branch the rates keep their looked-up values; only these two
                        // boxes are zeroed.
                        presgst_txt.Text = "0";
                        precgst_txt.Text = "0";
                    }
                    Retailamount_txt.Text = dr[3].ToString();
                    Qty_txt.Focus();
                    if (sgst == "")
                    {
                        sgst = "0";
                    }
                    // Column 2 is the quantity. A retail rate of 105 with quantity 2 writes
                    // "210.00" into column 5.
                    double num = Convert.ToDouble(Retail) * Convert.ToDouble(item.Cells[dataGridView1.Columns[2].Index].Value);
                    item.Cells[dataGridView1.Columns[5].Index].Value = num.ToString("0.00");
                    item.Cells[dataGridView1.Columns[3].Index].Value = (Convert.ToDouble(mrp) * Convert.ToDouble(item.Cells[dataGridView1.Columns[2].Index].Value)).ToString("0.00");
                    item.Cells[dataGridView1.Columns[4].Index].Value = (Convert.ToDouble(cgst) * Convert.ToDouble(item.Cells[dataGridView1.Columns[2].Index].Value)).ToString("0.00");
                    item.Cells[dataGridView1.Columns[6].Index].Value = (Convert.ToDouble(sgst) * Convert.ToDouble(item.Cells[dataGridView1.Columns[2].Index].Value)).ToString("0.00");
                    // Column 7 keeps the unmultiplied per-unit value rather than a quantity
                    // product.
                    item.Cells[dataGridView1.Columns[7].Index].Value = sgst;
                    // If any one total box is empty, all four are reset together.
                    if (TotalAmount_txt.Text == "" || GstValue_txt.Text == "" || Sgstvalue_txt.Text == "" || finalretail_txt.Text == "")
                    {
                        TotalAmount_txt.Text = "0";
                        GstValue_txt.Text = "0";
                        Sgstvalue_txt.Text = "0";
                        finalretail_txt.Text = "0";
                    }
                    decimal num5 = 0m;
                    // Sums column 5 over all rows. Convert.ToDecimal treats a null cell value as
                    // 0, so rows without values add nothing.
                    for (int k = 0; k < dataGridView1.Rows.Count; k++)
                    {
                        num5 += Convert.ToDecimal(dataGridView1.Rows[k].Cells[5].Value);
                    }

                    string s = num5.ToString();
                    double num6 = Convert.ToDouble(s);
                    TotalAmount_txt.Text = num6.ToString("0.00");
                    double value = Math.Round(num6);
                    // Rounds the total to a whole amount; this is overwritten by one of the
                    // branches at the end.
                    FinalAmount_txt.Text = Math.Round(Convert.ToDouble(value)).ToString("0.00");
                    decimal num9 = 0m;
                    // Column 3 totals go to GstValue_txt and column 4 totals go to Sgstvalue_txt.
                    for (int m = 0; m < dataGridView1.Rows.Count; m++)
                    {
                        num9 += Convert.ToDecimal(dataGridView1.Rows[m].Cells[3].Value);
                    }

                    string s2 = num9.ToString();
                    GstValue_txt.Text = Convert.ToDouble(s2).ToString("0.00");
                    decimal num11 = 0m;
                    for (int n = 0; n < dataGridView1.Rows.Count; n++)
                    {
                        num11 += Convert.ToDecimal(dataGridView1.Rows[n].Cells[4].Value);
                    }

                    string s3 = num11.ToString();
                    Sgstvalue_txt.Text = Convert.ToDouble(s3).ToString("0.00");
                    decimal num13 = 0m;
                    // Column 6 totals become finalretail_txt and label28.
                    for (int num14 = 0; num14 < dataGridView1.Rows.Count; num14++)
                    {
                        num13 += Convert.ToDecimal(dataGridView1.Rows[num14].Cells[6].Value);
                    }

                    string s4 = num13.ToString();
                    double num15 = Convert.ToDouble(s4);
                    finalretail_txt.Text = num15.ToString("0.00");
                    double num16 = Convert.ToDouble(num15);
                    finalretail_txt.Text = num16.ToString("0.00");
                    label28.Text = num16.ToString("0.00");
                    int rowCount = dataGridView1.Rows.Count;
                    Count_txt.Text = rowCount.ToString();
                    // A "NonGst" bill takes its final amount from the column 6 total. Any other
                    // status copies the unrounded column 5 total, replacing the rounded value set
                    // earlier.
                    if (Status_txt.Text == "NonGst")
                    {
                        FinalAmount_txt.Text = num16.ToString("0.00");
                        label28.Text = num16.ToString("0.00");
                    }
                    else
                    {
                        FinalAmount_txt.Text = TotalAmount_txt.Text;
                        label28.Text = TotalAmount_txt.Text;

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Code_txt_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// If several rows have type 'Sales', the loop keeps the last one read; if none match,
        /// salesdefaultprinter keeps its previous value.
        /// </summary>
        private void salesprinter()
        {
            string ssd = "select printer from KitchenPrinter_tbl where type='Sales'";
            SqlCommand com = new SqlCommand(ssd, Database.con);
            SqlDataReader dr = com.ExecuteReader();
            while (dr.Read())
            {
                salesdefaultprinter = dr[0].ToString();
            }
        }

        /// <summary>
        /// Uses whatever salesdefaultprinter holds at click time, so salesprinter must have run
        /// first for the lookup to apply. A printstatus matching none of the five formats sets the
        /// printer but shows no preview.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            printer.SetDefaultPrinter(salesdefaultprinter);
            if (printstatus == "3Inch")
            {
                printPreviewDialog1.Document = Print3Inch;
                printPreviewDialog1.ShowDialog();
            }else if(printstatus == "4Inch")
            {
                printPreviewDialog1.Document = Print4Inch;
                printPreviewDialog1.ShowDialog();   
            }else if (printstatus == "2Inch")
            {
                printPreviewDialog1.Document = Print2Inch;
                printPreviewDialog1.ShowDialog();
            }else if(printstatus== "A4")
            {
                printPreviewDialog1.Document = A4Print;
                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "A5")
            {
                printPreviewDialog1.Document = A5Print;
                printPreviewDialog1.ShowDialog();
            }
        }

        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
           // Closing the form discards any unsaved grid edits.
           Close();
        }
    }
}
