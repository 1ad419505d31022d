using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Graph
{
    /// <summary>
    /// Chart of the stock on hand per item (Graph › Others › Product Stock): NewItem_tbl's
    /// stockvalue, which the bills lower and stock-in raises.
    /// </summary>
    public partial class DayGraph : Form
    {
        public DayGraph()
        {
            InitializeComponent();
            new Database().db();
            StockGraph();
        }

        private void StockGraph()
        {
            try
            {
                DataTable table = new DataTable();
                table.Columns.Add("item", typeof(string));
                table.Columns.Add("stock", typeof(decimal));
                SqlCommand cmd = new SqlCommand("select name, stockvalue from NewItem_tbl order by name asc", Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    // An empty stock value counts as zero, as in the bills' stock check.
                    string stock = dr["stockvalue"].ToString();
                    table.Rows.Add(dr["name"].ToString(), stock == "" ? 0 : Convert.ToDecimal(stock));
                }
                dr.Close();
                Stock_chart.DataSource = table;
                Stock_chart.Series["Stock"].XValueMember = "item";
                Stock_chart.Series["Stock"].YValueMembers = "stock";
                Stock_chart.DataBind();
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }
    }
}
