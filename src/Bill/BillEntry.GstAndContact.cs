/*
 * Drives the GST, printer and print-layout windows, bill-number reservation, customer lookup by
 * contact number and item pricing on the bill entry form, with every query run on the shared
 * Database.con connection. Reserving a bill number reads the highest serial from a per-system
 * sales serial table and from BillSno_tbl, adds one to each, writes both back with the trail id
 * and then calls Number(). Choosing an item fills the price boxes from NewItem_tbl, picks the
 * dine-in or whole amount by service code, and splits GST according to the non-GST check box and
 * GstStatus. timer2 is started when the GST window opens and, once that window is closed, reloads
 * GST through getgst().
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using HotelManagement.Setting;
using QRCoder;
using static System.Net.WebRequestMethods;
using PrintDialog = System.Windows.Forms.PrintDialog;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        private void AddGst_btn_Click(object sender, EventArgs e)
        {
            // timer2 is started before the window is shown so that timer2_Tick can detect when the
            // GST settings window closes and reload the values.
            timer2.Start();
            gstsetting a = new gstsetting();
            a.Show();
           
        }

        private void PrintDetails_btn_Click(object sender, EventArgs e)
        {
            PrinterSetting pr = new PrinterSetting(trailid);
            pr.Show();
        }

        private void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            PrintInformation pr = new PrintInformation();
            pr.Show();
        }

        /// <summary>
        /// Reserves the next sales bill number only after the user confirms it.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = MessageBox.Show("Do you want to increase your sales billno..?", "Warning...!!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // If the serial table is empty, a stays 0, so 0 is inserted and the bill
                    // number box stays blank.
                    int a = 0;
                    BillNo_txt.Text = "";
                    string b = "";
                    // The table name comes from System_txt, so a system value of "2" gives
                    // Sales2Serial_tbl. QuoteTableName brackets it before it is joined into the
                    // SQL.
                    string d = "Sales"+ System_txt.Text + "Serial_tbl";
                    string da = "select top 1 serialno from " + QuoteTableName(d) + " order by serialno desc";
                    SqlCommand cmd1 = new SqlCommand(da, Database.con);
                    // Each reader is disposed before the next command runs on the shared
                    // connection. Without multiple active result sets, a reader left open would
                    // stop later commands on that connection.
                    using (SqlDataReader dr1 = cmd1.ExecuteReader())
                    if (dr1.Read())
                    {
                        string sq = dr1["serialno"].ToString();
                        int ew = Convert.ToInt32(sq);
                        // If the top serial is 41 and SystemCode_txt holds "S", then a becomes 42
                        // and the bill number shows "S42".
                        a = ew + 1;
                        b = SystemCode_txt.Text;
                        BillNo_txt.Text = b + a;
                    }
                    // If BillSno_tbl has no rows, serialno keeps whatever value it held before.
                    string sno = "select top 1 sno from [BillSno_tbl] order by sno desc";
                    SqlCommand cmd2 = new SqlCommand(sno, Database.con);
                    using (SqlDataReader dr2 = cmd2.ExecuteReader())
                    if (dr2.Read())
                    {
                        string sno1 = dr2["sno"].ToString();
                        int ert = Convert.ToInt32(sno1);
                        int rt = ert + 1;
                        serialno = rt.ToString();
                    }
                    string cc = "Sales" + System_txt.Text + "Serial_tbl";
                    // The insert has no column list, so it depends on the table's column order
                    // being serial and then trail id.
                    string aa = "insert into " + QuoteTableName(cc) + " values(@serial,@trailid)";
                    SqlCommand cmd = new SqlCommand(aa, Database.con);
                    cmd.Parameters.AddWithValue("@serial", a);
                    // A null trailid is sent as DBNull, because AddWithValue cannot take a plain
                    // null.
                    cmd.Parameters.AddWithValue("@trailid", (object)trailid ?? DBNull.Value);
                    cmd.ExecuteNonQuery();
                    string bb = "insert into [BillSno_tbl] values(@sno,@trailid)";
                    SqlCommand cmd3 = new SqlCommand(bb, Database.con);
                    cmd3.Parameters.AddWithValue("@sno", (object)serialno ?? DBNull.Value);
                    cmd3.Parameters.AddWithValue("@trailid", (object)trailid ?? DBNull.Value);
                    cmd3.ExecuteNonQuery();
                    // Number() is reached only when both inserts have run without an exception.
                    Number();
                }

            }
            catch (Exception ex)
            {
                // Any failure, such as non-numeric serial text that makes Convert.ToInt32 throw,
                // is shown as a warning instead of crashing the form.
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }

        /// <summary>
        /// QuoteIdentifier wraps the name in square brackets and doubles any closing bracket inside
        /// it, so Sales2Serial_tbl becomes [Sales2Serial_tbl].
        /// </summary>
        private static string QuoteTableName(string name)
        {
            using (SqlCommandBuilder builder = new SqlCommandBuilder())
            {
                return builder.QuoteIdentifier(name);
            }
        }

        private void Contact_txt_TextChanged(object sender, EventArgs e)
        {
            // No lookup runs for an empty box or "0". In that case the suggestion grid keeps
            // whatever state it already had.
            if(Contact_txt.Text != "0" && Contact_txt.Text != "")
            {
                // This is a prefix match, so typing "98" finds every contact starting with 98.
                // This first query only checks whether any row exists.
                string keyword1 = "select cusname from CustomerSetting_tbl where contact like @contact + '%' ";
                SqlCommand cmd = new SqlCommand(keyword1, Database.con);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                bool found;
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    found = dr.Read();
                }
                if (found)
                {
                    dataGridView5.Visible = true;
                    // The aliases become the grid's column names. GstNo stays in the bound table
                    // but is hidden from view.
                    string keyword2 = "select cusname as Name,contact as Contact,address as Address,cusid as Cusid,gstno as GstNo from CustomerSetting_tbl where contact like @contact + '%' order by cusname asc";
                    SqlDataAdapter adapt = new SqlDataAdapter(keyword2, Database.con);
                    adapt.SelectCommand.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    DataTable dt = new DataTable();
                    adapt.Fill(dt);
                    dataGridView5.DataSource = dt;
                    dataGridView5.Columns["GstNo"].Visible = false;
                    dataGridView5.Columns["GstNo"].Visible = false;
                }
                else
                {
                    // The suggestion grid is hidden as soon as the typed prefix matches no
                    // customer.
                    dataGridView5.Visible = false;
                }
            }
        }

        private void PanelClose_btn_Click(object sender, EventArgs e)
        {
            checkBox3.Checked = false;
        }

        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                // The Down key moves focus into the suggestion grid so the user can pick a
                // customer with the keyboard.
                dataGridView5.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                CusAddress_txt.Focus();
            }
        }

        private void NewSales_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Opens a separate BillEntry with the same login, trail id and role, and subscribes
            // BE_FormClosed to its closing.
            BE = new BillEntry(login,trailid,role);
            BE.FormClosed += BE_FormClosed;
            BE.Show();
        }

        private void CusAddress_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SCode_combo.Focus();
            }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // A new Database object runs db() on every tick, including ticks while the GST window
            // is still open.
            Database d = new Database();
            d.db();
            // Application.OpenForms is searched by the form name "gstsetting". A non-null result
            // means that window is still open, so nothing is done on this tick.
            var draftform = Application.OpenForms["gstsetting"];
            if (draftform != null)
            {

            }
            else
            {
                // Once the window is closed, the GST settings are reloaded and the timer stops, so
                // the reload happens only once.
                getgst();
                timer2.Stop();
            }
        }

        private void ItemName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ItemName_combo.Text != "")
            {
                // With the non-GST box checked, only the price is loaded. Both GST percents and
                // both GST boxes are set to zero.
                if (NonGstStatus_Check.Checked)
                {
                    string a = "select amount,cgstvalue,sgstvalue,cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                    SqlCommand cmd = new SqlCommand(a, Database.con);
                    cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    if (dr.Read())
                    {
                        // The dine-in service code uses the amount column. Any other code uses the
                        // wholeamount column.
                        if (SCode_combo.Text == "DineIn")
                        {
                            Retailamount_txt.Text = dr[0].ToString();
                            Amount_txt.Text = dr[0].ToString();
                        }
                        else
                        {
                            Retailamount_txt.Text = dr[5].ToString();
                            Amount_txt.Text = dr[5].ToString();
                        }
                        sgstpercent = "0";
                        cgstpercent = "0";
                        precgst_txt.Text = "0";
                        presgst_txt.Text = "0";
                        Qty_txt.Text = "";
                        TempTot_txt.Text = "";
                        Qty_txt.Focus();
                    }
                }
                else
                {
                    // In Excluding mode, GST is added on top of the stored price.
                    if (GstStatus == "Excluding")
                    {
                        string a = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand cmd = new SqlCommand(a, Database.con);
                        cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        if (dr.Read())
                        {
                            if (SCode_combo.Text == "DineIn")
                            {
                                Retailamount_txt.Text = dr[2].ToString();
                                Amount_txt.Text = dr[2].ToString();
                            }
                            else
                            {
                                Retailamount_txt.Text = dr[3].ToString();
                                Amount_txt.Text = dr[3].ToString();
                            }
                            string sgst = dr[0].ToString();
                            string cgst = dr[1].ToString();
                            string amt = Amount_txt.Text;
                            sgstpercent = dr[0].ToString();
                            cgstpercent = dr[1].ToString();
                            // Each tax is a percentage of the base price. With a base of 100 and
                            // rates of 2.5 and 2.5, each tax is 2.50 and Amount_txt becomes
                            // 105.00.
                            decimal sgstvalue = (Convert.ToDecimal(amt) * Convert.ToDecimal(cgst)) / 100;
                            decimal cgstvalue = (Convert.ToDecimal(amt) * Convert.ToDecimal(sgst)) / 100;
                            precgst_txt.Text = sgstvalue.ToString("0.00");
                            presgst_txt.Text = cgstvalue.ToString("0.00");
                            decimal tot = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(sgstvalue) + Convert.ToDecimal(cgstvalue));
                            Amount_txt.Text = tot.ToString("0.00");
                            Qty_txt.Text = "";
                            TempTot_txt.Text = "";
                            Qty_txt.Focus();
                        }
                    }
                    else if (GstStatus == "Including")
                    {
                        string a = "select cgstper,sgstper,amount,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand cmd = new SqlCommand(a, Database.con);
                        cmd.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        if (dr.Read())
                        {
                            if (SCode_combo.Text == "DineIn")
                            {
                                Retailamount_txt.Text = dr[2].ToString();
                                Amount_txt.Text = dr[2].ToString();
                            }
                            else
                            {
                                Retailamount_txt.Text = dr[3].ToString();
                                Amount_txt.Text = dr[3].ToString();
                            }
                            string sgstvalue = dr[0].ToString();
                            string cgstvalue = dr[1].ToString();
                            string wholeamount = Retailamount_txt.Text;
                            sgstpercent = dr[0].ToString();
                            cgstpercent = dr[1].ToString();
                            decimal gsttot = Convert.ToDecimal(sgstvalue) + Convert.ToDecimal(cgstvalue);
                            // Each share is price times rate divided by 100 plus the total rate.
                            // For 105 with rates of 2.5 and 2.5, that is 105 × 2.5 / 105 = 2.50
                            // each.
                            decimal cgstvalue1 = Convert.ToDecimal(wholeamount) * Convert.ToDecimal(cgstvalue) / (100 + gsttot);
                            decimal sgstvalue1 = Convert.ToDecimal(wholeamount) * Convert.ToDecimal(sgstvalue) / (100 + gsttot);
                            precgst_txt.Text = cgstvalue1.ToString("0.00");
                            presgst_txt.Text = sgstvalue1.ToString("0.00");
                            // Retailamount_txt becomes the price before tax, 100.00 in that
                            // example, while Amount_txt keeps the tax-inclusive 105.
                            decimal tot = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(cgstvalue1) + Convert.ToDecimal(sgstvalue1));
                            Retailamount_txt.Text = tot.ToString("0.00");
                            Qty_txt.Text = "";
                            TempTot_txt.Text = "";
                            Qty_txt.Focus();
                        }
                    }
                }
                // An empty percent, as from a null column, is normalised to "0" so later decimal
                // conversions do not fail. If no item row is found, the percents keep their
                // earlier values. If GstStatus is neither Excluding nor Including, no price is
                // filled.
                if(sgstpercent == "")
                {
                    sgstpercent = "0";
                }
                if (cgstpercent == "")
                {
                    cgstpercent = "0";
                }
            }
        }

        /// <summary>
        /// A new item code clears the item name, price, quantity and running total, so values from
        /// the previous item do not carry over.
        /// </summary>
        private void Code_txt_TextChanged(object sender, EventArgs e)
        {
            ItemName_combo.Text = "";
            Amount_txt.Text = "";
            Qty_txt.Text = "";
            TempTot_txt.Text = "";
        }
    }
}
