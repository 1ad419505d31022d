/*
 * Prints an order bill on a narrow receipt page, one page per call from a PrintDocument PrintPage
 * event. Each call first draws the shop header: a logo from SalesPrintLogo_tbl or the shop name,
 * then address lines, contact and GSTIN. After that come the order heading, the bill, customer and
 * delivery details, and the column titles. Grid rows are then drawn from the row index `i`, which
 * lives outside the method, so a call that runs out of page leaves `i` where it stopped and the
 * next call carries on from there. The totals block is drawn only once it fits. At the end `i` is
 * set back to 0 so the next print starts from the first row.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using QRCoder;

namespace HotelManagement.Bill
{
	public partial class OrderEdit : Form
	{
		/// <summary>
		/// Runs once per printed page. Setting e.HasMorePages and returning makes the printing
		/// system call it again for a fresh page, which repeats the whole header before any further
		/// content.
		/// </summary>
		private void Print4Inch_PrintPage(object sender, PrintPageEventArgs e)
{
    // Runs before the header reads shopname, address, area2, place, shopcontact and gstno, so
    // those values are in place when they are drawn.
    shopinfo();
    int m = 1;
    int y = 0;
    string logostatus = "";
    string imgwidth = "";
    string imghgt = "";
    string heightlogoadjustno = "0";
    // Only the first row of the logo table is read. When the table is empty, the header falls back
    // to the shop name with no logo offset.
    string str = "select * from SalesPrintLogo_tbl ";
    SqlCommand sqlCommand = new SqlCommand(str, Database.con);
    SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
    // The reader is closed in both branches before anything else runs on the shared Database.con,
    // so the connection is not left held by an open reader.
    if (sqlDataReader.Read())
    {
        byte[] array = (byte[])sqlDataReader["Logo"];
        logostatus = sqlDataReader["Shopnamewithlogo"].ToString();
        imgwidth = sqlDataReader["ImgWidth"].ToString();
        imghgt = sqlDataReader["ImgHeight"].ToString();
        heightlogoadjustno = sqlDataReader["Printheightlogoadjustno"].ToString();
        sqlDataReader.Close();
        // An Image made by Image.FromStream needs its stream for as long as it lives. Copying it
        // into a new Bitmap, with the same DPI, lets both the stream and the original image be
        // disposed here while logoimg stays usable.
        using (MemoryStream memoryStream = new MemoryStream(array))
        {
            using (Image streamImg = Image.FromStream(memoryStream))
            {
                logoimg = new Bitmap(streamImg);
                ((Bitmap)logoimg).SetResolution(streamImg.HorizontalResolution, streamImg.VerticalResolution);
            }
        }
        // The stored ImgWidth is used for centring instead of the bitmap's own width. For example,
        // a printable width of 280 and an ImgWidth of 180 put the logo at x = 50. A blank or
        // non-numeric value makes float.Parse throw.
        float num = float.Parse(imgwidth);
        int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - num) / 2f);
        Image image = logoimg;
        e.Graphics.DrawImage(image, x, 10);
        // The text starts below the logo, which is drawn at y = 10. An ImgHeight of 80 gives y =
        // 100.
        y = 20 + Convert.ToInt16(imghgt);
    }
    else
    {
        sqlDataReader.Close();
        // These defaults make the header start at y = 10 and skip the logo adjustment, because
        // logostatus is "No".
        imgwidth = "0";
        imghgt = "0";
        logostatus = "No";
        y = 10;
    }

    // When the shop name is part of the logo image, the name is not drawn again, and the text is
    // pulled up by Printheightlogoadjustno. For example, y = 100 with an adjustment of 30 gives
    // 70, and the address then lands at 95.
    if (logostatus == "Yes")
    {
        y -= Convert.ToInt16(heightlogoadjustno);
    }
    else if (shopname != "")
    {
        Font font = new Font("Cambria", 16f, FontStyle.Bold);
        // Every centred line uses the same rule: x = (printable width − measured text width) / 2,
        // measured in the font the text is drawn with.
        float num4 = (e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(shopname, font).Width) / 2f;
        int x2 = Convert.ToInt16(num4);
        e.Graphics.DrawString(shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, new Point(x2, y));
    }

    // Each header line is drawn only when its value is non-empty, and y moves down only for lines
    // that are drawn, so missing parts leave no gaps.
    if (address != "")
    {
        Font font2 = new Font("Calibri", 11f, FontStyle.Bold);
        int x3 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(address, font2).Width) / 2f);
        e.Graphics.DrawString(address, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x3, y += 25));
    }

    if (area2 != "")
    {
        Font font3 = new Font("Calibri", 11f, FontStyle.Bold);
        int x4 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(area2, font3).Width) / 2f);
        e.Graphics.DrawString(area2, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x4, y += 16));
    }

    if (place != "")
    {
        Font font4 = new Font("Calibri", 11f, FontStyle.Bold);
        int x5 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString(place, font4).Width) / 2f);
        e.Graphics.DrawString(place, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x5, y += 16));
    }

    if (shopcontact != "")
    {
        Font font5 = new Font("Calibri", 11f, FontStyle.Bold);
        int x6 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString("Contact : " + shopcontact, font5).Width) / 2f);
        e.Graphics.DrawString("Contact : " + shopcontact, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x6, y += 16));
    }

    // A GSTIN of "0" is treated the same as having none, and the line is left out.
    if (!(gstno == "") && !(gstno == "0"))
    {
        Font font6 = new Font("Calibri", 11f, FontStyle.Bold);
        int x7 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString("GSTIN : " + gstno, font6).Width) / 2f);
        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(x7, y += 16));
    }

    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y += 15));
    Font font7 = new Font("Calibri", 14f, FontStyle.Bold);
    int x8 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString("Order Sales", font7).Width) / 2f);
    e.Graphics.DrawString("Order Sales", new Font("Calibri", 14f, FontStyle.Bold), Brushes.Black, new Point(x8, y += 13));
    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y += 15));
    // PayType is placed at x = 260 on the same y as the bill number, giving two columns on one
    // line. Date/Time and Contact/Delivery are paired the same way.
    e.Graphics.DrawString("BillNo : " + DocNo, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, y += 13));
    e.Graphics.DrawString("PayType : " + Paytype_combo.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(260, y));
    // The printed date and time are taken at print time, not from the order.
    e.Graphics.DrawString("Date   : " + Convert.ToDateTime(Convert.ToDateTime(DateTime.Today)).ToString("dd/MM/yyyy"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, y += 17));
    DateTime now = DateTime.Now;
    e.Graphics.DrawString("Time : " + now.ToLongTimeString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(260, y));
    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y += 10));
    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, y += 13));
    e.Graphics.DrawString("Contact    : " + Contact_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, y += 17));
    // The delivery date is parsed back from the picker's display text before being reformatted as
    // dd/MM/yyyy.
    e.Graphics.DrawString("Delivery : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(242, y));
    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y += 10));
    // The x positions of these titles (5, 213, 265, 315) line up with the row values below, which
    // are drawn at 245, 292 and 370 using the shared `format`.
    e.Graphics.DrawString("Product", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(5, y += 12));
    e.Graphics.DrawString("Rate", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(213, y));
    e.Graphics.DrawString("Qty", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(265, y));
    e.Graphics.DrawString("Amount", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(315, y));
    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, y += 12));
    // `l` is the running y position for the item rows and the totals block that follows.
    int l = y + 14;

	// The loop starts at the field `i`, not 0, so a continuation page resumes at the first row
	// that did not fit on the page before.
	while (i < dataGridView1.Rows.Count)
{
    int num17;

    // 1075 is the lowest y a row may start at. When it is passed, the page ends without drawing
    // row `i`, and that row is printed first on the next page.
    if (l > 1075)
    {
        e.HasMorePages = true;
        l = 50;
        return;
    }
    
    // Rate column: cell 7 is used for non-GST and Excluding orders, cell 1 for Including. If the
    // box is unchecked and Status_txt is neither value, no rate is printed.
    if (NonGstStatus_Check.Checked)
    {
        double number = Convert.ToDouble(dataGridView1.Rows[i].Cells[7].FormattedValue.ToString());
        string s = number.ToString("0.00");
        e.Graphics.DrawString(s, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 245f, l, format);
    }
    else if (Status_txt.Text == "Including")
    {
        double number2 = Convert.ToDouble(dataGridView1.Rows[i].Cells[1].FormattedValue.ToString());
        string s2 = number2.ToString("0.00");
        e.Graphics.DrawString(s2, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 245f, l, format);
    }
    else if (Status_txt.Text == "Excluding")
    {
        double number3 = Convert.ToDouble(dataGridView1.Rows[i].Cells[7].FormattedValue.ToString());
        string s3 = number3.ToString("0.00");
        e.Graphics.DrawString(s3, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 245f, l, format);
    }

    // Cell 2 holds the quantity. The same cell is summed for "Total Qty" further down.
    e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 292f, l, format);

    // Amount column: cell 6 is used for non-GST and Excluding orders, cell 5 for Including,
    // following the same branch order as the rate.
    if (NonGstStatus_Check.Checked)
    {
        double number4 = Convert.ToDouble(dataGridView1.Rows[i].Cells[6].FormattedValue.ToString());
        string s4 = number4.ToString("0.00");
        e.Graphics.DrawString(s4, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 370f, l, format);
    }
    else if (Status_txt.Text == "Including")
    {
        double number5 = Convert.ToDouble(dataGridView1.Rows[i].Cells[5].FormattedValue.ToString());
        string s5 = number5.ToString("0.00");
        e.Graphics.DrawString(s5, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 370f, l, format);
    }
    else if (Status_txt.Text == "Excluding")
    {
        double number6 = Convert.ToDouble(dataGridView1.Rows[i].Cells[6].FormattedValue.ToString());
        string s6 = number6.ToString("0.00");
        e.Graphics.DrawString(s6, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, 370f, l, format);
    }

    int length = dataGridView1.Rows[i].Cells[0].FormattedValue.ToString().Length;
    Graphics graphics = e.Graphics;
    // The product name is measured with a maximum width of 152 and drawn inside that size of
    // rectangle at x = 7, so long names wrap instead of running into the Rate column.
    SizeF layoutArea = graphics.MeasureString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 152);
    graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(7f, l), layoutArea), StringFormat.GenericTypographic);

    // Names of 35 characters or more are assumed to take a second line, so the row advance grows
    // from 17 to 32.
    if (length >= 35)
    {
        l += 15;
    }

    int num18 = i;
    i = num18 + 1;
    num17 = m;
    m = num17 + 1;
    l += 17;
}
        // Totals, paid and balance, QR code and footer below the rows take up to 322 more units.
        // When they would pass 1075, they go on the next page, under the header.
        if (l + 322 > 1075)
        {
            // The loop has already moved `i` to the row count, so the next page redraws the
            // header, skips the row loop, and prints only this block.
            e.HasMorePages = true;
            return;
        }
        e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(0, l));
		// Sums the grid column named "amount". The total is used as the printed figure only for
		// Including orders.
		decimal num19 = default(decimal);
		for (int num17 = 0; num17 < dataGridView1.Rows.Count; num17++)
		{
			num19 += Convert.ToDecimal(dataGridView1.Rows[num17].Cells["amount"].Value);
		}
		decimal d = Convert.ToDecimal(num19.ToString());
		if (Status_txt.Text == "Including")
		{
			final = Convert.ToDecimal(d);
		}
		else
		{
			// For Excluding and non-GST orders, the printed total comes from finalretail_txt
			// instead of the grid sum.
			final = Convert.ToDecimal(finalretail_txt.Text);
		}
		e.Graphics.DrawString(final.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, l += 15, format);
		e.Graphics.DrawString("-------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(310, l + 8));
		// Each branch lays out its summary lines in its own order. Right-hand values use x = 370
		// with `format`, matching the Amount column above.
		if (NonGstStatus_Check.Checked)
		{
			e.Graphics.DrawString("Total Items -: " + Count_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l));
			decimal num10 = default(decimal);
			for (int int2 = 0; int2 < dataGridView1.Rows.Count; int2++)
			{
				num10 += Convert.ToDecimal(dataGridView1.Rows[int2].Cells[2].Value);
			}
			decimal d2 = Convert.ToDecimal(num10.ToString());
			// "", "0" and "0.00" all count as no discount, and no discount line is printed for
			// them.
			if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
			{
				decimal d3 = Convert.ToDecimal(DiscountAmt_txt.Text);
				e.Graphics.DrawString("Discount    -: " + d3.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, l += 20), format);
				e.Graphics.DrawString("Total Qty   -: " + d2.ToString("0"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l));
			}
			else
			{
				e.Graphics.DrawString("Total Qty   -: " + d2.ToString("0"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
			}
		}
		else if (Status_txt.Text == "Including")
		{
			if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
			{
				decimal d4 = Convert.ToDecimal(DiscountAmt_txt.Text);
				e.Graphics.DrawString("Discount    -: " + d4.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
				// For Including orders, the amount after discount is the grid sum minus the
				// discount. For example, 500.00 − 50.00 prints 450.00 on the discount line.
				decimal d5 = d - Convert.ToDecimal(d4);
				e.Graphics.DrawString(d5.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, l), format);
			}
			// This branch adds 20 before Total Item whether or not a discount line was drawn, so
			// with a discount the lines come out 20 lower than without one.
			e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
			e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, l, format);
			decimal num10 = default(decimal);
			for (int int2 = 0; int2 < dataGridView1.Rows.Count; int2++)
			{
				num10 += Convert.ToDecimal(dataGridView1.Rows[int2].Cells[2].Value);
			}
			decimal d6 = Convert.ToDecimal(num10.ToString());
			e.Graphics.DrawString("Total Qty   -: " + d6.ToString("0"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
			// The SGST and CGST labels show a fixed 2.5 %. The amounts are copied from
			// Sgstvalue_txt and GstValue_txt.
			e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, l, format);
			e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, l += 20, format);
		}
		else if (Status_txt.Text == "Excluding")
		{
			if (DiscountAmt_txt.Text != "" && DiscountAmt_txt.Text != "0" && DiscountAmt_txt.Text != "0.00")
			{
				decimal d7 = Convert.ToDecimal(DiscountAmt_txt.Text);
				e.Graphics.DrawString("Discount    -: " + d7.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
			}
			else
			{
				// Moves down one line even without a discount, so Taxable and the lines after it
				// sit at the same height either way.
				l += 20;
			}
			e.Graphics.DrawString("Taxable -: " + FinalTaxable_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, l, format);
			e.Graphics.DrawString("Total Item -: " + Count_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
			e.Graphics.DrawString("SGST 2.5 % -: " + Sgstvalue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, l, format);
			decimal num10 = default(decimal);
			for (int int2 = 0; int2 < dataGridView1.Rows.Count; int2++)
			{
				num10 += Convert.ToDecimal(dataGridView1.Rows[int2].Cells[2].Value);
			}
			decimal d8 = Convert.ToDecimal(num10.ToString());
			e.Graphics.DrawString("Total Qty   -: " + d8.ToString("0"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
			e.Graphics.DrawString("CGST 2.5 % -: " + GstValue_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 370f, l, format);
		}
		// The large centred total shows Payable_txt, not the `final` figure printed above it.
		decimal num20 = Convert.ToDecimal(Payable_txt.Text);
		Font font10 = new Font("Cambria", 17f, FontStyle.Bold);
		int x10 = Convert.ToInt16((e.PageSettings.PrintableArea.Width - e.Graphics.MeasureString("Total : ₹ " + num20.ToString("0.00"), font10).Width) / 2f);
		e.Graphics.DrawString("Total : ₹ " + num20.ToString("0.00"), new Font("Cambria", 17f, FontStyle.Bold), Brushes.Black, new Point(x10, l += 35));
		e.Graphics.DrawString("Paid Amount -: " + PaidAmount_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 35));
		e.Graphics.DrawString("Balance Amount -: " + BalanceAmount_txt.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(5, l += 20));
		// qrstatus is checked before qramtstatus. A fixed-amount code is printed only when the
		// plain one is off.
		if (qrstatus == "True")
		{
			QRCodeGenerator qRCodeGenerator = new QRCodeGenerator();
			// The UPI payment URI has only the payee address and name, so the payer types in the
			// amount.
			QRCodeData qRCodeData = qRCodeGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
			QRCode qRCode = new QRCode(qRCodeData);
			// GetGraphic(2) draws each QR module as 2 pixels square. The code is centred using its
			// bitmap width.
			Bitmap bmp = qRCode.GetGraphic(2);
			float x5 = e.PageSettings.PrintableArea.Width;
			float width = bmp.Width;
			float x6 = (x5 - width) / 2f;
			e.Graphics.DrawImage(bmp, x6, l += 10);
			// Leaves a fixed 77 units for the QR image and 12 more before the rule. The amount
			// variant leaves 80.
			l += 77;
			e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, l += 12));
		}
		else if (qramtstatus == "True")
		{
			decimal num24 = Convert.ToDecimal(Payable_txt.Text);
			QRCodeGenerator qRCodeGenerator2 = new QRCodeGenerator();
			// This code also fills in the payable amount and INR as the currency, so the payer's
			// app shows the amount already entered.
			QRCodeData qRCodeData2 = qRCodeGenerator2.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + num24.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
			QRCode qRCode2 = new QRCode(qRCodeData2);
			Bitmap bmp2 = qRCode2.GetGraphic(2);
			float num23 = e.PageSettings.PrintableArea.Width;
			float width2 = bmp2.Width;
			float x9 = (num23 - width2) / 2f;
			e.Graphics.DrawImage(bmp2, x9, l += 10);
			l += 80;
			e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, l += 12));
		}
		else
		{
			// With no QR code, a 30-unit gap stands in for the image before the closing rule.
			e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new Point(0, l += 30));
		}
		Font font8 = new Font("Calibri", 10f, FontStyle.Bold);
		float x11 = e.Graphics.MeasureString("** THANK YOU COME AGAIN **", font8).Width;
		float x12 = (e.PageSettings.PrintableArea.Width - x11) / 2f;
		int x13 = Convert.ToInt16(x12);
		e.Graphics.DrawString("** THANK YOU COME AGAIN **", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(x13, l += 15));
		Font font9 = new Font("Calibri", 7f, FontStyle.Bold);
		float x14 = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 555 0100", font9).Width;
		float x15 = (e.PageSettings.PrintableArea.Width - x14) / 2f;
		int x16 = Convert.ToInt16(x15);
		e.Graphics.DrawString("Technology Partner Velnomex - 1800 555 0100", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new Point(x16, l += 20));
		// Resetting the row index makes the next print of this document begin at the first grid
		// row.
		i = 0;
		m = 1;
	}
	}
}
