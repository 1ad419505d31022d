/*
 * Adds the product chosen in the entry boxes to the quotation grid, or merges it into a matching
 * row already there, and then recomputes the bill totals shown below the grid. The product, batch,
 * expiry, rate and tax values come from form fields filled before this runs, such as getprod,
 * getbatchid, expdts, finalqty and the get...perc rates. Price, amount and discount come from the
 * text boxes. Each line is priced under one of three GST methods: "NonGst", "IncludeGst" (tax is
 * taken out of the amount) or any other value (tax is added on top). At the end every total is
 * summed again from all grid rows, and the entry inputs and product fields are reset for the next
 * item.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Guna.UI2.WinForms;
namespace HotelManagement.Bill
{
    public partial class NewQuotation : Form
    {
        /// <summary>
        /// Reads form state only; nothing is returned. After a new row or a merge it rebuilds every
        /// total from the whole grid, so the footer boxes always match the rows. It also clears
        /// getprod, getbatchid and expdts, so these must be set again before the next call.
        /// </summary>
        private void AddBtn()
        {
            try
            {


                // "0" means no grid row matched the chosen item and a new row will be added. "1"
                // means a match was found and rowIndex points at the row to update.
                string vall1 = "0";
                string Qty = "";
                string amtss = "";
                decimal totqrtys;
                totqrtys = 0;
                // Grid cells are read with .Value.ToString(), so every row must hold values in
                // ProductName, Price, ExpDt and BatchID.
                foreach (DataGridViewRow dr1 in SaleBill1_Grid.Rows)
                {
                    string val = dr1.Cells["ProductName"].Value.ToString();
                    string price = dr1.Cells["Price"].Value.ToString();
                    string exps = dr1.Cells["ExpDt"].Value.ToString();
                    string batchde = dr1.Cells["BatchID"].Value.ToString();
                    // A row matches on product name, price and batch id. The price is compared as
                    // text with the box, so "12.5" and "12.50" count as different. If several rows
                    // match, the last one sets rowIndex.
                    if (val == getprod && price == UnitPrice1_txt.Text && batchde == getbatchid)
                    {
                        vall1 = "1";
                        rowIndex = dr1.Index;
                        gridsignal = "yes";
                        Qty = dr1.Cells["Qty"].Value.ToString();
                        // amtss takes the cell's ToString, not its Value; neither amtss nor Qty is
                        // read again in this method.
                        amtss = dr1.Cells["Amount"].ToString();
                    }
                    else
                    {

                    }
                    // This sum uses expiry instead of product name. totqrtys is only reset at the
                    // end and feeds no other value here.
                    if (batchde==getbatchid && price == UnitPrice1_txt.Text  && exps ==expdts)
                    { 

                        totqrtys =totqrtys+ Convert.ToDecimal(dr1.Cells["Qty"].Value);
                    }

                }
                if (PurStockVal == "")
                {
                    PurStockVal = "0";
                }

                // Forcing "0" here means Amount1_txt is never empty by the later checks, so only
                // getprod and the zero-amount test can raise the warnings.
                if (Amount1_txt.Text == "")
                {
                    Amount1_txt.Text = "0";
                }
                string igstVal;
                igstVal = "";


                // New-row path: it runs only if a Permissions_tbl row has qtycheck = 'true' and
                // the item is found. If either query returns no row, nothing is added, but the
                // totals and input reset below still run.
                if (vall1 == "0")
                {
                    string per = "";
                    string perchecking = "select * from Permissions_tbl where qtycheck = 'true' ";
                    SqlCommand cmd3 = new SqlCommand(perchecking, Database.con);
                    // Each reader is closed before the next command runs on the shared
                    // Database.con; one connection can only have one open reader at a time.
                    SqlDataReader dr3 = cmd3.ExecuteReader();
                    bool perok = dr3.Read();
                    dr3.Close();
                    if (perok)
                    {

                        // The item is looked up by the name column or the Tamil column. Only the
                        // first returned row's qty is read.
                        string pmscheck = "select * from NewItem_tbl where name=@name or Tamil=@name ";
                        SqlCommand pmscheckcmd = new SqlCommand(pmscheck, Database.con);
                        // getprod ?? "" keeps the parameter from being null; a null value would
                        // leave @name without a value.
                        pmscheckcmd.Parameters.AddWithValue("@name", getprod ?? "");
                        SqlDataReader pmscheckreader = pmscheckcmd.ExecuteReader();
                        bool itemfound = pmscheckreader.Read();
                        string qtyss = itemfound ? pmscheckreader["qty"].ToString() : "";
                        pmscheckreader.Close();
                        if (itemfound)
                        {
                            // stkqty and qtyssaa are converted here but are not compared with each
                            // other in this path. An empty ShachetQty_txt makes this conversion
                            // throw and jumps to the catch.
                            decimal stkqty = Convert.ToDecimal(qtyss);
                            decimal qtyssaa = Convert.ToDecimal(ShachetQty_txt.Text);
                            decimal ldd = Convert.ToDecimal(Amount1_txt.Text);
                            // A quantity of "0" or an amount of zero or less stops the add. The
                            // focus is sent back to the code box, and the reset below still clears
                            // the inputs.
                            if (getprod == "" || Amount1_txt.Text == "" || ShachetQty_txt.Text == "0" || ldd <= 0)
                            {

                                MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                ProdId1_txt.Focus();
                            }
                            else
                            {
                                // The row is added first and filled cell by cell. If a later
                                // conversion throws, the partly filled row stays in the grid and
                                // the catch only shows a message.
                                int i1 = SaleBill1_Grid.Rows.Add();



                                // These defaults come after ShachetQty_txt was already converted
                                // above, so they matter mainly for later reads.
                                if (Quantity_txt.Text == "") { Quantity_txt.Text = "0"; }
                                if (ShachetQty_txt.Text == "") { ShachetQty_txt.Text = "0"; }
                                if (getcessperc == "") { getcessperc = "0"; }

                                SaleBill1_Grid.Rows[i1].Cells["batchno"].Value = getbatch;
                                SaleBill1_Grid.Rows[i1].Cells["id"].Value = "";
                                SaleBill1_Grid.Rows[i1].Cells["barcode"].Value = ProdId1_txt.Text;
                                SaleBill1_Grid.Rows[i1].Cells["BatchID"].Value = getbatchid;
                                SaleBill1_Grid.Rows[i1].Cells["ExpDt"].Value = expdts;
                                SaleBill1_Grid.Rows[i1].Cells["box"].Value = 0;
                                // Column widths and alignments are set again on every add; they
                                // act on whole columns, not just this row.
                                SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                                SaleBill1_Grid.Rows[i1].Cells["shachet"].Value = 0;

                                SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                SaleBill1_Grid.Columns["ProductName"].Width = 300;
                                SaleBill1_Grid.Rows[i1].Cells["ProductName"].Value = getprod;

                                // An empty mrp would make Convert.ToDecimal throw, so it becomes
                                // "0" and shows as "0.00".
                                if (mrp == "")
                                {
                                    mrp = "0";
                                }

                                decimal ml = Convert.ToDecimal(mrp);
                                SaleBill1_Grid.Rows[i1].Cells["mrprate"].Value = ml.ToString("0.00");

                                // The price is stored as a decimal built from the box text, so a
                                // later textual match compares its ToString against the box again.
                                decimal pics = Convert.ToDecimal(UnitPrice1_txt.Text);
                                SaleBill1_Grid.Rows[i1].Cells["price"].Value = pics;
                                SaleBill1_Grid.Columns["price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;


                                // Quantity comes from the finalqty field, not from ShachetQty_txt.
                                // Total is the gross price × quantity, e.g. 12.50 × 4 = 50.00.
                                SaleBill1_Grid.Rows[i1].Cells["qty"].Value = finalqty;


                                decimal Amtcheck = pics * finalqty;
                                SaleBill1_Grid.Rows[i1].Cells["Total"].Value = Amtcheck.ToString("0.00");
                                SaleBill1_Grid.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                                // The amount cell starts as the typed amount; the GST branches
                                // below overwrite it, except in NonGst where it stays as typed.
                                decimal amts = Convert.ToDecimal(Amount1_txt.Text);
                                SaleBill1_Grid.Rows[i1].Cells["amount"].Value = amts;
                                SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                SaleBill1_Grid.Rows[i1].Cells["cgstperc"].Value = getcgstperc;
                                SaleBill1_Grid.Rows[i1].Cells["cessperc"].Value = getcessperc;

                                SaleBill1_Grid.Rows[i1].Cells["sgstperc"].Value = getsgstperc;
                                SaleBill1_Grid.Rows[i1].Cells["igstperc"].Value = getigstperc;
                                SaleBill1_Grid.Rows[i1].Cells["purprice"].Value = purchaseamt;
                                // New rows always start with a Discountperc of "0". The merge path
                                // later applies that row percentage, not CurDis_txt.
                                SaleBill1_Grid.Rows[i1].Cells["Discountperc"].Value = "0";
                                SaleBill1_Grid.Rows[i1].Cells["discountamt"].Value = "0";
                                // igstVal is set to "" above and never changed, so the hsn cell is
                                // always empty for new rows.
                                SaleBill1_Grid.Rows[i1].Cells["hsn"].Value = igstVal;


                                // Without GST all tax cells are zero and taxable is price ×
                                // quantity, which may differ from the typed amount kept in the
                                // amount cell.
                                if (gstmethod == "NonGst")
                                {
                                    SaleBill1_Grid.Rows[i1].Cells["cgstperc"].Value = "0";
                                    SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value = "0";
                                    SaleBill1_Grid.Rows[i1].Cells["sgstperc"].Value = "0";
                                    SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value = "0";
                                    SaleBill1_Grid.Rows[i1].Cells["igstperc"].Value = "0";
                                    SaleBill1_Grid.Rows[i1].Cells["igstamount"].Value = "0";
                                    SaleBill1_Grid.Rows[i1].Cells["cessperc"].Value = "0";
                                    SaleBill1_Grid.Rows[i1].Cells["cessamount"].Value = "0";

                                    SaleBill1_Grid.Rows[i1].Cells["taxable"].Value = pics * finalqty;
                                }
                                else if (gstmethod == "IncludeGst")
                                {
                                    // Inclusive method: the typed amount already contains tax. A
                                    // percentage discount from CurDis_txt is taken off first, and
                                    // then each tax share is taken out of the rest.
                                    if (CurDis_txt.Text == "")
                                    {
                                        CurDis_txt.Text = "0";
                                    }

                                    // The total rate used as divisor is IGST alone when IGST_Check
                                    // is ticked, otherwise CGST + SGST. This keeps the rate of the
                                    // inactive side out of the divisor.
                                    decimal totalgst = IGST_Check.Checked == true ? Convert.ToDecimal(getigstperc) : Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);

                                    // Discount = amount × percent / 100, e.g. 118 with 10 % gives
                                    // 11.80 off and leaves 106.20.
                                    decimal paydics = Convert.ToDecimal(amts) * Convert.ToDecimal(CurDis_txt.Text);
                                    decimal paydics1 = paydics / 100;
                                    decimal amtdics = Convert.ToDecimal(amts) - paydics1;

                                    SaleBill1_Grid.Rows[i1].Cells["discountamt"].Value = paydics1.ToString("0.00");

                                    // Each share = rate × amount / (100 + total rate). For 118
                                    // with CGST 9 and SGST 9 (total 18): 9 × 118 / 118 = 9.000
                                    // each.
                                    decimal cgstmul = Convert.ToDecimal(getcgstperc) * amtdics;
                                    decimal cgstdiv = cgstmul / (100 + totalgst);
                                    SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value = cgstdiv.ToString("0.000");

                                    decimal sgstmul = Convert.ToDecimal(getsgstperc) * amtdics;
                                    decimal sgstdiv = sgstmul / (100 + totalgst);
                                    SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value = sgstdiv.ToString("0.000");

                                    decimal igstmul = Convert.ToDecimal(getigstperc) * amtdics;
                                    decimal igstdiv = igstmul / (100 + totalgst);
                                    SaleBill1_Grid.Rows[i1].Cells["igstamount"].Value = igstdiv.ToString("0.000");

                                    decimal cessmul = Convert.ToDecimal(getcessperc) * amtdics;
                                    // Cess is taken out with its own rate as the divisor, apart
                                    // from the GST total.
                                    decimal cessdiv = cessmul / (100 + Convert.ToDecimal(getcessperc));
                                    SaleBill1_Grid.Rows[i1].Cells["cessamount"].Value = cessdiv.ToString("0.000");


                                    // Taxable is the discounted amount minus cess and the active
                                    // tax side, using the rounded three-place strings just stored.
                                    // Example: 118 − (0 + 9.000 + 9.000) = 100.00.
                                    decimal taxcheck = Convert.ToDecimal(amtdics) - (Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["cessamount"].Value) + (IGST_Check.Checked == true ? Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["igstamount"].Value) : Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value)));

                                    SaleBill1_Grid.Rows[i1].Cells["taxable"].Value = taxcheck.ToString("0.00");
                                    decimal amount = amtdics;
                                    // The amount box is overwritten with the discounted figure;
                                    // the reset at the end clears it again.
                                    Amount1_txt.Text = amount.ToString("0.00");
                                    SaleBill1_Grid.Rows[i1].Cells["amount"].Value = amtdics.ToString("0.00");

                                    // The inactive side's amounts and percentages are zeroed after
                                    // taxable is worked out. Later merges rely on this: summing
                                    // all three stored rates then gives the active total.
                                    if (IGST_Check.Checked == true)
                                    {
                                        SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["cgstperc"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["sgstperc"].Value = "0";
                                    }
                                    else
                                    {
                                        SaleBill1_Grid.Rows[i1].Cells["igstamount"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["igstperc"].Value = "0";
                                    }
                                }
                                else
                                {
                                    // Exclusive method: taxable is the typed amount and each tax
                                    // is amount × rate / 100 added on top. Example: 100 with CGST
                                    // 9 and SGST 9 gives 9.00 each. No CurDis_txt discount is
                                    // applied in this branch.
                                    decimal cgstmul = Convert.ToDecimal(amts) * Convert.ToDecimal(getcgstperc);
                                    decimal cgstdiv = cgstmul / 100;
                                    SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value = cgstdiv.ToString("0.00");

                                    decimal sgstmul = Convert.ToDecimal(amts) * Convert.ToDecimal(getsgstperc);
                                    decimal sgstdiv = sgstmul / 100;
                                    SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value = sgstdiv.ToString("0.00");

                                    decimal igstmul = Convert.ToDecimal(amts) * Convert.ToDecimal(getigstperc);
                                    decimal igstdiv = igstmul / 100;
                                    SaleBill1_Grid.Rows[i1].Cells["igstamount"].Value = igstdiv.ToString("0.000");

                                    decimal cessmul = Convert.ToDecimal(amts) * Convert.ToDecimal(getcessperc);
                                    decimal cessdiv = cessmul / 100;
                                    SaleBill1_Grid.Rows[i1].Cells["cessamount"].Value = cessdiv.ToString("0.00");

                                    decimal taxcheck = Convert.ToDecimal(amts);

                                    SaleBill1_Grid.Rows[i1].Cells["taxable"].Value = taxcheck.ToString("0.00");


                                    // Line amount = taxable + cess + IGST or CGST + SGST, e.g.
                                    // 100.00 + 0 + 9.00 + 9.00 = 118.00.
                                    decimal amountsum = Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["taxable"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["cessamount"].Value) + (IGST_Check.Checked == true ? Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["igstamount"].Value) : Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value));

                                    SaleBill1_Grid.Rows[i1].Cells["amount"].Value = amountsum.ToString("0.00");

                                    // Purchase price gets CGST, SGST and cess added, but never
                                    // IGST, whichever side is active.
                                    decimal purval = Convert.ToDecimal(purchaseamt) + (Convert.ToDecimal(cgstdiv) + Convert.ToDecimal(sgstdiv) + Convert.ToDecimal(cessdiv));

                                    SaleBill1_Grid.Rows[i1].Cells["purprice"].Value = purval.ToString("0.00");

                                    if (IGST_Check.Checked == true)
                                    {
                                        SaleBill1_Grid.Rows[i1].Cells["cgstamount"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["sgstamount"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["cgstperc"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["sgstperc"].Value = "0";
                                    }
                                    else
                                    {
                                        SaleBill1_Grid.Rows[i1].Cells["igstamount"].Value = "0";
                                        SaleBill1_Grid.Rows[i1].Cells["igstperc"].Value = "0";
                                    }

                                }

                                // seno is a form-level counter and is only raised when a row is
                                // added; it numbers rows in the order they were added.
                                seno = seno + 1;
                                SaleBill1_Grid.Rows[i1].Cells["Sno"].Value = seno;


                            }
                        }


                    }
                }
                else
                {
                    // Merge path: an existing row with the same product, price and batch is
                    // updated instead of adding a second line.
                    if (getprod == "" || Amount1_txt.Text == "")
                    {
                        MessageBox.Show("Kindly Follow Proper Method..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {

                        // This pass also needs the expiry to match. It sets the fields qtytot and
                        // amounttot to the row's quantity plus ShachetQty_txt, and to that total ×
                        // unit price.
                        foreach (DataGridViewRow dr1 in SaleBill1_Grid.Rows)
                        {
                            string val = dr1.Cells["ProductName"].Value.ToString();
                            string val1 = dr1.Cells["ProductName"].Value.ToString();
                            string val3 = dr1.Cells["Price"].Value.ToString();
                            string exps = dr1.Cells["ExpDt"].Value.ToString();
                            string badeg = dr1.Cells["BatchID"].Value.ToString();

                            if (val1 == getprod && val3 == UnitPrice1_txt.Text && badeg == getbatchid &&exps ==expdts)
                            {
                                string Qtys = dr1.Cells["Qty"].Value.ToString();
                                // Example: an existing Qty of 3 and a typed quantity of 2 give
                                // qtytot 5; at 12.50 the amounttot is 62.50.
                                qtytot = Convert.ToDecimal(Qtys) + Convert.ToDecimal(ShachetQty_txt.Text);
                                amounttot = qtytot * Convert.ToDecimal(UnitPrice1_txt.Text);
                               
                            }

                        }

                        // The row changed is the one found by the first loop through rowIndex,
                        // which did not check expiry.
                        var vall = SaleBill1_Grid.Rows[rowIndex];
                        SaleBill1_Grid.Columns["ProductName"].Width = 300;

                        vall.Cells["Qty"].Value = qtytot;




                        SaleBill1_Grid.Rows[rowIndex].Cells["Total"].Value = amounttot.ToString("0.00");


                        // The discount here is the row's own Discountperc applied to the new gross
                        // total; CurDis_txt plays no part in it.
                        string paydiscs = vall.Cells["Discountperc"].Value.ToString();
                        decimal paydics = (amounttot * Convert.ToDecimal(paydiscs)) / 100;

                        vall.Cells["discountamt"].Value = paydics.ToString("0.00");

                        SaleBill1_Grid.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                        if (CurDis_txt.Text == "")
                        {
                            CurDis_txt.Text = "0";
                        }

                        // The rates are reloaded from the row so the merged line keeps the rates
                        // it was added with, even if other items changed the fields since. These
                        // fields stay set after this call.
                        getcgstperc = vall.Cells["cgstperc"].Value.ToString();
                        getsgstperc = vall.Cells["sgstperc"].Value.ToString();
                        getigstperc = Convert.ToDecimal(vall.Cells["igstperc"].Value.ToString());
                        getcessperc = vall.Cells["cessperc"].Value.ToString();


                        // Both sides are zeroed before the branch below runs. Since new rows
                        // already store "0" for the inactive rates, the recomputed inactive
                        // amounts stay zero.
                        if (IGST_Check.Checked == true)
                        {
                            vall.Cells["cgstamount"].Value = "0";
                            vall.Cells["sgstamount"].Value = "0";
                            vall.Cells["cgstperc"].Value = "0";
                            vall.Cells["sgstperc"].Value = "0";
                        }
                        else
                        {
                            vall.Cells["igstamount"].Value = "0";
                            vall.Cells["igstperc"].Value = "0";
                        }
                        // Without GST, taxable and amount are both the gross total less the row
                        // discount.
                        if (gstmethod == "NonGst")
                        {
                            vall.Cells["cgstperc"].Value = "0";
                            vall.Cells["cgstamount"].Value = "0";
                            vall.Cells["sgstperc"].Value = "0";
                            vall.Cells["sgstamount"].Value = "0";
                            vall.Cells["igstperc"].Value = "0";
                            vall.Cells["igstamount"].Value = "0";
                            vall.Cells["cessperc"].Value = "0";
                            vall.Cells["cessamount"].Value = "0";

                            vall.Cells["taxable"].Value = (amounttot - paydics).ToString("0.00");
                            SaleBill1_Grid.Rows[rowIndex].Cells["amount"].Value =
                                 (amounttot - paydics).ToString("0.00");
                            SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                        }
                        else if (gstmethod == "IncludeGst")
                        {
                            if (CurDis_txt.Text == "")
                            {
                                CurDis_txt.Text = "0";
                            }
                            // All three rates are summed here. This equals the active side's total
                            // only because the inactive percentages were stored as "0" when the
                            // row was added.
                            decimal totalgst = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc) + Convert.ToDecimal(getigstperc);


                            decimal amtdics = Convert.ToDecimal(amounttot) - paydics;

                            SaleBill1_Grid.Rows[rowIndex].Cells["amount"].Value = amtdics.ToString("0.00");
                            SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                            // Same extraction as for new rows: rate × amount / (100 + total rate),
                            // kept to three decimals.
                            decimal cgstmul = Convert.ToDecimal(getcgstperc) * amtdics;
                            decimal cgstdiv = cgstmul / (100 + totalgst);
                            vall.Cells["cgstamount"].Value = cgstdiv.ToString("0.000");

                            decimal sgstmul = Convert.ToDecimal(getsgstperc) * amtdics;
                            decimal sgstdiv = sgstmul / (100 + totalgst);
                            vall.Cells["sgstamount"].Value = sgstdiv.ToString("0.000");

                            decimal igstmul = Convert.ToDecimal(getigstperc) * amtdics;
                            decimal igstdiv = igstmul / (100 + totalgst);
                            vall.Cells["igstamount"].Value = igstdiv.ToString("0.000");

                            decimal cessmul = Convert.ToDecimal(getcessperc) * amtdics;
                            decimal cessdiv = cessmul / (100 + Convert.ToDecimal(getcessperc));
                            vall.Cells["cessamount"].Value = cessdiv.ToString("0.000");

                            // All four tax cells are subtracted; the inactive ones are zero, so
                            // the result equals amount less the active taxes and cess.
                            decimal taxcheck = Convert.ToDecimal(amtdics) - (Convert.ToDecimal(vall.Cells["cgstamount"].Value) + Convert.ToDecimal(vall.Cells["sgstamount"].Value) + Convert.ToDecimal(vall.Cells["cessamount"].Value) + Convert.ToDecimal(vall.Cells["igstamount"].Value));

                            vall.Cells["taxable"].Value = taxcheck.ToString("0.00");
                            decimal amount = amtdics;
                            Amount1_txt.Text = amount.ToString("0.00");
                        }
                        else
                        {
                            // Exclusive method: taxable is gross less the row discount, and taxes
                            // are added on top of it.
                            decimal taxcheck = Convert.ToDecimal(amounttot) - Convert.ToDecimal(paydics);
                            vall.Cells["taxable"].Value = taxcheck.ToString("0.00");
                            decimal cgstmul = Convert.ToDecimal(taxcheck) * Convert.ToDecimal(getcgstperc);
                            decimal cgstdiv = cgstmul / 100;
                            vall.Cells["cgstamount"].Value = cgstdiv.ToString("0.00");

                            decimal sgstmul = Convert.ToDecimal(taxcheck) * Convert.ToDecimal(getsgstperc);
                            decimal sgstdiv = sgstmul / 100;
                            vall.Cells["sgstamount"].Value = sgstdiv.ToString("0.00");

                            decimal igstmul = Convert.ToDecimal(taxcheck) * Convert.ToDecimal(getigstperc);
                            decimal igstdiv = igstmul / 100;
                            vall.Cells["igstamount"].Value = igstdiv.ToString("0.000");

                            decimal cessmul = Convert.ToDecimal(taxcheck) * Convert.ToDecimal(getcessperc);
                            decimal cessdiv = cessmul / 100;
                            vall.Cells["cessamount"].Value = cessdiv.ToString("0.00");

                            // All four tax cells are added, which relies on the inactive side
                            // having a zero rate.
                            decimal amountsum = Convert.ToDecimal(vall.Cells["taxable"].Value) + Convert.ToDecimal(vall.Cells["cgstamount"].Value) + Convert.ToDecimal(vall.Cells["sgstamount"].Value) + Convert.ToDecimal(vall.Cells["cessamount"].Value) + Convert.ToDecimal(vall.Cells["igstamount"].Value);

                            vall.Cells["amount"].Value = amountsum.ToString("0.00");


                            // As for new rows, IGST is left out of the purchase price.
                            decimal purval = Convert.ToDecimal(purchaseamt) + (Convert.ToDecimal(cgstdiv) + Convert.ToDecimal(sgstdiv) + Convert.ToDecimal(cessdiv));

                            vall.Cells["purprice"].Value = purval.ToString("0.00");

                        }


                        // box and shachet are reset to 0 on the merged row, just as for a new row.
                        SaleBill1_Grid.Rows[rowIndex].Cells["box"].Value = 0;
                        SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                        SaleBill1_Grid.Rows[rowIndex].Cells["shachet"].Value = 0;

                        SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    }
                }




                // From here every total is rebuilt from all grid rows, so it reflects both new and
                // merged lines.
                int iRcCount1 = 0;
                iRcCount1 = SaleBill1_Grid.Rows.Count;
                NoOfItem1_lbl.Text = iRcCount1.ToString();
                decimal QTYTOT;

                QTYTOT = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    // Convert.ToDecimal of a null cell value gives 0, so empty Qty cells add
                    // nothing.
                    QTYTOT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }

                // The string round trip leaves the value unchanged; only the "0.00" formatting
                // affects the display.
                string putqtys = (QTYTOT).ToString();
                decimal qtyper = Convert.ToDecimal(putqtys);
                TotQty_txt.Text = qtyper.ToString("0.00");


                decimal TAXTOT;

                TAXTOT = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    TAXTOT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }

                string putqty = (TAXTOT).ToString();
                decimal qtyper1 = Convert.ToDecimal(putqty);
                // The total and final taxable boxes get the same figure, because the bill-level
                // discount is reset to 0 just below.
                TotTaxable_txt.Text = qtyper1.ToString("0.00");

                FinalTaxable_txt.Text = qtyper1.ToString("0.00");

                // Adding an item resets any bill-level discount to zero, so a discount entered
                // before must be entered again.
                DiscountPerc_txt.Text = "0";

                Discount1_txt.Text = "0";

                decimal SGSTTOT;

                SGSTTOT = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    SGSTTOT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }

                string putqty1 = (SGSTTOT).ToString();
                decimal qtyper2 = Convert.ToDecimal(putqty1);
                SGSTTot_txt.Text = qtyper2.ToString("0.00");


                decimal CGSTTOT;

                CGSTTOT = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    CGSTTOT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }

                string putqty2 = (CGSTTOT).ToString();
                decimal qtyper3 = Convert.ToDecimal(putqty2);
                CGSTTot_txt.Text = qtyper3.ToString("0.00");


                decimal IGSTTOT;

                IGSTTOT = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    // Columns are read here with differing letter case ("Igstamount", "Qty",
                    // "qty"), which works because DataGridView name lookup ignores case.
                    IGSTTOT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Igstamount"].Value);
                }

                string putqty3 = (IGSTTOT).ToString();
                decimal qtyper4 = Convert.ToDecimal(putqty3);
                TotIgst_txt.Text = qtyper4.ToString("0.00");

                if (SubTotal1_txt.Text == "")
                {
                    SubTotal1_txt.Text = "0";
                }
                decimal SUBTOT;

                SUBTOT = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                {
                    // The subtotal is the sum of line amounts, which already include tax under
                    // both GST methods.
                    SUBTOT += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }

                string putqty4 = (SUBTOT).ToString();
                decimal qtyper5 = Convert.ToDecimal(putqty4);
                SubTotal1_txt.Text = qtyper5.ToString("0.00");


                // The "0" format rounds to a whole number, with halves rounded away from zero, for
                // the net and final amounts.
                NetAmount1_txt.Text = qtyper5.ToString("0");
                FinalAmount1_lbl.Text = qtyper5.ToString("0");

                // Round-off = rounded net − exact subtotal, e.g. 236.40 gives 236 and −0.40, and
                // 236.60 gives 237 and +0.40.
                decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(qtyper5);
                RoundOff1_txt.Text = roundOff.ToString("0.00");


                // The entry panel is hidden once the item is placed.
                guna2CustomGradientPanel2.Visible = false;

                ProdId1_txt.Focus();

                // The chosen item's fields are cleared. A later call without picking a new product
                // sees an empty getprod and gets the warning instead of adding a row.
                getbatchid = "";
                getprod = "";
                StockVal_lbl.Text = "0";
                ProdName1_txt.Text = null;
                Quantity_txt.Text = "";
                Amount1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                ProdId1_txt.Text = "";
                // The quantity box goes back to 1 as the default for the next item; the other
                // inputs go empty or to "0".
                ShachetQty_txt.Text = "1";
                CurDis_txt.Text = "0";
                Discount1_txt.Text = "0";
                totqrtys = 0;
                BatchNo_txt.Text = "";

                getprod = "";
              expdts = ""; ProdId1_txt.Focus();

                DiscountPerc_txt.Text = "0";




            }
            catch (Exception ExceptionErr)
            {
                // Any failure, such as a bad number in a box or a database error, only shows the
                // exception text. Steps already done stay done, and the input reset above is
                // skipped.
                MessageBox.Show("Exception" + ExceptionErr);
            }

        }



    }
}
