// Stand-in for the maker's super-admin maintenance screen (File › Super Admin). Its content
// belongs to the maker's super-admin sign-in, which always refuses here, so it only says that.
using System.Windows.Forms;

namespace HotelManagement
{
    public partial class SuperAdminModification : Form
    {
        public SuperAdminModification()
        {
            InitializeComponent();
        }
    }
}
