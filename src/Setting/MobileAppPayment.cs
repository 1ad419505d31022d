// Stand-in for the maker's payment page of the mobile-app connector, opened from the MobileApp
// Connector. The payment goes through the maker's billing, which is not rebuilt here, so the
// answer is unpaid: Pay says the payment failed. Only a test may set Paid. Nothing in the
// program reads the result back, so neither answer writes anything.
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
            Status_lbl.Text = "The mobile app connector is not paid for..";
        }

        private void Pay_btn_Click(object sender, EventArgs e)
        {
            if (Paid)
            {
                MessageBox.Show("Your Payment is Success..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("Your Payment is Failed..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
