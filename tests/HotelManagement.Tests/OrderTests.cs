/*
 * Drives the order, order-edit and vendor-sales forms end to end. The constructor stores the
 * workstation, GST, pay type, printer and vendor settings through their own setting forms and
 * inserts two items directly. Each test then fills private controls found by reflection, raises
 * key and click handlers, and reads the tables back as delimited strings. Field, Key and Click
 * reach the designer's private fields and the protected OnKeyDown, so a renamed control fails with
 * a null or cast error rather than a failed assertion. Printed output is checked by waiting for a
 * new, complete PDF in the spool folder, so a test snapshots that folder before it prints.
 */
extern alias hm;

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HotelManagement.Bill;
using hm::System.Data.SqlClient;
using Xunit;

namespace HotelManagement.Tests
{
    /// <summary>
    /// Order sales (new and edit) and vendor sales, run through the forms as the shell opens them: their
    /// controls filled, their keys and buttons pressed, then the database read. Needs the printer queue of
    /// stubs/printer/setup.sh.
    /// </summary>
    public class OrderTests : AppTest
    {
        /// <summary>
        /// Spool folder of the cups-pdf queue behind the PDF printer, where printed slips appear as
        /// new files.
        /// </summary>
        const string PdfFolder = "/var/spool/cups-pdf/ANONYMOUS";

        public OrderTests()
        {
            // Set up through the settings: this machine as workstation PC1 (code A, which makes its
            // serial tables), GST by price, a pay type, the sales printer and a vendor. The items go in
            // directly (their setting form is not in the build yet): one kept in stock, one not.
            Save(new Setting.PCSetting("T1"), "PcName_txt", "PC1", "Code_txt", "A");
            // Both modules get price-inclusive GST, so a line amount is price times quantity: 2
            // Cake at 105 is 210, with no tax added.
            foreach (string module in new[] { "OrderSales", "VendorSales" })
            {
                Save(new Setting.gstsetting(), "Name_combo", module, "Gst_combo", "Including", "Status_combo", "Gst");
            }
            Save(new Setting.PayMethod("T1"), "PayType_txt", "Cash");
            Save(new Setting.PrinterSetting("T1"), "Type_combo", "Sales", "Name_txt", "Sales", "Printer_combo", "PDF", "Size_combo", "3Inch");
            Save(new Setting.VendorsSetting("ADMIN", "T1"), "Name_txt", "Swiggy", "Commision_txt", "20");
            // Cake is stocked with 50 in hand, so each sale lowers its stockvalue, and its
            // OnlineAmt of 120 is the per-item price the vendor test expects. Juice is not stocked
            // and keeps stockvalue 0.
            Exec("insert into NewItem_tbl (name,wholeamount,stock,stockvalue,cgstper,sgstper,code,OnlineAmt,makingcost) values ('Cake',105,'YES',50,2.5,2.5,'1',120,40)");
            Exec("insert into NewItem_tbl (name,wholeamount,stock,stockvalue,cgstper,sgstper,code,OnlineAmt,makingcost) values ('Juice',50,'NO',0,0,0,'2',60,10)");
            // Messages raised by the setting forms are dropped so each test sees only its own, and
            // Answer is Yes from here on.
            Messages.Clear();
            Answer = DialogResult.Yes;
        }

        [Fact]
        public void OrderIsSavedAndItsSlipPrinted()
        {
            // Files already in the spool folder are noted so that WaitForPdf only accepts one this
            // test produced.
            string[] before = Directory.GetFiles(PdfFolder, "*.pdf");
            Order form = NewOrder("Ravi");
            Click(form, "Save_btn");

            // Payable 260 is 210 for Cake plus 50 for Juice, and 100 paid leaves 160. The bill
            // number carries workstation code A and counts from 1.
            Assert.Equal("OA1|Ravi|PickUp|260|100|160|" + DateTime.Today.AddDays(2).ToString("yyyy-MM-dd"),
                Rows("select billno,cusname,ordertype,payableamount,paidamount,balanceamount,deliverydate from OrderRound_tbl"));
            // Juice has no note, and Rows renders its NULL description as an empty last field.
            Assert.Equal("Cake|2|210|Less sugar;Juice|1|50|", Rows("select Itemname,qty,amount,description from OrderDetails_tbl order by id"));
            Assert.Equal("100|Cash", Rows("select amount,paytype from OrderPayment_tbl where billno='OA1'"));
            // 50 in stock, less the 2 Cake ordered.
            Assert.Equal("48", Rows("select stockvalue from NewItem_tbl where name='Cake'"));
            Assert.True(WaitForPdf(before));
        }

