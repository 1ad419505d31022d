using System;
using System.Windows.Forms;

namespace HotelManagement.Graph
{
    /// <summary>
    /// Chart of the sales per month over the last year (Graph › Last 1 Year).
    /// </summary>
    public partial class YearSalesGraph : Form
    {
        public YearSalesGraph()
        {
            InitializeComponent();
            new Database().db();
            SalesChart.Fill(Sales_chart, DateTime.Today.AddYears(-1), "MMM yyyy");
        }
    }
}
