/*
 * Draws one page of an A5 tax invoice for the form's current bill each time the print document
 * raises PrintPage. Every call first draws the same fixed frame: a header image, the shop's
 * details, the bill-to block, an optional ship-to block gated by a row in CustomizeSetting_tbl,
 * column headings, a GST slab summary and the totals, all read from the form's text boxes and
 * dataGridView1. Only the item rows differ between pages. The form members m, pg and serialno1
 * carry the next row index, page number and serial number from one call to the next, and are reset
 * after the last row so the next print starts again at row one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Management;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class EstimationSales : Form
    {


        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {

            // Y position of the first item row, just below the column headings drawn at 220 and
            // 233; the row loop moves it down and resets it to this value when a page ends.
            int print_height = 255;
           
            
            // Running Y position for the shop header lines; it starts at the shop name line and
            // grows only when an optional line is actually drawn, so missing details leave no
            // blank gaps.
            int height = 25;
            
            //Drawing Line
            Pen blackPen = new Pen(Color.Black, 1);
          
            //Image
            Bitmap bm0 = Properties.Resources.A5SalesPrint;
            Image newImage0 = bm0;
            // The background artwork is drawn first, at its native pixel size, so all later text
            // is painted over it.
            e.Graphics.DrawImage(newImage0, 0, 10, newImage0.Width, newImage0.Height);


            e.Graphics.DrawString("Tax Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new System.Drawing.Point(700, 25));
            string tamilnamefile = "";
            string getlangfile = "";
            string getlangfile11 = "";
            // Left margin X for the shop header block.
            int h = 20;
            getlangfile = "0";
            getlangfile11 = "0";
            tamilnamefile = "No".ToString();

            if (tamilnamefile == "Yes")
            {

            }
            else
            {

            }
            // Shop name stays at the starting height of 25; each following line advances height
            // before drawing, through the assignment inside the Point argument.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(h, height));
            }

            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(h, height = height + 25));

            }

            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(h, height = height + 22));

            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(h, height = height + 22));

            }

            // Continuing the example, an area line at 68 and the place line at 86.
            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(h, height = height + 18));
            }

            // Drawn when either part is present, so a missing part leaves a bare dash on one side
            // of the separator.
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(h, height = height + 18));
            }


            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                // GSTIN is drawn on the right at X 525 on the current height without advancing it,
                // so it sits level with the last address line drawn above.
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(525, height), format);

            }
            if (shopcontact != "")
            {
                // Contact advances height by 16, and the FSSAI line below reuses that height at X
                // 525, so it lines up with the contact line.
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(h, height = height + 16));
            }

            if (fssai == "" || fssai == "0")
            {

            }
            else
            {

                Font fs = new Font("Calibri", 11, FontStyle.Bold);
                float a1 = e.Graphics.MeasureString("FSSAI : " + fssai, fs).Width;
                float v1 = (e.PageSettings.PrintableArea.Width - a1) / 2;

                int sizetext9 = Convert.ToInt16(v1);


                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(525, height), format);


            }


            // Bill-to and ship-to blocks use fixed Y positions (125 to 200), independent of how
            // tall the shop header turned out.
            e.Graphics.DrawString("Bill to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 125));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 8.0f, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(20, 140));

            // The address is measured with a 170 pixel width limit, so long text wraps, and it is
            // then drawn into a rectangle of exactly that measured size.
            Graphics g = e.Graphics; SizeF sf = new SizeF(); sf = g.MeasureString(CusAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);
            g.DrawString(CusAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new System.Drawing.PointF(21, 155), sf), StringFormat.GenericTypographic);

            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 8.0f, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(20, 185));
            e.Graphics.DrawString(GstNo_txt.Text, new Font("cambria", 8.0f, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(20, 200));
            // The ship-to block is printed only when this setting row exists with status 'True'.
            // The reader is closed once the ship-to block has been drawn, so the shared connection
            // has no open reader after this point.
            string sql0 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";

            // The query runs on every page because the whole frame is redrawn on each PrintPage
            // call.
            SqlCommand cmd0 = new SqlCommand(sql0, Database.con);
            SqlDataReader dr0 = cmd0.ExecuteReader();
            if (dr0.Read())
            {
                // Vertical divider at X 185 separating the bill-to and ship-to columns, drawn only
                // when the ship-to block is shown.
                PointF c4 = new PointF(185, 115.0F);
                PointF p24 = new PointF(185, 210.0F);
                e.Graphics.DrawLine(blackPen, c4, p24);

                e.Graphics.DrawString("Ship to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(195, 125));
                e.Graphics.DrawString(ShipPartyName_txt.Text, new Font("cambria", 8.0f, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(195, 140));

                Graphics g3 = e.Graphics; SizeF sf3 = new SizeF(); sf3 = g3.MeasureString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);
                g3.DrawString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new System.Drawing.PointF(196, 155), sf3), StringFormat.GenericTypographic);

                e.Graphics.DrawString(ShipPartyContct_txt.Text, new Font("cambria", 8.0f, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(195, 185));
                e.Graphics.DrawString(ShipPartyGstNo_txt.Text, new Font("cambria", 8.0f, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(195, 200));

            }
            dr0.Close();


            // The invoice date is the machine date at the moment of printing, not a stored bill
            // date.
            e.Graphics.DrawString("Invoice Date : " + Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy"), new Font("cambria", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(370, 128));
            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(370, 165));
            e.Graphics.DrawString("S/N", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 220));
            e.Graphics.DrawString("Product Name", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(50, 220));

            e.Graphics.DrawString("Quantity", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(308, 220));
            // For GST bills the Rate and Amount headings are two-line ("Taxable / Rate", "Amount /
            // With Gst"); for NonGst bills they are single-line.
            if (Gststatus_txt.Text != "NonGst")
            {

                e.Graphics.DrawString("Taxable", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(367, 220));
                e.Graphics.DrawString("Rate", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(377, 233));
            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(377, 220));
            }


            // The Tax% heading is drawn for every bill type.
            e.Graphics.DrawString("Tax%", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(426, 220));
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(477, 220));
                e.Graphics.DrawString("With Gst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(475, 233));
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(477, 220));
            }


            decimal out1 = 0; decimal out2 = 0; decimal out3 = 0; decimal out4 = 0; decimal out5 = 0; decimal out6 = 0; decimal out7 = 0; decimal out8 = 0; decimal out9 = 0; decimal out11 = 0; decimal out12 = 0; decimal out13 = 0; decimal out14 = 0; decimal out15 = 0; decimal outtotaltx1 = 0; decimal outtotaltx111 = 0; decimal outtotaltx1111 = 0;

            // Groups each row's CGST amount into a slab by its per-row CGST percentage, which is
            // half the slab rate: "2.5" goes to the 5% line, "6" to 12%, "9" to 18% and "14" to
            // 28%. For example, a row with cgstperc "9" and cgst 45 adds 45 to the 18% line.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Matching is an exact string comparison, so a value such as "9.00" or "2.50"
                // falls to the else branch; every row must also hold a non-null cgstperc, since
                // Value.ToString() is called on it directly.
                string s = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                if (s == "0")
                {
                    out1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (s == "2.5") { out2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value); }
                else if (s == "6") { out3 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value); }
                else if (s == "9") { out4 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value); }
                else if (s == "14") { out5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value); }
                else
                {
                    // A message box is shown once for each unmatched row, and again on every page,
                    // because these loops rerun on each PrintPage call.
                    MessageBox.Show("Invalid Vat Percentage..");
                }


            }
            // Same slab grouping for SGST amounts, keyed by the per-row SGST percentage.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {

                string sa = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                if (sa == "0")
                {
                    out6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (sa == "2.5") { out7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value); }
                else if (sa == "6") { out8 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value); }
                else if (sa == "9") { out9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value); }
                else if (sa == "14") { out11 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value); }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }


            }

            outtotaltx1111 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                outtotaltx1111 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
            }
            string finaltwo122 = outtotaltx1111.ToString();
            decimal totalsales122 = Convert.ToDecimal(finaltwo122);



            outtotaltx1 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                outtotaltx1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
            }
            string finaltwo11 = outtotaltx1.ToString();
            decimal totalsales11 = Convert.ToDecimal(finaltwo11);




            // Tax breakdown drawn only for GST bills, in the band from Y 695 to 770, below the Y
            // 652 limit that the row loop never crosses.
            if (Gststatus_txt.Text != "NonGst")
            {

                //tax amount
                e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(50, 695));
                e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 695));
                e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(150, 695));

                // Each slab line is 15 pixels below the previous one; the CGST, SGST and IGST
                // columns sit at X 50, 100 and 150.
                e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 710));
                e.Graphics.DrawString(out1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(50, 710));
                e.Graphics.DrawString(out6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 710));
                e.Graphics.DrawString(out12.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(150, 710));

                e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 725));
                e.Graphics.DrawString(out2.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(50, 725));
                e.Graphics.DrawString(out7.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 725));
                e.Graphics.DrawString(out13.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(150, 725));

                e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 740));
                e.Graphics.DrawString(out3.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(50, 740));
                e.Graphics.DrawString(out8.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 740));
                e.Graphics.DrawString(out14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(150, 740));

                e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 755));
                e.Graphics.DrawString(out4.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(50, 755));
                e.Graphics.DrawString(out9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 755));
                e.Graphics.DrawString(outtotaltx111.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(150, 755));

                e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 770));
                e.Graphics.DrawString(out5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(50, 770));
                e.Graphics.DrawString(out11.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 770));
                e.Graphics.DrawString(out15.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(150, 770));






                // Vertical divider at X 180 separating the slab table from the
                // Taxable/Cgst/Sgst/Igst summary.
                PointF c91 = new PointF(180, 690.0F);
                PointF p241 = new PointF(180, 790.0F);
                e.Graphics.DrawLine(blackPen, c91, p241);

                e.Graphics.DrawString("Taxable ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(185, 695));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(185, 715));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(185, 735));

                e.Graphics.DrawString("Igst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(185, 755));
                // The summary values are copied as typed in the form's text boxes, not recomputed
                // from the grid.
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(295, 695), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(295, 715), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(295, 735), format);

                // The IGST summary value is always the literal "0".
                e.Graphics.DrawString("0", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(295, 755), format);

            }

            // This line sits at Y 652, the same limit the row loop checks, so item rows end above
            // it.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 652));

            // The quantity total is read from the "remarks" column as decimals, so fractional
            // quantities are kept in the total.
            decimal totalQuantity = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["remarks"].Value));

            string SumOfQty = totalQuantity.ToString();
            e.Graphics.DrawString("No Of Qty : " + SumOfQty, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(285, 652));


            // The bottom-line amount sums the grid's "amount" column; every row must hold a value
            // that converts to decimal.
            decimal total432 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["amount"].Value));
            string SumOfAmount = total432.ToString();
            e.Graphics.DrawString(SumOfAmount, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 652), format);

            // The custom format "00" rounds the final amount to a whole number with at least two
            // digits, e.g. 1234.6 becomes "1235" and 7.4 becomes "07", which then parses to 7 for
            // the words conversion. An amount outside the Int32 range makes Convert.ToInt32 throw.
            decimal totalamount = Convert.ToDecimal(FinalAmount_txt.Text);
            string adjamount = totalamount.ToString("00");
            String amountinword = BillEntry.ConvertNumbertoWords(Convert.ToInt32(adjamount));


            e.Graphics.DrawString("Amount In Words :  " + amountinword + " Only", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 675));


            double finalamount1 = Convert.ToDouble(FinalAmount_txt.Text);
            string formattedTotalAmount = string.Format(new CultureInfo("en-IN"), "{0:N}", finalamount1);

            String amountinword11 = formattedTotalAmount;




            // For "Excluding" bills the first total line is the pre-tax figure from
            // finalretail_txt; for any other status it is the summed grid amount labelled Sub
            // Total.
            if (Gststatus_txt.Text == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(310, 695));
                e.Graphics.DrawString(finalretail_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 695), format);
            }
            else
            {
                decimal total43112 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["amount"].Value));
                string SumOfAmount11 = total43112.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(310, 695));
                e.Graphics.DrawString(SumOfAmount11, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 695), format);
            }



            // An empty box is written back as "0" so that Convert.ToDecimal does not throw a
            // FormatException on an empty string; this also changes the form's visible text.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal aat = Convert.ToDecimal(Discount_txt.Text);
            // The discount line is printed only when the discount is non-zero, with the percentage
            // from DiscountPerc_txt shown in brackets.
            if (aat != 0)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(310, 713));
                e.Graphics.DrawString(Discount_txt.Text + " (" + DiscountPerc_txt.Text + "%) ", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 713), format);
            }
            // Same empty-to-"0" normalisation as for the discount, and the line is printed only
            // when the value is non-zero.
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal aedemaat = Convert.ToDecimal(RedeemAmount_txt.Text);
            if (aedemaat != 0)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(310, 732));
                e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 732), format);
            }

            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal GstVal = Convert.ToDecimal(GstValue_txt.Text);
            // The tax line is shown only for "Excluding" bills with a non-zero CGST value;
            // inclusive bills already carry tax inside their amounts.
            if (Gststatus_txt.Text == "Excluding")
            {

                if (GstVal != 0)
                {
                    e.Graphics.DrawString("Tax Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(310, 752));

                    // Adds CGST and SGST, e.g. 45 + 45 prints "90.00"; Sgstvalue_txt must hold a
                    // number here, because only the CGST box is normalised above.
                    decimal fi = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);

                    e.Graphics.DrawString(fi.ToString("0.00"), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 752), format);
                }
            }

            // The grand total is printed as typed in FinalAmount_txt, unrounded, while the words
            // line above uses the rounded value.
            e.Graphics.DrawString("Grand Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(310, 770));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 770), format);








            // Continues from row m, which is 0 on the first page and otherwise the row at which
            // the previous page stopped.
            while (m < dataGridView1.Rows.Count)
            {

                // Page break rule: once the next row would run into the totals at y = 652, the page
                // is ended and the same row is printed again on the next page, because m is not
                // advanced before the return. Rows start at 255 and step 25, so a page holds about 15
                // single-line rows.
                if (print_height + 25 > 652)
                {
                    e.HasMorePages = true;
                    print_height = 255;
                    // The page number is drawn only on pages that end with a break, so a
                    // single-page invoice and the final page carry none.
                    e.Graphics.DrawString("Page : " + pg, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 1132), format);

                    pg = pg + 1;
                    return;
                }








                // Cells are read by index for name, rate, quantity and amount but by column name
                // for the tax percentages, so the grid's column order must keep these indexes.
                string productname1 = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                string hsn1 = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                string qty1 = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                // The printed Tax% is the sum of the two half rates, e.g. 9 + 9 shows as "18"
                // after formatting with "0".
                decimal gstpercentage1 = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);

                string amount1 = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();



                RectangleF drawRectf3 = new RectangleF(10, 10, 200, 30);

                // The serial number comes from serialno1, which keeps counting across pages
                // instead of restarting at 1.
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 8.0f, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(41, (print_height)), format);

                string productname = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                int length = productname.Length;

                Graphics graph = e.Graphics;
                SizeF size = new SizeF();
                // Product names are measured against a 280 pixel width and drawn into the measured
                // rectangle, so long names wrap below the row's first line.
                size = graph.MeasureString(productname, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 280);
                graph.DrawString(productname, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new System.Drawing.PointF(50, print_height), size), StringFormat.GenericTypographic);

                e.Graphics.DrawString(qty1, new Font("Cambria", 8.0f, FontStyle.Regular), Brushes.Black, 355, print_height, format);

                // Cell 1 is printed under the Rate column with two decimals, so it must hold a
                // value that converts to decimal.
                e.Graphics.DrawString(Convert.ToDecimal(hsn1).ToString("0.00"), new Font("Cambria", 8.0f, FontStyle.Regular), Brushes.Black, 410, print_height, format);

                e.Graphics.DrawString(gstpercentage1.ToString("0"), new Font("Cambria", 8.0f, FontStyle.Regular), Brushes.Black, 460, print_height, format);
                e.Graphics.DrawString(Convert.ToDecimal(amount1).ToString("0.00"), new Font("Cambria", 8.0f, FontStyle.Regular), Brushes.Black, 530, print_height, format);

                // Names longer than 32 characters are treated as wrapping to a second line and get
                // 15 extra pixels, so such a row uses 40 pixels instead of 25.
                if (length > 32)
                {
                    print_height = 15 + print_height;
                }

                print_height = print_height + 25;
                m++;
                serialno1++;

            }
            // Reached only after the last row is drawn; HasMorePages stays unset so the job ends,
            // and the counters are reset for the next print.
            m = 0;
            pg = 1;
            serialno1 = 1;

        }
    }
}
