/*
 * Drives the purchase screens through their own controls, then reads the tables back with SQL to
 * check what was written. Setup saves a supplier, two raw materials and a pay type through the
 * settings forms and can switch purchase GST on. EnterPurchase then fills NewPurchase line by line
 * and saves it. Each test checks the round, detail, stock and expense rows, or reopens the saved
 * purchase in PurchaseEdit or PurchaseAuditing. Setup must run before EnterPurchase, because the
 * combo selections only match names that the settings forms have already stored.
 */
extern alias hm;

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HotelManagement.Purchase;
using HotelManagement.Report;
using HotelManagement.Setting;
using Xunit;
using hm::System.Data.SqlClient;

namespace HotelManagement.Tests
{
    /// <summary>
    /// A purchase entered in NewPurchase as the admin shell opens it, edited in PurchaseEdit, seen in
    /// PurchaseAuditing.
    /// </summary>
    public class PurchaseTests : AppTest
    {
        static object Scalar(string sql, params object[] values)
        {
            var cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Find with true searches nested panels as well. Single throws when the name is absent or
        /// appears twice, so a renamed designer control fails the test right here.
        /// </summary>
        static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Types into a box and presses Enter there: the KeyDown handler the designer attached runs.</summary>
        static void Enter(Form form, string name, string text)
        {
            // Text is set before the key event so the handler reads the new value. Any TextChanged
            // handler on the box runs first.
            var box = Get<Control>(form, name);
            box.Text = text;
            // OnKeyDown is protected, so it is reached by reflection; it raises KeyDown just as a
            // real Return press would.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
        }

        static void Click(Form form, string name)
        {
            // PerformClick only raises Click when the button can be selected, so the form has to
            // be shown first (see Open).
            Get<Button>(form, name).PerformClick();
        }

        static T Open<T>(T form) where T : Form
        {
            // Showing the form runs its Load handlers and makes its controls visible; without
            // that, PerformClick in Click does nothing.
            form.Show();
            return form;
        }

        /// <summary>
        /// The supplier and two raw materials set up through their settings forms, purchases priced without tax
        /// (GST added on top) unless left as a fresh database has them (no GST), and a Cash pay type.
        /// </summary>
        void Setup(bool gst = true)
        {
            var supplier = Open(new SupplierSeting("1"));
            Get<TextBox>(supplier, "Name_txt").Text = "Fresh Farms";
            Get<TextBox>(supplier, "Contact_txt").Text = "9876543210";
            Get<TextBox>(supplier, "GstNo_txt").Text = "33ABC";
            Click(supplier, "Add_btn");
            // Each entry is a name, an amount and a rate typed into both the CGST and SGST boxes.
            // Rice gets 2.5 on each half and Oil gets 9, and the round later keeps these two rates
            // in separate columns.
            foreach (var item in new[] { new[] { "Rice", "50", "2.5" }, new[] { "Oil", "100", "9" } })
            {
                var raw = Open(new RawMetrial("1"));
                Get<TextBox>(raw, "Name_txt").Text = item[0];
                Get<TextBox>(raw, "Amount_txt").Text = item[1];
                Get<TextBox>(raw, "Cgst_txt").Text = item[2];
                Get<TextBox>(raw, "Sgst_txt").Text = item[2];
                Click(raw, "Add_btn");
            }
            // The setting is written straight to GstDetails_tbl. With gst false the fresh row is
            // left untouched, so purchases carry no GST.
            if (gst)
                new SqlCommand("update GstDetails_tbl set gst='Excluding', status='Gst' where name='Purchase'", Database.con).ExecuteNonQuery();
            // Cash is inserted directly so that PayType_combo can offer it.
            new SqlCommand("insert into PaytypeSetting_tbl(paytype) values('Cash')", Database.con).ExecuteNonQuery();
        }

        static void Line(Form form, string item, string qty, string discPerc)
        {
            // The item is chosen first, and each Enter then fires that box's KeyDown before
            // Add_btn adds the line.
            Get<ComboBox>(form, "Item_combo").SelectedItem = item;
            Enter(form, "ShachetQty_txt", qty);
            Enter(form, "DisPerc_txt", discPerc);
            Click(form, "Add_btn");
        }

