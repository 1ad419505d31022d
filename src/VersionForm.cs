// Stand-in for the maker's "new version available" prompt. login shows it only when the
// licence server reports a newer version than the local SoftwareVersion_tbl, which never happens
// here because that server refuses every connection. It says so and, on OK, brings the login
// window back.
using System;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class VersionForm : Form
    {
        public VersionForm()
        {
            InitializeComponent();
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            // login minimised itself and left the taskbar before showing this prompt.
            login frm = Application.OpenForms.OfType<login>().FirstOrDefault();
            if (frm != null)
            {
                frm.ShowInTaskbar = true;
                frm.WindowState = FormWindowState.Normal;
                frm.Show();
            }
            this.Close();
        }
    }
}