        [Fact]
        public void OrderWithoutCustomerNameIsRefused()
        {
            // Same order with an empty customer name: the save is refused with a message and no
            // order row is written.
            Click(NewOrder(""), "Save_btn");

            Assert.Contains("Kindly check your order details..", Messages);
            Assert.Equal("0", Rows("select count(*) from OrderRound_tbl"));
        }

        [Fact]
        public void OrderIsEditedAndDelivered()
        {
            Click(NewOrder("Ravi"), "Save_btn");
            // The FontResolver type is found by name in the assembly that holds Database, and its
            // static Use is invoked with no arguments before the edit form opens; the edit's save
            // writes the receipt PDF checked at the end.
            typeof(Database).Assembly.GetType("HotelManagement.FontResolver").GetMethod("Use").Invoke(null, null);
            OrderEdit form = Show(new OrderEdit("T1"));
            // Enter in the bill number box loads saved order OA1 into the form.
            Field<TextBox>(form, "BillNo_txt").Text = "OA1";
            Key(Field<TextBox>(form, "BillNo_txt"), Keys.Enter);
            DataGridView grid = Field<DataGridView>(form, "dataGridView1");
            grid.ClearSelection();
            // Row 1 is the second line, Juice, so the delete leaves only the Cake line.
            grid.Rows[1].Selected = true;
            Click(form, "SaleDelete_btn");
            Field<ComboBox>(form, "ItemName_combo").Text = "Cake";
            Key(Field<ComboBox>(form, "ItemName_combo"), Keys.Enter);
            Field<TextBox>(form, "Qty_txt").Text = "1";
            Click(form, "Add_btn");
            // Paying the full payable amount is what makes the balance 0 below.
            Field<TextBox>(form, "PaidAmount_txt").Text = Field<TextBox>(form, "Payable_txt").Text;
            Field<ComboBox>(form, "Type_combo_3").Text = "Delivery";
            Click(form, "guna2GradientButton1");
            Click(form, "Save_btn");

            // 210 for the first 2 Cake plus 105 for the added one gives 315, all of it paid.
            Assert.Equal("315|315|0|Delivery", Rows("select payableamount,paidamount,balanceamount,ordertype from OrderRound_tbl"));
            Assert.Equal("Cake|2|210;Cake|1|105", Rows("select Itemname,qty,amount from OrderDetails_tbl order by id"));
            Assert.Equal("315", Rows("select amount from OrderPayment_tbl where billno='OA1'"));
            // Ordered by id: Cake falls from 48 to 47 for the added one, and Juice, not stocked,
            // stays 0 even though its line was deleted.
            Assert.Equal("47;0", Rows("select stockvalue from NewItem_tbl order by id"));
            // The edit writes its receipt to a fixed Windows path named after the bill number;
            // deleting it lets later runs start without it.
            string receipt = @"C:\Velnomex\Software\PdfFiles\OrderSales BillNo - OA1.pdf";
            Assert.True(File.Exists(receipt));
            File.Delete(receipt);
        }

        [Fact]
        public void VendorBillIsSavedAndPrinted()
        {
            string[] before = Directory.GetFiles(PdfFolder, "*.pdf");
            // Cake is picked by code 1 at its online price, 2 × 120 = 240, and the vendor's 20
            // percent commission on that is 48.
            VendorsSales form = Show(new VendorsSales("ADMIN", "T1"));
            Field<ComboBox>(form, "Vendors_combo").SelectedItem = "Swiggy";
            Field<TextBox>(form, "OrderNo_txt").Text = "5521";
            Field<TextBox>(form, "Code_txt").Text = "1";
            Key(Field<TextBox>(form, "Code_txt"), Keys.Enter);
            Field<TextBox>(form, "Qty_txt").Text = "2";
            Key(Field<TextBox>(form, "Qty_txt"), Keys.Enter);
            Field<ComboBox>(form, "Paytype_combo").Text = "Cash";
            Click(form, "Save_btn");

            Assert.Contains("Successfully saved your vendor sales details..", Messages);
            // A_V1 joins workstation code A, V and counter 1. The sale is kept as a sales bill
            // with Status Vendor, the commission and the vendor's order number.
            Assert.Equal("A_V1|Vendor|Swiggy|20|48|240|5521", Rows("select billno,Status,vendorname,vendorcomPerc,CommisionAmt,TotalAmount,OrderNo from SalesRound_tbl"));
            Assert.Equal("Cake|2|240", Rows("select Itemname,qty,amount from SaleDetails_tbl"));
            // 50 less the 2 Cake sold through the vendor.
            Assert.Equal("48", Rows("select stockvalue from NewItem_tbl where name='Cake'"));
            // The full 240 is booked as income, not the amount left after commission.
            Assert.Equal("Online Sales Bill:A_V1|240", Rows("select description,amount from Income_tbl"));
            Assert.True(WaitForPdf(before));
        }

