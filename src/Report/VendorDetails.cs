using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Report
{
    /// <summary>
    /// The lines of one vendor (online) bill, opened from the vendor sales screen's list of today's bills.
    /// </summary>
    public partial class VendorDetails : Form
    {
        public VendorDetails(string billno, string dt)
        {
            InitializeComponent();
            new Database().db();
            string date = Convert.ToDateTime(dt).ToString("yyyy-MM-dd");
            SqlCommand cmd = new SqlCommand("select * from SalesRound_tbl where billno=@billno and dt=@dt and Status='Vendor'", Database.con);
            cmd.Parameters.AddWithValue("@billno", billno);
            cmd.Parameters.AddWithValue("@dt", date);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                BillNo_txt.Text = dr["billno"].ToString();
                Date_txt.Text = Convert.ToDateTime(dr["dt"]).ToString("dd-MM-yyyy");
                Name_txt.Text = dr["vendorname"].ToString();
                Amount_txt.Text = dr["finalamount"].ToString();
            }
            SqlDataAdapter da = new SqlDataAdapter("select Itemname as Item, rate as Rate, qty as Qty, amount as Amount from SaleDetails_tbl where billno=@billno and dt=@dt order by sno asc", Database.con);
            da.SelectCommand.Parameters.AddWithValue("@billno", billno);
            da.SelectCommand.Parameters.AddWithValue("@dt", date);
            DataTable table = new DataTable();
            da.Fill(table);
            dataGridView1.DataSource = table;
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
