/*
 * Manages login accounts and what each may open. The user grid lists Pwd_tbl rows. Clicking one
 * loads that user into the boxes, keeps its id, role and username, and ticks the menu grid from
 * the user's 'True' rights. Save inserts a new user and Update rewrites the selected one; both
 * then add any new role to Role_tbl and rebuild the user's UserManagement_tbl rows from the tick
 * boxes. Delete removes the user and its rights, and every action ends in Clear, which reloads the
 * roles, the menu list and the user grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Login users (Pwd_tbl) and their roles (Role_tbl, listed on the login screen). A user who
    /// is not 'Admin' opens the user shell, which shows only the Menu_tbl entries granted to the
    /// role and username in UserManagement_tbl with status 'True'.
    /// </summary>
    public partial class PasswordSetting_ : Form
    {
        /// <summary>
        /// Written into the trialid column of every row this form inserts; a null is stored as an
        /// empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// Pwd_tbl id of the user picked in the grid. An empty value means nothing is selected, and
        /// Update and Delete then refuse to run.
        /// </summary>
        string getid = "";
        /// <summary>
        /// Role and username as they were when the row was clicked, kept so the rights stored under
        /// the old names can still be found after the boxes are edited.
        /// </summary>
        string oldrole = "";
        string olduser = "";

        public PasswordSetting_(string trailid)
        {
            InitializeComponent();
            // db() runs before the loaders, which all query through the static Database.con.
            Database n = new Database();
            n.db();
            this.trailid = trailid;
            // roles fills the combo, menus lists every Menu_tbl entry unticked, and grid lists the
            // users.
            roles();
            menus();
            grid();
            // Update stays off until a row click sets getid.
            Update_btn.Enabled = false;
        }

        private void grid()
        {
            try
            {
                // Sorted by role, then username, so a role's users sit together.
                SqlDataAdapter adb = new SqlDataAdapter("select id,role as Role,username as UserName from Pwd_tbl order by role,username", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                // The id stays in the rows for the row click but gets no column.
                dt.Columns["id"].ColumnMapping = MappingType.Hidden;
                dataGridView1.DataSource = dt;
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        private void roles()
        {
            // Cleared first because Clear_btn_Click calls this again after each save, and a role
            // just added by addrole must appear only once.
            Role_combo.Items.Clear();
            SqlCommand cmd = new SqlCommand("select role from Role_tbl order by role asc", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                Role_combo.Items.Add(dr[0].ToString());
            }
        }

        private void menus()
        {
            // Rebuilt from Menu_tbl in id order with Allow false. rights writes one row per grid
            // row, so this list decides which entries a user can be granted.
            dataGridView2.Rows.Clear();
            SqlCommand cmd = new SqlCommand("select menu,submenu from Menu_tbl order by id", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                // The third value fills the Allow check box column.
                dataGridView2.Rows.Add(dr[0].ToString(), dr[1].ToString(), false);
            }
        }

        /// <summary>
        /// Replaces the user's rights with one UserManagement_tbl row per menu entry, 'True' where
        /// the entry is ticked.
        /// </summary>
        private void rights(string role, string username)
        {
            // Old rows go first so the inserts below leave exactly one row per menu entry; without
            // the delete, each save would add another full set.
            SqlCommand del = new SqlCommand("delete from UserManagement_tbl where role=@role and username=@username", Database.con);
            del.Parameters.AddWithValue("@role", role);
            del.Parameters.AddWithValue("@username", username);
            del.ExecuteNonQuery();
            // Every entry gets a row, ticked or not, so unticked entries are stored as 'False'
            // rather than left out.
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                SqlCommand cmd = new SqlCommand("insert into UserManagement_tbl(role,username,menu,submenu,status,trialid) values(@role,@username,@menu,@submenu,@status,@trailid)", Database.con);
                // The insert takes the names now in the boxes, not the parameters, so an update
                // moves the rights to the new names. Example: renaming user 'a' to 'b' deletes a's
                // rows and writes b's.
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                cmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                cmd.Parameters.AddWithValue("@menu", row.Cells["Menu"].Value.ToString());
                cmd.Parameters.AddWithValue("@submenu", row.Cells["SubMenu"].Value.ToString());
                // Convert.ToBoolean gives false for a null cell, so a box never touched counts as
                // unticked.
                cmd.Parameters.AddWithValue("@status", Convert.ToBoolean(row.Cells["Allow"].Value) ? "True" : "False");
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A role typed in that Role_tbl lacks is added, so the login screen offers it.
        /// </summary>
        private void addrole()
        {
            // Exact match on the typed role; only when no row comes back is it inserted, so this
            // never adds a role twice.
            SqlCommand cmd = new SqlCommand("select * from Role_tbl where role=@role", Database.con);
            cmd.Parameters.AddWithValue("@role", Role_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (!dr.Read())
            {
                SqlCommand ins = new SqlCommand("insert into Role_tbl(role,trialid) values(@role,@trailid)", Database.con);
                ins.Parameters.AddWithValue("@role", Role_combo.Text);
                ins.Parameters.AddWithValue("@trailid", trailid ?? "");
                ins.ExecuteNonQuery();
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // All three boxes are required; the check is on the raw text, so a box holding
                // only a space passes.
                if (Role_combo.Text == "" || UserName_txt.Text == "" || Password_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your login details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Role_combo.Focus();
                    return;
                }
                // A user counts as existing only when role and username both match; the same
                // username under another role is accepted.
                SqlCommand cmds = new SqlCommand("select * from Pwd_tbl where role=@role and username=@username", Database.con);
                cmds.Parameters.AddWithValue("@role", Role_combo.Text);
                cmds.Parameters.AddWithValue("@username", UserName_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This user name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into Pwd_tbl(role,username,pwd,status,trialid) values(@role,@username,@pwd,'Active',@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                cmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                // addrole and rights run after the user row is in, rights storing the ticks under
                // the names in the boxes.
                addrole();
                rights(Role_combo.Text, UserName_txt.Text);
                MessageBox.Show("Successfully saved your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing resets the selection and reloads all three lists so the new user and
                // role show up.
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // getid must come from a row click; the boxes may then be edited freely before
                // updating.
                if (getid == "" || Role_combo.Text == "" || UserName_txt.Text == "" || Password_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your login details for update..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A changed password is no longer the default one that the login screen fills in.
                SqlCommand cmd = new SqlCommand("update Pwd_tbl set role=@role,username=@username,pwd=@pwd,status='Active' where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                cmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                addrole();
                // oldrole and olduser locate the rights stored before the edit; rights deletes
                // those and writes fresh ones under the edited names.
                rights(oldrole, olduser);
                MessageBox.Show("Successfully updated your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Clear_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "")
                {
                    MessageBox.Show("Kindly select the login to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult D = MessageBox.Show("Do you wish to delete the selected login details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    // The user row is deleted by id, but its rights are matched by the role and
                    // username captured at the row click, since those rows carry names, not the
                    // id.
                    SqlCommand cmd = new SqlCommand("delete from Pwd_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    SqlCommand del = new SqlCommand("delete from UserManagement_tbl where role=@role and username=@username", Database.con);
                    del.Parameters.AddWithValue("@role", oldrole);
                    del.Parameters.AddWithValue("@username", olduser);
                    del.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Clear_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Role_combo.Text = "";
            UserName_txt.Text = "";
            Password_txt.Text = "";
            getid = "";
            oldrole = "";
            olduser = "";
            // Back to add mode until another row is clicked.
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            roles();
            menus();
            grid();
            Role_combo.Focus();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            try
            {
                DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
                // The id is read from the bound DataRowView because it has no grid column.
                getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
                SqlCommand cmd = new SqlCommand("select * from Pwd_tbl where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@id", getid);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    oldrole = dr["role"].ToString();
                    olduser = dr["username"].ToString();
                    Role_combo.Text = oldrole;
                    UserName_txt.Text = olduser;
                    Password_txt.Text = dr["pwd"].ToString();
                }
                // Each menu row is ticked when a 'True' rights row exists for this role, username,
                // menu and submenu; a missing or 'False' row leaves it unticked.
                foreach (DataGridViewRow m in dataGridView2.Rows)
                {
                    SqlCommand cmdm = new SqlCommand("select * from UserManagement_tbl where role=@role and username=@username and menu=@menu and submenu=@submenu and status='True'", Database.con);
                    cmdm.Parameters.AddWithValue("@role", oldrole);
                    cmdm.Parameters.AddWithValue("@username", olduser);
                    cmdm.Parameters.AddWithValue("@menu", m.Cells["Menu"].Value.ToString());
                    cmdm.Parameters.AddWithValue("@submenu", m.Cells["SubMenu"].Value.ToString());
                    m.Cells["Allow"].Value = cmdm.ExecuteReader().Read();
                }
                // Edit mode: Save is off so the loaded user is not inserted again, and Update is
                // on.
                Save_btn.Enabled = false;
                Update_btn.Enabled = true;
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
