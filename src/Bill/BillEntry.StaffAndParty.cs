/*
 * Fills the bill-entry form's customer, redeem, staff and ship-to-party inputs. Double-clicking a
 * row in the customer lookup grid copies that row into the customer fields, then reads the
 * contact's bill count and points through the shared Database.con connection. Pressing Enter in
 * the redeem box checks that the contact holds enough points before passing control to
 * Discount_txt_KeyDown and moving focus to Save. The staff combo looks up the staff code, and the
 * ship-to-party checkboxes show the panel and copy or clear the bill-to fields.
 */
#pragma warning disable IDE1006 // Naming Styles

using Guna.UI2.WinForms;
using HotelManagement.Setting;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        private void dataGridView5_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow dr in dataGridView5.Rows)
                {
                    // Only rows whose first cell is selected are used, and the loop does not stop,
                    // so if several qualify the last one's values are what remain in the text
                    // boxes.
                    if (dr.Cells[0].Selected)
                    {
                        // A null cell makes ToString throw; the catch below then shows the
                        // message, and the fields filled before that point keep their new values.
                        string Cname = dr.Cells[0].Value.ToString();
                        string Cont = dr.Cells[1].Value.ToString();
                        string Caddress = dr.Cells[2].Value.ToString();
                        CusID_txt.Text = dr.Cells[3].Value.ToString();
                        GstNo_txt.Text = dr.Cells[4].Value.ToString();
                        CustomerName_txt.Text = Cname;
                        Contact_txt.Text = Cont;
                        CusAddress_txt.Text = Caddress;

                        // The result is the number of SalesRound_tbl rows for this contact; for
                        // example, three earlier rows show "3" in label35.
                        string query2 = "select count(contact) from SalesRound_tbl where contact=@contact ";
                        SqlCommand cmd = new SqlCommand(query2, Database.con);
                        cmd.Parameters.AddWithValue("@contact", Cont);
                        SqlDataReader dr1 = cmd.ExecuteReader();
                        if (dr1.Read())
                        {
                            label35.Text = dr1[0].ToString();
                        }
                        // Each reader is closed before the next command runs on the same
                        // connection, because a SqlConnection allows only one open reader unless
                        // multiple active result sets are enabled.
                        dr1.Close();
                        string query3 = "select Points from CustomerSetting_tbl where contact=@contact ";
                        SqlCommand cmd1 = new SqlCommand(query3, Database.con);
                        cmd1.Parameters.AddWithValue("@contact", Cont);
                        SqlDataReader dr2 = cmd1.ExecuteReader();
                        // If the contact has no CustomerSetting_tbl row, label42 keeps whatever
                        // text it already had.
                        if (dr2.Read())
                        {
                            label42.Text = dr2[0].ToString();
                        }
                        dr2.Close();
                        dataGridView5.Visible = false;
                    }
                }
                SCode_combo.Focus();
            }
            catch (Exception e1)
            {
                _ = MessageBox.Show(e1.Message);
            }
        }
        private void RedeemAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // Empty boxes are set to "0" so the conversion below yields 0 and the discount
                // handler finds a value to work with.
                if (RedeemAmount_txt.Text == "")
                {
                    RedeemAmount_txt.Text = "0";
                }
                decimal check = Convert.ToDecimal(RedeemAmount_txt.Text);

                if (DiscountPerc_txt.Text == "")
                {
                    DiscountPerc_txt.Text = "0";
                }
                if (Contact_txt.Text != "")
                {
                    // A row comes back only when the stored Points are at least the redeem amount.
                    // With 150 points, redeeming 100 passes, but redeeming 200 returns no row and
                    // triggers the warning.
                    string query1 = "select Points from CustomerSetting_tbl where contact=@contact and Points >= @redeem ";
                    SqlCommand cmd = new SqlCommand(query1, Database.con);
                    cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    cmd.Parameters.AddWithValue("@redeem", check);
                    SqlDataReader dr1 = cmd.ExecuteReader();
                    bool found = dr1.Read();
                    dr1.Close();
                    if (found)
                    {
                        // The same Enter key event is handed on, so the discount logic runs as if
                        // Enter had been pressed in the discount box.
                        Discount_txt_KeyDown(sender, e);
                        Save_btn.Focus();
                    }
                    else
                    {
                        _ = MessageBox.Show("Kindly check your customer point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        RedeemAmount_txt.Text = "0";
                        RedeemAmount_txt.Focus();
                    }
                }
                else
                {
                    // Without a contact no points can be checked, so only a redeem amount of zero
                    // is allowed through.
                    if (check > 0)
                    {
                        _ = MessageBox.Show("Kindly check your customer information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        RedeemAmount_txt.Text = "0";
                        RedeemAmount_txt.Focus();
                    }
                    else
                    {
                        Save_btn.Focus();
                    }
                }
            }
        }

        private void RedeemAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Code 8 is backspace and 13 is Enter. Everything else is blocked, including the
            // decimal point, so only whole numbers can be typed.
            if (!char.IsDigit(number) && number != 8 && number != (char)13)
            {
                e.Handled = true;
                _ = MessageBox.Show("Kindly check your redeem amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RedeemAmount_txt.Focus();
            }
        }

        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            if (!char.IsDigit(number) && number != 8 && number != (char)13)
            {
                e.Handled = true;
                _ = MessageBox.Show("Kindly check your contact..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Contact_txt.Focus();
            }
        }
        #region Staff Name
        private void AddStaff_btn_Click(object sender, EventArgs e)
        {
            // The staff form opens modeless with trailid. New staff appear in the combo only after
            // the refresh button calls staff().
            ServentSetting server = new ServentSetting(trailid);
            server.Show();
        }

        private void RefStaff_btn_Click(object sender, EventArgs e)
        {
            staff();
        }

        private void SName_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            string query = "select * from Servent_tbl where serventname = @serventname ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@serventname", SName_txt.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            // If several staff share the name, the last row's code wins. If none match, Scode_txt
            // is left unchanged.
            while (dr.Read())
            {
                Scode_txt.Text = dr["code"].ToString();
            }
            dr.Close();
        }
        #endregion

        private void ShipToParty_check_CheckedChanged(object sender, EventArgs e)
        {
            if (ShipToParty_check.Checked == true)
            {
                guna2CustomGradientPanel12.Visible = true;
                ShipPartyName_txt.Focus();
            }
            else
            {
                guna2CustomGradientPanel12.Visible = false;
                CustomerName_txt.Focus();
            }
        }

        private void Billtopartydetails_check_CheckedChanged(object sender, EventArgs e)
        {
            if (Billtopartydetails_check.Checked == true)
            {
                // This copies the values once, so later edits to the bill-to fields are not
                // mirrored unless the box is toggled again.
                ShipPartyName_txt.Text = CustomerName_txt.Text;
                ShipPartyContct_txt.Text = Contact_txt.Text;
                ShipPartyAddress_txt.Text = CusAddress_txt.Text;
                ShipPartyGstNo_txt.Text = GstNo_txt.Text;
            }
            else
            {
                ShipPartyName_txt.Text = "";
                ShipPartyContct_txt.Text = "";
                ShipPartyAddress_txt.Text = "";
                ShipPartyGstNo_txt.Text = "";

            }
        }

        private void Partyclose_btn_Click(object sender, EventArgs e)
        {
            guna2CustomGradientPanel12.Visible = false;
            // Unchecking raises ShipToParty_check_CheckedChanged, which hides the panel again and
            // returns focus to CustomerName_txt.
            ShipToParty_check.Checked = false;
        }
    }
}
