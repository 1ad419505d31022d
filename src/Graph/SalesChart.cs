using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace HotelManagement.Graph
{
    /// <summary>
    /// Loads the sales graphs (last 7 days, last 1 month, last 1 year) in the way
    /// AdminForm.IncomeGraph loads its chart: a table with a "date" and an "amount" column, bound
    /// to the chart's series by those names.
    /// </summary>
    static class SalesChart
    {
        /// <summary>
        /// Sums the final amount of the bills from <paramref name="from"/> up to today into one
        /// point per label, the bill date written with <paramref name="format"/> ("dd-MM" gives a
        /// point a day, "MMM yyyy" a point a month). Vendor bills are left out, as in the
        /// dashboard's sales total.
        /// </summary>
        public static void Fill(Chart chart, DateTime from, string format)
        {
            try
            {
                SqlCommand cmd = new SqlCommand("select dt, finalamount from SalesRound_tbl where dt >= @from and dt <= @to and Status != 'Vendor' order by dt asc", Database.con);
                cmd.Parameters.AddWithValue("@from", from.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@to", DateTime.Today.ToString("yyyy-MM-dd"));
                DataTable table = new DataTable("amount");
                table.Columns.Add("date", typeof(string));
                table.Columns.Add("amount", typeof(decimal));
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string date = Convert.ToDateTime(dr["dt"]).ToString(format);
                    decimal amount = dr["finalamount"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["finalamount"]);
                    // Rows come in date order, so a label equal to the last row's adds to it.
                    DataRow last = table.Rows.Count > 0 ? table.Rows[table.Rows.Count - 1] : null;
                    if (last != null && (string)last["date"] == date)
                    {
                        last["amount"] = (decimal)last["amount"] + amount;
                    }
                    else
                    {
                        table.Rows.Add(date, amount);
                    }
                }
                dr.Close();
                chart.Series["Sales"].BorderWidth = 3;
                chart.DataSource = table;
                chart.Series["Sales"].XValueMember = "date";
                chart.Series["Sales"].YValueMembers = "amount";
                chart.DataBind();
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }
    }
}