        /// <summary>
        /// Rice 10 x 50 less 10% = 450 taxable at 2.5% + 2.5%; Oil 2 x 100 = 200 at 9% + 9%; 5% off the bill
        /// leaves 427.50 and 190, so each half of the tax is 10.69 + 17.10 = 27.79; 617.50 + 2 x 27.79 = 673.08,
        /// rounded off by -0.08 to 673.00.
        /// </summary>
        NewPurchase EnterPurchase(string supplier = "Fresh Farms", string payType = "Cash", string discountBox = "DiscountPerc_txt", string discount = "5")
        {
            var form = Open(new NewPurchase("admin", "1"));
            // A null supplier leaves the combo unselected; the missing-supplier test depends on
            // this.
            if (supplier != null)
            {
                Get<ComboBox>(form, "PurchaserName_combo").SelectedItem = supplier;
                // Empty text on the grid only serves to raise its KeyDown once a supplier has been
                // chosen.
                Enter(form, "guna2DataGridView1", "");
            }
            Get<TextBox>(form, "InvoiceNo_txt").Text = "INV-7";
            Line(form, "Rice", "10", "10");
            Line(form, "Oil", "2", "0");
            // discountBox picks the bill discount as a percentage (5) or as an amount (32.5 of
            // 650); both paths must give the same round.
            Enter(form, discountBox, discount);
            // A null payType leaves PayType_combo unselected.
            Get<ComboBox>(form, "PayType_combo").SelectedItem = payType;
            // A round-off of -0.08 brings 673.08 down to 673.00.
            Enter(form, "RoundOff_txt", "-0.08");
            Click(form, "Save_btn");
            return form;
        }

        // The bill discount typed as 5 % or as its amount, 32.50 of the 650 taxable.
        [Theory]
        [InlineData("DiscountPerc_txt", "5")]
        [InlineData("FinalDisocunt_txt", "32.5")]
        public void SavedPurchaseWritesItsBillLinesStockAndExpense(string discountBox, string discount)
        {
            Setup();
            // Both theory rows end at the same bill, because 5% of the 650 taxable is 32.50.
            EnterPurchase(discountBox: discountBox, discount: discount);

            Assert.Contains("Successfully Saved your purchase details..", Messages);
            var round = new SqlCommand("select * from PurchaseRound_tbl where serialno=1", Database.con).ExecuteReader();
            Assert.True(round.Read());
            // The expected values trace as follows: count 2 lines; taxable 450 + 200 = 650;
            // discount 32.5; final taxable 617.5; cgst25 is 2.5% of 427.50 = 10.6875, shown as
            // 10.69; cgst9 is 9% of 190 = 17.1; each half of the tax is 27.79. Doubles are rounded
            // to two places so that float error cannot break the equality.
            Assert.Equal(new object[] { "Fresh Farms", "33ABC", "INV-7", 2.0, 650.0, 32.5, 617.5, 10.69, 17.1, 27.79, 27.79, -0.08, 673.0, "Cash", "Paid" },
                new[] { "purchasername", "gstno", "invoiceno", "count", "taxable", "finlaldis", "finaltaxable", "cgst25", "cgst9", "totcgst", "totsgst", "round", "total", "paytype", "status" }
                    .Select(c => round[c] is double d ? Math.Round(d, 2) : round[c]));
            // The line total taxes the line before the bill discount: 450 + 2 × 11.25 = 472.5. Oil
            // gives 200 + 2 × 18 = 236.
            Assert.Equal(472.5, Scalar("select finaltotal from PurchaseDetails_tbl where serialno=1 and item='Rice'"));
            Assert.Equal(236.0, Scalar("select finaltotal from PurchaseDetails_tbl where serialno=1 and item='Oil'"));
            // The stock equals the quantity purchased, because Setup's materials start with none.
            Assert.Equal(10.0, Scalar("select stock from RawMetrial_tbl where name='Rice'"));
            Assert.Equal(2.0, Scalar("select stock from RawMetrial_tbl where name='Oil'"));
            // The expense row is found by serial number and supplier, and its amount is the
            // rounded bill total.
            Assert.Equal(673.0, Scalar("select amount from Expence_tbl where description='1 - Fresh Farms'"));
        }

        /// <summary>A fresh database's purchases carry no GST, on their lines or in the saved total.</summary>
        [Fact]
        public void PurchaseWithGstOffCarriesNoTax()
        {
            Setup(gst: false);
            EnterPurchase();

            Assert.Equal(0.0, Scalar("select sum(cgstamount + sgstamount) from PurchaseDetails_tbl where serialno=1"));
            // Without GST, each line total is just its taxable amount: 450 + 200 = 650.
            Assert.Equal(650.0, Scalar("select sum(finaltotal) from PurchaseDetails_tbl where serialno=1"));
            Assert.Equal(0.0, Scalar("select totcgst + totsgst from PurchaseRound_tbl where serialno=1"));
            // 617.50 after the bill discount, plus the -0.08 round-off, gives 617.42.
            Assert.Equal(617.42, Math.Round((double)Scalar("select total from PurchaseRound_tbl where serialno=1"), 2));
        }

