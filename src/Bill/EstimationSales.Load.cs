/*
 * Event handlers for the estimation sales form. They close the form, reset every entry field for a
 * new bill, open a details report for a row picked in the saved-estimate grid, and put the cursor
 * in the customer name box when the form loads. Several handlers filter keystrokes in the numeric
 * boxes. A nested static class exposes the Windows SetDefaultPrinter call.
 */
using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears the item grid and totals. The two discount boxes and the two counter labels are
        /// set to "0" rather than blank. Number() and oldbill() run partway through the reset.
        /// "DineIn" and "CASH" are assigned last, so they replace the blanks written earlier to the
        /// same combos.
        /// </summary>
        private void AddNew_btn_Click(object sender, EventArgs e)
        {
            SCode_combo.Text = "";
            dataGridView1.Rows.Clear();
            SCode_combo.Text = "";
            Count_txt.Text = "";
            TotalAmount_txt.Text = "";
            DiscountPerc_txt.Text = "0";
            GstValue_txt.Text = "";
            Sgstvalue_txt.Text = "";
            label28.Text = "0";
            FinalAmount_txt.Text = "";
            finalretail_txt.Text = "";
            Discount_txt.Text = "0";
            DiscountPerc_txt.Text = "0";
            Number();
            textBox2.Text = "";
            Paytype_combo.Text = "";
            oldbill();
            label56.Visible = false;
            kitchen_txt.Visible = false;
            kitchen_txt.Text = "";
            SCode_combo.Text = "";
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";
            PointDis_txt.Text = "";
            label42.Text = "";
            label35.Text = "";            
            CustomerAmount_txt.Text = "";
            CusID_txt.Text = "";
            GstNo_txt.Text = "";
            FinalTaxable_txt.Text = "";
            Change_txt.Text = "";
            // Focus moves to the pay type combo before its default text is written.
            Paytype_combo.Focus();
            label66.Text = "0";
            SCode_combo.Text = "DineIn";
            Paytype_combo.Text = "CASH";
        }
        /// <summary>
        /// Scans every row instead of using e.RowIndex. Each row whose first cell is selected opens
        /// its own report, built from the text of cell 0 and cell 2.
        /// </summary>
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView4.Rows)
            {
                if (row.Cells[0].Selected == true)
                {
                    string no = row.Cells[0].Value.ToString();
                    Report.EstimateDetailsReport rpt = new Report.EstimateDetailsReport(no, row.Cells[2].Value.ToString());
                    rpt.Show();
                }
            }
        }

        private void EstimationSales_Load(object sender, EventArgs e)
        {
            CustomerName_txt.Focus();
        }
        /// <summary>
        /// Lets digits, backspace (8), Enter (13) and '.' through. Any other key is dropped by
        /// setting e.Handled, and a warning is shown. Typing "5a" leaves "5" in the box.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }
        }

        /// <summary>
        /// Same filter as the percentage box, applied to the flat discount amount.
        /// </summary>
        private void Discount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Discount_txt.Focus();
            }
        }

        /// <summary>
        /// Same filter for quantity, so fractional quantities such as 1.5 can be typed.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
        }

        /// <summary>
        /// Pressing Enter in the amount box moves the cursor straight to quantity.
        /// </summary>
        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Qty_txt.Focus();
            }
        }

        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Amount_txt.Focus();
            }
        }

        /// <summary>
        /// Same filter without '.', so the contact box accepts only whole digits.
        /// </summary>
        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your contact..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Contact_txt.Focus();
            }
        }
        /// <summary>
        /// P/Invoke wrapper over Winspool's SetDefaultPrinter. It takes a printer name and returns
        /// whether Windows accepted it as the default.
        /// </summary>
        public static class printer
        {
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
