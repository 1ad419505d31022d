/*
 * Draws one A5 invoice page for the bill shown on the form, in response to a PrintPage event: a
 * background image, the shop header, bill-to and an optional ship-to block, column headings, a
 * per-rate GST summary, totals, and then the item rows from dataGridView1. Everything above the
 * item loop is drawn again on every page, so each page carries the same header, tax summary and
 * totals. The fields m, pg and serialno1 hold the next row, page number and serial across
 * PrintPage calls, and they are reset only after the last row is drawn. The method runs a query on
 * Database.con, which must already be open, and it writes "0" back into some empty text boxes on
 * the form.
 */
using HotelManagement.Properties;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Windows.Forms;
namespace HotelManagement.Bill
{
	public partial class OldBillDetails : Form
	{       

        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // y is the item-row cursor; rows start at 255, below the column headings at 220 and
            // 233. xq is the cursor for the shop header lines; it starts at 25 and moves down
            // inside the draw calls.
            int y = 255;
            int xq = 25;
            Pen p = new Pen(Color.Black, 1);

            // The resource bitmap is drawn at (0,10) at its own pixel size, as the page
            // background, before any text.
            Bitmap qw = (Resources.A5SalesPrint);
            Image img = qw;

            e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);

            // The same gst != "NonGst" test later chooses the column headings and decides whether
            // the tax summary is drawn.
            if (gst != "NonGst")
            {
                e.Graphics.DrawString("Tax Invoice", new Font("cambria", 10, FontStyle.Underline), Brushes.Black, new Point(525, 25), format);
            }
            else
            {
                e.Graphics.DrawString("Sales Invoice", new Font("cambria", 10, FontStyle.Underline), Brushes.Black, new Point(525, 25), format);
            }

            String gststatus1 = "";
            String taxpers = "";
            String taxamt = "";
            int wd = 20;

            taxpers = "0";
            taxamt = "0";
            gststatus1 = "No";

            if (gststatus1 == "Yes")
            {
              

            }
            else
            {
              
            }

