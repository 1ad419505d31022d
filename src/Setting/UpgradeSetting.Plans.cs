/*
 * Runs the paid-plan upgrade flow for this settings form, across a local connection (Database.con)
 * and a remote one (UpgradeDataBase.con1). A plan button fills the softplan and total fields and
 * shows a UPI QR code. Login_btn then queues a payment row remotely, opens a payment web view on
 * url plus the customer details, and starts timer1. Each tick calls update(), which checks
 * PaymentQueueHistory. On success it creates or extends the paid registration and rewrites local
 * AMC_tbl; on failure it exits. ExpiryUpdate copies the remote registration dates back into
 * AMC_tbl, and the shared status field decides whether closing the form ends the app.
 */
using HotelManagement.Setting;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    public partial class UpgradeSetting : Form
    {
        /// <summary>
        /// Together with MouseMove, gives the Silver user-count combo a hover highlight drawn on
        /// guna2HtmlLabel16, the label behind it; leaving clears the highlight.
        /// </summary>
        private void SilverUser_combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel16.BackColor = Color.Transparent;
        }

        private void SilverUser_combo_MouseMove(object sender, MouseEventArgs e)
        {
            // Light grey is set on every mouse move, so the highlight stays while the pointer is
            // over the combo.
            guna2HtmlLabel16.BackColor = Color.FromArgb(245, 245, 245);
        }

        /// <summary>
        /// Clicking clears the hover highlight, the same as leaving, so it does not stay while the
        /// dropdown is in use.
        /// </summary>
        private void SilverUser_combo_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel16.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Clears the hover highlight on guna2HtmlLabel17 for the Gold combo, as Silver does on
        /// click.
        /// </summary>
        private void GoldUser_Combo_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel17.BackColor = Color.Transparent;
        }
        /// <summary>
        /// Deletes any earlier queue rows for the current customer and status, so each Login_btn
        /// click leaves one pending entry; Login_btn sets TID and AMCstatus just before the call.
        /// </summary>
        private void TruncateEntity()
        {
            SqlCommand cmd = new SqlCommand("Delete from PaymentQueue where cusid = @cusid and status = @status ", UpgradeDataBase.con1);
            // A null field becomes an empty string so the parameter always has a value; an empty
            // value then matches only rows whose column is empty.
            cmd.Parameters.AddWithValue("@cusid", TID ?? "");
            cmd.Parameters.AddWithValue("@status", AMCstatus ?? "");
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Errors are only shown, not rethrown, so Login_btn goes on to insert even if this
                // delete failed.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Loads the payment gateway base address into the url field from the first row of
        /// LivePaymentURL_tbl; if the table is empty, url keeps its previous value.
        /// </summary>
        private void paymenturl()
        {
            try
            {
                string select = "select * from LivePaymentURL_tbl ";
                SqlCommand read = new SqlCommand(select, UpgradeDataBase.con1);
                SqlDataReader dr = read.ExecuteReader();
                if (dr.Read())
                {
                    // Login_btn appends the trail id straight after this value, so any separator
                    // has to be part of the stored value.
                    url = dr["url"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Queues one payment request for the first RestaurantManagement trail registration in the
        /// local database. If there is no such row, nothing is queued and the button stays enabled.
        /// softplan and total must already be set by a plan button, and url by paymenturl.
        /// </summary>
        private void Login_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string select = "Select * from TrailUserRegistration_tbl where software='RestaurantManagement' ";
            SqlCommand read = new SqlCommand(select, Database.con);
            SqlDataReader dr = read.ExecuteReader();
            if (dr.Read())
            {
                // Disabled at once so a second click cannot queue a duplicate request;
                // Platinum_btn enables it again.
                Login_btn.Enabled = false;
                string trailid = dr["trailid"].ToString();
                // TID and AMCstatus are kept in fields because TruncateEntity reads them; this
                // step must come before that call.
                TID = dr["trailid"].ToString();
                string FullName = dr["fullname"].ToString();
                string businessname = dr["businessname"].ToString();
                string phnno = dr["phoneno"].ToString();
                string City = dr["city"].ToString();
                string CurrentDate = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                string gstno = dr["businessgstno"].ToString();
                string status = dr["trailstatus"].ToString();
                AMCstatus = dr["trailstatus"].ToString();
                // Runs after TID and AMCstatus are set and before the insert, so a repeat click
                // replaces the old pending row instead of adding another.
                TruncateEntity();

                // The next queue serial is the highest stored serial plus one: if the first row
                // read is 41, the new serial is 42. If the table is empty it stays "" and is
                // inserted as-is.
                string newserialno = "";
                string countselect = "Select * from PaymentQueueSerilno order by serialno desc ";
                SqlCommand read2 = new SqlCommand(countselect, UpgradeDataBase.con1);
                SqlDataReader dr2 = read2.ExecuteReader();
                if (dr2.Read())
                {
                    var ss1 = dr2["serialno"].ToString();
                    int serialno = Convert.ToInt32(ss1);
                    newserialno = (serialno + 1).ToString();
                }
                // Positional insert, so the parameter order must match PaymentQueue's column
                // order; the last column is always 'Online'.
                SqlCommand cmd = new SqlCommand("Insert into PaymentQueue values(@cusid,@serialno,@fullname,@businessname,@phoneno,@city,@softplan,@total,@status,@date,'Online')", UpgradeDataBase.con1);
                cmd.Parameters.AddWithValue("@cusid", trailid);
                cmd.Parameters.AddWithValue("@serialno", newserialno);
                cmd.Parameters.AddWithValue("@fullname", FullName);
                cmd.Parameters.AddWithValue("@businessname", businessname);
                cmd.Parameters.AddWithValue("@phoneno", phnno);
                cmd.Parameters.AddWithValue("@city", City);
                // A null softplan, meaning no plan button was pressed, is stored as an empty
                // string.
                cmd.Parameters.AddWithValue("@softplan", softplan ?? "");
                cmd.Parameters.AddWithValue("@total", total);
                cmd.Parameters.AddWithValue("@status", status);
                cmd.Parameters.AddWithValue("@date", CurrentDate);
                try
                {
                    cmd.ExecuteNonQuery();

                    // Records the serial just used so the next request counts up from it; this
                    // runs only if the queue insert did not throw.
                    string inscrsln = "insert into PaymentQueueSerilno values(@serialno)";
                    SqlCommand create1 = new SqlCommand(inscrsln, UpgradeDataBase.con1);
                    create1.Parameters.AddWithValue("@serialno", newserialno);
                    create1.ExecuteNonQuery();

                    // The gateway link is url followed by trail id, amount and plan, joined by
                    // '/'. With trail id T5, total 1500 and plan Platinum it ends in
                    // "T5/1500/Platinum".
                    string pg = url +  trailid +'/'+ total.ToString() +'/'+ softplan;

                    // Kept in pwvf so that update() can close the web view once the payment
                    // outcome is known.
                    pwvf = new paymentwebviewform(pg, TID, newserialno);
                    pwvf.Show();
                    
                    // From here on each tick calls update(); only update() stops the timer, after
                    // it finds a success or failure row.
                    timer1.Start();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }
        /// <summary>
        /// One polling step while a payment is open. It reads the local trail registration and
        /// software version, then the newest remote history row for this customer and status. A
        /// Success row activates the plan. A row with any other status is treated as a failed
        /// payment. No row leaves everything unchanged so the next tick checks again.
        /// </summary>
        public void update()
        {
            string select = "Select * from TrailUserRegistration_tbl where software='RestaurantManagement' ";
            SqlCommand read = new SqlCommand(select, Database.con);
            SqlDataReader dr = read.ExecuteReader();
            if (dr.Read())
            {
                string Regid = dr["trailid"].ToString();
                string FullName = dr["fullname"].ToString();
                string businessname = dr["businessname"].ToString();
                string phnno = dr["phoneno"].ToString();
                string Address = dr["address"].ToString();
                string sno = dr["trailid"].ToString();
                string district = dr["district"].ToString();
                string city = dr["city"].ToString();
                string gstno = dr["businessgstno"].ToString();
                string plan = softplan;
                // Today's date, used below as the start date of a new paid registration.
                string reldate = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                string software = dr["software"].ToString();
                string serial = dr["macid"].ToString();
                string TrialStartDate = dr["installdate"].ToString();
                string trailstatus = dr["trailstatus"].ToString();
                string affiliateid = dr["affiliateid"].ToString();
                // Stays empty if SoftwareVersion_tbl has no row, and is then stored as an empty
                // version.
                string softversionnumber = "";

                string versionselect = "select * from SoftwareVersion_tbl ";
                SqlCommand versionread = new SqlCommand(versionselect, Database.con);
                SqlDataReader versionyr = versionread.ExecuteReader();
                if (versionyr.Read())
                {
                    softversionnumber = versionyr["version"].ToString();
                }

                // Ordered by id descending so the first row read is the newest success for this
                // customer and status.
                string select2 = "Select * from PaymentQueueHistory where PaymentStatus='Success' and cusid=@cusid and status = @status order by id desc ";
                SqlCommand read2 = new SqlCommand(select2, UpgradeDataBase.con1);
                read2.Parameters.AddWithValue("@cusid", Regid);
                read2.Parameters.AddWithValue("@status", trailstatus);
                SqlDataReader dr2 = read2.ExecuteReader();
                if (dr2.Read())
                {
                    // The plan comes from the history row, not from the softplan field, so the
                    // plan actually paid for is the one that gets applied.
                    string PaymentPlanName = dr2["softplan"].ToString();

                    string Amcexpirydt = "";
                    string amcselect = "Select * from AMC_tbl  ";
                    SqlCommand amcread = new SqlCommand(amcselect, Database.con);
                    SqlDataReader amcdr = amcread.ExecuteReader();
                    if (amcdr.Read())
                    {
                        Amcexpirydt = amcdr["expirydt"].ToString();

                    }
                    // The new period starts from the later of today and the current AMC expiry: an
                    // expiry 10 days ago starts it today, while an expiry 20 days ahead starts it
                    // on that day, so the unused days are kept.
                    String CurDate = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                    string StDt = CurDate;
                    string exp_dt = Convert.ToDateTime(Amcexpirydt).ToString("yyyy/MM/dd");
                    string EndDt = exp_dt;

                    // Both dates go through a dd/MM/yyyy string and back, which drops the time of
                    // day, so the comparison below is by calendar day only.
                    string curr_dt = Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy");
                    DateTime dt3 = DateTime.ParseExact(curr_dt, "dd/MM/yyyy", null);
                    string expdt = Convert.ToDateTime(Amcexpirydt).ToString("dd/MM/yyyy");
                    DateTime dt4 = DateTime.ParseExact(expdt, "dd/MM/yyyy", null);

                    string FinalEndDate = "";
                    if (dt3 > dt4)
                    {
                        DateTime w = DateTime.ParseExact(StDt, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                        FinalEndDate = Convert.ToDateTime(w).ToString("yyyy/MM/dd");
                    }
                    else
                    {
                        DateTime y = DateTime.ParseExact(EndDt, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                        FinalEndDate = Convert.ToDateTime(y).ToString("yyyy/MM/dd");
                    }
                    DateTime EDt = DateTime.ParseExact(FinalEndDate, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                    string days = "";
                    // Adds the plan length to the start day: Silver 30 days, Gold 180, Diamond
                    // 365, Platinum 1. Any other plan name leaves days empty. days is a
                    // culture-formatted date-time string that later code parses again.
                    if (PaymentPlanName == "Silver")
                    {
                        days = EDt.AddDays(30).ToString();
                    }
                    else if (PaymentPlanName == "Gold")
                    {
                        days = EDt.AddDays(180).ToString();
                    }
                    else if (PaymentPlanName == "Diamond")
                    {
                        days = EDt.AddDays(365).ToString();
                    }
                    else if (PaymentPlanName == "Platinum")
                    {
                        days = EDt.AddDays(1).ToString();
                    }
                    // A customer still on 'Trail' gets a new paid registration with a new customer
                    // id. Any other status means an existing paid registration, found by trail id,
                    // is extended.
                    if (trailstatus == "Trail")
                    {
                            // The new customer id is the last recorded payment id plus one: a last
                            // serialno of 1007 gives 1008. If no id is recorded yet, CusID stays
                            // "".
                            string CusID = "";
                            string select1 = "select top 1 serialno from PaymentRegID_tbl order by id desc";
                            SqlCommand read1 = new SqlCommand(select1, UpgradeDataBase.con1);
                            SqlDataReader dr1 = read1.ExecuteReader();
                            if (dr1.Read())
                            {
                                var ss = dr1["serialno"].ToString();
                                int serialno = Convert.ToInt32(ss);
                                CusID = (serialno + 1).ToString();
                            }
                            // Positional insert into the paid registration table; amount and total
                            // amount both take total, and status is always 'Active'.
                            string create = "insert into PaymentUserRegistration_tbl values(@cusid,@trailid,@regdate,@fullname,@businessname,@phoneno,@address,@sno,@district,@city,@gstno,@planname,@startdate,@enddate,@software,'Active',@macid,@amount,'0',@totalamount,@trailstartdate,@createdon,@affiliateid,@version)";
                            SqlCommand create1 = new SqlCommand(create, UpgradeDataBase.con1);
                            create1.Parameters.AddWithValue("@cusid", CusID);
                            create1.Parameters.AddWithValue("@trailid", Regid);
                            create1.Parameters.AddWithValue("@regdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                            create1.Parameters.AddWithValue("@fullname", FullName);
                            create1.Parameters.AddWithValue("@businessname", businessname);
                            create1.Parameters.AddWithValue("@phoneno", phnno);
                            create1.Parameters.AddWithValue("@address", Address);
                            create1.Parameters.AddWithValue("@sno", sno);
                            create1.Parameters.AddWithValue("@district", district);
                            create1.Parameters.AddWithValue("@city", city);
                            create1.Parameters.AddWithValue("@gstno", gstno);
                            create1.Parameters.AddWithValue("@planname", PaymentPlanName);
                            create1.Parameters.AddWithValue("@startdate", Convert.ToDateTime(reldate).ToString("yyyy/MM/dd"));
                            create1.Parameters.AddWithValue("@enddate", Convert.ToDateTime(days).ToString("yyyy/MM/dd"));
                            create1.Parameters.AddWithValue("@software", software);
                            create1.Parameters.AddWithValue("@macid", serial);
                            create1.Parameters.AddWithValue("@amount", total);
                            create1.Parameters.AddWithValue("@totalamount", total);
                            create1.Parameters.AddWithValue("@trailstartdate", Convert.ToDateTime(TrialStartDate).ToString("yyyy/MM/dd"));
                            create1.Parameters.AddWithValue("@createdon", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd hh:mm:ss tt"));
                            create1.Parameters.AddWithValue("@affiliateid", affiliateid);
                            create1.Parameters.AddWithValue("@version", softversionnumber);
                            create1.ExecuteNonQuery();

                            // The trail row is marked 'Payment' in both databases; only the remote
                            // one also gets status 'Stop'. The next tick therefore reads 'Payment'
                            // and takes the extension branch.
                            string update = "update TrailUserRegistration_tbl set trailstatus='Payment',status = 'Stop' where trailid=@trailid";
                            SqlCommand updateiv = new SqlCommand(update, UpgradeDataBase.con1);
                            updateiv.Parameters.AddWithValue("@trailid", Regid);
                            updateiv.ExecuteNonQuery();
                            string update1 = "Update TrailUserRegistration_tbl set trailstatus='Payment'  where trailid=@trailid";
                            SqlCommand update11 = new SqlCommand(update1, Database.con);
                            update11.Parameters.AddWithValue("@trailid", Regid);
                            update11.ExecuteNonQuery();
                            // Sets the status field shared with the closing handler: Platinum
                            // becomes 'Lifetime' and every other plan 'Payment'.
                            if (PaymentPlanName == "Platinum")
                            {
                                status = "Lifetime";
                            }
                            else
                            {
                                status = "Payment";
                            }
                            // Moves the local AMC row from the trail id to the new customer id, so
                            // ExpiryUpdate later finds it through the paid registration.
                            string amcupdate = "Update AMC_tbl set serialno = @serialno, dt=@dt, expirydt=@expirydt, status=@status ,type = 'Active' where serialno = @trailid";
                            SqlCommand amcupdate1 = new SqlCommand(amcupdate, Database.con);
                            amcupdate1.Parameters.AddWithValue("@serialno", CusID);
                            amcupdate1.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                            amcupdate1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(days).ToString("yyyy/MM/dd"));
                            amcupdate1.Parameters.AddWithValue("@status", status);
                            amcupdate1.Parameters.AddWithValue("@trailid", Regid);
                            amcupdate1.ExecuteNonQuery();

                            // Records the id just used so the next conversion numbers above it; it
                            // runs last, after the registration and AMC writes.
                            string insertpayid = "insert into PaymentRegID_tbl values(@serialno)";
                            SqlCommand createpayid = new SqlCommand(insertpayid, UpgradeDataBase.con1);
                            createpayid.Parameters.AddWithValue("@serialno", CusID);
                            createpayid.ExecuteNonQuery();
                    }
                    else
                    {
                        // Extends the paid registration in place: the start resets to today, the
                        // end is the computed day, the user count resets to 0 and the status
                        // becomes 'Active'.
                        string update = "update PaymentUserRegistration_tbl set startdate=@startdate,enddate=@enddate,planname=@planname, amount=@amount,noofusers=0,totalamount=@totalamount,version =@version,status = 'Active' where  trailid = @trailid   ";
                        SqlCommand updateiv = new SqlCommand(update, UpgradeDataBase.con1);
                        updateiv.Parameters.AddWithValue("@startdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        updateiv.Parameters.AddWithValue("@enddate", Convert.ToDateTime(days).ToString("yyyy/MM/dd"));
                        updateiv.Parameters.AddWithValue("@planname", PaymentPlanName);
                        updateiv.Parameters.AddWithValue("@amount", total);
                        updateiv.Parameters.AddWithValue("@totalamount", total);
                        updateiv.Parameters.AddWithValue("@version", softversionnumber);
                        updateiv.Parameters.AddWithValue("@trailid", Regid);
                        updateiv.ExecuteNonQuery();

                        // There is no WHERE clause, so every local AMC_tbl row gets these dates.
                        // Here expirydt is passed as the days string itself, not reformatted as in
                        // the Trail branch.
                        string amcupdate = "Update AMC_tbl set dt=@dt, expirydt=@expirydt,type = 'Active'  ";
                        SqlCommand amcupdate1 = new SqlCommand(amcupdate, Database.con);
                        amcupdate1.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        amcupdate1.Parameters.AddWithValue("@expirydt", days);
                        amcupdate1.ExecuteNonQuery();
                    }
                    // Removes this customer's history rows so the next tick, or a later payment,
                    // does not apply the same success again.
                    string truncatephis = "Delete from PaymentQueueHistory where cusid=@cusid and status = @status ";
                    SqlCommand truncatephis1 = new SqlCommand(truncatephis, UpgradeDataBase.con1);
                    truncatephis1.Parameters.AddWithValue("@cusid", Regid);
                    truncatephis1.Parameters.AddWithValue("@status", trailstatus);
                    truncatephis1.ExecuteNonQuery();
                    // Called after the writes above so it syncs the AMC row from the registration
                    // just written; then polling stops and the web view closes.
                    ExpiryUpdate();
                    timer1.Stop();
                    pwvf.Close();
                    MessageBox.Show("Your Payment is Success.. App will restart now..", "Information..!!", MessageBoxButtons.OK,
                                   MessageBoxIcon.Asterisk);
                    // Only when the form was opened for an expired licence is a new login form
                    // shown; in every case this form is only hidden.
                    if (status == "Expiry")
                    {
                        login lg = new login();
                        lg.Show();
                    }
                    this.Hide();
                }
                else
                {
                    // Any non-Success row for this customer and status counts as a failed payment;
                    // with no row at all the payment is still pending and this tick does nothing.
                    string select12 = "Select * from PaymentQueueHistory where  cusid=@cusid and status = @status and PaymentStatus!= 'Success' order by id desc ";
                    SqlCommand read12 = new SqlCommand(select12, UpgradeDataBase.con1);
                    read12.Parameters.AddWithValue("@cusid", Regid);
                    read12.Parameters.AddWithValue("@status", trailstatus);
                    SqlDataReader dr12 = read12.ExecuteReader();
                    if (dr12.Read())
                    {
                        ExpiryUpdate();
                        string truncatephis = "Delete from PaymentQueueHistory where cusid=@cusid and status = @status  ";
                        SqlCommand truncatephis1 = new SqlCommand(truncatephis, UpgradeDataBase.con1);
                        truncatephis1.Parameters.AddWithValue("@cusid", Regid);
                        truncatephis1.Parameters.AddWithValue("@status", trailstatus);
                        truncatephis1.ExecuteNonQuery();

                        timer1.Stop();
                        pwvf.Close();
                        MessageBox.Show("Your Payment is Failed..", "Warning..!!", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                        // After cleaning up the history rows, a failed payment ends the whole
                        // application.
                        Application.Exit();
                    }
                    else
                    {

                    }
                }

            }

        }
        
        /// <summary>
        /// Copies the current licence period from the remote registration into the first local
        /// AMC_tbl row, and only when a network interface reports as available. AMC status 'Trail'
        /// is checked against the remote trail row, or against the paid row if the trail has
        /// already converted. Any other status is checked against the paid row by customer id.
        /// Dates are compared as yyyy-MM-dd strings, so the row is written only when the expiry day
        /// differs.
        /// </summary>
        public void ExpiryUpdate()
        {
            bool isNetAvailable = NetworkInterface.GetIsNetworkAvailable();
            if (isNetAvailable)
            {
                try
                {
                    string activeserialno = "";
                    string activemacid = "";
                    string status = "";
                    string e_date = "";
                    string s_date = "";
                    string enddate = "";
                    string paystatus = "";
                    string select = "SELECT * FROM AMC_tbl ";
                    SqlCommand read = new SqlCommand(select, Database.con);
                    SqlDataReader dr = read.ExecuteReader();
                    if (dr.Read())
                    {
                        activeserialno = dr["serialno"].ToString();
                        e_date = Convert.ToDateTime(dr["expirydt"].ToString()).ToString("yyyy-MM-dd");
                        status = dr["status"].ToString();
                        activemacid = dr["macid"].ToString();
                        // 'Trail' rows are keyed by trail id, while paid rows are keyed by
                        // customer id after update() re-keys them.
                        if (status == "Trail")
                        {
                            string select22 = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement' and trailstatus = 'Trail'";
                            SqlCommand read22 = new SqlCommand(select22, UpgradeDataBase.con1);
                            read22.Parameters.AddWithValue("@trailid", activeserialno);
                            read22.Parameters.AddWithValue("@macid", activemacid);
                            SqlDataReader dr22 = read22.ExecuteReader();
                            // A trail row still in 'Trail' means no purchase yet, so only its
                            // start and end dates are copied.
                            if (dr22.Read())
                            {
                                // The column name is read exactly as it is spelled in the table.
                                s_date = dr22["tarilstartdate"].ToString();
                                enddate = Convert.ToDateTime(dr22["trailenddate"].ToString()).ToString("yyyy-MM-dd");
                                if (e_date == enddate)
                                {
                                }
                                else
                                {
                                    string update = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail' WHERE serialno =@serialno and macid=@macid  ";
                                    SqlCommand update1 = new SqlCommand(update, Database.con);
                                    update1.Parameters.AddWithValue("@dt", Convert.ToDateTime(s_date).ToString("yyyy-MM-dd"));
                                    update1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                    update1.Parameters.AddWithValue("@serialno", activeserialno);
                                    update1.Parameters.AddWithValue("@macid", activemacid);
                                    update1.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                // No active trail row, so the trail has converted: the paid
                                // registration is looked up by its trailid column with the stored
                                // serial.
                                string select2 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement'  ";
                                SqlCommand read2 = new SqlCommand(select2, UpgradeDataBase.con1);
                                read2.Parameters.AddWithValue("@trailid", activeserialno);
                                read2.Parameters.AddWithValue("@macid", activemacid);
                                SqlDataReader dr2 = read2.ExecuteReader();
                                if (dr2.Read())
                                {
                                    s_date = dr2["startdate"].ToString();
                                    enddate = Convert.ToDateTime(dr2["enddate"].ToString()).ToString("yyyy-MM-dd");
                                    paystatus = dr2["status"].ToString();
                                    string activeregid = dr2["cusid"].ToString();

                                    if (e_date == enddate)
                                    {
                                    }
                                    else
                                    {
                                        // Re-keys the AMC row to the paid customer id, sets status
                                        // 'Payment' and copies the registration status into type.
                                        string update = "update Amc_tbl set serialno = @newserialno, dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand update1 = new SqlCommand(update, Database.con);
                                        update1.Parameters.AddWithValue("@newserialno", activeregid);
                                        update1.Parameters.AddWithValue("@dt", Convert.ToDateTime(s_date).ToString("yyyy-MM-dd"));
                                        update1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                        update1.Parameters.AddWithValue("@type", paystatus);
                                        update1.Parameters.AddWithValue("@serialno", activeserialno);
                                        update1.Parameters.AddWithValue("@macid", activemacid);
                                        update1.ExecuteNonQuery();
                                    }

                                }

                            }
                        }
                        else
                        {
                            // Paid or lifetime licences are looked up by customer id; dates and
                            // type are copied only if the end day differs.
                            string select2 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@cusid and macid=@macid and software='RestaurantManagement' ";
                            SqlCommand read2 = new SqlCommand(select2, UpgradeDataBase.con1);
                            read2.Parameters.AddWithValue("@cusid", activeserialno);
                            read2.Parameters.AddWithValue("@macid", activemacid);
                            SqlDataReader dr2 = read2.ExecuteReader();
                            if (dr2.Read())
                            {
                                s_date = dr2["startdate"].ToString();
                                enddate = Convert.ToDateTime(dr2["enddate"].ToString()).ToString("yyyy-MM-dd");
                                paystatus = dr2["status"].ToString();
                            }
                            if (e_date == enddate)
                            {
                            }
                            else
                            {
                                string update = "update Amc_tbl set dt= @dt, expirydt=@expirydt,type = @type WHERE serialno =@serialno and macid=@macid  ";
                                SqlCommand update1 = new SqlCommand(update, Database.con);
                                update1.Parameters.AddWithValue("@dt", Convert.ToDateTime(s_date).ToString("yyyy-MM-dd"));
                                update1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                update1.Parameters.AddWithValue("@type", paystatus);
                                update1.Parameters.AddWithValue("@serialno", activeserialno);
                                update1.Parameters.AddWithValue("@macid", activemacid);
                                update1.ExecuteNonQuery();
                            }
                        }

                    }
                    else
                    {

                    }
                }

                catch (Exception ex)
                {
                    // Errors from either database are only shown, so callers continue as if the
                    // sync had finished.
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {

            }

        }

        /// <summary>
        /// Each tick runs one polling step; timer1 is started by Login_btn and stopped inside
        /// update().
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            update();
        }

        private void UpgradeSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the form was opened for an expired licence, closing it ends the application;
            // otherwise only the form closes.
            if (status == "Expiry")
            {
                Application.Exit();
            }
            else
            {

            }
        }

        /// <summary>
        /// Opens the plans page in the default browser, but only when a network interface reports
        /// as available; failures to start the browser are shown as messages.
        /// </summary>
        private void ProPlan_btn_Click(object sender, EventArgs e)
        {
            try
            {
                
                var isNetAvailable = NetworkInterface.GetIsNetworkAvailable();
                if (isNetAvailable)
                {
                    Process.Start("https://plans.vendor.example/");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Prices the Platinum plan and shows the UPI payment QR code, but only when SilverStatus
        /// is 'Active'; otherwise the click does nothing.
        /// </summary>
        private void Platinum_btn_Click(object sender, EventArgs e)
        {
            try
            {
                var isNetAvailable = NetworkInterface.GetIsNetworkAvailable();
                if (isNetAvailable)
                {
                    if (SilverStatus == "Active")
                    {
                        // An empty user count is treated as zero so the decimal conversion below
                        // does not fail.
                        if (SilverUser_combo.Text == "")
                        {
                            SilverUser_combo.Text = "0";
                        }
                        softplan = "Platinum";
                        string platinumamt = Platinumamt_lbl.Text;
                        string Silveruserscount = SilverUser_combo.Text;
                        total = 0;
                        // The price covers the extra users plus one base user: a label amount of
                        // 500 with 2 users gives 500 × 3 = 1500. A non-numeric label or count
                        // throws and is shown by the catch.
                        total = Convert.ToDecimal(platinumamt) * (Convert.ToDecimal(Silveruserscount) + 1);
                        FinalAmount_lbl.Text = total.ToString();
                        QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                        // Builds a UPI pay link from the UPI, MerchantName and TranNote fields
                        // plus the total, and encodes it with error correction level Q.
                        QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                        QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                        // Renders the QR code at 3 pixels per module.
                        pictureBox1.Image = qrCode.GetGraphic(3);
                        Paybtn();
                        QR_panel.Visible = true;
                       
                        // Enabled again so the user can queue this amount through Login_btn, which
                        // disables it once clicked.
                        Login_btn.Enabled = true;
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
