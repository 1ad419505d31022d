/*
 * Windows Forms billing screen for editing an order. The constructor loads settings, lookup lists
 * and printer choices from SQL Server tables through the shared Database.con connection, and fills
 * combos and fields from them. Entering an item runs a price and tax lookup in
 * ItemName_combo_KeyDown, which chooses among non-GST, "Excluding" and "Including" rules. That
 * lookup leaves per-unit values in Amount_txt, Retailamount_txt, precgst_txt and presgst_txt, and
 * the quantity handlers multiply those values into line totals, so an item must be looked up
 * before its quantity is entered. Each query's reader is closed before the next command runs on
 * the same connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Management;
using Guna.UI2.WinForms;
using HotelManagement.Properties;
using System.Drawing.Printing;
using QRCoder;
using HotelManagement.Bill;

namespace HotelManagement.Bill
{
    public partial class OrderEdit : Form
    {
        /// <summary>
        /// Shop header values for printed bills, taken from the first PrintInfo_tbl row by
        /// shopinfo; printstatus holds the size column of the first 'Sales' printer row. Each stays
        /// an empty string when its table has no rows.
        /// </summary>
        string shopname = "", gstno = "", dlno = "", address = "", area2 = "", place = "", shopcontact = "",
            doorno = "", pincode = "", printstatus = "", fssai = "";
        int shopxaxis = 0, areaxaxis = 0, area2xaxis = 0, cityxaxis = 0, contactxaxis = 0,
            gstxaxis = 0, rno = 0;
        /// <summary>
        /// Order identifier passed in by the caller and kept for the lifetime of the form.
        /// </summary>
        string trailid;
        /// <summary>
        /// UPI and MerchantName come from BankDetails_tbl. qrstatus and qramtstatus hold the third
        /// column of the matching CustomizeSetting_tbl rows. logo is the text flag "true" or
        /// "false" set by shopinfo.
        /// </summary>
        string UPI = "", MerchantName = "", qrstatus = "", qramtstatus = "", logo = "";
        string DocNo = "";
        /// <summary>
        /// cgstperc0 is reset on every item lookup: "0" in non-GST mode, otherwise the item's
        /// sgstper column. The field val is hidden inside discount by a local variable of the same
        /// name.
        /// </summary>
        string salesdefaultprinter = "", val = "", cgstperc0 = "0";
        int i = 0;
        private SqlCommand cmd;
        private SqlDataAdapter adapter;
        private DataSet ds;
        /// <summary>
        /// ms wraps photo_aray, and both are assigned only when ShopLogo_tbl has a non-null logo
        /// value; otherwise they keep their previous values.
        /// </summary>
        private MemoryStream ms;
        private byte[] photo_aray;
        /// <summary>
        /// BankName, AccountNo and IfscCode are filled by shopinfo. mainPrinter, ktche and status
        /// are filled by getprinter from the PrinterSetting_tbl row with id 1.
        /// </summary>
        string BankName, AccountNo, IfscCode, ownerno, ostatus, ktche, status, mainPrinter;
        decimal final;
        System.Drawing.Image logoimg;
        string CusAddress = "";
        /// <summary>
        /// Fixed 200 by 30 rectangle at (10, 10), paired with a right-to-left string format on the
        /// next line.
        /// </summary>
        System.Drawing.RectangleF rect = new System.Drawing.RectangleF(10, 10, 200, 30);
        System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft);
        int z = 0;
        decimal serialsno = 0;
        string taxgststatus = "";
        string gststatus = "";
        int pg = 1;
        int serialno1 = 1;
        int m = 0;

        private System.ComponentModel.IContainer components = null;
        private Guna2HtmlLabel guna2HtmlLabel40;
        private Guna2GradientButton button1;
        private Guna2GradientButton Refresh_btn;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2TextBox Description_txt;
        private Guna2GradientButton SaleDelete_btn;
        private Guna2GradientButton Add_btn;
        private Guna2TextBox code1_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2TextBox TempTot_txt;
        private Guna2TextBox Qty_txt;
        private Guna2TextBox Amount_txt;
        private Guna2TextBox fullsgst_txt;
        private Guna2TextBox guna2TextBox3;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2TextBox precgst_txt;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2DataGridView dataGridView1;
        private Guna2TextBox fullcgst_txt;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private Guna2HtmlLabel label28;
        private PrintDocument Print4Inch;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2CheckBox NonGstStatus_Check;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Guna2TextBox System_txt;
        private Guna2ComboBox Type_combo_3;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2TextBox Contact_txt;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2DataGridView dataGridView5;
        private Guna2TextBox SystemCode_txt;
        private Guna2TextBox BillNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2TextBox CustomerName_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2TextBox Sgst_txt;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2TextBox Vat_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2TextBox Payable_txt;
        private Guna2GradientButton Close_btn;
        private DateTimePicker dateTimePicker1;
        private Guna2GradientButton Save_btn;
        private Guna2TextBox FinalAmount_txt;
        private Guna2TextBox PaidAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2GradientButton AddNew_btn;
        private Guna2ComboBox Paytype_combo;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox BalanceAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2TextBox FinalTaxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel35;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2TextBox DiscountPrer_txt;
        private Guna2TextBox DiscountAmt_txt;
        private Guna2TextBox Sgstvalue_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2TextBox TotalAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2TextBox Count_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private TextBox NTfinal_txt;
        private TextBox Retailamount_txt;
        private TextBox Code_txt;
        private Label label20;
        private Label label6;
        private Label label5;
        private Label label10;
        private PrintDocument Print3Inch;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2TextBox finalretail_txt;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox GstValue_txt;
        private PrintPreviewDialog printPreviewDialog1;
        private Guna2TextBox presgst_txt;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private DateTimePicker dateTimePicker2;
        private Guna2HtmlLabel guna2HtmlLabel34;
        private Guna2TextBox Type_combo;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn ratr;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn cgst;
        private DataGridViewTextBoxColumn sgst;
        private DataGridViewTextBoxColumn amount;
        private DataGridViewTextBoxColumn retail;
        private DataGridViewTextBoxColumn retailamount;
        private DataGridViewTextBoxColumn desc;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn sgstperc;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn sno;
        private ComboBox ItemName_combo;
        private Guna2HtmlLabel guna2HtmlLabel36;
        private Guna2ComboBox Status_txt;
        private PrintDocument Print2Inch;
        private PrintDocument A4Print;
        private Guna2TextBox GstNo_txt;

        /// <summary>
        /// InitializeComponent must run first because every loader below writes to controls. The
        /// loaders then query the database in turn, and discount runs while the amount boxes are
        /// still in their initial state. Type_combo is a text box despite its name, so the mode is
        /// set by assigning its Text.
        /// </summary>
        public OrderEdit(string trailid)
        {
            InitializeComponent();
            Database db = new Database();
            db.db();
            this.trailid = trailid;
            discount();
            system();
            item();
            shopinfo();
            getprinter();
            salesprinter();
            paytype();
            Type_combo.Text = "OrderSale";
        }
        /// <summary>
        /// Adds the second column of every PaytypeSetting_tbl row to the payment combo. The list is
        /// not cleared first, so calling this again would add each entry twice.
        /// </summary>
        void paytype()
        {
            string paytype = "select * from PaytypeSetting_tbl ";
            SqlCommand dt = new SqlCommand(paytype, Database.con);
            SqlDataReader rt = dt.ExecuteReader();
            while (rt.Read())
            {
                Paytype_combo.Items.Add(rt[1].ToString());
            }
            rt.Close();
        }
        /// <summary>
        /// Reads only the first row of each settings table, one query after another. Each reader is
        /// closed before the next command because a SqlConnection without multiple active result
        /// sets allows only one open reader.
        /// </summary>
        void shopinfo()
        {
            string loadinfo = "select * from PrintInfo_tbl ";
            SqlCommand cmd = new SqlCommand(loadinfo, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                shopname = dr["shopname"].ToString();
                doorno = dr["doorno"].ToString();
                address = dr["area"].ToString();
                area2 = dr["area2"].ToString();
                gstno = dr["gstno"].ToString();
                pincode = dr["pincode"].ToString();
                shopcontact = dr["contact"].ToString();
                place = dr["city"].ToString();
                fssai = dr["fssai"].ToString();
            }
            dr.Close();

            // Only the size column is kept here; salesprinter separately reads the printer name
            // from the same 'Sales' rows.
            string printsize = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand cmd1 = new SqlCommand(printsize, Database.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                printstatus = dr1["size"].ToString();
            }
            dr1.Close();
            // Both QR settings read column index 2, the third column, of their
            // CustomizeSetting_tbl row, and keep its text as-is.
            string cus1 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmd15 = new SqlCommand(cus1, Database.con);
            SqlDataReader dr15 = cmd15.ExecuteReader();
            if (dr15.Read())
            {
                qrstatus = dr15[2].ToString();
            }
            dr15.Close();
            string cus2 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmd16 = new SqlCommand(cus2, Database.con);
            SqlDataReader dr16 = cmd16.ExecuteReader();
            if (dr16.Read())
            {
                qramtstatus = dr16[2].ToString();
            }
            dr16.Close();
            string Bankinfo = "select * from BankDetails_tbl ";
            SqlCommand cmd12 = new SqlCommand(Bankinfo, Database.con);
            SqlDataReader dr12 = cmd12.ExecuteReader();
            if (dr12.Read())
            {
                BankName = dr12["BankName"].ToString();
                AccountNo = dr12["AccountNo"].ToString();
                IfscCode = dr12["IfscCode"].ToString();
                UPI = dr12["upilink"].ToString();
                MerchantName = dr12["AccountHolderName"].ToString();
            }
            dr12.Close();
            string qs = "select * from ShopLogo_tbl";
            SqlCommand cmd2 = new SqlCommand(qs, Database.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                // A logo column that holds DBNull yields "false" rather than an empty byte array,
                // so code reading the logo flag must check for "true" before using ms.
                if (dr2["logo"] != DBNull.Value)
                {
                    photo_aray = (byte[])dr2["logo"];
                    ms = new MemoryStream(photo_aray);
                    logo = "true";
                }
                else
                {
                    logo = "false";
                }
            }
            else
            {
                logo = "false";
            }
            dr2.Close();
        }

        /// <summary>
        /// Computes Payable_txt and label28 as FinalAmount minus DiscountAmt. It only runs when at
        /// least one of those two boxes has text. Any blank box among the three is written back as
        /// "0" before the subtraction. Example: final 500 and discount 50 show "450.00" in both
        /// places. Non-numeric text causes a FormatException, which is shown in a message box.
        /// </summary>
        void discount()
        {
            try
            {
                if (DiscountAmt_txt.Text != "" || FinalAmount_txt.Text != "")
                {
                    if (FinalAmount_txt.Text == "")
                    {
                        FinalAmount_txt.Text = "0";
                    }
                    if (DiscountAmt_txt.Text == "")
                    {
                        DiscountAmt_txt.Text = "0";
                    }
                    if (finalretail_txt.Text == "")
                    {
                        finalretail_txt.Text = "0";
                    }
                    // finalretail_txt is defaulted above but plays no part in this result.
                    double val = Convert.ToDouble(FinalAmount_txt.Text) -
                                 Convert.ToDouble(DiscountAmt_txt.Text);
                    Payable_txt.Text = val.ToString("0.00");
                    label28.Text = val.ToString("0.00");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Resolves the PC name in two steps: the Windows machine name selects a pcname, and that
        /// pcname then selects a code. If the machine has no PcSetting_tbl row, System_txt keeps
        /// whatever text it already had, and the second query uses that text.
        /// </summary>
        void system()
        {
            string Mname = System.Environment.MachineName.ToString();

            string query = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@machine", Mname);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string comType = dr["pcname"].ToString();
                System_txt.Text = comType;
            }
            dr.Close();
            string getcode = "select code from PcSetting_tbl where pcname=@pcname ";
            SqlCommand cmd1 = new SqlCommand(getcode, Database.con);
            // Depends on the first lookup having already written System_txt, so the two queries
            // cannot be swapped.
            cmd1.Parameters.AddWithValue("@pcname", System_txt.Text);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                SystemCode_txt.Text = dr1["code"].ToString();
            }
            dr1.Close();
        }

        /// <summary>
        /// The combo is cleared before it is refilled, so this can be called again without creating
        /// duplicate item names.
        /// </summary>
        void item()
        {
            ItemName_combo.Items.Clear();
            string qr = "select name from NewItem_tbl";
            SqlCommand cmd = new SqlCommand(qr, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ItemName_combo.Items.Add(dr[0].ToString());
            }
            dr.Close();
        }
        void getprinter()
        {
            // Only the row with id 1 is read; if it is missing, the three printer fields stay
            // null.
            string kichen1 = "SELECT MainPrinter,KitchenPrinter,Status FROM  PrinterSetting_tbl where id=1 ";
            SqlCommand cmd8 = new SqlCommand(kichen1, Database.con);
            SqlDataReader dr8 = cmd8.ExecuteReader();
            if (dr8.Read())
            {
                mainPrinter = dr8["MainPrinter"].ToString();
                ktche = dr8["KitchenPrinter"].ToString();
                status = dr8["Status"].ToString();
            }
            dr8.Close();
        }
        /// <summary>
        /// Loops over every 'Sales' printer row, overwriting the value each time, so the last row
        /// returned wins when there are several.
        /// </summary>
        void salesprinter()
        {
            string q = "select printer from KitchenPrinter_tbl where type='Sales'";
            SqlCommand cmd = new SqlCommand(q, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                salesdefaultprinter = dr[0].ToString();
            }
            dr.Close();
        }

        /// <summary>
        /// Keyboard flow for item entry. Escape forwards to the save handler and F1 jumps to the
        /// discount box. Return validates the item name, runs the price and tax lookup, then moves
        /// to quantity. Any exception from the lookup is shown as a message instead of propagating.
        /// </summary>
        private void ItemName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                {
                    Save_btn_Click(sender, e);
                }

                if (e.KeyData == Keys.F1)
                {
                    DiscountAmt_txt.Focus();
                }

                if (e.KeyData == Keys.Return)
                {
                    if (ItemName_combo.Text == "")
                    {
                        MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ItemName_combo.Focus();
                    }
                    else
                    {

                        // In non-GST mode the whole amount is used as both price and retail, and
                        // both per-unit tax shares are zero. Only the first selected column is
                        // read.
                        if (NonGstStatus_Check.Checked)
                        {
                            string g1 = "select wholeamount,cgstvalue,sgstvalue from NewItem_tbl where name=@name";
                            SqlCommand ccc1 = new SqlCommand(g1, Database.con);
                            ccc1.Parameters.AddWithValue("@name", ItemName_combo.Text);
                            SqlDataReader rrr1 = ccc1.ExecuteReader();
                            if (rrr1.Read())
                            {
                                Retailamount_txt.Text = rrr1[0].ToString();
                                Amount_txt.Text = rrr1[0].ToString();
                                precgst_txt.Text = "0";
                                presgst_txt.Text = "0";
                                cgstperc0 = "0";

                            }
                            rrr1.Close();
                        }
                        else
                        {
                            //========================Exclude================
                            if (Status_txt.Text == "Excluding")
                            {
                                string gstexclu = "select cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                                SqlCommand cmdexclu = new SqlCommand(gstexclu, Database.con);
                                cmdexclu.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                SqlDataReader dr16 = cmdexclu.ExecuteReader();
                                if (dr16.Read())
                                {
                                    Retailamount_txt.Text = dr16[2].ToString();
                                    Amount_txt.Text = dr16[2].ToString();
                                    string cgst = dr16[0].ToString();
                                    string sgst = dr16[1].ToString();
                                    cgstperc0 = dr16[1].ToString();
                                    string exclu = dr16[2].ToString();
                                    // exclu1 is computed from sgstper and goes to precgst_txt, and
                                    // exclu2 is computed from cgstper and goes to presgst_txt.
                                    decimal exclu1 = (Convert.ToDecimal(exclu) * Convert.ToDecimal(sgst)) / 100;
                                    decimal exclu2 = (Convert.ToDecimal(exclu) * Convert.ToDecimal(cgst)) / 100;
                                    precgst_txt.Text = exclu1.ToString("0.00");
                                    presgst_txt.Text = exclu2.ToString("0.00");

                                    // Amount_txt was just set to the base price above, so the
                                    // total is base price plus both tax shares.
                                    decimal total = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(exclu1) + Convert.ToDecimal(exclu2));
                                    Amount_txt.Text = total.ToString("0.00");
                                }
                                dr16.Close();
                            }
                            //===============================For Include=================
                            else if (Status_txt.Text == "Including")
                            {
                                string gstexclu = "select cgstper,sgstper,wholeamount from NewItem_tbl where name=@name";
                                SqlCommand cmdexclu = new SqlCommand(gstexclu, Database.con);
                                cmdexclu.Parameters.AddWithValue("@name", ItemName_combo.Text);
                                SqlDataReader dr16 = cmdexclu.ExecuteReader();
                                if (dr16.Read())
                                {
                                    Retailamount_txt.Text = dr16[2].ToString();
                                    Amount_txt.Text = dr16[2].ToString();
                                    string cgst = dr16[0].ToString();
                                    string sgst = dr16[1].ToString();
                                    cgstperc0 = dr16[1].ToString();
                                    string exclu = dr16[2].ToString();
                                    // The divisor is the gross-up factor, so the two shares plus
                                    // the net amount add back up to the stored price.
                                    decimal exclu2 = (Convert.ToDecimal(exclu) * Convert.ToDecimal(sgst)) / (100 + (Convert.ToDecimal(cgst) + Convert.ToDecimal(sgst)));
                                    decimal exclu1 = (Convert.ToDecimal(exclu) * Convert.ToDecimal(cgst)) / (100 + (Convert.ToDecimal(cgst) + Convert.ToDecimal(sgst)));
                                    precgst_txt.Text = exclu2.ToString("0.00");
                                    presgst_txt.Text = exclu1.ToString("0.00");

                                    // Amount_txt keeps the gross price, while Retailamount_txt
                                    // becomes the net: 112 minus 12 leaves 100.00 in the example.
                                    decimal total = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(exclu2) + Convert.ToDecimal(exclu1));
                                    Retailamount_txt.Text = total.ToString("0.00");
                                }
                                dr16.Close();
                            }
                        }
                        // Focus moves to quantity even when no matching item row was found, or
                        // when Status_txt is neither mode. In those cases the price and tax boxes
                        // still hold the previous item's values.
                        Qty_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On Return, recomputes the same line totals as Qty_txt_TextChanged and then moves to the
        /// description box. Example: Amount 112, per-unit taxes 6 and 6, retail 100 and quantity 3
        /// give TempTot 336.00, 18.00 per tax and NTfinal 300.00.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                try
                {
                    // When quantity or amount is blank, only TempTot is reset to "0.00"; the tax
                    // and net totals keep their earlier values.
                    if (Qty_txt.Text != "" && Amount_txt.Text != "")
                    {
                        double tem = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                        TempTot_txt.Text = tem.ToString("0.00");
                        double fcgst = (Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                        fullcgst_txt.Text = fcgst.ToString("0.00");
                        double fsgst = (Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                        fullsgst_txt.Text = fsgst.ToString("0.00");
                        double temre = (Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                        NTfinal_txt.Text = temre.ToString("0.00");
                    }
                    else
                    {
                        TempTot_txt.Text = "0.00";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // Focus moves on whether or not the calculation succeeded.
                Description_txt.Focus();
            }
        }

        /// <summary>
        /// Runs on every change to the quantity text, so the totals follow typing keystroke by
        /// keystroke. Partial input such as a lone "." fails conversion and shows the exception
        /// message. Uses double arithmetic, unlike the decimal arithmetic of the item lookup, and
        /// rounds only when formatting to two places.
        /// </summary>
        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Qty_txt.Text != "" && Amount_txt.Text != "")
                {
                    double tem = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    TempTot_txt.Text = tem.ToString("0.00");
                    double fcgst = (Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                    fullcgst_txt.Text = fcgst.ToString("0.00");
                    double fsgst = (Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                    fullsgst_txt.Text = fsgst.ToString("0.00");
                    // NTfinal is the net line value, built from the untaxed retail price rather
                    // than the taxed amount.
                    double temre = (Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text));
                    NTfinal_txt.Text = temre.ToString("0.00");
                }
                else
                {
                    TempTot_txt.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
    }
}
