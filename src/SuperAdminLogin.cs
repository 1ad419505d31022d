// Stand-in for the maker's super-admin (support) sign-in. The maker's credentials live on its
// own servers, which are not rebuilt here, so every sign-in is refused. Close brings back the
// window that opened it (the admin shell hides itself; Help closes itself).
using System;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class SuperAdminLogin : Form
    {
        public SuperAdminLogin(string trailid)
        {
            InitializeComponent();
        }

        private void Login_btn_Click(object sender, EventArgs e)
        {
            if (UserName_txt.Text == "" || Password_txt.Text == "")
            {
                MessageBox.Show("Please Follow Proper Method..");
            }
            else
            {
                MessageBox.Show("Kindly check your login credential..");
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            AdminForm admin = Application.OpenForms.OfType<AdminForm>().FirstOrDefault();
            if (admin != null)
            {
                admin.Show();
            }
            this.Close();
        }
    }
}
