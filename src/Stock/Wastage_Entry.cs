/*
 * Records a wasted quantity of a menu item and subtracts it from that item's stock. The
 * constructor calls new Database().db() before anything else, because every query here runs on the
 * static Database.con. It then fills the item list and shows the wastage rows saved for the
 * picker's date. Saving checks the input, inserts the wastage row, reads the current stockvalue
 * and writes it back reduced, then clears the inputs and reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Stock
{
    /// <summary>
    /// Wastage of menu items (Wastage › Add Wastage). Each entry is recorded in
    /// WastageDetail_tbl, which the wastage report and the stock rebuild in Script.cs read, and
    /// lowers the item's NewItem_tbl.stockvalue, the stock the bills check.
    /// </summary>
    public partial class Wastage_Entry : Form
    {
        /// <summary>
        /// Written into every wastage row this form saves; a null value is stored as an empty
        /// string.
        /// </summary>
        private string trailid;

        public Wastage_Entry(string login, string trailid)
        {
            InitializeComponent();
            new Database().db();
            this.trailid = trailid;
            item();
            show();
        }

        private void item()
        {
            string query = "select name from NewItem_tbl order by name asc";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ItemName_combo.Items.Add(dr[0].ToString());
            }
        }

        private void show()
        {
            SqlDataAdapter da = new SqlDataAdapter("select productname as ProductName, qty as Qty from WastageDetail_tbl where dt=@dt order by id desc", Database.con);
            // The date is formatted exactly as Save_btn_Click stores it, so a string match picks
            // out that day's rows; id desc puts the latest entry on top.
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
            // Only emptiness is checked, so a typed name with no NewItem_tbl match still saves a
            // wastage row. The quantity must parse under the current culture and be above zero:
            // "0", "-2" and "abc" are all refused.
            if (ItemName_combo.Text == "")
            {
                MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ItemName_combo.Focus();
            }
            else if (!double.TryParse(Qty_txt.Text, out qty) || qty <= 0)
            {
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
            else
            {
                // Values are positional, so their order must follow the table's column order.
                string query = "insert into WastageDetail_tbl values(@dt,@productname,@qty,@trailid)";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@productname", ItemName_combo.Text);
                cmd.Parameters.AddWithValue("@qty", qty);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();

                string query1 = "select stockvalue from NewItem_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@name", ItemName_combo.Text);
                SqlDataReader dr = cmd1.ExecuteReader();
                // When no item has this name, the stock step is skipped and the wastage row stays
                // saved.
                if (dr.Read())
                {
                    // An empty stock value counts as zero, as in the bills' stock check.
                    string stock = dr["stockvalue"].ToString();
                    if (stock == "")
                    {
                        stock = "0";
                    }
                    string query2 = "update NewItem_tbl set stockvalue=@stockvalue where name=@name ";
                    SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                    // Stock "10" with qty 2.5 stores 7.5. No floor is applied, so stock 1 with qty
                    // 3 stores -2.
                    cmd2.Parameters.AddWithValue("@stockvalue", Convert.ToDouble(stock) - qty);
                    cmd2.Parameters.AddWithValue("@name", ItemName_combo.Text);
                    cmd2.ExecuteNonQuery();
                }
                MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
                show();
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // The date picker is left alone, so the next entry and the reload stay on the same
            // day.
            ItemName_combo.SelectedIndex = -1;
            Qty_txt.Text = "";
        }
    }
}
