/*
 * Drives the admin dashboard and its side menu. Today's purchase, sales, order and vendor totals,
 * staff and customer counts, company and shop details and today's deliveries are read from the
 * local database through Database.con and written into form controls. The row in Amc_tbl is
 * brought in step with registration tables reached through Database.con1, and notification then
 * blocks the form behind ExpiryUpgradeForm when that row says Stop or its expiry has passed.
 * ResetBill restarts the bill and table counters once per day, using ResetBillNo_tbl as its
 * marker. The button helpers keep the highlighted buttons in currentBtn, currentSubBtn and
 * currentSubSubBtn, and each Activate call first restores the previous button through its Disable
 * partner.
 */
using System;
using System.Windows.Forms;
using FontAwesome.Sharp;
using System.Drawing;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using System.Net.NetworkInformation;
using Image = System.Drawing.Image;
using Color = System.Drawing.Color;


namespace HotelManagement
{
    public partial class AdminForm : Form
    {
        /// <summary>
        /// Fills the dashboard labels from eight queries on Database.con, run one after another.
        /// Each result is read only if the query returns a row; otherwise the label keeps the text
        /// it already had.
        /// </summary>
        void Get()
        {
            // Only the first row's version column is shown, so an empty table leaves the label
            // unchanged.
            string id = "select * from SoftwareVersion_tbl";
            SqlCommand cmd = new SqlCommand(id, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {
                SoftwareVersion_lbl.Text = dr["version"].ToString();
            }


            // Today's date goes into the SQL text as yyyy/MM/dd and is compared with the date
            // column. A sum over no matching rows is NULL, and ToString turns that into an empty
            // string, which the checks below replace. Example: two purchases of 100.00 and 50.00
            // today give 150.00 and 2.
            string dsds = "select sum(total),count(*) from PurchaseRound_tbl where date = '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd3 = new SqlCommand(dsds, Database.con);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            if (dr3.Read() == true)
            {
                PurchaseAmnt_txt.Text = dr3[0].ToString();
                NoOfPurchase_lbl.Text = dr3[1].ToString();
            }
            // A sum over no rows arrives here as empty text, and 0.00 is shown in its place.
            if (PurchaseAmnt_txt.Text == "") { PurchaseAmnt_txt.Text = "0.00"; }
            if (NoOfPurchase_lbl.Text == "") { NoOfPurchase_lbl.Text = "0.00"; }

            // Sales rows are split by status. This query takes every status other than Vendor, and
            // the VendorAmnt_lbl query below takes Vendor, so today's SalesRound_tbl total is
            // divided between the two labels.
            string d = "select sum(finalamount),count(*)  from SalesRound_tbl where dt = '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' and status != 'Vendor'";
            SqlCommand cmd2 = new SqlCommand(d, Database.con);
            SqlDataReader dr1 = cmd2.ExecuteReader();
            if (dr1.Read() == true)
            {
                SalesAmnt_lbl.Text = dr1[0].ToString();
                NoOfSales_lbl.Text = dr1[1].ToString();
            }
            if (SalesAmnt_lbl.Text == "") { SalesAmnt_lbl.Text = "0.00"; }
            if (NoOfSales_lbl.Text == "") { NoOfSales_lbl.Text = "0.00"; }


            // Order totals are matched on the order date dt. OrderDelivery below matches on
            // deliverydate instead.
            string sales = "select sum(finalamount) from OrderRound_tbl where dt = '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' ";
            SqlCommand cmd6 = new SqlCommand(sales, Database.con);
            SqlDataReader dr6 = cmd6.ExecuteReader();
            if (dr6.Read() == true)
            {
                OrderAmnt_lbl.Text = dr6[0].ToString();
            }
            if (OrderAmnt_lbl.Text == "") { OrderAmnt_lbl.Text = "0.00"; }

            // Counterpart of the sales query above, restricted to rows whose status is Vendor.
            string v = "select sum(finalamount) from SalesRound_tbl where dt = '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' and status = 'Vendor' ";
            SqlCommand cmd5 = new SqlCommand(v, Database.con);
            SqlDataReader dr5 = cmd5.ExecuteReader();
            if (dr5.Read() == true)
            {
                VendorAmnt_lbl.Text = dr5[0].ToString();
            }
            if (VendorAmnt_lbl.Text == "") { VendorAmnt_lbl.Text = "0.00"; }


            // Counts only staff rows whose status is Active; rows with any other status are left
            // out of the total.
            string emp = "select count(*) from Servent_tbl where status = 'Active' ";
            SqlCommand cmdemp = new SqlCommand(emp, Database.con);
            SqlDataReader dremp = cmdemp.ExecuteReader();
            if (dremp.Read() == true)
            {
                TotEmp_lbl.Text = dremp[0].ToString();

            }
            if (TotEmp_lbl.Text == "") { TotEmp_lbl.Text = "0"; }



            // The supplier and customer counts take every row in their tables, with no date or
            // status filter.
            string supplier = "select count(*) from SupplierSetting_tbl ";
            SqlCommand cmd55 = new SqlCommand(supplier, Database.con);
            SqlDataReader dr55 = cmd55.ExecuteReader();
            if (dr55.Read() == true)
            {
                TotPurCus_lbl.Text = dr55[0].ToString();
            }
            if (TotPurCus_lbl.Text == "") { TotPurCus_lbl.Text = "0"; }


            string customer = "select count(*) from CustomerSetting_tbl ";
            SqlCommand cmd56 = new SqlCommand(customer, Database.con);
            SqlDataReader dr56 = cmd56.ExecuteReader();
            if (dr56.Read() == true)
            {
                TotSalesCus_lbl.Text = dr56[0].ToString();
            }
            if (TotSalesCus_lbl.Text == "") { TotSalesCus_lbl.Text = "0"; }
        }
        /// <summary>
        /// Looks up the item with the highest quantity sold today. Rows are grouped by Itemname,
        /// their quantities are summed, and the groups are sorted in descending order, so the first
        /// row read is the top seller. Example: Tea rows of 3 and 4 and a Coffee row of 5 give Tea
        /// with 7 first. On a day with no sales, Read returns false and nothing is read.
        /// </summary>
        void topsellingproduct()
        {

            string id = "select distinct Itemname ,sum(qty) as Qty from SaleDetails_tbl where dt = '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by Itemname order by Qty desc";
            SqlCommand cmd = new SqlCommand(id, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {
                String Itemname = dr[0].ToString();
                String Qty = dr[1].ToString();

            }
        }

        /// <summary>
        /// Copies the first row of CompanyDetails_tbl into five text boxes. With an empty table the
        /// boxes keep their current text.
        /// </summary>
        void CompanyDetails()
        {
            string idd = "select * from CompanyDetails_tbl";
            SqlCommand cmd = new SqlCommand(idd, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {


                TechPartner_txt.Text = dr["companyname"].ToString();
                CompanyAddress_txt.Text = dr["address"].ToString();
                companyContact_txt.Text = dr["contact"].ToString();
                CompanyMail_txt.Text = dr["mailid"].ToString();
                CompanyWebsite_txt.Text = dr["website"].ToString();
            }
        }

        /// <summary>
        /// Shows the first Amc_tbl row: it picks the captions by status, shows the days left until
        /// expirydt, and formats the start and end dates as dd-MM-yyyy. With no row the labels are
        /// left untouched. It writes the days field, which notification also sets.
        /// </summary>
        void Trail()
        {
            string macid = "";
            string startdate = "";
            string enddate = "";

            string id = "select * from Amc_tbl  ";
            SqlCommand cmd = new SqlCommand(id, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {

                string trail = dr["status"].ToString();
                startdate = dr["dt"].ToString();
                enddate = dr["expirydt"].ToString();

                // Only the first caption differs between the two cases; any status other than
                // Trail gets the Software ID caption.
                if (trail == "Trail")
                {
                    label3.Text = "Trail ID";
                    label4.Text = "Start Date";
                    label5.Text = "Expiry Date";
                }
                else
                {

                    label3.Text = "Software ID";
                    label4.Text = "Start Date";
                    label5.Text = "Expiry Date";

                }


                // Adding 0.5 and then formatting with "0" turns the remaining time into a whole
                // number of days. Example: expiry 2.3 days away gives 2.8, shown as "3 days"; 0.25
                // days away gives 0.75, shown as "1 day"; 1.2 days past gives -0.7, shown as "-1
                // days".
                DateTime Date2 = Convert.ToDateTime(enddate);
                double daycount = (Date2 - DateTime.Now).TotalDays + 0.5;
                days = daycount.ToString("0");
                // The rounded text is parsed back to an int only to choose the singular "day" when
                // exactly one day remains.
                int dayss = Convert.ToInt32(days);
                if (dayss == 1)
                {
                    Expiry_lbl.Text = days + " day";
                }
                else
                {
                    Expiry_lbl.Text = days + " days";
                }

                TrailID_lbl.Text = macid.ToString();
                // Convert.ToDateTime parses the column text with the current culture and throws
                // FormatException for text it cannot read as a date.
                StartDate_lbl.Text = Convert.ToDateTime(startdate).ToString("dd-MM-yyyy");
                EndDate_lbl.Text = Convert.ToDateTime(enddate).ToString("dd-MM-yyyy");

            }
        }

        /// <summary>
        /// Brings the local Amc_tbl row in step with the registration tables read through
        /// Database.con1, and does nothing when no network is available. It reads serialno,
        /// expirydt, status and macid from the local row, then picks a source by status. A Trail
        /// row is matched in TrailUserRegistration_tbl by trail id; if that finds nothing, it is
        /// matched in PaymentUserRegistration_tbl by the same id. Any other status is matched in
        /// PaymentUserRegistration_tbl by cusid. Every update targets the local row by serialno and
        /// macid.
        /// </summary>
        void ExpiryUpdate()
        {

            bool isconn = NetworkInterface.GetIsNetworkAvailable();
            if (isconn == true)
            {

                // A new Database instance has db() called on it before any query runs. The queries
                // themselves go through the static connections Database.con and Database.con1.
                Database db = new Database();
                db.db();

                try
                {
                    string trailid = "";
                    string macid = "";
                    string startdate = "";
                    string dbStartdate = "";
                    string enddate = "";
                    string status = "";
                    string type = "";


                    string Amc = "SELECT * FROM AMC_tbl ";
                    SqlCommand cmdamc = new SqlCommand(Amc, Database.con);
                    SqlDataReader drcmdamc = cmdamc.ExecuteReader();

                    if (drcmdamc.Read())
                    {
                        trailid = drcmdamc["serialno"].ToString();
                        // dbStartdate holds the local expirydt reformatted as yyyy-MM-dd, the same
                        // format enddate gets below. This lets the two be compared as plain
                        // strings to spot a changed expiry.
                        dbStartdate = Convert.ToDateTime(drcmdamc["expirydt"].ToString()).ToString("yyyy-MM-dd");
                        status = drcmdamc["status"].ToString();
                        macid = drcmdamc["macid"].ToString();

                        if (status == "Trail")
                        {


                            // Only registrations for this software whose trailstatus is Trail
                            // match. The ids are passed as parameters rather than pasted into the
                            // SQL text.
                            string sql = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement' and trailstatus = 'Trail'";
                            SqlCommand cmd2 = new SqlCommand(sql, Database.con1);
                            cmd2.Parameters.AddWithValue("@trailid", trailid);
                            cmd2.Parameters.AddWithValue("@macid", macid);
                            SqlDataReader dr2 = cmd2.ExecuteReader();
                            if (dr2.Read())
                            {
                                type = dr2["status"].ToString();
                                startdate = dr2["tarilstartdate"].ToString();
                                enddate = Convert.ToDateTime(dr2["trailenddate"].ToString()).ToString("yyyy-MM-dd");
                                string dt3 = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                // A Stop type writes the dates, the status and the type in a
                                // single update, so Stop reaches Amc_tbl together with the
                                // registration dates. notification reads that type right after
                                // this method returns.
                                if (type == "Stop")
                                {

                                    string id = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail',type = @type WHERE serialno =@trailid and macid=@macid  ";
                                    SqlCommand up = new SqlCommand(id, Database.con);
                                    up.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                    up.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                    up.Parameters.AddWithValue("@type", type);
                                    up.Parameters.AddWithValue("@trailid", trailid);
                                    up.Parameters.AddWithValue("@macid", macid);
                                    up.ExecuteNonQuery();
                                }
                                else
                                {

                                    // For any other type, the type is written first. The dates are
                                    // rewritten only when the registration's end date differs from
                                    // the stored expiry; equal strings leave dt and expirydt as
                                    // they are.
                                    string idd = "update Amc_tbl set type = @type,status='Trail' WHERE serialno =@trailid and macid=@macid  ";
                                    SqlCommand up = new SqlCommand(idd, Database.con);
                                    up.Parameters.AddWithValue("@type", type);
                                    up.Parameters.AddWithValue("@trailid", trailid);
                                    up.Parameters.AddWithValue("@macid", macid);
                                    up.ExecuteNonQuery();

                                    if (dbStartdate == enddate)
                                    {

                                    }
                                    else
                                    {
                                        string id = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail' WHERE serialno =@trailid and macid=@macid  ";
                                        SqlCommand up1 = new SqlCommand(id, Database.con);
                                        up1.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                        up1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                        up1.Parameters.AddWithValue("@trailid", trailid);
                                        up1.Parameters.AddWithValue("@macid", macid);
                                        up1.ExecuteNonQuery();

                                    }
                                }
                            }
                            else
                            {
                                // No trail registration matched, so the same trail id and macid
                                // are looked up among the payment registrations.
                                string paysql = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='RestaurantManagement'  ";
                                SqlCommand paycmd = new SqlCommand(paysql, Database.con1);
                                paycmd.Parameters.AddWithValue("@trailid", trailid);
                                paycmd.Parameters.AddWithValue("@macid", macid);
                                SqlDataReader dr3 = paycmd.ExecuteReader();
                                if (dr3.Read())
                                {
                                    startdate = dr3["startdate"].ToString();
                                    enddate = Convert.ToDateTime(dr3["enddate"].ToString()).ToString("yyyy-MM-dd");
                                    type = dr3["status"].ToString();
                                    string cusid = dr3["cusid"].ToString();
                                    if (type == "Stop")
                                    {

                                        string id = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@trailid and macid=@macid  ";
                                        SqlCommand up = new SqlCommand(id, Database.con);
                                        up.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                        up.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                        up.Parameters.AddWithValue("@type", type);
                                        up.Parameters.AddWithValue("@trailid", trailid);
                                        up.Parameters.AddWithValue("@macid", macid);
                                        up.ExecuteNonQuery();
                                    }
                                    else
                                    {

                                        string idd = "update Amc_tbl set type = @type,status='Payment' WHERE serialno =@trailid and macid=@macid  ";
                                        SqlCommand up = new SqlCommand(idd, Database.con);
                                        up.Parameters.AddWithValue("@type", type);
                                        up.Parameters.AddWithValue("@trailid", trailid);
                                        up.Parameters.AddWithValue("@macid", macid);
                                        up.ExecuteNonQuery();
                                        if (dbStartdate == enddate)
                                        {

                                        }
                                        else
                                        {
                                            // Besides the dates, this update swaps serialno from
                                            // the trail id to cusid. Later runs see status Payment
                                            // and take the branch that matches
                                            // PaymentUserRegistration_tbl by cusid, so they find
                                            // this registration through the new serialno.
                                            string id = "update Amc_tbl set serialno = @cusid, dt= @dt,expirydt=@expirydt,status='Payment' WHERE serialno =@trailid and macid=@macid  ";
                                            SqlCommand up1 = new SqlCommand(id, Database.con);
                                            up1.Parameters.AddWithValue("@cusid", cusid);
                                            up1.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                            up1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                            up1.Parameters.AddWithValue("@trailid", trailid);
                                            up1.Parameters.AddWithValue("@macid", macid);
                                            up1.ExecuteNonQuery();
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Rows whose status is not Trail are matched by cusid, with serialno
                            // passed as the customer id.
                            Database db2 = new Database();
                            db2.db();
                            string sql = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@trailid and macid=@macid and software='RestaurantManagement' ";
                            SqlCommand cmd3 = new SqlCommand(sql, Database.con1);
                            cmd3.Parameters.AddWithValue("@trailid", trailid);
                            cmd3.Parameters.AddWithValue("@macid", macid);
                            SqlDataReader dr3 = cmd3.ExecuteReader();
                            if (dr3.Read())
                            {
                                startdate = dr3["startdate"].ToString();
                                enddate = Convert.ToDateTime(dr3["enddate"].ToString()).ToString("yyyy-MM-dd");
                                type = dr3["status"].ToString();
                            }
                            // Same Stop rule as in the trail branches: a Stop type is written
                            // together with the dates in one update.
                            if (type == "Stop")
                            {

                                string ids = "update Amc_tbl set  dt= @dt,expirydt=@expirydt,status='Payment',type = @type WHERE serialno =@trailid and macid=@macid  ";
                                SqlCommand up = new SqlCommand(ids, Database.con);
                                up.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                up.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                up.Parameters.AddWithValue("@type", type);
                                up.Parameters.AddWithValue("@trailid", trailid);
                                up.Parameters.AddWithValue("@macid", macid);
                                up.ExecuteNonQuery();
                            }
                            else
                            {

                                string idd = "update Amc_tbl set type = @type,status='Payment' WHERE serialno =@trailid and macid=@macid  ";
                                SqlCommand up = new SqlCommand(idd, Database.con);
                                up.Parameters.AddWithValue("@type", type);
                                up.Parameters.AddWithValue("@trailid", trailid);
                                up.Parameters.AddWithValue("@macid", macid);
                                up.ExecuteNonQuery();
                                // The dates are rewritten only when the expiry changed. Unlike the
                                // other branches, this update leaves status and serialno as they
                                // are.
                                if (dbStartdate == enddate)
                                {

                                }
                                else
                                {
                                    string id = "update Amc_tbl set dt= @dt, expirydt=@expirydt WHERE serialno =@trailid and macid=@macid  ";
                                    SqlCommand up1 = new SqlCommand(id, Database.con);
                                    up1.Parameters.AddWithValue("@dt", Convert.ToDateTime(startdate).ToString("yyyy-MM-dd"));
                                    up1.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(enddate).ToString("yyyy-MM-dd"));
                                    up1.Parameters.AddWithValue("@trailid", trailid);
                                    up1.Parameters.AddWithValue("@macid", macid);
                                    up1.ExecuteNonQuery();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while reading, parsing dates or updating ends the whole sync
                    // here. Updates that already ran stay in place, since no transaction wraps
                    // them.
                    MessageBox.Show(ex.Message);

                }
            }
        }

        /// <summary>
        /// Runs the sync first, so the type and expirydt read here reflect the registration tables.
        /// It then blocks this form when the row says Stop or has run out: ExpiryUpgradeForm is
        /// shown, and this form is minimized, hidden and removed from the taskbar. With no Amc_tbl
        /// row nothing happens.
        /// </summary>
        void notification()
        {



            try
            {

                ExpiryUpdate();
                string id = "select * from Amc_tbl  ";
                SqlCommand cmd = new SqlCommand(id, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read() == true)
                {

                    string type = dr["type"].ToString();

                    if (type == "Stop")
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        ExpiryUpgradeForm upgrade = new ExpiryUpgradeForm();
                        upgrade.Show();
                        this.WindowState = FormWindowState.Minimized;
                        this.Hide();
                        this.ShowInTaskbar = false;
                    }
                    else
                    {
                        string edate = dr["expirydt"].ToString();
                        DateTime Date2 = Convert.ToDateTime(edate);
                        // Same rounding as in Trail. The condition holds exactly when dayss is 0
                        // or below, since an int under 1 is at most 0, which means the expiry
                        // moment has roughly passed. Example: expiry 6 hours ago gives -0.25 + 0.5
                        // = 0.25, rounded to 0, so the form is blocked. Expiry in 6 hours gives
                        // 0.75, rounded to 1, so work continues.
                        double daycount = (Date2 - DateTime.Now).TotalDays + 0.5;
                        days = daycount.ToString("0");
                        int dayss = Convert.ToInt32(days);
                        if (dayss <= 0 || (dayss >= 0 && dayss < 1))
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            ExpiryUpgradeForm upgrade = new ExpiryUpgradeForm();
                            upgrade.Show();
                            this.WindowState = FormWindowState.Minimized;
                            this.Hide();
                            this.ShowInTaskbar = false;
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
        /// Restarts the bill counters once per calendar day. ResetBillNo_tbl holds the dates of
        /// finished resets, so a row for today means the work is already done and nothing runs.
        /// Otherwise BillSno_tbl, TableSerialno_tbl and one serial table for each PC in
        /// PcSetting_tbl are each emptied and given a single row of 0.
        /// </summary>
        void ResetBill()
        {

            string select = "select * from ResetBillNo_tbl where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "'";
            SqlCommand cmd0 = new SqlCommand(select, Database.con);
            SqlDataReader dr0 = cmd0.ExecuteReader();
            if (dr0.Read() == true)
            {

            }
            else
            {

                // Deleting before inserting leaves each counter table with exactly one row, 0,
                // whatever it held before.
                string s0 = "delete from BillSno_tbl";
                SqlCommand cmd = new SqlCommand(s0, Database.con);
                cmd.ExecuteNonQuery();

                string ins1 = "insert into BillSno_tbl values(0)";
                SqlCommand cmd1 = new SqlCommand(ins1, Database.con);
                cmd1.ExecuteNonQuery();

                string st = "delete from TableSerialno_tbl";
                SqlCommand cmd2 = new SqlCommand(st, Database.con);
                cmd2.ExecuteNonQuery();

                string ins2 = "insert into TableSerialno_tbl values(0)";
                SqlCommand cmd3 = new SqlCommand(ins2, Database.con);
                cmd3.ExecuteNonQuery();


                string s01 = "select * from PcSetting_tbl ";
                SqlCommand cm6 = new SqlCommand(s01, Database.con);
                SqlDataReader dr3 = cm6.ExecuteReader();
                while (dr3.Read() == true)
                {

                    string pcname = dr3["pcname"].ToString();

                    // The table name is built from pcname; for example, a PC named Till1 uses
                    // [SalesTill1Serial_tbl]. Doubling any ] keeps the whole name inside one
                    // bracketed identifier, since SQL Server reads ]] inside brackets as a literal
                    // ].
                    string bill = "delete from [Sales" + pcname.Replace("]", "]]") + "Serial_tbl]";
                    SqlCommand cmd4 = new SqlCommand(bill, Database.con);
                    cmd4.ExecuteNonQuery();

                    string bill1 = "insert into [Sales" + pcname.Replace("]", "]]") + "Serial_tbl] values(0)";
                    SqlCommand cmd5 = new SqlCommand(bill1, Database.con);
                    cmd5.ExecuteNonQuery();


                }


                // The marker is written last, so if any step above throws, today has no marker and
                // the next call repeats the whole reset. DateTime.Today here and DateTime.Now in
                // the check format to the same date string.
                string ins = "insert into ResetBillNo_tbl values('" + Convert.ToDateTime(System.DateTime.Today).ToString("yyyy-MM-dd") + "')";
                SqlCommand cmd6 = new SqlCommand(ins, Database.con);
                cmd6.ExecuteNonQuery();

            }
        }

        /// <summary>
        /// Fills dataGridView1 with orders due for delivery today. The first query only checks that
        /// at least one such order exists; when none does, the grid keeps whatever it already
        /// showed.
        /// </summary>
        void OrderDelivery()
        {
            string show = "select * from OrderRound_tbl where deliverydate='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "'";
            SqlCommand cmd1 = new SqlCommand(show, Database.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read() == true)
            {
                // Style 105 of SQL Server's convert returns the delivery date as dd-mm-yyyy text.
                // billno and dt come first so the lines below can hide them by index while they
                // stay in the bound table.
                string sql = "select billno,dt, cusname as Name,contact as Contact,finalamount as Final,convert(varchar,deliverydate,105) as Delivery from OrderRound_tbl where deliverydate='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "'";
                SqlDataAdapter da = new SqlDataAdapter(sql, Database.con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns[0].Visible = false;
                dataGridView1.Columns[1].Visible = false;

            }
        }

        public object HttpUtility { get; private set; }

        void conv_photo()
        {
            if (iconPictureBox1.Image != null)
            {
                MemoryStream stream = new MemoryStream();
                iconPictureBox1.Image.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);

                byte[] photo_aray;
                photo_aray = new byte[stream.Length];
                // Save leaves the stream position at the end. Rewinding to 0 lets Read copy the
                // bytes instead of returning none, and the array is sized from stream.Length to
                // hold them all.
                stream.Position = 0;
                stream.Read(photo_aray, 0, photo_aray.Length);

                cmd.Parameters.AddWithValue("@photo", photo_aray);

            }
        }

        /// <summary>
        /// Loads shop details from the first PrintInfo_tbl row into the text boxes and into the
        /// fields shopname, address, place, shopcontact and gstno. It then loads the logo from the
        /// first ShopLogo_tbl row into two picture boxes. The address field takes the area column,
        /// while Area_txt shows area2.
        /// </summary>
        void shopinfo()
        {
            string id = "select * from PrintInfo_tbl";
            SqlCommand cmd = new SqlCommand(id, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read() == true)
            {
                ShopName_txt.Text = dr["shopname"].ToString();
                shopname = dr["shopname"].ToString();
                Addres_txt.Text = dr["area"].ToString();
                address = dr["area"].ToString();
                Area_txt.Text = dr["area2"].ToString();
                Area_txt.Text = dr["area2"].ToString();
                Place_txt.Text = dr["city"].ToString();
                place = dr["city"].ToString();
                Contact_txt.Text = dr["contact"].ToString();
                shopcontact = dr["contact"].ToString();
                GST_txt.Text = dr["gstno"].ToString();
                gstno = dr["gstno"].ToString();
                Fssai_txt.Text = dr["fssai"].ToString();
            }

            string id1 = "select * from ShopLogo_tbl";
            SqlCommand cmd1 = new SqlCommand(id1, Database.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read() == true)
            {
                // A NULL logo arrives as DBNull, which the byte[] cast cannot convert. This check
                // leaves both pictures unchanged when no logo is stored.
                if (dr1["logo"] != System.DBNull.Value)
                {

                    photo_aray = (byte[])dr1["logo"];
                    ms = new MemoryStream(photo_aray);
                    iconPictureBox1.Image = Image.FromStream(ms);
                    iconPictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                    // The second image is a copy of the first, so the stream is read only once.
                    InfoPic_pic.Image = new Bitmap(iconPictureBox1.Image);
                    InfoPic_pic.SizeMode = PictureBoxSizeMode.StretchImage;

                }
            }
        }

        /// <summary>
        /// Holds the highlight colour; ActivateButton writes the same RGB value as a literal.
        /// </summary>
        private struct RGBColors
        {
            public static Color color1 = Color.FromArgb(0, 120, 175);
        }

        /// <summary>
        /// Handles a top-level menu click. The previous button is restored first, then the delivery
        /// grid, both graphs and the dashboard figures are reloaded. The clicked IconButton becomes
        /// currentBtn, gets the highlight colour and has its icon shown in iconCurrentChildForm.
        /// DisableButton has to run before currentBtn is reassigned, or the old button would keep
        /// its highlight. A null sender does nothing, and a sender that is not an IconButton throws
        /// at the cast.
        /// </summary>
        private void ActivateButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                DisableButton();
                OrderDelivery();
                IncomeGraph();
                ExpenseGraph();
                Get();

                currentBtn = (IconButton)senderBtn;
                currentBtn.BackColor = Color.FromArgb(0, 120, 175);


                //Current Child Form Icon
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }
        }
        /// <summary>
        /// Closes the four overlay panels and gives the active button back its normal colour and
        /// the Home icon. Before any button has been activated currentBtn is null, so nothing
        /// changes, panels included.
        /// </summary>
        private void DisableButton()
        {
            if (currentBtn != null)
            {
               

                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;

                currentBtn.BackColor = Color.FromArgb(0, 151, 220);

                iconCurrentChildForm.IconChar = IconChar.Home;
            }
        }

        /// <summary>
        /// Marks a submenu button by centring its text and moving its icon to the right. It reads
        /// currentBtn.IconChar, so a top-level button must already have been activated.
        /// </summary>
        private void ActivateSubButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                DisableSubButton();
                currentSubBtn = (IconButton)senderBtn;

                currentSubBtn.TextAlign = ContentAlignment.MiddleCenter;
                currentSubBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentSubBtn.ImageAlign = ContentAlignment.MiddleRight;


                //Current Child Form Icon
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }
        }


        /// <summary>
        /// Undoes ActivateSubButton's layout and sets white text and icon. Like DisableButton, it
        /// also closes the overlay panels and shows the Home icon, but only when a sub button is
        /// active.
        /// </summary>
        private void DisableSubButton()
        {
            if (currentSubBtn != null)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;


                currentSubBtn.ForeColor = Color.White;
                currentSubBtn.IconColor = Color.White;
                currentSubBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentSubBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentSubBtn.ImageAlign = ContentAlignment.MiddleLeft;

                iconCurrentChildForm.IconChar = IconChar.Home;
            }
        }

        /// <summary>
        /// Works like ActivateSubButton for a third menu level and also swaps the icon to
        /// AngleDown. A null sender still clears the current one.
        /// </summary>
        private void ActivateSubSubButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                DisableSubSubButton();
                currentSubSubBtn = (IconButton)senderBtn;

                currentSubSubBtn.TextAlign = ContentAlignment.MiddleCenter;
                currentSubSubBtn.IconChar = IconChar.AngleDown;
                currentSubSubBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentSubSubBtn.ImageAlign = ContentAlignment.MiddleRight;


                //Current Child Form Icon
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }
            else
            {
                DisableSubSubButton();
            }
        }
        /// <summary>
        /// Resets the current sub button through DisableSubButton, then puts back the Sliders icon
        /// and the left-aligned layout. The last line replaces the Home icon set by
        /// DisableSubButton with the top-level button's icon.
        /// </summary>
        private void DisableSubSubButton()
        {
            if (currentSubSubBtn != null)
            {
                DisableSubButton();
                currentSubSubBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentSubSubBtn.IconChar = IconChar.Sliders;
                currentSubSubBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentSubSubBtn.ImageAlign = ContentAlignment.MiddleLeft;
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }
        }
        /// <summary>
        /// Same reset without calling DisableSubButton, so the current sub button keeps its
        /// selected layout and the overlay panels stay as they are.
        /// </summary>
        private void DisableSubSubButtonSpare()
        {
            if (currentSubSubBtn != null)
            {
                currentSubSubBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentSubSubBtn.IconChar = IconChar.Sliders;
                currentSubSubBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentSubSubBtn.ImageAlign = ContentAlignment.MiddleLeft;
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }
        }

        /// <summary>
        /// Hides all thirteen submenu panels.
        /// </summary>
        private void hidesubmenu()
        {
            if (FileMenu.Visible == true) FileMenu.Visible = false;
            if (PurchaseMenu.Visible == true) PurchaseMenu.Visible = false;
            if (SalesMenu.Visible == true) SalesMenu.Visible = false;
            if (OrderMenu.Visible == true) OrderMenu.Visible = false;
            if (VendorMenu.Visible == true) VendorMenu.Visible = false;
            if (StockMenu.Visible == true) StockMenu.Visible = false;
            if (WastageMenu.Visible == true) WastageMenu.Visible = false;
            if (KitchenMenu.Visible == true) KitchenMenu.Visible = false;
            if (SettingMenu.Visible == true) SettingMenu.Visible = false;
            if (ReportMenu.Visible == true) ReportMenu.Visible = false;
            if (DaysheetMenu.Visible == true) DaysheetMenu.Visible = false;
            if (GraphMenu.Visible == true) GraphMenu.Visible = false;
            if (InvoiceMenu.Visible == true) InvoiceMenu.Visible = false;
        }

        /// <summary>
        /// Toggles one submenu panel. Opening it first runs hidesubsubmenu and hidesubmenu, so a
        /// panel from hidesubmenu's list ends up the only one of that list open. Clicking a panel
        /// that is already open just closes it and leaves the others alone.
        /// </summary>
        private void showsubmenu(Panel submenu)
        {
            if (submenu.Visible == false)
            {
                hidesubsubmenu();
                hidesubmenu();
                submenu.Visible = true;
            }
            else
                submenu.Visible = false;
        }

    }
}
