using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Report
{
    /// <summary>
    /// The lines of one order bill, opened from the order screen's list of today's orders.
    /// </summary>
    public partial class OrderDetails : Form
    {
        public OrderDetails(string billno, string dt)
            : this("Order Details", "select billno, dt, cusname as name, finalamount from OrderRound_tbl where billno=@billno and dt=@dt", "OrderDetails_tbl", billno, dt)
        {
        }

        /// <summary>
        /// Shows the bill <paramref name="billno"/> of the day <paramref name="dt"/>: its header
        /// from <paramref name="bill"/> and its lines from <paramref name="lines"/>.
        /// </summary>
        protected OrderDetails(string title, string bill, string lines, string billno, string dt)
        {
            InitializeComponent();
            new Database().db();
            Title_lbl.Text = title;
            string date = Convert.ToDateTime(dt).ToString("yyyy-MM-dd");
            SqlCommand cmd = new SqlCommand(bill, Database.con);
            cmd.Parameters.AddWithValue("@billno", billno);
            cmd.Parameters.AddWithValue("@dt", date);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                BillNo_txt.Text = dr["billno"].ToString();
                Date_txt.Text = Convert.ToDateTime(dr["dt"]).ToString("dd-MM-yyyy");
                Name_txt.Text = dr["name"].ToString();
                Amount_txt.Text = dr["finalamount"].ToString();
            }
            SqlDataAdapter da = new SqlDataAdapter("select Itemname as Item, rate as Rate, qty as Qty, amount as Amount from " + lines + " where billno=@billno and dt=@dt order by sno asc", Database.con);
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
