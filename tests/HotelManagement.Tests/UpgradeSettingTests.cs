extern alias hm;

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HotelManagement.Setting;
using Xunit;
using hm::System.Data.SqlClient;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The upgrade screen (issue 15): plans from the licence server and payment through the payment window,
    /// which answers unpaid, so no plan is granted.
    /// </summary>
    public class UpgradeSettingTests : AppTest
    {
        static T Get<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static object Scalar(string sql)
        {
            return new SqlCommand(sql, Database.con).ExecuteScalar();
        }

        [Fact]
        public void UpgradePaymentAnswersUnpaidAndGrantsNothing()
        {
            // This test's own licence server: a catalog file in its data folder, which the licence
            // connection then opens (the configured one is never provisioned and refuses).
            File.WriteAllBytes(Path.Combine(DataFolder, "restaurant_db.db"), new byte[0]);
            new UpgradeDataBase().db();
            foreach (string sql in new[] {
                "CREATE TABLE PalnDetails_tbl(id bigint IDENTITY(1,1), planname nvarchar(max), planamount float, status nvarchar(max), fromdt date, todt date)",
                "CREATE TABLE PaymentDetails_tbl(id bigint IDENTITY(1,1), upi nvarchar(max), merchantname nvarchar(max))",
                "CREATE TABLE PaymentQueue(id bigint IDENTITY(1,1), cusid nvarchar(max), serialno nvarchar(max), fullname nvarchar(max), businessname nvarchar(max), phoneno nvarchar(max), city nvarchar(max), softplan nvarchar(max), total float, status nvarchar(max), date nvarchar(max), type nvarchar(max))",
                "CREATE TABLE PaymentQueueSerilno(id bigint IDENTITY(1,1), serialno bigint)",
                "CREATE TABLE PaymentQueueHistory(id bigint IDENTITY(1,1), cusid nvarchar(max), status nvarchar(max), PaymentStatus nvarchar(max), softplan nvarchar(max))",
                "insert into PalnDetails_tbl (planname, planamount, status, fromdt, todt) values ('Silver', 500, 'Active', '2000-01-01', '2099-12-31')",
                "insert into PaymentDetails_tbl (upi, merchantname) values ('shop@upi', 'Vendor')",
                "insert into PaymentQueueSerilno (serialno) values (7)" })
            {
                new SqlCommand(sql, UpgradeDataBase.con1).ExecuteNonQuery();
            }
            string expiry = DateTime.Today.AddDays(2).ToString("yyyy-MM-dd");
            new SqlCommand("insert into TrailUserRegistration_tbl (trailid, fullname, software, macid, trailstatus, installdate) values ('T1', 'Ravi', 'RestaurantManagement', 'M1', 'Trail', '2024-05-01')", Database.con).ExecuteNonQuery();
            new SqlCommand("insert into AMC_tbl (serialno, macid, dt, expirydt, status) values ('T1', 'M1', '2024-05-01', '" + expiry + "', 'Trail')", Database.con).ExecuteNonQuery();

            using (var form = new UpgradeSetting(""))
            {
                form.Show();
                Assert.Equal("500", Get<Label>(form, "SilverAmount_lbl").Text);
                Get<ComboBox>(form, "SilverUser_combo").SelectedItem = "1";
                Get<Button>(form, "Silver_btn").PerformClick();
                Assert.Equal("1000", Get<Label>(form, "FinalAmount_lbl").Text);
                Get<Button>(form, "Login_btn").PerformClick();
                Assert.Single(Application.OpenForms.OfType<paymentwebviewform>());
                // What the upgrade screen's timer runs while the payment window is open.
                form.update();
            }

            Assert.Equal("1000", new SqlCommand("select total from PaymentQueue where cusid = 'T1' and softplan = 'Silver'", UpgradeDataBase.con1).ExecuteScalar().ToString());
            Assert.DoesNotContain("Your Payment is Success.. App will restart now..", Messages);
            Assert.Equal("Trail", Scalar("select status from AMC_tbl"));
            Assert.Equal(DateTime.Parse(expiry), Scalar("select expirydt from AMC_tbl"));
            Assert.Equal("Trail", Scalar("select trailstatus from TrailUserRegistration_tbl"));
        }
    }
}
