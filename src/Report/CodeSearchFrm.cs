/*
 * Looks up products by name prefix. Every edit of the name box reruns the NewItem_tbl query and
 * binds the matches, sorted by name, to the grid. The constructor runs the handler once, so the
 * grid opens showing all items.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Report
{
    /// <summary>
    /// Report > Product Code Finder: lists the items whose name starts with the typed text, with
    /// the code the bills take.
    /// </summary>
    public partial class CodeSearchFrm : Form
    {
        public CodeSearchFrm()
        {
            InitializeComponent();
            Name_txt_TextChanged(this, EventArgs.Empty);
        }

        private void Name_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                SqlDataAdapter adb = new SqlDataAdapter("select code as Code,name as ProductName,category as ProductCategory,amount as Amount,finalamount as FinalAmount from NewItem_tbl where name like @name order by name", Database.con);
                // Appending % makes a LIKE prefix match. An empty box matches every non-null name,
                // and a % or _ the user types still acts as a wildcard.
                adb.SelectCommand.Parameters.AddWithValue("@name", Name_txt.Text + "%");
                DataTable dt = new DataTable();
                adb.Fill(dt);
                dataGridView1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
