/*
 * Lists one day's bills from SalesRound_tbl and hands a chosen one on. The constructor runs
 * Database's db() before the first query, since oldbill reads through Database.con, and keeps
 * login and role only to pass them to OldBillDetails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    /// <summary>
    /// Earlier sales bills by date (the bill entry's Old button). Double-clicking a bill opens it
    /// in OldBillDetails, from where it can be printed or edited.
    /// </summary>
    public partial class OldBillFrm : Form
    {
        private string login;
        private string role;

        public OldBillFrm(string login, string role)
        {
            InitializeComponent();
            new Database().db();
            this.login = login;
            this.role = role;
            oldbill();
        }

        private void oldbill()
        {
            // Only 'Normal' rows are listed, newest id first.
            SqlDataAdapter da = new SqlDataAdapter("select billno as BillNo,finalamount as Amount,dt from SalesRound_tbl where dt=@dt and Status='Normal' order by id desc", Database.con);
            // The date is passed as a yyyy-MM-dd string, so only bills whose dt equals that day
            // match.
            da.SelectCommand.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            oldbill();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click reports row -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // Cells[0] and Cells[2] follow the query's column order (BillNo, Amount, dt), so
            // reordering the select breaks these reads.
            string billno = row.Cells[0].Value.ToString();
            string dt = row.Cells[2].Value.ToString();
            OldBillDetails bill = new OldBillDetails(billno, dt, login, role);
            bill.Show();
        }
    }
}
