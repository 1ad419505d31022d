/*
 * Saves a vendor sale from the form's grid to the database, then prints it and clears the form for
 * the next entry. After checking the required fields, it reads the last number from a per-system
 * serial table to build the bill number. It writes one SaleDetails_tbl row per grid line and, for
 * items listed in ComboSetting_tbl, one ComboSaleDetails_tbl row per component. It then writes the
 * bill header to SalesRound_tbl. Unless the form-level bill flag is "Visible", it also records the
 * new serial, lowers stock, books income for non-credit bills, logs the action, prints, and resets
 * the form; every statement runs in turn on the shared Database.con connection.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Drawing.Printing;
using System.Windows.Forms;
using RFusionExport;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using static System.Net.Mime.MediaTypeNames;
using System.IO.Ports;
using System.IO.Compression;
using System.Management;
using QRCoder;
using RFusionBackRes;
using FluentFTP;
using System.Net.Mail;
using System.Windows.Controls;
using static QRCoder.PayloadGenerator;
using System.Security.Policy;

namespace HotelManagement.Bill
{
    public partial class VendorsSales : Form
    {

        private void Save_btn_Click_1(object sender, EventArgs e)
        {
            // The outer catch shows the message of any exception. Each insert or update runs on
            // its own, so rows already written before the exception stay in the database.
            try
            {
                // Stops before touching the database if the order type, pay type, grand total or
                // either discount field is blank, or if the grid has no rows. In that case only a
                // warning is shown and nothing is written.
                if (Typer_combo.Text == "" || Paytype_combo.Text == "" || !(dataGridView1.Rows.Count != 0) || GrandTotal_txt.Text == "" || DiscountAmt_txt.Text == "" || DiscountPrer_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your vendor sales details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // n stays 0 if the serial table has no rows; BillNo_txt and DocNo then keep
                    // whatever they held before. A failed lookup stops the save.
                    int n = 0;
                    try
                    {
                        String dno = "";
                        string PrefixNo = "VendorSales" + System_txt.Text + "" + "Serial_tbl";
                        // Finds the highest serial by sorting in descending order and taking one
                        // row. QuoteIdentifier wraps the built table name in brackets, so
                        // System_txt "2" gives [VendorSales2Serial_tbl], and each system keeps its
                        // own sequence.
                        string get_number = "select top 1 serialno from " + new SqlCommandBuilder().QuoteIdentifier(PrefixNo) + " order by serialno desc";
                        SqlCommand cmd = new SqlCommand(get_number, Database.con);
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        if (dr.Read())
                        {
                            string code = dr["serialno"].ToString();
                            // Convert.ToInt32 throws on a non-numeric serial, which goes to the
                            // catch below and ends the save. For example, a last serial of 41
                            // gives n = 42.
                            int s = Convert.ToInt32(code);
                            n = s + 1;
                            dno = SystemCode_txt.Text;
                            // With SystemCode_txt "A1" and n = 42, the bill number becomes
                            // "A1_V42". The same text is stored in DocNo.
                            BillNo_txt.Text = dno + "_V" + n.ToString();
                            DocNo = dno + "_V" + n.ToString();
                        }
                    }
                    catch (Exception anay)
                    {

                        MessageBox.Show(anay.Message);
                        // Returns before any detail, header or stock row is written.
                        return;
                    }
                    // When both discount fields are blank, they become "0" and the grand total
                    // takes the final total's text.
                    if (DiscountPrer_txt.Text == "" && DiscountAmt_txt.Text == "")
                    {
                        DiscountPrer_txt.Text = "0";
                        DiscountAmt_txt.Text = "0";
                        GrandTotal_txt.Text = FinalTot_txt.Text;
                    }
                    // m is the 1-based position of the grid row being saved. It is written into
                    // the line's sale detail row and into every combo component row for that line,
                    // which links the components back to their parent line. Three grid rows give
                    // 1, 2 and 3.
                    int m = 0;
                    foreach (DataGridViewRow row1 in dataGridView1.Rows)
                    {
                        string item = row1.Cells[0].Value.ToString();
                        string qty = row1.Cells[1].Value.ToString();
                        string pri = row1.Cells[2].Value.ToString();
                        string onlprice = row1.Cells[5].Value.ToString();
                        string price = row1.Cells[7].Value.ToString();
                        string onlamt = row1.Cells[6].Value.ToString();
                        string gst = row1.Cells[3].Value.ToString();
                        string sgst = row1.Cells[4].Value.ToString();
                        string disper1 = row1.Cells[9].Value.ToString();
                        string disamt1 = row1.Cells[8].Value.ToString();
                        // Making cost defaults to "0" when the item has no NewItem_tbl row.
                        string mkc = "0";
                        string pqry = "select * from NewItem_tbl where name=@name ";
                        SqlCommand pcmd = new SqlCommand(pqry, Database.con);
                        pcmd.Parameters.AddWithValue("@name", item);
                        SqlDataReader pread = pcmd.ExecuteReader();
                        if (pread.Read())
                        {
                            mkc = pread["makingcost"].ToString();
                        }
                        // A database NULL in makingcost reads back as an empty string through
                        // ToString, so it is also replaced by "0".
                        if (mkc == "")
                        {
                            mkc = "0";
                        }
                        m++;
                        string nitem = "";
                        string nqty = "";
                        // Any ComboSetting_tbl row under this name marks the item as a combo. This
                        // reader is used only to test whether at least one such row exists.
                        string bqry = "select * from ComboSetting_tbl where name=@name ";
                        SqlCommand bcmd = new SqlCommand(bqry, Database.con);
                        bcmd.Parameters.AddWithValue("@name", item);
                        SqlDataReader bread = bcmd.ExecuteReader();
                        if (bread.Read())
                        {

                            // A combo line stores its own item name in the type column of
                            // SaleDetails_tbl, where an ordinary line stores 'Normal'. The date is
                            // today as yyyy-MM-dd, and m is spliced in as the line number.
                            string insqry3 = "insert into SaleDetails_tbl values(@billno,'" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "',@item,@qty,@pri,@onlprice,@price,@onlamt,@gst,@sgst,0,@disamt,@disper,@mkc,@item," + m.ToString() + ",@trailid)";
                            SqlCommand inscmd3 = new SqlCommand(insqry3, Database.con);
                            inscmd3.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                            inscmd3.Parameters.AddWithValue("@item", item);
                            inscmd3.Parameters.AddWithValue("@qty", qty);
                            inscmd3.Parameters.AddWithValue("@pri", pri);
                            inscmd3.Parameters.AddWithValue("@onlprice", onlprice);
                            inscmd3.Parameters.AddWithValue("@price", price);
                            inscmd3.Parameters.AddWithValue("@onlamt", onlamt);
                            inscmd3.Parameters.AddWithValue("@gst", gst);
                            inscmd3.Parameters.AddWithValue("@sgst", sgst);
                            inscmd3.Parameters.AddWithValue("@disamt", disamt1);
                            inscmd3.Parameters.AddWithValue("@disper", disper1);
                            inscmd3.Parameters.AddWithValue("@mkc", mkc);
                            // A null trailid is stored as an empty string; the same rule holds for
                            // every later @trailid, @login and @gststatus.
                            inscmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                            inscmd3.ExecuteNonQuery();
                            // A second query on the same combo name walks every component row.
                            // Each component found in NewItem_tbl produces one
                            // ComboSaleDetails_tbl insert.
                            string qry2 = "select * from ComboSetting_tbl where name=@name ";
                            SqlCommand cmd2 = new SqlCommand(qry2, Database.con);
                            cmd2.Parameters.AddWithValue("@name", item);
                            SqlDataReader read2 = cmd2.ExecuteReader();
                            while (read2.Read())
                            {
                                nitem = read2["item"].ToString();
                                nqty = read2["qty"].ToString();
                                // Component quantity is the combo setting's qty times the grid's
                                // column 2 value, for example 2 × 3 = 6.
                                decimal nqtyit = Convert.ToDecimal(nqty) * Convert.ToDecimal(pri);
                                string qry3 = "select * from NewItem_tbl where name=@name ";
                                SqlCommand cmdit = new SqlCommand(qry3, Database.con);
                                cmdit.Parameters.AddWithValue("@name", nitem);
                                SqlDataReader readit = cmdit.ExecuteReader();
                                // A component with no NewItem_tbl record is skipped, and no combo
                                // row is written for it.
                                if (readit.Read())
                                {
                                    string newamt = "0";
                                    // Price, making cost and both tax rates come from the
                                    // component's own item record. They replace the parent line's
                                    // values in these variables for the rest of this grid row.
                                    newamt = readit["onlineamt"].ToString();
                                    price = readit["onlineamt"].ToString();
                                    mkc = readit["makingcost"].ToString();
                                    if (mkc == "")
                                    {
                                        mkc = "0";
                                    }
                                    gst = readit["cgstper"].ToString();
                                    sgst = readit["sgstper"].ToString();
                                    // tot is the combined tax rate, for example 2.5 + 2.5 = 5. It
                                    // is used only in the "Including" divisor.
                                    decimal tot = Convert.ToDecimal(gst) + Convert.ToDecimal(sgst);
                                    // With "Including", each tax share is amount × rate / (100 +
                                    // total rate). For example, 105 at 2.5 + 2.5 gives 2.50 each.
                                    // The amount already holds them, so g1 = 105, stored as 105.00.
                                    if (GstStatus == "Including")
                                    {
                                        decimal fsg = Convert.ToDecimal(newamt) * Convert.ToDecimal(gst);
                                        decimal fsg11 = fsg / (100 + tot);
                                        String fsgg = fsg11.ToString("0.00");
                                        decimal scs = Convert.ToDecimal(newamt) * Convert.ToDecimal(sgst);
                                        decimal scs11 = scs / (100 + tot);
                                        String scss = scs11.ToString("0.00");
                                        decimal g1 = Convert.ToDecimal(newamt);
                                        double f1 = Convert.ToDouble(g1);
                                        // Math.Round on a double rounds halves to the nearest even
                                        // number, so 104.5 becomes 104 and 105.5 becomes 106.
                                        double F = Math.Round(f1);
                                        String newprice = F.ToString("0.00");
                                        // Line values are scaled by component quantity. For
                                        // example, newprice 105.00 with nqtyit 6 gives onlprice
                                        // 630.00; onlineamt 105 gives onlamt 630.00.
                                        onlprice = (Convert.ToDouble(newprice) * Convert.ToDouble(nqtyit)).ToString("0.00");
                                        onlamt = (Convert.ToDouble(price) * Convert.ToDouble(nqtyit)).ToString("0.00");
                                        // newprice, nqtyit, onlprice and onlamt are written into
                                        // the SQL text directly, and text values are passed as
                                        // parameters. Component rows are tagged 'VendorSales' and
                                        // carry the parent item name and line number m.
                                        string insqry = "insert into ComboSaleDetails_tbl values(@billno,'" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "',@nitem," + newprice + "," + nqtyit.ToString() + "," + onlprice + ",@price," + onlamt + ",@gst,@sgst,0,@disamt,@disper,@mkc,@item," + m.ToString() + ",'VendorSales',@trailid)";
                                        SqlCommand inscmd = new SqlCommand(insqry, Database.con);
                                        inscmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                        inscmd.Parameters.AddWithValue("@nitem", nitem);
                                        inscmd.Parameters.AddWithValue("@price", price);
                                        inscmd.Parameters.AddWithValue("@gst", gst);
                                        inscmd.Parameters.AddWithValue("@sgst", sgst);
                                        inscmd.Parameters.AddWithValue("@disamt", disamt1);
                                        inscmd.Parameters.AddWithValue("@disper", disper1);
                                        inscmd.Parameters.AddWithValue("@mkc", mkc);
                                        inscmd.Parameters.AddWithValue("@item", item);
                                        inscmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                                        inscmd.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // Without "Including", each tax share is added on top as
                                        // amount × rate / 100. For example, onlineamt 100 at 2.5 +
                                        // 2.5 gives 2.50 each, so g1 = 2.50 + 2.50 + 100 = 105.00.
                                        decimal fsg = Convert.ToDecimal(newamt) * Convert.ToDecimal(gst);
                                        decimal fsg11 = fsg / 100;
                                        String fsgg = fsg11.ToString("0.00");
                                        decimal scs = Convert.ToDecimal(newamt) * Convert.ToDecimal(sgst);
                                        decimal scs11 = scs / 100;
                                        String scss = scs11.ToString("0.00");
                                        decimal g1 = Convert.ToDecimal(fsgg) + Convert.ToDecimal(scss) + Convert.ToDecimal(newamt);
                                        double f1 = Convert.ToDouble(g1);
                                        // g1 is rounded to a whole number before formatting, so
                                        // 102.60 becomes 103 and newprice becomes "103.00".
                                        double F = Math.Round(f1);
                                        String newprice = F.ToString("0.00");
                                        // Continuing the example, newprice 105.00 with nqtyit 2
                                        // gives onlprice 210.00. onlamt uses the pre-tax
                                        // onlineamt, so 100 × 2 gives 200.00.
                                        onlprice = (Convert.ToDouble(newprice) * Convert.ToDouble(nqtyit)).ToString("0.00");
                                        onlamt = (Convert.ToDouble(price) * Convert.ToDouble(nqtyit)).ToString("0.00");
                                        string insqry = "insert into ComboSaleDetails_tbl values(@billno,'" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "',@nitem," + newprice + "," + nqtyit.ToString() + "," + onlprice + ",@price," + onlamt + ",@gst,@sgst,0,@disamt,@disper,@mkc,@item," + m.ToString() + ",'VendorSales',@trailid)";
                                        SqlCommand inscmd = new SqlCommand(insqry, Database.con);
                                        inscmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                                        inscmd.Parameters.AddWithValue("@nitem", nitem);
                                        inscmd.Parameters.AddWithValue("@price", price);
                                        inscmd.Parameters.AddWithValue("@gst", gst);
                                        inscmd.Parameters.AddWithValue("@sgst", sgst);
                                        inscmd.Parameters.AddWithValue("@disamt", disamt1);
                                        inscmd.Parameters.AddWithValue("@disper", disper1);
                                        inscmd.Parameters.AddWithValue("@mkc", mkc);
                                        inscmd.Parameters.AddWithValue("@item", item);
                                        inscmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                                        inscmd.ExecuteNonQuery();
                                    }

                                }
                            }

                        }
                        else
                        {
                            // An ordinary line stores the grid values as they stand, with 'Normal'
                            // in the type column and m as its line number.
                            string insqry3 = "insert into SaleDetails_tbl values(@billno,'" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "',@item,@qty,@pri,@onlprice,@price,@onlamt,@gst,@sgst,0,@disamt,@disper,@mkc,'Normal'," + m.ToString() + ",@trailid)";
                            SqlCommand inscmd3 = new SqlCommand(insqry3, Database.con);
                            inscmd3.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                            inscmd3.Parameters.AddWithValue("@item", item);
                            inscmd3.Parameters.AddWithValue("@qty", qty);
                            inscmd3.Parameters.AddWithValue("@pri", pri);
                            inscmd3.Parameters.AddWithValue("@onlprice", onlprice);
                            inscmd3.Parameters.AddWithValue("@price", price);
                            inscmd3.Parameters.AddWithValue("@onlamt", onlamt);
                            inscmd3.Parameters.AddWithValue("@gst", gst);
                            inscmd3.Parameters.AddWithValue("@sgst", sgst);
                            inscmd3.Parameters.AddWithValue("@disamt", disamt1);
                            inscmd3.Parameters.AddWithValue("@disper", disper1);
                            inscmd3.Parameters.AddWithValue("@mkc", mkc);
                            inscmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                            inscmd3.ExecuteNonQuery();

                        }
                    }
                    // A blank table number is saved as the text "null", not as a database NULL.
                    if (BillTableNo_tbl.Text == "")
                    {
                        BillTableNo_tbl.Text = "null";
                    }
                    if (Typer_combo.Text == "")
                    {
                        Typer_combo.Text = "null";
                    }
                    // Blank discount boxes are set to "0" here, before the header is built.
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }
                    string GST11 = "";
                    // The checkbox sets the header label to "NonGst" or "Gst". This label is
                    // written straight into the SQL text.
                    if (NonGstStatus_Check.Checked)
                    {
                        GST11 = "NonGst";
                    }
                    else
                    {
                        GST11 = "Gst";
                    }
                    string Blnce = "0";
                    // Only the exact texts "Credit" and "CREDIT" count as credit; any other pay
                    // type, "credit" included, stores the grand total as the balance. For example,
                    // a cash bill with grand total 630 stores balance 630, and a credit bill
                    // stores 0.
                    if (Paytype_combo.Text != "Credit" && Paytype_combo.Text != "CREDIT")
                    {
                        Blnce = GrandTotal_txt.Text;
                    }
                    else
                    {
                        Blnce = "0";
                    }
                    // When the bill flag is "Visible", only the header row is written. The serial
                    // insert, stock changes, income, log, print and form reset all sit in the else
                    // branch.
                    if (bill == "Visible")
                    {
                        // No column list is given, so values map to SalesRound_tbl by position,
                        // and @total fills several of them. The time uses a 12-hour clock with
                        // AM/PM, such as "03:05:09 PM".
                        string insqry100 = "insert into SalesRound_tbl values(@billno,'" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "',@type,@table,'',"
                                                                               + "@count,@total,@discamt,@vat,@total,@gstvalue,@sgstvalue,@sgst,@balance,@scode,@sname,'','',@paytype,@discper,@total,@vendor,@vendorperc,@vendorcom,0,0, @total,@total,'Vendor',@orderno,0,@login,'" + GST11 + "','" + Convert.ToDateTime(System.DateTime.Now).ToString("hh:mm:ss tt") + "','','',@gststatus,0,@finalretail,@finaltaxable,'','','','','','',@trailid)";
                        SqlCommand inscmd100 = new SqlCommand(insqry100, Database.con);
                        inscmd100.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        inscmd100.Parameters.AddWithValue("@type", Typer_combo.Text);
                        inscmd100.Parameters.AddWithValue("@table", BillTableNo_tbl.Text);
                        inscmd100.Parameters.AddWithValue("@count", Count_txt.Text);
                        inscmd100.Parameters.AddWithValue("@total", TotalAmount_txt.Text);
                        inscmd100.Parameters.AddWithValue("@discamt", DiscountAmt_txt.Text);
                        inscmd100.Parameters.AddWithValue("@vat", Vat_txt.Text);
                        inscmd100.Parameters.AddWithValue("@gstvalue", GstValue_txt.Text);
                        inscmd100.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt.Text);
                        inscmd100.Parameters.AddWithValue("@sgst", Sgst_txt.Text);
                        inscmd100.Parameters.AddWithValue("@balance", Blnce);
                        inscmd100.Parameters.AddWithValue("@scode", Scode1_txt.Text);
                        inscmd100.Parameters.AddWithValue("@sname", Sname1_txt.Text);
                        inscmd100.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        inscmd100.Parameters.AddWithValue("@discper", DiscountPrer_txt.Text);
                        inscmd100.Parameters.AddWithValue("@vendor", Vendors_combo.Text);
                        inscmd100.Parameters.AddWithValue("@vendorperc", vendorPerc_txt.Text);
                        inscmd100.Parameters.AddWithValue("@vendorcom", Vendorcom_txt.Text);
                        inscmd100.Parameters.AddWithValue("@orderno", OrderNo_txt.Text);
                        inscmd100.Parameters.AddWithValue("@login", login ?? "");
                        inscmd100.Parameters.AddWithValue("@gststatus", GstStatus ?? "");
                        inscmd100.Parameters.AddWithValue("@finalretail", finalretail_txt.Text);
                        inscmd100.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                        inscmd100.Parameters.AddWithValue("@trailid", trailid ?? "");
                        inscmd100.ExecuteNonQuery();
                    }
                    else
                    {
                        // Writes the same header as the "Visible" branch, with the same
                        // parameters. It runs before the serial insert and the stock updates that
                        // follow.
                        string insqry1 = "insert into SalesRound_tbl values(@billno,'" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "',@type,@table,'',"
                                                        + "@count,@total,@discamt,@vat,@total,@gstvalue,@sgstvalue,@sgst,@balance,@scode,@sname,'','',@paytype,@discper,@total,@vendor,@vendorperc,@vendorcom,0,0,@total,@total,'Vendor',@orderno,0,@login,'" + GST11 + "','" + Convert.ToDateTime(System.DateTime.Now).ToString("hh:mm:ss tt") + "','','',@gststatus,0,@finalretail,@finaltaxable,'','','','','','',@trailid)";
                        SqlCommand inscmd1 = new SqlCommand(insqry1, Database.con);
                        inscmd1.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        inscmd1.Parameters.AddWithValue("@type", Typer_combo.Text);
                        inscmd1.Parameters.AddWithValue("@table", BillTableNo_tbl.Text);
                        inscmd1.Parameters.AddWithValue("@count", Count_txt.Text);
                        inscmd1.Parameters.AddWithValue("@total", TotalAmount_txt.Text);
                        inscmd1.Parameters.AddWithValue("@discamt", DiscountAmt_txt.Text);
                        inscmd1.Parameters.AddWithValue("@vat", Vat_txt.Text);
                        inscmd1.Parameters.AddWithValue("@gstvalue", GstValue_txt.Text);
                        inscmd1.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt.Text);
                        inscmd1.Parameters.AddWithValue("@sgst", Sgst_txt.Text);
                        inscmd1.Parameters.AddWithValue("@balance", Blnce);
                        inscmd1.Parameters.AddWithValue("@scode", Scode1_txt.Text);
                        inscmd1.Parameters.AddWithValue("@sname", Sname1_txt.Text);
                        inscmd1.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        inscmd1.Parameters.AddWithValue("@discper", DiscountPrer_txt.Text);
                        inscmd1.Parameters.AddWithValue("@vendor", Vendors_combo.Text);
                        inscmd1.Parameters.AddWithValue("@vendorperc", vendorPerc_txt.Text);
                        inscmd1.Parameters.AddWithValue("@vendorcom", Vendorcom_txt.Text);
                        inscmd1.Parameters.AddWithValue("@orderno", OrderNo_txt.Text);
                        inscmd1.Parameters.AddWithValue("@login", login ?? "");
                        inscmd1.Parameters.AddWithValue("@gststatus", GstStatus ?? "");
                        inscmd1.Parameters.AddWithValue("@finalretail", finalretail_txt.Text);
                        inscmd1.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                        inscmd1.Parameters.AddWithValue("@trailid", trailid ?? "");
                        inscmd1.ExecuteNonQuery();
                        string insr = "VendorSales" + System_txt.Text + "" + "Serial_tbl";
                        // Stores n so the next save reads it as the highest serial and moves on to
                        // n + 1. It runs after the header insert, so an exception in the header
                        // leaves the serial unchanged. If the serial table was empty, 0 is stored.
                        string insqry = "insert into " + new SqlCommandBuilder().QuoteIdentifier(insr) + " values(" + n.ToString() + ",@trailid)";
                        SqlCommand inscmd = new SqlCommand(insqry, Database.con);
                        inscmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                        inscmd.ExecuteNonQuery();
                        // This second pass over the grid adjusts stock only after every detail and
                        // header row has been written.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            string item1 = row.Cells[0].Value.ToString();
                            // The amount taken from stock is read from column 2, the same cell
                            // that feeds @pri and the component multiplier in the insert loop.
                            string qty = row.Cells[2].Value.ToString();
                            string qry2 = "select * from ComboSetting_tbl where name=@name ";
                            SqlCommand cmd2 = new SqlCommand(qry2, Database.con);
                            cmd2.Parameters.AddWithValue("@name", item1);
                            SqlDataReader read2 = cmd2.ExecuteReader();
                            // For a combo, each component's stock falls by the column 2 value ×
                            // the component qty, and the combo item's own stock falls by the
                            // column 2 value.
                            if (read2.Read())
                            {
                                string qry21 = "select * from ComboSetting_tbl where name=@name ";
                                SqlCommand cmd21 = new SqlCommand(qry21, Database.con);
                                cmd21.Parameters.AddWithValue("@name", item1);
                                SqlDataReader read21 = cmd21.ExecuteReader();
                                while (read21.Read())
                                {
                                    string item = read21["item"].ToString();
                                    string quantity = read21["qty"].ToString();
                                    string qry3 = "select * from NewItem_tbl where name=@name";
                                    SqlCommand cmd3 = new SqlCommand(qry3, Database.con);
                                    cmd3.Parameters.AddWithValue("@name", item);
                                    SqlDataReader read3 = cmd3.ExecuteReader();
                                    if (read3.Read())
                                    {
                                        string stockval = read3["stockvalue"].ToString();
                                        // Example: stockvalue 50, column 2 value 3 and component
                                        // qty 2 give 50 − 6 = 44. The result is written even when
                                        // it is below zero.
                                        Double a1 = Convert.ToDouble(stockval) - (Convert.ToDouble(qty) * Convert.ToDouble(quantity));
                                        string qry312 = "update NewItem_tbl set stockvalue=" + a1.ToString() + " where name=@name ";
                                        SqlCommand cmd312 = new SqlCommand(qry312, Database.con);
                                        cmd312.Parameters.AddWithValue("@name", item);
                                        cmd312.ExecuteNonQuery();
                                    }
                                }
                                string qry31 = "select * from NewItem_tbl where name=@name";
                                SqlCommand cmd31 = new SqlCommand(qry31, Database.con);
                                cmd31.Parameters.AddWithValue("@name", item1);
                                SqlDataReader read31 = cmd31.ExecuteReader();
                                // The combo item's own NewItem_tbl record is updated only if it
                                // exists. Its components were already reduced above.
                                if (read31.Read())
                                {
                                    string stockval = read31["stockvalue"].ToString();
                                    Double a1 = Convert.ToDouble(stockval) - Convert.ToDouble(qty);
                                    string qry312 = "update NewItem_tbl set stockvalue=" + a1.ToString() + " where name=@name ";
                                    SqlCommand cmd312 = new SqlCommand(qry312, Database.con);
                                    cmd312.Parameters.AddWithValue("@name", item1);
                                    cmd312.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                // An ordinary item's stock is reduced once by the column 2 value.
                                // Names not found in NewItem_tbl are left untouched.
                                string qry3 = "select * from NewItem_tbl where name=@name";
                                SqlCommand cmd3 = new SqlCommand(qry3, Database.con);
                                cmd3.Parameters.AddWithValue("@name", item1);
                                SqlDataReader read3 = cmd3.ExecuteReader();
                                if (read3.Read())
                                {
                                    string stockval = read3["stockvalue"].ToString();
                                    Double a1 = Convert.ToDouble(stockval) - Convert.ToDouble(qty);
                                    string qry312 = "update NewItem_tbl set stockvalue=" + a1.ToString() + " where name=@name ";
                                    SqlCommand cmd312 = new SqlCommand(qry312, Database.con);
                                    cmd312.Parameters.AddWithValue("@name", item1);
                                    cmd312.ExecuteNonQuery();
                                }
                            }
                        }
                        // Uses the same credit test as the balance. Income is booked from
                        // TotalAmount_txt, not the grand total, with the description "Online Sales
                        // Bill:" plus the bill number.
                        if (Paytype_combo.Text != "Credit" && Paytype_combo.Text != "CREDIT")
                        {
                            string insqry12 = "insert into Income_tbl values('" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "',@desc,@total,@trailid)";
                            SqlCommand inscmd12 = new SqlCommand(insqry12, Database.con);
                            inscmd12.Parameters.AddWithValue("@desc", "Online Sales Bill:" + BillNo_txt.Text);
                            inscmd12.Parameters.AddWithValue("@total", TotalAmount_txt.Text);
                            inscmd12.Parameters.AddWithValue("@trailid", trailid ?? "");
                            inscmd12.ExecuteNonQuery();
                        }
                        // The log row stores only today's date, with the user name taken from
                        // guna2HtmlLabel9 and the action "OnlineBill:<bill number>_Insert".
                        string insqry123 = "insert into LogReport_tbl values(@user,'" + Convert.ToDateTime(System.DateTime.Now).ToString("yyyy-MM-dd") + "',@action,@trailid)";
                        SqlCommand inscmd123 = new SqlCommand(insqry123, Database.con);
                        inscmd123.Parameters.AddWithValue("@user", guna2HtmlLabel9.Text);
                        inscmd123.Parameters.AddWithValue("@action", "OnlineBill:" + BillNo_txt.Text + "_Insert");
                        inscmd123.Parameters.AddWithValue("@trailid", trailid ?? "");
                        inscmd123.ExecuteNonQuery();
                        MessageBox.Show("Successfully saved your vendor sales details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Sets the default printer to ktche1 before printing ParcelprintDocument2.
                        // Print runs before the reset below, so the bill fields are still filled
                        // while it runs.
                        printer.SetDefaultPrinter(ktche1);
                        ParcelprintDocument2.Print();
                        // Resets the form for the next bill. Several controls are assigned more
                        // than once, and the last assignment wins: Typer_combo ends as "TakeAway",
                        // and both discount fields end as "0".
                        Typer_combo.Text = "";
                        dataGridView1.Rows.Clear();
                        BillTableNo_tbl.Text = "";
                        Typer_combo.Text = "";
                        Count_txt.Text = "";
                        TotalAmount_txt.Text = "";
                        DiscountPerc_txt.Text = "0";
                        GstValue_txt.Text = "";
                        Sgstvalue_txt.Text = "";
                        label28.Text = "0";
                        FinalAmount_txt.Text = "";
                        finalretail_txt.Text = "";
                        Discount_txt.Text = "0";
                        FinalTaxable_txt.Text = "0";
                        DiscountPerc_txt.Text = "0";
                        // Number() and oldbill() are called partway through the reset, after the
                        // totals are cleared and before the pay type and vendor fields are
                        // cleared.
                        Number();
                        textBox2.Text = "";
                        Paytype_combo.Text = "";
                        oldbill();
                        BillTableNo_tbl.Visible = false;
                        Sname1_txt.Visible = false;
                        Scode1_txt.Visible = false;
                        Scode1_txt.Text = "";
                        Sname1_txt.Text = "";
                        Typer_combo.Text = "";
                        Paytype_combo.Focus();
                        Vendorcom_txt.Text = "";
                        Vendors_combo.Text = "";
                        FinalTot_txt.Text = "";
                        GrandTotal_txt.Text = "";
                        vendorPerc_txt.Text = "";
                        OrderNo_txt.Text = "";
                        DiscountPrer_txt.Text = "0";
                        DiscountAmt_txt.Text = "0";
                        Typer_combo.Text = "TakeAway";
                        Vendors_combo.Focus();
                        // Setting SelectedText and then SelectedIndex to −1 leaves the pay type
                        // with no selection, as the vendor combo is left on the next line.
                        Paytype_combo.SelectedText = "Credit";
                        Paytype_combo.SelectedIndex = -1;
                        Vendors_combo.SelectedIndex = -1;
                    }
                }
            }
            catch (Exception exp)
            {
                // Shows the message from any exception not handled inside, including one raised
                // while reading a grid cell or converting a stored number.
                MessageBox.Show(exp.Message);
            }
        }


    }
}