            // Each header line is drawn only when its field is non-empty, and xq is advanced by
            // assignment inside the Point, so a skipped line leaves no gap. With every field set,
            // the lines fall at 25, 50, 68, 86 and then 102 for the contact.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(wd, xq));
            }

            // These three branches cover the doorno/address combinations. Both set moves down 25,
            // and only one set moves down 22.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(wd, xq = xq + 25));
            }

            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(wd, xq = xq + 22));

            }

            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(wd, xq = xq + 22));

            }

            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(wd, xq = xq + 18));
            }

            // The test is an OR, so with only the pincode set the line reads " - " followed by the
            // pincode.
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(wd, xq = xq + 18));

            }

           
            // An empty value and "0" both suppress the GSTIN. When it is drawn, it goes at x 525
            // on the row of the last drawn header line, because xq is not advanced here.
            if (gstno == "" || gstno == "0") { }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno , new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(525, xq), format);
            }

            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(wd, xq = xq + 16));
            }

            // As with the GSTIN, "" and "0" both suppress the FSSAI line. It is drawn at x 525 on
            // the current xq row, which is the contact row when a contact was printed.
            if (fssai == "" || fssai == "0") { }
            else
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("FSSAI : " + fssai, font).Width;
                float hStart = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int fssaistartPosition = Convert.ToInt16(hStart);

                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(525, xq), format);
            }

            // The bill-to block uses fixed positions from 125 to 200 and does not depend on how
            // many header lines were drawn above it.
            e.Graphics.DrawString("Bill to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(20, 125));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(20, 140));
            Graphics graph = e.Graphics;
            // MeasureString with a width of 170 gives the wrapped size of the address, and drawing
            // into a rectangle of that size keeps long addresses within that width.
            SizeF sizef = graph.MeasureString(Adress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);
            graph.DrawString(Adress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(21, 155), sizef), StringFormat.GenericTypographic);
            e.Graphics.DrawString(cuscontact, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(20, 185));
            e.Graphics.DrawString(CusgstNo, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(20, 200));

          
            // The ship-to block and its divider appear only when the settings table has this row
            // with status 'True'. The reader must be closed, as done after the block, before the
            // shared connection can run another command, because a SqlConnection normally allows
            // one open reader at a time.
            string sell = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand slct = new SqlCommand(sell, Database.con);
            SqlDataReader dr = slct.ExecuteReader();
            if (dr.Read())
            {
                // This vertical rule at x 190, from y 120 to 217, separates the bill-to column
                // from the ship-to column.
                PointF a1 = new PointF(190, 120);
                PointF a2 = new PointF(190, 217);
                e.Graphics.DrawLine(p, a1, a2);

                e.Graphics.DrawString("Ship to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(195, 125));
                e.Graphics.DrawString(partyname, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(195, 140));
                Graphics graph1 = e.Graphics;
                SizeF sizef1 = graph1.MeasureString(partyAdress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);
                graph1.DrawString(partyAdress, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new PointF(196, 155), sizef1), StringFormat.GenericTypographic);

                e.Graphics.DrawString(partycuscontact, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(195, 185));
                e.Graphics.DrawString(partygstNo, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(195, 200));
            }
            dr.Close();
            
            // dt goes through Convert.ToDateTime, so it must parse as a date, and it is printed as
            // day/month/year.
            e.Graphics.DrawString("Invoice Date : " + (Convert.ToDateTime(dt)).ToString("dd/MM/yyyy"), new Font("cambria", 9, FontStyle.Regular), Brushes.Black, new Point(370, 128));
            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(370, 165));

            e.Graphics.DrawString("S/N", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 220));            
            e.Graphics.DrawString("Product Name", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(50, 220));
            e.Graphics.DrawString("Quantity", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(308, 220));
            // In GST mode the headings take two rows (220 and 233), for example "Taxable" over
            // "Rate". In non-GST mode each heading takes a single row at 220.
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
            // The buckets are keyed by the CGST/SGST half rate: 2.5 goes to the 5% row, 6 to 12%,
            // 9 to 18% and 14 to 28%. No loop adds to the IGST buckets, so they print as 0.
            decimal cgstnone = 0, cgst2 = 0, cgst6 = 0, cgst9 = 0, cgst14 = 0;

            decimal sgstnone = 0, sgst2 = 0, sgst6 = 0, sgst9 = 0, sgst14 = 0;
            decimal IGSTnone = 0, IGST2 = 0, IGST6 = 0, IGST9 = 0, IGST14 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // The match is on the cell's exact text. A value formatted another way, such as
                // "2.50", matches no branch, raises the message box once for that row, and leaves
                // that row's tax out of every bucket.
                string perc = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString(); //2 5 12 18 28
                if (perc == "0")
                {
                    cgstnone = cgstnone + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (perc == "2.5")
                {
                    cgst2 = cgst2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (perc == "6")
                {
                    cgst6 = cgst6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (perc == "9")
                {
                    cgst9 = cgst9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }
                else if (perc == "14")
                {
                    cgst14 = cgst14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
                }

                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // This is the same bucketing for SGST, with the same exact-text matching and message
            // box, so a bad row shows its message once per loop.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string per = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString(); //2 5 12 18 28
                if (per == "0")
                {
                    sgstnone = sgstnone + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (per == "2.5")
                {
                    sgst2 = sgst2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (per == "6")
                {
                    sgst6 = sgst6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (per == "9")
                {
                    sgst9 = sgst9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }
                else if (per == "14")
                {
                    sgst14 = sgst14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
                }

                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            decimal totalSgst = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                totalSgst = totalSgst + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
            }
           var ds1 = totalSgst.ToString();
            var ds = Convert.ToDecimal(ds1);


            decimal totalcgst = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                totalcgst = totalcgst + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
            }
            var ds11 = totalcgst.ToString();
            var ds111 = Convert.ToDecimal(ds11);
            // The summary table uses one rate per 15-pixel row, from 710 to 770. Beside it, the
            // box to the right of the line at x 180 shows the form's totals.
            if (gst != "NonGst")
            {
            e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 695));
            e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 695));
            e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 695));
            e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 710));
            e.Graphics.DrawString(cgstnone.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 710));
            e.Graphics.DrawString(sgstnone.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 710));
            e.Graphics.DrawString(IGSTnone.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 710));

            e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 725));
            e.Graphics.DrawString(cgst2.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 725));
            e.Graphics.DrawString(sgst2.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 725));
            e.Graphics.DrawString(IGST2.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 725));

            e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 740));
            e.Graphics.DrawString(cgst6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 740));
            e.Graphics.DrawString(sgst6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 740));
            e.Graphics.DrawString(IGST6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 740));

            e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 755));
            e.Graphics.DrawString(cgst9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 755));
            e.Graphics.DrawString(sgst9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 755));
            e.Graphics.DrawString(IGST9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 755));

            e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 770));
            e.Graphics.DrawString(cgst14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 770));
            e.Graphics.DrawString(sgst14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 770));
            e.Graphics.DrawString(IGST14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 770));

                PointF a1 = new PointF(180, 690);
                PointF a2 = new PointF(180, 790);
                e.Graphics.DrawLine(p, a1, a2);

                e.Graphics.DrawString("Taxable ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 695));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 715));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 735));
                e.Graphics.DrawString("Igst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 755));

                // These values come directly from the text boxes, not from the buckets summed
                // above, and Igst is always printed as the literal "0".
                e.Graphics.DrawString(finalTaxable_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 695), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 715), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 735), format);
                e.Graphics.DrawString("0", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 755), format);

            }

            // The footer line sits at y 652, which is the same limit the item loop uses, so rows
            // always end above it.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, 652));
            // Quantities are summed as decimals, so fractional quantities are kept in the total.
            decimal getquantity = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["qty"].Value));
            string quan = getquantity.ToString();
            e.Graphics.DrawString("No Of Qty : " + quan, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(285, 652));
           
            // Convert.ToDecimal turns a null cell into 0, so an empty amount adds nothing to this
            // sum.
            decimal ss = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["totalamount"].Value));
            string s = ss.ToString();
            e.Graphics.DrawString(s, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 652), format);


            // The "00" format rounds the amount to a whole number with at least two digits, for
            // example 1234.56 gives "1235", so the amount in words has no fractional part.
            decimal cal = Convert.ToDecimal(FinalAmount_txt.Text);
            String cal_txt = cal.ToString("00");
            string words = BillEntry.ConvertNumbertoWords(Convert.ToInt32(cal_txt));
            e.Graphics.DrawString("Amount In Words :  " + words + " Only", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, 675));           
            double text_conv2 = Convert.ToDouble(FinalAmount_txt.Text);
            string s5 = string.Format(new CultureInfo("en-IN"), "{0:N}", text_conv2);           
            string words2 = s5;

            
            // In "Excluding" mode the first total line shows Taxable_txt as "Before Tax".
            // Otherwise it shows the sum of the row amounts as "Sub Total".
            if (taxgststatus == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 695));
                e.Graphics.DrawString(Taxable_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);
            }
            else
            {
                decimal ss1 = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["TotalAmount"].Value));
                string s1 = ss1.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 695));
                e.Graphics.DrawString(s1, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);

            }

            // An empty box is set to "0" so that Convert.ToDecimal does not throw. This also
            // changes what the form shows. The discount line, with disperc as its percentage, is
            // printed only when the amount is non-zero.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }
            decimal dis1 = Convert.ToDecimal(Discount_txt.Text);
			if (dis1 != 0)
			{
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 713));
                e.Graphics.DrawString(Discount_txt.Text + " (" + disperc + "%) ", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 713), format);
            }
            // The redeem box gets the same empty-to-"0" handling, and its line is printed only
            // when the amount is non-zero.
            if(RedeemAmt_txt.Text == "")
            {
                RedeemAmt_txt.Text = "0";
            }
            decimal dis = Convert.ToDecimal(RedeemAmt_txt.Text);
            if (dis != 0)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 732));
                e.Graphics.DrawString(RedeemAmt_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 732), format);
            }
            // The empty-to-"0" default keeps the conversion of GstValue_txt from throwing. The
            // value is used only to decide whether the tax line appears.
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }
            decimal gst1 = Convert.ToDecimal(GstValue_txt.Text);

			// The tax line appears only in "Excluding" mode with a non-zero CGST. It prints CGST
			// plus SGST to two decimals, for example 45.5 + 45.5 gives "91.00".
			if (taxgststatus == "Excluding")
			{
				if (gst1 != 0)
				{
					e.Graphics.DrawString("Tax Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 752));
					var Tva = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
					e.Graphics.DrawString(Tva.ToString("0.00"), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 752), format);
				}
			}
			// The grand total is printed as the text in FinalAmount_txt, without being
			// reformatted.
			e.Graphics.DrawString("Grand Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(310, 770));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(530, 770), format);          
            // m persists between PrintPage calls, so each page continues from the row where the
            // previous page stopped.
            while (m < dataGridView1.Rows.Count)
            {               
                // Each row is checked before it is drawn: once a row would reach the totals at
                // y = 652 the page is ended, HasMorePages asks for another PrintPage call, and the
                // loop returns without advancing m, so the current row is drawn first on the next page.
                if (y + 25 > 652)
                {
                    e.HasMorePages = true;
                    y = 255;                  
                    // The page number goes at the foot of the page and pg is incremented, so the
                    // next page is labelled one higher.
                    e.Graphics.DrawString("Page : " + pg , new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790,1132), format);
                    pg++;
                    return;
                }
                // Cells are read by position: cell 0 is drawn as the product name, cell 1 as the
                // rate, cell 2 as the quantity and cell 4 as the amount. The rate and amount must
                // parse as decimals.
                var code3 = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                var price3 = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                var quantity3 = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                // The tax % column is the sum of the two half rates, shown with no decimals, for
                // example 9 + 9 gives 18 and 2.5 + 2.5 gives 5.
                var tax3 = (Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue));
                var total3 = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                RectangleF rectf = new RectangleF(10f, 10f, 200f, 30f);
                e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, new Point(41, y), format);
                var widthpd = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                int widthpd1 = widthpd.Length;
                graph = e.Graphics;
                // The product name is measured wrapped at 280 pixels and drawn into a rectangle of
                // that size, so a long name wraps instead of running into the quantity column.
                sizef = graph.MeasureString(widthpd, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 280);
                graph.DrawString(widthpd, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, y), sizef), StringFormat.GenericTypographic);

                e.Graphics.DrawString(quantity3, new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, 355, y, format);
                e.Graphics.DrawString(Convert.ToDecimal(price3).ToString("0.00"), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, 410, y, format);
                e.Graphics.DrawString(tax3.ToString("0"), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, 460, y, format);
                e.Graphics.DrawString(Convert.ToDecimal(total3).ToString("0.00"), new Font("Cambria", 8, FontStyle.Regular), Brushes.Black, 530, y, format);

                //mutlilin check
                if (widthpd1 > 32)
                {
                    y = y + 15;
                }
                y = y + 25;
                m++;
                serialno1++;
            }
            // These resets are reached only after the final row, so the next print job starts
            // again at row 0, page 1, serial 1.
            m = 0;
            pg = 1;
            serialno1 = 1;

        }
    }
}
