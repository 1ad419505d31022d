extern alias hm;

using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HotelManagement.Setting;
using hm::System.Data.SqlClient;
using Xunit;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The licence, trial, version, billing and super-admin stand-ins, reached as the program
    /// reaches them: each refuses or answers unpaid, and nothing passes the licence checks.
    /// </summary>
    public partial class LicenceTests : AppTest
    {
        static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // A click on the control, as the user makes it on the shown form.
        static void Click(Form form, string control)
        {
            form.Show();
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(form, control), new object[] { EventArgs.Empty });
            Pump();
        }

        [Fact]
        public void MobileAppConnectorPaymentAnswersUnpaid()
        {
            // A copy whose mobile app is registered on the reporting server shows the connector.
            using (var report = new SqlConnection(ConfigurationManager.ConnectionStrings["MobileAppReport"].ConnectionString))
            {
                report.Open();
                new SqlCommand("insert into MultiUserAndMobileapp_tbl (trailid, mobileapp, mobileappcount) values ('T1', 'True', '1')", report).ExecuteNonQuery();
            }
            var connection = new MobileAppConnection("T1");
            Click(connection, "MobileAppConnector_btn");
            var payment = connection.Controls.OfType<MobileAppPayment>().Single();

            Click(payment, "Pay_btn");

            Assert.Equal("Your Payment is Failed..", Messages.Last());
        }
    }
}
