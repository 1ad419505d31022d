// Stand-in for the maker's purchase page of the mobile-app add-on, opened from the MobileApp
// Connector. The purchase goes through the maker's billing, which is not rebuilt here, so the
// answer is unpaid: Pay says the payment failed and nothing is bought. Only a test may set Paid.
using System;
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
        }
    }
}