        /// <summary>An order of 2 Cake (by code, with a note) and 1 Juice (by name), 100 paid in cash, delivery in two days.</summary>
        Order NewOrder(string customer)
        {
            // Each line is keyed as a user would: code or name, then Enter to pick the item, then
            // quantity and note, then Add_btn. The form is returned unsaved so a test can save it
            // or change it first.
            Order form = Show(new Order("T1"));
            Field<TextBox>(form, "CustomerName_txt").Text = customer;
            Field<TextBox>(form, "Contact_txt").Text = "9876543210";
            Field<TextBox>(form, "code1_txt").Text = "1";
            Key(Field<TextBox>(form, "code1_txt"), Keys.Enter);
            Field<TextBox>(form, "Qty_txt").Text = "2";
            Field<TextBox>(form, "Description_txt").Text = "Less sugar";
            Click(form, "Add_btn");
            Field<ComboBox>(form, "ItemName_combo").Text = "Juice";
            Key(Field<ComboBox>(form, "ItemName_combo"), Keys.Enter);
            Field<TextBox>(form, "Qty_txt").Text = "1";
            Click(form, "Add_btn");
            Field<TextBox>(form, "PaidAmount_txt").Text = "100";
            Field<ComboBox>(form, "Paytype_combo").Text = "Cash";
            Field<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(2);
            return form;
        }

        /// <summary>
        /// Opens a setting form, sets the Text of each named control from alternating name and
        /// value arguments, then saves and closes it. An odd count of arguments throws on the
        /// missing last value. Text serves both TextBox and ComboBox.
        /// </summary>
        static void Save(Form form, params string[] fields)
        {
            Show(form);
            for (int i = 0; i < fields.Length; i += 2)
            {
                Field<Control>(form, fields[i]).Text = fields[i + 1];
            }
            Click(form, "Save_btn");
            form.Close();
        }

        /// <summary>
        /// Shows the form and calls Pump before its controls are filled, returning the same form so
        /// calls can be chained.
        /// </summary>
        static T Show<T>(T form) where T : Form
        {
            form.Show();
            Pump();
            return form;
        }

        /// <summary>
        /// Reads a private instance field declared on the form's own class, where the designer
        /// keeps its controls. A wrong name makes GetField return null and the call throw, and a
        /// wrong T throws on the cast.
        /// </summary>
        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Click(Form form, string button)
        {
            // PerformClick runs the button's Click handlers, and Pump follows so their effects
            // settle before the next step.
            Field<Button>(form, button).PerformClick();
            Pump();
        }

        /// <summary>A key pressed in a control: raises the KeyDown event the designer attached.</summary>
        static void Key(Control control, Keys key)
        {
            // OnKeyDown is protected, so it is invoked through reflection; it raises KeyDown only,
            // not KeyPress or KeyUp.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        static void Exec(string sql)
        {
            // Runs on the program's own shared connection, the same one the forms use.
            new SqlCommand(sql, Database.con).ExecuteNonQuery();
        }

        static string Rows(string sql)
        {
            // Flattens a result: columns are joined by '|' and rows by ';' in reader order. Dates
            // keep only yyyy-MM-dd so they compare with DateTime.Today, and NULL becomes an empty
            // field. For example, rows (Cake,2) and (Juice,1) give Cake|2;Juice|1.
            SqlDataReader dr = new SqlCommand(sql, Database.con).ExecuteReader();
            var rows = new System.Collections.Generic.List<string>();
            while (dr.Read())
            {
                rows.Add(string.Join("|", Enumerable.Range(0, dr.FieldCount).Select(i => dr[i] is DateTime d ? d.ToString("yyyy-MM-dd") : dr[i].ToString())));
            }
            return string.Join(";", rows);
        }

        static bool WaitForPdf(string[] before)
        {
            // Polls up to 300 times, calling Pump(100) between tries, for a PDF not in before
            // whose text ends in %%EOF, the marker that closes a PDF, so a file still being
            // written does not count. Returns false if none appears.
            for (int i = 0; i < 300; i++)
            {
                if (Directory.GetFiles(PdfFolder, "*.pdf").Except(before).Any(f => File.ReadAllText(f).TrimEnd().EndsWith("%%EOF")))
                {
                    return true;
                }
                Pump(100);
            }
            return false;
        }
    }
}
