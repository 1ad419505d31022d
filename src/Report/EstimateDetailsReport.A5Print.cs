/*
 * Renders an A5 invoice page: a resource image as the template, the shop header, bill-to and
 * optional ship-to blocks, column headings, a tax table, the totals block and then as many grid
 * rows as fit. Every PrintPage call redraws the header, tax table and totals, so each page repeats
 * them and only the item list moves on. The fields m, pg and serialno1 carry the next row index,
 * page label and serial number between calls of one print job, and are reset to their start values
 * once the last row is drawn. Line values come from dataGridView1; totals come from the form's
 * text boxes and from string fields set elsewhere on the form.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        /// <summary>
        /// PrintPage handler for one A5 page. It returns early with HasMorePages set when the item
        /// rows overflow, and the print document calls it again for the next page.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Top of the first item row. It is reset to this value on each call, so each page's
            // rows start at the same height.
            int w = 255;
            // Vertical cursor for the shop header. Each optional line advances it inside its own
            // Point argument, so a skipped line takes up no space.
            int h = 25;

            Pen p = new Pen(Color.Black, 1);
            Bitmap o = Properties.Resources.A5SalesPrint;
            Image i = o;
            // The template bitmap is drawn at its natural size, 10 units down. All the text below
            // is placed on top of it at fixed coordinates.
            e.Graphics.DrawImage(i, 0, 10, i.Width, i.Height);

            // Any gst value other than the exact string NonGst gives the tax invoice heading and
            // the two-line GST column headings further down.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 10, FontStyle.Underline), Brushes.Black, new Point(525, 25), format);
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 10, FontStyle.Underline), Brushes.Black, new Point(525, 25), format);
            }
            string QRimg = "";
            string r = "";
            string rp = "";
            int leftt = 20;

            r = "0";
            rp = "0";
            QRimg = "No";
            if (QRimg == "Yes")
            {
            }
            else
            {
            }

            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(leftt, h));
            }
            // These three checks cover door number and address as both present, door number only,
            // or address only. The combined line gets a 25-unit step and a single value gets 22.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(leftt, h = h + 25));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(leftt, h = h + 22));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(leftt, h = h + 22));
            }

            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                   new Point(leftt, h = h + 18));
            }
            // The line is drawn when either part is present, so an empty place still prints the
            // separator, for example " - 600001".
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(leftt, h = h + 18));
            }
            // A GSTIN of empty or "0" is treated as absent.
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                // Uses the current h without advancing it, so the GSTIN shares a baseline with the
                // last left-hand line drawn, here the place line when that exists.
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                   new Point(525, h), format);
            }


            // With every field present the left column runs: name at 25, address at 50, area at
            // 68, place at 86 and contact at 102.
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(leftt, h = h + 16));
            }
            // The FSSAI line is drawn at x 525 at the current h without advancing it, so it lines
            // up with the contact line, or with whatever line was drawn last.
            if (fssai != "" && fssai != "0")
            {
                Font f = new Font("Calibri", float.Parse("11"), FontStyle.Bold);
                float width = e.Graphics.MeasureString("FSSAI : " + fssai, f).Width;
                float y = (e.PageSettings.PrintableArea.Width - width) /2;
                Int16 validLeft = Convert.ToInt16(y);

                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black,
                   new Point(525, h), format);
            }

            e.Graphics.DrawString("Bill to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(20, 125));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(20, 140));
            Graphics g0 = e.Graphics;
            // The address is measured with a 170-unit wrap width, and the resulting size becomes
            // the layout rectangle, so long addresses wrap inside the left block.
            SizeF stringSize1 = g0.MeasureString(Adress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);

            g0.DrawString(Adress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(21, 155), stringSize1), StringFormat.GenericTypographic);

            e.Graphics.DrawString(cuscontact, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(20, 185));

            e.Graphics.DrawString(CusgstNo, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(20, 200));
            // The ship-to block is printed only when a matching settings row exists. The query
            // runs on the shared connection on every page, so the connection must be open at print
            // time.
            string query99 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand cmd99 = new SqlCommand(query99, Database.con);
            SqlDataReader sdr99 = cmd99.ExecuteReader();
            // A single matching row is enough. The block then mirrors the bill-to block 175 units
            // to the right, behind a vertical divider from y 120 to 217.
            if (sdr99.Read())
            {
                PointF point1 = new PointF(190, 120);
                PointF point2 = new PointF(190, 217);
                e.Graphics.DrawLine(p, point1, point2);
                e.Graphics.DrawString("Ship to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(195, 125));
                e.Graphics.DrawString(partyname, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(195, 140));
                Graphics g00 = e.Graphics;
                SizeF stringSize10 = g00.MeasureString(partyAdress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);

                g00.DrawString(partyAdress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(196, 155), stringSize10), StringFormat.GenericTypographic);

                e.Graphics.DrawString(partycuscontact, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(195, 185));

                e.Graphics.DrawString(partygstNo, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(195, 200));
            }
            // The reader must be closed before anything else uses Database.con, because a
            // SqlConnection without multiple active result sets allows only one open reader.
            sdr99.Close();

            // dt is converted with Convert.ToDateTime, so it must hold a value parseable under the
            // current culture.
            e.Graphics.DrawString("Invoice Date : " + Convert.ToDateTime(dt).ToString("dd/MM/yyyy"), new Font("cambria", 9, FontStyle.Regular), Brushes.Black, new Point(370, 128));
            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(370, 165));


            e.Graphics.DrawString("S/N", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 220));
            e.Graphics.DrawString("Product Name", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(50, 220));
            e.Graphics.DrawString("Quantity", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(308, 220));
            // In GST mode the Rate and Amount headings gain a second line at y 233 (Taxable Rate,
            // Amount With Gst). Otherwise Rate moves up to the first line.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(367, 220));
                e.Graphics.DrawString("Rate", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(377, 233));
            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(377, 220));
            }

            e.Graphics.DrawString("Tax%", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(426, 220));
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(477, 220));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(475, 233));
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(477, 220));
            }

            // Tax buckets. x, y1, z, a and b collect CGST, and c1, a1, b1, c2 and e1 collect SGST,
            // for the half-rates 0, 2.5, 6, 9 and 14. e2 to e6 are never added to, so the IGST
            // column always prints 0.
            decimal x = 0M;
            decimal y1 = 0M;
            decimal z = 0M;
            decimal a = 0M;
            decimal b = 0M;
            decimal c1 = 0M;
            decimal a1 = 0M;
            decimal b1 = 0M;
            decimal c2 = 0M;
            decimal e1 = 0M;
            decimal e2 = 0M;
            decimal e3 = 0M;
            decimal e4 = 0M;
            decimal e5 = 0M;
            decimal e6 = 0M;
            for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
            {
                // Rates are matched as exact strings. "9" goes to the 18% bucket but "9.0" or
                // "9.00" falls to the else branch. A null cgstperc cell throws here.
                string val = dataGridView1.Rows[i1].Cells["cgstperc"].Value.ToString();
                // Example: a row with cgstperc "2.5" and cgst 12.50 adds 12.50 to y1, which prints
                // on the 5% line.
                if (val == "0")
                { x += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgst"].Value); }
                else if (val == "2.5")
                { y1 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgst"].Value); }
                else if (val == "6")
                { z += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgst"].Value); }
                else if (val == "9")
                { a += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgst"].Value); }
                else if (val == "14")
                { b += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgst"].Value); }
                else
                {
                    // The message appears once per unmatched row, on every page render. The row's
                    // tax is then left out of every bucket.
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // Same bucketing for SGST. A row with an unmatched rate in both columns raises two
            // messages.
            for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
            {
                string val = dataGridView1.Rows[i1].Cells["sgstperc"].Value.ToString();
                if (val == "0")
                { c1 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["sgst"].Value); }
                else if (val == "2.5")
                { a1 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["sgst"].Value); }
                else if (val == "6")
                { b1 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["sgst"].Value); }
                else if (val == "9")
                { c2 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["sgst"].Value); }
                else if (val == "14")
                { e1 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["sgst"].Value); }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }

            decimal b3 = 0;
            for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
            {
                b3 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["sgst"].Value);
            }
            string s = b3.ToString();
            decimal pe = Convert.ToDecimal(s);
            decimal b4 = 0;
            for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
            {
                b4 += Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgst"].Value);
            }
            string ss = b4.ToString();
            decimal pe1 = Convert.ToDecimal(ss);
            // Tax table drawn only in GST mode. Each row label is the combined rate, twice the
            // matched half-rate: 2.5 becomes 5%, 6 becomes 12%, 9 becomes 18% and 14 becomes 28%.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 695));
                e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 695));
                e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 695));




                e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 710));
                e.Graphics.DrawString(x.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 710));
                e.Graphics.DrawString(c1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 710));

                e.Graphics.DrawString(e2.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 710));


                e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 725));
                e.Graphics.DrawString(y1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 725));
                e.Graphics.DrawString(a1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 725));


                e.Graphics.DrawString(e3.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 725));
                e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 740));
                e.Graphics.DrawString(z.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 740));
                e.Graphics.DrawString(b1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 740));
                e.Graphics.DrawString(e4.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 740));

                e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 755));
                e.Graphics.DrawString(a.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 755));
                e.Graphics.DrawString(c2.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 755));
                e.Graphics.DrawString(e5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 755));

                e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 770));
                e.Graphics.DrawString(b.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 770));
                e.Graphics.DrawString(e1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 770));
                e.Graphics.DrawString(e6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 770));
                // Vertical divider between the per-rate table and the summary column of taxable,
                // CGST, SGST and IGST values on its right.
                PointF point1 = new PointF(180, 690);
                PointF point2 = new PointF(180, 790);
                e.Graphics.DrawLine(p, point1, point2);
                e.Graphics.DrawString("Taxable ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 695));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 715));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 735));
                e.Graphics.DrawString("Igst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 755));

                // These values are copied as text from the form's boxes, not recomputed from the
                // grid. IGST is fixed at "0".
                e.Graphics.DrawString(finalTaxable_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 695), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 715), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 735), format);
                e.Graphics.DrawString("0", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 755), format);
            }
            // The product count comes from Count_txt, while the quantity and amount totals are
            // summed from the grid here.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, 652));
            // Each qty cell goes through Convert.ToInt32. A null cell counts as 0, and a
            // non-integer string throws.
            int SumValue = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToInt32(row.Cells["qty"].Value));
            string TotalQty = SumValue.ToString();
            e.Graphics.DrawString("No Of Qty : " + TotalQty, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(285, 652));
            decimal SumValue3 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["totalamount"].Value));
            string SubTotal = SumValue3.ToString();
            e.Graphics.DrawString(SubTotal, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 652), format);

            // FinalAmount_txt must parse as a decimal, and an empty box throws here.
            decimal MainTamount = Convert.ToDecimal(FinalAmount_txt.Text);
            // The "00" format rounds to a whole number with at least two digits, so the words
            // cover the rounded amount. For example, 1234.50 gives "1235", and 7.40 gives "07",
            // which parses to 7.
            string MainTamountt = MainTamount.ToString("00");
            string amountinwords = Bill.BillEntry.ConvertNumbertoWords(Convert.ToInt32(MainTamountt));
            e.Graphics.DrawString("Amount In Words :  " + amountinwords + " Only", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, 675));

            double OrgDeposit = Convert.ToDouble(FinalAmount_txt.Text);
            string sss = string.Format(new CultureInfo("en-IN"), "{0:N}", OrgDeposit);
            string FamountText = sss;
            // When tax is excluded, the first summary line shows the pre-tax figure from
            // Taxable_txt. Otherwise it shows the grid's summed row totals as Sub Total.
            if (taxgststatus == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 695));
                e.Graphics.DrawString(Taxable_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);
            }
            else
            {
                decimal SumValue2 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["TotalAmount"].Value));
                string SubTotal2 = SumValue2.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 695));
                e.Graphics.DrawString(SubTotal2, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);
            }

            // An empty discount box is written back as "0" on the form itself, so it reads 0 after
            // printing. It is only converted, and shown, when nonzero.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }

            decimal FamountText1 = Convert.ToDecimal(Discount_txt.Text);
            if (FamountText1 != 0)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 713));
                // disperc is printed as it stands inside the brackets, for example "50 (5%) ".
                e.Graphics.DrawString(Discount_txt.Text + " (" + disperc + "%) ", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 713), format);
            }
            // Same default-to-"0" treatment for the redeem amount, which is listed only when
            // nonzero.
            if (RedeemAmt_txt.Text == "")
            {
                RedeemAmt_txt.Text = "0";
            }
            decimal FamountText3 = Convert.ToDecimal(RedeemAmt_txt.Text);
            if (FamountText3 != 0)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 732));
                e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 732), format);
            }
            // GstValue_txt is defaulted the same way. The tax line is shown only in Excluding
            // mode, and only when CGST is nonzero.
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal FamountText2 = Convert.ToDecimal(GstValue_txt.Text);
            if (taxgststatus == "Excluding")
            {
                if (FamountText2 != 0)
                {
                    e.Graphics.DrawString("Tax Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 752));
                    // The tax amount is the sum of the CGST and SGST boxes, formatted to two
                    // decimals, for example 45 plus 45 prints "90.00".
                    decimal AmountText = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString(AmountText.ToString("0.00"), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 752), format);
                }
            }


            // The grand total is the FinalAmount_txt text as entered, without reformatting.
            e.Graphics.DrawString("Grand Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(310, 770));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(530, 770), format);

            // m is a field, so after a page break the next call resumes with the first row not yet
            // drawn.
            while (m < dataGridView1.Rows.Count)
            {

                // A row's 25-unit slot must end above the totals block, which starts at 652. The
                // check runs before the row is drawn, so the overflowing row is printed first on
                // the next page. With no long names, rows 255 to 605 fit 15 rows per page.
                if (w + 25 > 652)
                {
                    // Setting HasMorePages and returning makes the print document raise PrintPage
                    // again. m, pg and serialno1 are left as they are so the next call continues
                    // from here.
                    e.HasMorePages = true;
                    w = 255;
                    e.Graphics.DrawString("Page : " + pg, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    return;

                }

                // Cells are read by position here: 0 is the product name, 1 is the rate, 2 is the
                // quantity and 4 is the amount. Reordering the grid columns changes what prints.
                string po = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();

                string pob = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();

                string quantity = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                // Combined tax percentage from the two half-rates, for example 9 + 9 gives 18. It
                // is printed with the "0" format, so a fractional sum is rounded.
                decimal pobb = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);
                string pobbb = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();



                RectangleF rect = new RectangleF(10, 10, 200, 30);

                // serialno1 carries on across pages, so the numbering continues from the previous
                // page.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(41, w), format);
                string counts = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();

                int commaCount = counts.Length;

                Graphics g2 = e.Graphics;
                // The product name is wrapped to a 280-unit width and drawn into its measured
                // rectangle, so a long name takes two or more lines.
                SizeF stringSize2 = g2.MeasureString(counts, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 280);

                g2.DrawString(counts, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, w), stringSize2), StringFormat.GenericTypographic);
                e.Graphics.DrawString(quantity, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, float.Parse("355"), float.Parse(w.ToString()), format);

                // The rate and amount cells must parse as decimals. They are reformatted to two
                // decimal places.
                e.Graphics.DrawString(Convert.ToDecimal(pob).ToString("0.00"), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, float.Parse("410"), float.Parse(w.ToString()), format);

                e.Graphics.DrawString(pobb.ToString("0"), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, float.Parse("460"), float.Parse(w.ToString()), format);
                e.Graphics.DrawString(Convert.ToDecimal(pobbb).ToString("0.00"), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, float.Parse("530"), float.Parse(w.ToString()), format);

                // Names longer than 32 characters are taken to wrap onto a second line, which adds
                // 15 units. The overflow test for the next row then sees the taller gap.
                if (commaCount > 32)
                {
                    w += 15;
                }
                // The standard 25-unit row pitch. For example, a long name at w 255 moves the next
                // row to 295 instead of 280.
                w = w + 25;
                m++;
                serialno1++;
            }
            // Reached only after the last row is drawn. It resets the shared paging state so the
            // next print job starts at row 0, page 1, serial 1.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }
    }

}
