/*
 * Code-behind for the bill entry form. It checks amounts and the customer record before saving,
 * exports the bill layout in A4Print to PDF, recalculates discount and GST slab totals when Enter
 * is pressed in the discount box, resets the form for a new bill, toggles the dine-in controls,
 * and looks up items by code. All methods share state through the form's text boxes and through
 * the fields gstmethod, GstStatus, SalesPayment, A4Print and the shared Database.con connection.
 * The discount handler writes FinalAmount_txt and PaidAmount_txt, and Save_btn_Click later parses
 * those same boxes. Pressing Escape in the code box runs the save path directly.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using PdfSharp.Pdf;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// Decides whether save() runs. A bill paid in full or overpaid always saves. An underpaid
        /// bill saves at once unless SalesPayment is the text "True"; in that case the customer
        /// name and contact must match a row in CustomerSetting_tbl. For example, with final 500
        /// and paid 300 under SalesPayment "True", an unknown customer gets a warning, focus moves
        /// to the name box, and nothing is saved.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            // Both boxes must hold decimal text in the current culture, or a warning is shown
            // and nothing is saved.
            Decimal final, paid;
            if (!Decimal.TryParse(FinalAmount_txt.Text, out final) || !Decimal.TryParse(PaidAmount_txt.Text, out paid))
            {
                MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The comparison uses the parsed decimals, not the rounded text. Equal amounts, such
            // as 500.00 paid on 500.00, take the else branch and save without a customer check.
            if (paid < final)
            {
                // SalesPayment is compared as a string. Only the exact text "True" turns on the
                // customer check; "true" or any other value saves directly.
                if (SalesPayment == "True")
                {
                    // Empty name or contact is rejected before any query runs. Whitespace-only
                    // text is not empty and goes on to the lookup.
                    if (Contact_txt.Text == "" || CustomerName_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your customer information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        CustomerName_txt.Focus();
                    }
                    else
                    {
                        // Both values are passed as parameters. A row matches only when contact
                        // and cusname both equal the typed text under the database's collation
                        // rules.
                        String selectquery = "select * from CustomerSetting_tbl where contact = @contact and cusname = @cusname ";
                        SqlCommand cmd = new SqlCommand(selectquery, Database.con);
                        cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        cmd.Parameters.AddWithValue("@cusname", CustomerName_txt.Text);
                        // The read result is held in a local so the reader is disposed before
                        // save() is called. That leaves no open reader on the shared connection
                        // while saving.
                        bool found;
                        using (SqlDataReader reader = cmd.ExecuteReader())
                            found = reader.Read();
                        if (found)
                        {
                            save();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your customer information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            CustomerName_txt.Focus();
                        }
                    }
                }
                else
                {
                    save();
                }
            }
            else
            {
                // This covers paid greater than or equal to final, so no customer information is
                // needed.
                save();
            }
        }
       
        /// <summary>
        /// Asks the user for a .pdf path and writes the bill there. Cancelling the dialog does
        /// nothing. The gstmethod test does not change the steps: a one-page blank PdfDocument is
        /// saved to the chosen path, and that same path is then handed, together with A4Print, to
        /// RFusionExport.ToPDF.
        /// </summary>
        private void pdf()
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                // Set file filter to PDF files
                saveFileDialog.Filter = "PDF Files (*.pdf)|*.pdf";
                saveFileDialog.Title = "Save PDF File";
                saveFileDialog.DefaultExt = "pdf";
                // With AddExtension and DefaultExt set, a name typed without an extension gets
                // ".pdf" added before FileName is read.
                saveFileDialog.AddExtension = true;

                // Show the dialog and get the result
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filePath = saveFileDialog.FileName;

                    // Create a new PDF document
                    using (PdfDocument document = new PdfDocument())
                    {
                        if (gstmethod == "NonGst")
                        {
                            // Add a new page to the document
                            PdfPage page = document.AddPage();

                            // Save the document to the specified file path
                            document.Save(filePath);

                            // The export receives the same path the blank document was just saved
                            // to, so its output goes to the user's chosen file.
                            RFusionExport.RFusionExport rFusionExport1 = new RFusionExport.RFusionExport();
                            rFusionExport1.ToPDF(A4Print, filePath);
                        }
                        else
                        {
                            PdfPage page = document.AddPage();

                            // Save the document to the specified file path
                            document.Save(filePath);

                            RFusionExport.RFusionExport rFusionExport1 = new RFusionExport.RFusionExport();
                            rFusionExport1.ToPDF(A4Print, filePath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the current bill to a PDF under a fixed Sales folder and returns the path. If the
        /// named PDF printer is installed, A4Print is printed to file through it; otherwise
        /// RFusionExport writes the file. The method then blocks the UI thread for up to 30 seconds
        /// while it waits for the file. The path is returned even if that wait times out.
        /// </summary>
        private string ConvertPDF()
        {   
            string type = "Sales";
            // 1. Build the path
            string folder = $@"C:\Velnomex\Software\PdfFiles\{type}\";
            // The folder is created on first use. CreateDirectory also builds any missing parent
            // folders in the path.
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);

            // The name is built from trailid and serialno. With trailid 12 and serialno 45 it
            // becomes "12 - Sales - Bill No - 45.pdf". A later bill with the same two values
            // targets the same path.
            string filePath = Path.Combine(folder,$"{trailid} - {type} - Bill No - {serialno}.pdf");

            // The printer route is preferred whenever the named printer appears among the
            // installed printers. RFusion is only the fallback.
            if (IsMicrosoftPrintToPdfAvailable())
            {
                // === Use OS printer ===
                if (gstmethod == "NonGst")
                {
                    // A fresh PrinterSettings replaces the document's current one, so every
                    // setting not listed here, such as copies or page range, goes back to its
                    // default for this print. PrintToFile with PrintFileName sends the output to
                    // filePath instead of a dialog.
                    A4Print.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filePath
                    };

                    A4Print.Print();
                }
                else
                {
                    A4Print.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = filePath
                    };

                    A4Print.Print();
                }
            }
            else
            {
                // === Fallback to RFusion ===
                if (gstmethod == "NonGst")
                {
                    // Export with RFusion
                    var rFusion = new RFusionExport.RFusionExport();
                    // On machines without the named printer, both gstmethod branches export
                    // A4Print through RFusion to the same filePath.
                    rFusion.ToPDF(A4Print, filePath);
                }
                else
                {
                    var rFusion = new RFusionExport.RFusionExport();
                    rFusion.ToPDF(A4Print, filePath);
                }
            }

            // Printing may still be writing the file after Print returns, so this polls every 100
            // ms. A file that does not exist yet also counts as locked, so the loop waits until it
            // appears and can be opened exclusively, giving up after 30 seconds.
            DateTime waitDeadline = DateTime.UtcNow.AddSeconds(30);
            while (IsFileLocked(new FileInfo(filePath)) && DateTime.UtcNow < waitDeadline)
            {
                System.Threading.Thread.Sleep(100);
            }
            // Callers get the path whether or not the file became available within the deadline.
            return filePath;
        }

        /// <summary>
        /// Lists the installed printer names and returns true on the first name that equals the PDF
        /// printer name, ignoring case. It returns false when no printer is installed.
        /// </summary>
        private bool IsMicrosoftPrintToPdfAvailable()
        {
            foreach (string printer in PrinterSettings.InstalledPrinters)
                if (printer.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;

            return false;
        }

        /// <summary>
        /// Reports whether the file cannot be opened for exclusive read-write access. It returns
        /// false only when the open succeeds.
        /// </summary>
        private bool IsFileLocked(FileInfo file)
        {
            try
            {
                // FileShare.None makes the open fail while any other handle, such as a spooler
                // still writing, holds the file.
                using (FileStream stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    stream.Close();
                }
            }
            catch (IOException) // the file is unavailable because it is being used by another process
            {
                // FileNotFoundException and DirectoryNotFoundException derive from IOException, so
                // a file that is not there yet also returns true. UnauthorizedAccessException is
                // not an IOException and is thrown to the caller.
                return true;
            }
            return false;
        }



        /// <summary>
        /// On Enter, turns the flat discount into a percentage and re-spreads it over the GST slabs
        /// in the grid. It then rewrites the tax boxes and the taxable, total, final and paid
        /// amounts. The percentage base depends on GstStatus, while the slab work depends on
        /// gstmethod, so the two fields are read separately. Any text that does not parse, such as
        /// an empty RedeemAmount_txt, throws and is shown by the outer catch.
        /// </summary>
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // Runs when either box has text. Empty total, percentage and discount boxes
                    // are then set to "0" so the conversions below can parse them.
                    if (DiscountPerc_txt.Text != "" || TotalAmount_txt.Text != "")
                    {
                        if (TotalAmount_txt.Text == "")
                        {
                            TotalAmount_txt.Text = "0";
                        }

                        if (DiscountPerc_txt.Text == "")
                        {
                            DiscountPerc_txt.Text = "0";
                        }
                        if (Discount_txt.Text == "")
                        {
                            Discount_txt.Text = "0";
                        }

                        // For "Including", the base is the sum of the grid's Amount cells.
                        // Otherwise it is finalretail_txt. A base of zero makes the division
                        // throw, and the catch shows the message.
                        if (GstStatus == "Including")
                        {

                            Decimal tot = Convert.ToDecimal(0);

                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {

                                tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Amount"].Value);
                            }
                            String total = tot.ToString();
                            decimal total1 = Convert.ToDecimal(total);
                            // Percentage is discount × 100 / base. For example, a discount of 50
                            // on a base of 1000 gives 5000 / 1000, written as "5.00".
                            decimal disc = Convert.ToDecimal(Discount_txt.Text) * 100;
                            decimal val = disc / (Convert.ToDecimal(total1));
                            DiscountPerc_txt.Text = val.ToString("0.00");
                        }
                        else
                        {
                            decimal disc = Convert.ToDecimal(Discount_txt.Text) * 100;
                            decimal val = disc / (Convert.ToDecimal(finalretail_txt.Text));
                            DiscountPerc_txt.Text = val.ToString("0.00");
                        }

                        if (DiscountPerc_txt.Text == "")
                        {
                            DiscountPerc_txt.Text = "0";
                        }
                        // perc is read back from the two-decimal text, so every slab below uses
                        // the rounded percentage.
                        decimal perc = Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal tot1 = 0;
                        decimal per5 = 0;
                        decimal per6 = 0;
                        decimal per9 = 0;
                        decimal per14 = 0;
                        decimal zero = 0;
                        decimal tot25 = 0;
                        decimal tot6 = 0;
                        decimal tot9 = 0;
                        decimal tot14 = 0;



                        // Rows are grouped by their cgstperc text into 0, 2.5, 6, 9 and 14 slabs.
                        // "Including" sums the amount column and any other gstmethod sums the
                        // Retail column. The match is exact text, so "2.50" does not fall into the
                        // 2.5 slab.
                        if (gstmethod == "Including")
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string n = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();

                                if (n == "0")
                                {
                                    //0
                                    zero = zero + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (n == "2.5")
                                {
                                    //25
                                    tot25 = tot25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (n == "6")
                                {
                                    //6
                                    tot6 = tot6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (n == "9")
                                {
                                    //9
                                    tot9 = tot9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else if (n == "14")
                                {
                                    //14
                                    tot14 = tot14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                                }
                                else
                                {
                                    // A row with any other rate shows a message for that row but
                                    // keeps looping. Its amount goes into no slab and so adds
                                    // nothing to grossallamt.
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }

                            Decimal tot = Convert.ToDecimal(0);

                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {

                                tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["amount"].Value);
                            }
                            String total = tot.ToString();
                            tot1 = Convert.ToDecimal(total);


                            decimal aee = (Convert.ToDecimal(tot1) * Convert.ToDecimal(DiscountPerc_txt.Text));
                            decimal aa = aee / 100;
                            // The bill total is the grid amount sum minus the flat discount and
                            // the redeem amount. The percentage only drives the slab tax below.
                            decimal total11 = tot1 - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text));

                            // Math.Round with no mode rounds to a whole number using banker's
                            // rounding. For example, 997.5 becomes 998 and 996.5 becomes 996, then
                            // is shown as "998.00" or "996.00".
                            TotalAmount_txt.Text = Math.Round(total11).ToString("0.00");

                            FinalAmount_txt.Text = Math.Round(total11).ToString("0.00");

                            // When SalesPayment is "True", the paid box is filled with the full
                            // total, so a later save sees no shortfall. Otherwise paid starts at
                            // 0.00.
                            if (SalesPayment == "True")
                            {
                                PaidAmount_txt.Text = Math.Round(total11).ToString("0.00");
                            }
                            else
                            {
                                PaidAmount_txt.Text = "0.00";
                            }

                            label28.Text = Math.Round(total11).ToString("0.00");
                        }
                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string n = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();

                                if (n == "0")
                                {
                                    //0
                                    zero = zero + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (n == "2.5")
                                {
                                    //25
                                    tot25 = tot25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (n == "6")
                                {
                                    //6
                                    tot6 = tot6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (n == "9")
                                {
                                    //9
                                    tot9 = tot9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else if (n == "14")
                                {
                                    //14
                                    tot14 = tot14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Retail"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }
                            // Outside "Including", the base is finalretail_txt, and the taxable
                            // amount after discount and redeem goes to FinalTaxable_txt without
                            // rounding.
                            tot1 = Convert.ToDecimal(finalretail_txt.Text);

                            decimal aee = (Convert.ToDecimal(tot1) * Convert.ToDecimal(DiscountPerc_txt.Text));
                            decimal aa = aee / 100;
                            decimal total11 = tot1 - (Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text));

                            FinalTaxable_txt.Text = (total11).ToString("0.00");
                        }

                        // Each slab is reduced by the same discount percentage. For example, a 2.5
                        // slab of 1050 at 5% loses 52.5, leaving ss = 997.5.
                        decimal am1 = Convert.ToDecimal(tot25);
                        decimal per1 = am1 * perc / 100;
                        decimal ss = am1 - per1;

                        decimal am2 = Convert.ToDecimal(tot6);
                        decimal per2 = am2 * perc / 100;
                        decimal gg1 = am2 - per2;

                        decimal am3 = Convert.ToDecimal(tot9);
                        decimal per3 = am3 * perc / 100;
                        decimal cc = am3 - per3;

                        decimal am4 = Convert.ToDecimal(tot14);
                        decimal per4 = am4 * perc / 100;
                        decimal va = am4 - per4;
                        // The gross includes the zero-rate slab, so part of the redeem amount is
                        // assigned to it and taken off the taxed slabs.
                        decimal grossallamt = zero + am1 + am2 + am3 + am4;
                        decimal redeemamt = Convert.ToDecimal(RedeemAmount_txt.Text);


                        String Per25 = ("2.5");
                        String Per6 = ("6");
                        String Per9 = ("9");
                        String Per14 = ("14");

                        if (gstmethod == "Including")
                        {
                            // The redeem amount is shared out over the slabs in proportion to
                            // their amounts. Slabs that come to zero skip the calculation and
                            // keep a tax of 0. A gstmethod other than "Including" or "Excluding"
                            // leaves every slab tax at 0.
                            if (ss != 0)
                            {
                                // Worked example: ss 997.5, no redeem, 2.5 rate under "Including"
                                // gives 997.5 × 2.5 = 2493.75, and 2493.75 / 105 = 23.75.
                                decimal aaa = ((Convert.ToDecimal(ss) - (redeemamt * am1 / grossallamt)) * Convert.ToDecimal(Per25));
                                per5 = aaa / 105;
                            }
                        }
                        else if (gstmethod == "Excluding")
                        {
                            if (ss != 0)
                            {
                                decimal aaa = ((Convert.ToDecimal(ss) - (redeemamt * am1 / grossallamt)) * Convert.ToDecimal(Per25));
                                // Under "Excluding" the same product is divided by 100, so 997.5 ×
                                // 2.5 / 100 = 24.94 after formatting.
                                per5 = aaa / 100;
                            }
                        }

                        if (gstmethod == "Including")
                        {
                            if (gg1 != 0)
                            {
                                decimal aaa = ((Convert.ToDecimal(gg1) - (redeemamt * am2 / grossallamt)) * Convert.ToDecimal(Per6));
                                per6 = aaa / 112;
                            }
                        }
                        else if (gstmethod == "Excluding")
                        {
                            if (gg1 != 0)
                            {
                                decimal aaa = ((Convert.ToDecimal(gg1) - (redeemamt * am2 / grossallamt)) * Convert.ToDecimal(Per6));
                                per6 = aaa / 100;
                            }
                        }

                        if (gstmethod == "Including")
                        {
                            if (cc != 0)
                            {
                                decimal aaa = ((Convert.ToDecimal(cc) - (redeemamt * am3 / grossallamt)) * Convert.ToDecimal(Per9));
                                per9 = aaa / 118;
                            }
                        }
                        else if (gstmethod == "Excluding")
                        {
                            if (cc != 0)
                            {
                                decimal aaa = ((Convert.ToDecimal(cc) - (redeemamt * am3 / grossallamt)) * Convert.ToDecimal(Per9));
                                per9 = aaa / 100;
                            }
                        }

                        if (gstmethod == "Including")
                        {
                            if (va != 0)
                            {
                                decimal aaa = ((Convert.ToDecimal(va) - (redeemamt * am4 / grossallamt)) * Convert.ToDecimal(Per14));
                                per14 = aaa / 128;
                            }
                        }
                        else if (gstmethod == "Excluding")
                        {
                            if (va != 0)
                            {
                                decimal aaa = ((Convert.ToDecimal(va) - (redeemamt * am4 / grossallamt)) * Convert.ToDecimal(Per14));
                                per14 = aaa / 100;
                            }
                        }

                        // The CGST and SGST boxes get the same slab value. The zero-rate boxes are
                        // always "0.00".
                        SGST0_txt.Text = "0.00";
                        SGST6_txt.Text = per6.ToString("0.00");
                        SGST14_txt.Text = per14.ToString("0.00");
                        SGST9_txt.Text = per9.ToString("0.00");
                        SGST25_txt.Text = per5.ToString("0.00");
                        CGST0_txt.Text = "0.00";
                        CGST6_txt.Text = per6.ToString("0.00");
                        CGST14_txt.Text = per14.ToString("0.00");
                        CGST9_txt.Text = per9.ToString("0.00");
                        CGST25_txt.Text = per5.ToString("0.00");

                        // The total of the four slab values fills both GstValue_txt and
                        // Sgstvalue_txt, so the tax counts twice when the boxes are added or
                        // subtracted below.
                        decimal gstvalu = per5 + per9 + per6 + per14;
                        GstValue_txt.Text = gstvalu.ToString("0.00");
                        Sgstvalue_txt.Text = gstvalu.ToString("0.00");

                        if (gstmethod == "Including")
                        {
                            // Under "Including", the taxable amount is the rounded final amount
                            // minus both tax boxes. For example, final 998 with 23.75 in each box
                            // gives 950.50.
                            decimal fina = Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(GstValue_txt.Text) - Convert.ToDecimal(Sgstvalue_txt.Text);
                            FinalTaxable_txt.Text = fina.ToString("0.00");

                            decimal fina1 = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(RedeemAmount_txt.Text);
                        }
                        else
                        {
                            // For any other gstmethod, the total is the taxable amount plus both
                            // tax boxes, rounded to a whole number. For example, 950.00 + 24.94 +
                            // 24.94 = 999.88, which becomes 1000.00.
                            decimal total = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);

                            TotalAmount_txt.Text = Math.Round(total).ToString("0.00");

                            FinalAmount_txt.Text = Math.Round(total).ToString("0.00");

                            if (SalesPayment == "True")
                            {
                                PaidAmount_txt.Text = Math.Round(total).ToString("0.00");
                            }
                            else
                            {
                                PaidAmount_txt.Text = "0.00";
                            }

                            label28.Text = Math.Round(total).ToString("0.00");
                        }



                        // After a successful recalculation, focus moves to the redeem box. A
                        // thrown error skips this move.
                        RedeemAmount_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears the current bill so a new one can be entered. It blanks the grid, customer,
        /// shipping and amount boxes, resets discount and redeem to "0", hides the table and
        /// kitchen controls, and picks a default payment type. It ends with focus on the customer
        /// name box.
        /// </summary>
        private void AddNew_btn_Click(object sender, EventArgs e)
        {
            SCode_combo.Text = "";
            ShipPartyName_txt.Text = "";
            ShipPartyAddress_txt.Text = "";
            ShipPartyContct_txt.Text = "";
            ShipPartyGstNo_txt.Text = "";
            dataGridView1.Rows.Clear();
            BillTableNo_tbl.Text = "";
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
            RedeemAmount_txt.Text = "0";

            // Number() and oldbill() are called partway through the reset, after the amount boxes
            // are cleared and before the order-type controls are hidden.
            Number();

            textBox2.Text = "";
            Paytype_combo.Text = "";
            oldbill();
            label16.Visible = false;
            label31.Visible = false;
            label32.Visible = false;
            BillTableNo_tbl.Visible = false;
            Sname1_txt.Visible = false;
            Scode1_txt.Visible = false;
            label56.Visible = false;
            kitchen_txt.Visible = false;
            kitchen_txt.Text = "";
            Scode1_txt.Text = "";
            Sname1_txt.Text = "";
            SCode_combo.Text = "";
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";

            PointDis_txt.Text = "";
            Redeem_txt.Text = "";
            Redeem_txt.Visible = false;
            checkBox2.Checked = false;
            label43.Visible = false;
            label42.Text = "";
            label35.Text = "";
            CustomerAmount_txt.Text = "";
            CusID_txt.Text = "";
            GstNo_txt.Text = "";
            Change_txt.Text = "";

            label66.Text = "0";
            // SCode_combo is cleared several times above. This last assignment leaves it at
            // "DineIn", which the item lookup uses to choose the price column.
            SCode_combo.Text = "DineIn";
            ShipPartyName_txt.Text = "";
            ShipPartyContct_txt.Text = "";
            ShipPartyAddress_txt.Text = "";
            ShipPartyGstNo_txt.Text = "";
            ShipToParty_check.Checked = false;
            Billtopartydetails_check.Checked = false;

            Panel2.Visible = false;
            PaidAmount_txt.Text = "";
            Remaining_txt.Text = "";
            FinalTaxable_txt.Text = "";
            DeleteBill_btn.Visible = false;

            // Payment type defaults to "CASH" only when CustomizeSetting_tbl has a PaymentType row
            // with status 'True'. Otherwise the combo is emptied.
            string pay = "SELECT * FROM CustomizeSetting_tbl where name = 'PaymentType' and status = 'True'";
            SqlCommand cc11 = new SqlCommand(pay, Database.con);
            using (SqlDataReader dr = cc11.ExecuteReader())
            if (dr.Read())
            {
                Paytype_combo.Text = "CASH";
            }
            else
            {
                Paytype_combo.Text = null;
            }

            CustomerName_txt.Focus();
        }
        /// <summary>
        /// On Enter, "TakeAway" hides the table and server controls and "DineIn" shows them. Both
        /// move focus to the item name. Any other text changes nothing.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (Type_combo.Text == "TakeAway")
                    {
                        label16.Visible = false;
                        label31.Visible = false;
                        label32.Visible = false;
                        BillTableNo_tbl.Visible = false;
                        Sname1_txt.Visible = false;
                        Scode1_txt.Visible = false;
                        this.ActiveControl = ItemName_combo;
                    }

                    if (Type_combo.Text == "DineIn")
                    {
                        label16.Visible = true;
                        label31.Visible = true;
                        label32.Visible = true;
                        BillTableNo_tbl.Visible = true;
                        Sname1_txt.Visible = true;
                        Scode1_txt.Visible = true;
                        this.ActiveControl = ItemName_combo;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Handles keys in the item code box. Enter looks up the code in NewItem_tbl and fills the
        /// name, retail and amount boxes and the per-item tax previews. F1 jumps to the discount
        /// box, and Escape runs the save handler.
        /// </summary>
        private void Code_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // An empty code skips the lookup and moves on to the item name, so items can
                    // also be chosen by name.
                    if (Code_txt.Text == "")
                    {
                        this.ActiveControl = ItemName_combo;
                    }
                    else
                    {
                        try
                        {
                            // With the non-GST box checked, the price is taken as-is and both tax
                            // previews are "0". An unknown code shows a warning and keeps focus in
                            // the code box.
                            if (NonGstStatus_Check.Checked)
                            {
                                string str1 = "select amount,cgstvalue,sgstvalue,name,wholeamount from NewItem_tbl where code=@code";
                                SqlCommand cc1 = new SqlCommand(str1, Database.con);
                                cc1.Parameters.AddWithValue("@code", Code_txt.Text);
                                using (SqlDataReader dr1 = cc1.ExecuteReader())
                                if (dr1.Read())
                                {
                                    // "DineIn" uses the amount column. Every other order type uses
                                    // wholeamount.
                                    if (SCode_combo.Text == "DineIn")
                                    {
                                        Retailamount_txt.Text = dr1[0].ToString();
                                        Amount_txt.Text = dr1[0].ToString();
                                    }
                                    else
                                    {
                                        Retailamount_txt.Text = dr1[4].ToString();
                                        Amount_txt.Text = dr1[4].ToString();
                                    }
                                    ItemName_combo.Text = dr1[3].ToString();

                                    precgst_txt.Text = "0";
                                    presgst_txt.Text = "0";

                                    Qty_txt.Focus();
                                }
                                else
                                {
                                    MessageBox.Show("Kindly check your code...!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    this.ActiveControl = Code_txt;

                                }
                            }
                            else
                            {
                                // Under "Excluding", tax is added on top of the price. An unknown
                                // code leaves the boxes unchanged and shows no warning, as does a
                                // GstStatus other than the two values.
                                if (GstStatus == "Excluding")
                                {
                                    string str = "select cgstper,sgstper,amount,wholeamount,name from NewItem_tbl where code=@code ";
                                    SqlCommand cc = new SqlCommand(str, Database.con);
                                    cc.Parameters.AddWithValue("@code", Code_txt.Text);
                                    using (SqlDataReader dr = cc.ExecuteReader())
                                    if (dr.Read())
                                    {
                                        ItemName_combo.Text = dr[4].ToString();
                                        if (SCode_combo.Text == "DineIn")
                                        {
                                            Retailamount_txt.Text = dr[2].ToString();
                                            Amount_txt.Text = dr[2].ToString();
                                        }
                                        else
                                        {
                                            Retailamount_txt.Text = dr[3].ToString();
                                            Amount_txt.Text = dr[3].ToString();
                                        }
                                        String a1 = dr[0].ToString();
                                        String a2 = dr[1].ToString();
                                        String a3 = Amount_txt.Text;

                                        // sgstpercent is set from the first column (cgstper) and
                                        // cgstpercent from the second, while a1 and a2 feed
                                        // presgst and precgst in the same order.
                                        sgstpercent = dr[0].ToString();
                                        cgstpercent = dr[1].ToString();

                                        // Worked example: an amount of 100 with rates 9 and 9
                                        // gives 9.00 for each preview. Amount_txt becomes 118.00,
                                        // and Retailamount_txt stays 100.
                                        decimal res12 = Convert.ToDecimal(a3) * Convert.ToDecimal(a2) / 100;
                                        decimal res11 = Convert.ToDecimal(a3) * Convert.ToDecimal(a1) / 100;

                                        precgst_txt.Text = res12.ToString("0.00");
                                        presgst_txt.Text = res11.ToString("0.00");

                                        decimal res13 = Convert.ToDecimal(Amount_txt.Text) + (Convert.ToDecimal(res12) + Convert.ToDecimal(res11));
                                        Amount_txt.Text = res13.ToString("0.00");

                                        Qty_txt.Focus();
                                    }
                                }
                                else if (GstStatus == "Including")
                                {
                                    string str = "select cgstper,sgstper,amount,wholeamount,name from NewItem_tbl where code=@code ";
                                    SqlCommand cc = new SqlCommand(str, Database.con);
                                    cc.Parameters.AddWithValue("@code", Code_txt.Text);
                                    using (SqlDataReader dr = cc.ExecuteReader())
                                    if (dr.Read())
                                    {
                                        ItemName_combo.Text = dr[4].ToString();
                                        if (SCode_combo.Text == "DineIn")
                                        {
                                            Retailamount_txt.Text = dr[2].ToString();
                                            Amount_txt.Text = dr[2].ToString();
                                        }
                                        else
                                        {
                                            Retailamount_txt.Text = dr[3].ToString();
                                            Amount_txt.Text = dr[3].ToString();
                                        }
                                        String a1 = dr[0].ToString();
                                        String a2 = dr[1].ToString();
                                        String a3 = Retailamount_txt.Text;

                                        sgstpercent = dr[0].ToString();
                                        cgstpercent = dr[1].ToString();

                                        // Under "Including", the rates are summed, and each tax is
                                        // taken out of the price. For example, 118 at 9 + 9 gives
                                        // 118 × 9 / 118 = 9.00 per preview.
                                        decimal ss = Convert.ToDecimal(a1) + Convert.ToDecimal(a2);

                                        decimal res123 = Convert.ToDecimal(a3) * Convert.ToDecimal(a2) / (Convert.ToDecimal(100) + ss);
                                        decimal res1231 = Convert.ToDecimal(a3) * Convert.ToDecimal(a1) / (Convert.ToDecimal(100) + ss);

                                        precgst_txt.Text = res123.ToString("0.00");
                                        presgst_txt.Text = res1231.ToString("0.00");

                                        // Retailamount_txt becomes the price without tax, 100.00
                                        // in the example, while Amount_txt keeps the tax-inclusive
                                        // 118.
                                        decimal res132 = Convert.ToDecimal(Retailamount_txt.Text) - (Convert.ToDecimal(res123) + Convert.ToDecimal(res1231));
                                        Retailamount_txt.Text = res132.ToString("0.00");

                                        Qty_txt.Focus();
                                    }

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }

                }
                // F1 and Escape are checked separately from Enter, so they work whether or not the
                // code box is empty.
                if (e.KeyData == Keys.F1)
                {
                    Discount_txt.Focus();
                }
                if (e.KeyData == Keys.Escape)
                {
                    // The key event args are passed on as the save handler's EventArgs. The save
                    // checks run exactly as for a button click.
                    Save_btn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    }
}
