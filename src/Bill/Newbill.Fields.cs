/*
 * Holds the controls and state of a billing form built from three parallel sets of entry controls,
 * one unsuffixed and two suffixed _2 and _3, along with a TabControl, kitchen and bill print
 * documents, a print preview dialog, and shop details kept as strings.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HotelManagement.Bill
{
    public partial class Newbill : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TabControl salesmenutab;
        private DataGridView dataGridView1, dataGridView1_2, dataGridView1_3, dataGridView4, dataGridView4_2, dataGridView4_3;
        private TextBox Amount_txt, Amount_txt_2, Amount_txt_3, BillNo_txt, BillServent_tbl, BillTableNo_tbl, BillTableNo_tbl_2, BillTableNo_tbl_3;
        private TextBox Code_txt, Code_txt_2, Code_txt_3, Count_txt, Count_txt_2, Count_txt_3, Discount_txt, Discount_txt_2, Discount_txt_3;
        private TextBox FinalAmount_txt, FinalAmount_txt_2, FinalAmount_txt_3, finalretail_3_txt, finalretail_txt, finalretail_txt_2;
        private TextBox fullcgst_txt, fullcgst_txt_2, fullcgst_txt_3, fullsgst_txt, fullsgst_txt_2, fullsgst_txt_3;
        private TextBox GstValue_txt, GstValue_txt_2, GstValue_txt_3, NTfinal_txt, NTfinal_txt_2, NTfinal_txt_3;
        private TextBox precgst_txt, precgst_txt_2, precgst_txt_3, presgst_txt, presgst_txt_2, presgst_txt_3, Qty_txt, Qty_txt_2, Qty_txt_3;
        private TextBox Retailamount_txt, Retailamount_txt_2, Retailamount_txt_3, Sgst_txt, Sgst_txt_2, Sgst_txt_3;
        private TextBox Sgstvalue_txt, Sgstvalue_txt_2, Sgstvalue_txt_3, TempTot_txt, TempTot_txt_2, TempTot_txt_3;
        private TextBox TotalAmount_txt, TotalAmount_txt_2, TotalAmount_txt_3, Vat_txt, Vat_txt_2, Vat_txt_3;
        /// <summary>
        /// BillServent_tbl is a TextBox in the unsuffixed set but a ComboBox in the _2 and _3 sets,
        /// so code shared across the sets must handle both control types.
        /// </summary>
        private ComboBox BillServent_tbl_2, BillServent_tbl_3, Item_txt, ItemName_combo, ItemName_combo_2, ItemName_combo_3;
        private ComboBox Paytype_combo, Type_combo, Type_combo_2, Type_combo_3;
        private Label label28, label37, label62;
        private Button Save_btn, Save_btn_2, Save_btn_3;
        private PrintDocument KitchenPrint1, KitchenPrint2, printDocument1, printDocument2_2, printDocument3_3;
        private PrintPreviewDialog printPreviewDialog1;
        private string login, kitchenname, printername, shopname, address, place, shopcontact, val, val_2, gridsignal;
        private int DocNo, i;
        private double res2_3, sgstfinal_3;
        /// <summary>
        /// One StringFormat is created per form instance and reused, and its DirectionRightToLeft
        /// flag lays out any text drawn with it from right to left.
        /// </summary>
        private StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
    }
}
