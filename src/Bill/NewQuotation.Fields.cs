/*
 * Declares the state a quotation form keeps between events: text boxes for the product line and
 * its totals, labels, a line-item grid, an A4 print document, an IGST check box, and working
 * values for the selected product and the running totals.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class NewQuotation : Form
    {
        private TextBox Amount1_txt, BatchNo_txt, CGSTTot_txt, CurDis_txt, Discount1_txt, DiscountPerc_txt, FinalTaxable_txt, NetAmount1_txt;
        private TextBox ProdId1_txt, ProdName1_txt, Quantity_txt, RoundOff1_txt, SGSTTot_txt, ShachetQty_txt, SubTotal1_txt;
        private TextBox TotIgst_txt, TotQty_txt, TotTaxable_txt, UnitPrice1_txt;
        private Label FinalAmount1_lbl, NoOfItem1_lbl, StockVal_lbl;
        private PrintDocument A4Print;
        private DataGridView SaleBill1_Grid;
        private CheckBox IGST_Check;
        private Panel guna2CustomGradientPanel2;
        /// <summary>
        /// The CGST, SGST and cess percentages are kept as strings, but getigstperc is a decimal,
        /// so the string ones must be parsed before any arithmetic.
        /// </summary>
        private string TrailID, serialno, gstmethod, getprod, getbatch, getbatchid, expdts, getcessperc, getcgstperc, getsgstperc;
        private string purchaseamt, mrp, PurStockVal, gridsignal;
        private decimal finalqty, qtytot, amounttot, getigstperc;
        private int rowIndex, seno;
    }
}
