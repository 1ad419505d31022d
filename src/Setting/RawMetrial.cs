using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Purchase items (raw materials). NewPurchase and PurchaseEdit list RawMetrial_tbl names and
    /// take amount, sgstperc, cgstperc and addstock of the chosen one; a purchase adds its qty to
    /// stock here, or to the product's stock when addstock is "Yes".
    /// </summary>
    public partial class RawMetrial : Form
    {
        string trailid;
        string getid = "";

        public RawMetrial(string trailid)
        {
            InitializeComponent();
            this.trailid = trailid;
            Stock_txt.Text = "0";
            AddStock_combo.Text = "No";
            category();
            grid();
        }

        private void category()
        {
            try
            {
                Category_combo.Items.Clear();
                SqlCommand cmds = new SqlCommand("select name from PurchaseCategory_tbl order by name", Database.con);
                SqlDataReader drs = cmds.ExecuteReader();
                while (drs.Read())
                {
                    Category_combo.Items.Add(drs[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void grid()
        {
            try
            {
                SqlDataAdapter adb = new SqlDataAdapter("select id as ID,name as Name,category as Category,amount as Amount,cgstperc as Cgst,sgstperc as Sgst,stock as Stock,addstock as AddStock from RawMetrial_tbl order by name", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                dataGridView1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Blank numbers are stored as "0", as the purchase forms convert them to numbers.
        /// </summary>
        private void Zero()
        {
            if (Amount_txt.Text == "") Amount_txt.Text = "0";
            if (Cgst_txt.Text == "") Cgst_txt.Text = "0";
            if (Sgst_txt.Text == "") Sgst_txt.Text = "0";
            if (Stock_txt.Text == "") Stock_txt.Text = "0";
            if (AddStock_combo.Text == "") AddStock_combo.Text = "No";
        }

        private void Values(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@name", Name_txt.Text);
            cmd.Parameters.AddWithValue("@category", Category_combo.Text);
            cmd.Parameters.AddWithValue("@amount", Amount_txt.Text);
            cmd.Parameters.AddWithValue("@cgstperc", Cgst_txt.Text);
            cmd.Parameters.AddWithValue("@sgstperc", Sgst_txt.Text);
            cmd.Parameters.AddWithValue("@stock", Stock_txt.Text);
            cmd.Parameters.AddWithValue("@addstock", AddStock_combo.Text);
        }

        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Name_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Name_txt.Focus();
                    return;
                }
                // Purchases find the item by name, so a name is stored only once.
                SqlCommand cmds = new SqlCommand("select * from RawMetrial_tbl where name=@name", Database.con);
                cmds.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This product name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Zero();
                SqlCommand cmd = new SqlCommand("insert into RawMetrial_tbl(name,stock,category,amount,sgstperc,cgstperc,addstock,trialid) values(@name,@stock,@category,@amount,@sgstperc,@cgstperc,@addstock,@trailid)", Database.con);
                Values(cmd);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "" || Name_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your product details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Zero();
                SqlCommand cmd = new SqlCommand("update RawMetrial_tbl set name=@name,stock=@stock,category=@category,amount=@amount,sgstperc=@sgstperc,cgstperc=@cgstperc,addstock=@addstock where id=@id", Database.con);
                Values(cmd);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "")
                {
                    MessageBox.Show("Kindly select the product to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show("Do you wish to delete the selected product details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from RawMetrial_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully Deleted");
                    Clear_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Name_txt.Text = "";
            Category_combo.Text = "";
            Amount_txt.Text = "";
            Cgst_txt.Text = "";
            Sgst_txt.Text = "";
            Stock_txt.Text = "0";
            AddStock_combo.Text = "No";
            getid = "";
            Add_btn.Enabled = true;
            Update_btn.Enabled = false;
            category();
            grid();
            Name_txt.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dataGridView1.Rows[e.RowIndex];
            getid = dr.Cells["ID"].Value.ToString();
            Name_txt.Text = dr.Cells["Name"].Value.ToString();
            Category_combo.Text = dr.Cells["Category"].Value.ToString();
            Amount_txt.Text = dr.Cells["Amount"].Value.ToString();
            Cgst_txt.Text = dr.Cells["Cgst"].Value.ToString();
            Sgst_txt.Text = dr.Cells["Sgst"].Value.ToString();
            Stock_txt.Text = dr.Cells["Stock"].Value.ToString();
            AddStock_combo.Text = dr.Cells["AddStock"].Value.ToString();
            Add_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
