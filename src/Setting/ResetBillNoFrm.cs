/*
 * Restarts the bill counters after a yes/no prompt. Each counter table is emptied and reseeded
 * with one 0 row tagged with trailid, including one sales serial table per PcSetting_tbl row.
 * Today's date is then recorded in ResetBillNo_tbl. Every statement runs on Database.con, prepared
 * in the constructor.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Restarts the bill numbers now: the same reset the shells run once a day, on demand.
    /// </summary>
    public partial class ResetBillNoFrm : Form
    {
        /// <summary>
        /// Written into every reseeded row and the date marker; null is stored as an empty string.
        /// </summary>
        string trailid;

        public ResetBillNoFrm(string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            // Runs before any handler can fire, since every query here uses Database.con.
            n.db();
            this.trailid = trailid;
        }

        private void exec(string q)
        {
            SqlCommand cmd = new SqlCommand(q, Database.con);
            // The parameter is bound only when the text names it, so the plain delete statements
            // run without one.
            if (q.Contains("@trailid"))
            {
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
            }
            cmd.ExecuteNonQuery();
        }

        private void Reset_btn_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult D = MessageBox.Show("Do you want to reset your billno..?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D != DialogResult.Yes)
                {
                    return;
                }
                // Each counter is emptied and restarted with a single 0 row, as in
                // AdminForm.ResetBill.
                exec("delete from BillSno_tbl");
                exec("insert into BillSno_tbl values(0,@trailid)");
                exec("delete from TableSerialno_tbl");
                exec("insert into TableSerialno_tbl values(0,@trailid)");
                SqlCommand cmdpc = new SqlCommand("select * from PcSetting_tbl", Database.con);
                SqlDataReader dr = cmdpc.ExecuteReader();
                while (dr.Read())
                {
                    // pcname goes inside a bracketed table name, so each ] is doubled: pcname a]b
                    // gives [Salesa]]bSerial_tbl].
                    string table = "[Sales" + dr["pcname"].ToString().Replace("]", "]]") + "Serial_tbl]";
                    exec("delete from " + table);
                    exec("insert into " + table + " values(0,@trailid)");
                }
                // Today's marker keeps the daily reset from restarting the numbers again today.
                SqlCommand cmdd = new SqlCommand("insert into ResetBillNo_tbl values(@dt,@trailid)", Database.con);
                // The local date is stored as year-month-day text.
                cmdd.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
                cmdd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmdd.ExecuteNonQuery();
                MessageBox.Show("Successfully reset your billno..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Statements that already ran are not undone, so a failure partway leaves the
                // earlier tables reset and no date marker.
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
