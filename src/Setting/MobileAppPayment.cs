// Stand-in for the maker's purchase page of the mobile-app add-on, opened from the MobileApp
// Connector. The purchase goes through the maker's billing, which is not rebuilt here, so the
// answer is unpaid: Pay says the payment failed and nothing is bought. Only a test may set Paid;
// a paid answer records the add-on where MobileAppConnection looks for it (the mobile-app
// reporting server's MultiUserAndMobileapp_tbl row of this copy's trail id, mobileappcount not
// '0').
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    public partial class MobileAppPayment : Form
    {
        /// <summary>The billing answer; unpaid unless a test sets it.</summary>
        public static bool Paid = false;

        public MobileAppPayment()
        {
            InitializeComponent();
            Status_lbl.Text = "The mobile app is not purchased for this software..";
        }

        private void Pay_btn_Click(object sender, EventArgs e)
        {
            if (!Paid)
            {
                MessageBox.Show("Your Payment is Failed..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string trailid = "", trailstatus = "";
                SqlCommand cmd = new SqlCommand("SELECT trailid, trailstatus FROM TrailUserRegistration_tbl", Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    trailid = dr["trailid"].ToString();
                    trailstatus = dr["trailstatus"].ToString();
                }
                using (SqlConnection rcon = new SqlConnection(ConfigurationManager.ConnectionStrings["MobileAppReport"].ConnectionString))
                {
                    rcon.Open();
                    SqlCommand check = new SqlCommand("SELECT 1 FROM MultiUserAndMobileapp_tbl WHERE trailid = @trailid", rcon);
                    check.Parameters.AddWithValue("@trailid", trailid);
                    string query = check.ExecuteScalar() != null
                        ? "UPDATE MultiUserAndMobileapp_tbl SET mobileapp = 'True', mobileappcount = '1' WHERE trailid = @trailid"
                        : "INSERT INTO MultiUserAndMobileapp_tbl (trailid, systemdefaultname, software, multiuser, multiusercount, mobileapp, mobileappcount, trailstatus, date) "
                          + "VALUES (@trailid, @systemdefaultname, 'RestaurantManagement', 'False', 0, 'True', '1', @trailstatus, @date)";
                    SqlCommand save = new SqlCommand(query, rcon);
                    save.Parameters.AddWithValue("@trailid", trailid);
                    save.Parameters.AddWithValue("@systemdefaultname", Environment.MachineName);
                    save.Parameters.AddWithValue("@trailstatus", trailstatus);
                    save.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                    save.ExecuteNonQuery();
                }
                Status_lbl.Text = "The mobile app is purchased for this software..";
                MessageBox.Show("Your Payment is Success..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message);
            }
        }
    }
}
