/*
 * Handles the actions of a form showing a saved bill: printing or previewing it, opening it for
 * editing, and closing the form. salesprinter reads the configured sales printer name into
 * salesdefaultprinter. The print and preview handlers both make that printer the default and then
 * choose one of five page layouts by the string in printstatus. The edit handler keeps at most one
 * EditBill window in OBF, and OBF_FormClosed clears that field when the window closes.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Runs the query on the shared Database.con connection, which must already be open for
        /// ExecuteReader to succeed. If several rows match, the loop leaves the last row's value in
        /// salesdefaultprinter. If no row matches, the field keeps whatever it held before.
        /// </summary>
        void salesprinter()
        {
            string str = "select printer from KitchenPrinter_tbl where type='Sales'";
            SqlCommand cmd = new SqlCommand(str, Database.con);
            using (SqlDataReader r = cmd.ExecuteReader())
            {
            while (r.Read())
            {

                salesdefaultprinter = r[0].ToString();
            }
            }
        }

        /// <summary>
        /// Sends the layout matching printstatus straight to the printer. The comparison is exact
        /// and case-sensitive, so any other value prints nothing, though the default printer has
        /// still been set.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            printer.SetDefaultPrinter(salesdefaultprinter);

            if (printstatus == "3Inch")
            {
                Print3Inch.Print();
            }
            else if (printstatus == "4Inch")
            {
                Print4Inch.Print();
            }
            else if (printstatus == "2Inch")
            {
                Print2Inch.Print();
            }
            else if (printstatus == "A4")
            {
                A4Print.Print();
            }
            else if (printstatus == "A5")
            {
                A5Print.Print();
            }
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void Grand_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void DiscountAmt_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Tota_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Commision_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void CommisionPerc_txt_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Needs a bill number in BillNo_txt; when it is empty, the user is warned and focus moves
        /// to the grid so a row can be picked.
        /// </summary>
        private void Reverse_btn_Click(object sender, EventArgs e)
        {
            if (BillNo_txt.Text == "")
            {
                MessageBox.Show("Please Select GridCells", "Brightleaf Systems", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dataGridView1.Focus();
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show("Do you wish to Edit the selected Status?", "Brightleaf Systems", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {

                    string billno2 = BillNo_txt.Text;
                    // The date is passed on as text with the year first, then a two-digit month
                    // and day, separated by slashes.
                    string billdate2 = Convert.ToDateTime(dt).ToString("yyyy/MM/dd");




                    // Keeps a single edit window: a second click brings the open one to the front
                    // instead of creating another.
                    if (OBF == null)
                    {
                        OBF = new EditBill(login, billno2, billdate2, trailid);
                        // Clearing OBF when the window closes lets the next click create a fresh
                        // window.
                        OBF.FormClosed += OBF_FormClosed;
                        OBF.Show();
                    }
                    else
                    {

                        OBF.Activate();

                    }

                }
            }
        }
        private void OBF_FormClosed(object sender, FormClosedEventArgs e)
        {
            OBF = null;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
            }
            catch
            {

            }

        }

        /// <summary>
        /// Closes only this form; an open edit window is a separate form and is not closed here.
        /// </summary>
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Puts the cursor in the bill number box when the form opens.
        /// </summary>
        private void OldBillDetails_Load(object sender, EventArgs e)
        {
            BillNo_txt.Focus();
        }

        /// <summary>
        /// Preview counterpart of Print_btn_Click, with the same choice of layout. ShowDialog is
        /// modal and blocks until the preview is closed.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            printer.SetDefaultPrinter(salesdefaultprinter);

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
            else if (printstatus == "A5")
            {
                printPreviewDialog1.Document = A5Print;

                printPreviewDialog1.ShowDialog();
            }
        }
    }
}
