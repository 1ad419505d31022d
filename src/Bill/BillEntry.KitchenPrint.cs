/*
 * Prints kitchen and order slips from the bill entry grids and handles several item, staff and
 * table-order events on the same form. Three PrintPage handlers draw a header and then one line
 * per grid row. They share the class-level row counter i, so a job that spills over pages resumes
 * where the last page stopped, and each handler resets i to 0 once all rows are drawn. Item
 * lookups read NewItem_tbl through Database.con and split an item's amount into CGST and SGST
 * parts according to GstStatus: Excluding adds tax on top of the price, and Including takes it out
 * of the price. Cell edits in dataGridView1 recompute that row's amounts and then the form totals,
 * while clicks on dataGridView3 store the item and table that Delete2_btn_Click later removes from
 * TableOrders_tbl.
 */
#region Designer

using Guna.UI2.WinForms;
using HotelManagement.Bill;
using PdfSharp.Pdf;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Media;
using System.Net.Sockets;
using System.Windows.Forms;
using MessageBox = System.Windows.Forms.MessageBox;
using Newtonsoft.Json;
using Control = System.Windows.Forms.Control;
using FontStyle = System.Drawing.FontStyle;


#endregion


namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        
        #region Printing

        /// <summary>
        /// Draws one page of the parcel slip: a PARCEL title, the bill number from DocNo, the
        /// current date and time, an Item/Qty header, then each remaining dataGridView1 row. Each
        /// row shows its name (column 0, first 25 characters) at x=10 and its quantity (column 2)
        /// at x=197. Rows start at y=160 and step by 25, so a page holds rows at 160 through 1060,
        /// which is 37 rows, before another page is requested.
        /// </summary>
        private void ParcelprintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            int j = 1, cnt = 160;

            e.Graphics.DrawString("PARCEL", new Font("Cambria", 13, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(85, 35));

            e.Graphics.DrawString("BillNo:", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(DocNo.ToString(), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 65));

            e.Graphics.DrawString("Time", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(165, 95));
            // Date and time come from the clock at the moment the page is drawn.
            DateTime dt = DateTime.Now;
            string ss = dt.ToLongTimeString().ToString();
            e.Graphics.DrawString(ss, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(205, 95));

            e.Graphics.DrawString("Date:", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(12, 95));
            DateTime singledt = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(singledt.ToString("dd/MM/yyyy"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 95));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, 115));
            e.Graphics.DrawString("Item", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, 130));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, 145));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(197, 130));



            // i is a class-level field, not a local, so it keeps its value between PrintPage calls
            // and the next page continues at the first row not yet drawn.
            while (i < dataGridView1.Rows.Count)
            {

                // When the next row would fall below y=1075, setting HasMorePages and returning
                // makes the print system call this handler again for a new page. That page redraws
                // the header and starts again at y=160, because cnt is set at the top of the
                // handler.
                if (cnt > 1075)
                {


                    e.HasMorePages = true;
                    cnt = 50;
                    return;
                }


                string v2 = ((dataGridView1).Rows[i].Cells[1].FormattedValue).ToString();
                Double ss3 = Convert.ToDouble(v2);
                string Discount = ss3.ToString("0.00");
                e.Graphics.DrawString(((dataGridView1).Rows[i].Cells[2].FormattedValue).ToString(), new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(197, cnt));
                string v3 = ((dataGridView1).Rows[i].Cells[0].FormattedValue).ToString();
                // Names are cut to at most 25 characters so they stay left of the quantity column.
                // Math.Min keeps Substring in range for shorter names, so a 10-character name
                // prints whole.
                e.Graphics.DrawString(v3.Substring(0, Math.Min(25, v3.Length)), new Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, cnt));
                i++;
                j++;
                cnt = cnt + 25;

            }

            // Resetting the shared counter after the last row lets the next print job start from
            // row 0.
            i = 0;
            j = 1;


        }



        /// <summary>
        /// Draws the table order slip from dataGridView2. The title and TableNo both show
        /// Table_txt, followed by date, time, the server name from SName_txt, and item and quantity
        /// lines in a 12-point font with the quantity at x=210. Paging works as in the parcel slip:
        /// 25-pixel rows from y=160, a new page past y=1075, and the shared counter i carrying the
        /// row position.
        /// </summary>
        private void TableprintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            int j = 1, cnt = 160;

            e.Graphics.DrawString("TABLE ORDER - " + Table_txt.Text, new Font("Cambria", 13, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(85, 35));

            e.Graphics.DrawString("TableNo : ", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(Table_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 65));

            e.Graphics.DrawString("Time  :", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(155, 83));
            DateTime dt = DateTime.Now;
            string ss = dt.ToLongTimeString().ToString();
            e.Graphics.DrawString(ss, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(195, 83));
            e.Graphics.DrawString("Date   :", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, 83));
            DateTime singledt = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(singledt.ToString("dd/MM/yyyy"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 83));

            e.Graphics.DrawString("SName : ", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, 100));
            e.Graphics.DrawString(SName_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 100));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, 100));
            e.Graphics.DrawString("Item", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, 116));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, 130));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(210, 116));

            // Lines here come from dataGridView2, not from the dataGridView1 rows that the other
            // two slips print.
            while (i < dataGridView2.Rows.Count)
            {
                if (cnt > 1075)
                {
                    e.HasMorePages = true;
                    cnt = 50;
                    return;
                }

                // Both values come from FormattedValue, so what prints is the grid's displayed
                // text rather than the raw cell value.
                e.Graphics.DrawString(((dataGridView2).Rows[i].Cells[2].FormattedValue).ToString(), new Font("Calibri", 12f, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(210, cnt));
                string v8 = ((dataGridView2).Rows[i].Cells[0].FormattedValue).ToString();
                e.Graphics.DrawString(v8.Substring(0, Math.Min(25, v8.Length)), new Font("Calibri", 12f, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, cnt));

                i++;
                j++;
                cnt = cnt + 25;

            }

            // Reset once the whole grid is drawn so the next print starts from the first row.
            i = 0;
            j = 1;
        }

        #endregion

        /// <summary>
        /// Opens the old bill form with Show, which does not block, passing the current login and
        /// role; this form stays usable while it is open.
        /// </summary>
        private void Old_btn_Click(object sender, EventArgs e)
        {
            OldBillFrm bf = new OldBillFrm(login, role);
           
            bf.Show();
        }

        /// <summary>
        /// Deletes the table order picked in dataGridView3. getid (item) and gettable (table
        /// number) come from dataGridView3_CellClick_1, and both must be set, with at least one
        /// selected row, before anything is removed.
        /// </summary>
        private void Delete2_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The warning path leaves getid and the grid unchanged and returns focus to
                // dataGridView3.
                if (getid == "" || dataGridView3.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select your product details to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView3.Focus();
                }
                else
                {
                    DialogResult r = MessageBox.Show("Do you wish to delete the selected product details..??", "Question..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r == DialogResult.Yes)
                    {
                        // The database row is matched on item and table number together, so the
                        // same item on another table is kept; every stored row with that pair is
                        // deleted.
                        string tableorder = "delete from TableOrders_tbl where item=@item and tableno=@tableno";
                        SqlCommand comd = new SqlCommand(tableorder, Database.con);
                        // The ?? operators keep a null field from being passed directly as a
                        // parameter value.
                        comd.Parameters.AddWithValue("@item", getid ?? "");
                        comd.Parameters.AddWithValue("@tableno", gettable ?? "");
                        // The database delete runs before the grid rows are removed, so if this
                        // command throws, the grid is left as it was and the catch shows the
                        // message.
                        comd.ExecuteNonQuery();
                        // Only the grid rows currently selected are removed; the grid is not
                        // reloaded from the database.
                        foreach (DataGridViewRow rows in dataGridView3.SelectedRows)
                        {
                            int selectedrowindex = rows.Index;
                            dataGridView3.Rows.RemoveAt(rows.Index);
                        }
                        MessageBox.Show("Successfully deleted your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Clearing getid means a second Delete without a new cell click shows the
                        // selection warning instead of running the delete again.
                        getid = "";
                    }
                    else if (r == DialogResult.No)
                    {
                    }
                }
            }
            catch (Exception s)
            {
                MessageBox.Show(s.Message);
            }



        }




      
        
        
        private void printPreviewDialog2_Load(object sender, EventArgs e)
        {

        }

        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {

        }


        private void Item_txt_TextChanged(object sender, EventArgs e)
        {
        }



      

        /// <summary>
        /// Looks up the chosen item in NewItem_tbl by name and fills the per-unit fields: textBox1
        /// and amounti hold the shown price, retailamti the price before tax, and precgsti and
        /// presgsti the two tax parts. NonGstStatus_Check and GstStatus choose between three cases.
        /// If no row matches, the fields keep their earlier values.
        /// </summary>
        private void Item_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (NonGstStatus_Check.Checked)
            {

                // Non-GST sale: the stored amount is used as both the price and the retail price,
                // and both tax parts are set to "0". The cgstvalue and sgstvalue columns are read
                // but not used.
                string nonamount = "select amount,cgstvalue,sgstvalue from NewItem_tbl where name=@name";
                SqlCommand namt = new SqlCommand(nonamount, Database.con);
                namt.Parameters.AddWithValue("@name", Item_txt.Text);
                using (SqlDataReader nread = namt.ExecuteReader())
                if (nread.Read())
                {
                    textBox1.Text = nread[0].ToString();
                    amounti = nread[0].ToString();
                    retailamti = nread[0].ToString();
                    precgsti = "0";
                    presgsti = "0";

                }
            }
            else
            {
                // Excluding: the stored amount is the price before tax, and tax is added on top.
                // Each part is the amount times a percentage over 100, so amount 100 with 2.5 and
                // 2.5 gives 2.50 each and a price of 105.00.
                if (GstStatus == "Excluding")
                {
                    string str3 = "select cgstper,sgstper,amount from NewItem_tbl where name=@name";
                    SqlCommand cmd4 = new SqlCommand(str3, Database.con);
                    cmd4.Parameters.AddWithValue("@name", Item_txt.Text);
                    using (SqlDataReader sdr4 = cmd4.ExecuteReader())
                    if (sdr4.Read())
                    {
                        retailamti = sdr4[2].ToString();
                        string cgstt = sdr4[0].ToString();
                        string sgstt = sdr4[1].ToString();
                        string ss = sdr4[2].ToString();
                        decimal cgsti, sgsti, amounttt;
                        cgsti = Convert.ToDecimal(ss) * Convert.ToDecimal(sgstt) / 100;
                        sgsti = Convert.ToDecimal(ss) * Convert.ToDecimal(cgstt) / 100;
                        precgsti = cgsti.ToString("0.00");
                        presgsti = sgsti.ToString("0.00");
                        amounttt = (Convert.ToDecimal(ss) + Convert.ToDecimal((cgsti + sgsti)));
                        textBox1.Text = amounttt.ToString("0.00");
                        amounti = amounttt.ToString("0.00");
                    }
                }
                else if (GstStatus == "Including")
                {
                    // Including: the stored amount already contains tax, so each part is the
                    // amount times its percentage over (100 + both percentages). With amount 105
                    // and 2.5 + 2.5, spcutotal is 5, each part is 105 × 2.5 / 105 = 2.50, and
                    // retailamti becomes 100.00.
                    string str3 = "select cgstper,sgstper,amount from NewItem_tbl where name=@name";
                    SqlCommand cmd4 = new SqlCommand(str3, Database.con);
                    cmd4.Parameters.AddWithValue("@name", Item_txt.Text);
                    using (SqlDataReader sdr4 = cmd4.ExecuteReader())
                    if (sdr4.Read())
                    {
                        textBox1.Text = sdr4[2].ToString();
                        amounti = sdr4[2].ToString();
                        string cgstt = sdr4[0].ToString();
                        string sgstt = sdr4[1].ToString();
                        string ss = sdr4[2].ToString();
                        decimal spcutotal = Convert.ToDecimal(cgstt) + Convert.ToDecimal(sgstt);
                        decimal precgsttt, presgsttt;
                        precgsttt = Convert.ToDecimal(ss) * Convert.ToDecimal(sgstt) / (100 + spcutotal);
                        presgsttt = Convert.ToDecimal(ss) * Convert.ToDecimal(cgstt) / (100 + spcutotal);
                        precgsti = precgsttt.ToString("0.00");
                        presgsti = presgsttt.ToString("0.00");

                        decimal retalamounttt = Convert.ToDecimal(ss) - (Convert.ToDecimal(precgsttt) + Convert.ToDecimal(presgsttt));


                        retailamti = retalamounttt.ToString("0.00");
                    }
                }
            }
            // In every case the quantity box is cleared and focused, so the quantity for this item
            // is entered next.
            TableQty_txt.Text = "";
            TableQty_txt.Focus();

        }

       

        /// <summary>
        /// Empty; the selection used by Delete2_btn_Click is captured in dataGridView3_CellClick_1.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Stores the table (column 0) and item (column 1) of the row whose first cell is selected,
        /// for use by Delete2_btn_Click. Clicks on other columns leave the earlier values. If
        /// several rows have column 0 selected, the last one scanned wins.
        /// </summary>
        private void dataGridView3_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow rows in dataGridView3.Rows)
            {
                if (rows.Cells[0].Selected == true)
                {
                    getid = rows.Cells[1].Value.ToString();
                    gettable = rows.Cells[0].Value.ToString();

                }
            }
        }


        #region Printing
        /// <summary>
        /// Draws the kitchen slip from dataGridView1: a title with kitchen_txt, the bill number
        /// from BillNo_txt, date and time, then item and quantity lines in 12-point bold with the
        /// quantity at x=197. It pages the same way as the other two slips and shares the row
        /// counter i with them. A job must finish, which resets i, before another one can start
        /// from row 0.
        /// </summary>
        private void kitchenPrinter_PrintPage(object sender, PrintPageEventArgs e)
        {
            int j = 1, cnt = 160;


            e.Graphics.DrawString("Parcel - " + kitchen_txt.Text, new Font("Cambria", 13, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(85, 35));

            e.Graphics.DrawString("BillNo : ", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, 65));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 65));


            e.Graphics.DrawString("Time  :", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(155, 83));
            DateTime dt = DateTime.Now;
            string ss = dt.ToLongTimeString().ToString();
            e.Graphics.DrawString(ss, new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(195, 83));
            e.Graphics.DrawString("Date   :", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, 83));
            DateTime singledt = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(singledt.ToString("dd/MM/yyyy"), new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(50, 83));




            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, 100));
            e.Graphics.DrawString("Item", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, 116));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, 130));
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(197, 116));


            // The loop resumes at i, which an earlier page of this job may already have advanced.
            while (i < dataGridView1.Rows.Count)
            {

                if (cnt > 1075)
                {


                    e.HasMorePages = true;
                    cnt = 50;
                    return;
                }


                e.Graphics.DrawString(((dataGridView1).Rows[i].Cells[2].FormattedValue).ToString(), new Font("Calibri", 12f, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(197, cnt));
                string v2 = ((dataGridView1).Rows[i].Cells[0].FormattedValue).ToString();
                e.Graphics.DrawString(v2.Substring(0, Math.Min(25, v2.Length)), new Font("Calibri", 12f, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, cnt));
                i++;
                j++;
                cnt = cnt + 25;

            }

            // Reset once every row is drawn so later jobs start at the top of the grid.
            i = 0;
            j = 1;



        }

        #endregion

        /// <summary>
        /// Enter in the kitchen box moves focus straight to Code_txt, so keyboard entry moves on to
        /// the next field.
        /// </summary>
        private void kitchen_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                this.ActiveControl = Code_txt;
            }
        }

        private void Table_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After a cell in dataGridView1 is edited, recomputes every row whose column 2 cell is
        /// selected, then the form totals. For each such row it reloads the item by the name in
        /// column 0 to get the per-unit CGST and SGST, stored in getcgste and getsgste. It then
        /// multiplies the unit rates by the row's remarks column and sums columns 3 to 6 over all
        /// rows into the tax, total, retail and final amount boxes.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    if (row.Cells[2].Selected == true)
                    {
                        string serialnum = row.Cells[0].Value.ToString();
                        // Same Excluding tax split as in Item_txt_SelectedIndexChanged, but the
                        // results go to the entry boxes and to getcgste and getsgste for the row
                        // update below.
                        if (GstStatus == "Excluding")
                        {
                            string stri = "select cgstper,sgstper,amount,name from NewItem_tbl where  name=@name";
                            SqlCommand cmd = new SqlCommand(stri, Database.con);
                            cmd.Parameters.AddWithValue("@name", serialnum);
                            using (SqlDataReader sdr = cmd.ExecuteReader())
                            if (sdr.Read())
                            {

                                Retailamount_txt.Text = sdr[2].ToString();
                                Amount_txt.Text = sdr[2].ToString();
                                ItemName_combo.Text = sdr[3].ToString();
                                string cgst = sdr[0].ToString();
                                string sgst = sdr[1].ToString();
                                string ss = sdr[2].ToString();
                                decimal cgsti, sgsti;
                                cgsti = Convert.ToDecimal(ss) * Convert.ToDecimal(sgst) / 100;
                                sgsti = Convert.ToDecimal(ss) * Convert.ToDecimal(cgst) / 100;
                                precgst_txt.Text = cgsti.ToString("0.00");
                                presgst_txt.Text = sgsti.ToString("0.00");

                                getcgste = cgsti.ToString("0.00");
                                getsgste = sgsti.ToString("0.00");
                                // Amount_txt becomes the price with tax added, for example 100 +
                                // 2.50 + 2.50 = 105.00.
                                decimal amounttt = (Convert.ToDecimal(Amount_txt.Text) + Convert.ToDecimal((cgsti + sgsti)));
                                Amount_txt.Text = amounttt.ToString("0.00");
                                Qty_txt.Focus();
                            }
                            else
                            {
                                // An item name not found in NewItem_tbl shows a warning and
                                // returns focus to Code_txt. The row update below still runs with
                                // whatever getcgste and getsgste already hold.
                                MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                this.ActiveControl = Code_txt;

                            }

                        }
                        else if (GstStatus == "Including")
                        {
                            // Including: tax is taken out of the stored amount, so
                            // Retailamount_txt ends as the price without tax while Amount_txt
                            // keeps the full price.
                            string stri = "select cgstper,sgstper,amount,name from NewItem_tbl where name=@name";
                            SqlCommand cmd = new SqlCommand(stri, Database.con);
                            cmd.Parameters.AddWithValue("@name", serialnum);
                            using (SqlDataReader sdr = cmd.ExecuteReader())
                            if (sdr.Read())
                            {
                                Retailamount_txt.Text = sdr[2].ToString();
                                Amount_txt.Text = sdr[2].ToString();
                                ItemName_combo.Text = sdr[3].ToString();
                                string cgst = sdr[0].ToString();
                                string sgst = sdr[1].ToString();
                                string ss = sdr[2].ToString();
                                decimal spcutotal = Convert.ToDecimal(cgst) + Convert.ToDecimal(sgst);
                                decimal precgsti, presgsti;
                                precgsti = Convert.ToDecimal(ss) * Convert.ToDecimal(sgst) / (100 + spcutotal);
                                presgsti = Convert.ToDecimal(ss) * Convert.ToDecimal(cgst) / (100 + spcutotal);
                                precgst_txt.Text = precgsti.ToString("0.00");
                                presgst_txt.Text = presgsti.ToString("0.00");
                                getcgste = precgsti.ToString("0.00");
                                getsgste = presgsti.ToString("0.00");
                                // With amount 105 and two 2.50 parts, Retailamount_txt becomes
                                // 100.00.
                                decimal retalamount = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(precgsti) + Convert.ToDecimal(presgsti));
                                Retailamount_txt.Text = retalamount.ToString("0.00");
                                Qty_txt.Focus();
                            }
                            else
                            {

                                MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                this.ActiveControl = Code_txt;
                            }

                        }
                        decimal cgst1 = Convert.ToDecimal(getcgste);
                        decimal sgst1 = Convert.ToDecimal(getsgste);
                        // The column named remarks is the multiplier for all four row values:
                        // amount = ratr × remarks, Retail = retailrate × remarks, and CGST and
                        // SGST are the per-unit taxes times remarks. For remarks 2 with per-unit
                        // taxes of 2.50, CGST and SGST become 5.00 each.
                        row.Cells[dataGridView1.Columns["amount"].Index].Value = Convert.ToDecimal(row.Cells[dataGridView1.Columns["ratr"].Index].Value) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);
                        row.Cells[dataGridView1.Columns["Retail"].Index].Value = Convert.ToDecimal(row.Cells[dataGridView1.Columns["retailrate"].Index].Value) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);

                        row.Cells[dataGridView1.Columns["CGST"].Index].Value = Convert.ToDecimal(cgst1) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);
                        row.Cells[dataGridView1.Columns["SGST"].Index].Value = Convert.ToDecimal(sgst1) * Convert.ToDecimal(row.Cells[dataGridView1.Columns["remarks"].Index].Value);
                        // Totals are recomputed from every row, not just the edited one, by column
                        // position: 3 feeds GstValue_txt, 4 Sgstvalue_txt, 5 TotalAmount_txt, and
                        // 6 both retail boxes. These loops declare their own i, so the class-level
                        // print counter is not changed, and cells whose value is null count as 0.
                        decimal sum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                        }
                        string getvalue = sum.ToString();
                        decimal getvalue1 = Convert.ToDecimal(getvalue);
                        GstValue_txt.Text = getvalue1.ToString("0.00");
                        decimal sum2 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sum2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                        }
                        string getvalue2 = sum2.ToString();
                        decimal getvalue3 = Convert.ToDecimal(getvalue2);
                        Sgstvalue_txt.Text = getvalue3.ToString("0.00");
                        double sum4 = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sum4 += Convert.ToDouble(dataGridView1.Rows[i].Cells[5].Value);
                        }
                        string getvalue4 = sum4.ToString();
                        double g2 = Convert.ToDouble(getvalue4);
                        TotalAmount_txt.Text = g2.ToString("0.00");
                        // Math.Round rounds half to even by default, so a total of 210.50 becomes
                        // 210 and 211.50 becomes 212.
                        Double VARFinalAmount = (double)(Math.Round(g2));
                        FinalAmount_txt.Text = VARFinalAmount.ToString("0.00");
                        precgst_txt.Text = "";
                        presgst_txt.Text = "";
                        double sumr = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sumr += Convert.ToDouble(dataGridView1.Rows[i].Cells[6].Value);
                        }
                        string getreat = sumr.ToString();
                        double good = Convert.ToDouble(getreat);
                        finalretail_txt.Text = good.ToString("0.00");
                        FinalTaxable_txt.Text = good.ToString("0.00");
                        // An empty point discount is written back as "0" so the subtraction below
                        // can parse it.
                        if (PointDis_txt.Text == "")
                        {
                            PointDis_txt.Text = "0";
                        }
                        // The final amount is the rounded total minus the point discount, rounded
                        // again: 210.00 − 15.50 gives 194.50, which rounds to 194.00. label28
                        // shows the same figure.
                        decimal VARFinalAmount1 = Convert.ToDecimal(VARFinalAmount) - Convert.ToDecimal(PointDis_txt.Text);
                        FinalAmount_txt.Text = (Math.Round(VARFinalAmount1).ToString("0.00"));
                        label28.Text = Math.Round(VARFinalAmount1).ToString("0.00");
                        // The per-unit taxes are cleared and the discount and redeem fields are
                        // reset to 0, so any discount or redemption has to be entered again
                        // against the new totals.
                        getcgste = "";
                        getsgste = "";
                        DiscountPerc_txt.Text = "0";
                        Discount_txt.Text = "0";
                        RedeemAmount_txt.Text = "0";
                    }

                }
            }
            catch (Exception issue)
            {
                // Any conversion or database error inside the loop is shown as a message; rows
                // already updated keep their new values.
                MessageBox.Show(issue.Message);
            }
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {

        }

        

        /// <summary>
        /// Enter in the staff code box looks the code up in Servent_tbl. A match fills SName_txt
        /// from serventname and moves on to TableCode_txt; a miss shows a warning, clears the box
        /// and refocuses it. An empty box only shows a warning, and other keys do nothing.
        /// </summary>
        private void Scode_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (Scode_txt.Text != "")
                    {
                        string strcode = "select * from Servent_tbl where code=@code";
                        SqlCommand cmdcode = new SqlCommand(strcode, Database.con);
                        cmdcode.Parameters.AddWithValue("@code", Scode_txt.Text);
                        using (SqlDataReader sdrcode = cmdcode.ExecuteReader())
                        if (sdrcode.Read())
                        {
                            SName_txt.Text = sdrcode["serventname"].ToString();

                            TableCode_txt.Focus();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your your staff code..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Scode_txt.Text = "";
                            Scode_txt.Focus();
                        }

                    }
                    else
                    {
                        MessageBox.Show("Kindly check your staff code..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Scode_txt.Focus();
                    }

                }

            }
            catch (Exception dd)
            {
                MessageBox.Show(dd.Message);
            }

        }

        /// <summary>
        /// Enter in the server name box moves on to the table code, the same step that a successful
        /// staff code lookup takes.
        /// </summary>
        private void SName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                TableCode_txt.Focus();
            }
        }
    }
}
