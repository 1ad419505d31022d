/*
 * Shows company details from the first row of CompanyDetails_tbl in read-only boxes when the form
 * is built, then reacts to icon clicks. Each of the five social icons checks for a network, opens
 * a fixed profile page through Process.Start and shows any error in a message box. The user-tie
 * icon passes the trailid given to the constructor to a new SuperAdminLogin and closes this form.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class Help : Form
    {
        /// <summary>
        /// Kept only so it can be passed to SuperAdminLogin; nothing else in this form reads it.
        /// </summary>
        string trailid;
        public Help(string trailid)
        {
            InitializeComponent();
            // db.db() runs before CompanyDetails, which reads through the static Database.con
            // rather than through this instance.
            Database db = new Database();
            db.db();
            this.trailid = trailid;
            // Must come after InitializeComponent, because it writes into the text boxes that call
            // creates.
            CompanyDetails();
        }
        void CompanyDetails()
        {
            string query = "select * from CompanyDetails_tbl";
            SqlCommand com = new SqlCommand(query, Database.con);
            SqlDataReader sdr = com.ExecuteReader();
            // Only the first row is read, so an empty table leaves the boxes with their empty
            // default text. A DBNull column becomes an empty string through ToString, while a
            // missing column name makes the reader throw.
            if (sdr.Read())
            {
                TechPartner_txt.Text = sdr["companyname"].ToString();
                CompanyAddress_txt.Text = sdr["address"].ToString();
                companyContact_txt.Text = sdr["contact"].ToString();
                CompanyMail_txt.Text = sdr["mailid"].ToString();
                CompanyWebsite_txt.Text = sdr["website"].ToString();
            }
        }

        private void Instagram_pic_Click(object sender, EventArgs e)
        {
            try
            {
                // True when any network interface is up, which does not prove the site can be
                // reached. A false result shows the warning and opens nothing.
                bool isnet = NetworkInterface.GetIsNetworkAvailable();
                if (isnet)
                {

                    System.Diagnostics.Process.Start("https://www.instagram.com/samplevendor/");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            catch (Exception ex)
            {
                // Errors raised while starting the browser end here and are shown as their plain
                // message; the other four handlers follow the same pattern.
                MessageBox.Show(ex.Message);
            }
            
        }

        private void Facebook_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool isnet = NetworkInterface.GetIsNetworkAvailable();
                if (isnet)
                {

                    System.Diagnostics.Process.Start("https://www.facebook.com/samplevendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
           
        }

        private void Twitter_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool isnet = NetworkInterface.GetIsNetworkAvailable();
                if (isnet)
                {


                    System.Diagnostics.Process.Start("https://twitter.com/samplevendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
           
        }

        private void LinkedIn_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool isnet = NetworkInterface.GetIsNetworkAvailable();
                if (isnet)
                {

                    System.Diagnostics.Process.Start("https://www.linkedin.com/company/samplevendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
           
        }

        private void YouTube_pic_Click(object sender, EventArgs e)
        {
            try
            {
                bool isnet = NetworkInterface.GetIsNetworkAvailable();
                if (isnet)
                {


                    System.Diagnostics.Process.Start("https://www.youtube.com/@samplevendor");
                }
                else
                {
                    MessageBox.Show("Kindly Check your internet connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
           
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SuperAdminLogin_pic_Click(object sender, EventArgs e)
        {
            // Passes on the trailid received in the constructor.
            SuperAdminLogin sdl = new SuperAdminLogin(trailid);
            sdl.Show();
            // This form closes after the new form is shown, so the login window takes its place.
            this.Close();
        }
    }
}
