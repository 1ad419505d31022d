/*
 * Draws a printed A4 estimate for the current bill from the form's text boxes, the shop fields and
 * the rows of dataGridView1, as the handler of a PrintPage event. Each call redraws the page
 * frame, the shop header, the bill-to block, an optional ship-to block switched on by a
 * CustomizeSetting_tbl row, the column headings, the GST summary and the totals, then draws item
 * rows until the page is full. Row position carries over between calls in the fields m, pg and
 * serialno1. When a page fills, the handler sets HasMorePages and returns, and the next call
 * continues from row m. After the last row those three fields are reset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using HotelManagement.Bill;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {
        #region C2 Kot Print

        /// <summary>
        /// Draws one page per call. The header, tax summary and totals appear on every page,
        /// because only the item loop depends on how far printing has got.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // ychange is the y of the next item row. 355 sits just below the heading rule at 340,
            // and it starts again at 355 on every page because it is a local.
            int ychange = 355;
            // header is the y of the current header line. The shop name is drawn at 25 without
            // moving it, and each later line that prints adds its own step (28 after the name, 18
            // after that), so a missing line leaves no gap.
            int header = 25;

            // Pen for the frame and table rules. p1 further down is an identical 1 px black pen
            // used for the lower section.
            Pen p = new Pen(Color.Black, 1);

            // Top border at y 20 plus the left and right borders from 20 to 1130, which meet the
            // bottom rule drawn at 1130 near the end.
            PointF P7 = new PointF(20, 20);
            PointF P8 = new PointF(800, 20);
            e.Graphics.DrawLine(p, P7, P8);

            PointF P9 = new PointF(20, 20);
            PointF P10 = new PointF(20, 1130);
            e.Graphics.DrawLine(p, P9, P10);

            PointF P11 = new PointF(800, 20);
            PointF P12 = new PointF(800, 1130);
            e.Graphics.DrawLine(p, P11, P12);

            // The title is anchored at x 790 through the shared format field, which the right-hand
            // values on this page also use.
            e.Graphics.DrawString("Estimate Sales", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);

            int Print1 = 30;

            if (shopname != "")
            { e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(Print1, (header))); }

            // The three door and address branches exclude one another, so at most one address line
            // is drawn and header moves by 28 at most once. With both empty nothing moves.
            if (doorno != "" && address != "")
            { e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Print1, header = header + 28)); }

            if (doorno != "" && address == "") { e.Graphics.DrawString((doorno), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Print1, header = header + 28)); }

            if (doorno == "" && address != "") { e.Graphics.DrawString((address), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Print1, header = header + 28)); }


            if (area2 != "")
            { e.Graphics.DrawString((area2), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Print1, header = header + 18)); }




            // Drawn when either part is present, so a missing part still leaves the dash; a place
            // with no pincode prints as "Town - ".
            if (place != "" || pincode != "")
            { e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Print1, header = header + 18)); }




            // GSTIN has no step of its own. It uses the current header value, so it prints at the
            // right on the same line as the last left-hand line, which is the place line when that
            // was drawn. An empty value or "0" suppresses it.
            if (gstno == "" || gstno == "0")
            { ; }
            else {

                e.Graphics.DrawString(("GSTIN : " + gstno), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, header), format);
            }


            if (shopcontact != "")
            { e.Graphics.DrawString(("Contact :" + shopcontact), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(Print1, header = header + 18)); }




            // FSSAI also reuses header, so it shares the line of the contact entry when that
            // printed.
            if (fssai == "" || fssai == "0")
            { ;  }
            else
            {
                e.Graphics.DrawString(("FSSAI : " + fssai), new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, header), format);
            }

           
            // Box around the party and invoice area: left, top and right edges run from 136 down
            // to 270, and the full-width rule at 300 closes it below.
            PointF P13 = new PointF(20, 136);
            PointF P14 = new PointF(20, 270);
            e.Graphics.DrawLine(p, P13, P14);

            PointF P15 = new PointF(20, 136);
            PointF P16 = new PointF(800, 136);
            e.Graphics.DrawLine(p, P15, P16);

            PointF P17 = new PointF(800, 136);
            PointF P18 = new PointF(800, 270);
            e.Graphics.DrawLine(p, P17, P18);

            PointF P19 = new PointF(20, 300);
            PointF P20 = new PointF(800, 300);
            e.Graphics.DrawLine(p, P19, P20);

            e.Graphics.DrawString("Bill to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 148));
            e.Graphics.DrawString((CustomerName_txt.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 180));
            Graphics graphics = e.Graphics;
            // MeasureString with width 220 gives the wrapped height of the address, and drawing
            // into that rectangle wraps the text instead of letting it run into the next column.
            SizeF size = graphics.MeasureString(CusAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 220);
            graphics.DrawString(CusAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black,
                new RectangleF(new PointF(30, 203), size), StringFormat.GenericTypographic);
            e.Graphics.DrawString((Contact_txt.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));
            e.Graphics.DrawString((GstNo_txt.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));
            // A row named 'Ship to Party In Print' with status 'True' turns on the ship-to block.
            // The query runs on the shared Database.con, which must already be open, each time a
            // page is printed.
            string Sql = "SELECT * FROM CustomizeSet" + "ting" + "_t" + "bl" + " WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand cmds = new SqlCommand(Sql, Database.con);
            SqlDataReader reads = cmds.ExecuteReader();
            // Only the existence of the row matters. Read() returning true is the switch, and no
            // column of the row is used.
            if (reads.Read())
            {
                    // A divider at x 300 splits bill-to from ship-to. Without the setting, the
                    // bill-to block reaches the invoice column at 575.
                    PointF P41 = new PointF(300, 136);
                    PointF P42 = new PointF(300, 300);
                    e.Graphics.DrawLine(p, P41, P42);

                    e.Graphics.DrawString("Ship to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(310, 148));
                    e.Graphics.DrawString((ShipPartyName_txt.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 180));
                    Graphics graphics2 = e.Graphics;
                    SizeF size2 = graphics2.MeasureString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), 220);
                    graphics2.DrawString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black,
                        new RectangleF(new PointF(310, 203), size2), StringFormat.GenericTypographic);
                    e.Graphics.DrawString((ShipPartyContct_txt.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 250));
                    e.Graphics.DrawString((ShipPartyGstNo_txt.Text), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 270));
                
            }



            // Closing the reader releases Database.con for other commands, since a SqlConnection
            // without multiple active result sets allows only one open reader.
            reads.Close();

            PointF P21 = new PointF(575, 136);
            PointF P22 = new PointF(575, 300);
            e.Graphics.DrawLine(p, P21, P22);

            e.Graphics.DrawString("Invoice Date : ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(590, 157));
            // The invoice date is the date at print time, not a stored bill date, so a reprint on
            // a later day shows the new date.
            e.Graphics.DrawString(Convert.ToDateTime(System.DateTime.Now).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(680, 157));
            e.Graphics.DrawString("Invoice No : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(590, 200));
            e.Graphics.DrawString((BillNo_txt.Text), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(685, 200));

            e.Graphics.DrawString("S/N", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 305));

            // Column rules at x 70, 500, 575, 645 and 710 run from 300 to 940. Item rows start at
            // 355 and a new row starts only while ychange is 925 or less, so rows stay inside
            // these rules.
            PointF P23 = new PointF(70, 300);
            PointF P24 = new PointF(70, 940);
            e.Graphics.DrawLine(p, P23, P24);

            e.Graphics.DrawString("Product Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(75, 305));

            PointF P25 = new PointF(500, 300);
            PointF P26 = new PointF(500, 940);
            e.Graphics.DrawLine(p, P25, P26);
            e.Graphics.DrawString("Quantity", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(508, 305));

            PointF P27 = new PointF(575, 300);
            PointF P28 = new PointF(575, 940);
            e.Graphics.DrawLine(p, P27, P28);
            // Unless the bill is NonGst, the rate heading takes two lines, Taxable over Rate. The
            // second heading line at 320 still sits above the rule at 340.
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(585, 305));
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 320));
            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 305));
            }
            PointF P29 = new PointF(645, 300);
            PointF P30 = new PointF(645, 940);
            e.Graphics.DrawLine(p, P29, P30);
            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(660, 305));

            PointF P31 = new PointF(710, 300);
            PointF P32 = new PointF(710, 940);
            e.Graphics.DrawLine(p, P31, P32);
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(727, 320));
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
            }

            PointF P33 = new PointF(20, 340);
            PointF P34 = new PointF(800, 340);
            e.Graphics.DrawLine(p, P33, P34);



            Pen p1 = new Pen(Color.Black, 1);
            PointF P37 = new PointF(20, 940);
            PointF P38 = new PointF(800, 940);
            e.Graphics.DrawLine(p1, P37, P38);




            // Per-rate tax buckets. Indexes 0 to 4 hold the CGST or SGST share of 0, 2.5, 6, 9 and
            // 14, which the summary labels as combined rates of 0%, 5%, 12%, 18% and 28%. The
            // igsttax values are not added to anywhere here, so they print as 0.
            decimal gstp0 = 0, gstp1 = 0, gstp2 = 0, gstp3 = 0, gstp4 = 0;
            decimal sgstp0 = 0, sgstp1 = 0, sgstp2 = 0, sgstp3 = 0, sgstp4 = 0;
            decimal igsttax0 = 0, igsttax2 = 0, igsttax6 = 0, igsttax9 = 0, igsttax14 = 0;

            // Matching is on the exact text of the cell, so "2.50" or "5" falls to the else
            // branch, shows a message box for that row and leaves its CGST out of every bucket.
            // Example: rows with cgstperc "9" and cgst 45 and 27 put 72 in gstp3, which is shown
            // on the 18% line.
            for (int k = 0; k < dataGridView1.Rows.Count; k++)
            {
                string vatpercentage = dataGridView1.Rows[k].Cells["cgstperc"].Value.ToString();

                if (vatpercentage == "0")
                {
                    gstp0 = gstp0 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgst"].Value);
                }
                else if (vatpercentage == "2.5")
                {
                    gstp1 = gstp1 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgst"].Value);
                }
                else if (vatpercentage == "6")
                {
                    gstp2 = gstp2 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgst"].Value);
                }
                else if (vatpercentage == "9")
                {
                    gstp3 = gstp3 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgst"].Value);
                }
                else if (vatpercentage == "14")
                {
                    gstp4 = gstp4 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // Same bucketing for SGST keyed on sgstperc, so a row whose two percentages differ
            // lands on different rate lines for CGST and SGST.
            for (int k = 0; k < dataGridView1.Rows.Count; k++)
            {
                string vatpercentage = dataGridView1.Rows[k].Cells["sgstperc"].Value.ToString();

                if (vatpercentage == "0")
                {
                    sgstp0 = sgstp0 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgst"].Value);
                }
                else if (vatpercentage == "2.5")
                {
                    sgstp1 = sgstp1 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgst"].Value);
                }
                else if (vatpercentage == "6")
                {
                    sgstp2 = sgstp2 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgst"].Value);
                }
                else if (vatpercentage == "9")
                {
                    sgstp3 = sgstp3 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgst"].Value);
                }
                else if (vatpercentage == "14")
                {
                    sgstp4 = sgstp4 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            decimal sgstto = default(decimal);
            for (int k = 0; k < dataGridView1.Rows.Count; k++)
            {
                sgstto += Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgst"].Value);
            }
            string sgstt = sgstto.ToString();
            decimal sgstt1 = Convert.ToDecimal(sgstt);

            decimal cgstto = default(decimal);
            for (int k = 0; k < dataGridView1.Rows.Count; k++)
            {
                cgstto += Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgst"].Value);
            }
            string cgstt = cgstto.ToString();
            decimal cgstt1 = Convert.ToDecimal(cgstt);

            // Summary table at the bottom left: one line per rate from y 1031 in 20 px steps, with
            // CGST at x 100, SGST at 170 and IGST at 240.
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 1011));
                e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 1011));
                e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 1011));
                e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1031));
                e.Graphics.DrawString((gstp0.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1031));
                e.Graphics.DrawString((sgstp0.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1031));
                e.Graphics.DrawString((igsttax0.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1031));
                e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1051));
                e.Graphics.DrawString((gstp1.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1051));
                e.Graphics.DrawString((sgstp1.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1051));
                e.Graphics.DrawString((igsttax2.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1051));
                e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1071));
                e.Graphics.DrawString((gstp2.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1071));
                e.Graphics.DrawString((sgstp2.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1071));
                e.Graphics.DrawString((igsttax6.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1071));
                e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1091));
                e.Graphics.DrawString((gstp3.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1091));
                e.Graphics.DrawString((sgstp3.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1091));
                e.Graphics.DrawString((igsttax9.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1091));
                e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1111));
                e.Graphics.DrawString((gstp4.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1111));
                e.Graphics.DrawString((sgstp4.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1111));
                e.Graphics.DrawString((igsttax14.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1111));


                // The totals beside the table come from the text boxes, not from the buckets
                // above, so they agree with the bucket sums only when those boxes were filled from
                // the same rows. Igst is printed as a literal 0.
                PointF P45 = new PointF(280, 1005);
                PointF P46 = new PointF(280, 1130);
                e.Graphics.DrawLine(p1, P45, P46);

                e.Graphics.DrawString("Taxable ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1016));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1046));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1076));
                e.Graphics.DrawString("Igst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1106));

                e.Graphics.DrawString((FinalTaxable_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1016), format);
                e.Graphics.DrawString((GstValue_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1046), format);
                e.Graphics.DrawString((Sgstvalue_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1076), format);
                e.Graphics.DrawString(("0"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1106), format);
            }



            // Rule at 975 separates the count and total line at 950 from the amount-in-words line
            // at 982.
            PointF P64 = new PointF(20, 975);
            PointF P65 = new PointF(800, 975);
            e.Graphics.DrawLine(p, P64, P65);

            e.Graphics.DrawString(("No Of Prod : " + Count_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 950));
            // The remarks column is read as the quantity. It is summed as decimals, so a value
            // like "1.5" is kept in the total.
            decimal sum = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["remarks"].Value));
            string numberString = sum.ToString();
            e.Graphics.DrawString(("No Of Qty : " + numberString), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(570, 950), format);
            e.Graphics.DrawString(("Total : " + TotalAmount_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);

            // ToString("00") has no decimal places, so the amount is rounded to a whole number
            // before it is spelled out: 1234.50 gives "1235", and 7.40 gives "07", which is 7. A
            // non-numeric FinalAmount_txt throws in Convert.ToDecimal, and a value above
            // int.MaxValue throws in Convert.ToInt32.
            decimal tax1 = Convert.ToDecimal(FinalAmount_txt.Text);
            string tax2 = tax1.ToString("00");
            string DepartmentType = BillEntry.ConvertNumbertoWords(Convert.ToInt32(tax2));

            e.Graphics.DrawString(("Amount In Words :  " + DepartmentType + "   Only"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 982));

            // Excluding shows the pre-tax figure from finalretail_txt as Before Tax. Every other
            // status shows Sub Total, the sum of the amount column of dataGridView1.
            if (Gststatus_txt.Text == "Excluding")
            {
                e.Graphics.DrawString(("Before Tax"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString((finalretail_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }
            else

            {
                decimal total1 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["amount"].Value));
                string total2 = total1.ToString();

                e.Graphics.DrawString(("Sub Total"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString((total2), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }

            // An empty discount box is written back as "0", so printing changes the form's state.
            // The line prints only for a non-zero discount, with the percentage from
            // DiscountPerc_txt in brackets.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal dicount5 = Convert.ToDecimal(Discount_txt.Text);
            if (dicount5 != 0)
            {
                e.Graphics.DrawString(("(-) Discount Amount"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1035));
                e.Graphics.DrawString((Discount_txt.Text) + " (" + (DiscountPerc_txt.Text) + "%) ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1035), format);
            }
            // Redeem follows the same pattern: an empty box becomes "0" and a zero value hides the
            // line.
            if (RedeemAmount_txt.Text == "")
            { RedeemAmount_txt.Text = "0"; }
            decimal addlcost5 = Convert.ToDecimal(RedeemAmount_txt.Text);
            if (addlcost5 != 0)
            {
                e.Graphics.DrawString(("(-) Redeem Amount"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1057));
                e.Graphics.DrawString((RedeemAmount_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1057), format);

            }

            // The tax line appears only when the status is Excluding and the CGST value is
            // non-zero. It adds the CGST and SGST boxes, so 45.5 and 45.5 print as 91.00. The
            // lines at 1013, 1035, 1057 and 1079 keep their slots even when an earlier line is
            // hidden.
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal gst5 = Convert.ToDecimal(GstValue_txt.Text);
            if (Gststatus_txt.Text == "Excluding")
            {
                if (gst5 != 0)
                {
                    e.Graphics.DrawString(("Tax Amount"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1079));
                    decimal taxamouont = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString((taxamouont.ToString("0.00")), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1079), format);

                }
            }

            // Short rule at 1100 over the right-hand totals column marks off the Grand Total line
            // below it.
            PointF P66 = new PointF(500, 1100);
            PointF P670 = new PointF(800, 1100);
            e.Graphics.DrawLine(p1, P66, P670);


            e.Graphics.DrawString(("Grand Total"), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(510, 1106));
            e.Graphics.DrawString((FinalAmount_txt.Text), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 1106), format);

            // Lower section frame: a full-width rule at 1005, a divider at x 500 between the tax
            // summary and the totals, and the bottom border at 1130.
            PointF P143 = new PointF(20, 1005);
            PointF P144 = new PointF(800, 1005);
            e.Graphics.DrawLine(p1, P143, P144);

            PointF P500 = new PointF(500, 1005);
            PointF P5001 = new PointF(500, 1130);
            e.Graphics.DrawLine(p1, P500, P5001);

            PointF P144a6 = new PointF(20, 1130);
            PointF P1446 = new PointF(800, 1130);
            e.Graphics.DrawLine(p1, P144a6, P1446);

            // m is a field, not a local, so a page that stops early resumes at the same row on the
            // next call.
            while (m < dataGridView1.Rows.Count)
            {


                // The check runs before a row is drawn. With short names, rows fall at 355, 380, …
                // 905, and after 23 rows ychange is 930, so a page holds 23 such rows. The page
                // number is printed only here, so the last page gets none.
                if (ychange > 925)
                {
                    // Returning here leaves m and serialno1 pointing at the next row. The next
                    // call redraws the whole frame and totals before the rows continue.
                    e.HasMorePages = true;
                    ychange = 355;
                    e.Graphics.DrawString(("Page : " + pg.ToString()), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    return;
                }


                // Cells are read through FormattedValue. retailrate and amount must parse as
                // decimals, or Convert.ToDecimal throws while printing.
                string toalextra = dataGridView1.Rows[m].Cells["retailrate"].FormattedValue.ToString();
                string alosz1 = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                // Tax% is the sum of the two shares printed with no decimals: 9 + 9 prints 18, and
                // 2.5 + 2.5 prints 5.
                decimal itemtax = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);
                string typee = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();

                // The serial number is anchored at x 65 through format, just left of the rule at
                // 70.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(65, (ychange)), format);

                string productName = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                int productNameLength = productName.Length;

                Graphics graphics3 = e.Graphics;
                // The product name is wrapped to 280 px, inside the column from 75 to 500, and
                // drawn into the measured rectangle.
                SizeF size3 = graphics3.MeasureString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 280);

                graphics3.DrawString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                    new RectangleF(new PointF(75, ychange), size3), StringFormat.GenericTypographic);







                // Quantity comes from remarks, as in the quantity total, and is printed as it
                // stands. Rate and amount are printed with two decimals.
                e.Graphics.DrawString((alosz1), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, (570), ychange, format);
                e.Graphics.DrawString(Convert.ToDecimal(toalextra).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 640, ychange, format);
                e.Graphics.DrawString(itemtax.ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 705, ychange, format);
                e.Graphics.DrawString(Convert.ToDecimal(typee).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, ychange, format);

                // Names over 32 characters get an extra 15 px, 40 in all, for a wrapped second
                // line. The spacing counts characters, not the measured height in size3.
                if (productNameLength > 32)
                {
                    ychange = ychange + 15;
                }
                ychange = ychange + 25;
                m++;
                serialno1++;
            }
            // Without these resets, a second print from the same form would start with m past the
            // last row and print only the frame and totals.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }
        #endregion
    }
}
