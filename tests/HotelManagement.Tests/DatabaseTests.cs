/*
 * Checks the program's start-up and the T-SQL forms it sends, using the SqlClient types reached
 * through the hm alias. Start repeats the start-up on the shared Database.con, and Scalar runs a
 * single query on it. The tests cover running start-up over an existing database, positional
 * inserts after an identity column, a second connection string that reaches the same data,
 * case-insensitive comparisons and schema lookups, TOP with ORDER BY, a date-range filter over
 * text dates, and which servers open and which refuse.
 */
extern alias hm;

using System;
using System.Configuration;
using System.Data;
using System.IO;
using hm::System.Data.SqlClient;
using Xunit;

namespace HotelManagement.Tests
{
    // The program's start (login's constructor: Database.db() then Script.Scripts()) on a data folder of
    // its own, and the T-SQL forms the program sends, through the SqlClient stand-in (the program's own
    // System.Data.SqlClient types, reached through the reference's alias hm).
    public class DatabaseTests : AppTest
    {
        /// <summary>
        /// Fresh instances are created on every call. The restart test calls this after closing con
        /// and then expects con to be Open again.
        /// </summary>
        private static void Start()
        {
            new Database().db();
            new Script().Scripts();
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row as an object, so counts arrive
        /// as long and are cast by the caller.
        /// </summary>
        private static object Scalar(string sql)
        {
            return new SqlCommand(sql, Database.con).ExecuteScalar();
        }

        [Fact]
        public void StartsOnAFreshAndOnTheUpgradedDatabase()
        {
            // Counts of the seeded settings and menus are taken before the restart. They must be
            // unchanged afterwards, so a second start-up adds no duplicate rows.
            long customize = (long)Scalar("select count(*) from CustomizeSetting_tbl");
            long menus = (long)Scalar("select count(*) from Menu_tbl");

            // con is closed first so that Start has to open it again.
            Database.con.Close();
            Start();

            Assert.Equal(ConnectionState.Open, Database.con.State);
            Assert.Equal(customize, Scalar("select count(*) from CustomizeSetting_tbl"));
            Assert.Equal(menus, Scalar("select count(*) from Menu_tbl"));
            // Item_tbl must have a trialid column after the start-up.
            Assert.True(new SqlCommand("SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Item_tbl' and column_name='trialid' ", Database.con).ExecuteReader().Read());
        }

        [Fact]
        public void PositionalInsertFillsTheColumnsAfterTheIdentity()
        {
            // BillEntry's sale line; Script.cs turned qty from bigint into float.
            SqlCommand insert = new SqlCommand("insert into SaleDetails_tbl values(@docno,@dt,@item,@rate,@qty,@amount,@retailrate,@retail,@cgst,@sgst,@serialno,@sgstper,@cgstper,@makingcost,'Normal',@serialnumber,@trailid)", Database.con);
            // The eleven numeric parameters are all 0m. Only docno, dt, item, qty and trailid
            // carry values that are read back.
            foreach (string name in new[] { "@rate", "@amount", "@retailrate", "@retail", "@cgst", "@sgst", "@serialno", "@sgstper", "@cgstper", "@makingcost", "@serialnumber" })
            {
                insert.Parameters.AddWithValue(name, 0m);
            }
            insert.Parameters.AddWithValue("@docno", "T11");
            insert.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
            insert.Parameters.AddWithValue("@item", "Tea");
            insert.Parameters.AddWithValue("@qty", 1.5m);
            insert.Parameters.AddWithValue("@trailid", "T1");
            insert.ExecuteNonQuery();

            SqlDataReader dr = new SqlCommand("select * from SaleDetails_tbl", Database.con).ExecuteReader();
            Assert.True(dr.Read());
            // Column 0 is the identity. It gets a positive value even though the values list
            // leaves it out, and the listed values fill the columns after it in order.
            Assert.True(Convert.ToInt64(dr[0]) > 0);
            Assert.Equal("T11", dr[1]);
            // The date sent as yyyy-MM-dd text comes back as a DateTime, and qty's 1.5m comes back
            // as the double 1.5.
            Assert.Equal(DateTime.Today, dr["dt"]);
            Assert.Equal("Tea", dr["Itemname"]);
            Assert.Equal(1.5, dr["qty"]);
            Assert.Equal("Normal", dr["status"]);
            Assert.Equal("T1", dr["trialid"]);
        }

        [Fact]
        public void BackupConnectionStringNamesTheSameDatabase()
        {
            // AdminForm's and RestoreBackup's LocalDB connection string.
            SqlConnection local = new SqlConnection(@"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\HotelManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;");
            // The second connection is opened before the insert, so it must see a row written
            // through Database.con afterwards.
            local.Open();
            new SqlCommand("insert into LogReport_tbl values('ADMIN','2024-05-01','Login','')", Database.con).ExecuteNonQuery();

            // A count of exactly 1 also requires LogReport_tbl to have been empty before the
            // insert.
            Assert.Equal(1L, new SqlCommand("select count(*) from LogReport_tbl", local).ExecuteScalar());
            local.Close();
        }

        [Fact]
        public void TextComparesIgnoringCase()
        {
            SqlCommand cmd = new SqlCommand("select * from Pwd_tbl where role=@role and username=@username and pwd=@pwd", Database.con);
            // The role and username differ from the stored Admin and ADMIN only in case, yet the
            // row is found, so = comparisons ignore case here.
            cmd.Parameters.AddWithValue("@role", "admin");
            cmd.Parameters.AddWithValue("@username", "Admin");
            cmd.Parameters.AddWithValue("@pwd", "1234");

            Assert.True(cmd.ExecuteReader().Read());
        }

        [Fact]
        public void TopTakesTheFirstRowsInOrder()
        {
            // The insert order is 7, 12, 9, so 12 comes first only because of the ORDER BY, not
            // because of insertion order.
            foreach (int sno in new[] { 7, 12, 9 })
            {
                SqlCommand insert = new SqlCommand("insert into BillSno_tbl values(@sno,@trailid)", Database.con);
                insert.Parameters.AddWithValue("@sno", sno);
                insert.Parameters.AddWithValue("@trailid", "");
                insert.ExecuteNonQuery();
            }

            SqlDataReader dr = new SqlCommand("select top 1 sno from BillSno_tbl order by sno desc", Database.con).ExecuteReader();
            Assert.True(dr.Read());
            // The value is compared as text so the check does not depend on the column's numeric
            // type.
            Assert.Equal("12", dr["sno"].ToString());
            // TOP 1 leaves no second row.
            Assert.False(dr.Read());
        }

        [Fact]
        public void DateFilterKeepsTheLastWeek()
        {
            // Dates as the program sends them: yyyy/MM/dd and yyyy-MM-dd text.
            foreach (DateTime day in new[] { DateTime.Today.AddDays(-10), DateTime.Today.AddDays(-7), DateTime.Today })
            {
                SqlCommand insert = new SqlCommand("insert into Income_tbl values(@dt,@description,@amount,@trailid)", Database.con);
                // Rows are written for 10 days ago, 7 days ago and today. Today's row uses slashes
                // and the others use dashes, and both forms must be read as dates.
                insert.Parameters.AddWithValue("@dt", day.ToString(day == DateTime.Today ? "yyyy/MM/dd" : "yyyy-MM-dd"));
                insert.Parameters.AddWithValue("@description", "Sales");
                insert.Parameters.AddWithValue("@amount", "100");
                insert.Parameters.AddWithValue("@trailid", "");
                insert.ExecuteNonQuery();
            }

            DataSet ds = new DataSet();
            // The filter keeps rows from midnight 7 days ago up to, but not including, tomorrow.
            // The row from 10 days ago drops out, leaving one group per remaining day.
            new SqlDataAdapter(new SqlCommand("SELECT SUM(amount) as amount, Day(dt) as date FROM Income_tbl WHERE dt >= CAST (DATEADD(day,-7, GETDATE()) AS Date) AND dt < CAST (DATEADD(day,1, GETDATE()) AS Date) GROUP BY dt ORDER BY dt ASC", Database.con)).Fill(ds, "amount");

            DataTable week = ds.Tables["amount"];
            Assert.Equal(2, week.Rows.Count);
            // The groups come in date order, and date is the day of the month, so the first group
            // is the day 7 days ago and the second is today.
            Assert.Equal(DateTime.Today.AddDays(-7).Day, Convert.ToInt32(week.Rows[0]["date"]));
            Assert.Equal(DateTime.Today.Day, Convert.ToInt32(week.Rows[1]["date"]));
            // The amount, sent as the text "100", sums to 100.0 for today's single row.
            Assert.Equal(100.0, Convert.ToDouble(week.Rows[1]["amount"]));
        }

        [Fact]
        public void InformationSchemaFindsColumnsIgnoringCase()
        {
            // An existing column named in lower case is found, while an unknown name yields no
            // row. Whether Read returns a row is the existence test.
            Assert.True(new SqlCommand("SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Salesround_tbl' AND column_name = 'shippartyname' ", Database.con).ExecuteReader().Read());
            Assert.False(new SqlCommand("SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Salesround_tbl' AND column_name = 'nosuchcolumn' ", Database.con).ExecuteReader().Read());
        }

        [Fact]
        public void LicenceServerRefuses()
        {
            // con1 may be null, and ?? treats that as Closed, so the assertion only requires that
            // it is not open.
            Assert.NotEqual(ConnectionState.Open, Database.con1?.State ?? ConnectionState.Closed);
            SqlConnection licence = new SqlConnection(ConfigurationManager.ConnectionStrings["LicenceServer"].ConnectionString);
            // The configured LicenceServer connection must fail to open with SqlException.
            Assert.Throws<SqlException>(() => licence.Open());
        }

        [Fact]
        public void ServerOfAnotherMachineRefuses()
        {
            SqlConnection other = new SqlConnection("Data Source=reports.example;Initial Catalog=HotelManagement");
            // A server other than this machine fails to open with SqlException.
            Assert.Throws<SqlException>(() => other.Open());
        }

        [Fact]
        public void MobileAppServerOpensOnThisMachine()
        {
            SqlConnection report = new SqlConnection(ConfigurationManager.ConnectionStrings["MobileAppReport"].ConnectionString);
            // The configured MobileAppReport connection opens on this machine.
            report.Open();

            // Finding MultiUserAndMobileapp_tbl shows that this connection reaches a database
            // holding the program's tables.
            Assert.True(new SqlCommand("SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'MultiUserAndMobileapp_tbl'", report).ExecuteReader().Read());
            report.Close();
        }
    }
}
