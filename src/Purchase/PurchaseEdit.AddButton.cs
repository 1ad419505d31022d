/*
 * Recalculates a purchase line's discount, GST and total when Enter is pressed in the discount
 * fields, and the Add button moves the finished line into the grid. The discount handlers fill
 * whichever discount field the user did not type in: percent gives amount, and amount gives
 * percent. Both then branch on GstMethod_txt. "NonGst" zeroes the tax, "Including" takes the tax
 * out of the discounted amount, and any other value adds tax on top. Add_btn_Click copies the line
 * fields into a new grid row and then recomputes every footer total from all rows. After that it
 * clears the line fields and the addstock member so the next item starts empty.
 */
using System;
using System.Windows.Forms;
namespace HotelManagement.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Runs only on Enter. It treats blank numeric fields as 0, works out the discount amount
        /// from the discount percent, and then computes taxable value, tax and line total for the
        /// current GST method. Focus then moves to Add_btn so a second Enter adds the line.
        /// </summary>
        private void DisPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Blanks are written back as "0" before conversion because Convert.ToDecimal
                // throws FormatException on an empty string, and this handler has no catch.
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = 0.ToString();
                }
                decimal d = Convert.ToDecimal(ShachetQty_txt.Text);
                if (DisPerc_txt.Text == "")
                {
                    DisPerc_txt.Text = 0.ToString();
                }
                decimal a = Convert.ToDecimal(DisPerc_txt.Text);
                if (UnitPrice1_txt.Text == "")
                {
                    UnitPrice1_txt.Text = 0.ToString();
                }
                if (DisAmt_txt.Text == "")
                {
                    DisAmt_txt.Text = 0.ToString();
                }
                if (CurCGSTPerc_txt.Text == "")
                {
                    CurCGSTPerc_txt.Text = 0.ToString();
                }
                if (CurSGSTPerc_txt.Text == "")
                {
                    CurSGSTPerc_txt.Text = 0.ToString();
                }
                // A zero or negative quantity stops the calculation with a warning and returns
                // focus to the quantity box. The unit price is not checked here, so a zero price
                // goes on and gives all-zero results.
                if (d <= 0)
                {
                    MessageBox.Show("Kindly check your informations....", "Warning..!!", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    ShachetQty_txt.Focus();
                }
                else
                {
                    // The GST method is matched by exact, case-sensitive text. Any value other
                    // than "NonGst" or "Including" takes the tax-exclusive branch at the end.
                    if (GstMethod_txt.Text == "NonGst")
                    {
                        // Example: price 50 and qty 4 give g = 200. With a 10% discount, y = 2000
                        // / 100 = 20 and m = 180, so the discount shows 20.00 and both the total
                        // and the taxable value show 180.00.
                        decimal g = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal s = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal v = (g) * Convert.ToDecimal(DisPerc_txt.Text);
                        decimal y = (v) / (100);
                        decimal m = g - y;
                        DisAmt_txt.Text = y.ToString("0.00");
                        Totval_txt.Text = m.ToString("0.00");
                        Taxable_txt.Text = m.ToString("0.00");
                        // In this mode both GST percent and amount fields are forced to 0, so the
                        // grid row and the footer sums carry no tax for this line.
                        CurCGSTPerc_txt.Text = 0.ToString();
                        CurSGSTPerc_txt.Text = 0.ToString();
                        CurCGSTAmt_txt.Text = 0.ToString();
                        CurSGSTAmt_txt.Text = 0.ToString();
                        Add_btn.Focus();
                    }
                    else if (GstMethod_txt.Text == "Including")
                    {
                        // Tax-inclusive mode: the discounted amount m already contains GST. Each
                        // tax part is rate × m / (100 + combined rate), and the taxable value is
                        // what is left over.
                        decimal a3 = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal s = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal v3 = (a3) * Convert.ToDecimal(DisPerc_txt.Text);
                        decimal y = (v3) / (100);
                        decimal m = a3 - y;
                        DisAmt_txt.Text = y.ToString("0.00");
                        Totval_txt.Text = m.ToString("0.00");
                        // Example: m = 180 with CGST 9 and SGST 9, so s = 18. CGST = 9 × 180 / 118
                        // = 13.7288…, shown as 13.729, and SGST is the same.
                        decimal g = Convert.ToDecimal(CurCGSTPerc_txt.Text) * (m);
                        decimal ss = g / (100 + s);
                        CurCGSTAmt_txt.Text = ss.ToString("0.000");
                        decimal h = Convert.ToDecimal(CurSGSTPerc_txt.Text) * (m);
                        decimal sbn = h / (100 + s);
                        CurSGSTAmt_txt.Text = sbn.ToString("0.000");
                        // The taxable value subtracts the tax amounts as read back from their
                        // three-decimal text, not the exact quotients. With the example, 180 −
                        // 27.458 = 152.542, shown as 152.54.
                        decimal tax = (Convert.ToDecimal(m) - (Convert.ToDecimal(CurCGSTAmt_txt.Text) + Convert.ToDecimal(CurSGSTAmt_txt.Text)));
                        Taxable_txt.Text = tax.ToString("0.00");
                        // The line total stays at the discounted amount m because the tax is
                        // already inside it.
                        decimal fintot = m;
                        Totval_txt.Text = fintot.ToString("0.00");
                        Add_btn.Focus();
                    }
                    else
                    {
                        // Tax-exclusive mode. The gross amount goes into the gettot member rather
                        // than a local, so it stays on the form after this handler returns.
                        gettot = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal r = Convert.ToDecimal(gettot) * Convert.ToDecimal(DisPerc_txt.Text);
                        decimal t = (r) / (100);
                        DisAmt_txt.Text = t.ToString("0.00");
                        // The discount is subtracted in its two-decimal rounded form, read back
                        // from DisAmt_txt, so the taxable value matches the shown discount.
                        decimal u = (gettot) - Convert.ToDecimal(DisAmt_txt.Text);
                        Taxable_txt.Text = u.ToString("0.00");
                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = 0.ToString();
                        }
                        // Example: a taxable value of 180.00 with SGST 9 gives F = 1620 and G =
                        // 16.2, shown as 16.200. The CGST below works the same way.
                        decimal F = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal G = (F) / (100);
                        CurSGSTAmt_txt.Text = G.ToString("0.000");
                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = 0.ToString();
                        }
                        decimal h = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurCGSTPerc_txt.Text);
                        decimal i = (h) / (100);
                        CurCGSTAmt_txt.Text = i.ToString("0.000");
                        // The total adds the unrounded tax amounts G and i to the taxable value.
                        // With the example, 180 + 16.2 + 16.2 = 212.40.
                        decimal j = Convert.ToDecimal(Taxable_txt.Text) + (G) + (i);
                        Totval_txt.Text = j.ToString("0.00");
                        Add_btn.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Keeps only digits, Backspace (8), Enter (13) and '.' (46). Any other key is swallowed
        /// through e.Handled and a warning is shown. The filter checks single characters only, so
        /// text such as "1.2.3" still gets through and makes Convert.ToDecimal throw on Enter.
        /// </summary>
        private void DisPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char z = e.KeyChar;
            if (!(char.IsDigit(z)) && z != 8 && z != 13 && e.KeyChar != 46)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount..", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                DisPerc_txt.Focus();
            }
        }
        /// <summary>
        /// The reverse of the percent handler. On Enter it takes the typed discount amount, works
        /// out the percent from it, and then repeats the same three GST calculations, ending with
        /// focus on Add_btn.
        /// </summary>
        private void DisAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = 0.ToString();
                }
                decimal d = Convert.ToDecimal(ShachetQty_txt.Text);
                if (UnitPrice1_txt.Text == "")
                {
                    UnitPrice1_txt.Text = 0.ToString();
                }
                decimal d3 = Convert.ToDecimal(UnitPrice1_txt.Text);
                if (DisAmt_txt.Text == "")
                {
                    DisAmt_txt.Text = 0.ToString();
                }
                if (CurCGSTPerc_txt.Text == "")
                {
                    CurCGSTPerc_txt.Text = 0.ToString();
                }
                if (CurSGSTPerc_txt.Text == "")
                {
                    CurSGSTPerc_txt.Text = 0.ToString();
                }
                // Both quantity and unit price must be positive here. That guarantees the gross
                // amount used as a divisor below is not zero, so the percent calculation cannot
                // divide by zero.
                if (d <= 0 || (d3) <= 0)
                {
                    MessageBox.Show("Kindly check your informations... ", "Warning..!!", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else
                {
                    if (GstMethod_txt.Text == "NonGst")
                    {
                        decimal g = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal s = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        // Example: a discount of 20 on a gross of 200 gives x = 2000 and n = 10,
                        // shown as 10.0. The percent keeps only one decimal, so 2000 / 300 =
                        // 6.666… shows as 6.7.
                        decimal x = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                        decimal n = x / Convert.ToDecimal(g);
                        DisPerc_txt.Text = n.ToString("0.0");
                        // The net amount is recomputed as qty × price − discount, which is the
                        // same value as g − discount.
                        decimal m = Convert.ToDecimal(ShachetQty_txt.Text) * Convert.ToDecimal(UnitPrice1_txt.Text) - Convert.ToDecimal(DisAmt_txt.Text);
                        Totval_txt.Text = m.ToString("0.00");
                        Taxable_txt.Text = m.ToString("0.00");
                        CurCGSTAmt_txt.Text = 0.ToString();
                        CurSGSTAmt_txt.Text = 0.ToString();
                        CurCGSTPerc_txt.Text = 0.ToString();
                        CurSGSTPerc_txt.Text = 0.ToString();
                        Add_btn.Focus();
                    }
                    else if (GstMethod_txt.Text == "Including")
                    {
                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = 0.ToString();
                        }
                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = 0.ToString();
                        }
                        decimal a3 = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal s = Convert.ToDecimal(CurCGSTPerc_txt.Text) + Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal x3 = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                        decimal n = x3 / Convert.ToDecimal(a3);
                        DisPerc_txt.Text = n.ToString("0.0");
                        // Inclusive net amount. The tax parts below are taken from the two-decimal
                        // text in Totval_txt, not from m directly.
                        decimal m = a3 - Convert.ToDecimal(DisAmt_txt.Text);
                        Totval_txt.Text = m.ToString("0.00");
                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = 0.ToString();
                        }
                        // Each tax part is rate × total / (100 + combined rate), as in the percent
                        // handler. For example, a total of 180.00 with 9 + 9 gives 13.729 for each
                        // tax.
                        decimal g = Convert.ToDecimal(Totval_txt.Text) * Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal s2 = g / (100 + s);
                        CurSGSTAmt_txt.Text = s2.ToString("0.000");
                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = 0.ToString();
                        }
                        decimal h = Convert.ToDecimal(Totval_txt.Text) * Convert.ToDecimal(CurCGSTPerc_txt.Text);
                        decimal si = h / (100 + s);
                        CurCGSTAmt_txt.Text = si.ToString("0.000");
                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = 0.ToString();
                        }
                        // Here the taxable value subtracts the exact quotients s2 and si, not
                        // their rounded text, so it can differ in the last digit from the percent
                        // handler's result.
                        decimal ta = Convert.ToDecimal(m) - (s2) - (si);
                        Taxable_txt.Text = ta.ToString("0.00");
                        Add_btn.Focus();
                    }
                    else
                    {
                        // Exclusive mode: the discount is taken off the gross, and each GST part
                        // is rate percent of the two-decimal taxable text. The line total is the
                        // taxable value plus both unrounded tax amounts.
                        decimal g = Convert.ToDecimal(UnitPrice1_txt.Text) * Convert.ToDecimal(ShachetQty_txt.Text);
                        decimal x = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                        decimal n = x / Convert.ToDecimal(g);
                        DisPerc_txt.Text = n.ToString("0.0");
                        decimal m = g - Convert.ToDecimal(DisAmt_txt.Text);
                        Taxable_txt.Text = m.ToString("0.00");
                        if (CurSGSTPerc_txt.Text == "")
                        {
                            CurSGSTPerc_txt.Text = 0.ToString();
                        }
                        decimal h = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurSGSTPerc_txt.Text);
                        decimal i = h / (100);
                        CurSGSTAmt_txt.Text = i.ToString("0.000");
                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = 0.ToString();
                        }
                        decimal j = Convert.ToDecimal(Taxable_txt.Text) * Convert.ToDecimal(CurCGSTPerc_txt.Text);
                        decimal k = j / (100);
                        CurCGSTAmt_txt.Text = k.ToString("0.000");
                        if (CurCGSTPerc_txt.Text == "")
                        {
                            CurCGSTPerc_txt.Text = 0.ToString();
                        }
                        decimal l = Convert.ToDecimal(Taxable_txt.Text) + (i) + (k);
                        Totval_txt.Text = l.ToString("0.00");
                        Add_btn.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same key filter as the percent box: only digits, Backspace, Enter and '.' get
        /// through.
        /// </summary>
        private void DisAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!(char.IsDigit(c)) && c != 8 && c != 13 && e.KeyChar != 46)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount..", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                DisAmt_txt.Focus();
            }
        }
        /// <summary>
        /// Checks the current line, appends it as a grid row, and then rebuilds every footer total
        /// by summing the whole grid. Any exception, for example from a grid cell whose text is not
        /// a number, is caught and its message is shown.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank taxable value becomes "0", and the d == 0 test below then rejects it.
                // This means a line must be calculated in one of the discount handlers before it
                // can be added.
                if (Taxable_txt.Text == "")
                {
                    Taxable_txt.Text = 0.ToString();
                }
                decimal d = Convert.ToDecimal(Taxable_txt.Text);

                if (Item_combo.Text == "" || ShachetQty_txt.Text == "" || UnitPrice1_txt.Text == "" ||
                    DisPerc_txt.Text == "" ||
                    Taxable_txt.Text == "" || d == 0)
                {
                    MessageBox.Show("Kindly check your purchase details..", "Warning..!!", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    Item_combo.Focus();
                }
                else
                {
                    // Cell positions 0–11 have to match the grid's column order, because the
                    // footer sums below read quantity, taxable value, CGST, SGST and total back by
                    // these same indexes.
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = Item_combo.Text;
                    dataGridView1.Rows[n].Cells[1].Value = UnitPrice1_txt.Text;
                    dataGridView1.Rows[n].Cells[2].Value = ShachetQty_txt.Text;
                    // Total_txt is copied as it stands. None of the calculations above fills it
                    // in.
                    dataGridView1.Rows[n].Cells[3].Value = Total_txt.Text;
                    dataGridView1.Rows[n].Cells[4].Value = DisPerc_txt.Text;
                    dataGridView1.Rows[n].Cells[5].Value = DisAmt_txt.Text;
                    dataGridView1.Rows[n].Cells[6].Value = Taxable_txt.Text;
                    dataGridView1.Rows[n].Cells[7].Value = CurCGSTPerc_txt.Text;
                    dataGridView1.Rows[n].Cells[8].Value = CurCGSTAmt_txt.Text;
                    dataGridView1.Rows[n].Cells[9].Value = CurSGSTPerc_txt.Text;
                    dataGridView1.Rows[n].Cells[10].Value = CurSGSTAmt_txt.Text;
                    dataGridView1.Rows[n].Cells[11].Value = Totval_txt.Text;
                    // IGST is always stored as "0" for lines added here. The id value is the text
                    // "null", not a null reference.
                    dataGridView1.Rows[n].Cells["igstperc"].Value = "0";
                    dataGridView1.Rows[n].Cells["igstamnt"].Value = "0";
                    dataGridView1.Rows[n].Cells["igstamnt"].Value = "0";
                    // addstock is carried into the row and then reset to "" once the fields are
                    // cleared below.
                    dataGridView1.Rows[n].Cells["AddStocks"].Value = addstock;
                    dataGridView1.Rows[n].Cells["id"].Value = "null";
                    int c = this.dataGridView1.Rows.Count;
                    // The count is whatever Rows.Count reports for the grid at this moment.
                    Count_txt.Text = c.ToString();
                    decimal d2 = 0;
                    // Each footer total is rebuilt over every row rather than added onto, so rows
                    // that were already in the grid are counted again from scratch.
                    // Convert.ToDecimal turns a null cell value into 0, so empty cells add
                    // nothing.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        d2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[2].Value);
                    }

                    // Turning the sum into a string and back leaves its value unchanged before it
                    // is formatted to two decimals.
                    string str = d2.ToString();
                    decimal r = Convert.ToDecimal(str);
                    Quantity_txt.Text = r.ToString("0.00");
                    decimal d3 = 0;
                    // Sums the taxable column (index 6). The result fills both the total taxable
                    // box and the final taxable box.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        d3 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                    }

                    string str1 = d3.ToString();
                    decimal t = Convert.ToDecimal(str1);
                    TotTaxable_txt.Text = t.ToString("0.00");
                    FinalTaxable_txt.Text = t.ToString("0.00");
                    decimal d4 = 0;
                    // Sums the CGST amounts (index 8). They were stored with three decimals and
                    // are shown here rounded to two.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        d4 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                    }

                    string str2 = d4.ToString();
                    decimal u = Convert.ToDecimal(str2);
                    CGSTAmount_Txt.Text = u.ToString("0.00");
                    decimal d5 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        d5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                    }

                    string str3 = d5.ToString();
                    decimal v = Convert.ToDecimal(str3);
                    SGSTAmount_txt.Text = v.ToString("0.00");
                    decimal d6 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // Sums the line totals (index 11). The same value becomes both the final
                        // total and the grand total.
                        d6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                    }

                    string str4 = d6.ToString();
                    decimal w = Convert.ToDecimal(str4);
                    FinaTot_txt.Text = w.ToString("0.00");
                    GrandTotal_txt.Text = w.ToString("0.00");
                    decimal d7 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The product discount total is read from the column named "discount", not
                        // by index.
                        d7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["discount"].Value);
                    }

                    string str5 = d7.ToString();
                    decimal x = Convert.ToDecimal(str5);
                    ProdDis_txt.Text = x.ToString("0.00");
                    // Clearing every line field makes the handlers above treat the next item's
                    // blanks as 0.
                    Item_combo.Text = "";
                    ShachetQty_txt.Text = "";
                    UnitPrice1_txt.Text = "";
                    DisPerc_txt.Text = "";
                    Taxable_txt.Text = "";
                    CurCGSTPerc_txt.Text = "";
                    CurCGSTAmt_txt.Text = "";
                    CurSGSTPerc_txt.Text = "";
                    CurSGSTAmt_txt.Text = "";
                    DisAmt_txt.Text = "";
                    Total_txt.Text = "";
                    Totval_txt.Text = "";
                    addstock = "";
                    Item_combo.Focus();
                    // Setting the combo's text to null leaves the item box blank for the next
                    // entry.
                    Item_combo.Text=null;
                }
            }
            catch (Exception ex)
            {
                // The catch only shows the exception message. If the error comes partway through,
                // a row may already be added and some totals updated before it happens.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
