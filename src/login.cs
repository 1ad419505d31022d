/*
 * Runs the sign-in window's startup work and handles its controls. The constructor opens the local
 * database, sets the user's date and time formats, and brings the first row of Amc_tbl in line
 * with remote registration tables: it registers the machine on first run by its network adapter
 * address, refreshes expiry data near the end date, and copies remote FTP settings into the local
 * table. It then warns of or acts on expiry, loads roles into the combo box and may prefill
 * default credentials. Sign-in matches role, user name and password in Pwd_tbl, logs the event and
 * opens an admin or user form. Most steps share Database.con, so the call order matters.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using System.IO;
using System.Data.SqlClient;
using System.Net.Mail;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using HotelManagement.Setting;

namespace HotelManagement
{
    public partial class login : Form
    {
        /// <summary>
        /// Rounded number of days left until the Amc_tbl expiry date, stored as text by
        /// notification() and used in the balloon messages.
        /// </summary>
        private string days = "";
        /// <summary>
        /// Every step after InitializeComponent depends on the one before it, so the call order
        /// below must be kept when adding steps.
        /// </summary>
        public login()
        {
            InitializeComponent();
            // All the queries below run on Database.con, so db() has to run first; without it
            // every later step would fail.
            Database d = new Database();
            d.db();

            // Shows the busy cursor while the database and network checks below block the UI
            // thread.
            Cursor.Current = Cursors.WaitCursor;
            Script s = new Script();
            s.Scripts();
            // Runs before ExpiryUpdate and notification because on a first run it is
            // GetMacAddress, reached from here, that inserts the Amc_tbl row those two methods
            // read; in the other order they would find no row and do nothing.
            internet();
            // Refreshes the expiry date and type in Amc_tbl before notification() reads them, so
            // the warning is based on the refreshed values.
            ExpiryUpdate();
          
            // May hide this form and open ExpiryUpgradeForm when the record is stopped or expired;
            // the steps after it still run.
            notification();
            // Network failures here are swallowed, so a missing connection does not stop the
            // window from opening.
            whatsappftp();
            // Must run before defaultpwd(), which selects "Admin" in the combo box and so needs
            // the role list already loaded.
            roll();
            defaultpwd();
        }
        /// <summary>
        /// Sets the user's regional formats, then either checks for an upgrade when the record is
        /// close to expiry or starts first-run registration when Amc_tbl is empty. Nothing here is
        /// inside a try block, so a failing query ends the constructor with an exception.
        /// </summary>
        private void internet()
        {
            // Opens the per-user regional settings key writable (second argument true); OpenSubKey
            // returns null if the key does not exist.
            RegistryKey key = Registry.CurrentUser.OpenSubKey("Control Panel\\International", true);
            string culture = "en-US";
            // Set the short date format
            key.SetValue("sShortDate", "M/d/yyyy");

            // Set the long date format
            key.SetValue("sLongDate", "d MMMM, yyyy");

            // Set the short time format
            key.SetValue("sShortTime", "h:mm tt");

            // Set the long time format
            key.SetValue("sLongTime", "h:mm:ss tt");
            // Together with the four format values above, this gives month-first short dates and
            // 12-hour times for the current user, for example 3/7/yyyy and 2:05 PM.
            key.SetValue("LocaleName", culture, RegistryValueKind.String);

            // Close the registry key
            key.Close();

            // Only whether Amc_tbl has any row matters here: a row means registration is already
            // done, no row means first run.
            string sql = "select * from Amc_tbl ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // DATEDIFF counts day boundaries from today to expirydt, so a row due in 3 days,
                // due today or already past (a negative count) all match; a row due in 4 days does
                // not.
                string sql1 = "SELECT * FROM Amc_tbl WHERE DATEDIFF(DAY, GETDATE(), expirydt) <= 3";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    // The upgrade check needs the network; without it nothing happens and startup
                    // goes on.
                    if (System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable() == true)
                    {
                        string app = "";

                        // UpgradeSetting is built with an empty string and its update() does the
                        // upgrade work.
                        UpgradeSetting f = new UpgradeSetting(app);
                        f.update();
                    }
                }
            }
            else
            {
                // First run: no Amc_tbl row exists yet, so the machine is registered from the
                // remote tables.
                GetMacAddress();
            }
        }
        /// <summary>
        /// Registers this machine on first run. If the local TrailUserRegistration_tbl already
        /// holds a row for the fixed software name nothing is done; otherwise the remote tables on
        /// UpgradeDataBase.con1 are searched by the first adapter address, and the found trial or
        /// payment record is copied into local Amc_tbl and TrailUserRegistration_tbl. Any exception
        /// is shown in a message box.
        /// </summary>
        private void GetMacAddress()
        {
            try
            {
                // Only the existence of a row is checked; the first column read below is not used
                // further.
                string sql = "select * from TrailUserRegistration_tbl where software = 'RestaurantManagement' ";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    string mano = dr[0].ToString();

                }
                else
                {
                    // The remote connection UpgradeDataBase.con1 is set up by db() before the
                    // remote queries below use it.
                    UpgradeDataBase d = new UpgradeDataBase();
                    d.db();
                    // Without a network the remote tables cannot be reached, so the user is told
                    // and the application exits.
                    bool network = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                    if (network == true)
                    {
                        // WMI returns one row per network adapter configuration; adapters without
                        // an address have a null MacAddress and are skipped.
                        ManagementObjectSearcher mos = new ManagementObjectSearcher("Select * FROM Win32_NetworkAdapterConfiguration");
                        ManagementObjectCollection moc = mos.Get();

                        string macAddresses = string.Empty;

                        // Only the first adapter with an address is kept; later ones are passed
                        // over but still disposed.
                        foreach (ManagementObject mo in moc)
                        {
                            if (mo["MacAddress"] == null) continue;
                            if (macAddresses == string.Empty)
                            {
                                macAddresses = mo["MacAddress"].ToString();
                            }
                            mo.Dispose();
                        }
                        // The stored macid uses dashes, so AA:BB:CC:DD:EE:FF becomes
                        // AA-BB-CC-DD-EE-FF before the lookup; if no adapter had an address the
                        // lookup runs with an empty string.
                        macAddresses = macAddresses.Replace(":", "-");
                        // Finds this machine's remote trial registration for the fixed software
                        // name.
                        string s = "Select * from TrailUserRegistration_tbl where macid=@macid and software='RestaurantManagement' ";
                        SqlCommand cmd1 = new SqlCommand(s, UpgradeDataBase.con1);
                        cmd1.Parameters.AddWithValue("@macid", macAddresses);
                        SqlDataReader sdr = cmd1.ExecuteReader();
                        if (sdr.Read())
                        {
                            string trailid = sdr["trailid"].ToString();
                            string fullname = sdr["fullname"].ToString();
                            string businessname = sdr["businessname"].ToString();
                            string phoneno = sdr["phoneno"].ToString();
                            string address1 = sdr["address"].ToString();
                            string state = sdr["state"].ToString();
                            string district = sdr["district"].ToString();
                            string city = sdr["city"].ToString();
                            string gstno = sdr["businessgstno"].ToString();
                            string startdate = sdr["tarilstartdate"].ToString();
                            string enddate = sdr["trailenddate"].ToString();
                            string software = sdr["software"].ToString();
                            string status = sdr["status"].ToString();
                            string macid = sdr["macid"].ToString();
                            string trailstatus = sdr["trailstatus"].ToString();
                            string installdate = sdr["installdate"].ToString();
                            string affiliateid = sdr["affiliateid"].ToString();
                            // A record still in trial is copied as is; any other trailstatus means
                            // a payment record must be found instead.
                            if (trailstatus == "Trail")
                            {
                                // The Amc_tbl insert lists seven values in column order: serial
                                // number, address, start date, expiry date, status 'Trail', type,
                                // trial id. The trial id is used as both serial number and trial
                                // id.
                                string ins_que = "insert into AMC_tbl values(@serialno,@macid,@dt,@expirydt,'Trail',@type,@trailid)";
                                SqlCommand ins_cmd = new SqlCommand(ins_que, Database.con);
                                ins_cmd.Parameters.AddWithValue("@serialno", trailid);
                                ins_cmd.Parameters.AddWithValue("@macid", macAddresses);
                                // Start and end dates are parsed with the current culture and
                                // written as yyyy-MM-dd text, so a stored value of 3/7/yyyy
                                // becomes yyyy-03-07.
                                ins_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                ins_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                ins_cmd.Parameters.AddWithValue("@type", status);
                                ins_cmd.Parameters.AddWithValue("@trailid", trailid);
                                ins_cmd.ExecuteNonQuery();
                                // The address column is written as an empty string, the status as
                                // 'Active', the trailstatus as 'Trail', and the last two columns
                                // as 'false'.
                                string ins_que1 = "insert into TrailUserRegistration_tbl values(@trailid,@fullname,@businessname,@phoneno,'',@state,@district,@city,@gstno,@startdate,@enddate,'RestaurantManagement','Active',@macid,'Trail',@installdate,@affiliateid ,'false','false')";
                                SqlCommand ins_cmd1 = new SqlCommand(ins_que1, Database.con);
                                ins_cmd1.Parameters.AddWithValue("@trailid", trailid);
                                ins_cmd1.Parameters.AddWithValue("@fullname", fullname);
                                ins_cmd1.Parameters.AddWithValue("@businessname", businessname);
                                ins_cmd1.Parameters.AddWithValue("@phoneno", phoneno);
                                ins_cmd1.Parameters.AddWithValue("@state", state);
                                ins_cmd1.Parameters.AddWithValue("@district", district);
                                ins_cmd1.Parameters.AddWithValue("@city", city);
                                ins_cmd1.Parameters.AddWithValue("@gstno", gstno);
                                ins_cmd1.Parameters.AddWithValue("@startdate", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                ins_cmd1.Parameters.AddWithValue("@enddate", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                ins_cmd1.Parameters.AddWithValue("@macid", macAddresses);
                                ins_cmd1.Parameters.AddWithValue("@installdate", Convert.ToDateTime(installdate).ToString("yyyy-MM-dd"));
                                ins_cmd1.Parameters.AddWithValue("@affiliateid", affiliateid);
                                ins_cmd1.ExecuteReader();
                            }

                            else
                            {
                                // Looks up the paid registration that belongs to this machine and
                                // trial id.
                                string s1 = "Select * from PaymentUserRegistration_tbl where macid=@macid and software='RestaurantManagement' and trailid = @trailid ";
                                SqlCommand cmd11 = new SqlCommand(s1, UpgradeDataBase.con1);
                                cmd11.Parameters.AddWithValue("@macid", macAddresses);
                                cmd11.Parameters.AddWithValue("@trailid", trailid);
                                SqlDataReader sdr1 = cmd11.ExecuteReader();
                                if (sdr1.Read())
                                {
                                    string cusid = sdr1["cusid"].ToString();
                                    trailid = sdr1["trailid"].ToString();
                                    fullname = sdr1["fullname"].ToString();
                                    businessname = sdr1["businessname"].ToString();
                                    phoneno = sdr1["phoneno"].ToString();
                                    address1 = sdr1["address"].ToString();
                                    state = sdr1["state"].ToString();
                                    district = sdr1["district"].ToString();
                                    city = sdr1["city"].ToString();
                                    gstno = sdr1["businessgstno"].ToString();
                                    startdate = sdr1["startdate"].ToString();
                                    enddate = sdr1["enddate"].ToString();
                                    software = sdr1["software"].ToString();
                                    status = sdr1["status"].ToString();
                                    macid = sdr1["macid"].ToString();
                                    installdate = sdr1["installdate"].ToString();
                                    affiliateid = sdr1["affiliateid"].ToString();
                                    string planname = sdr["planname"].ToString();
                                    // The Platinum plan is recorded as "Lifetime" in the status
                                    // column of Amc_tbl; every other plan is recorded as
                                    // "Payment".
                                    if (planname == "Platinum")
                                    {
                                        planname = "Lifetime";
                                    }
                                    else
                                    {
                                        planname = "Payment";

                                    }

                                    // Unlike the trial case, the serial number written here is the
                                    // customer id cusid, while the trial id goes into the last
                                    // column.
                                    string ins_que = "insert into AMC_tbl values(@serialno,@macid,@dt,@expirydt,@planname,@type,@trailid)";
                                    SqlCommand ins_cmd = new SqlCommand(ins_que, Database.con);
                                    ins_cmd.Parameters.AddWithValue("@serialno", cusid);
                                    ins_cmd.Parameters.AddWithValue("@macid", macAddresses);
                                    ins_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                    ins_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                    ins_cmd.Parameters.AddWithValue("@planname", planname);
                                    ins_cmd.Parameters.AddWithValue("@type", status);
                                    ins_cmd.Parameters.AddWithValue("@trailid", trailid);
                                    ins_cmd.ExecuteNonQuery();
                                    // The local registration row is written with trailstatus
                                    // 'Payment', so later runs treat this machine as registered.
                                    string ins_que1 = "insert into TrailUserRegistration_tbl values(@trailid,@fullname,@businessname,@phoneno,'',@state,@district,@city,@gstno,@startdate,@enddate,'RestaurantManagement','Active',@macid,'Payment',@installdate,@affiliateid,'false','false')";
                                    SqlCommand ins_cmd1 = new SqlCommand(ins_que1, Database.con);
                                    ins_cmd1.Parameters.AddWithValue("@trailid", trailid);
                                    ins_cmd1.Parameters.AddWithValue("@fullname", fullname);
                                    ins_cmd1.Parameters.AddWithValue("@businessname", businessname);
                                    ins_cmd1.Parameters.AddWithValue("@phoneno", phoneno);
                                    ins_cmd1.Parameters.AddWithValue("@state", state);
                                    ins_cmd1.Parameters.AddWithValue("@district", district);
                                    ins_cmd1.Parameters.AddWithValue("@city", city);
                                    ins_cmd1.Parameters.AddWithValue("@gstno", gstno);
                                    ins_cmd1.Parameters.AddWithValue("@startdate", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                    ins_cmd1.Parameters.AddWithValue("@enddate", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                    ins_cmd1.Parameters.AddWithValue("@macid", macAddresses);
                                    ins_cmd1.Parameters.AddWithValue("@installdate", Convert.ToDateTime(installdate).ToString("yyyy-MM-dd"));
                                    ins_cmd1.Parameters.AddWithValue("@affiliateid", affiliateid);
                                    ins_cmd1.ExecuteReader();
                                }
                                else
                                {

                                    // A remote trial record exists but no matching payment record
                                    // does, so the user is sent to TrailForm to register, and this
                                    // window leaves the taskbar.
                                    MessageBox.Show("Kindly Register Your Details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    TrailForm trail = new TrailForm();
                                    trail.Show();
                                    this.ShowInTaskbar = false;

                                }
                            }


                        }
                        else
                        {
                            // The machine is unknown to the remote tables, so registration starts
                            // in TrailForm.
                            TrailForm trail = new TrailForm();
                            trail.Show();
                            this.ShowInTaskbar = false;
                        }

                    }
                    else
                    {
                        // Application.Exit closes this form too; the constructor still returns to
                        // its remaining steps first.
                        MessageBox.Show("Kindly check your Network connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Application.Exit();

                    }
                }
            }
            catch (Exception Ex)
            {
                // Any failure, including a connection or WMI error, is only shown and startup goes
                // on.
                MessageBox.Show(Ex.Message);

            }
        }

        /// <summary>
        /// Refreshes the first Amc_tbl row from the remote registration tables when it is 3 days or
        /// fewer from expiry, or already past it. Trial records are checked in the trial table
        /// first and then in the payment table by trial id; paid records are checked in the payment
        /// table by customer id. Any exception is swallowed, so a failed refresh leaves Amc_tbl
        /// unchanged.
        /// </summary>
        private void ExpiryUpdate()
        {
            bool network1 = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if (network1 == true)
            {
                try
                {
                    string sno = "";
                    string macaddress = "";
                    string expirydate = "";
                    string startdate = "";
                    string dates = "";
                    string status = "";
                    string sql = "SELECT * FROM AMC_tbl ";
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    // Only the first Amc_tbl row is considered; the serial number and machine
                    // address read here are the keys for every update below.
                    if (dr.Read())
                    {
                        sno = dr["serialno"].ToString();
                        // The expiry date is normalised to yyyy/MM/dd text, so it can be compared
                        // as a string with the remote end date formatted the same way further
                        // down.
                        expirydate = Convert.ToDateTime(dr["expirydt"].ToString()).ToString("yyyy/MM/dd");
                        status = dr["status"].ToString();
                        macaddress = dr["macid"].ToString();
                        DateTime validto = Convert.ToDateTime(expirydate);
                        // Days left, rounded: with expiry at midnight 3 days ahead and the time
                        // now 18:00, TotalDays is 2.25, plus 0.5 gives 2.75, formatted "0" as "3",
                        // so day1 is 3 and the refresh runs.
                        double value = (validto - System.DateTime.Now).TotalDays + .5;
                        string day = value.ToString("0");
                        int day1 = Convert.ToInt32(day);
                        // Records 4 or more days from expiry are left as they are.
                        if (day1 <= 3)
                        {
                            // A fresh db() call precedes the queries on Database.con1, the second
                            // connection used for the remote lookups below.
                            Database d = new Database();
                            d.db();
                            // The status column says whether the record is still a trial or a paid
                            // plan, and that decides which remote table is searched.
                            if (status == "Trail")
                            {
                                // Matches the remote trial row by the local serial number, which
                                // for trial records holds the trial id.
                                string date = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement' and trailstatus = 'Trail'";
                                SqlCommand cmd1 = new SqlCommand(date, Database.con1);
                                cmd1.Parameters.AddWithValue("@trailid", sno);
                                cmd1.Parameters.AddWithValue("@macid", macaddress);
                                SqlDataReader dr1 = cmd1.ExecuteReader();
                                if (dr1.Read())
                                {
                                    startdate = dr1["tarilstartdate"].ToString();
                                    dates = Convert.ToDateTime(dr1["trailenddate"].ToString()).ToString("yyyy/MM/dd");
                                    status = dr1["status"].ToString();
                                    string date2 = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                    DateTime curdt = DateTime.ParseExact(date2, "yyyy/MM/dd",
                                                            System.Globalization.CultureInfo.InvariantCulture);
                                    DateTime validdt = DateTime.ParseExact(dates, "yyyy/MM/dd",
                                                            System.Globalization.CultureInfo.InvariantCulture);
                                    // When the remote record is stopped, its start and end dates
                                    // are copied along with the 'Stop' type; status stays 'Trail'.
                                    if (status == "Stop")
                                    {
                                        string updatev_qry = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                                        updatev_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                        updatev_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(dates).ToString("yyyy-MM-dd"));
                                        updatev_cmd.Parameters.AddWithValue("@type", status);
                                        updatev_cmd.Parameters.AddWithValue("@serialno", sno);
                                        updatev_cmd.Parameters.AddWithValue("@macid", macaddress);
                                        updatev_cmd.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // The type is always refreshed; the dates are rewritten
                                        // only when the remote end date differs from the local
                                        // expiry date.
                                        string updatev_qry1 = "update Amc_tbl set type = @type,status='Trail' WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand updatev_cmd1 = new SqlCommand(updatev_qry1, Database.con);
                                        updatev_cmd1.Parameters.AddWithValue("@type", status);
                                        updatev_cmd1.Parameters.AddWithValue("@serialno", sno);
                                        updatev_cmd1.Parameters.AddWithValue("@macid", macaddress);
                                        updatev_cmd1.ExecuteNonQuery();
                                        // Both strings are in yyyy/MM/dd form, so equal text means
                                        // the same day.
                                        if (expirydate == dates)
                                        {

                                        }
                                        else
                                        {
                                            string updatev_qry = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                                            updatev_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                            updatev_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(dates).ToString("yyyy-MM-dd"));
                                            updatev_cmd.Parameters.AddWithValue("@type", status);
                                            updatev_cmd.Parameters.AddWithValue("@serialno", sno);
                                            updatev_cmd.Parameters.AddWithValue("@macid", macaddress);
                                            updatev_cmd.ExecuteNonQuery();
                                        }
                                    }


                                }
                                else
                                {
                                    // No trial row was found, so the trial may have turned into a
                                    // paid plan; the payment row is looked up by the same trial
                                    // id.
                                    string date1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement'  ";
                                    SqlCommand cmd11 = new SqlCommand(date1, Database.con1);
                                    cmd11.Parameters.AddWithValue("@trailid", sno);
                                    cmd11.Parameters.AddWithValue("@macid", macaddress);
                                    SqlDataReader dr11 = cmd11.ExecuteReader();
                                    if (dr11.Read())
                                    {
                                        string cusid = dr11["cusid"].ToString();
                                        status = dr11["status"].ToString();
                                        startdate = dr11["startdate"].ToString();
                                        dates = Convert.ToDateTime(dr11["enddate"].ToString()).ToString("yyyy/MM/dd");

                                        string date2 = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                        DateTime curdt = DateTime.ParseExact(date2, "yyyy/MM/dd",
                                                                System.Globalization.CultureInfo.InvariantCulture);
                                        DateTime validdt = DateTime.ParseExact(dates, "yyyy/MM/dd",
                                                                System.Globalization.CultureInfo.InvariantCulture);
                                        if (status == "Stop")
                                        {
                                            // The local serial number is replaced by the customer
                                            // id, so later runs take the paid branch and look the
                                            // record up by cusid.
                                            string updatev_qry = "update Amc_tbl set serialno = @cusid, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                                            updatev_cmd.Parameters.AddWithValue("@cusid", cusid);
                                            updatev_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                            updatev_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(dates).ToString("yyyy-MM-dd"));
                                            updatev_cmd.Parameters.AddWithValue("@type", status);
                                            updatev_cmd.Parameters.AddWithValue("@serialno", sno);
                                            updatev_cmd.Parameters.AddWithValue("@macid", macaddress);
                                            updatev_cmd.ExecuteNonQuery();
                                        }
                                        else
                                        {
                                            // This update keeps the old serial number; it is
                                            // replaced by cusid only when the end date differs,
                                            // through the update below.
                                            string updatev_qry1 = "update Amc_tbl set type = @type,status='Payment' WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand updatev_cmd1 = new SqlCommand(updatev_qry1, Database.con);
                                            updatev_cmd1.Parameters.AddWithValue("@type", status);
                                            updatev_cmd1.Parameters.AddWithValue("@serialno", sno);
                                            updatev_cmd1.Parameters.AddWithValue("@macid", macaddress);
                                            updatev_cmd1.ExecuteNonQuery();
                                            if (expirydate == dates)
                                            {

                                            }
                                            else
                                            {
                                                string updatev_qry = "update Amc_tbl set serialno = @cusid, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                                SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                                                updatev_cmd.Parameters.AddWithValue("@cusid", cusid);
                                                updatev_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                                updatev_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(dates).ToString("yyyy-MM-dd"));
                                                updatev_cmd.Parameters.AddWithValue("@type", status);
                                                updatev_cmd.Parameters.AddWithValue("@serialno", sno);
                                                updatev_cmd.Parameters.AddWithValue("@macid", macaddress);
                                                updatev_cmd.ExecuteNonQuery();
                                            }
                                        }

                                    }
                                }
                            }
                            else
                            {
                                // Paid records keep the customer id as serial number, so the
                                // payment row is found by cusid.
                                string date1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@cusid and macid=@macid and software='RestaurantManagement' ";
                                SqlCommand cmd11 = new SqlCommand(date1, Database.con1);
                                cmd11.Parameters.AddWithValue("@cusid", sno);
                                cmd11.Parameters.AddWithValue("@macid", macaddress);
                                SqlDataReader dr11 = cmd11.ExecuteReader();
                                if (dr11.Read())
                                {
                                    status = dr11["status"].ToString();
                                    startdate = dr11["startdate"].ToString();
                                    dates = Convert.ToDateTime(dr11["enddate"].ToString()).ToString("yyyy/MM/dd");

                                    string date2 = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                    DateTime curdt = DateTime.ParseExact(date2, "yyyy/MM/dd",
                                                            System.Globalization.CultureInfo.InvariantCulture);
                                    DateTime validdt = DateTime.ParseExact(dates, "yyyy/MM/dd",
                                                            System.Globalization.CultureInfo.InvariantCulture);
                                    if (status == "Stop")
                                    {
                                        // For paid records the status stays 'Payment' and the
                                        // dates and type come from the remote row.
                                        string updatev_qry = "update Amc_tbl set  dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                                        updatev_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                        updatev_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(dates).ToString("yyyy-MM-dd"));
                                        updatev_cmd.Parameters.AddWithValue("@type", status);
                                        updatev_cmd.Parameters.AddWithValue("@serialno", sno);
                                        updatev_cmd.Parameters.AddWithValue("@macid", macaddress);
                                        updatev_cmd.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        string updatev_qry1 = "update Amc_tbl set type = @type,status='Payment' WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand updatev_cmd1 = new SqlCommand(updatev_qry1, Database.con);
                                        updatev_cmd1.Parameters.AddWithValue("@type", status);
                                        updatev_cmd1.Parameters.AddWithValue("@serialno", sno);
                                        updatev_cmd1.Parameters.AddWithValue("@macid", macaddress);
                                        updatev_cmd1.ExecuteNonQuery();
                                        if (expirydate == dates)
                                        {

                                        }
                                        else
                                        {
                                            // This update leaves status as it is, as set by the
                                            // update just above.
                                            string updatev_qry = "update Amc_tbl set dt= @dt, expirydt=@expirydt,type = @type WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                                            updatev_cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                            updatev_cmd.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(dates).ToString("yyyy-MM-dd"));
                                            updatev_cmd.Parameters.AddWithValue("@type", status);
                                            updatev_cmd.Parameters.AddWithValue("@serialno", sno);
                                            updatev_cmd.Parameters.AddWithValue("@macid", macaddress);
                                            updatev_cmd.ExecuteNonQuery();
                                        }
                                    }


                                }

                            }


                        }
                    }
                }

                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Copies the first row of the remote FTP details table into the local table: it updates
        /// when a local row exists and inserts otherwise. The step runs only with a network and
        /// ignores every error.
        /// </summary>
        private void whatsappftp()
        {
            try
            {
                bool network1 = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (network1 == true)
                {
                    UpgradeDataBase d = new UpgradeDataBase();
                    d.db();
                    // This local read only decides between update and insert; its values are not
                    // used.
                    string demoq = "select * from WhatsAppFtpDetails_tbl";
                    SqlCommand democmd = new SqlCommand(demoq, Database.con);
                    SqlDataReader demodr = democmd.ExecuteReader();
                    if (demodr.Read())
                    {
                        string sql = "SELECT * FROM WhatsAppFtpDetails_tbl";
                        SqlCommand cmd = new SqlCommand(sql, UpgradeDataBase.con1);
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            // Values are read by position from the remote row: 1 user id, 2
                            // password, 3 host, 4 folder, 5 url; column 0 is not copied.
                            string host = dr[3].ToString();
                            string userid = dr[1].ToString();
                            string pwd = dr[2].ToString();
                            string folder = dr[4].ToString();
                            string url = dr[5].ToString();

                            // The update has no WHERE clause, so every local row gets the remote
                            // values.
                            string dmq = "update  WhatsAppFtpDetails_tbl set userid=@userid,password=@password,host=@host,folder=@folder,url=@url";
                            SqlCommand dmcmd = new SqlCommand(dmq, Database.con);
                            dmcmd.Parameters.AddWithValue("@userid", userid);
                            dmcmd.Parameters.AddWithValue("@password", pwd);
                            dmcmd.Parameters.AddWithValue("@host", host);
                            dmcmd.Parameters.AddWithValue("@folder", folder);
                            dmcmd.Parameters.AddWithValue("@url", url);
                            dmcmd.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        string sql = "SELECT * FROM WhatsAppFtpDetails_tbl";
                        SqlCommand cmd = new SqlCommand(sql, UpgradeDataBase.con1);
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            string host = dr[3].ToString();
                            string userid = dr[1].ToString();
                            string pwd = dr[2].ToString();
                            string folder = dr[4].ToString();
                            string url = dr[5].ToString();
                            // The insert gives five values with no column list, so the local table
                            // must take exactly these five in this order.
                            string insq = "insert into WhatsAppFtpDetails_tbl values(@userid,@password,@host,@folder,@url) ";
                            SqlCommand inscmd = new SqlCommand(insq, Database.con);
                            inscmd.Parameters.AddWithValue("@userid", userid);
                            inscmd.Parameters.AddWithValue("@password", pwd);
                            inscmd.Parameters.AddWithValue("@host", host);
                            inscmd.Parameters.AddWithValue("@folder", folder);
                            inscmd.Parameters.AddWithValue("@url", url);
                            inscmd.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Warns about or acts on the expiry of the first Amc_tbl row. A 'Stop' type, or fewer than
        /// 1 day left, hides this window and opens ExpiryUpgradeForm; 2 to 5 days or exactly 1 day
        /// shows a balloon tip; more than 5 days does nothing. Errors are shown in a message box.
        /// </summary>
        private void notification()
        {
            try
            {
                string sql = "select * from Amc_tbl  ";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    string a1 = dr["type"].ToString();
                    // A record already marked 'Stop' goes straight to the expiry form without
                    // looking at the date.
                    if (a1 == "Stop")
                    {
                        notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                        notifyIcon1.BalloonTipText = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
                        notifyIcon1.Visible = true;
                        // The argument is the balloon timeout in milliseconds, 30000 being 30
                        // seconds.
                        notifyIcon1.ShowBalloonTip(30000);
                        Cursor.Current = Cursors.WaitCursor;
                        // The update has no WHERE clause, so every Amc_tbl row is set to 'Stop'.
                        string updatev_qry = "update Amc_tbl set type= 'Stop'  ";
                        SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                        updatev_cmd.ExecuteNonQuery();

                        // This window is minimised, hidden and removed from the taskbar so that
                        // only the expiry form remains visible.
                        ExpiryUpgradeForm trail = new ExpiryUpgradeForm();

                        trail.Show();
                        WindowState = FormWindowState.Minimized;

                        this.Hide();

                        this.ShowInTaskbar = false;
                    }
                    else
                    {
                        string a = dr["expirydt"].ToString();
                        DateTime validto = Convert.ToDateTime(a);
                        // Same rounding as in ExpiryUpdate: 4.6 days left gives 5.1, shown as "5",
                        // which falls in the 2 to 5 warning range.
                        double value1 = (validto - System.DateTime.Now).TotalDays + .5;
                        days = value1.ToString("0");
                        int day2 = Convert.ToInt32(days);
                        // Counts 2 to 5 use the plural message; exactly 1 has its own singular
                        // message below.
                        if ((day2 <= 5) && (day2 > 1))
                        {
                            notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Software will expire in " + days + " more days ";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                        }
                        else if (day2 == 1)
                        {
                            notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Software will expire in " + days + " more day ";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                        }
                        else if ((day2 <= 0) || (day2 >= 0) && (day2 < 1))
                        {
                            // The condition above is true for every count below 1, so a record due
                            // today (0) or overdue (negative) is marked 'Stop' in every row and
                            // the expiry form opens.
                            Cursor.Current = Cursors.WaitCursor;
                            string updatev_qry = "update Amc_tbl set type= 'Stop'  ";
                            SqlCommand updatev_cmd = new SqlCommand(updatev_qry, Database.con);
                            updatev_cmd.ExecuteNonQuery();
                            notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                            ExpiryUpgradeForm trail = new ExpiryUpgradeForm();

                            trail.Show();
                            WindowState = FormWindowState.Minimized;

                            this.Hide();

                            this.ShowInTaskbar = false;

                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);

            }
        }
        /// <summary>
        /// Fills the role combo box from Role_tbl in ascending order of role; errors are shown in a
        /// message box.
        /// </summary>
        private void roll()
        {
            try
            {
                // Clearing first keeps roles from appearing twice if this runs more than once.
                Roll_combo.Items.Clear();


                string roll1 = "select * from Role_tbl order by role asc";
                SqlCommand roll11 = new SqlCommand(roll1, Database.con);
                SqlDataReader roll12 = roll11.ExecuteReader();
                while (roll12.Read())
                {
                    // The raw column value is added as the item, and its text is what
                    // Login_btn_Click compares against Pwd_tbl.
                    Roll_combo.Items.Add(roll12["role"]);
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }
        /// <summary>
        /// Prefills the sign-in fields when any Pwd_tbl row still has status 'Default', so the user
        /// only has to press the focused sign-in button.
        /// </summary>
        private void defaultpwd()
        {
            try
            {
                string sql = "Select * from pwd_tbl where status='Default'  ";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    // The role is set first because selecting it raises
                    // Roll_combo_SelectedIndexChanged, which clears both text boxes and unticks
                    // the checkbox; the values set after it survive. With a drop-down list this
                    // needs "Admin" among the items roll() loaded.
                    Roll_combo.Text = "Admin";
                    UserName_txt.Text = "ADMIN";
                    Password_txt.Text = "1234";
                    // Ticking the checkbox runs checkBox2_CheckedChanged, which shows the
                    // prefilled password as plain text.
                    checkBox2.Checked = true;
                    this.ActiveControl = Login_btn;
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);

            }
        }
        /// <summary>
        /// Signs the user in when role, user name and password match a Pwd_tbl row, stores today's
        /// date in that row's login column, opens the form for the role, writes a log row and hides
        /// this window. On any outcome it then deletes the fixed application folder if present.
        /// Errors are shown in a message box with the full exception text.
        /// </summary>
        private void Login_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // All three fields must be filled; an empty one gives the "Please Follow Proper
                // Method" message and no query is run.
                if ((UserName_txt.Text != "") && (Password_txt.Text != "") && (Roll_combo.Text != ""))
                {
                    // The comparison is parameterised on all three values, so a role, name and
                    // password must all match in the same row.
                    string sql = "select * from Pwd_tbl where role=@role and username=@username and pwd=@pwd";
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    cmd.Parameters.AddWithValue("@role", Roll_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                    cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // Writes today's date as yyyy-MM-dd into the login column of the matched
                        // row, located by the same three values.
                        string upt = "update Pwd_tbl set login=@login where role=@role and username=@username and pwd=@pwd";
                        SqlCommand upt0 = new SqlCommand(upt, Database.con);
                        upt0.Parameters.AddWithValue("@login", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                        upt0.Parameters.AddWithValue("@role", Roll_combo.Text);
                        upt0.Parameters.AddWithValue("@username", UserName_txt.Text);
                        upt0.Parameters.AddWithValue("@pwd", Password_txt.Text);
                        upt0.ExecuteNonQuery();
                        string phnno = "";
                        // Reads only the first row of the local registration table; phnno stays
                        // empty when the table has none.
                        string toll1 = "select * from TrailUserRegistration_tbl";
                        SqlCommand toll11 = new SqlCommand(toll1, Database.con);
                        SqlDataReader toll12 = toll11.ExecuteReader();
                        if (toll12.Read())
                        {
                            // Column ordinal 1 of that first row is taken as phnno and handed to
                            // the next form and the log row.
                            phnno = toll12[1].ToString();
                        }

                        string role = Roll_combo.Text;
                        string user = UserName_txt.Text;

                        // Only the exact text "Admin" opens AdminForm; every other role opens
                        // UserForm.
                        if (Roll_combo.Text == "Admin")
                        {
                            AdminForm admincontrol = new AdminForm(role, user, phnno);
                            admincontrol.Show();
                        }

                        else
                        {
                            UserForm userform = new UserForm(role, user, phnno);
                            userform.Show();
                        }

                        // Each successful sign-in adds one log row with the user name, today's
                        // date, the fixed action 'Login' and phnno.
                        string logqry = "insert into LogReport_tbl values(@username,@dt,'Login',@phnno)";
                        SqlCommand logcmd = new SqlCommand(logqry, Database.con);
                        logcmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                        logcmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                        logcmd.Parameters.AddWithValue("@phnno", phnno);
                        logcmd.ExecuteNonQuery();
                        // The window is hidden, not closed, because closing it would run
                        // login_FormClosing and end the application.
                        this.Hide();

                    }
                    else
                    {
                        MessageBox.Show("Kindly check your login credential..");
                    }
                }
                else
                {
                    MessageBox.Show("Please Follow Proper Method..");

                }
                // This deletion runs after every click, whether or not sign-in succeeded; the
                // recursive delete removes the folder with its contents.
                string destinationDir = @"C:\Velnomex\Software\RestaurantManagement\Application"; ;
                try
                {
                    if (Directory.Exists(destinationDir))
                        Directory.Delete(destinationDir, true);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message, "DeletingFolder..!!");
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show("exception :" + Ex);
            }
        }

        /// <summary>
        /// Closing this window runs login_FormClosing, so Exit ends the whole application.
        /// </summary>
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enter in the user name box moves on to the password box, continuing the role, name,
        /// password order.
        /// </summary>
        private void UserName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Password_txt.Focus();
            }
        }

        /// <summary>
        /// KeyData includes modifier keys, so only a plain Enter or Tab matches, not Shift+Enter.
        /// </summary>
        private void Password_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Login_btn_Click(sender, e);
            }
            // Moves focus to the sign-in button on Tab.
            if (e.KeyData == Keys.Tab)
            {
                Login_btn.Focus();
            }
        }

        private void Roll_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode ignores modifiers, so Enter with Shift or Ctrl also moves on, unlike in the
            // two text boxes.
            if (e.KeyCode == Keys.Enter)

            {
                UserName_txt.Focus();
            }
        }

        /// <summary>
        /// A new role clears the typed credentials and hides the password again, so text entered
        /// for one role is not sent with another.
        /// </summary>
        private void Roll_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            UserName_txt.Text = "";
            Password_txt.Text = "";
            checkBox2.Checked = false;
        }

        /// <summary>
        /// A PasswordChar of '\0' turns masking off and shows the text; '*' masks each character.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                Password_txt.PasswordChar = '\0';
                Password_txt.PasswordChar = '\0';
            }
            else
            {
                Password_txt.PasswordChar = '*';
                Password_txt.PasswordChar = '*';
            }
        }

        /// <summary>
        /// Runs for every way this window closes, including Cancel_btn_Click.
        /// </summary>
        private void login_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit closes this form too; Mono's Exit, unlike .NET's, runs again when called from
            // there, and only once is meant.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
       
        /// <summary>
        /// Checks for a newer version when the Amc_tbl record was not started today and has not yet
        /// expired. Both dates are normalised to yyyy/MM/dd first; any error is swallowed.
        /// </summary>
        private void SoftwareUpdate()
        {

            bool network1 = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if (network1 == true)
            {
                try
                {

                    string expirydate = "";
                    string startdate = "";
                    string dates = "";
                    string sql = "SELECT * FROM AMC_tbl ";
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // Start, expiry and current dates all use the same yyyy/MM/dd text, so the
                        // string comparison and the exact parse below agree.
                        startdate = Convert.ToDateTime(dr["dt"].ToString()).ToString("yyyy/MM/dd");
                        expirydate = Convert.ToDateTime(dr["expirydt"].ToString()).ToString("yyyy/MM/dd");
                        dates = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                      
                        DateTime curdt= DateTime.ParseExact(dates, "yyyy/MM/dd",
                                                    System.Globalization.CultureInfo.InvariantCulture);
                        DateTime validdt= DateTime.ParseExact(expirydate, "yyyy/MM/dd",
                                               System.Globalization.CultureInfo.InvariantCulture);


                        // A record whose start date is today skips the version check.
                        if (startdate != dates)
                        {

                            // Expired records, where today is on or after the expiry day, do not
                            // call forUpdateversion.
                            if (curdt >= validdt)
                            {
                            }
                            else
                            {
                                forUpdateversion();
                            }
                        }
                    }

                }

                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Compares the version string of the remote SoftwareVersion_tbl row with the local one for
        /// the same software name and, if they differ, shows VersionForm unless one is already
        /// open. Errors are swallowed.
        /// </summary>
        private void forUpdateversion()
        {
            try
            {
                bool networkupd= System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (networkupd == true)
                {
                    Database d = new Database();
                    d.db();

                    // The remote row is read over Database.con1, prepared by the db() call above;
                    // the same query runs locally over Database.con next.
                    string sql = "select * from SoftwareVersion_tbl where software = 'RestaurantManagement' ";
                    SqlCommand cmd = new SqlCommand(sql, Database.con1);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        string version = dr["version"].ToString();
                        string versionnmae = dr["versionname"].ToString();

                        string sql1 = "select * from SoftwareVersion_tbl where software = 'RestaurantManagement' ";
                        SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            string version1 = dr1["version"].ToString();
                            string versionnmae1 = dr1["versionname"].ToString();

                              // Any textual difference counts, so a version that is older or only
                              // formatted differently also opens VersionForm.
                              if ((version1 != version))
                            {
                                Cursor.Current = Cursors.WaitCursor;
                                // Checking for an open VersionForm keeps a second copy from being
                                // created.
                                bool isOpen = IsFormOpen(typeof(VersionForm));
                                if (isOpen)
                                { login frm = Application.OpenForms.OfType<login>().FirstOrDefault();
                                    if (frm != null)
                                    {
                                        frm.Hide();
                                    }

                                }
                                else
                                {
                                    // Minimised and out of the taskbar, this window leaves
                                    // VersionForm as the visible window.
                                    WindowState = FormWindowState.Minimized;

                                    VersionForm trail = new VersionForm();
                                    trail.Show();

                                    this.ShowInTaskbar = false;
                                }

                            }
                        }
                    }

                }
            }

            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns true when any open form is exactly of the given type; a form of a derived type
        /// does not count, because GetType is compared for equality.
        /// </summary>
        private bool IsFormOpen(Type formType)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType() == formType)
                    return true;
            }

            return false;

        }
    }
}
