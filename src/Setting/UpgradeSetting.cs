/*
 * Builds the plan-upgrade screen: on construction it checks for a network interface and, if one is
 * up, loads plan prices, payee details, a transaction note and affiliate data from two SQL
 * connections, Database.con and UpgradeDataBase.con1. The loading methods fill shared fields (UPI,
 * MerchantName, TranNote and the per-plan status strings), which the plan button handlers later
 * read. A plan click multiplies the plan price by the user count plus one, encodes a UPI payment
 * URI into a QR image and shows the QR panel with the customer's details. If no network is
 * available, a warning is shown and the form closes as soon as it loads.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;

namespace HotelManagement.Setting
{
    public partial class UpgradeSetting : Form
    {
        /// <summary>
        /// Holds the constructor argument; it is assigned only after the whole loading chain in
        /// internet() has run, and the local named status inside trail() shadows it.
        /// </summary>
        string status;
        paymentwebviewform pwvf;
        private IconPictureBox iconPictureBox1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2GradientButton Silver_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2GradientButton Diamond_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel18;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2GradientButton Gold_btn;
        private Guna2CustomGradientPanel QR_panel;
        private PictureBox pictureBox1;
        private Guna2HtmlLabel SilverAmount_lbl;
        private Guna2HtmlLabel DiamondAmount_lbl;
        private Guna2HtmlLabel GoldAmount_lbl;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel FinalAmount_lbl;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2GradientButton guna2GradientButton3;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2GradientButton guna2GradientButton10;
        private Guna2GradientButton guna2GradientButton7;
        private Guna2GradientButton guna2GradientButton8;
        private Guna2ComboBox DiamondUser_Combo;
        private Guna2GradientButton guna2GradientButton9;
        private Panel panel1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2GradientButton guna2GradientButton4;
        private Guna2GradientButton guna2GradientButton5;
        private Guna2GradientButton guna2GradientButton6;
        private Guna2GradientButton guna2GradientButton14;
        private Guna2GradientButton guna2GradientButton15;
        private Guna2GradientButton guna2GradientButton16;
        private Guna2ComboBox SilverUser_combo;
        private Guna2GradientButton guna2GradientButton17;
        private Panel panel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2GradientButton guna2GradientButton11;
        private Guna2GradientButton guna2GradientButton12;
        private Guna2GradientButton guna2GradientButton13;
        private Guna2GradientButton guna2GradientButton18;
        private Guna2GradientButton guna2GradientButton19;
        private Guna2GradientButton guna2GradientButton20;
        private Guna2ComboBox GoldUser_Combo;
        private Guna2GradientButton guna2GradientButton21;
        private Panel panel3;
        private Guna2HtmlLabel TransNote_lbl;
        private Guna2HtmlLabel MerchantName_lbl;
        private Guna2HtmlLabel UPI_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private IconPictureBox iconPictureBox2;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel City_lbl;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel BName_lbl;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2HtmlLabel FullName_lbl;
        private Guna2GradientButton Login_btn;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private System.Windows.Forms.Timer timer1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Label label1;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private IconPictureBox iconPictureBox4;
        private IconPictureBox iconPictureBox3;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private PictureBox pictureBox2;
        private Guna2GradientButton ProPlan_btn;
        private Guna2HtmlLabel DiamondCross_txt;
        private Guna2HtmlLabel GoldCross_txt;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel14;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2GradientButton guna2GradientButton22;
        private Guna2GradientButton guna2GradientButton23;
        private Guna2GradientButton guna2GradientButton24;
        private Guna2GradientButton guna2GradientButton25;
        private Guna2GradientButton guna2GradientButton26;
        private Guna2ComboBox guna2ComboBox1;
        private Guna2GradientButton guna2GradientButton27;
        private Guna2GradientButton guna2GradientButton28;
        private Guna2GradientButton guna2GradientButton29;
        private Panel panel4;
        private Guna2HtmlLabel Platinumamt_lbl;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2GradientButton Platinum_btn;
        /// <summary>
        /// Shared state between loaders and click handlers: Plan() fills the four plan status
        /// strings, PaymentDetails() fills UPI and MerchantName, and trail() fills TranNote. All
        /// start as "", so a plan whose row was never found keeps an empty status and its button
        /// click does nothing.
        /// </summary>
        string tailid = "",Tans = "",SilverStatus = "",GoldStatus = "",DiamondStatus = "",PlatinumStatus = "",UPI = "",MerchantName = "",TranNote="";
        /// <summary>
        /// Amount last computed by a plan click; each click resets it and overwrites it, so it
        /// always reflects the most recent plan chosen.
        /// </summary>
        decimal total=0;
        /// <summary>
        /// softplan is set to "Silver", "Gold" or "Diamond" by the matching click handler, naming
        /// the plan behind the current total.
        /// </summary>
        string softplan = "",url="";
        string AMCstatus = "", TID = "";
        private IContainer components = null;
        /// <summary>
        /// Builds the controls, calls db() on an UpgradeDataBase, then runs the network-dependent
        /// loading chain before storing the status argument.
        /// </summary>
        public UpgradeSetting(string status)
        {
            // Must run before internet(), because the loaders write straight into labels and
            // buttons created here; calling them first would hit null controls.
            InitializeComponent();
            // db() runs before any loader, and every loader after it queries through
            // UpgradeDataBase.con1.
            UpgradeDataBase hs = new UpgradeDataBase();
            hs.db();
            internet();
            this.status = status;
        }
        //------------ internet or not
        private void internet()
        {
            // GetIsNetworkAvailable only reports whether some network interface is up; it does not
            // prove the database servers are reachable, so the queries below can still fail.
            bool internet = NetworkInterface.GetIsNetworkAvailable();
            if (internet == true)
            {
                // The order matters: trail() sets TranNote before PaymentDetails() copies it into
                // TransNote_lbl. If the two were swapped, the label would show an empty note.
                paymenturl();
                trail();
                Plan();
                PaymentDetails();
                AffiliateUpdate();
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Close cannot usefully run inside the constructor, so it is attached to Load and
                // runs once the form is first shown, giving a form that closes immediately after
                // the warning.
                this.Load += (s, e) => this.Close();
            }
        }

        /// <summary>
        /// Syncs the affiliate id of the stored registration row with the value found through con1.
        /// It first looks for a matching trail registration, then falls back to a payment
        /// registration, and writes the id to the Database.con table only when the values differ.
        /// </summary>
        private void AffiliateUpdate()
        {

            try
            {
                // Checks the network again, so this method returns quietly when it is called
                // without a connection.
                bool internet = NetworkInterface.GetIsNetworkAvailable();
                if (internet == true)
                {
                    // A second UpgradeDataBase is created and db() is called again before the con1
                    // queries below.
                    UpgradeDataBase hs = new UpgradeDataBase();
                    hs.db();
                    string trailid = "";
                    string toid = "";
                    string AffiliateID = "";

                    string mac = "";
                    //======== Get Local trial id==========
                    string cmdgetid = "SELECT * FROM TrailUserRegistration_tbl ";
                    SqlCommand cmdgetid1 = new SqlCommand(cmdgetid, Database.con);
                    SqlDataReader ids = cmdgetid1.ExecuteReader();
                    // Only the first row of the table is used; with no rows, nothing is queried or
                    // updated.
                    if (ids.Read())
                    {
                        trailid = ids["trailid"].ToString();
                        toid = ids["affiliateid"].ToString();
                        mac = ids["macid"].ToString();
                        //========== Get current trial id to check trial exists or not?=========
                        string cmdgetmained = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid  and software='RestaurantManagement' and trailstatus = 'Trail' and macid=@macid";
                        // Matches on both trailid and macid, and requires software
                        // 'RestaurantManagement' and trailstatus 'Trail'. A row whose mac id
                        // differs is treated as not found.
                        SqlCommand cmdcmdgetmained = new SqlCommand(cmdgetmained, UpgradeDataBase.con1);
                        cmdcmdgetmained.Parameters.AddWithValue("@trailid", trailid);
                        cmdcmdgetmained.Parameters.AddWithValue("@macid", mac);
                        SqlDataReader cmdgetmaineds = cmdcmdgetmained.ExecuteReader();
                        if (cmdgetmaineds.Read())
                        {
                            AffiliateID = cmdgetmaineds["AffiliateId"].ToString();
                            // Equal ids mean the stored row is already current, so no write
                            // happens.
                            if (toid == AffiliateID)
                            {

                            }
                            else
                            {
                                // Overwrites the stored affiliateid with the value from con1,
                                // using the same trailid, macid, software and trailstatus filters
                                // so that only the matching row changes.
                                string sqlup = "update TrailUserRegistration_tbl set affiliateid= @affiliateid  WHERE trailid =@trailid and macid=@macid and  software='RestaurantManagement' and trailstatus = 'Trail' ";
                                SqlCommand updetails = new SqlCommand(sqlup, Database.con);
                                updetails.Parameters.AddWithValue("@affiliateid", AffiliateID);
                                updetails.Parameters.AddWithValue("@trailid", trailid);
                                updetails.Parameters.AddWithValue("@macid", mac);
                                updetails.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            //------Payment trial check
                            string cmdgetmaineda = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement'  ";
                            // Runs only when no trail row matched, for example after the
                            // registration moved to the payment table; it is matched by the same
                            // trailid and macid.
                            SqlCommand cmdcmdgetmainedas = new SqlCommand(cmdgetmaineda, UpgradeDataBase.con1);
                            cmdcmdgetmainedas.Parameters.AddWithValue("@trailid", trailid);
                            cmdcmdgetmainedas.Parameters.AddWithValue("@macid", mac);
                            SqlDataReader cmdgetmainedss = cmdcmdgetmainedas.ExecuteReader();
                            if (cmdgetmainedss.Read())
                            {
                                AffiliateID = cmdgetmainedss["AffiliateId"].ToString();
                                if (toid == AffiliateID)
                                {

                                }
                                else
                                {
                                    // Even in this branch the update targets
                                    // TrailUserRegistration_tbl through Database.con with
                                    // trailstatus 'Trail', so a stored row with any other
                                    // trailstatus is left untouched.
                                    string sqlup = "update TrailUserRegistration_tbl set affiliateid= @affiliateid  WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement' and trailstatus = 'Trail' ";
                                    SqlCommand updetails = new SqlCommand(sqlup, Database.con);
                                    updetails.Parameters.AddWithValue("@affiliateid", AffiliateID);
                                    updetails.Parameters.AddWithValue("@trailid", trailid);
                                    updetails.Parameters.AddWithValue("@macid", mac);
                                    updetails.ExecuteNonQuery();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in this method, such as a lost connection or a missing column, is
                // reported in a message box and the form keeps loading.
                MessageBox.Show(ex.Message.ToString(), "Affiliate..!!");
            }
        }


        /// <summary>
        /// Builds TranNote from the first Amc_tbl row: the prefix is "Trail ID : " when status
        /// equals "Trail" and "Registered ID : " for any other value, followed by serialno. With no
        /// row, TranNote stays "".
        /// </summary>
        private void trail()
        {
            string sql = "select * from Amc_tbl ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if(sdr.Read())
            {
                string status= sdr["status"].ToString();
                string macid = sdr["macid"].ToString();
                string serialno= sdr["serialno"].ToString();
                if(status == "Trail")
                {
                    TranNote = "Trail ID : " + serialno;
                }
                else
                {
                    TranNote = "Registered ID : " + serialno;
                }
            }
        }

        //------- To Plan Function
        private void Plan()
        {
            // Loads the price and availability of the four plans. For each one it picks the
            // PalnDetails_tbl row whose fromdt–todt range contains the install date of the
            // registration, so the price depends on when the software was installed rather than on
            // today's date.
            bool internet = NetworkInterface.GetIsNetworkAvailable();            
            if (internet == true)
            {                
                string inst= "";
                string sql1 = "Select * from TrailUserRegistration_tbl where software='RestaurantManagement' ";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader sdrs = cmd1.ExecuteReader();
                // Without a registration row there is no install date, so none of the plan labels,
                // statuses or colours are set and every plan stays inert.
                if (sdrs.Read())
                {
                    inst =sdrs["installdate"].ToString();
                    decimal amt;
                    amt = 0;
                    string sql = "select * from PalnDetails_tbl where planname = 'Silver'and @installdate BETWEEN fromdt AND todt";
                    SqlCommand cmds = new SqlCommand(sql, UpgradeDataBase.con1);
                    // Convert.ToDateTime throws on an empty or unparseable installdate. The value
                    // is sent as a "yyyy-MM-dd" string and compared against fromdt and todt by the
                    // server.
                    cmds.Parameters.AddWithValue("@installdate", Convert.ToDateTime(inst).ToString("yyyy-MM-dd"));
                    SqlDataReader sdrt = cmds.ExecuteReader();
                    if (sdrt.Read())
                    {
                        SilverAmount_lbl.Text = sdrt["planamount"].ToString();
                        SilverStatus = sdrt["status"].ToString();
                        // amt keeps the Silver price for the crossed-out Gold and Diamond figures
                        // below; if no Silver row is found, amt stays 0 and both crossed-out
                        // figures read "0".
                        amt = Convert.ToDecimal(SilverAmount_lbl.Text);
                        // "Active" plans get a blue fill with a darker blue on hover. Any other
                        // status turns the button gray with a transparent hover, and the click
                        // handler ignores the click.
                        if (SilverStatus =="Active")
                        {
                            Silver_btn.FillColor = Color.FromArgb(0, 151, 220);
                            Silver_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                            Silver_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                            Silver_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Silver_btn.FillColor = Color.Gray;
                            Silver_btn.FillColor2 = Color.Gray;
                            Silver_btn.HoverState.FillColor = Color.Transparent;
                            Silver_btn.HoverState.FillColor2 = Color.Transparent;
                        }
                    }

                    string sqlGold = "select * from PalnDetails_tbl where planname='Gold' and @installdate BETWEEN fromdt AND todt";
                    SqlCommand cmd = new SqlCommand(sqlGold, UpgradeDataBase.con1);
                    cmd.Parameters.AddWithValue("@installdate", Convert.ToDateTime(inst).ToString("yyyy-MM-dd"));
                    SqlDataReader sdr = cmd.ExecuteReader();
                    if (sdr.Read())
                    {
                        GoldAmount_lbl.Text = sdr["planamount"].ToString();
                        GoldStatus = sdr["status"].ToString();
                        // Shows six Silver periods as Gold's crossed-out price. For example, a
                        // Silver amount of 500 gives 500 × 6 = 3000 in GoldCross_txt, next to
                        // Gold's own planamount.
                        decimal goldcr = amt * 6;
                        GoldCross_txt.Text = goldcr.ToString();
                        if (GoldStatus == "Active")
                        {
                            Gold_btn.FillColor = Color.FromArgb(0, 151, 220);
                            Gold_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                            Gold_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                            Gold_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Gold_btn.FillColor = Color.Gray;
                            Gold_btn.FillColor2 = Color.Gray;
                            Gold_btn.HoverState.FillColor = Color.Transparent;
                            Gold_btn.HoverState.FillColor2 = Color.Transparent;
                        }
                    }


                    string sql2 = "select * from PalnDetails_tbl where planname='Diamond' and @installdate BETWEEN fromdt AND todt";
                    SqlCommand cmd2 = new SqlCommand(sql2, UpgradeDataBase.con1);
                    cmd2.Parameters.AddWithValue("@installdate", Convert.ToDateTime(inst).ToString("yyyy-MM-dd"));
                    SqlDataReader sdr2 = cmd2.ExecuteReader();
                    if (sdr2.Read())
                    {
                        DiamondAmount_lbl.Text = sdr2["planamount"].ToString();
                        DiamondStatus = sdr2["status"].ToString();
                        // Same idea with twelve Silver periods: a Silver amount of 500 gives 500 ×
                        // 12 = 6000 in DiamondCross_txt.
                        decimal diacr = amt * 12;
                        DiamondCross_txt.Text = diacr.ToString();
                        if (DiamondStatus == "Active")
                        {
                            Diamond_btn.FillColor = Color.FromArgb(0, 151, 220);
                            Diamond_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                            Diamond_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                            Diamond_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Diamond_btn.FillColor = Color.Gray;
                            Diamond_btn.FillColor2 = Color.Gray;
                            Diamond_btn.HoverState.FillColor = Color.Transparent;
                            Diamond_btn.HoverState.FillColor2 = Color.Transparent;
                        }
                    }

                    string sql3 = "select * from PalnDetails_tbl where planname='Platinum' and @installdate BETWEEN fromdt AND todt";
                    SqlCommand cmd3 = new SqlCommand(sql3, UpgradeDataBase.con1);
                    cmd3.Parameters.AddWithValue("@installdate", Convert.ToDateTime(inst).ToString("yyyy-MM-dd"));
                    SqlDataReader sdr3 = cmd3.ExecuteReader();
                    if (sdr3.Read())
                    {
                        // Platinum gets its amount and button colours like the other plans, but no
                        // crossed-out figure is computed for it.
                        Platinumamt_lbl.Text = sdr3["planamount"].ToString();
                        PlatinumStatus = sdr3["status"].ToString();
                        if (PlatinumStatus == "Active")
                        {
                            Platinum_btn.FillColor = Color.FromArgb(0, 151, 220);
                            Platinum_btn.FillColor2 = Color.FromArgb(0, 151, 220);
                            Platinum_btn.HoverState.FillColor = Color.FromArgb(0, 100, 146);
                            Platinum_btn.HoverState.FillColor2 = Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Platinum_btn.FillColor = Color.Gray;
                            Platinum_btn.FillColor2 = Color.Gray;
                            Platinum_btn.HoverState.FillColor = Color.Transparent;
                            Platinum_btn.HoverState.FillColor2 = Color.Transparent;
                        }
                    }

                }
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //------------------ Payment Details
        private void PaymentDetails()
        {
            // Reads the payee UPI id and merchant name from the first PaymentDetails_tbl row
            // through con1. These feed the QR URI built on each plan click, and TranNote, already
            // set by trail(), is shown alongside them.
            bool internet = NetworkInterface.GetIsNetworkAvailable();
            if (internet == true)
            {
                string sql3 = "select * from PaymentDetails_tbl ";
                SqlCommand cmd3 = new SqlCommand(sql3, UpgradeDataBase.con1);
                SqlDataReader sdr3 = cmd3.ExecuteReader();
                // With no row, UPI and MerchantName stay "" and the generated QR URI carries empty
                // pa and pn values.
                if (sdr3.Read())
                {
                    UPI= sdr3["upi"].ToString();
                    MerchantName = sdr3["merchantname"].ToString();
                    UPI_lbl.Text = UPI;
                    MerchantName_lbl.Text = MerchantName;
                    TransNote_lbl.Text = TranNote;
                }
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconPictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the customer name, business name and city on the QR panel from the first
        /// RestaurantManagement registration row; with no row, the labels keep whatever text they
        /// had.
        /// </summary>
        private void Paybtn()
        {
            string sql2 = "Select * from TrailUserRegistration_tbl where software='RestaurantManagement' ";
            SqlCommand cmd2 = new SqlCommand(sql2, Database.con);
            SqlDataReader sdr2 = cmd2.ExecuteReader();
            if (sdr2.Read())
            {
                FullName_lbl.Text = sdr2["fullname"].ToString();
                BName_lbl.Text = sdr2["businessname"].ToString();
                City_lbl.Text = sdr2["city"].ToString();
            }
        }

        /// <summary>
        /// Opens a URL with the OS default handler. A plain Process.Start is tried first, and only
        /// if it throws does the code pick a platform-specific fallback.
        /// </summary>
        public void callurl(string url)
        {
            try
            {
                Process.Start(url);
            }
            catch
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    // Prefixes each & with ^, the cmd.exe escape character, then retries with
                    // UseShellExecute set to true.
                    url = url.Replace("&", "^&");
                    Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    // On Linux, xdg-open hands the URL to the desktop's default browser; on macOS,
                    // open does the same.
                    Process.Start("xdg-open", url);
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                {
                    Process.Start("open", url);
                }
                else
                {
                    // On any other platform the original exception is rethrown unchanged to the
                    // caller.
                    throw;
                }
            }
        }

        /// <summary>
        /// Computes the Silver total, encodes it into a UPI QR code and shows the payment panel.
        /// Nothing happens unless the Silver row loaded with status "Active".
        /// </summary>
        private void Silver_btn_Click(object sender, EventArgs e)
        {
            bool internet = NetworkInterface.GetIsNetworkAvailable();
            if (internet == true)
            {
                if (SilverStatus == "Active")
                {
                    // An empty user box is treated as zero extra users, so the total equals the
                    // plan amount. Non-numeric text in the box makes Convert.ToDecimal throw, and
                    // this handler does not catch it.
                    if (SilverUser_combo.Text == "")
                    {
                        SilverUser_combo.Text = "0";
                    }
                    softplan = "Silver";
                    string amount = SilverAmount_lbl.Text;
                    string user = SilverUser_combo.Text;                    
                    total = 0;
                    // The plus one counts the base user. For example, an amount of 1000 with "2"
                    // in the combo gives 1000 × (2 + 1) = 3000.
                    total = Convert.ToDecimal(amount) * (Convert.ToDecimal(user) + 1);
                    FinalAmount_lbl.Text = total.ToString();
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    // Follows the UPI deep-link format: pa is the payee address, pn the payee
                    // name, am the amount and tn the transaction note. The note is wrapped in
                    // single quotes followed by a space, and the values are concatenated without
                    // URL encoding. ECC level Q lets the code survive partial damage.
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    // The argument 3 is the pixel size of each QR module, so the image grows with
                    // the length of the URI.
                    pictureBox1.Image = qrCode.GetGraphic(3);
                    // Refreshes the customer labels each time, so the panel always shows the
                    // current first registration row.
                    Paybtn();
                    QR_panel.Visible = true;
                    // Login_btn is enabled both here and when the QR panel is closed, so after any
                    // plan click it stays enabled.
                    Login_btn.Enabled = true;

                }
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }        

        /// <summary>
        /// Hides the QR panel without clearing total, softplan or the QR image, so the next plan
        /// click overwrites them.
        /// </summary>
        private void iconPictureBox2_Click(object sender, EventArgs e)
        {
            QR_panel.Visible = false;
            Login_btn.Enabled = true;
        }

        /// <summary>
        /// Resets the Diamond hint label's hover shading when the combo is clicked.
        /// </summary>
        private void guna2ComboBox1_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel14.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Works like the Silver handler but uses the Diamond price, user combo and status; total
        /// is again price × (users + 1).
        /// </summary>
        private void Diamond_btn_Click(object sender, EventArgs e)
        {
            bool internet = NetworkInterface.GetIsNetworkAvailable();
            if (internet == true)
            {
                if (DiamondStatus == "Active")
                {
                    if (DiamondUser_Combo.Text == "")
                    {
                        DiamondUser_Combo.Text = "0";
                    }
                    softplan = "Diamond";
                    string amount = DiamondAmount_lbl.Text;
                    string user = DiamondUser_Combo.Text;
                    total = 0;
                    total = Convert.ToDecimal(amount) * (Convert.ToDecimal(user) + 1);
                    FinalAmount_lbl.Text = total.ToString();
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    pictureBox1.Image = qrCode.GetGraphic(3);
                    Paybtn();
                    QR_panel.Visible = true;
                    Login_btn.Enabled = true;

                }
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Works like the Silver handler but uses the Gold price, user combo and status; for
        /// example, 2500 with "1" user gives 2500 × 2 = 5000.
        /// </summary>
        private void Gold_btn_Click(object sender, EventArgs e)
        {
            bool internet = NetworkInterface.GetIsNetworkAvailable();
            if (internet == true)
            {
                if (GoldStatus == "Active")
                {
                    if (GoldUser_Combo.Text == "")
                    {
                        GoldUser_Combo.Text = "0";
                    }
                    softplan = "Gold";

                    string amount = GoldAmount_lbl.Text;
                    string user = GoldUser_Combo.Text;
                    total = 0;
                    total = Convert.ToDecimal(amount) * (Convert.ToDecimal(user) + 1);
                    FinalAmount_lbl.Text = total.ToString();
                    QRCodeGenerator qrGenerator = new QRCodeGenerator();
                    QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                    QRCode qrCode = new QRCode(qrCodeData);
                    pictureBox1.Image = qrCode.GetGraphic(3);
                    Paybtn();
                    QR_panel.Visible = true;
                    Login_btn.Enabled = true;

                }
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Each hint label sits over its user combo and is hidden once a count is picked; label16
        /// belongs to Silver, label14 to Diamond and label17 to Gold.
        /// </summary>
        private void SilverUser_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel16.Visible = false;
        }

        private void DiamondUser_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel14.Visible = false;
        }

        private void GoldUser_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel17.Visible = false;
        }

        private void guna2HtmlLabel14_MouseLeave(object sender, EventArgs e)
        {
            
        }

        private void guna2HtmlLabel14_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// While the pointer is over the Diamond combo, its hint label gets a light gray
        /// background, which matches the hover look; MouseLeave below clears it.
        /// </summary>
        private void DiamondUser_Combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel14.BackColor = Color.FromArgb(245, 245, 245);
        }

        private void DiamondUser_Combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel14.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Gold's hint label gets the same hover shading as Diamond's: transparent when the pointer
        /// leaves, light gray (245, 245, 245) while it moves over the combo.
        /// </summary>
        private void GoldUser_Combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel17.BackColor = Color.Transparent;
        }

        private void GoldUser_Combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel17.BackColor = Color.FromArgb(245, 245, 245);
        }
    }
}
