/*
 * Loads the saved backup folder into a read-only box when the form opens, lets the user replace it
 * through a folder dialog, and writes it back to DatabasePath_tbl on Save. Save updates the row if
 * the table holds one and inserts a row if it is empty. Clear only empties the box; nothing is
 * stored until Save.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// The folder the exit-time backup writes to. AdminForm reads the first DatabasePath_tbl row's
    /// storepath; with no row it falls back to its default folders.
    /// </summary>
    public partial class BackupPath : Form
    {
        public BackupPath()
        {
            InitializeComponent();
            SqlCommand cmd = new SqlCommand("select storepath from DatabasePath_tbl", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first row's path is shown; with no row the box stays empty.
            if (dr.Read())
            {
                StorePath_txt.Text = dr[0].ToString();
            }
        }

        private void Browse_btn_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog storePath = new FolderBrowserDialog();
            if (storePath.ShowDialog() == DialogResult.OK)
            {
                StorePath_txt.Text = storePath.SelectedPath;
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The box is read-only, so it is empty only before a folder is browsed or after
                // Clear.
                if (StorePath_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your store path..", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Browse_btn.Focus();
                    return;
                }
                // Only the first row is read by the backup, so one row is kept and updated.
                SqlCommand cmds = new SqlCommand("select * from DatabasePath_tbl", Database.con);
                SqlDataReader drs = cmds.ExecuteReader();
                // The update has no where clause, so it sets storepath on every row; the insert
                // runs only on an empty table.
                string q = drs.Read() ? "update DatabasePath_tbl set storepath=@storepath" : "insert into DatabasePath_tbl(storepath) values(@storepath)";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                cmd.Parameters.AddWithValue("@storepath", StorePath_txt.Text);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your backup path..", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Errors from the queries are shown as a message rather than thrown.
                MessageBox.Show(ex.Message);
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            StorePath_txt.Text = "";
            Browse_btn.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
