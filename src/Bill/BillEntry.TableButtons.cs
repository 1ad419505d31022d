/*
 * Event handlers for a billing form. They cover deleting sale lines and the table-order panel,
 * where items are priced, collected, saved for a table, printed to kitchen printers and then
 * summarized. The table path runs in this order: Enter in Item_txt looks up a price, Enter in
 * TableQty_txt calls TableAdd_btn_Click to put the line into dataGridView2, and
 * TableSave_btn_Click (also reached by Escape in Item_txt) writes the lines to TableOrders_tbl.
 * Modify_check chooses between two save modes: inserting new order rows, or updating rows that
 * already exist, found by the id held in column 3 of dataGridView2. The handlers share form fields
 * such as amounti, retailamti, rowIndex, kitchenname and tableheadname. Every query runs on the
 * one connection in Database.con.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FontStyle = System.Drawing.FontStyle;
namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// Removes the selected sale lines from dataGridView1 and rebuilds every bill total from
        /// the rows that are left, so the totals always match the grid after a delete.
        /// </summary>
        private void SaleDelete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The totals, the success message and the focus step all sit inside this loop, so
                // they run once for each selected row; deleting three rows shows the message three
                // times.
                foreach(DataGridViewRow row in dataGridView1.SelectedRows)
                {
                    dataGridView1.Rows.RemoveAt(row.Index);
                    // Each total is summed again from scratch over all remaining rows rather than
                    // reduced by the deleted row. An empty grid gives 0.00 everywhere, and
                    // Convert.ToDecimal of a null cell also counts as 0.
                    decimal Total = 0;
                    for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
                    {
                        
                            // Column 5 holds the line amount that feeds TotalAmount_txt.
                            Total = Total + Convert.ToDecimal(dataGridView1.Rows[i1].Cells[5].Value);

                        
                    }
                    string totamoi = Total.ToString();
                    decimal totamo = Convert.ToDecimal(totamoi);
                    TotalAmount_txt.Text = totamo.ToString("0.00");
                    double weer13 = Convert.ToDouble(totamo);


                    // Math.Round on a double rounds to the nearest whole unit, with halves going
                    // to the even neighbour: 152.50 becomes 152.00 and 153.50 becomes 154.00.
                    double weerd1 = Math.Round(weer13);
                    FinalAmount_txt.Text = weerd1.ToString("0.00");
                    label28.Text = weerd1.ToString("0.00");

                    // When the SalesPayment setting is the string "True", the bill is treated as
                    // fully paid at the rounded total; otherwise paid starts at zero. Math.Round
                    // on the decimal uses the same half-to-even rule as the final amount above.
                    if (SalesPayment == "True")
                    {
                        PaidAmount_txt.Text = Math.Round(totamo).ToString("0.00");
                    }
                    else
                    {
                        PaidAmount_txt.Text = "0.00";
                    }


                    decimal Total1 = 0;
                    for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
                    {
                        // Column 3 is summed into GstValue_txt and column 4 into Sgstvalue_txt, so
                        // each tax half is shown as its own total.
                        Total1 = Total1 + Convert.ToDecimal(dataGridView1.Rows[i1].Cells[3].Value);
                    }
                    string stock11 = Total1.ToString();
                    decimal stock1 = Convert.ToDecimal(stock11);
                    GstValue_txt.Text = stock1.ToString("0.00");

                    decimal sgsttota = 0;
                    for (int sgst = 0; sgst < dataGridView1.Rows.Count; sgst++)
                    {
                        // A non-numeric cell throws here, and the catch at the end shows only the
                        // exception text.
                        sgsttota = sgsttota + Convert.ToDecimal(dataGridView1.Rows[sgst].Cells[4].Value);
                    }
                    string sgsttotal = sgsttota.ToString();
                    decimal sgsttotalif = Convert.ToDecimal(sgsttotal);
                    Sgstvalue_txt.Text = sgsttotalif.ToString("0.00");



                    decimal retail = 0;
                    for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
                    {
                       
                            // Column 6 holds the taxable value of each line; its sum fills both
                            // finalretail_txt and FinalTaxable_txt.
                            retail = retail + Convert.ToDecimal(dataGridView1.Rows[i1].Cells[6].Value);
                    }
                    string retail1 = retail.ToString();
                    decimal retail2 = Convert.ToDecimal(retail1);
                    finalretail_txt.Text = retail2.ToString("0.00");


                    // Setting FinalTaxable_txt to the plain retail sum goes with the reset of
                    // discount and redeem just below. Any discount applied earlier is dropped once
                    // a line is deleted.
                    FinalTaxable_txt.Text = retail2.ToString("0.00");



                    // Discount and redeem are cleared rather than recomputed, so the user has to
                    // enter them again after a delete.
                    DiscountPerc_txt.Text = "0";
                    Discount_txt.Text = "0";
                    RedeemAmount_txt.Text = "0";

                    if (RedeemAmount_txt.Text == "")
                    {
                        RedeemAmount_txt.Text = "0";
                    }

                    MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The item count is read after the removal, so it reflects the lines that
                    // remain.
                    int total = dataGridView1.Rows.Count;
                    Count_txt.Text=total.ToString();
                    // This check recurs in several handlers. If a CustomizeSetting_tbl row named
                    // 'ProductName Focus In Sales' has status 'True', the cursor goes to the
                    // product name control; otherwise it goes to the code box.
                    string query1 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                    SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read() == true)
                    {
                        ActiveControl = ItemName_combo;
                    }
                    else
                    {
                        Code_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Hides the table-order panel and blanks its entry fields.
        /// </summary>
        private void Close_btn_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
            Amount_txt.Text = "";
            Item_txt.Text = "";
            TableQty_txt.Text = "";
            TableCode_txt.Text = "";
            textBox1.Text = "";
            // Setting the box to false and then true leaves it checked. If it was already checked,
            // this still raises its CheckedChanged event twice.
            checkBox3.Checked = false;
            checkBox3.Checked = true;
        }

        /// <summary>
        /// Enter looks up the typed item in NewItem_tbl and fills the shown price (textBox1) and
        /// the fields amounti, retailamti, precgsti and presgsti. How these are filled depends on
        /// the non-GST box and the GstStatus mode. Escape saves the whole table order instead.
        /// </summary>
        private void Item_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The drop-down list is closed on every key, before either key is handled.
                Item_txt.DroppedDown = false;

                if (e.KeyData == Keys.Enter)
                {
                    if (Item_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Item_txt.Focus();
                    }
                    else
                    {
                        // For non-GST bills the stored amount is used unchanged as the shown
                        // price, the amount and the retail value, and both tax parts are "0".
                        if (NonGstStatus_Check.Checked == true)
                        {
                            string query1 = "select amount,cgstvalue,sgstvalue from NewItem_tbl where name=@name";
                            SqlCommand cmd = new SqlCommand(query1, Database.con);
                            cmd.Parameters.AddWithValue("@name", Item_txt.Text);
                            SqlDataReader dr = cmd.ExecuteReader();
                            // If no item matches the name, none of the price fields change, and
                            // whatever the previous item left in them stays.
                            if (dr.Read() == true)
                            {
                                textBox1.Text = dr[0].ToString();
                                amounti = dr[0].ToString();
                                retailamti = dr[0].ToString();
                                precgsti = "0";
                                presgsti = "0";
                            }
                        }
                        else
                        {
                            // Only the exact strings "Excluding" and "Including" are handled. Any
                            // other GstStatus leaves the price fields untouched.
                            if (GstStatus == "Excluding")
                            {
                                string query1 = "select cgstper,sgstper,amount from NewItem_tbl where name=@name";
                                SqlCommand cmd = new SqlCommand(query1, Database.con);
                                cmd.Parameters.AddWithValue("@name", Item_txt.Text);
                                SqlDataReader dr = cmd.ExecuteReader();
                                if (dr.Read() == true)
                                {
                                    retailamti = dr[2].ToString();
                                    string cgstper = dr[0].ToString();
                                    string sgstper = dr[1].ToString();
                                    string retailamt = dr[2].ToString();

                                    // In Excluding mode the stored amount is the pre-tax price and
                                    // tax is added on top. For example, an amount of 100 with both
                                    // rates at 9 gives 9.00 and 9.00, and a shown price of 118.00.
                                    decimal cgstv = Convert.ToDecimal(retailamt) * Convert.ToDecimal(sgstper) / 100;
                                    decimal sgstv = Convert.ToDecimal(retailamt) * Convert.ToDecimal(cgstper) / 100;

                                    precgsti = cgstv.ToString("0.00");
                                    presgsti = sgstv.ToString("0.00");

                                    // The shown price and amounti carry the tax-inclusive figure,
                                    // while retailamti keeps the stored pre-tax amount.
                                    decimal amount1 = Convert.ToDecimal(retailamt) + (Convert.ToDecimal(cgstv) + Convert.ToDecimal(sgstv));

                                    textBox1.Text = amount1.ToString("0.00");
                                    amounti = amount1.ToString("0.00");
                                }
                            }
                            else if (GstStatus == "Including")
                            {
                                string query1 = "select cgstper,sgstper,amount from NewItem_tbl where name=@name";
                                SqlCommand cmd = new SqlCommand(query1, Database.con);
                                cmd.Parameters.AddWithValue("@name", Item_txt.Text);
                                SqlDataReader dr = cmd.ExecuteReader();
                                if (dr.Read() == true)
                                {
                                    textBox1.Text = dr[2].ToString();
                                    amounti = dr[2].ToString();
                                    string cgstper = dr[0].ToString();
                                    string sgstper = dr[1].ToString();
                                    string retailamt = dr[2].ToString();

                                    // In Including mode the stored amount already contains tax, so
                                    // the divisor is 100 plus both rates together.
                                    decimal cgstivalue = Convert.ToDecimal(cgstper) + Convert.ToDecimal(sgstper);

                                    // For example, an amount of 118 with both rates at 9 gives a
                                    // divisor of 118 and a tax part of 118 × 9 / 118 = 9.00 each.
                                    decimal cgstv = Convert.ToDecimal(retailamt) * Convert.ToDecimal(sgstper) / (100 + cgstivalue);
                                    decimal sgstv = Convert.ToDecimal(retailamt) * Convert.ToDecimal(cgstper) / (100 + cgstivalue);
                                    precgsti = cgstv.ToString("0.00");
                                    presgsti = sgstv.ToString("0.00");



                                    // The pre-tax value is the stored amount minus both tax parts;
                                    // in the example that is 118 − 18 = 100.00, which goes into
                                    // retailamti. The shown price stays at 118.
                                    decimal amount1 = Convert.ToDecimal(retailamt) - (Convert.ToDecimal(cgstv) + Convert.ToDecimal(sgstv));
                                    retailamti = amount1.ToString("0.00");
                                }
                            }
                        }
                    }
                    // This runs after any Enter, even when the name was empty and the warning has
                    // already put focus back on Item_txt. That means the quantity box ends up with
                    // focus in both cases.
                    TableQty_txt.Text = "";
                    TableQty_txt.Focus();
                }

                // Escape saves through TableSave_btn_Click, which warns and stops when
                // dataGridView2 has no lines.
                if (e.KeyData == Keys.Escape)
                {
                    TableSave_btn_Click(sender, e);
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter in the server box moves the cursor on to the item name.
        /// </summary>
        private void Servent_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Item_txt.Focus();
            }
        }

        /// <summary>
        /// An empty quantity is rejected here. Any other text goes straight to TableAdd_btn_Click,
        /// where a non-numeric value fails on conversion only if the item is already in the grid.
        /// </summary>
        private void TableQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TableQty_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    TableAdd_btn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Adds the priced item to dataGridView2, or raises the quantity of the row that already
        /// has the same item name.
        /// </summary>
        private void TableAdd_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // While the existing order is in modify mode, adding items is refused with a
                // warning.
                if (Modify_check.Checked == true)
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // A blank price becomes "0", which the check below then rejects, so an item
                    // that was never priced cannot be added.
                    if (textBox1.Text == "")
                    {
                        textBox1.Text = "0";
                    }
                    decimal Amt = Convert.ToDecimal(textBox1.Text);
                    if (Item_txt.Text == "" || Amt == 0 )
                    {
                        MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Item_txt.Focus();
                        return;
                    }
                    else
                    {
                        decimal qty1 = 0;
                        decimal amount1 = 0;
                        
                        string qrty9 = "0";
                        // Every row is scanned with no early exit. If several rows carry the same
                        // name, the last one found decides rowIndex and the merged quantity.
                        foreach (DataGridViewRow dff in dataGridView2.Rows)
                        {
                            string item1 = dff.Cells["Items"].Value.ToString();
                            if (item1 == Item_txt.Text)
                            {
                                qrty9 = "1";
                               // rowIndex is a form field rather than a local. It is read below,
                               // only when a match has been found.
                               rowIndex = dff.Index;
                                string qty = dff.Cells[2].Value.ToString();
                                string amt = dff.Cells[1].Value.ToString();
                                // Quantities add up, and the amount cell keeps its unit price.
                                // A row at 100.00 with qty 2 plus another qty 3 becomes qty 5
                                // at 100.00. A non-numeric qty throws
                                // here and the catch shows the message.
                                qty1 = Convert.ToDecimal(qty) + Convert.ToDecimal(TableQty_txt.Text);
                                amount1 = Convert.ToDecimal(amt);
                               
                            }
                        }

                        // qrty9 stays "0" when no row matched, and then a new row is added with
                        // the quantity text as typed.
                        if (qrty9 == "0")
                        {
                            int n = dataGridView2.Rows.Add();
                            dataGridView2.Rows[n].Cells[0].Value = Item_txt.Text;
                            dataGridView2.Rows[n].Cells[1].Value = textBox1.Text;
                            dataGridView2.Rows[n].Cells[2].Value = TableQty_txt.Text;
                            // Column 3 holds the order id that modify mode uses for updates and
                            // deletes; a newly added line has none yet, so it gets an empty
                            // string.
                            dataGridView2.Rows[n].Cells[3].Value = "";
                        }
                        else
                        {
                            // For a merged line only the quantity grows. The amount cell is
                            // written back with its existing unit price, not the newly looked-up
                            // one.
                            DataGridViewRow rows = dataGridView2.Rows[rowIndex];
                            rows.Cells[2].Value = qty1;
                            rows.Cells[1].Value = amount1;
                        }

                        Item_txt.Text = "";
                        TableQty_txt.Text = "";
                        TableCode_txt.Text = "";
                        textBox1.Text = "";
                         // The item box is cleared twice, first as an empty string and then as
                         // null, before the focus rule is applied.
                         Item_txt.Text = null;

                        // Same focus rule as after a sale delete, except that the fallback here is
                        // the table code box.
                        string query1 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read() == true)
                        {
                            Item_txt.Focus();
                        }
                        else
                        {
                            TableCode_txt.Focus();
                        }
                    }

                   

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Removes the selected lines from dataGridView2. In modify mode it also deletes the
        /// matching saved rows from Tableorders_tbl.
        /// </summary>
        private void TableDel_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // In modify mode, column 3 of each line must hold the saved id. ToString on a
                // missing value throws, and the catch then shows the error.
                if (Modify_check.Checked == true)
                {
                    foreach(DataGridViewRow row in dataGridView2.SelectedRows)
                    {
                        
                            string itemname = row.Cells[0].Value.ToString();
                            string id = row.Cells[3].Value.ToString();
                            string query2 = "select * from Tableorders_tbl where item=@item and tableno=@tableno";
                            SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                            cmd2.Parameters.AddWithValue("@item", itemname);
                            cmd2.Parameters.AddWithValue("@tableno", Table_txt.Text);
                            SqlDataReader dr2 = cmd2.ExecuteReader();
                            // The grid line is removed only when the item exists for this table.
                            // If it does not, the selected line stays and no message is shown.
                            if (dr2.Read() == true)
                            {
                                dataGridView2.Rows.RemoveAt(row.Index);

                            // The delete is narrowed by the id as well as the item and table. This
                            // way only this saved row goes, even if the same item was ordered in
                            // several rows.
                            string query = "delete Tableorders_tbl where item=@item and tableno=@tableno and id=@id ";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Parameters.AddWithValue("@item", itemname);
                                cmd.Parameters.AddWithValue("@tableno", Table_txt.Text);
                                cmd.Parameters.AddWithValue("@id", id);
                                cmd.ExecuteNonQuery();

                                MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                    }
                }
                else
                {
                    // Outside modify mode nothing is saved yet, so lines are only removed from the
                    // grid. Focus goes to ItemName_combo before the shared focus rule below
                    // overrides it.
                    foreach(DataGridViewRow row in  dataGridView2.SelectedRows)
                    {
                        dataGridView2.Rows.RemoveAt(row.Index);
                        MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ActiveControl = ItemName_combo;
                    }
                }

                // This runs after either branch, even when no rows were selected.
                string query1 = "SELECT * FROM CustomizeSetting_tbl  WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read() == true)
                {
                    Item_txt.Focus();
                }
                else
                {
                    TableCode_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Saves the lines in dataGridView2 for the table in Table_txt. It then prints kitchen
        /// slips for each kitchen printer that serves at least one of the items, reloads the
        /// table's combined order into dataGridView3, and clears the entry grid.
        /// </summary>
        private void TableSave_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // A save with no lines is refused and leaves modify mode as it is.
                if (dataGridView2.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ActiveControl = ItemName_combo;
                    return;
                }
                else
                {
                    // Modify mode updates the quantities of rows that were already saved. The
                    // other branch inserts every line as a new order row.
                    if (Modify_check.Checked == true)
                    {
                        dataGridView3.Rows.Clear();
                        foreach (DataGridViewRow row in dataGridView2.Rows)
                        {
                            string item = row.Cells[0].Value.ToString();
                            string amt = row.Cells[1].Value.ToString();
                            string qty = row.Cells[2].Value.ToString();
                            // In modify mode every line must carry its saved id in column 3. Lines
                            // added through TableAdd_btn_Click have an empty id, and that id
                            // matches no row in the update.
                            string primaykey = row.Cells[3].Value.ToString();
                            // Blank customer, phone and place fields are filled with "0" here,
                            // inside the loop. The fields keep that value after the save.
                            if (customer_txt.Text == "")
                            {
                                customer_txt.Text = "0";
                            }
                            if (phoneno_txt.Text == "")
                            {
                                phoneno_txt.Text = "0";
                            }

                            if (place_txt.Text == "")
                            {
                                place_txt.Text = "0";
                            }
                            // Only the quantity is written back. The amount read from the grid is
                            // not stored in this mode.
                            string query = "update Tableorders_tbl set qty=@qty where item=@item and tableno=@tableno and id=@id";
                            SqlCommand cmd1 = new SqlCommand(query, Database.con);
                            cmd1.Parameters.AddWithValue("@qty", qty);
                            cmd1.Parameters.AddWithValue("@item", item);
                            cmd1.Parameters.AddWithValue("@tableno", Table_txt.Text);
                            cmd1.Parameters.AddWithValue("@id", primaykey);
                            cmd1.ExecuteNonQuery();
                        }
                        // The preview dialog is pointed at the table document first and then
                        // switched to TwoKitchenPrinter for each printer that has items.
                        printPreviewDialog3.Document = TableprintDocument2;
                        string query1 = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                        SqlCommand cmd = new SqlCommand(query1, Database.con);
                        SqlDataReader dr = cmd.ExecuteReader();
                        // One pass runs for each printer row of type 'Kitchen'. kitchenname and
                        // printername are kept in form fields, so they hold the current kitchen's
                        // values when Print is called.
                        while (dr.Read() == true)
                        {
                            kitchenname = dr[0].ToString();
                            printername = dr[1].ToString();
                            // hsb becomes "Yes" as soon as any line's item category has a type
                            // equal to this kitchen's name. A printer with none of the ordered
                            // items is skipped.
                            string hsb = "No";
                            foreach (DataGridViewRow dff in dataGridView2.Rows)
                            {
                                string item1 = dff.Cells[0].Value.ToString();
                                string query4 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@type";
                                SqlCommand cmd4 = new SqlCommand(query4, Database.con);
                                cmd4.Parameters.AddWithValue("@name", item1);
                                cmd4.Parameters.AddWithValue("@type", kitchenname);
                                SqlDataReader dr4 = cmd4.ExecuteReader();
                                if (dr4.Read() == true)
                                {
                                    hsb = "Yes";
                                    if (hsb == "Yes")
                                    {
                                        break;
                                    }
                                }

                            }
                            // Printing goes through the system default printer, which is switched
                            // to this kitchen's printer just before the job starts.
                            if (hsb == "Yes")
                            {
                                printer.SetDefaultPrinter(printername);

                                printPreviewDialog3.Document = TwoKitchenPrinter;

                                // The copy count comes from the first 'Kitchen' row that this
                                // query returns, not from the row being served in the outer loop.
                                string querys = "select count from KitchenPrinter_tbl where type='Kitchen'";
                                SqlCommand cmds = new SqlCommand(querys, Database.con);
                                SqlDataReader dr1 = cmds.ExecuteReader();
                                if (dr1.Read() == true)
                                {
                                    string count = dr1[0].ToString();
                                    int int1 = Convert.ToInt32(count);
                                    int ii = 1;
                                    // In modify mode the loop runs count times, but the ii == 1
                                    // test means only the first pass prints, with the heading
                                    // "Modify". A count of 3 therefore gives one slip.
                                    for (int i = 0; i < int1; i++)
                                    {
                                        if (ii == 1)
                                        {
                                            tableheadname = "Modify";
                                        }
                                        else if (ii == 2)
                                        {
                                            tableheadname = "Duplicate";
                                        }
                                        else
                                        {
                                            tableheadname = "";
                                        }
                                        // tableheadname is set before Print so the heading matches
                                        // the copy being printed.
                                        if (ii == 1)
                                        {
                                            TwoKitchenPrinter.Print();
                                            printPreviewDialog3.Document = TwoKitchenPrinter;
                                        }

                                        ii++;
                                    }
                                }
                            }

                        }
                    }
                    else
                    {
                        // New-order branch: every grid line becomes a new row in TableOrders_tbl.
                        dataGridView3.Rows.Clear();
                        foreach (DataGridViewRow row in dataGridView2.Rows)
                        {
                            string item = row.Cells[0].Value.ToString();
                            string amt = row.Cells[1].Value.ToString();
                            string qty = row.Cells[2].Value.ToString();
                            if (customer_txt.Text == "")
                            {
                                customer_txt.Text = "0";
                            }
                            if (phoneno_txt.Text == "")
                            {
                                phoneno_txt.Text = "0";
                            }

                            if (place_txt.Text == "")
                            {
                                place_txt.Text = "0";
                            }
                            // Values are given by position with no column list, so their order
                            // must follow the table's column order. Each row is stored with the
                            // status 'Print' and an empty value in the tenth column.
                            string query = "insert into TableOrders_tbl values(@tableno,@item,@amt,@qty,'Print',@sname,@customer,@phoneno,@place,'',@trailid)";
                            SqlCommand cmd1 = new SqlCommand(query, Database.con);
                            cmd1.Parameters.AddWithValue("@tableno", Table_txt.Text);
                            cmd1.Parameters.AddWithValue("@item", item);
                            cmd1.Parameters.AddWithValue("@amt", amt);
                            cmd1.Parameters.AddWithValue("@qty", qty);
                            cmd1.Parameters.AddWithValue("@sname", SName_txt.Text);
                            cmd1.Parameters.AddWithValue("@customer", customer_txt.Text);
                            cmd1.Parameters.AddWithValue("@phoneno", phoneno_txt.Text);
                            cmd1.Parameters.AddWithValue("@place", place_txt.Text);
                            // A null trailid is stored as an empty string, because AddWithValue
                            // cannot take a C# null.
                            cmd1.Parameters.AddWithValue("@trailid", (object)trailid ?? "");
                            cmd1.ExecuteNonQuery();
                        }
                        printPreviewDialog3.Document = TableprintDocument2;
                        string query1 = "select name,printer from KitchenPrinter_tbl where type='Kitchen'";
                        SqlCommand cmd = new SqlCommand(query1, Database.con);
                        SqlDataReader dr = cmd.ExecuteReader();
                        // Same printer selection as in modify mode, but here every copy is
                        // printed.
                        while (dr.Read() == true)
                        {
                             kitchenname = dr[0].ToString();
                             printername = dr[1].ToString();
                            string hsb = "No";
                            foreach (DataGridViewRow dff in dataGridView2.Rows)
                            {
                                string item1 = dff.Cells[0].Value.ToString();
                                string query4 = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@name and ItemCategory_tbl.type=@type";
                                SqlCommand cmd4 = new SqlCommand(query4, Database.con);
                                cmd4.Parameters.AddWithValue("@name", item1);
                                cmd4.Parameters.AddWithValue("@type", kitchenname);
                                SqlDataReader dr4 = cmd4.ExecuteReader();
                                if (dr4.Read() == true)
                                {
                                    hsb = "Yes";
                                    if (hsb == "Yes")
                                    {
                                        break;
                                    }
                                }

                            }
                            if (hsb == "Yes")
                            {
                                printer.SetDefaultPrinter(printername);
                                printPreviewDialog3.Document = TwoKitchenPrinter;


                                string querys = "select count from KitchenPrinter_tbl where type='Kitchen'";
                                SqlCommand cmds = new SqlCommand(querys, Database.con);
                                SqlDataReader dr1 = cmds.ExecuteReader();
                                if (dr1.Read() == true)
                                {
                                    string count = dr1[0].ToString();
                                    int int1 = Convert.ToInt32(count);
                                    int ii = 1;
                                    // With a count of 3, the copies carry the headings "",
                                    // "Duplicate" and "", and the same heading pattern repeats for
                                    // each kitchen printer that has items.
                                    for (int i = 0; i < int1; i++)
                                    {
                                        // The first copy of a new order gets no heading; only the
                                        // second is marked "Duplicate".
                                        if (ii == 1)
                                        {
                                            tableheadname = "";
                                        }
                                        else if (ii == 2)
                                        {
                                            tableheadname = "Duplicate";
                                        }
                                        else
                                        {
                                            tableheadname = "";
                                        }
                                        TwoKitchenPrinter.Print();
                                        ii++;
                                    }
                                }
                            }

                        }
                    }
                    // Both branches end by loading the table's saved order, grouped by item and
                    // price with the quantities summed. For example, two rows of one item at 50.00
                    // with qty 2 and 3 show as a single row with qty 5.
                    string query2 = "SELECT tableno, item, amt,SUM(qty) AS qty FROM  TableOrders_tbl where tableno=@tableno GROUP BY item ,amt,tableno ";
                    SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                    cmd2.Parameters.AddWithValue("@tableno", Table_txt.Text);
                    SqlDataReader dr2 = cmd2.ExecuteReader();
                    while (dr2.Read() == true)
                    {
                        string tableno = dr2[0].ToString();
                        string itemname = dr2[1].ToString();
                        string amt = dr2[2].ToString();
                        string qty = dr2[3].ToString();
                        // In dataGridView3, column 2 gets the price and column 3 the summed
                        // quantity, even though the query returns them in the opposite order.
                        int n = dataGridView3.Rows.Add();
                        dataGridView3.Rows[n].Cells[0].Value = tableno;
                        dataGridView3.Rows[n].Cells[1].Value = itemname;
                        dataGridView3.Rows[n].Cells[3].Value = qty;
                        dataGridView3.Rows[n].Cells[2].Value = amt;
                    }
                    // Clearing the entry grid and leaving modify mode make the next Add start a
                    // fresh set of lines for a table.
                    dataGridView2.Rows.Clear();
                    Modify_check.Checked = false;
                    TableCode_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs once the form has closed and only resets the field below.
        /// </summary>
        private void BE_FormClosed(object sender, FormClosedEventArgs e)
        {
            BE=null;
        }
    }

}
