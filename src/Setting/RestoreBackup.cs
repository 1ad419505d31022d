/*
 * Lets a user pick a .bak file and restore the application's database from it. Browse fills the
 * read-only path box, Clear empties it, and Restore needs a path, passes it with the connection
 * string to BackRes, awaits the restore, then runs Script's Scripts.
 */
using System;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    public partial class RestoreBackup : Form
    {
        /// <summary>
        /// Passed to BackRes; it attaches the database file found in the application's data
        /// directory.
        /// </summary>
        string connect = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\HotelManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;";

        public RestoreBackup()
        {
            InitializeComponent();
        }

        private void Browse_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            OpenFileDialog storePath = new OpenFileDialog();

            storePath.InitialDirectory = @"G:\";
            storePath.Title = "Browse Text Files";
            storePath.CheckFileExists = true;
            storePath.CheckPathExists = true;
            storePath.DefaultExt = "BAK";
            storePath.Filter = "Text files (*.bak)|*.bak";
            storePath.FilterIndex = 3;
            storePath.RestoreDirectory = true;
            storePath.ReadOnlyChecked = true;
            storePath.ShowReadOnly = true;
            if (storePath.ShowDialog() == DialogResult.OK)
            {
                // Only a confirmed choice replaces the path; cancelling keeps the earlier value.
                StorePath_txt.Text = storePath.FileName;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            StorePath_txt.Text = "";
            Browse_btn.Focus();
        }

        private async void Restore_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The box is read-only, so it is empty only before a browse or after Clear; the user
            // is warned and the dialog opens.
            if (StorePath_txt.Text == "")
            {
                MessageBox.Show("Kindly check your store path..", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Browse_btn_Click(sender, e);
            }
            else
            {
                var bak = new RFusionBackRes.BackRes(connect);
                var store = StorePath_txt.Text;

                // Awaited so the success message and scripts run only after the restore finishes;
                // an exception skips both.
                await bak.RestoreDataBaseAsync(store);

                MessageBox.Show("Successfully Restored..", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);

                var scrt = new Script();
                scrt.Scripts();
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
