/*
 * Event handlers for the order form: resetting every entry field for a new order, moving focus to
 * the next control when Enter is pressed, blocking non-numeric keystrokes in the amount, quantity
 * and contact boxes, and opening a receipt print preview. The print handler first checks that the
 * order has items and a payable amount. It then sets the system default printer and picks one of
 * four print documents from the printstatus text.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Net.NetworkInformation;

namespace HotelManagement.Bill
{
    public partial class Order : Form
    {
        /// <summary>
        /// Puts the form back to a blank order, except that Type_combo is set to "OrderSale" and
        /// label28 to "0". Setting SelectedIndex to -1 on the combos clears their selection as well
        /// as their text.
        /// </summary>
        private void AddNew_btn_Click(object sender, EventArgs e)
        {
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";
            ItemName_combo.Text = "";
            Amount_txt.Text = "";
            FinalAmount_txt.Text = "";
            Payable_txt.Text = "";
            PaidAmount_txt.Text = "";
            BalanceAmount_txt.Text = "";
            Type_combo.Text = "OrderSale";
            DiscountPrer_txt.Text = "";
            FinalTaxable_txt.Text = "";
            Description_txt.Text = "";
            finalretail_txt.Text = "";
            Count_txt.Text = "";
            Qty_txt.Text = "";
            TempTot_txt.Text = "";
            DiscountAmt_txt.Text = "";
            TotalAmount_txt.Text = "";
            code1_txt.Text = "";
            // Empties the item grid, so the print handler's row-count check will refuse to print
            // until items are added again.
            dataGridView1.Rows.Clear();
            dateTimePicker1.Text = "";
            GstValue_txt.Text = "";
            Sgstvalue_txt.Text = "";
            label28.Text = "0";
            dataGridView1.Text = "";
            CustomerName_txt.Focus();
            CusID_txt.Text = "";
            GstNo_txt.Text = "";
            Type_combo_3.SelectedIndex = -1;
            ItemName_combo.SelectedIndex = -1;
            Paytype_combo.SelectedIndex = -1;

        }

        /// <summary>
        /// Pressing Enter in the description box moves focus to Add_btn.
        /// </summary>
        private void Description_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Add_btn.Focus();
            }
        }

        private void Order_Load(object sender, EventArgs e)
        {
            CustomerName_txt.Focus();
        }

        private void Type_combo_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                code1_txt.Focus();
            }
        }

        private void Discount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            // Allows digits, backspace (8), Enter (13) and '.'. For example, typing 'a' sets
            // Handled, so the character never reaches the box and a warning is shown. A '.' is
            // accepted every time it is typed.
            if (!(Char.IsDigit(c)) && c != 8 && c != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus returns to DiscountAmt_txt, which is the box named in the warning.
                DiscountAmt_txt.Focus();
            }
        }

        private void PaidAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            // Same character filter as the discount box: digits, backspace, Enter and '.'.
            if (!(Char.IsDigit(c)) && c != 8 && c != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your paidamount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PaidAmount_txt.Focus();
            }
        }

        private void ItemName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Paytype_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Compares KeyData rather than KeyCode, so Enter pressed with a modifier such as Shift
            // does not move focus to Save_btn.
            if (e.KeyData == Keys.Enter)
            {
                Save_btn.Focus();
            }
        }

        

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string Mainmenu = "";
            // Opens the item settings form without blocking this form, passing an empty menu
            // string and trailid.
            Setting.NewItemSetting SM = new Setting.NewItemSetting(Mainmenu, trailid);
            SM.Show();
            
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Re-runs item() so changes made in the settings form can be picked up.
            item();
        }

        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {


            char c = e.KeyChar;
            if (!(Char.IsDigit(c)) && c != 8 && c != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
        }

        private void contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {

            char c = e.KeyChar;
            // Unlike the amount boxes, '.' is rejected here, so only digits, backspace and Enter
            // get through.
            if (!(Char.IsDigit(c)) && c != 8 && c != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your contact..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Contact_txt.Focus();
            }
        }

        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            char c = e.KeyChar;
            if (!(Char.IsDigit(c)) && c != 8 && c != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            // Printing needs at least one grid row and a non-empty payable amount. Otherwise the
            // user is warned and sent back to code1_txt.
            if (dataGridView1.Rows.Count==0 ||Payable_txt.Text=="")
            {
                MessageBox.Show("Kindly check your order details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                code1_txt.Focus();
            }
            else
            {
                // The default printer is changed before the preview opens, so printing from the
                // preview goes to salesdefaultprinter.
                printer.SetDefaultPrinter(salesdefaultprinter);

                // The match is exact and case-sensitive. If printstatus is none of "3Inch",
                // "4Inch", "2Inch" or "A4", no preview is shown, but the default printer has
                // already been changed.
                if (printstatus == "3Inch")
                {
                    printPreviewDialog1.Document = Print3Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "4Inch")
                {
                    printPreviewDialog1.Document = Print4Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "2Inch")
                {
                    printPreviewDialog1.Document = Print2Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "A4")
                {
                    printPreviewDialog1.Document = A4Print;
                    printPreviewDialog1.ShowDialog();
                }
            }
          
        }
    }
}
