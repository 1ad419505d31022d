/*
 * Loads the receipt header row and the header offsets for one paper size into the form, and saves
 * both back. Each save is an update when a matching row exists and an insert when none does. The
 * constructor fills the header, takes the Sales printer's size, then runs the size handler itself
 * so the offset boxes match that size. Changing the size reloads only the six offsets, so header
 * text typed so far is kept. Every query shares the Database.con connection.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Setting
{
    /// <summary>
    /// The receipt header the bills print (the PrintInfo_tbl row) and the header x offsets per
    /// paper size (PrintAdjustment_tbl, one row per size; the bills take the row whose status is
    /// the Sales printer's size).
    /// </summary>
    public partial class PrintInformation : Form
    {
        public PrintInformation()
        {
            InitializeComponent();
            // Only the first row is read; if the table is empty the header boxes stay blank and
            // the first Save inserts the row.
            SqlCommand cmd = new SqlCommand("select * from PrintInfo_tbl", Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                ShopName_txt.Text = dr["shopname"].ToString();
                DoorNo_txt.Text = dr["doorno"].ToString();
                Area_txt.Text = dr["area"].ToString();
                Area2_txt.Text = dr["area2"].ToString();
                City_txt.Text = dr["city"].ToString();
                Pincode_txt.Text = dr["pincode"].ToString();
                Contact_txt.Text = dr["contact"].ToString();
                GstNo_txt.Text = dr["gstno"].ToString();
                Fssai_txt.Text = dr["fssai"].ToString();
            }
            // Opens on the size the Sales printer uses.
            SqlCommand cmd1 = new SqlCommand("select size from KitchenPrinter_tbl where type='Sales'", Database.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                Size_combo.Text = dr1[0].ToString();
            }
            // Called directly so the offset boxes match the starting size; if no Sales printer row
            // exists the size stays empty and every offset shows 0.
            Size_combo_SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The size reset and the Save check both loop over this list, so a new offset box must be
        /// added here as well as to both queries' columns.
        /// </summary>
        private Control[] Offsets()
        {
            return new Control[] { ShopX_txt, AreaX_txt, Area2X_txt, CityX_txt, ContactX_txt, GstX_txt };
        }

        private void Size_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resetting first means a size with no stored row shows 0s instead of the previous
            // size's numbers, e.g. moving from a saved 3Inch to an unsaved A4 leaves all six boxes
            // at 0.
            foreach (Control t in Offsets())
            {
                t.Text = "0";
            }
            SqlCommand cmd = new SqlCommand("select * from PrintAdjustment_tbl where status=@status", Database.con);
            // status holds the size text, such as 3Inch, exactly as Save stores it.
            cmd.Parameters.AddWithValue("@status", Size_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                ShopX_txt.Text = dr["shopxaxis"].ToString();
                AreaX_txt.Text = dr["areaxaxis"].ToString();
                Area2X_txt.Text = dr["area2xaxis"].ToString();
                CityX_txt.Text = dr["cityxaxis"].ToString();
                ContactX_txt.Text = dr["contactxaxis"].ToString();
                GstX_txt.Text = dr["gstxaxis"].ToString();
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the shop name and size are required; the other header fields may be saved
                // empty.
                if (ShopName_txt.Text == "" || Size_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your print details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShopName_txt.Focus();
                    return;
                }
                // The bills read each offset with Convert.ToInt16, so only whole numbers are kept.
                foreach (Control t in Offsets())
                {
                    short v;
                    // TryParse accepts whole numbers from -32768 to 32767, so an empty box, 12.5
                    // or 40000 stops the save and focuses that box before either table is written.
                    if (!short.TryParse(t.Text, out v))
                    {
                        MessageBox.Show("Kindly check your print adjustment..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        t.Focus();
                        return;
                    }
                }
                SqlCommand c1 = new SqlCommand("select * from PrintInfo_tbl", Database.con);
                SqlDataReader d1 = c1.ExecuteReader();
                // The update has no where clause and rewrites every row; because this form inserts
                // only into an empty table, it keeps a single header row.
                string q1 = d1.Read()
                    ? "update PrintInfo_tbl set shopname=@shopname,doorno=@doorno,area=@area,area2=@area2,city=@city,pincode=@pincode,contact=@contact,gstno=@gstno,fssai=@fssai"
                    : "insert into PrintInfo_tbl(shopname,doorno,area,area2,city,pincode,contact,gstno,fssai) values(@shopname,@doorno,@area,@area2,@city,@pincode,@contact,@gstno,@fssai)";
                SqlCommand cmd = new SqlCommand(q1, Database.con);
                cmd.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                cmd.Parameters.AddWithValue("@doorno", DoorNo_txt.Text);
                cmd.Parameters.AddWithValue("@area", Area_txt.Text);
                cmd.Parameters.AddWithValue("@area2", Area2_txt.Text);
                cmd.Parameters.AddWithValue("@city", City_txt.Text);
                cmd.Parameters.AddWithValue("@pincode", Pincode_txt.Text);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                cmd.Parameters.AddWithValue("@fssai", Fssai_txt.Text);
                cmd.ExecuteNonQuery();

                // Offsets are keyed by size, so saving on A4 leaves the 3Inch row untouched; this
                // second write runs after the header write has already completed.
                SqlCommand c2 = new SqlCommand("select * from PrintAdjustment_tbl where status=@status", Database.con);
                c2.Parameters.AddWithValue("@status", Size_combo.Text);
                SqlDataReader d2 = c2.ExecuteReader();
                string q2 = d2.Read()
                    ? "update PrintAdjustment_tbl set shopxaxis=@shop,areaxaxis=@area,area2xaxis=@area2,cityxaxis=@city,contactxaxis=@contact,gstxaxis=@gst where status=@status"
                    : "insert into PrintAdjustment_tbl(status,shopxaxis,areaxaxis,area2xaxis,cityxaxis,contactxaxis,gstxaxis) values(@status,@shop,@area,@area2,@city,@contact,@gst)";
                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                // The checked box text goes in as is, so a box holding 12 is stored as 12.
                cmd2.Parameters.AddWithValue("@status", Size_combo.Text);
                cmd2.Parameters.AddWithValue("@shop", ShopX_txt.Text);
                cmd2.Parameters.AddWithValue("@area", AreaX_txt.Text);
                cmd2.Parameters.AddWithValue("@area2", Area2X_txt.Text);
                cmd2.Parameters.AddWithValue("@city", CityX_txt.Text);
                cmd2.Parameters.AddWithValue("@contact", ContactX_txt.Text);
                cmd2.Parameters.AddWithValue("@gst", GstX_txt.Text);
                cmd2.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your print details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // A failure in any read or write shows its message and leaves the form open with
                // its values.
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closes without saving, so unsaved edits are dropped.
            this.Close();
        }
    }
}
