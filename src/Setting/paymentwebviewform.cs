// Stand-in for the online payment window of the upgrade screen (a browser control showing the
// maker's payment page in the maker's build). The payment gateway and the licence server that
// records its result (PaymentQueueHistory, which UpgradeSetting's timer reads) are the maker's and
// are not rebuilt, so nothing can be paid here: the window shows the address it was given and
// answers that the payment is not completed.
using System;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    public partial class paymentwebviewform : Form
    {
        public paymentwebviewform(string url, string trailid, string serialno)
        {
            InitializeComponent();
            Url_lbl.Text = url;
            Status_lbl.Text = "Payment not completed.. Trail ID : " + trailid + ", Queue No : " + serialno;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
