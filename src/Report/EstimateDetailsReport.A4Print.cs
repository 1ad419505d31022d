/*
 * Prints an invoice on A4 with GDI+ drawing calls, one page for each PrintPage event. Each call
 * draws the ruled frame, the shop heading, the bill-to block and, if a setting allows it, the
 * ship-to block. It then draws the item table headings and a footer with CGST and SGST totals for
 * each rate and the bill's amounts, and fills the table from the grid rows starting at the field
 * m. When the rows reach the bottom of the table, the method sets HasMorePages and returns, and
 * the next call redraws the page and carries on from the same row. The fields m, pg and serialno1
 * keep their values between calls and are reset only after the last row has been drawn.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HotelManagement.Report
{
    public partial class EstimateDetailsReport : Form
    {
        /// <summary>
        /// Page coordinates run from the frame's left edge at x 20 to its right edge at x 800, and
        /// from y 20 down to y 1130. The item table lies between y 300 and y 940, and the tax and
        /// amount footer between y 1005 and y 1130.
        /// </summary>
        private void A4Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Baseline of the first item row, just below the heading underline at 340. It is set
            // back to this value on each new page.
            int y = 355;
            // Running baseline of the shop heading. Each optional line that is drawn moves it
            // down: 28 after the shop name and 18 after each later line, so lines that are absent
            // leave no gap.
            int unitheadpoint = 25;
            Pen MyPen = new Pen(Color.Black, 1);

            PointF point1 = new PointF(20, 20);
            PointF point2 = new PointF(800, 20);
            e.Graphics.DrawLine(MyPen, point1, point2);//Top1
            PointF point3 = new PointF(20, 20);
            PointF point4 = new PointF(20, 1130);
            e.Graphics.DrawLine(MyPen, point3, point4);//Left1
            PointF point5 = new PointF(800, 20);
            PointF point6 = new PointF(800, 1130);
            e.Graphics.DrawLine(MyPen, point5, point6);   //Right1
            // Any gst value other than the exact text "NonGst" prints the page as a tax invoice
            // with the tax columns and the tax summary.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(790, 25), format);
            }
            int shopnameleftpoint = 30;

            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(shopnameleftpoint, unitheadpoint));//ShopName
            }
            // These three tests exclude one another. Door number and address together print as
            // "door, address", and either one alone prints by itself. If both are empty, no line
            // is drawn and the baseline stays where it is.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopnameleftpoint, unitheadpoint = unitheadpoint + 28));//Address
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopnameleftpoint, unitheadpoint = unitheadpoint + 28));//Address
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopnameleftpoint, unitheadpoint = unitheadpoint + 28));//Address
            }
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopnameleftpoint, unitheadpoint = unitheadpoint + 18));//Area
            }
            // One filled part is enough to print this line, so a pincode without a place comes out
            // as " - 600001".
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopnameleftpoint, unitheadpoint = unitheadpoint + 18));//Place Pincode
            }
            // An empty or "0" GSTIN is treated as absent. Otherwise it goes at the right edge on
            // the current baseline, which puts it level with the last left-hand line drawn so far.
            // For example, with name, address, area and place all present the baseline goes 25,
            // 53, 71, 89, so the GSTIN sits at 89.
            if (gstno == "" || gstno == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, unitheadpoint), format);//GSTNo
            }
            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(shopnameleftpoint, unitheadpoint = unitheadpoint + 18));
            }//ShopContact

            // Like the GSTIN, the FSSAI number is skipped when it is empty or "0". It shares the
            // baseline of the contact line if that line was drawn.
            if (fssai == "" || fssai == "0")
            {
            }
            else
            {
                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(790, unitheadpoint), format);//FSSAI
            }

            // Box around the party blocks: its sides run from 136 to 270, and the line at 300
            // closes it and also forms the top of the item table.
            PointF point15 = new PointF(20, 136);
            PointF point16 = new PointF(20, 270);
            PointF point17 = new PointF(20, 136);
            PointF point18 = new PointF(800, 136);
            PointF point38 = new PointF(800, 136);
            PointF point41 = new PointF(800, 270);
            PointF point182 = new PointF(20, 300);
            PointF point183 = new PointF(800, 300);
            e.Graphics.DrawLine(MyPen, point15, point16);//Left2
            e.Graphics.DrawLine(MyPen, point17, point18);//Top2
            e.Graphics.DrawLine(MyPen, point38, point41);//Right2
            e.Graphics.DrawLine(MyPen, point182, point183);//2nd Line2

            e.Graphics.DrawString("Bill to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 148));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 180));//CustName
            Graphics g = e.Graphics;
            // The customer address is measured with a width limit of 220 so that it wraps, and the
            // measured size becomes the rectangle it is drawn in. A long address therefore grows
            // downward toward the contact line at 250.
            SizeF s1 = g.MeasureString(Adress, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Regular), 220);
            g.DrawString(Adress, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(30, 203), s1), StringFormat.GenericTypographic);//CustAddress

            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 250));//CustContact
            e.Graphics.DrawString(CusgstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(30, 270));//CustGstno
            // Only the presence of a matching setting row matters, so no columns are read. Without
            // such a row, the divider at 300 and the whole ship-to block are left out.
            string cmdd_str = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand cmdd_oledb = new SqlCommand(cmdd_str, Database.con);
            SqlDataReader cmdd = cmdd_oledb.ExecuteReader();
            if (cmdd.Read())
            {
                PointF Point13 = new PointF(300, 136);
                PointF Point14 = new PointF(300, 300);
                e.Graphics.DrawLine(MyPen, Point13, Point14);//1stLine

                e.Graphics.DrawString("Ship to party", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(310, 148));

                e.Graphics.DrawString(partyname, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 180));//partyName
                Graphics g11 = e.Graphics;
                SizeF s11 = g11.MeasureString(partyAdress, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Regular), 220);
                g11.DrawString(partyAdress, new Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(310, 203), s11), StringFormat.GenericTypographic);//partyAddress
                e.Graphics.DrawString(partycuscontact, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 250));//ContactNo
                e.Graphics.DrawString(partygstNo, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(310, 270));//Gstno
            }
            // The reader is closed before any further command runs on the shared Database.con. A
            // SqlConnection without multiple active result sets allows only one open reader at a
            // time.
            cmdd.Close();
            // This divider at x 575 separates the invoice number and date from the party blocks.
            // Below 300 the same x is used again for the Quantity column line.
            PointF point44 = new PointF(575, 136);
            PointF point45 = new PointF(575, 300);
            e.Graphics.DrawLine(MyPen, point44, point45);//2ndLine
            e.Graphics.DrawString("Invoice Date : ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(590, 157));
            // dt must hold text that Convert.ToDateTime can parse, or the whole page fails before
            // any item row is drawn.
            e.Graphics.DrawString(Convert.ToDateTime(dt).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(680, 157));
            e.Graphics.DrawString("Invoice No : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(590, 200));
            e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(685, 200));//InvoiceNo

            e.Graphics.DrawString("S/N", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 305));
            PointF point19 = new PointF(70, 300);
            PointF point20 = new PointF(70, 940);
            e.Graphics.DrawLine(MyPen, point19, point20);//VerticalLine1

            e.Graphics.DrawString("Product Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(75, 305));
            PointF point22 = new PointF(500, 300);
            PointF point23 = new PointF(500, 940);
            e.Graphics.DrawLine(MyPen, point22, point23);//VerticalLine2


            e.Graphics.DrawString("Quantity", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(508, 305));
            PointF point25 = new PointF(575, 300);
            PointF point26 = new PointF(575, 940);
            e.Graphics.DrawLine(MyPen, point25, point26);//VerticalLine3

            // In tax mode the rate heading takes two lines, "Taxable" over "Rate". Without tax it
            // is a single "Rate".
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(585, 305));
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 320));
            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 305));
            }
            PointF point27 = new PointF(645, 300);
            PointF point28 = new PointF(645, 940);
            e.Graphics.DrawLine(MyPen, point27, point28);//VerticalLine4

            e.Graphics.DrawString("Tax%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(660, 305));
            PointF point29 = new PointF(710, 300);
            PointF point30 = new PointF(710, 940);
            e.Graphics.DrawLine(MyPen, point29, point30);//VerticalLine5

            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(727, 320));
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(728, 305));
            }
            PointF point48 = new PointF(20, 340);
            PointF point49 = new PointF(800, 340);
            e.Graphics.DrawLine(MyPen, point48, point49);//HorizontalLineUnderHead

            Pen p4 = new Pen(System.Drawing.Color.Black, 1);
            PointF point50 = new PointF(20, 940);
            PointF point51 = new PointF(800, 940);
            e.Graphics.DrawLine(p4, point50, point51);//HorizontalLine6

            //tax 0% and 5% and 12% and 18% and 28% calculation using single column
            decimal cgsttotalvalue = 0.0M;
            decimal cgsttotalvalue1 = 0.0M;
            decimal cgsttotalvalue2 = 0.0M;
            decimal cgsttotalvalue3 = 0.0M;
            decimal cgsttotalvalue28 = 0.0M;
            decimal sgsttotalvalue0 = 0.0M;
            decimal sgsttotalvalue5 = 0.0M;
            decimal sgsttotalvalue12 = 0.0M;
            decimal sgsttotalvalue18 = 0.0M;
            decimal sgsttotalvalue28 = 0.0M;
            decimal igsttotalvalue0 = 0.0M;
            decimal igsttotalvalue5 = 0.0M;
            decimal igsttotalvalue12 = 0.0M;
            decimal igsttotalvalue18 = 0.0M;
            decimal igsttotalvalue28 = 0.0M;

            // Rows are matched on the exact text of the cgstperc cell. A value such as "2.50" or
            // "6.00" matches none of the branches, so its tax is left out of every rate total and
            // a message box appears for that row.
            for (int gr = 0; gr < dataGridView1.Rows.Count; gr++)
            {
                string s = dataGridView1.Rows[gr].Cells["cgstperc"].Value.ToString();


                if (s == "0")
                {
                    // Convert.ToDecimal turns a null cell into 0, so a row with an empty tax
                    // amount adds nothing.
                    cgsttotalvalue += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["cgst"].Value);
                }
                else if (s == "2.5")
                {
                    cgsttotalvalue1 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["cgst"].Value);

                }
                else if (s == "6")
                {
                    cgsttotalvalue2 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["cgst"].Value);
                }
                else if (s == "9")
                {
                    cgsttotalvalue3 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["cgst"].Value);
                }
                else if (s == "14")
                {
                    cgsttotalvalue28 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["cgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }


            // This is the same bucketing for SGST, matched on sgstperc. A row whose text is not
            // listed raises a second message box, separate from the one raised in the CGST loop.
            for (int gr = 0; gr < dataGridView1.Rows.Count; gr++)
            {
                string s = dataGridView1.Rows[gr].Cells["sgstperc"].Value.ToString();


                if (s == "0")
                {
                    sgsttotalvalue0 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["sgst"].Value);
                }
                else if (s == "2.5")
                {
                    sgsttotalvalue5 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["sgst"].Value);

                }
                else if (s == "6")
                {
                    sgsttotalvalue12 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["sgst"].Value);
                }
                else if (s == "9")
                {
                    sgsttotalvalue18 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["sgst"].Value);
                }
                else if (s == "14")
                {
                    sgsttotalvalue28 += Convert.ToDecimal(dataGridView1.Rows[gr].Cells["sgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }


            // These totals cover all rows whatever their rate, so any row skipped by the rate
            // tests above is still counted here.
            decimal sgsttot = 0;

            for (int sg = 0; sg < dataGridView1.Rows.Count; sg++)
            {
                sgsttot += Convert.ToDecimal(dataGridView1.Rows[sg].Cells["sgst"].Value);
            }
            decimal value2 = Convert.ToDecimal(sgsttot.ToString());

            decimal cgsttot = 0;
            for (int sg = 0; sg < dataGridView1.Rows.Count; sg++)
            {
                cgsttot += Convert.ToDecimal(dataGridView1.Rows[sg].Cells["cgst"].Value);
            }
            decimal value4 = Convert.ToDecimal(cgsttot.ToString());
            // The rate summary at the bottom left has one row for each rate, 20 units apart from
            // 1031 to 1111, and one column each for CGST, SGST and IGST.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 1011));
                e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 1011));
                e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 1011));


                e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1031));
                e.Graphics.DrawString(cgsttotalvalue.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1031));
                e.Graphics.DrawString(sgsttotalvalue0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1031));
                e.Graphics.DrawString(igsttotalvalue0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1031));

                e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1051));
                e.Graphics.DrawString(cgsttotalvalue1.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1051));
                e.Graphics.DrawString(sgsttotalvalue5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1051));
                e.Graphics.DrawString(igsttotalvalue5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1051));

                e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1071));
                e.Graphics.DrawString(cgsttotalvalue2.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1071));
                e.Graphics.DrawString(sgsttotalvalue12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1071));
                e.Graphics.DrawString(igsttotalvalue12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1071));

                e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1091));
                e.Graphics.DrawString(cgsttotalvalue3.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1091));
                e.Graphics.DrawString(sgsttotalvalue18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1091));
                e.Graphics.DrawString(igsttotalvalue18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1091));

                e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1111));
                e.Graphics.DrawString(cgsttotalvalue28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 1111));
                e.Graphics.DrawString(sgsttotalvalue28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 1111));
                e.Graphics.DrawString(igsttotalvalue28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 1111));


                PointF point41e = new PointF(280, 1005);
                PointF point42e = new PointF(280, 1130);
                e.Graphics.DrawLine(p4, point41e, point42e);//VerticalLine7

                e.Graphics.DrawString("Taxable ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1016));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1046));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1076));
                e.Graphics.DrawString("Igst ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(285, 1106));
                // The right half of the summary takes its figures straight from the form's text
                // boxes rather than from the grid. The IGST figure is always printed as the
                // literal "0".
                e.Graphics.DrawString(finalTaxable_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1016), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1046), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1076), format);
                e.Graphics.DrawString("0", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(485, 1106), format);

            }
            PointF point31 = new PointF(20, 975);
            PointF point32 = new PointF(800, 975);
            e.Graphics.DrawLine(MyPen, point31, point32);//HorizontalLine7

            PointF point33 = new PointF(20, 800);
            PointF point34 = new PointF(800, 800);

            // No Of Prod shows the Count_txt box, while No Of Qty on the same line is computed
            // from the grid.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 950));

            // Convert.ToInt32 turns an empty (null) qty cell into 0. A quantity stored as text
            // with decimals, such as "1.5", fails to parse and stops the print.
            int sum1 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToInt32(row.Cells["qty"].Value));

            string Qtysum = sum1.ToString();
            e.Graphics.DrawString("No Of Qty : " + Qtysum, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(570, 950), format);
            decimal Amountsum1 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["totalamount"].Value));
            String Amountsum = Amountsum1.ToString();
            e.Graphics.DrawString("Total : " + Amountsum, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);

            decimal su1 = Convert.ToDecimal(FinalAmount_txt.Text);


            // The "00" format rounds away the paise and pads to at least two digits, so 1234.56
            // becomes "1235" and 5.4 becomes "05". Only the whole rupee figure is written in
            // words.
            string formattedNumber = su1.ToString("00");



            e.Graphics.DrawString("Amount In Words :  " + Bill.BillEntry.ConvertNumbertoWords(Convert.ToInt32(formattedNumber)) + "   Only", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 982));


            double Rs = Convert.ToDouble(FinalAmount_txt.Text);
            // en-IN grouping with two decimals, for example 123456.5 becomes "1,23,456.50".
            string dd = string.Format(new CultureInfo("en-IN"), "{0:N}", Rs);
            string amt = dd;

            // With tax excluded, the first footer line is the pre-tax figure from Taxable_txt.
            // Otherwise it is the sum of the grid's totalamount cells, which already include tax.
            if (taxgststatus == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(Taxable_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);
            }
            else
            {
                decimal Amountsum2 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["totalamount"].Value));
                String sub = Amountsum2.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1013));
                e.Graphics.DrawString(sub, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1013), format);

            }
            // An empty box is written back as "0" on the form itself, so it still reads "0" after
            // printing. This keeps the Convert.ToDecimal below from failing on an empty string.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal disc = Convert.ToDecimal(Discount_txt.Text);
            if (disc != 0.00M)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1035));
                // The discount line shows the amount together with the disperc field, for example
                // "50 (5%) ". It appears only when the amount is not zero.
                e.Graphics.DrawString(Discount_txt.Text + " (" + disperc + "%) ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1035), format);

            }
            if (RedeemAmt_txt.Text == "")
            {
                RedeemAmt_txt.Text = "0";
            }

            decimal red = Convert.ToDecimal(RedeemAmt_txt.Text);
            if (red != 0.00M)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1057));
                e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1057), format);

            }
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal tax = Convert.ToDecimal(GstValue_txt.Text);
            // The tax line appears only when tax is excluded and the CGST figure is not zero. It
            // adds the CGST and SGST boxes, so 45 and 45 print as "90.00". Sgstvalue_txt is not
            // defaulted like the other boxes and must hold a number here.
            if (taxgststatus == "Excluding")
            {
                if (tax != 0.00M)
                {
                    e.Graphics.DrawString("Tax Amount", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(510, 1079));
                    decimal taxamount1 = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString(taxamount1.ToString("0.00"), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(790, 1079), format);

                }
            }

            PointF point441 = new PointF(500, 1100);
            PointF point451 = new PointF(800, 1100);
            e.Graphics.DrawLine(p4, point441, point451);
            // The grand total is the FinalAmount_txt text exactly as typed, printed without
            // reformatting.
            e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(510, 1106));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 1106), format);


            PointF point12 = new PointF(20, 1005);
            PointF point13 = new PointF(800, 1005);
            e.Graphics.DrawLine(p4, point12, point13);//HorizontalLine8
            PointF point15qqq = new PointF(500, 1005);
            PointF point16qqq = new PointF(500, 1130);
            e.Graphics.DrawLine(p4, point15qqq, point16qqq);//VerticalLine9
            PointF point23123 = new PointF(20, 1130);
            PointF point523123 = new PointF(800, 1130);
            e.Graphics.DrawLine(p4, point23123, point523123);//HorizontalLine10

            // Rows print from the current m, so a second or later call picks up where the previous
            // page stopped.
            while (m < (dataGridView1.Rows.Count))
            {
                // The bottom test runs before a row is drawn, so the row at m is kept for the next
                // page. With short names, y takes the values 355, 380, … 905, which gives 23 rows
                // per page; the 24th check sees 930 and breaks the page.
                if (y > 925)
                {

                    e.HasMorePages = true;
                    y = 355;
                    // The page number goes below the frame and is drawn only on pages that are
                    // followed by another. pg then counts on to the next page.
                    e.Graphics.DrawString("Page : " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    return;
                }
                else
                {
                    // Cells are read by position: 0 is the name, 1 the rate, 2 the quantity. The
                    // fifth cell, index 4, is printed in the last column, which is headed Amount.
                    string Name = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string rate = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string qty = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    // Tax% shows the row's CGST and SGST percentages added together, so 9 and 9
                    // prints as "18". This local gst is a number, separate from the text gst
                    // tested above.
                    decimal gst = Convert.ToDecimal((dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue)) + Convert.ToDecimal((dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue));
                    string discountper = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();

                    RectangleF textArea = new RectangleF(10, 10, 200, 30);
                    e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(65, y), format);

                    string nameCCT = (dataGridView1.Rows[m].Cells[0].FormattedValue).ToString();
                    int length = nameCCT.Length;
                    Graphics g111 = e.Graphics;
                    // The name wraps within 280 units, which keeps it inside the Product Name
                    // column that runs from 75 to 500.
                    System.Drawing.SizeF s1111 = g111.MeasureString((nameCCT), new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Bold), 280);
                    g111.DrawString((nameCCT), new Font(new System.Drawing.FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(75, y), s1111), StringFormat.GenericTypographic);

                    e.Graphics.DrawString(qty, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 570, y, format);
                    e.Graphics.DrawString((Convert.ToDecimal(rate)).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 640, y, format);
                    e.Graphics.DrawString((gst).ToString("0"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 705, y, format);
                    e.Graphics.DrawString((Convert.ToDecimal(discountper)).ToString("0.00"), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 795, y, format);
                    // A name longer than 32 characters is taken to wrap onto a second line and
                    // gets 15 more units. A 40-character name moves y down by 40 instead of 25.
                    if (nameCCT.Length > 32)
                    {
                        y = y + 15;
                    }
                    y = y + 25;

                    m++;
                    serialno1++;
                }
            }
            // Reached only after every row has been drawn. Resetting the fields lets the next
            // print start again from the first row, with page 1 and serial number 1.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }
    }
}
