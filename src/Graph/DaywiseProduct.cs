/*
 * Charts the total quantity sold per item on the date in the picker, loading once when the form
 * opens and again each time the date changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Graph
{
    /// <summary>
    /// Chart of the quantity sold per item on the picked day (Graph › Others › Daily Details).
    /// </summary>
    public partial class DaywiseProduct : Form
    {
        public DaywiseProduct()
        {
            // Must run first, because it creates dateTimePicker1 and Product_chart, which
            // ProductGraph reads.
            InitializeComponent();
            new Database().db();
            ProductGraph();
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            ProductGraph();
        }

        private void ProductGraph()
        {
            try
            {
                SqlDataAdapter da = new SqlDataAdapter("select Itemname as item, sum(qty) as qty from SaleDetails_tbl where dt = @dt group by Itemname order by Itemname asc", Database.con);
                // The yyyy-MM-dd string drops the picker's time of day, so every sale with that
                // date is counted.
                da.SelectCommand.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                da.Fill(dt);
                Product_chart.DataSource = dt;
                // "Qty" must match the series name set in the designer, and item/qty match the
                // query's column aliases.
                Product_chart.Series["Qty"].XValueMember = "item";
                Product_chart.Series["Qty"].YValueMembers = "qty";
                Product_chart.DataBind();
            }
            catch (Exception ex)
            {
                // On any failure the chart keeps its previous data.
                MessageBox.Show("exception :" + ex);
            }
        }
    }
}
