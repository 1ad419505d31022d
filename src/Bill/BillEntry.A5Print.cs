/*
 * Draws one page of an A5 tax invoice for the bill on this form, as the PrintPage handler of a
 * print document. It reads the shop and customer details, the item grid and the totals text boxes
 * of the form, plus one setting row from CustomizeSetting_tbl that decides whether a ship-to block
 * is printed. The header, column headings, tax summary and totals are drawn before the item loop,
 * so they appear on every page. Item rows are then drawn from the row index held in m. When the
 * rows would run past the totals area, the handler sets HasMorePages and returns, so it is called
 * again for the next page. The values m, pg and serialno1 survive between those calls and are
 * reset only after the last row is drawn.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System.Drawing.Printing;
using HotelManagement.Bill;
using HotelManagement.Properties;



using System.Globalization;




namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
       


        /// <summary>
        /// Page coordinates are in the printer graphics' default units, in hundredths of an inch,
        /// and are fixed for an A5 layout. Any layout change must keep the item rows (255 to 630)
        /// clear of the totals block, which starts at 652.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            int left_margin = 255;
            int top_margin = 25;
            Pen p = new Pen(Color.Black, 1);

            // The letterhead image comes from the project resources and is drawn at its own size
            // near the top-left corner, under the shop text.
            Bitmap res = Resources.A5SalesPrint;

            Image img = res;
            e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);
            e.Graphics.DrawString("Tax Invoice", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));


            string dt;
            string shop = "";
            string phone = "";
            string hsn = "";
            int aa = 20;


           // These locals get placeholder values here and are not read again in this method.
           phone = "0";
            hsn = "0";
            shop = "No";
           
            // The shop block is stacked downward. Each optional line advances top_margin by its
            // own step, so missing fields close the gap. Example: with every field present, the
            // lines land at 25, 50, 68, 86 and 102.
            if (shopname != "")
            {
                e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 13, FontStyle.Bold), Brushes.Black, new Point(aa, top_margin));
            }



            // Door number and address share one line when both exist. The three branches are
            // exclusive, so at most one of them draws.
            if (doorno != "" && address != "")
            {
                e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(aa, top_margin += 25));
            }
            if (doorno != "" && address == "")
            {
                e.Graphics.DrawString(doorno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(aa, top_margin += 22));
            }
            if (doorno == "" && address != "")
            {
                e.Graphics.DrawString(address, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(aa, top_margin += 22));
            }

            if (area2 != "")
            {
                e.Graphics.DrawString(area2, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(aa, top_margin += 18));
            }

            // Place and pincode print if either is present, so a missing part leaves a bare " - "
            // separator.
            if (place != "" || pincode != "")
            {
                e.Graphics.DrawString(place + " - " + pincode, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point((aa), top_margin += 18));
            }



           
            // GSTIN is drawn at x 525 on the current top_margin, before the contact line moves it,
            // so it lines up with the last address line. The text is hidden when it is empty or
            // "0".
            if (gstno == "" || gstno == "0")
            {

            }
            else
            {
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(525, top_margin), format);
            }


            if (shopcontact != "")
            {
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(aa, top_margin += 16));
            }

            // FSSAI uses the same "" or "0" test to hide it. It is drawn at the same fixed x 525
            // and current top_margin as the GSTIN.
            if (fssai == "" || fssai == "0")
            {
            }
            else
            {
                Font font = new Font("Calibri", 11, FontStyle.Bold);

                // Measure the width of the string
                float textWidth = e.Graphics.MeasureString("FSSAI : " + fssai, font).Width;

                // Calculate the X position for centre alignment
                float x = (e.PageSettings.PrintableArea.Width - textWidth) / 2;

                int xPosi = Convert.ToInt16(x);

                e.Graphics.DrawString("FSSAI : " + fssai, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point((525), top_margin), format);
            }

            // The bill-to block has fixed y positions from 125 to 200. The customer address is
            // measured with a 170-unit width so that it wraps inside the block instead of running
            // into the ship-to column.
            e.Graphics.DrawString("Bill to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(aa, 125));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(aa, 140));
            Graphics G11 = e.Graphics;
            SizeF SizeF11 = G11.MeasureString(CusAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);
            G11.DrawString(CusAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new System.Drawing.PointF(21, 155), SizeF11), System.Drawing.StringFormat.GenericTypographic);
            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(aa, 185));
            e.Graphics.DrawString(GstNo_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(aa, 200));
            // The ship-to block prints only if a setting row with this name has status 'True'. The
            // reader only checks whether such a row exists.
            dt = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' and status = 'True'";
            SqlCommand cmd5 = new SqlCommand(dt, Database.con);
            SqlDataReader rs = cmd5.ExecuteReader();
            if (rs.Read())
            {
                // A vertical rule at x 185 splits the bill-to and ship-to columns. The ship-to
                // fields mirror the bill-to layout, shifted right.
                PointF point1_4 = new PointF(185, 115);
                PointF point2_4 = new PointF(185, 210);
                e.Graphics.DrawLine(p, point1_4, point2_4);

                e.Graphics.DrawString("Ship to party", new Font("cambria", 9, FontStyle.Bold), Brushes.Black, new Point(195, 125));
                e.Graphics.DrawString(ShipPartyName_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(195, 140));
                Graphics G22 = e.Graphics;
                SizeF SizeF22 = G22.MeasureString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), 170);
                G22.DrawString(ShipPartyAddress_txt.Text, new Font(new FontFamily("cambria"), 8, FontStyle.Regular), Brushes.Black, new RectangleF(new System.Drawing.PointF(196, 155), SizeF22), System.Drawing.StringFormat.GenericTypographic);
                e.Graphics.DrawString(ShipPartyContct_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(195, 185));
                e.Graphics.DrawString(ShipPartyGstNo_txt.Text, new Font("cambria", 8, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(195, 200));
            }
            // The reader is closed before anything else runs, so the shared connection
            // Database.con is free for later commands.
            rs.Close();

            
             // The invoice date is the clock at print time, formatted dd/MM/yyyy.
             e.Graphics.DrawString("Invoice Date : " + Convert.ToDateTime(System.DateTime.Now).ToString("dd/MM/yyyy"), new Font("cambria", 9, FontStyle.Regular), Brushes.Black, new Point(370, 128));
            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(370, 165));

            // The column headings depend on Gststatus_txt. For any value other than "NonGst", Rate
            // and Amount get a second heading line ("Taxable" / "With Gst") at y 233. The Tax%
            // heading is always drawn.
            e.Graphics.DrawString("S/N", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 20, 220);
            e.Graphics.DrawString("Product Name", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 50, 220);
            e.Graphics.DrawString("Quantity", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 308, 220);
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Taxable", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 367, 220);
                e.Graphics.DrawString("Rate", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 377, 233);
            }
            else
            {
                e.Graphics.DrawString("Rate", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 377, 220);
            }
            e.Graphics.DrawString("Tax%", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 426, 220);
            if (Gststatus_txt.Text != "NonGst")
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 477, 220);
                e.Graphics.DrawString("With Gst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 475, 233);
            }
            else
            {
                e.Graphics.DrawString("Amount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 477, 220);
            }


            #region Red
            // The tax totals are grouped by rate slab. The per... values are CGST, the per...2
            // values are SGST and the per...3 values are IGST, for the 0, 5, 12, 18 and 28 percent
            // slabs. The IGST group is never added to, so its column always prints 0.
            decimal per0 = 0;
            decimal per5 = 0;
            decimal per12 = 0;
            decimal per18 = 0;
            decimal per28 = 0;


            decimal per03 = 0;
            decimal per53 = 0;
            decimal per123 = 0;
            decimal per183 = 0;
            decimal per283 = 0;

            decimal per02 = 0;
            decimal per52 = 0;
            decimal per122 = 0;
            decimal per182 = 0;
            decimal per282 = 0;

            //Cgst
            for (int n = 0; n < dataGridView1.Rows.Count; n++)
            {
                // The slab is chosen by exact string match on the half-rate, because CGST and SGST
                // each carry half of the combined rate. Example: a row with cgstperc "9" and cgst
                // 45 adds 45 to per18, the 18% slab. A text such as "9.0" matches no branch and
                // raises the message box, which repeats once for each row on each page printed.
                string cg = dataGridView1.Rows[n].Cells["cgstperc"].Value.ToString();
                if (cg == "0")
                {
                    per0 = per0 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["cgst"].Value);

                }
                else if (cg == "2.5")
                {
                    per5 = per5 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["cgst"].Value);

                }
                else if (cg == "6")
                {
                    per12 = per12 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["cgst"].Value);

                }
                else if (cg == "9")
                {
                    per18 = per18 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["cgst"].Value);

                }
                else if (cg == "14")
                {
                    per28 = per28 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["cgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }

            }
            // SGST uses the same exact-string slab matching as the CGST loop, but reads the
            // sgstperc and sgst columns.
            for (int n = 0; n < dataGridView1.Rows.Count; n++)
            {

                //sgst
                string sg = dataGridView1.Rows[n].Cells["sgstperc"].Value.ToString();

                if (sg == "0")
                {
                    per02 = per02 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["sgst"].Value);
                }
                else if (sg == "2.5")
                {
                    per52 = per52 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["sgst"].Value);

                }
                else if (sg == "6")
                {
                    per122 = per122 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["sgst"].Value);

                }
                else if (sg == "9")
                {
                    per182 = per182 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["sgst"].Value);

                }
                else if (sg == "14")
                {
                    per282 = per282 + Convert.ToDecimal(dataGridView1.Rows[n].Cells["sgst"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }
            // These two loops total the SGST and CGST columns over all rows, whatever their slab.
            decimal intval1 = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                intval1 = intval1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgst"].Value);
            }

            string a1 = intval1.ToString();
            decimal b1 = Convert.ToDecimal(a1);

            decimal intval = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                intval = intval + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgst"].Value);
            }

            string a = intval.ToString();
            decimal b = Convert.ToDecimal(a);




            // The slab table and the Taxable/Cgst/Sgst/Igst summary print only for GST bills. The
            // summary values are taken from the form's total text boxes, not from the grid sums
            // above, and Igst is printed as a literal 0.
            if (Gststatus_txt.Text != "NonGst")
            {

                e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 695));
                e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 695));
                e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 695));

                e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 710));
                e.Graphics.DrawString(per0.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 710));
                e.Graphics.DrawString(per02.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 710));
                e.Graphics.DrawString(per03.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 710));

                e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 725));
                e.Graphics.DrawString(per5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 725));
                e.Graphics.DrawString(per52.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 725));
                e.Graphics.DrawString(per53.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 725));

                e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 740));
                e.Graphics.DrawString(per12.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 740));
                e.Graphics.DrawString(per122.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 740));
                e.Graphics.DrawString(per123.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 740));

                e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 755));
                e.Graphics.DrawString(per18.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 755));
                e.Graphics.DrawString(per182.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 755));
                e.Graphics.DrawString(per183.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 755));

                e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(20, 770));
                e.Graphics.DrawString(per28.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(50, 770));
                e.Graphics.DrawString(per282.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(100, 770));
                e.Graphics.DrawString(per283.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(150, 770));


                // The vertical rule at x 180 separates the slab table from the summary box,
                // matching the ship-to divider at the top of the page.
                PointF point1_4 = new PointF(180, 690);
                PointF point2_4 = new PointF(180, 790);
                e.Graphics.DrawLine(p, point1_4, point2_4);

                e.Graphics.DrawString("Taxable ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 695));
                e.Graphics.DrawString("Cgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 715));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 735));
                e.Graphics.DrawString("Igst ", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(185, 755));

                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 695), format);
                e.Graphics.DrawString(GstValue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 715), format);
                e.Graphics.DrawString(Sgstvalue_txt.Text, new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 735), format);
                e.Graphics.DrawString("0", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(295, 755), format);
            }


            #endregion



            // The totals row at y 652 sits just under the lowest item row (630), which is why the
            // item loop breaks at that height.
            e.Graphics.DrawString("No Of Prod : " + Count_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, 652));


            // The "No Of Qty" total comes from the "remarks" column. It is summed as decimals, so
            // fractional quantities are kept in the total.
            decimal totalRemarks = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["remarks"].Value));
            string totalval12 = totalRemarks.ToString();
            e.Graphics.DrawString("No Of Qty : " + totalval12, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(285, 652));

            // The printed total is the sum of the grid's amount column, right-aligned at x 530
            // through format. It is recomputed on every page from all rows, so it shows the full
            // bill total, not a per-page subtotal.
            decimal Total = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["amount"].Value));
            string totalval21 = Total.ToString();

            e.Graphics.DrawString(totalval21, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 652), format);

            // The words line uses the grand total rounded to a whole number. The "00" format
            // rounds and keeps at least two digits. Example: 1234.56 becomes "1235", which becomes
            // 1235 and is then passed to ConvertNumbertoWords. Paise are dropped from the words.
            decimal F_amount = Convert.ToDecimal(FinalAmount_txt.Text);
            string f_amount = F_amount.ToString("00");

            string g1 = "";
            g1 = ConvertNumbertoWords(Convert.ToInt32(f_amount));


            e.Graphics.DrawString("Amount In Words :  " + g1 + " Only", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point((20), 675));



            // This formats the grand total with Indian digit grouping. Example: 1234567.5 becomes
            // "12,34,567.50".
            double f_amount1 = Convert.ToDouble(FinalAmount_txt.Text);
            string formattedNumber1 = string.Format(new CultureInfo("en-IN"), "{0:N}", f_amount1);
            string Total11 = formattedNumber1;


            // For "Excluding" bills the first totals line is the pre-tax value from
            // finalretail_txt. For other statuses, it is the grid's amount sum shown as Sub Total.
            if (Gststatus_txt.Text == "Excluding")
            {
                e.Graphics.DrawString("Before Tax", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 695));

                e.Graphics.DrawString(finalretail_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);
            }
            else
            {
                decimal SubTotal = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToDecimal(row.Cells["amount"].Value));
                string totalval211 = SubTotal.ToString();
                e.Graphics.DrawString("Sub Total", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 695));
                e.Graphics.DrawString(totalval211, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 695), format);
            }
            // An empty discount box is written back to the form as "0", so printing changes the
            // form's text, and the conversion below does not fail on an empty string. The discount
            // line prints only when the value is non-zero, with its percentage in brackets.
            if (Discount_txt.Text == "")
            {
                Discount_txt.Text = "0";
            }

            decimal datadis = Convert.ToDecimal(Discount_txt.Text);
            if (datadis != 0)
            {
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 713));
                e.Graphics.DrawString(Discount_txt.Text + " (" + DiscountPerc_txt.Text + "%) ", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 713), format);

            }
            // Redeem follows the discount pattern. It defaults the form box to "0" and prints its
            // line only when it is non-zero.
            if (RedeemAmount_txt.Text == "")
            {
                RedeemAmount_txt.Text = "0";
            }
            decimal redeemamt = Convert.ToDecimal(RedeemAmount_txt.Text);
            if (redeemamt != 0)
            {
                e.Graphics.DrawString("(-) Redeem Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 732));
                e.Graphics.DrawString(RedeemAmount_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 732), format);

            }


            // The CGST box is defaulted the same way. Its value controls whether the tax line
            // appears.
            if (GstValue_txt.Text == "")
            {
                GstValue_txt.Text = "0";
            }

            decimal Gstvalae = Convert.ToDecimal(GstValue_txt.Text);




            // A separate tax line appears only on "Excluding" bills with non-zero CGST, because
            // there the tax is added on top of the pre-tax line. It shows CGST plus SGST. Example:
            // 45 + 45 prints "90.00".
            if (Gststatus_txt.Text == "Excluding")
            {


                if (Gstvalae != 0)
                {
                    e.Graphics.DrawString("Tax Amount", new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 752));

                    decimal sum = Convert.ToDecimal(GstValue_txt.Text) + Convert.ToDecimal(Sgstvalue_txt.Text);
                    e.Graphics.DrawString(sum.ToString("0.00"), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(530, 752), format);
                }
            }

            // The grand total is printed as the raw text of FinalAmount_txt, not the en-IN
            // formatted string.
            e.Graphics.DrawString("Grand Total", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(310, 770));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(530, 770), format);

           // The loop resumes at row m. A return here ends the page but keeps m, pg and serialno1,
           // so the next PrintPage call continues with the next unprinted row and serial number.
           while (m < dataGridView1.Rows.Count)
            {
                // left_margin is the vertical position of the next item row, not a left margin.
                // Rows start at 255 and the page breaks once it passes 630, keeping rows above the
                // totals at 652. With no wrapped names, rows land at 255, 280, …, 630, which is 16
                // rows per page.
                if (left_margin > 630)
                {

                    // This requests another page and stamps the page number in the bottom corner.
                    // Only pages that break get a number, so the last page has none. Resetting
                    // left_margin here has no lasting effect, because it is set to 255 again at
                    // the start of every call.
                    e.HasMorePages = true;
                    left_margin = 255;
                    e.Graphics.DrawString("Page : " + pg, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;

                    return;
                }
                else
                {
                    // The grid columns are read by index, so the item row depends on the grid's
                    // column order. Cell 0 is the name, cell 1 is printed as the rate, cell 2 as
                    // the quantity and cell 4 as the amount.
                    string a11 = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string a12 = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string a13 = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    // The Tax% figure is CGST% plus SGST%, shown without decimals. Example: 9 + 9
                    // prints "18", and 2.5 + 2.5 prints "5".
                    decimal a16 = Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue);
                    string a17 = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();





                    RectangleF rectf = new RectangleF(10, 10, 200, 30);

                    e.Graphics.DrawString(serialno1.ToString(), new Font("Cambria", 8,
                    System.Drawing.FontStyle.Regular), Brushes.Black, 41, left_margin, format);


                    // The product name is measured with a 280-unit width and drawn into that
                    // rectangle, so long names wrap onto a second line instead of running into the
                    // Quantity column.
                    string pro_name = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int count = pro_name.Length;
                    Graphics graph1 = e.Graphics;
                    SizeF sizeF1 = graph1.MeasureString(pro_name, new Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold), 280);
                    graph1.DrawString(pro_name, new Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold),
                    Brushes.Black, new RectangleF(new System.Drawing.PointF(50, left_margin), sizeF1), System.Drawing.StringFormat.GenericTypographic);

                    e.Graphics.DrawString(a13, new Font("Cambria", 8,
                    System.Drawing.FontStyle.Regular), Brushes.Black, 355,
                    left_margin, format);

                    e.Graphics.DrawString(Convert.ToDecimal(a12).ToString("0.00"), new Font("Cambria", 8,
                    System.Drawing.FontStyle.Regular), Brushes.Black, 410,
                    left_margin, format);



                    e.Graphics.DrawString(a16.ToString("0"), new Font("Cambria", 8,
                    System.Drawing.FontStyle.Regular), Brushes.Black, 460,
                    left_margin, format);

                    e.Graphics.DrawString(Convert.ToDecimal(a17).ToString("0.00"), new Font("Cambria", 8,
                  System.Drawing.FontStyle.Regular), Brushes.Black, 530,
                  left_margin, format);
                    // Names over 32 characters are treated as wrapping. That row gets an extra 15
                    // units on top of the normal 25-unit step. Example: a 40-character name at 255
                    // moves the next row to 295. Wrapped rows reduce the 16-rows-per-page count.
                    if (count > 32)
                    {
                        left_margin = left_margin + 15;

                    }

                    left_margin = (left_margin) + 25;
                    m++;
                    serialno1++;
                }
            }

            // This point is reached only after the last row is drawn. These values are reset here
            // so that the next print job starts at row 0, page 1 and serial 1.
            m = 0;
            pg = 1;
            serialno1 = 1;
        }

    }

}
