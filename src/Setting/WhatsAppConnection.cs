/*
 * Loads the WhatsApp bill-sending settings into the form and writes them back, across three
 * tables. The constructor fills the status combo, the FTP fields from the first
 * WhatsAppFtpDetails_tbl row, and the instance and token fields from the WhatsappTokenStore_tbl
 * row matching trailid. Save checks the FTP fields, then calls Upsert once per table. Upsert
 * updates a table when its select returns a row and inserts otherwise.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Whatsapp Connector: whether bills are sent on WhatsApp (the bills send when
    /// WhatsappConnection_tbl holds status 'Yes'), the FTP account the bill PDFs are uploaded to
    /// (WhatsAppFtpDetails_tbl, read by WhatsAppPdfService) and the messaging instance and token
    /// it looks up by this trail id (WhatsappTokenStore_tbl).
    /// </summary>
    public partial class WhatsAppConnection : Form
    {
        /// <summary>
        /// Key for the token-store row; a null id is always sent as "", so the form then reads and
        /// writes the row whose trailid is empty.
        /// </summary>
        string trailid;

        public WhatsAppConnection(string trailid)
        {
            InitializeComponent();
            this.trailid = trailid;
            // Set before the read so an empty WhatsappConnection_tbl still shows "No".
            Status_combo.Text = "No";
            SqlCommand cmd = new SqlCommand("select status from WhatsappConnection_tbl", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // The comparison is exact and case-sensitive: a stored "yes" or an empty value
                // shows as "No".
                Status_combo.Text = dr[0].ToString() == "Yes" ? "Yes" : "No";
            }
            SqlCommand cmd1 = new SqlCommand("select * from WhatsAppFtpDetails_tbl", Database.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            // Only the first row is shown, but the FTP update in Save has no WHERE clause, so
            // saving rewrites every row.
            if (dr1.Read())
            {
                UserId_txt.Text = dr1["userid"].ToString();
                Password_txt.Text = dr1["password"].ToString();
                Host_txt.Text = dr1["host"].ToString();
                Folder_txt.Text = dr1["folder"].ToString();
                Url_txt.Text = dr1["url"].ToString();
            }
            SqlCommand cmd2 = new SqlCommand("select * from WhatsappTokenStore_tbl where trailid=@trailid", Database.con);
            cmd2.Parameters.AddWithValue("@trailid", trailid ?? "");
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                Instance_txt.Text = dr2["instanceid"].ToString();
                Token_txt.Text = dr2["tokennumber"].ToString();
            }
        }

        /// <summary>
        /// Updates the table's row, or inserts it when the table is empty.
        /// </summary>
        private void Upsert(string select, string update, string insert, params string[] values)
        {
            SqlCommand c = new SqlCommand(select, Database.con);
            // Only the token-store select carries @trailid; the status and FTP selects take no
            // parameters.
            if (select.Contains("@trailid"))
            {
                c.Parameters.AddWithValue("@trailid", trailid ?? "");
            }
            SqlDataReader d = c.ExecuteReader();
            // If the select finds a row, the update runs, otherwise the insert. For example, a
            // first save on an empty WhatsappConnection_tbl inserts one status row, and later
            // saves update it.
            SqlCommand cmd = new SqlCommand(d.Read() ? update : insert, Database.con);
            // values holds alternating name and value pairs. For example, ("@status", "Yes") adds
            // one parameter. An odd count would index past the end on values[i + 1].
            for (int i = 0; i < values.Length; i += 2)
            {
                cmd.Parameters.AddWithValue(values[i], values[i + 1]);
            }
            cmd.ExecuteNonQuery();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Host and user id are required only when sending is switched on; saving "No"
                // accepts blank FTP fields.
                if (Status_combo.Text == "Yes" && (Host_txt.Text == "" || UserId_txt.Text == ""))
                {
                    MessageBox.Show("Kindly check your ftp details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Host_txt.Focus();
                    return;
                }
                // The three upserts run one after another. If a later one throws, the earlier
                // writes stay and the catch shows only the message.
                Upsert("select * from WhatsappConnection_tbl", "update WhatsappConnection_tbl set status=@status",
                    "insert into WhatsappConnection_tbl(status) values(@status)", "@status", Status_combo.Text);
                Upsert("select * from WhatsAppFtpDetails_tbl",
                    "update WhatsAppFtpDetails_tbl set userid=@userid,password=@password,host=@host,folder=@folder,url=@url",
                    "insert into WhatsAppFtpDetails_tbl(userid,password,host,folder,url) values(@userid,@password,@host,@folder,@url)",
                    "@userid", UserId_txt.Text, "@password", Password_txt.Text, "@host", Host_txt.Text, "@folder", Folder_txt.Text, "@url", Url_txt.Text);
                // @date is written only by the insert, as the local day in yyyy-MM-dd form, so an
                // update keeps the date the row was first saved.
                Upsert("select * from WhatsappTokenStore_tbl where trailid=@trailid",
                    "update WhatsappTokenStore_tbl set instanceid=@instanceid,tokennumber=@token where trailid=@trailid",
                    "insert into WhatsappTokenStore_tbl(instanceid,tokennumber,trailid,date) values(@instanceid,@token,@trailid,@date)",
                    "@instanceid", Instance_txt.Text, "@token", Token_txt.Text, "@trailid", trailid ?? "", "@date", DateTime.Now.ToString("yyyy-MM-dd"));
                MessageBox.Show("Successfully updated your whatsapp details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