        [Fact]
        public void EditedPurchaseLosesTheDeletedLineAndItsStock()
        {
            Setup();
            EnterPurchase();

            var form = Open(new PurchaseEdit("1"));
            // Pressing Enter on the serial number loads purchase 1 into the grid.
            Enter(form, "SerialNo_txt", "1");
            var grid = Get<DataGridView>(form, "dataGridView1");
            Assert.Equal(2, grid.Rows.Count);
            // Clicking a cell picks its whole row, as the Delete button reads it.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "Rice").Cells[2];
            Click(form, "Delete_btn");
            // Deleting a line only takes effect on the database when Save_btn is pressed.
            Click(form, "Save_btn");

            // Rice's 10 units are taken back out of stock, and Oil's stock is untouched.
            Assert.Equal(0.0, Scalar("select stock from RawMetrial_tbl where name='Rice'"));
            Assert.Equal(2.0, Scalar("select stock from RawMetrial_tbl where name='Oil'"));
            Assert.Equal("Oil", Scalar("select group_concat(item) from PurchaseDetails_tbl where serialno=1"));
            // The saved total equals Oil's 236 line total alone.
            Assert.Equal(236.0, Scalar("select total from PurchaseRound_tbl where serialno=1"));
            Assert.Equal(1.0, Scalar("select count from PurchaseRound_tbl where serialno=1"));
        }

        /// <summary>A purchase with no supplier or no pay type writes neither its lines nor their stock.</summary>
        [Theory]
        [InlineData(null, "Cash", "Kindly check your purchase details..")]
        [InlineData("Fresh Farms", null, "Kindly check your payment details...")]
        public void PurchaseMissingASupplierOrPayTypeIsNotSaved(string supplier, string payType, string message)
        {
            Setup();
            EnterPurchase(supplier, payType);

            Assert.Contains(message, Messages);
            // count(*) comes back as a 64-bit integer, so the expected value is 0L.
            Assert.Equal(0L, Scalar("select count(*) from PurchaseDetails_tbl"));
            Assert.Equal(0L, Scalar("select count(*) from PurchaseRound_tbl"));
            // Rice stock staying at zero shows the refused save wrote no stock either.
            Assert.Equal(0.0, Scalar("select stock from RawMetrial_tbl where name='Rice'"));
        }

        /// <summary>The unsaved lines left on NewPurchase, not the one deleted, come back with their date when it opens again.</summary>
        [Fact]
        public void DraftKeepsTheLinesLeftWhenNewPurchaseOpensAgain()
        {
            Setup();
            var form = Open(new NewPurchase("admin", "1"));
            Get<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2024, 3, 5);
            Line(form, "Rice", "10", "10");
            Line(form, "Oil", "2", "0");
            var grid = Get<DataGridView>(form, "dataGridView1");
            // Row 1 is the Oil line; button1 deletes the current row, leaving Rice in the draft.
            grid.CurrentCell = grid.Rows[1].Cells[2];
            Click(form, "button1");
            // The form is closed without saving, so only the draft can bring the lines back.
            form.Close();

            form = Open(new NewPurchase("admin", "1"));
            Assert.Equal("Rice", Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            // Only the date part is compared, because the picker may carry a time of day.
            Assert.Equal(new DateTime(2024, 3, 5), Get<DateTimePicker>(form, "dateTimePicker1").Value.Date);
        }

        [Fact]
        public void AuditingShowsTheSavedPurchase()
        {
            Setup();
            EnterPurchase();

            var form = Open(new PurchaseAuditing());
            // Search_btn is pressed with the date pickers left as they open.
            Click(form, "Search_btn");
            var row = Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Single();
            // The cells keep their raw values, so 617.5 and 673 show without trailing zeros.
            Assert.Equal(new[] { "Fresh Farms", "33ABC", "617.5", "673" },
                new[] { "AgentName", "GstNo", "TaxableAmount", "FinalAmount" }.Select(c => row.Cells[c].Value.ToString()));
            // The total box, by contrast, is formatted to two decimals.
            Assert.Equal("673.00", Get<TextBox>(form, "TotalAmount_txt").Text);
        }
    }
}
