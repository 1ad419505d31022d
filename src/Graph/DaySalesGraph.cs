using System;
using System.Windows.Forms;

namespace HotelManagement.Graph
{
    /// <summary>
    /// Chart of the sales per day over the last 7 days (Graph › Last 7 Days).
    /// </summary>
    public partial class DaySalesGraph : Form
    {
        public DaySalesGraph()
        {
            InitializeComponent();
            new Database().db();
            SalesChart.Fill(Sales_chart, DateTime.Today.AddDays(-6), "dd-MM");
        }
    }
}
