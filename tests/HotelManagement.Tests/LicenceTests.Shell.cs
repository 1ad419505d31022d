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

        /// <summary>
        /// Runs the program's start (Program.Main) on this thread. Once it runs, <paramref name="whileRunning"/> looks at
        /// what the start shows and names the screen that the user then closes, which ends the program.
        /// </summary>
        static void Start(Func<Form> whileRunning)
        {
            Exception failed = null;
            // Mono's forms timers do not tick in Application.Run() with no main form on a thread other than the first that
            // used forms (xunit's threads vary), and Application.Exit ends only that first thread's loop; a call posted to a
            // control of this thread runs, and the closed screen made this loop's main form ends it, as in the program.
            var waker = new Control();
            _ = waker.Handle;
            new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(300);
                waker.BeginInvoke((Action)(() =>
                {
                    Form screen = null;
                    try { screen = whileRunning(); }
                    catch (Exception ex) { failed = ex; }
                    if (screen == null)
                    {
                        screen = new Form();
                        screen.Show();
                    }
                    var thread = typeof(Application).GetNestedType("MWFThread", BindingFlags.NonPublic);
                    var loop = thread.GetProperty("Current", BindingFlags.Static | BindingFlags.Public).GetValue(null);
                    var context = (ApplicationContext)thread.GetProperty("Context", BindingFlags.Instance | BindingFlags.Public).GetValue(loop);
                    if (context.MainForm == null) context.MainForm = screen;
                    screen.Close();
                }));
            }).Start();
            typeof(login).Assembly.GetType("HotelManagement.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            // A second quit that the close posted can be left for this thread; a loop of the test's own takes it, so
            // that it does not end the next message box at once.
            var drain = new Form();
            drain.Load += (s, e) => drain.BeginInvoke((Action)drain.Close);
            Application.Run(drain);
            waker.Dispose();
            if (failed != null) throw new Exception("While the program ran", failed);
        }

        [Fact]
        public void StoppedLicenceBlocksTheProgramAndItsRenewalIsRefused()
        {
            // A licence the maker has stopped, whatever its expiry date.
            var stop = new SqlCommand("insert into AMC_tbl (serialno, macid, dt, expirydt, status, type) values ('1', 'm', @dt, @expiry, 'Trail', 'Stop')", Database.con);
            stop.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
            stop.Parameters.AddWithValue("@expiry", DateTime.Today.AddDays(60).ToString("yyyy-MM-dd"));
            stop.ExecuteNonQuery();
            bool loginShown = true, upgradeShown = true;
            Start(() =>
            {
                loginShown = Application.OpenForms.OfType<login>().Any(f => f.Visible);
                var expiry = Application.OpenForms.OfType<ExpiryUpgradeForm>().Single();
                Click(expiry, "Upgrade_btn");
                upgradeShown = Application.OpenForms.OfType<Setting.UpgradeSetting>().Any();
                // The balloon the hidden login showed would outlive the display otherwise; Mono's balloon names its icon's window.
                var balloon = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "BalloonWindow");
                Get<NotifyIcon>(Control.FromHandle(Get<IntPtr>(balloon, "owner")), "owner").Dispose();
                return expiry;
            });

            Assert.False(loginShown);
            Assert.False(upgradeShown);
            Assert.EndsWith("The connection's current state is closed.", Messages.Last());
        }

        [Fact]
        public void WithoutALicenceRowTheStartShowsTheLogin()
        {
            bool loginShown = false;
            Start(() =>
            {
                var lg = Application.OpenForms.OfType<login>().Single();
                loginShown = lg.Visible;
                return lg;
            });

            Assert.True(loginShown);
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
