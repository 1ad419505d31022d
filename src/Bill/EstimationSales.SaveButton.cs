/*
 * Saves an estimate bill from the form. It takes the next serial number, writes one detail row per
 * grid line and one extra row per part for combo products, then writes the bill header, a log
 * entry and the new serial. It can then print the bill and send it as a PDF. Save_btn_Click drives
 * this whole path on Database.con, reading the form's controls and fields such as DocNo, serialno,
 * trailid, GstStatus, bill and printstatus. ConvertPDF renders A4Print to a file, using
 * IsMicrosoftPrintToPdfAvailable to pick the renderer and IsFileLocked to wait until the file can
 * be opened. After a save the form is cleared and reset to DineIn and CASH for the next bill.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime;
 
using System.Net.NetworkInformation;
using Microsoft.Win32;
 
namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
/// <summary>
/// Runs the save in a fixed order. The serial read comes first because the duplicate check uses the
/// DocNo it sets. The new serial is written back only after the detail, header and log rows, so a
/// save stopped by the duplicate warning reserves no number.
/// </summary>
private void Save_btn_Click(object sender, EventArgs e)
{
   // The service code, the pay type and at least one grid row are all required; if any is missing,
   // only the warning at the end is shown and nothing is written.
   if (SCode_combo.Text != "" && dataGridView1.Rows.Count != 0 && Paytype_combo.Text != "")
            {
                // sono stays 0 when the serial table has no rows or the read fails, and that 0 is
                // what gets written back to EstimateSerial_tbl further down.
                int sono = 0;
                try
                {
                    BillNo_txt.Text = "";
                    // Takes the highest stored serial and adds one: if the top serialno is 41, the
                    // new bill is 42, shown in BillNo_txt and kept in DocNo for every insert
                    // below.
                    string roundvalue = "select top 1 serialno from EstimateSerial_tbl order by serialno desc";
                    SqlCommand cmda = new SqlCommand(roundvalue, Database.con);
                    SqlDataReader dra = cmda.ExecuteReader();
                    // When no row comes back, BillNo_txt stays empty and DocNo keeps whatever
                    // value it held before this click.
                    if (dra.Read())
                    {
                        string values = dra["serialno"].ToString();
                        // Convert.ToInt32 throws if the stored serial is not a whole number, and
                        // that exception lands in the catch below.
                        int convertdecimal = Convert.ToInt32(values);
                        sono = convertdecimal + 1;
                        BillNo_txt.Text = sono.ToString();
                        DocNo = sono.ToString();
                    }
                }

                catch (Exception ex)
                {
                    // A failed read only shows its message; the save carries on with sono still at
                    // 0.
                    MessageBox.Show(ex.Message);
                }
                // Stops the save when a header row already has this DocNo together with today's
                // date in dt; a null DocNo is matched as an empty string.
                string sqlC = "select * from EstimateSalesRound_tbl where billno=@billno and dt='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' ";
                SqlCommand cmdc = new SqlCommand(sqlC, Database.con);
                cmdc.Parameters.AddWithValue("@billno", DocNo ?? "");
                SqlDataReader drc = cmdc.ExecuteReader();
                if (drc.Read())
                {

                    // On a match nothing is inserted and the form keeps all its entries, so the
                    // user can see what was refused.
                    MessageBox.Show("This billno is already existing.. Please contact our team...", "Warning..!!",
                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // itemno numbers the grid rows from 1 in grid order; every part row of a combo
                    // reuses the number of the grid row it came from.
                    int itemno = 0;
                    string gstcheck;
                    // gstcheck is later placed straight into the header's SQL text, holding NonGst
                    // when the box is ticked and Gst otherwise.
                    if (NonGstStatus_Check.Checked)
                    {
                        gstcheck = "NonGst";
                    }
                    else
                    {
                        gstcheck = "Gst";
                    }
                    string outstanding;
                    // Only the exact spellings Credit and CREDIT count as credit; those store 0 as
                    // outstanding, every other pay type stores the full final amount text.
                    if (Paytype_combo.Text == "Credit" || Paytype_combo.Text == "CREDIT")
                    {
                        outstanding = "0";
                    }
                    else
                    {
                        outstanding = FinalAmount_txt.Text;
                    }
                    // Each grid row must hold a value in cells 0 to 9, because ToString is called
                    // on each one directly. A null cell throws out of the method, and rows
                    // inserted before it stay in the database.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
// The cell order is name, rate, qty, CGST %, SGST %, total, wholesale, retail, CGST, SGST, so
// wholesale comes from cell 6 and retail from cell 7.
string productname = row.Cells[0].Value.ToString();
                        string sales_rate = row.Cells[1].Value.ToString();
                        string sales_qty = row.Cells[2].Value.ToString();
                        string total = row.Cells[5].Value.ToString();
                        string retail = row.Cells[7].Value.ToString();
                        string wholesale = row.Cells[6].Value.ToString();
                        string cgstper = row.Cells[3].Value.ToString();
                        string sgstper = row.Cells[4].Value.ToString();
                        string cgst = row.Cells[8].Value.ToString();
                        string sgst = row.Cells[9].Value.ToString();
                        itemno++;
                        string mkingcost = "0";
                        // Making cost comes from the first NewItem_tbl row with the same name; no
                        // row and an empty value both leave "0".
                        string MakingCost_Query = "select * from NewItem_tbl where name=@name ";
                        SqlCommand MakingCost_cmd = new SqlCommand(MakingCost_Query, Database.con);
                        MakingCost_cmd.Parameters.AddWithValue("@name", productname);
                        SqlDataReader MakingCost_dr = MakingCost_cmd.ExecuteReader();
                        if (MakingCost_dr.Read())
                        {
                            mkingcost = MakingCost_dr["makingcost"].ToString();
                        }
                        if (mkingcost == "")
                        {
                            mkingcost = "0";
                        }
                        string combofind = "";
                        string combofindqty = "";
                        // A product counts as a combo when ComboSetting_tbl has at least one row
                        // for its name; each such row names one part item and how many of it one
                        // combo holds.
                        string ComboFind_Query = "select * from ComboSetting_tbl where name=@name ";
                        SqlCommand ComboFind_cmd = new SqlCommand(ComboFind_Query, Database.con);
                        ComboFind_cmd.Parameters.AddWithValue("@name", productname);
                        SqlDataReader ComboFind_dr = ComboFind_cmd.ExecuteReader();
                        if (ComboFind_dr.Read())
                        {
                            // The combo line itself is stored like a plain line, except that the
                            // column holding 'Normal' for plain items holds the product name
                            // instead, which matches the @name written on its part rows.
                            string q = "insert into EstimateSaleDetails_tbl values(@docno,'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@name,@rate,@qty,@total,@retail,@wholesale,@cgstper,@sgstper,@serialno,@cgst,@sgst,@mkingcost,@name," + itemno + ",@trailid)";
                            SqlCommand ins = new SqlCommand(q, Database.con);
                            ins.Parameters.AddWithValue("@docno", DocNo ?? "");
                            ins.Parameters.AddWithValue("@name", productname);
                            ins.Parameters.AddWithValue("@rate", sales_rate);
                            ins.Parameters.AddWithValue("@qty", sales_qty);
                            ins.Parameters.AddWithValue("@total", total);
                            ins.Parameters.AddWithValue("@retail", retail);
                            ins.Parameters.AddWithValue("@wholesale", wholesale);
                            ins.Parameters.AddWithValue("@cgstper", cgstper);
                            ins.Parameters.AddWithValue("@sgstper", sgstper);
                            ins.Parameters.AddWithValue("@serialno", serialno ?? "");
                            ins.Parameters.AddWithValue("@cgst", cgst);
                            ins.Parameters.AddWithValue("@sgst", sgst);
                            ins.Parameters.AddWithValue("@mkingcost", mkingcost);
                            ins.Parameters.AddWithValue("@trailid", trailid ?? "");
                            ins.ExecuteNonQuery();

                            // The same query runs again so every part row can be walked; the
                            // reader above only served to test whether any exists.
                            string ComboItems_Query = "select * from ComboSetting_tbl where name=@name ";
                            SqlCommand ComboItems_cmd = new SqlCommand(ComboItems_Query, Database.con);
                            ComboItems_cmd.Parameters.AddWithValue("@name", productname);
                            SqlDataReader ComboItems_dr = ComboItems_cmd.ExecuteReader();
                            while (ComboItems_dr.Read())
                            {
                                combofind = ComboItems_dr["item"].ToString();
                                combofindqty = ComboItems_dr["qty"].ToString();//main qty
                                // The part quantity is scaled by the number sold: 2 of a part per
                                // combo and 3 combos give 6. Convert.ToDecimal throws if either
                                // text is not a number.
                                decimal updatedmqty = Convert.ToDecimal(combofindqty) * Convert.ToDecimal(sales_qty);

                                string ComboName_Query = "select * from NewItem_tbl where name=@item ";
                                SqlCommand ComboName_cmd = new SqlCommand(ComboName_Query, Database.con);
                                ComboName_cmd.Parameters.AddWithValue("@item", combofind);
                                SqlDataReader ComboName_dr = ComboName_cmd.ExecuteReader();
                                // A part whose item has no NewItem_tbl row is passed over and
                                // writes nothing.
                                if (ComboName_dr.Read())
                                {
                                    string whole = "0";
                                    // DineIn bills take the item's amount column and every other
                                    // service code takes wholeamount. The chosen price also
                                    // replaces retail for this part row.
                                    if (SCode_combo.Text == "DineIn")//Retail
                                    {
                                        whole = ComboName_dr["amount"].ToString();
                                        retail = ComboName_dr["amount"].ToString();
                                    }
                                    else
                                    {
                                        whole = ComboName_dr["wholeamount"].ToString();
                                        retail = ComboName_dr["wholeamount"].ToString();
                                    }
                                    // Making cost and both tax rates are replaced by the part
                                    // item's own values, so each part row carries its own rates
                                    // rather than the combo's.
                                    mkingcost = ComboName_dr["makingcost"].ToString();
                                    if (mkingcost == "")
                                    {
                                        mkingcost = "0";
                                    }
                                    cgstper = ComboName_dr["cgstper"].ToString();
                                    sgstper = ComboName_dr["sgstper"].ToString();
                                    decimal cgstplussgst = Convert.ToDecimal(cgstper) + Convert.ToDecimal(sgstper);
                                    // Including: the tax is taken out of the price. With whole =
                                    // 105 and 2.5% + 2.5%, CGST = 105*2.5/105 = 2.50 and SGST =
                                    // 2.50. The price stays 105.00, rounded to 105.
                                    if (GstStatus == "Including")
                                    {
                                        decimal cgstcal = Convert.ToDecimal(whole) * Convert.ToDecimal(cgstper);
                                        // Dividing by 100 plus the combined rate takes the tax
                                        // share out of a price that already contains it.
                                        decimal cgstresult = cgstcal / (100 + cgstplussgst);
                                        string rescgst = cgstresult.ToString("0.00");
                                        decimal sgstcal = Convert.ToDecimal(whole) * Convert.ToDecimal(sgstper);
                                        decimal sgstresult = sgstcal / (100 + cgstplussgst);
                                        string ressgst = sgstresult.ToString("0.00");
                                        decimal addnew = Convert.ToDecimal(whole);
                                        // Math.Round on a double with 0 digits rounds halves to
                                        // the even number, so 104.5 becomes 104 and 105.5 becomes
                                        // 106.
                                        double round = Convert.ToDouble(addnew);
                                        decimal x = Convert.ToDecimal(Math.Round(round, 0));
                                        string txtvalue = x.ToString("0.00");
                                        // The part total is the rounded unit price times the part
                                        // quantity, for example 105.00 * 6 = 630.00. wholesale
                                        // here is the plain base price times the quantity.
                                        total = (Convert.ToDouble(txtvalue) * Convert.ToDouble(updatedmqty)).ToString("0.00");
                                        wholesale = (Convert.ToDouble(retail) * Convert.ToDouble(updatedmqty)).ToString("0.00");
                                        // The rounded unit price and the part quantity go into the
                                        // SQL text as literals. @cgst and @sgst still hold the
                                        // grid row's values for the whole combo, and the fixed
                                        // 'EstimateSales' plus @name record which sale and which
                                        // combo the part belongs to.
                                        string dr = "insert into ComboSaleDetails_tbl values(@docno,'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@item," + txtvalue + "," + updatedmqty + ",@total,@retail,@wholesale,@cgstper,@sgstper,@serialno,@cgst,@sgst,@mkingcost,@name," + itemno + ",'EstimateSales',@trailid)";
                                        SqlCommand insdr = new SqlCommand(dr, Database.con);
                                        insdr.Parameters.AddWithValue("@docno", DocNo ?? "");
                                        insdr.Parameters.AddWithValue("@item", combofind);
                                        insdr.Parameters.AddWithValue("@name", productname);
                                        insdr.Parameters.AddWithValue("@total", total);
                                        insdr.Parameters.AddWithValue("@retail", retail);
                                        insdr.Parameters.AddWithValue("@wholesale", wholesale);
                                        insdr.Parameters.AddWithValue("@cgstper", cgstper);
                                        insdr.Parameters.AddWithValue("@sgstper", sgstper);
                                        insdr.Parameters.AddWithValue("@serialno", serialno ?? "");
                                        insdr.Parameters.AddWithValue("@cgst", cgst);
                                        insdr.Parameters.AddWithValue("@sgst", sgst);
                                        insdr.Parameters.AddWithValue("@mkingcost", mkingcost);
                                        insdr.Parameters.AddWithValue("@trailid", trailid ?? "");
                                        insdr.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // Excluding, meaning any GstStatus other than Including,
                                        // null included: the tax is added on top. With whole = 100
                                        // and 2.5% + 2.5%, each tax is 2.50, the price becomes
                                        // 105.00 and rounds to 105. With 6 parts, total is 630.00
                                        // and wholesale is 600.00.
                                        decimal cgstcal = Convert.ToDecimal(whole) * Convert.ToDecimal(cgstper);
                                        decimal cgstresult = cgstcal / 100;
                                        string rescgst = cgstresult.ToString("0.00");
                                        decimal sgstcal = Convert.ToDecimal(whole) * Convert.ToDecimal(sgstper);
                                        decimal sgstresult = sgstcal / 100;
                                        string ressgst = sgstresult.ToString("0.00");
                                        // The taxes are added after being formatted to two places,
                                        // so the sum uses the rounded 2.50 values rather than the
                                        // full quotients.
                                        decimal addnew = Convert.ToDecimal(rescgst) + Convert.ToDecimal(ressgst) + Convert.ToDecimal(whole);
                                        double round = Convert.ToDouble(addnew);
                                        decimal x = Convert.ToDecimal(Math.Round(round, 0));
                                        string txtvalue = x.ToString("0.00");
                                        total = (Convert.ToDouble(txtvalue) * Convert.ToDouble(updatedmqty)).ToString("0.00");
                                        wholesale = (Convert.ToDouble(retail) * Convert.ToDouble(updatedmqty)).ToString("0.00");
                                        string dr = "insert into ComboSaleDetails_tbl values(@docno,'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@item," + txtvalue + "," + updatedmqty + ",@total,@retail,@wholesale,@cgstper,@sgstper,@serialno,@cgst,@sgst,@mkingcost,@name," + itemno + ",'EstimateSales',@trailid)";
                                        SqlCommand insdr = new SqlCommand(dr, Database.con);
                                        insdr.Parameters.AddWithValue("@docno", DocNo ?? "");
                                        insdr.Parameters.AddWithValue("@item", combofind);
                                        insdr.Parameters.AddWithValue("@name", productname);
                                        insdr.Parameters.AddWithValue("@total", total);
                                        insdr.Parameters.AddWithValue("@retail", retail);
                                        insdr.Parameters.AddWithValue("@wholesale", wholesale);
                                        insdr.Parameters.AddWithValue("@cgstper", cgstper);
                                        insdr.Parameters.AddWithValue("@sgstper", sgstper);
                                        insdr.Parameters.AddWithValue("@serialno", serialno ?? "");
                                        insdr.Parameters.AddWithValue("@cgst", cgst);
                                        insdr.Parameters.AddWithValue("@sgst", sgst);
                                        insdr.Parameters.AddWithValue("@mkingcost", mkingcost);
                                        insdr.Parameters.AddWithValue("@trailid", trailid ?? "");
                                        insdr.ExecuteNonQuery();
                                    }
                                }
                            }
                        }
                        else 
                        {
                            // Plain products store the grid values unchanged, with 'Normal' in the
                            // type column.
                            string st = "insert into EstimateSaleDetails_tbl values(@docno,'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@name,@rate,@qty,@total,@retail,@wholesale,@cgstper,@sgstper,@serialno,@cgst,@sgst,@mkingcost,'Normal'," + itemno + ",@trailid)";
                            SqlCommand cmd = new SqlCommand(st, Database.con);
                            cmd.Parameters.AddWithValue("@docno", DocNo ?? "");
                            cmd.Parameters.AddWithValue("@name", productname);
                            cmd.Parameters.AddWithValue("@rate", sales_rate);
                            cmd.Parameters.AddWithValue("@qty", sales_qty);
                            cmd.Parameters.AddWithValue("@total", total);
                            cmd.Parameters.AddWithValue("@retail", retail);
                            cmd.Parameters.AddWithValue("@wholesale", wholesale);
                            cmd.Parameters.AddWithValue("@cgstper", cgstper);
                            cmd.Parameters.AddWithValue("@sgstper", sgstper);
                            cmd.Parameters.AddWithValue("@serialno", serialno ?? "");
                            cmd.Parameters.AddWithValue("@cgst", cgst);
                            cmd.Parameters.AddWithValue("@sgst", sgst);
                            cmd.Parameters.AddWithValue("@mkingcost", mkingcost);
                            cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                            cmd.ExecuteNonQuery();
                        }
                    }
                    if (SCode_combo.Text == "")
                    {
                        SCode_combo.Text = "null";
                    }
                    // Blank discount, cash, change and point fields are set to 0 on the form
                    // itself, so the header insert stores 0 instead of empty text.
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }
                    if (CustomerAmount_txt.Text == "")
                    {
                        CustomerAmount_txt.Text = "0";
                    }
                    if (Change_txt.Text == "")
                    {
                        Change_txt.Text = "0";
                    }
                    if (PointDis_txt.Text == "")
                    {
                        PointDis_txt.Text = "0";
                    }
                    // bill decides what goes into the round amount column: when it is Visible the
                    // final amount is stored there, otherwise the text of label28. The rest of the
                    // row is the same in both branches.
                    if (bill == "Visible")
                    {
                        // Values are matched to columns by position, so their order must follow
                        // the table's column order. The time is written in 12-hour form, such as
                        // 03:45:10 PM.
                        String a = "insert into EstimateSalesRound_tbl values(@docno,'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@scode,'0','',@count,@totalamount,@discount,@vat,@finalamount,@gstvalue,@sgstvalue,@sgst,@outstanding,'','',@cusname,@contact,@paytype,@discountperc,@finalamount,'',0,0,0,0,@finalamount,@finalamount,'Normal','',@pointdis,@login,'" + gstcheck + "','" + DateTime.Now.ToString("hh:mm:ss tt") + "',@customeramount,@change,@gststatus,@serialno,@finalretail,@finaltaxable,@gstno,@cusid,@shipname,@shipaddress,@shipcontact,@shipgstno,@trailid)";
                        SqlCommand cmd = new SqlCommand(a, Database.con);
                        cmd.Parameters.AddWithValue("@count", Count_txt.Text);
                        cmd.Parameters.AddWithValue("@totalamount", TotalAmount_txt.Text);
                        cmd.Parameters.AddWithValue("@discount", Discount_txt.Text);
                        cmd.Parameters.AddWithValue("@vat", Vat_txt.Text);
                        cmd.Parameters.AddWithValue("@finalamount", FinalAmount_txt.Text);
                        cmd.Parameters.AddWithValue("@gstvalue", GstValue_txt.Text);
                        cmd.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt.Text);
                        cmd.Parameters.AddWithValue("@sgst", Sgst_txt.Text);
                        cmd.Parameters.AddWithValue("@outstanding", outstanding);
                        cmd.Parameters.AddWithValue("@discountperc", DiscountPerc_txt.Text);
                        cmd.Parameters.AddWithValue("@pointdis", PointDis_txt.Text);
                        cmd.Parameters.AddWithValue("@customeramount", CustomerAmount_txt.Text);
                        cmd.Parameters.AddWithValue("@change", Change_txt.Text);
                        cmd.Parameters.AddWithValue("@serialno", serialno ?? "");
                        cmd.Parameters.AddWithValue("@finalretail", finalretail_txt.Text);
                        cmd.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                        cmd.Parameters.AddWithValue("@docno", DocNo ?? "");
                        cmd.Parameters.AddWithValue("@scode", SCode_combo.Text);
                        cmd.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                        cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        cmd.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        // login and GstStatus fall back to an empty string when null, as do DocNo,
                        // serialno and trailid elsewhere in these inserts.
                        cmd.Parameters.AddWithValue("@login", login ?? "");
                        cmd.Parameters.AddWithValue("@gststatus", GstStatus ?? "");
                        cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                        cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        cmd.Parameters.AddWithValue("@shipname", ShipPartyName_txt.Text);
                        cmd.Parameters.AddWithValue("@shipaddress", ShipPartyAddress_txt.Text);
                        cmd.Parameters.AddWithValue("@shipcontact", ShipPartyContct_txt.Text);
                        cmd.Parameters.AddWithValue("@shipgstno", ShipPartyGstNo_txt.Text);
                        cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd.ExecuteNonQuery();
                    }
                    else
                    {
                        String a = "insert into EstimateSalesRound_tbl values(@docno,'" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "',@scode,'0','',@count,@totalamount,@discount,@vat,@finalamount,@gstvalue,@sgstvalue,@sgst,@outstanding,'','',@cusname,@contact,@paytype,@discountperc,@roundamount,'',0,0,0,0,@finalamount,@finalamount,'Normal','',@pointdis,@login,'" + gstcheck + "','" + DateTime.Now.ToString("hh:mm:ss tt") + "',@customeramount,@change,@gststatus,@serialno,@finalretail,@finaltaxable,@gstno,@cusid,@shipname,@shipaddress,@shipcontact,@shipgstno,@trailid)"; SqlCommand cmd = new SqlCommand(a, Database.con);
                        cmd.Parameters.AddWithValue("@count", Count_txt.Text);
                        cmd.Parameters.AddWithValue("@totalamount", TotalAmount_txt.Text);
                        cmd.Parameters.AddWithValue("@discount", Discount_txt.Text);
                        cmd.Parameters.AddWithValue("@vat", Vat_txt.Text);
                        cmd.Parameters.AddWithValue("@finalamount", FinalAmount_txt.Text);
                        cmd.Parameters.AddWithValue("@gstvalue", GstValue_txt.Text);
                        cmd.Parameters.AddWithValue("@sgstvalue", Sgstvalue_txt.Text);
                        cmd.Parameters.AddWithValue("@sgst", Sgst_txt.Text);
                        cmd.Parameters.AddWithValue("@outstanding", outstanding);
                        cmd.Parameters.AddWithValue("@discountperc", DiscountPerc_txt.Text);
                        cmd.Parameters.AddWithValue("@roundamount", label28.Text);
                        cmd.Parameters.AddWithValue("@pointdis", PointDis_txt.Text);
                        cmd.Parameters.AddWithValue("@customeramount", CustomerAmount_txt.Text);
                        cmd.Parameters.AddWithValue("@change", Change_txt.Text);
                        cmd.Parameters.AddWithValue("@serialno", serialno ?? "");
                        cmd.Parameters.AddWithValue("@finalretail", finalretail_txt.Text);
                        cmd.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                        cmd.Parameters.AddWithValue("@docno", DocNo ?? "");
                        cmd.Parameters.AddWithValue("@scode", SCode_combo.Text);
                        cmd.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                        cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        cmd.Parameters.AddWithValue("@paytype", Paytype_combo.Text);
                        cmd.Parameters.AddWithValue("@login", login ?? "");
                        cmd.Parameters.AddWithValue("@gststatus", GstStatus ?? "");
                        cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                        cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        cmd.Parameters.AddWithValue("@shipname", ShipPartyName_txt.Text);
                        cmd.Parameters.AddWithValue("@shipaddress", ShipPartyAddress_txt.Text);
                        cmd.Parameters.AddWithValue("@shipcontact", ShipPartyContct_txt.Text);
                        cmd.Parameters.AddWithValue("@shipgstno", ShipPartyGstNo_txt.Text);
                        cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                        cmd.ExecuteNonQuery();
                    }
                    // Each insert runs as its own command, so a failure here leaves the detail and
                    // header rows already written. The log row records the user shown in label33
                    // and an action such as EstimateSalesBill:42_Insert, with the current time in
                    // the machine's default format.
                    string b = "insert into LogReport_tbl values(@user,'" + System.DateTime.Now.ToString() + "',@action,@trailid)";
                    SqlCommand logrep = new SqlCommand(b, Database.con);
                    logrep.Parameters.AddWithValue("@user", label33.Text);
                    logrep.Parameters.AddWithValue("@action", "EstimateSalesBill:" + BillNo_txt.Text + "_Insert");
                    logrep.Parameters.AddWithValue("@trailid", trailid ?? "");
                    logrep.ExecuteNonQuery();
                    // Writing sono here is what makes the next save read it as the highest serial
                    // and take sono + 1.
                    String aw = "insert into EstimateSerial_tbl values(" + sono.ToString() + ",@trailid)";
                    SqlCommand cmdw = new SqlCommand(aw, Database.con);
                    cmdw.Parameters.AddWithValue("@trailid", trailid ?? "");
                    cmdw.ExecuteNonQuery();

                    // Only the first Points_tbl row is used: count = final amount / qty * item,
                    // rounded to a whole number. With 500.00, qty 100 and item 1, that is 5. A qty
                    // of 0 throws, and when there is no row count keeps its earlier value.
                    String aan = "select * from Points_tbl";
                    SqlCommand cmdan = new SqlCommand(aan, Database.con);
                    SqlDataReader dran = cmdan.ExecuteReader();
                    if (dran.Read())
                    {
                        string item = dran[1].ToString();//item
                        string qty = dran[2].ToString();//qty
                        decimal arb = Convert.ToDecimal(FinalAmount_txt.Text) / Convert.ToDecimal(qty);
                        decimal valit = arb * Convert.ToDecimal(item);
                        count = Math.Round(valit, 0);
                    }

                    // Printing happens only when the user answers Yes, and only for DineIn or
                    // TakeAway; any other service code saves without printing.
                    DialogResult ary = MessageBox.Show("Do you want Estimatesales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (ary == DialogResult.Yes)
                    {
                        if (SCode_combo.Text == "DineIn")
                        {
                            
                            // The sales printer is made the Windows default before the copies
                            // below are printed.
                            printer.SetDefaultPrinter(salesdefaultprinter);
                            // DineIn uses only the first Sales row, whose count is the number of
                            // copies. With 3, the first copy has a blank headname and the next two
                            // have Duplicate; with 0, nothing prints.
                            string qryuio = "select count from KitchenPrinter_tbl where type='Sales'";
                            SqlCommand cmduio = new SqlCommand(qryuio, Database.con);
                            SqlDataReader drauio = cmduio.ExecuteReader();
                            if (drauio.Read())
                            {
                                string headnec = drauio[0].ToString();
                                int first = Convert.ToInt32(headnec);
                                int pp = 1;
                                for (int j = 0; j < first; j++)
                                {
                                    if (pp == 1)
                                    {
                                        headname = "";
                                    }
                                    else if (pp >= 2)
                                    {
                                        headname = "Duplicate";
                                    }
                                    // printstatus picks the layout; a value outside the five
                                    // listed prints nothing for that copy but the copy is still
                                    // counted.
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
                                    else if (printstatus == "A4")
                                    {
                                        A4Print.Print();
                                    }
                                    else if (printstatus == "A5")
                                    {
                                        A5Print.Print();
                                    }
                                    pp++;
                                }
                            }

                        }

                        else if (SCode_combo.Text == "TakeAway")
                        {
                            //Kitchen
                            string kot = "";
                            // kot ends up with the printer of the last Kitchen row read, or stays
                            // empty when there is none.
                            string qryak = "select printer from KitchenPrinter_tbl where type='Kitchen'";
                            SqlCommand cmdak = new SqlCommand(qryak, Database.con);
                            SqlDataReader drak = cmdak.ExecuteReader();
                            while (drak.Read())
                            {

                                kot = drak[0].ToString();
                            }
                            // The kitchen printer is made default and then replaced by the sales
                            // printer straight away, before any Print call in this branch.
                            printer.SetDefaultPrinter(kot);
                            //Sales
                            printer.SetDefaultPrinter(salesdefaultprinter);
                            string qryuio = "select count from KitchenPrinter_tbl where type='Sales'";
                            SqlCommand cmduio = new SqlCommand(qryuio, Database.con);
                            SqlDataReader drauio = cmduio.ExecuteReader();
                            // Unlike the DineIn branch, every Sales row is read here. Each one
                            // prints its own set of copies, with pp starting again at 1 for each
                            // row.
                            while (drauio.Read())
                            {
                                string headnec = drauio[0].ToString();
                                int first = Convert.ToInt32(headnec);
                                int pp = 1;
                                for (int j = 0; j < first; j++)
                                {
                                    if (pp == 1)
                                    {
                                        headname = "";
                                    }
                                    else if (pp >= 2)
                                    {
                                        headname = "Duplicate";
                                    }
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
                                    else if (printstatus == "A4")
                                    {
                                        A4Print.Print();
                                    }
                                    else if (printstatus == "A5")
                                    {
                                        A5Print.Print();
                                    }
                                    pp++;
                                }
                            }
                        }
                    }
                    // Sending goes ahead only when Windows reports a network connection, a phone
                    // number is entered and WhatsappConnection_tbl has a row with status Yes.
                    bool networkstatus = NetworkInterface.GetIsNetworkAvailable();
                    if (networkstatus)
                    {
                        string Whatsappdata = "Dear " + CustomerName_txt.Text + ", Bill No: " + serialno + ", Date: " + Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy") + ", Amount: " + FinalAmount_txt.Text + " has been generated successfully. Thanks **" + shopname + "**. Business software provided by : velnomex.example";
                        string login = trailid;

                        if (Contact_txt.Text != "")
                        {                          
                            string WhatsappStatus_Query = "select * from WhatsappConnection_tbl where status = 'Yes'";
                            SqlCommand WhatsappStatus_cmd = new SqlCommand(WhatsappStatus_Query, Database.con);
                            SqlDataReader WhatsappStatus_dr = WhatsappStatus_cmd.ExecuteReader();
                            if (WhatsappStatus_dr.Read())
                            {
                                // ConvertPDF runs on the UI thread and can hold the form for up to
                                // 30 seconds while it waits for the file; the path it returns is
                                // not kept here.
                                ConvertPDF();
                                // The phone number is trimmed, but the customer name and amount
                                // are passed exactly as they appear on the form.
                                string phoneNumber = Contact_txt.Text.Trim();
                                string cusname = CustomerName_txt.Text;
                                string amount = FinalAmount_txt.Text;
                                string trailid = login;
                                // The bill number sent is the serialno field, not the newly taken
                                // sono.
                                string billno = serialno;
                                string status = "Estimate";
                                string messages = "Dear " + cusname + ",\n\n"+
                        "🧾 Your Estimation has been processed successfully and is ready for your reference.\n\n" +

                        " Bill Details:\n" +
                        "🧾 Bill Number: " + billno + "\n" + $"📅 Date: {System.DateTime.Now:dd-MM-yyyy}\n" + "💰 Amount: ₹" + amount + "\n\n" +

                        $"✅ Thank you for choosing {shopname}. Your support means a lot to us!\n\n" +

                        $"✨ Warm regards,\n{shopname} Team\n📞 Contact: {shopcontact}\n\n\n" +

                        $"🚀 Powered by velnomex.example - Your Trusted Business Software Partner.";

                                // The send runs on a thread-pool task that is not awaited, so the
                                // form resets at once. A failure is never shown to the user.
                                Task.Run(async () =>
                                {
                                    try
                                    {
                                        WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                                        await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname, amount, trailid, billno, status, shopname, messages);
                                    }
                                    catch (System.Exception ex)
                                    {
                                        // The error text goes to WhatsAppErrorLog.txt in the
                                        // working directory and replaces any earlier contents.
                                        System.IO.File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());
                                    }
                                });
                            }
                        }
                    }

                    // The form is cleared for the next bill, Number and oldbill are called along
                    // the way, and it ends on DineIn, CASH and focus on the pay type.
                    SCode_combo.Text = "";
                    dataGridView1.Rows.Clear();
                    SCode_combo.Text = "";
                    Count_txt.Text = "";
                    TotalAmount_txt.Text = "";
                    DiscountPerc_txt.Text = "0";
                    GstValue_txt.Text = "";
                    Sgstvalue_txt.Text = "";
                    label28.Text = "0";
                    FinalAmount_txt.Text = "";
                    finalretail_txt.Text = "";
                    Discount_txt.Text = "0";
                    DiscountPerc_txt.Text = "0";
                    Number();
                    textBox2.Text = "";

                    Paytype_combo.Text = "";

                    oldbill();
                    label56.Visible = false;
                    kitchen_txt.Visible = false;
                    kitchen_txt.Text = "";
                    SCode_combo.Text = "";
                    CustomerName_txt.Text = "";
                    Contact_txt.Text = "";
                    PointDis_txt.Text = "";

                    label42.Text = "";
                    label35.Text = "";

                    CustomerAmount_txt.Text = "";
                    CusID_txt.Text = "";
                    GstNo_txt.Text = "";
                    FinalTaxable_txt.Text = "";

                    Change_txt.Text = "";
                    Paytype_combo.Focus();
                    label66.Text = "0";
                    SCode_combo.Text = "DineIn";
                    Paytype_combo.Text = "CASH";
                }
            }

            else
            {
                MessageBox.Show("Kindly check your product details to save..", "Warning..!!",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
}

        /// <summary>
        /// Writes the current A4Print document to a PDF in a fixed Estimate folder on drive C,
        /// which is created if missing. The file name is built from trailid and serialno, for
        /// example "&lt;trailid&gt; - Estimate - Bill No - 42.pdf". Both values of gstmethod take
        /// the same steps.
        /// </summary>
        private string ConvertPDF()
        {
            string trans = "Estimate";
            string folderPath = @"C:\Velnomex\Software\PdfFiles\" + trans + @"\";
            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);

            string filePath = Path.Combine(folderPath, trailid + " - " + trans + " - Bill No - " + serialno + ".pdf");

            // With the Windows PDF printer installed, A4Print is pointed at it with PrintToFile
            // set, so the output goes to filePath instead of paper. Otherwise RFusionExport's
            // ToPDF writes the same document to filePath.
            if (IsMicrosoftPrintToPdfAvailable())
            {
                if (gstmethod == "NonGst")
                {
                    A4Print.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filePath
                    };
                    A4Print.Print();
                }
                else
                {
                    A4Print.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filePath
                    };
                    A4Print.Print();
                }
            }
            else
            {
                if (gstmethod == "NonGst")
                {
                    RFusionExport.RFusionExport Prnt = new RFusionExport.RFusionExport();
                    Prnt.ToPDF(A4Print, filePath);
                }
                else
                {
                    RFusionExport.RFusionExport Prnt = new RFusionExport.RFusionExport();
                    Prnt.ToPDF(A4Print, filePath);
                }
            }

            // Wait until the PDF file is completely written
            DateTime waitDeadline = DateTime.UtcNow.AddSeconds(30);
            // Polls every 100 ms until the file can be opened exclusively or 30 seconds pass. A
            // missing file also counts as locked, so this also waits for the file to appear, and
            // after the deadline the path is returned whether or not the file exists.
            while (IsFileLocked(new FileInfo(filePath)) && DateTime.UtcNow < waitDeadline)
            {
                System.Threading.Thread.Sleep(100);
            }

            return filePath;
        }

        /// <summary>
        /// Compares every installed printer name with the Windows PDF printer's name, ignoring
        /// case, and returns at the first match. Cast turns the untyped printer collection into
        /// strings.
        /// </summary>
        private bool IsMicrosoftPrintToPdfAvailable()
        {
            string[] installedPrinters = System.Drawing.Printing.PrinterSettings.InstalledPrinters.Cast<string>().ToArray();
            foreach (string printerName in installedPrinters)
            {
                if (printerName.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }


        /// <summary>
        /// Tries to open the file for exclusive read and write; any IOException, including the
        /// FileNotFoundException for a file not yet created, counts as locked. Other exceptions,
        /// such as UnauthorizedAccessException, are not caught and reach the caller.
        /// </summary>
        private bool IsFileLocked(FileInfo file)
        {
            try
            {
                using (FileStream stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    stream.Close();
                }
            }
            catch (IOException)
            {
                // File is locked
                return true;
            }
            return false;
        }
    }
}
