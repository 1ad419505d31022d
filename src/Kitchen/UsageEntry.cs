/*
 * Records how much of a raw material the kitchen used on a chosen date, and lowers that material's
 * stock by the same amount. The constructor fills the material list and shows the entries for the
 * picked date; changing the date reloads that grid. Save validates the input, inserts a usage row,
 * reads the stock by material name, writes back stock minus qty, then clears the inputs and
 * refreshes the grid. Every query runs on the shared Database.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Kitchen
{
    /// <summary>
    /// Raw materials used in the kitchen (Kitchen › Usage Entry). Each entry is recorded in
    /// KitchenUsage_tbl, which the usage report reads, and lowers the raw material's stock in
    /// RawMetrial_tbl, which purchases raise.
    /// </summary>
    public partial class UsageEntry : Form
    {
        /// <summary>
        /// Saved with each usage row as its user; a null value is stored as an empty string.
        /// </summary>
        private string login;
        private string trailid;

        /// <summary>
        /// Database().db() runs before rawmaterial and show, and both of those query Database.con.
        /// </summary>
        public UsageEntry(string login, string trailid)
        {
            InitializeComponent();
            new Database().db();
            this.login = login;
            this.trailid = trailid;
            rawmaterial();
            show();
        }

        private void rawmaterial()
        {
            string query = "select name from RawMetrial_tbl order by name asc";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                RawMaterial_combo.Items.Add(dr[0].ToString());
            }
        }

        /// <summary>
        /// Dates are written and matched as yyyy-MM-dd strings, so this filter finds rows saved by
        /// Save_btn_Click for the same picked day. Newest rows come first by id.
        /// </summary>
        private void show()
        {
            SqlDataAdapter da = new SqlDataAdapter("select name as RawMaterial, qty as Qty, [user] as UserName from KitchenUsage_tbl where dt=@dt order by id desc", Database.con);
            da.SelectCommand.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            show();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            double qty;
            if (RawMaterial_combo.Text == "")
            {
                MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RawMaterial_combo.Focus();
            }
            else if (!double.TryParse(Qty_txt.Text, out qty) || qty <= 0)
            {
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
            else
            {
                // The values are positional: date, material, qty, user, trail id.
                string query = "insert into KitchenUsage_tbl values(@dt,@name,@qty,@user,@trailid)";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@name", RawMaterial_combo.Text);
                cmd.Parameters.AddWithValue("@qty", qty);
                cmd.Parameters.AddWithValue("@user", login ?? "");
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();

                string query1 = "select stock from RawMetrial_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@name", RawMaterial_combo.Text);
                SqlDataReader dr = cmd1.ExecuteReader();
                // If no material row matches the name, the usage row is still saved but no stock
                // is changed.
                if (dr.Read())
                {
                    // An empty stock counts as zero, as in the purchase's stock update.
                    string stock = dr["stock"].ToString();
                    if (stock == "")
                    {
                        stock = "0";
                    }
                    string query2 = "update RawMetrial_tbl set stock=@stock where name=@name";
                    SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                    // With a stock of 10 and a qty of 2.5, the new stock is 7.5. Nothing stops the
                    // result from going below zero.
                    cmd2.Parameters.AddWithValue("@stock", Convert.ToDouble(stock) - qty);
                    cmd2.Parameters.AddWithValue("@name", RawMaterial_combo.Text);
                    cmd2.ExecuteNonQuery();
                }
                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
                show();
            }
        }

        /// <summary>
        /// Only the material and qty inputs are reset. The picked date stays as it was.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            RawMaterial_combo.SelectedIndex = -1;
            Qty_txt.Text = "";
        }
    }
}
