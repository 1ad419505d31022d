/*
 * Shows either a mobile app connector panel or a panel for setting the mobile app count, and
 * stores that count in the database named by the "MobileAppReport" connection string. The
 * constructor calls mobileappcount to choose which panel is visible, then textvalue to fill
 * count_txt from the stored row. save_btn_Click inserts or updates the count for the trail ID read
 * from TrailUserRegistration_tbl. Cancel_btn_Click deletes rows for the constructor's trail ID
 * across tables in the "MobileAppConnect" database and then exits the application. Reads of
 * TrailUserRegistration_tbl go through Database.con, while every other query opens its own
 * connection.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    public partial class MobileAppConnection : Form
    {
        /// <summary>
        /// Trail ID passed to the constructor, which filters mobileappcount and the deletes in
        /// Cancel_btn_Click. It can differ from the ID that textvalue and save_btn_Click read from
        /// TrailUserRegistration_tbl.
        /// </summary>
        private string trailid = "";
        private string trailid1 = "";
        private string trailstatus1 = "";
        /// <summary>
        /// Child form currently embedded by openChildForm, or null when none has been opened.
        /// </summary>
        private Form activeForm = null;
        /// <summary>
        /// Static fields, so every instance of this form shares them; save_btn_Click assigns a new
        /// connection to con1 each time it runs.
        /// </summary>
        public static SqlConnection dbcon;

        public static SqlConnection con2;
        public static SqlConnection con1;

        private string trailids = "";
        private string trailstatuss = "";




        public MobileAppConnection(string trailid)
        {
            // Must run before mobileappcount and textvalue, because they set panel visibility and
            // count_txt on the controls it creates.
            InitializeComponent();
            this.trailid = trailid;
            Database db = new Database();
            // Runs before textvalue, which sends its first query over Database.con.
            db.db();
            mobileappcount();
            textvalue();
        }

        private void textvalue()
        {
            SqlConnection rcon = null;
            try
            {
                // Create a new connection for this operation
                rcon = new SqlConnection(ConfigurationManager.ConnectionStrings["MobileAppReport"].ConnectionString);
                rcon.Open();

                // First, read the trail ID from TrailUserRegistration_tbl
                string trailRegQuery = "SELECT * FROM TrailUserRegistration_tbl";
                // Runs on Database.con, not rcon, and only the first row is used, so the trail ID
                // comes from whichever row the server returns first.
                SqlCommand trailRegCmd = new SqlCommand(trailRegQuery, Database.con);
                SqlDataReader trailRegReader = trailRegCmd.ExecuteReader();

                string fetchedTrailId = string.Empty;

                // If TrailUserRegistration_tbl is empty, fetchedTrailId stays empty and the second
                // query is skipped, so count_txt keeps its designer default of "".
                if (trailRegReader.Read())
                {
                    fetchedTrailId = trailRegReader["trailid"].ToString();
                }

                // The reader is closed before the next query, because the trail ID is already
                // copied out.
                trailRegReader.Close();

                // Now fetch the data using the fetchedTrailId
                if (!string.IsNullOrEmpty(fetchedTrailId))
                {
                    string query = "SELECT * FROM MultiUserAndMobileapp_tbl WHERE trailid = @trailid";
                    SqlCommand cmd = new SqlCommand(query, rcon);
                    cmd.Parameters.AddWithValue("@trailid", fetchedTrailId);
                    SqlDataReader reader = cmd.ExecuteReader();

                    if (reader.Read())
                    {
                        // The stored count is shown as text; if no row matches the trail ID, the
                        // box is left unchanged.
                        count_txt.Text = reader["mobileappcount"].ToString();
                    }

                    reader.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message);
            }
            finally
            {
                // Close the connection in the finally block to ensure it is always closed
                if (rcon != null && rcon.State == System.Data.ConnectionState.Open)
                {
                    // rcon may be null here when the connection string lookup threw, hence the
                    // null check.
                    rcon.Close();
                }
            }
        }


        private void mobileappcount()
        {
            SqlConnection con5 = new SqlConnection(ConfigurationManager.ConnectionStrings["MobileAppReport"].ConnectionString);
            try
            {
                // Open the connection
                con5.Open();

                // Define the SQL query
                string query = "SELECT * FROM MultiUserAndMobileapp_tbl WHERE trailid = @trailid AND mobileappcount != '0'";

                // Create the SQL command
                SqlCommand cmd = new SqlCommand(query, con5);
                // A null trail ID is sent as an empty string, which matches only a row whose
                // trailid is empty.
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");

                // Execute the query
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // The value is compared as text against '0'. For example, a row with
                    // mobileappcount '3' shows panel1 (the connector), while a count of '0' or no
                    // row at all shows the count setting panel.
                    if (reader.Read())
                    {
                        panel1.Visible = true;
                        guna2CustomGradientPanel1.Visible = false;
                    }
                    else
                    {
 
                        panel1.Visible = false;
                        guna2CustomGradientPanel1.Visible = true;
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // Handle any connection or query errors
                MessageBox.Show("An error occurred: " + ex.Message);
            }
            finally
            {
                // Close the connection to free up resources
                if (con5.State == System.Data.ConnectionState.Open)
                {
                    con5.Close();
                }
            }
        }


     

        /// <summary>
        /// Recursively removes the script folder if it exists; any failure is written to the
        /// console and not shown to the user.
        /// </summary>
        private void delete()
        {
            // Path to the Script folder
            string scriptsFolder = @"C:/Velnomex/Software/RestaurantManagement/Script/";

            try
            {
                // Remove the folder and its contents
                if (Directory.Exists(scriptsFolder))
                {
                    Directory.Delete(scriptsFolder, true); // True to delete recursively
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message, "DeletingFolder..!!");
            }
        }

        /// <summary>
        /// Runs the whole SQL file as one command against the "MobileAppConnect" database. A
        /// missing file returns without doing anything, and every exception is swallowed, so the
        /// caller never learns whether it ran.
        /// </summary>
        private static void attach()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["MobileAppConnect"].ConnectionString;
            string scriptFilePath = @"C:/Velnomex/Software/RestaurantManagement/Script/MobileAppConnect.sql";

            // Check if the file exists
            if (!System.IO.File.Exists(scriptFilePath))
            {
                return;
            }

            try
            {
                // Read the content of the SQL file
                string scriptContent = System.IO.File.ReadAllText(scriptFilePath);

                // Establish the connection and execute the script
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();
                    using (SqlCommand command = new SqlCommand(scriptContent, connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void openChildForm(Form childForm)
        {
            // Closing the previous child keeps at most one embedded form on this form at a time.
            if (activeForm != null)
            {
                activeForm.Close(); // Close the previously active form
            }

            activeForm = childForm; // Set the new form as active
            // A form must stop being top-level before it can be added to another control's
            // Controls collection.
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            this.Controls.Add(childForm);
            this.Tag = childForm;
            // Brings the child in front of the two panels so it covers the whole client area.
            childForm.BringToFront();
            childForm.Show();

        }

        

        private void MobileAppConnector_btn_Click(object sender, EventArgs e)
        {
            // Shows a wait cursor while MobileAppPayment is constructed and embedded.
            Cursor.Current = Cursors.WaitCursor;
            openChildForm(new MobileAppPayment());

        }

        private void save_btn_Click(object sender, EventArgs e)
        {

            // The machine name is written only when a new row is inserted, never on update.
            string systemdefaultname = Environment.MachineName;

            try
            {

                con1 = new SqlConnection(ConfigurationManager.ConnectionStrings["MobileAppReport"].ConnectionString);
                con1.Open();

                // Read from the first table to get the column names
                string schemaQuery = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'MultiUserAndMobileapp_tbl'";
                SqlCommand schemaCmd = new SqlCommand(schemaQuery, con1);
                SqlDataReader schemaReader = schemaCmd.ExecuteReader();

                // The save runs only when the schema query returns a column, meaning
                // MultiUserAndMobileapp_tbl exists. Otherwise nothing is saved and no message is
                // shown.
                if (schemaReader.Read())
                {
                    // Retrieve the trail ID
                    string trialquery = "SELECT trailid, trailstatus FROM TrailUserRegistration_tbl";
                    // Takes the first row of TrailUserRegistration_tbl over Database.con, as
                    // textvalue does.
                    SqlCommand getDataCmd = new SqlCommand(trialquery, Database.con);
                    SqlDataReader getDataReader = getDataCmd.ExecuteReader();

                    if (getDataReader.Read())
                    {
                        string trialid = getDataReader["trailid"].ToString();
                        string trialstatus = getDataReader["trailstatus"].ToString();
                        getDataReader.Close();

                       

                        // Check if the entry exists
                        string checkQuery = "SELECT 1 FROM MultiUserAndMobileapp_tbl WHERE trailid = @trailid";
                        SqlCommand checkCmd = new SqlCommand(checkQuery, con1);
                        checkCmd.Parameters.AddWithValue("@trailid", trialid);
                        // ExecuteScalar returns null when no row has this trail ID, which selects
                        // the insert branch.
                        object result = checkCmd.ExecuteScalar();

                        if (result != null)
                        {
                            // Update the existing entry
                            string updateQuery = "UPDATE MultiUserAndMobileapp_tbl SET " +
                                                 "mobileappcount = @mobileappcount WHERE trailid = @trailid";
                            SqlCommand updateCmd = new SqlCommand(updateQuery, con1);
                            // The count is sent as the raw text of count_txt. For example, typing
                            // 5 stores '5' for the existing row.
                            updateCmd.Parameters.AddWithValue("@mobileappcount", count_txt.Text);
                            updateCmd.Parameters.AddWithValue("@trailid", trialid);
                            updateCmd.ExecuteNonQuery();
                        }
                        else
                        {
                            // Insert a new entry if it doesn't exist
                            string insertQuery = "INSERT INTO MultiUserAndMobileapp_tbl (trailid, systemdefaultname, software, multiuser, multiusercount, mobileapp, mobileappcount, trailstatus, date) " +
                                                 "VALUES (@trailid, @systemdefaultname, 'RestaurantManagement', 'False', 0, 'True', @mobileappcount, @trailstatus, @date)";
                            SqlCommand insertCmd = new SqlCommand(insertQuery, con1);
                            insertCmd.Parameters.AddWithValue("@trailid", trialid);
                            insertCmd.Parameters.AddWithValue("@systemdefaultname", systemdefaultname);
                            insertCmd.Parameters.AddWithValue("@mobileappcount", count_txt.Text);
                            insertCmd.Parameters.AddWithValue("@trailstatus", trialstatus);
                            insertCmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                            insertCmd.ExecuteNonQuery();
                        }

                        // Shown after either branch; when TrailUserRegistration_tbl has no rows,
                        // this message is skipped.
                        MessageBox.Show("Successfully inserted or updated");
                    }
                    getDataReader.Close();

                    
                }

                con1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message);
            }
            

        }

        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            // Confirmation before exiting
            DialogResult result = MessageBox.Show("Are you sure you want to cancel the MobileAppConnect and delete all records with the current trail ID?", "Confirm Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            // Nothing is deleted unless the user answers Yes.
            if (result == DialogResult.Yes)
            {
                string connectionString = ConfigurationManager.ConnectionStrings["MobileAppConnect"].ConnectionString;

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    try
                    {
                        connection.Open();

                        // Query to find all tables with a column named 'trialid'
                        string tablesWithTrialIdQuery = @"
                    SELECT t.name AS TableName
                    FROM sys.tables t
                    INNER JOIN sys.columns c ON t.object_id = c.object_id
                    WHERE c.name = 'trialid'";

                        // Lists every table in the "MobileAppConnect" database that has a column
                        // named exactly 'trialid'.
                        SqlCommand tableCmd = new SqlCommand(tablesWithTrialIdQuery, connection);
                        SqlDataReader reader = tableCmd.ExecuteReader();

                        while (reader.Read())
                        {
                            string tableName = reader["TableName"].ToString();

                            // Query to delete records with the specified trailid
                            string deleteQuery = "DELETE FROM [" + tableName.Replace("]", "]]") + "] WHERE trialid = @trailid";
                            SqlCommand deleteCmd = new SqlCommand(deleteQuery, connection);
                            // Uses the trail ID passed to the constructor, not the one read from
                            // TrailUserRegistration_tbl.
                            deleteCmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                            deleteCmd.ExecuteNonQuery();
                        }

                        // Display an info box on successful deletion
                        MessageBox.Show("Records with the specified trail ID have been deleted from all relevant tables.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Close the App
                        Application.Exit();
                    }
                    catch (Exception ex)
                    {
                        // Display error message
                        MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

        }
    }
}
