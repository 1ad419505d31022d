/*
 * Keeps the printer list in KitchenPrinter_tbl through a form with a grid and an edit panel.
 * Clicking a grid row loads it into the fields and switches the form from add to edit mode by
 * storing the row id in getid; Clear switches back. Every successful save, update or delete then
 * calls mainprinter, so the PrinterSetting_tbl summary is rebuilt from the current list, and then
 * Clear, which reloads the grid. All queries run on the shared Database.con connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Printers. KitchenPrinter_tbl holds one 'Sales' row (printer, copies and paper size of the
    /// bill), a 'Kitchen' row per kitchen (its name matches ItemCategory_tbl.type) and the
    /// 'Barcode' row. PrinterSetting_tbl row 1 keeps the main and kitchen printer names.
    /// </summary>
    public partial class PrinterSetting : Form
    {
        /// <summary>
        /// Passed in by the caller and written unchanged into the trialid column of new rows; null
        /// becomes an empty string.
        /// </summary>
        string trailid;
        /// <summary>
        /// Id of the row picked in the grid, or empty when none is picked; Update and Delete act
        /// only when it is set.
        /// </summary>
        string getid = "";

        /// <summary>
        /// Fills the printer drop-down from the printers installed on this machine, defaults the
        /// copy count to 1 and starts in add mode with Update disabled.
        /// </summary>
        public PrinterSetting(string trailid)
        {
            InitializeComponent();
            Database n = new Database();
            n.db();
            this.trailid = trailid;
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                Printer_combo.Items.Add(printer);
            }
            Count_txt.Text = "1";
            grid();
            Update_btn.Enabled = false;
        }

        /// <summary>
        /// The aliased column names are the ones dataGridView1_CellClick reads cells by, so
        /// renaming an alias here breaks the row click.
        /// </summary>
        private void grid()
        {
            try
            {
                SqlDataAdapter adb = new SqlDataAdapter("select id,type as Type,name as Name,printer as Printer,count as Count,size as Size from KitchenPrinter_tbl order by id", Database.con);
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

        /// <summary>
        /// Copies the 'Sales' printer and the first 'Kitchen' printer into PrinterSetting_tbl
        /// row 1, which the order and vendor bills read.
        /// </summary>
        private void mainprinter()
        {
            // Both stay empty when no row of that type exists, and the empty value is still
            // written to the summary row.
            string main = "", kitchen = "";
            SqlCommand cmd = new SqlCommand("select type,printer from KitchenPrinter_tbl order by id", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            // Rows come in id order and each name is taken only while still empty, so the earliest
            // row of each type wins. With id 1 Kitchen on P2, id 2 Sales on P1 and id 3 Kitchen on
            // P3, main becomes P1 and kitchen P2.
            while (dr.Read())
            {
                if (dr["type"].ToString() == "Sales" && main == "")
                {
                    main = dr["printer"].ToString();
                }
                if (dr["type"].ToString() == "Kitchen" && kitchen == "")
                {
                    kitchen = dr["printer"].ToString();
                }
            }
            SqlCommand cmds = new SqlCommand("select * from PrinterSetting_tbl where id=1", Database.con);
            SqlDataReader drs = cmds.ExecuteReader();
            // The update runs when row 1 exists; otherwise a new row is inserted with an empty
            // Status and the trial id.
            string q = drs.Read()
                ? "update PrinterSetting_tbl set MainPrinter=@main,KitchenPrinter=@kitchen where id=1"
                : "insert into PrinterSetting_tbl(MainPrinter,KitchenPrinter,Status,trialid) values(@main,@kitchen,'',@trailid)";
            SqlCommand cmdu = new SqlCommand(q, Database.con);
            cmdu.Parameters.AddWithValue("@main", main);
            cmdu.Parameters.AddWithValue("@kitchen", kitchen);
            cmdu.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmdu.ExecuteNonQuery();
        }

        /// <summary>
        /// Type, name, printer and count must be filled; the paper size may be left empty.
        /// </summary>
        private bool check()
        {
            if (Type_combo.Text == "" || Name_txt.Text == "" || Printer_combo.Text == "" || Count_txt.Text == "")
            {
                MessageBox.Show("Kindly check your printer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Type_combo.Focus();
                return false;
            }
            return true;
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (!check())
                {
                    return;
                }
                // A duplicate is the same name under the same type, so one name can be used once
                // as Sales and once as Kitchen.
                SqlCommand cmds = new SqlCommand("select * from KitchenPrinter_tbl where type=@type and name=@name", Database.con);
                cmds.Parameters.AddWithValue("@type", Type_combo.Text);
                cmds.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    MessageBox.Show("This printer name is existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SqlCommand cmd = new SqlCommand("insert into KitchenPrinter_tbl(type,name,printer,count,size,trialid) values(@type,@name,@printer,@count,@size,@trailid)", Database.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@printer", Printer_combo.Text);
                cmd.Parameters.AddWithValue("@count", Count_txt.Text);
                cmd.Parameters.AddWithValue("@size", Size_combo.Text);
                cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
                cmd.ExecuteNonQuery();
                // Runs after the insert so the new row can become the first Sales or first Kitchen
                // printer.
                mainprinter();
                MessageBox.Show("Successfully saved your printer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Returns silently when no row is picked, without the warning Delete shows.
                if (getid == "" || !check())
                {
                    return;
                }
                SqlCommand cmd = new SqlCommand("update KitchenPrinter_tbl set type=@type,name=@name,printer=@printer,count=@count,size=@size where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd.Parameters.AddWithValue("@printer", Printer_combo.Text);
                cmd.Parameters.AddWithValue("@count", Count_txt.Text);
                cmd.Parameters.AddWithValue("@size", Size_combo.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                // Rebuilt here as well, since changing a type or printer can change which row
                // comes first of its type.
                mainprinter();
                MessageBox.Show("Successfully updated your printer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("Kindly select the printer to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The row is deleted only on Yes; No leaves the selection and fields as they are.
                DialogResult D = MessageBox.Show("Do you wish to delete the selected printer details..??", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (D == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from KitchenPrinter_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    // Rebuilt after the delete so the summary no longer names a removed printer.
                    mainprinter();
                    MessageBox.Show("Successfully deleted your printer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Clear_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the form to add mode: clears every field, resets the count to 1, forgets the
        /// picked id and reloads the grid.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Type_combo.SelectedIndex = -1;
            Name_txt.Text = "";
            Printer_combo.SelectedIndex = -1;
            Count_txt.Text = "1";
            Size_combo.Text = "";
            getid = "";
            Save_btn.Enabled = true;
            Update_btn.Enabled = false;
            grid();
            Type_combo.Focus();
        }

        /// <summary>
        /// Clicks on the header row have index -1 and are ignored.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            // The id column is hidden in grid, so it is read from the bound DataRowView instead of
            // from a cell.
            getid = ((DataRowView)row.DataBoundItem)["id"].ToString();
            Type_combo.Text = row.Cells["Type"].Value.ToString();
            Name_txt.Text = row.Cells["Name"].Value.ToString();
            Printer_combo.Text = row.Cells["Printer"].Value.ToString();
            Count_txt.Text = row.Cells["Count"].Value.ToString();
            Size_combo.Text = row.Cells["Size"].Value.ToString();
            Save_btn.Enabled = false;
            Update_btn.Enabled = true;
        }

        /// <summary>
        /// Limits the count box to digits, Backspace (8) and Enter (13); any other key is swallowed
        /// and a warning is shown.
        /// </summary>
        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your print count..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
