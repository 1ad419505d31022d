/*
 * Builds a manual stock-in entry: the constructor loads product names and the next serial, Add
 * validates one product and qty and appends it to the grid, and Save walks the grid rows through
 * the shared Database.con connection. Save must insert the StockRound_tbl row before Clear runs,
 * because Clear recomputes the serial from that table.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Stock
{
    /// <summary>
    /// Manual stock-in of menu items (Stock › New Stock). Lines are collected in the grid; Save
    /// writes them the way a purchase writes its stock lines, but with status 'ManualStock':
    /// one StockDetail_tbl row per line, NewItem_tbl.stockvalue raised by its qty (the stock
    /// the bills check and lower), and one StockRound_tbl row for the entry.
    /// </summary>
    public partial class AddsStock : Form
    {
        /// <summary>
        /// Written as the agent of every StockDetail_tbl and StockRound_tbl row; login and trailid
        /// are saved as an empty string when null.
        /// </summary>
        private string login;
        private string trailid;

        public AddsStock(string login, string trailid)
        {
            // Must come first, since item() and serialno() fill controls that InitializeComponent
            // creates.
            InitializeComponent();
            new Database().db();
            this.login = login;
            this.trailid = trailid;
            item();
            serialno();
        }

        /// <summary>
        /// Fills the product list in name order; Save later finds each grid row's product in
        /// NewItem_tbl by this exact name.
        /// </summary>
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

        /// <summary>
        /// Manual entries are numbered on their own, after the last 'ManualStock' serial; purchases
        /// number theirs with the purchase serial.
        /// </summary>
        private void serialno()
        {
            string query = "select max(serialno) from StockRound_tbl where status = 'ManualStock'";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            string last = "";
            if (dr.Read())
            {
                last = dr[0].ToString();
            }
            // A max over no rows gives NULL, which prints as "", so the first entry is 1; if the
            // last serial is 41, the next is 42.
            SerialNo_txt.Text = (last == "" ? 1 : Convert.ToInt64(last) + 1).ToString();
        }

        private void Add_btn_Click(object sender, EventArgs e)
        {
            decimal qty;
            if (ItemName_combo.Text == "")
            {
                MessageBox.Show("Kindly check your product name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ItemName_combo.Focus();
            }
            else if (!decimal.TryParse(Qty_txt.Text, out qty) || qty <= 0)
            {
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
            else
            {
                // Save reads cell 0 as the name and cell 1 as the qty by index, so the column
                // order matters. Adding the same product twice gives two rows, each raising stock
                // on its own.
                dataGridView1.Rows.Add(ItemName_combo.Text, qty.ToString());
                ItemName_combo.SelectedIndex = -1;
                Qty_txt.Text = "";
                ItemName_combo.Focus();
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // The grid allows no user-added row, so there is no blank new row and an empty grid
            // really has a count of 0.
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Every line of the entry gets the same date, stored as text such as 2024-03-05.
            string date = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                string itemname = row.Cells[0].Value.ToString();
                string qty = row.Cells[1].Value.ToString();

                string query = "select * from NewItem_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(query, Database.con);
                cmd1.Parameters.AddWithValue("@name", itemname);
                SqlDataReader dr = cmd1.ExecuteReader();
                // With no matching product, stock is left unchanged but the detail row is still
                // written.
                if (dr.Read())
                {
                    // An empty stock value counts as zero.
                    string stock = dr["stockvalue"].ToString();
                    if (stock == "")
                    {
                        stock = "0";
                    }
                    // For example, a stockvalue of "10" and a qty of "2.5" store 12.5.
                    double stockadd = Convert.ToDouble(stock) + Convert.ToDouble(qty);
                    string query1 = "update NewItem_tbl set stockvalue=@stock where name=@name ";
                    SqlCommand cmd2 = new SqlCommand(query1, Database.con);
                    cmd2.Parameters.AddWithValue("@stock", stockadd);
                    cmd2.Parameters.AddWithValue("@name", itemname);
                    cmd2.ExecuteNonQuery();
                }
                // The values are positional: serial, agent, date, item, qty, status, trail id.
                string query3 = "insert into StockDetail_tbl values(@sno,@agent,@date,@item,@qty,'ManualStock',@trailid)";
                SqlCommand cmd3 = new SqlCommand(query3, Database.con);
                cmd3.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
                cmd3.Parameters.AddWithValue("@agent", login ?? "");
                cmd3.Parameters.AddWithValue("@date", date);
                cmd3.Parameters.AddWithValue("@item", itemname);
                cmd3.Parameters.AddWithValue("@qty", Convert.ToDouble(qty));
                cmd3.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd3.ExecuteNonQuery();
            }
            string query6 = "insert into StockRound_tbl values(@sno,@date,@agent,@count,'ManualStock',@trailid)";
            SqlCommand cmd6 = new SqlCommand(query6, Database.con);
            cmd6.Parameters.AddWithValue("@sno", SerialNo_txt.Text);
            cmd6.Parameters.AddWithValue("@date", date);
            cmd6.Parameters.AddWithValue("@agent", login ?? "");
            // Counts grid rows, so a product added twice counts twice.
            cmd6.Parameters.AddWithValue("@count", dataGridView1.Rows.Count);
            cmd6.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd6.ExecuteNonQuery();

            MessageBox.Show("Saved Successfully..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Empties the grid and moves to the next serial, which now sees the round just saved.
            Clear_btn_Click(sender, e);
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            ItemName_combo.SelectedIndex = -1;
            Qty_txt.Text = "";
            serialno();
        }
    }
}
