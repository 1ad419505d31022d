extern alias hm;

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using hm::System.Data.SqlClient;
using Xunit;

namespace HotelManagement.Tests
{
    public partial class LicenceTests
    {
        static void Invoke(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void StoppedLicenceBlocksTheProgramAndItsRenewalIsRefused()
        {
            // A licence the maker has stopped, whatever its expiry date.
            var stop = new SqlCommand("insert into AMC_tbl (serialno, macid, dt, expirydt, status, type) values ('1', 'm', @dt, @expiry, 'Trail', 'Stop')", Database.con);
            stop.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
            stop.Parameters.AddWithValue("@expiry", DateTime.Today.AddDays(60).ToString("yyyy-MM-dd"));
            stop.ExecuteNonQuery();
            var lg = new login();
            try
            {
                var expiry = Application.OpenForms.OfType<ExpiryUpgradeForm>().Single();
                Assert.False(lg.Visible);
                Click(expiry, "Upgrade_btn");

                Assert.Empty(Application.OpenForms.OfType<Setting.UpgradeSetting>());
                Assert.EndsWith("The connection's current state is closed.", Messages.Last());
            }
            finally
            {
                // The balloon login showed would outlive the display otherwise.
                Get<NotifyIcon>(lg, "notifyIcon1").Dispose();
            }
        }

        [Fact]
        public void SuperAdminSignInFromHelpIsRefused()
        {
            var help = new Help("T1");
            help.Show();
            Invoke(help, "SuperAdminLogin_pic_Click");
            var signIn = Application.OpenForms.OfType<SuperAdminLogin>().Single();
            Get<Control>(signIn, "UserName_txt").Text = "support";
            Get<Control>(signIn, "Password_txt").Text = "secret";
            Click(signIn, "Login_btn");

            Assert.Equal("Kindly check your login credential..", Messages.Last());
        }

        [Fact]
        public void SuperAdminEntriesOfTheAdminShellRefuseAndReturn()
        {
            var shell = new AdminForm("Admin", "ADMIN", "T1");
            Click(shell, "File_btn");
            Click(shell, "SuperAdmin_btn");
            Assert.Single(Get<Control>(shell, "Desktop").Controls.OfType<SuperAdminModification>());

            Invoke(shell, "SuperAdminLogin_pic_Click");
            Assert.False(shell.Visible);
            Click(Application.OpenForms.OfType<SuperAdminLogin>().Single(), "Close_btn");
            Assert.True(shell.Visible);
        }

        [Fact]
        public void TrialRegistrationIsRefused()
        {
            // As login opens it when the licence server knows no registration of this machine.
            var trail = new TrailForm();
            foreach (var box in new[] { "FullName_txt", "BusinessName_txt", "PhoneNo_txt" })
                Get<Control>(trail, box).Text = "x";
            Click(trail, "Register_btn");

            Assert.Equal("Kindly check your Network connection..", Messages.Last());
            Assert.Equal(0L, new SqlCommand("select count(*) from TrailUserRegistration_tbl", Database.con).ExecuteScalar());
        }
    }
}
