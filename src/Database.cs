using System.Data;
using System.Data.SqlClient;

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
            // con1 is the licence server, opened as UpgradeDataBase opens it: only when some network
            // interface is up, and a refusal leaves it unopened.
            UpgradeDataBase upgrade = new UpgradeDataBase();
            upgrade.db();
            con1 = UpgradeDataBase.con1;
        }
    }
}
