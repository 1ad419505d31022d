/*
 * Drives the supplier, material, category and tool setting forms, then queries the tables with the
 * same SQL the program's readers use, so each stored value is checked in the shape those readers
 * take it. Forms are shown without a message pump, controls are found by name through the control
 * tree, and row selection calls the form's private CellClick handler directly. Scalar binds its
 * arguments as @p0, @p1 and so on, and counts are compared as long values. Messages is checked for
 * refusals, and Answer is set before a delete.
 */
extern alias hm;

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using HotelManagement.Report;
using HotelManagement.Setting;
using Xunit;
using ZXing;
using hm::System.Data.SqlClient;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The supplier, material and category settings and the tool screens (backup path, code finder, print
    /// information, customizing, WhatsApp, barcodes, migration): each saves what the program's own readers take.
    /// </summary>
    public class PurchaseAndToolSettingTests : AppTest
    {
        static object Scalar(string sql, params object[] values)
        {
            var cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd.ExecuteScalar();
        }

        static T Get<T>(Form form, string name) where T : Control
        {
            // Searches all nested controls; Single throws when the name is missing or appears more
            // than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Click(Form form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        /// <summary>Clicks a grid row as the user does: the handler the designer attaches to CellClick.</summary>
        static void ClickRow(Form form, int row)
        {
            var grid = Get<DataGridView>(form, "dataGridView1");
            // Calls the handler with the grid as sender and cell (column 0, row), as a click on
            // that row would; the form must declare dataGridView1_CellClick.
            form.GetType().GetMethod("dataGridView1_CellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(0, row) });
        }

        static T Open<T>(T form) where T : Form
        {
            // Show raises the form's Load, which fills its grids and combos before the test reads
            // them.
            form.Show();
            return form;
        }

        [Fact]
        public void SupplierIsSavedChangedAndDeletedAsThePurchaseFormsReadIt()
        {
            var form = Open(new SupplierSeting("1"));
            Get<TextBox>(form, "Name_txt").Text = "Fresh Farms";
            Get<TextBox>(form, "Contact_txt").Text = "9876543210";
            Get<TextBox>(form, "GstNo_txt").Text = "33ABC";
            // Add stores the supplier, and the assertion reuses the purchase form's own picker
            // query text.
            Click(form, "Add_btn");
            // NewPurchase.FinalDiscount.cs's picker query.
            Assert.Equal("33ABC", Scalar("select gstno as GstNo from SupplierSetting_tbl where  name= @p0 ", "Fresh Farms"));

            // Row 0 is the only supplier; clicking it loads it into the fields so Update_btn
            // changes that row.
            ClickRow(form, 0);
            Get<TextBox>(form, "Contact_txt").Text = "9000000000";
            Click(form, "Update_btn");
            Assert.Equal("9000000000", Scalar("select Contact from SupplierSetting_tbl where name=@p0", "Fresh Farms"));

            // Answer is Yes before Delete_btn, and the table must then be empty.
            Answer = DialogResult.Yes;
            ClickRow(form, 0);
            Click(form, "Delete_btn");
            Assert.Equal(0L, Scalar("select count(*) from SupplierSetting_tbl"));
        }

        [Fact]
        public void SupplierWithoutANameIsRefused()
        {
            var form = Open(new SupplierSeting("1"));
            // Add with every field empty is refused with a message and writes no row.
            Click(form, "Add_btn");
            Assert.Contains("Kindly check your supplier details..", Messages);
            Assert.Equal(0L, Scalar("select count(*) from SupplierSetting_tbl"));
        }

        [Fact]
        public void RawMaterialKeepsWhatAPurchaseLineTakes()
        {
            var category = Open(new PurchaseCategory("1"));
            Get<TextBox>(category, "Name_txt").Text = "Dairy";
            Click(category, "Add_btn");

            var form = Open(new RawMetrial("1"));
            // The category added on the first form appears in the material form's combo, which is
            // filled when the form is shown.
            Assert.Contains("Dairy", Get<ComboBox>(form, "Category_combo").Items.Cast<string>());
            Get<TextBox>(form, "Name_txt").Text = "Milk";
            Get<ComboBox>(form, "Category_combo").Text = "Dairy";
            Get<TextBox>(form, "Amount_txt").Text = "50";
            Get<TextBox>(form, "Cgst_txt").Text = "2.5";
            Get<TextBox>(form, "Sgst_txt").Text = "2.5";
            Get<ComboBox>(form, "AddStock_combo").Text = "Yes";
            Click(form, "Add_btn");

            // NewPurchase.Load.cs's Item_combo_SelectedIndexChanged.
            var dr = new SqlCommand("select * from RawMetrial_tbl where name='Milk'", Database.con).ExecuteReader();
            Assert.True(dr.Read());
            // Expected in the order amount, sgstperc, cgstperc, addstock, stock, category; a new
            // material starts with stock 0.
            Assert.Equal(new[] { "50", "2.5", "2.5", "Yes", "0", "Dairy" },
                new[] { dr["amount"], dr["sgstperc"], dr["cgstperc"], dr["addstock"], dr["stock"], dr["category"] }.Select(v => v.ToString()));
        }

        [Fact]
        public void RenamedPurchaseCategoryStaysOnItsItems()
        {
            var form = Open(new PurchaseCategory("1"));
            Get<TextBox>(form, "Name_txt").Text = "Veg";
            Click(form, "Add_btn");
            // An item inserted directly under the old name checks that renaming the category also
            // updates its items.
            new SqlCommand("insert into RawMetrial_tbl(name,stock,category) values('Onion',0,'Veg')", Database.con).ExecuteNonQuery();

            ClickRow(form, 0);
            Get<TextBox>(form, "Name_txt").Text = "Vegetables";
            Click(form, "Update_btn");

            Assert.Equal("Vegetables", Scalar("select category from RawMetrial_tbl where name='Onion'"));
        }

        [Fact]
        public void ProductCategorySendsItsItemsToItsKitchen()
        {
            // A kitchen printer named Tandoor and an item in category Breads exist before the
            // category does; the kot query links the item to its kitchen through ItemCategory_tbl.
            new SqlCommand("insert into KitchenPrinter_tbl(type,name,printer,count,size) values('Kitchen','Tandoor','PDF','1','3Inch')", Database.con).ExecuteNonQuery();
            new SqlCommand("insert into NewItem_tbl(name,code,category) values('Naan','7','Breads')", Database.con).ExecuteNonQuery();
            const string kot = "select ItemCategory_tbl.type from NewItem_tbl inner join ItemCategory_tbl on NewItem_tbl.category=ItemCategory_tbl.cat where NewItem_tbl.name=@p0 and ItemCategory_tbl.type=@p1";

            var form = Open(new ProductCategory("1"));
            Get<TextBox>(form, "Category_txt").Text = "Breads";
            Get<ComboBox>(form, "Kitchen_combo").SelectedItem = "Tandoor";
            Click(form, "Add_btn");
            // Adding Breads with kitchen Tandoor lets the join find Naan for that kitchen.
            Assert.Equal("Tandoor", Scalar(kot, "Naan", "Tandoor"));

            ClickRow(form, 0);
            Get<TextBox>(form, "Category_txt").Text = "Indian Breads";
            Click(form, "Update_btn");
            // The rename changes the item's category and keeps the join, so the kitchen still gets
            // Naan.
            Assert.Equal("Indian Breads", Scalar("select category from NewItem_tbl where name='Naan'"));
            Assert.Equal("Tandoor", Scalar(kot, "Naan", "Tandoor"));
        }

        [Fact]
        public void ExpenseCategoryIsKeptOnce()
        {
            var form = Open(new CategorySetting("1"));
            // The same name is added twice; the second add is refused and one row remains.
            for (int i = 0; i < 2; i++)
            {
                Get<TextBox>(form, "Name_txt").Text = "Electricity";
                Click(form, "Add_btn");
            }
            Assert.Contains("This category name is existing..", Messages);
            Assert.Equal(1L, Scalar("select count(*) from ExpenseCategory_tbl where name='Electricity'"));
        }

        [Fact]
        public void BackupPathKeepsOneRowForTheExitBackup()
        {
            // A fresh form opens each time; the second save replaces the first row rather than
            // adding another.
            foreach (string path in new[] { "/tmp/backup-a", "/tmp/backup-b" })
            {
                var form = Open(new BackupPath());
                Get<TextBox>(form, "StorePath_txt").Text = path;
                Click(form, "Save_btn");
            }
            Assert.Equal(1L, Scalar("select count(*) from DatabasePath_tbl"));
            Assert.Equal("/tmp/backup-b", Scalar("select storepath from DatabasePath_tbl"));
            // A newly opened form shows the stored path.
            Assert.Equal("/tmp/backup-b", Get<TextBox>(Open(new BackupPath()), "StorePath_txt").Text);
        }

        [Fact]
        public void CodeFinderListsTheItemsStartingWithTheName()
        {
            new SqlCommand("insert into NewItem_tbl(name,code,amount,finalamount) values('Paneer Tikka','12',200,210),('Veg Soup','13',80,84)", Database.con).ExecuteNonQuery();
            var form = Open(new CodeSearchFrm());
            // Setting Text alone fills the grid, with no button pressed; lower-case 'pan' matches
            // 'Paneer Tikka' and not 'Veg Soup'.
            Get<TextBox>(form, "Name_txt").Text = "pan";
            var rows = Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().ToList();
            Assert.Equal("12", Assert.Single(rows).Cells["Code"].Value.ToString());
        }

        [Fact]
        public void PrintInformationIsWhatTheBillHeaderReads()
        {
            // The Sales printer's size, 3Inch, is what the form shows and the status its offsets
            // are saved under.
            new SqlCommand("insert into KitchenPrinter_tbl(type,name,printer,count,size) values('Sales','Sales','PDF','1','3Inch')", Database.con).ExecuteNonQuery();
            var form = Open(new PrintInformation());
            Assert.Equal("3Inch", Get<ComboBox>(form, "Size_combo").Text);
            Get<TextBox>(form, "ShopName_txt").Text = "Hotel Saravana";
            Get<TextBox>(form, "City_txt").Text = "Madurai";
            Get<TextBox>(form, "ShopX_txt").Text = "40";
            // An offset that is not a number makes the save refuse with a message and write no
            // adjustment row.
            Get<TextBox>(form, "GstX_txt").Text = "x";
            Click(form, "Save_btn");
            Assert.Contains("Kindly check your print adjustment..", Messages);
            Assert.Equal(0L, Scalar("select count(*) from PrintAdjustment_tbl"));

            Get<TextBox>(form, "GstX_txt").Text = "15";
            Click(form, "Save_btn");
            // BillEntry.ItemEntry.cs's shopinfo(): the header row, then the offsets of the Sales printer's size.
            var info = new SqlCommand("select * from PrintInfo_tbl  ", Database.con).ExecuteReader();
            Assert.True(info.Read());
            Assert.Equal("Madurai", info["city"].ToString());
            var adjust = new SqlCommand("select * from PrintAdjustment_tbl where status = '3Inch' ", Database.con).ExecuteReader();
            Assert.True(adjust.Read());
            // Offsets are stored as text and read back as Int16.
            Assert.Equal(40, Convert.ToInt16(adjust["shopxaxis"].ToString()));
            Assert.Equal(15, Convert.ToInt16(adjust["gstxaxis"].ToString()));
        }

        [Fact]
        public void CustomizeSwitchesAreStoredAsTheProgramTestsThem()
        {
            var form = Open(new DynamicSetting("1"));
            // The form shows one checkbox per row of CustomizeSetting_tbl, and the count from
            // Scalar is compared as long.
            var boxes = Get<FlowLayoutPanel>(form, "flowLayoutPanel1").Controls.Cast<CheckBox>().ToList();
            Assert.Equal(Scalar("select count(*) from CustomizeSetting_tbl"), (long)boxes.Count);
            boxes.Single(b => b.Text == "QRCode").Checked = true;
            boxes.Single(b => b.Text == "Temporary Purchase").Checked = false;
            Click(form, "Save_btn");
            // A checked box is stored as 'True', and an unchecked one as the exact text the next
            // assertion names, which is the value the program compares.
            Assert.Equal("True", Scalar("select status from CustomizeSetting_tbl where name='QRCode'"));
            Assert.Equal("Fales", Scalar("select status from CustomizeSetting_tbl where name='Temporary Purchase'"));
        }

        [Fact]
        public void WhatsAppConnectorTurnsSendingOnWithTheFtpAccount()
        {
            var form = Open(new WhatsAppConnection("1"));
            // Sending starts as No, and switching to Yes without FTP details is refused.
            Assert.Equal("No", Get<ComboBox>(form, "Status_combo").Text);
            Get<ComboBox>(form, "Status_combo").SelectedItem = "Yes";
            Click(form, "Save_btn");
            Assert.Contains("Kindly check your ftp details..", Messages);

            Get<TextBox>(form, "Host_txt").Text = "127.0.0.1";
            Get<TextBox>(form, "UserId_txt").Text = "whatsappftp";
            Get<TextBox>(form, "Password_txt").Text = "whatsappftp";
            Get<TextBox>(form, "Folder_txt").Text = "/bills/";
            Get<TextBox>(form, "Url_txt").Text = "127.0.0.1";
            Get<TextBox>(form, "Token_txt").Text = "token-1";
            Click(form, "Save_btn");

            // The bills' check, and WhatsAppPdfService.ftp(), which takes the columns by position.
            Assert.True(new SqlCommand("select * from WhatsappConnection_tbl where status = 'Yes'", Database.con).ExecuteReader().Read());
            var ftp = new SqlCommand("SELECT * FROM WhatsAppFtpDetails_tbl", Database.con).ExecuteReader();
            Assert.True(ftp.Read());
            // Columns 1 to 4 hold userid, password, host and folder, the positions
            // WhatsAppPdfService.ftp() reads.
            Assert.Equal(new[] { "whatsappftp", "whatsappftp", "127.0.0.1", "/bills/" }, new[] { 1, 2, 3, 4 }.Select(i => ftp[i].ToString()));
            // The token is kept under trail id '1', the same value passed to the form's
            // constructor.
            Assert.Equal("token-1", Scalar("select tokennumber from WhatsappTokenStore_tbl where trailid=@p0", "1"));
        }

        [Fact]
        public void BarcodeLabelsReadBackAsTheItemCode()
        {
            new SqlCommand("insert into NewItem_tbl(name,code,finalamount) values('Masala Dosa','A-42',60)", Database.con).ExecuteNonQuery();
            var form = Open(new BarcodeGenarator());
            // PreviewPrintController renders pages to images instead of a printer, so the label
            // can be decoded.
            var preview = new PreviewPrintController();
            ((PrintDocument)form.GetType().GetField("printDocument1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PrintController = preview;
            Get<ComboBox>(form, "Item_combo").SelectedItem = "Masala Dosa";
            Get<TextBox>(form, "Qty_txt").Text = "2";
            Click(form, "Print_btn");

            // A quantity of 2 still prints on one page; its bitmap is searched for a Code 39
            // barcode with TryHarder, and label is null when none is found.
            var page = (Bitmap)Assert.Single(preview.GetPreviewPageInfo()).Image;
            var label = new BarcodeReader { Options = { PossibleFormats = new[] { BarcodeFormat.CODE_39 }, TryHarder = true } }.Decode(page);
            Assert.Equal("A-42", label?.Text);
        }

        [Fact]
        public void MigrationImportsTheExportedItemSheet()
        {
            // Tea already exists, so the import must skip it and add only Coffee.
            new SqlCommand("insert into NewItem_tbl(name,code) values('Tea','1')", Database.con).ExecuteNonQuery();
            // The layout of NewItemSetting's ExportDataSetToExcel: title on rows 1-3, column names on row 4.
            string path = Path.Combine(DataFolder, "items.xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("ItemDetails");
                sheet.Cell(1, 1).Value = "Menu Details- 2024-01-01";
                string[][] rows =
                {
                    new[] { "CODE", "PRODUCTNAME", "PRODUCTCATEGORY", "AMOUNT", "ONLINEAMT", "STOCK", "STOCKVALUE", "CGSTPER", "SGSTPER" },
                    new[] { "1", "Tea", "Drinks", "10", "12", "No", "0", "2.5", "2.5" },
                    new[] { "25", "Coffee", "Drinks", "20", "25", "Yes", "5", "2.5", "2.5" },
                };
                // Headings go on row 4 and items on rows 5 and 6, leaving rows 1 to 3 for the
                // title.
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        sheet.Cell(4 + r, 1 + c).Value = rows[r][c];
                book.SaveAs(path);
            }

            var form = Open(new Migration("1"));
            Get<TextBox>(form, "Path_txt").Text = path;
            Click(form, "Import_btn");

            var dr = new SqlCommand("select * from NewItem_tbl where name='Coffee'", Database.con).ExecuteReader();
            Assert.True(dr.Read());
            // Coffee's final amount is 20 plus 2.5 and 2.5 percent, which is 21, and its online
            // amount of 25 is expected as 26. Code, category, stock and stock value are kept as
            // given.
            Assert.Equal(new[] { "25", "Drinks", "21", "26", "5", "Yes" },
                new[] { dr["code"], dr["category"], dr["finalamount"], dr["OnlineFinalAmt"], dr["stockvalue"], dr["stock"] }.Select(v => v.ToString()));
            Assert.Equal(1L, Scalar("select count(*) from NewItem_tbl where name='Tea'"));
            // The import logs one summary row per path: one item added, one skipped.
            Assert.Equal("1 Added, 1 Skipped", Scalar("select status from Migration_tbl where path=@p0", path));
            // NewItemSetting.Numbers() gives the next item the code after the imported ones.
            Assert.Equal(25L, Scalar("select top 1 sno from ItemSno_tbl order by sno desc"));
        }
    }
}
