using System;
using System.Data;
using System.Data.SqlClient;

namespace HotelManagement.Report
{
    /// <summary>
    /// The held bills deleted between two dates, as the log records them: BillEntry writes the
    /// action "OldBill_&lt;billno&gt;_Delete" with the user and the time.
    /// </summary>
    public class OldBillDeleteReport : ReportForm
    {
        public OldBillDeleteReport()
        {
            Heading("Delete Bill Details");
        }

        protected override void Search()
        {
            table = new DataTable();
            table.Columns.Add("BillNo");
            table.Columns.Add("User");
            table.Columns.Add("Time");
            // LogReport_tbl is written by position (user, time, action, trail id) and its time is
            // the culture's DateTime text, so rows are read by position and the dates compared here.
            SqlDataReader dr = new SqlCommand("select * from LogReport_tbl order by id", Database.con).ExecuteReader();
            while (dr.Read())
            {
                string action = dr[3].ToString();
                DateTime time;
                if (action.StartsWith("OldBill_") && action.EndsWith("_Delete") && DateTime.TryParse(dr[2].ToString(), out time)
                    && time.Date >= dateTimePicker1.Value.Date && time.Date <= dateTimePicker2.Value.Date)
                {
                    table.Rows.Add(action.Substring(8, action.Length - 15), dr[1].ToString(), time.ToString("dd/MM/yyyy hh:mm tt"));
                }
            }
            dr.Close();
            dataGridView1.DataSource = table;
            Total("Bills", table.Rows.Count);
        }
    }
}
