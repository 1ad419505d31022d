/*
 * Turns each row of CustomizeSetting_tbl into a check box when the form loads and writes every
 * box's state back on Save. Each box shows the row's name and carries its id in Tag. Save walks
 * the panel, updates each row by that id, and then rebuilds the boxes from the table.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// The feature switches of CustomizeSetting_tbl, one check box per row. The program tests
    /// status = 'True'; an unchecked switch is stored as 'Fales', as Script.cs seeds it.
    /// </summary>
    public partial class DynamicSetting : Form
    {
        string trailid;

        public DynamicSetting(string trailid)
        {
            InitializeComponent();
            this.trailid = trailid;
            settings();
        }

        private void settings()
        {
            try
            {
                // Clearing first stops the reload after Save from adding a second set of boxes.
                flowLayoutPanel1.Controls.Clear();
                SqlCommand cmd = new SqlCommand("select id,name,status from CustomizeSetting_tbl order by id", Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Guna2CheckBox check = new Guna2CheckBox();
                    check.AutoSize = true;
                    check.Font = new System.Drawing.Font("Cambria", 11.25F);
                    check.Text = dr["name"].ToString();
                    check.Tag = dr["id"].ToString();
                    // Any status other than the exact text 'True' shows as unchecked.
                    check.Checked = dr["status"].ToString() == "True";
                    flowLayoutPanel1.Controls.Add(check);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Every panel control is cast to Guna2CheckBox, so the panel must hold only the
                // boxes that settings() adds.
                foreach (Guna2CheckBox check in flowLayoutPanel1.Controls)
                {
                    SqlCommand cmd = new SqlCommand("update CustomizeSetting_tbl set status=@status where id=@id", Database.con);
                    // Every row is written on each Save, whether or not its box changed.
                    cmd.Parameters.AddWithValue("@status", check.Checked ? "True" : "Fales");
                    cmd.Parameters.AddWithValue("@id", check.Tag.ToString());
                    cmd.ExecuteNonQuery();
                }
                MessageBox.Show("Successfully updated your settings..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Rebuilding reads the stored values back, so the boxes show what the table now
                // holds.
                settings();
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
