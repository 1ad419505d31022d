/*
 * Handles the payment side of the bill entry form. It keeps the remaining balance in step with the
 * paid amount, and lets a bill be split across several "Other" payment methods held in
 * guna2DataGridView2. It also deletes a saved bill picked from dataGridView4. After each add or
 * delete in the split-payment grid, the grid's second column is summed and written to both
 * BillTotal_txt and PaidAmount_txt, and the second write fires the balance recalculation. Deleting
 * an old bill needs an earlier cell click to fill delbill and deldate, then removes rows from two
 * tables and logs the action over the shared Database.con connection.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        private void PaidAmount_txt_TextChanged(object sender, EventArgs e)
        {
            // Writing "0" into an empty box raises this event again, so the handler runs once more
            // with text that parses. Without it, the Convert.ToDecimal of "" below would throw
            // FormatException.
            if (this.PaidAmount_txt.Text == "")
            {
                this.PaidAmount_txt.Text = "0";
            }
            if (this.PaidAmount_txt.Text != "" && this.FinalAmount_txt.Text != "")
            {
                // For example, a final amount of 1250.00 and a payment of 1000 show 250.00. Paying
                // 1300 shows -50.00. Non-numeric text in either box throws FormatException.
                decimal remaining = Convert.ToDecimal(this.FinalAmount_txt.Text) - Convert.ToDecimal(this.PaidAmount_txt.Text);
                this.Remaining_txt.Text = remaining.ToString("0.00");
                this.label28.Text = remaining.ToString("0.00");
            }
        }

        private void Paytype_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The panel opens only when the displayed text is exactly "Other". Any other choice
            // hides it again.
            if (this.Paytype_combo.Text == "Other")
            {
                this.Panel2.Visible = true;
                // Copies the bill number and the current final amount into the panel, because
                // OAdd_btn_Click checks split entries against BillAmount_txt.
                this.billnum_txt.Text = this.BillNo_txt.Text;
                this.BillAmount_txt.Text = this.FinalAmount_txt.Text;
                this.otherpay_combo.Focus();
            }
            else
            {
                this.Panel2.Visible = false;
            }
        }

        private void OAdd_btn_Click(object sender, EventArgs e)
        {
            if (this.otherpay_combo.Text != "" && this.OtherAmt_txt.Text != "")
            {
                // An empty running total counts as zero, so the first split entry can be added.
                if (this.BillTotal_txt.Text == "")
                {
                    this.BillTotal_txt.Text = "0";
                }
                // This total is only a trial used for the limit check. Both branches below
                // overwrite BillTotal_txt with the real sum of the grid.
                decimal otherTotal = Convert.ToDecimal(this.BillTotal_txt.Text) + Convert.ToDecimal(this.OtherAmt_txt.Text);
                this.BillTotal_txt.Text = otherTotal.ToString("0.00");
                decimal billAmount = Convert.ToDecimal(this.BillAmount_txt.Text);
                // For example, with a bill of 500 and 300 already in the grid, entering 150 gives
                // 450, and the row is added. Entering 250 gives 550, which exceeds 500, so it is
                // rejected.
                if (billAmount >= otherTotal)
                {
                    int rowIndex = this.guna2DataGridView2.Rows.Add();
                    this.guna2DataGridView2.Rows[rowIndex].Cells[0].Value = this.otherpay_combo.Text;
                    this.guna2DataGridView2.Rows[rowIndex].Cells[1].Value = this.OtherAmt_txt.Text;

                    decimal paidSum = 0m;
                    // Re-sums every row rather than trusting the trial total. Convert.ToDecimal of
                    // a null cell value yields 0.
                    for (int i = 0; i < this.guna2DataGridView2.Rows.Count; i++)
                    {
                        paidSum += Convert.ToDecimal(this.guna2DataGridView2.Rows[i].Cells[1].Value);
                    }
                    this.BillTotal_txt.Text = paidSum.ToString("0.00");
                    // Setting the paid amount fires PaidAmount_txt_TextChanged, which refreshes
                    // the remaining balance.
                    this.PaidAmount_txt.Text = paidSum.ToString("0.00");
                    this.otherpay_combo.Text = "";
                    this.OtherAmt_txt.Text = "";
                    this.otherpay_combo.Focus();
                }
                else
                {
                    // Restores the total to the grid sum, undoing the trial value written a few
                    // lines earlier, so the rejected amount is not counted.
                    decimal paidSum = 0m;
                    for (int i = 0; i < this.guna2DataGridView2.Rows.Count; i++)
                    {
                        paidSum += Convert.ToDecimal(this.guna2DataGridView2.Rows[i].Cells[1].Value);
                    }
                    this.BillTotal_txt.Text = paidSum.ToString("0.00");
                    this.PaidAmount_txt.Text = paidSum.ToString("0.00");
                    MessageBox.Show("Kindly Check Your Amount");
                }
            }
            else
            {
                MessageBox.Show("Please Follow Proper Method");
                this.otherpay_combo.Focus();
            }
        }

        private void ODelete_btn_Click(object sender, EventArgs e)
        {
            if (this.guna2DataGridView2.SelectedRows.Count == 0)
            {
                MessageBox.Show("Please Follow Proper Method");
            }
            else
            {
                foreach (DataGridViewRow selectedRow in this.guna2DataGridView2.SelectedRows)
                {
                    this.guna2DataGridView2.Rows.RemoveAt(selectedRow.Index);
                }
                // After the removal, the totals are recomputed from the rows that remain. An
                // emptied grid gives 0.00 paid.
                decimal paidSum = 0m;
                for (int i = 0; i < this.guna2DataGridView2.Rows.Count; i++)
                {
                    paidSum += Convert.ToDecimal(this.guna2DataGridView2.Rows[i].Cells[1].Value);
                }
                this.BillTotal_txt.Text = paidSum.ToString("0.00");
                this.PaidAmount_txt.Text = paidSum.ToString("0.00");
            }
        }

        private void otherpay_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the method combo to the amount box, and then to the Add
            // button, for keyboard-only entry.
            if (e.KeyData == Keys.Return)
            {
                this.OtherAmt_txt.Focus();
            }
        }

        private void OtherAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                this.OAdd_btn.Focus();
            }
        }

        private void DeleteBill_btn_Click(object sender, EventArgs e)
        {
            // The user must confirm first. Answering No skips all database work but still hides
            // the button.
            DialogResult answer = MessageBox.Show("Do you wish to Delete the selected Status?", "Harbor Softworks", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer == DialogResult.Yes)
            {
                // The date string taken from the grid is parsed with the current culture and
                // reformatted as yyyy-MM-dd before it is bound as @dt. Text that does not parse
                // throws FormatException.
                string billDate = Convert.ToDateTime(this.deldate).ToString("yyyy-MM-dd");

                // The three commands run one after another on Database.con. The rows from both
                // tables and the log entry are keyed by the same bill number and date.
                SqlCommand deleteRound = new SqlCommand("delete from TempSalesRound_tbl where billno=@billno and dt=@dt", Database.con);
                deleteRound.Parameters.AddWithValue("@billno", this.delbill);
                deleteRound.Parameters.AddWithValue("@dt", billDate);
                deleteRound.ExecuteNonQuery();

                SqlCommand insertLog = new SqlCommand("insert into LogReport_tbl values(@user,@time,@action,@trail)", Database.con);
                insertLog.Parameters.AddWithValue("@user", this.label1.Text);
                insertLog.Parameters.AddWithValue("@time", DateTime.Now.ToString());
                // For example, a delbill of "B102" is logged with the action
                // "OldBill_B102_Delete".
                insertLog.Parameters.AddWithValue("@action", "OldBill_" + this.delbill + "_Delete");
                // A null trailid is sent as DBNull. AddWithValue with a plain null would leave the
                // parameter without a value, and the insert would fail.
                insertLog.Parameters.AddWithValue("@trail", (object)this.trailid ?? DBNull.Value);
                insertLog.ExecuteNonQuery();

                SqlCommand deleteDetails = new SqlCommand("delete from TempSaleDetails_tbl where billno=@billno and dt=@dt", Database.con);
                deleteDetails.Parameters.AddWithValue("@billno", this.delbill);
                deleteDetails.Parameters.AddWithValue("@dt", billDate);
                deleteDetails.ExecuteNonQuery();

                MessageBox.Show("Record Successfully Deleted..!", "Harbor Softworks", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                oldbill();
            }
            // The button is hidden in both outcomes, so another cell click is needed before the
            // next delete.
            this.DeleteBill_btn.Visible = false;
        }

        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // When SalesPayment holds the string "True", deletion is blocked and the Delete button
            // stays hidden.
            if (this.SalesPayment == "True")
            {
                this.DeleteBill_btn.Visible = false;
                return;
            }

            // Only a selected cell in the first column counts, so clicks in other columns change
            // nothing. Cells 0, 1 and 2 supply the bill number, amount and date. If several
            // first-column cells are selected, the last one scanned wins.
            foreach (DataGridViewRow dataGridViewRow in this.dataGridView4.Rows)
            {
                if (dataGridViewRow.Cells[0].Selected)
                {
                    this.delbill = dataGridViewRow.Cells[0].Value.ToString();
                    this.deldate = dataGridViewRow.Cells[2].Value.ToString();
                    this.delamount = dataGridViewRow.Cells[1].Value.ToString();
                    this.DeleteBill_btn.Visible = true;
                }
            }
        }

        private void DeleteBill_btn_Click_1(object sender, EventArgs e)
        {
            // Runs the same steps as DeleteBill_btn_Click; only the dialog captions differ.
            DialogResult answer = MessageBox.Show("Do you wish to Delete the selected Status?", "Question..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer == DialogResult.Yes)
            {
                // Uses the same yyyy-MM-dd form as @dt in both delete statements.
                string billDate = Convert.ToDateTime(this.deldate).ToString("yyyy-MM-dd");

                SqlCommand deleteRound = new SqlCommand("delete from TempSalesRound_tbl where billno=@billno and dt=@dt", Database.con);
                deleteRound.Parameters.AddWithValue("@billno", this.delbill);
                deleteRound.Parameters.AddWithValue("@dt", billDate);
                deleteRound.ExecuteNonQuery();

                SqlCommand insertLog = new SqlCommand("insert into LogReport_tbl values(@user,@time,@action,@trail)", Database.con);
                insertLog.Parameters.AddWithValue("@user", this.label1.Text);
                insertLog.Parameters.AddWithValue("@time", DateTime.Now.ToString());
                insertLog.Parameters.AddWithValue("@action", "OldBill_" + this.delbill + "_Delete");
                insertLog.Parameters.AddWithValue("@trail", (object)this.trailid ?? DBNull.Value);
                insertLog.ExecuteNonQuery();

                SqlCommand deleteDetails = new SqlCommand("delete from TempSaleDetails_tbl where billno=@billno and dt=@dt", Database.con);
                deleteDetails.Parameters.AddWithValue("@billno", this.delbill);
                deleteDetails.Parameters.AddWithValue("@dt", billDate);
                deleteDetails.ExecuteNonQuery();

                MessageBox.Show("Record Successfully Deleted..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Called only after a confirmed delete has run all three commands.
                oldbill();
            }
            this.DeleteBill_btn.Visible = false;
        }

        private void Scode1_txt_TextChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on the explicit dispose path, and only if
            // it was created. The base class always gets the call.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
