/*
 * Opens a shared static connection from the LicenceServer connection string, only when some
 * network interface is up.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace HotelManagement
{
    class UpgradeDataBase
    {
        public static SqlConnection con;
        public static SqlConnection con1;
        public void db()
        {
            // Failures are swallowed, so afterwards con1 may be null, unopened, or left from an
            // earlier call; callers get no error and must check its State.
            try
            {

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
