// Stand-in for the maker's trial registration screen. The registration itself is a service of
// the maker's licence server, which is not rebuilt here: this form shows the registration fields
// and always answers that the licence server cannot be reached. It registers nothing, here or
// remotely, so the licence and trial checks stay in force.
using System;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class TrailForm : Form
    {
        public TrailForm()
        {
            InitializeComponent();
        }

        private void Register_btn_Click(object sender, EventArgs e)
        {
            if (FullName_txt.Text == "" || BusinessName_txt.Text == "" || PhoneNo_txt.Text == "")
            {
                MessageBox.Show("Kindly check your informations....", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FullName_txt.Focus();
            }
            else
            {
                // The licence server refuses every connection, so the registration cannot be sent.
                UpgradeDataBase d = new UpgradeDataBase();
                d.db();
                MessageBox.Show("Kindly check your Network connection..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
