// Stand-in for the maker's "licence expired" screen. It says that the software's validity is
// over and offers what the program offers for renewal, the upgrade screen
// (Setting.UpgradeSetting in its "Expiry" mode), whose payment goes through the maker's servers
// and so stays unpaid here. Nothing on this form lifts the block: closing it ends the program,
// as closing the upgrade screen in its "Expiry" mode does.
using System;
using System.Windows.Forms;
using HotelManagement.Setting;

namespace HotelManagement
{
    public partial class ExpiryUpgradeForm : Form
    {
        public ExpiryUpgradeForm()
        {
            InitializeComponent();
        }

        private void Upgrade_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                UpgradeSetting upgrade = new UpgradeSetting("Expiry");
                upgrade.Show();
            }
            catch (Exception ex)
            {
                // The upgrade screen reads its plans from the licence server, which refuses.
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ExpiryUpgradeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller has hidden itself; an expired copy has nothing to return to.
            Application.Exit();
        }
    }
}
