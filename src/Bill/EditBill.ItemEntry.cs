/*
 * Fills the bill-editing form's item-entry fields from NewItem_tbl when Enter is pressed in the
 * code box or the item-name combo, then scales those fields by quantity into line totals. Both
 * lookup handlers branch on Status_txt (NonGst, Excluding or Including) to decide how tax shares
 * are derived, and on Type_txt to choose between the amount and wholeamount columns. They leave
 * the unit price in Amount_txt, the pre-tax price in Retailamount_txt and the per-unit tax shares
 * in precgst_txt and presgst_txt, which Qty_txt_TextChanged multiplies by quantity. All queries
 * run on the shared Database.con, which has to be open for ExecuteReader to succeed.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EditBill : Form
    {
        /// <summary>
        /// Looks up an item by its code on Enter, and also handles F1 (jump to discount) and End
        /// (save). KeyData includes modifiers, so Shift+Enter or Ctrl+F1 do not match any of these
        /// checks.
        /// </summary>
        private void Code_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // An empty code runs no query and leaves focus in the code box.
                if (Code_txt.Text == "")
                {
                    Code_txt.Focus();
                    return;
                }
                try
                {
                    if (Status_txt.Text == "NonGst")
                    {
                        // For NonGst, the chosen price is copied unchanged into both price boxes
                        // and the tax shares are forced to "0", so the quantity totals carry no
                        // tax.
                        string cmdText = "select amount,cgstvalue,sgstvalue,name,wholeamount from NewItem_tbl where code=@code";
                        SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                        sqlCommand.Parameters.AddWithValue("@code", Code_txt.Text);
                        // Only the first matching row is read. If no row matches, every field
                        // keeps its previous value, yet focus still moves on to quantity below.
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        if (sqlDataReader.Read())
                        {
                            // DineIn reads the amount column; any other type, including an empty
                            // one, reads wholeamount.
                            if (Type_txt.Text == "DineIn")
                            {
                                Amount_txt.Text = sqlDataReader[0].ToString();
                                Retailamount_txt.Text = sqlDataReader[0].ToString();
                            }
                            else
                            {
                                Amount_txt.Text = sqlDataReader[4].ToString();
                                Retailamount_txt.Text = sqlDataReader[4].ToString();
                            }

                            ItemName_combo.Text = sqlDataReader[3].ToString();
                            precgst_txt.Text = "0";
                            presgst_txt.Text = "0";
                        }
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        // text carries the base price string picked from column 2 or 4. Its "0"
                        // default only survives when no row is read, and then it is never used.
                        string text = "0";
                        string cmdText = "select cgstper,sgstper,amount,name,wholeamount from NewItem_tbl where code=@code";
                        SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                        sqlCommand.Parameters.AddWithValue("@code", Code_txt.Text);
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        if (sqlDataReader.Read())
                        {
                            if (Type_txt.Text == "DineIn")
                            {
                                Retailamount_txt.Text = sqlDataReader[2].ToString();
                                text = sqlDataReader[2].ToString();
                            }
                            else
                            {
                                Retailamount_txt.Text = sqlDataReader[4].ToString();
                                text = sqlDataReader[4].ToString();
                            }

                            string str = sqlDataReader[0].ToString();
                            string str2 = sqlDataReader[1].ToString();
                            ItemName_combo.Text = sqlDataReader[3].ToString();
                            // For Excluding, the stored price is pre-tax and tax is added on top.
                            // num applies column 1's percentage and is shown in precgst_txt; num2
                            // applies column 0's and is shown in presgst_txt. Example: price 100
                            // with rates 9 and 9 gives shares 9.00 each and Amount 118.00, while
                            // Retailamount stays 100. A NULL column reads back as an empty string,
                            // which makes Convert.ToDecimal throw and is reported by the catch.
                            decimal num = Convert.ToDecimal(text) * Convert.ToDecimal(str2) / 100m;
                            decimal num2 = Convert.ToDecimal(text) * Convert.ToDecimal(str) / 100m;
                            precgst_txt.Text = num.ToString("0.00");
                            presgst_txt.Text = num2.ToString("0.00");
                            decimal num3 = Convert.ToDecimal(text) + (Convert.ToDecimal(num) + Convert.ToDecimal(num2));
                            Amount_txt.Text = num3.ToString("0.00");
                        }
                    }
                    else if (Status_txt.Text == "Including")
                    {
                        string text = "0";
                        string cmdText = "select cgstper,sgstper,amount,name,wholeamount from NewItem_tbl where code=@code";
                        SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                        sqlCommand.Parameters.AddWithValue("@code", Code_txt.Text);
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        if (sqlDataReader.Read())
                        {
                            if (Type_txt.Text == "DineIn")
                            {
                                Amount_txt.Text = sqlDataReader[2].ToString();
                                text = sqlDataReader[2].ToString();
                            }
                            else
                            {
                                Amount_txt.Text = sqlDataReader[4].ToString();
                                text = sqlDataReader[4].ToString();
                            }

                            ItemName_combo.Text = sqlDataReader[3].ToString();
                            string str = sqlDataReader[0].ToString();
                            string str2 = sqlDataReader[1].ToString();
                            // For Including, the stored price already contains tax, so each share
                            // is taken out as price × rate / (100 + combined rate). Example: 118
                            // with rates 9 and 9 gives d = 18, each share 118 × 9 / 118 = 9.00,
                            // and Retailamount 100.00, while Amount stays 118.
                            decimal d = Convert.ToDecimal(str) + Convert.ToDecimal(str2);
                            decimal num4 = Convert.ToDecimal(text) * Convert.ToDecimal(str2) / (100m + d);
                            decimal num5 = Convert.ToDecimal(text) * Convert.ToDecimal(str) / (100m + d);
                            precgst_txt.Text = num4.ToString("0.00");
                            presgst_txt.Text = num5.ToString("0.00");
                            // The shares are rounded only for display. d2 is computed from the
                            // unrounded values, so the shown retail price plus the shown shares
                            // can differ from Amount by a cent.
                            decimal d2 = Convert.ToDecimal(text) - (Convert.ToDecimal(num4) + Convert.ToDecimal(num5));
                            Retailamount_txt.Text = d2.ToString("0.00");
                        }
                    }

                    // Focus moves to quantity after every status branch, even an unrecognised
                    // status where nothing was filled.
                    Qty_txt.Focus();
                }
                catch (Exception ex)
                {
                    // Query and conversion errors are shown to the user and not rethrown, so the
                    // form stays open with whatever fields were already set.
                    MessageBox.Show(ex.Message);
                }
            }
            // The F1 and End checks sit outside the try, so an exception raised by the save
            // handler is not caught here.
            if (e.KeyData == Keys.F1)
            {
                Discount_txt.Focus();
            }
            if (e.KeyData == Keys.End)
            {
                Save_btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Performs the same lookup as the code box but matches on the item name. Unlike the code
        /// handler, it wraps the F1 and End handling in its try, so save errors end up in a message
        /// box.
        /// </summary>
        private void ItemName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The drop-down is closed on every key press, not only on Enter.
                ItemName_combo.DroppedDown = false;
                if (e.KeyData == Keys.Return)
                {
                    if (Status_txt.Text == "NonGst")
                    {
                        // The NonGst branch keeps the combo text as typed. The other two branches
                        // overwrite it with the stored name.
                        string cmdText = "select amount,cgstvalue,sgstvalue,name,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                        sqlCommand.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        if (sqlDataReader.Read())
                        {
                            if (Type_txt.Text == "DineIn")
                            {
                                Amount_txt.Text = sqlDataReader[0].ToString();
                                Retailamount_txt.Text = sqlDataReader[0].ToString();
                            }
                            else
                            {
                                Amount_txt.Text = sqlDataReader[4].ToString();
                                Retailamount_txt.Text = sqlDataReader[4].ToString();
                            }

                            precgst_txt.Text = "0";
                            presgst_txt.Text = "0";
                        }
                    }
                    else if (Status_txt.Text == "Excluding")
                    {
                        // Excluding uses the same arithmetic as in the code lookup: tax shares are
                        // added on top of the pre-tax price to give Amount.
                        string text = "0";
                        string cmdText = "select cgstper,sgstper,amount,name,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                        sqlCommand.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        if (sqlDataReader.Read())
                        {
                            if (Type_txt.Text == "DineIn")
                            {
                                text = sqlDataReader[2].ToString();
                                Retailamount_txt.Text = sqlDataReader[2].ToString();
                            }
                            else
                            {
                                text = sqlDataReader[4].ToString();
                                Retailamount_txt.Text = sqlDataReader[4].ToString();
                            }

                            string str = sqlDataReader[0].ToString();
                            string str2 = sqlDataReader[1].ToString();
                            ItemName_combo.Text = sqlDataReader[3].ToString();
                            decimal num = Convert.ToDecimal(text) * Convert.ToDecimal(str2) / 100m;
                            decimal num2 = Convert.ToDecimal(text) * Convert.ToDecimal(str) / 100m;
                            precgst_txt.Text = num.ToString("0.00");
                            presgst_txt.Text = num2.ToString("0.00");
                            Amount_txt.Text = (Convert.ToDecimal(text) + (Convert.ToDecimal(num) + Convert.ToDecimal(num2))).ToString("0.00");
                        }
                    }
                    else if (Status_txt.Text == "Including")
                    {
                        // Including uses the same arithmetic as in the code lookup: tax is
                        // extracted from the stored price to give Retailamount.
                        string text = "0";
                        string cmdText = "select cgstper,sgstper,amount,name,wholeamount from NewItem_tbl where name=@name";
                        SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                        sqlCommand.Parameters.AddWithValue("@name", ItemName_combo.Text);
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                        if (sqlDataReader.Read())
                        {
                            if (Type_txt.Text == "DineIn")
                            {
                                Amount_txt.Text = sqlDataReader[2].ToString();
                                text = sqlDataReader[2].ToString();
                            }
                            else
                            {
                                Amount_txt.Text = sqlDataReader[4].ToString();
                                text = sqlDataReader[4].ToString();
                            }

                            ItemName_combo.Text = sqlDataReader[3].ToString();
                            string str = sqlDataReader[0].ToString();
                            string str2 = sqlDataReader[1].ToString();
                            decimal d = Convert.ToDecimal(str) + Convert.ToDecimal(str2);
                            decimal num4 = Convert.ToDecimal(text) * Convert.ToDecimal(str2) / (100m + d);
                            decimal num5 = Convert.ToDecimal(text) * Convert.ToDecimal(str) / (100m + d);
                            precgst_txt.Text = num4.ToString("0.00");
                            presgst_txt.Text = num5.ToString("0.00");
                            decimal d2 = Convert.ToDecimal(text) - (Convert.ToDecimal(num4) + Convert.ToDecimal(num5));
                            Retailamount_txt.Text = d2.ToString("0.00");
                        }
                    }

                    // Focus reaches quantity whether or not a row matched the typed name.
                    Qty_txt.Focus();
                }
                if (e.KeyData == Keys.F1)
                {
                    Discount_txt.Focus();
                }
                if (e.KeyData == Keys.End)
                {
                    Save_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Recalculates the line totals on every quantity change, so it fires once per typed digit.
        /// Example: Amount 118.00, per-unit shares 9.00 and Retailamount 100.00 with quantity 2
        /// give TempTot 236.00, shares 18.00 each and NTfinal 200.00.
        /// </summary>
        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only TempTot is reset when either box is empty. The tax totals and NTfinal keep
                // their last values.
                if (Qty_txt.Text != "" && Amount_txt.Text != "")
                {
                    double num = Convert.ToDouble(Amount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    TempTot_txt.Text = num.ToString("0.00");
                    double num2 = Convert.ToDouble(precgst_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    fullcgst_txt.Text = num2.ToString("0.00");
                    fullsgst_txt.Text = (Convert.ToDouble(presgst_txt.Text) * Convert.ToDouble(Qty_txt.Text)).ToString("0.00");
                    double num4 = Convert.ToDouble(Retailamount_txt.Text) * Convert.ToDouble(Qty_txt.Text);
                    NTfinal_txt.Text = num4.ToString("0.00");
                }
                else
                {
                    TempTot_txt.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Places the cursor in the bill-number box when the form opens, so entry starts from the
        /// bill number.
        /// </summary>
        private void EditBill_Load(object sender, EventArgs e)
        {
            Billno_txt.Focus();
        }
    }
}
