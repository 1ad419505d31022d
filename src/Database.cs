using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Net.NetworkInformation;

namespace HotelManagement
{
    class Database
    {
        public static SqlConnection con;
        public static SqlConnection con1;

        // con is the program's own database (connection string HotelManagementConnectionString of the
        // settings). Callers run db() again and again (form constructors, timers, after a restore), so an
        // open con is kept and a closed one opened anew.
        public void db()
        {
            if (con == null || con.State != ConnectionState.Open)
            {
                con = new SqlConnection(Properties.Settings.Default.HotelManagementConnectionString);
                con.Open();
            }
            try
            {
                // con1 is the licence server (connection string "LicenceServer"), opened as UpgradeDataBase.db()
                // opens it: only when some network interface is up, and a refusal leaves it unopened.
                bool isOnline = NetworkInterface.GetIsNetworkAvailable();
                if (isOnline)
                {
                    con1 = new SqlConnection(ConfigurationManager.ConnectionStrings["LicenceServer"].ConnectionString);
                    con1.Open();
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
