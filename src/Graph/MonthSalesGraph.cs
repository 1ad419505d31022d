using System;
using System.Windows.Forms;

namespace HotelManagement.Graph
{
    /// <summary>
    /// Chart of the sales per day over the last month (Graph › Last 1 Month).
    /// </summary>
    public partial class MonthSalesGraph : Form
    {
        public MonthSalesGraph()
        {
            InitializeComponent();
            new Database().db();
            SalesChart.Fill(Sales_chart, DateTime.Today.AddMonths(-1), "dd-MM");
        }
    }
}
