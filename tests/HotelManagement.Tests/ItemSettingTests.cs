/*
 * Checks the item master, the backup restore and the bills-per-item report on the program's
 * database, driving each form through controls found by name with Controls.Find. Items are seeded
 * with AddItemRow or typed into the item form, and ClickCode loads one for editing as a click on
 * its code cell would. The restore test first makes a backup and empties the item table. It then
 * pumps the message loop and runs a single-thread synchronization context until the restore
 * reports success, because both the backup and the restore finish asynchronously.
 */
extern alias hm;

using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using HotelManagement.Report;
using HotelManagement.Setting;
using Xunit;
using hm::System.Data.SqlClient;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The item master (NewItemSetting), restoring a backup (RestoreBackup) and the
    /// bills-per-item report (ProductSaleBillNo), driven through their own controls.
    /// </summary>
    public class ItemSettingTests : AppTest
    {
        /// <summary>
        /// LocalDB with the program's HotelManagement.mdf attached from the data directory; the
        /// backup helper connects with it.
        /// </summary>
        const string Connect = "Data Source=(LocalDB)\\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\\HotelManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;";

        static T Get<T>(Control form, string name) where T : Control
        {
            // Searches the form's whole control tree for the name; Single throws when no control
            // or more than one has it, so a wrong name fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Click(Control form, string name)
        {
            // The forms are shown before this is called, because PerformClick acts only on a
            // button that can be selected.
            Get<Button>(form, name).PerformClick();
        }

        static void Sql(string sql)
        {
            new SqlCommand(sql, Database.con).ExecuteNonQuery();
        }

        static object Scalar(string sql)
        {
            return new SqlCommand(sql, Database.con).ExecuteScalar();
        }

        static NewItemSetting OpenItems()
        {
            // Shown so Load runs and its buttons can take clicks.
            var form = new NewItemSetting("ADMIN", "T1");
            form.Show();
            return form;
        }

        // A click on a row's code cell, as the user loads an item for editing.
        static void ClickCode(NewItemSetting form, string name)
        {
            var grid = Get<DataGridView>(form, "dataGridView1");
            // Finds the row whose column 1 holds the item name; Single requires exactly one such
            // row.
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == name);
            // The current cell is set first, as after a real click. OnCellClick is protected, so
            // it is reached by reflection; it raises CellClick, which runs the form's own handlers
            // with the grid as sender.
            grid.CurrentCell = row.Cells[0];
            typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
        }

        static void AddItemRow(string code, string name, string status)
        {
            // A ready item priced 20 with no tax, stock tracking off and category Beverages; the
            // values are passed as parameters, not pasted into the text.
            var insert = new SqlCommand("insert into NewItem_tbl (name, amount, wholeamount, stock, stockvalue, cgstper, cgstvalue, sgstper, sgstvalue, finalamount, code, category, OnlineAmt, OnlineFinalAmt, makingcost, status) values (@name, 20, 20, 'No', 0, 0, 0, 0, 0, 20, @code, 'Beverages', 0, 0, 0, @status)", Database.con);
            insert.Parameters.AddWithValue("@name", name);
            insert.Parameters.AddWithValue("@code", code);
            insert.Parameters.AddWithValue("@status", status);
            insert.ExecuteNonQuery();
        }

        [Fact]
        public void AddedItemIsSavedWithItsFieldsAndFoundBySearch()
        {
            // SelectedItem on cat_combo can pick only an entry the list holds, so the category is
            // seeded first.
            Sql("insert into ItemCategory_tbl (cat, type) values ('Beverages', 'Kitchen1')");
            using (var form = OpenItems())
            {
                Get<ComboBox>(form, "cat_combo").SelectedItem = "Beverages";
                Get<TextBox>(form, "Item_txt").Text = "Masala Tea";
                Get<TextBox>(form, "MakingCost_txt").Text = "8";
                Get<TextBox>(form, "Amount_txt").Text = "20";
                Get<TextBox>(form, "TakeAwayAmount_txt").Text = "22";
                // The online amount left blank counts as 0.
                Get<ComboBox>(form, "Stock_combo").SelectedItem = "Yes";
                Get<TextBox>(form, "Stockvalue_txt").Text = "40";
                Get<ComboBox>(form, "cgst_txt").SelectedItem = "2.5";
                Click(form, "Add_btn");

                Assert.Equal(new[] { "Successfully saved your product details.." }, Messages);
                SqlDataReader item = new SqlCommand("select * from NewItem_tbl where name = 'Masala Tea'", Database.con).ExecuteReader();
                Assert.True(item.Read());
                // The first item gets code 1.
                Assert.Equal("1", item["code"].ToString());
                Assert.Equal("Beverages", item["category"]);
                Assert.Equal(20.0, item["amount"]);
                Assert.Equal(22.0, item["wholeamount"]);
                Assert.Equal("Yes", item["stock"]);
                Assert.Equal(40.0, item["stockvalue"]);
                // The one combo sets both rates to 2.5%. That is 0.5 on 20 for each tax, so the
                // final amount is 20 + 0.5 + 0.5 = 21.
                Assert.Equal(2.5, item["sgstper"]);
                Assert.Equal(0.5, item["cgstvalue"]);
                Assert.Equal(21.0, item["finalamount"]);
                Assert.Equal(1.0, item["OnlineFinalAmt"]);
                Assert.Equal("Normal", item["status"]);
                // The next item takes the next code.
                Assert.Equal("2", Get<TextBox>(form, "Code_txt").Text);

                // The name box filters the grid from the start of the name: 'Mas' finds Masala
                // Tea, but 'Tea', which appears only later in the name, finds nothing.
                Get<TextBox>(form, "Item_txt").Text = "Mas";
                var grid = Get<DataGridView>(form, "dataGridView1");
                Assert.Equal(new[] { "Masala Tea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));
                Get<TextBox>(form, "Item_txt").Text = "Tea";
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void EditRenamesTheItemInItsSaleLines()
        {
            AddItemRow("7", "Tea", "Normal");
            Sql("insert into SaleDetails_tbl (billno, dt, Itemname, qty) values ('B1', '2024-05-01', 'Tea', 1)");
            using (var form = OpenItems())
            {
                ClickCode(form, "Tea");
                // Loading the item enables Update.
                Assert.True(Get<Button>(form, "Update_btn").Enabled);
                Get<TextBox>(form, "Item_txt").Text = "Ginger Tea";
                Get<TextBox>(form, "Amount_txt").Text = "30";
                Get<TextBox>(form, "OnlineAmt_txt").Text = "35";
                // Renaming Tea to Ginger Tea also rewrites its existing sale line on B1. With no
                // tax, the final amount equals the new price of 30.
                Click(form, "Update_btn");

                Assert.Contains("Successfully updated your product details..", Messages);
                Assert.Equal("Ginger Tea", Scalar("select name from NewItem_tbl where code = '7'"));
                Assert.Equal(30.0, Scalar("select finalamount from NewItem_tbl where code = '7'"));
                Assert.Equal("Ginger Tea", Scalar("select Itemname from SaleDetails_tbl where billno = 'B1'"));
            }
        }

        [Fact]
        public void DeletingAComboRemovesItsComboLines()
        {
            AddItemRow("3", "Tea", "Normal");
            AddItemRow("4", "Tea Combo", "Combo");
            Sql("insert into ComboSetting_tbl (name, item, qty) values ('Tea Combo', 'Tea', 2)");
            using (var form = OpenItems())
            {
                ClickCode(form, "Tea Combo");
                // Loading the combo lists its one component line in dataGridView2.
                Assert.Equal(1, Get<DataGridView>(form, "dataGridView2").Rows.Count);
                Answer = DialogResult.Yes;
                // After the Yes answer, button2 deletes the combo item along with its ComboSetting
                // lines, leaving only Tea.
                Click(form, "button2");

                Assert.Equal(0L, Scalar("select count(*) from NewItem_tbl where code = '4'"));
                Assert.Equal(0L, Scalar("select count(*) from ComboSetting_tbl"));
                Assert.Equal(1L, Scalar("select count(*) from NewItem_tbl"));
            }
        }

        [Fact]
        public void ItemWithoutANameIsRefused()
        {
            using (var form = OpenItems())
            {
                // Only a price is typed, so the save is refused and nothing is written.
                Get<TextBox>(form, "Amount_txt").Text = "20";
                Click(form, "Add_btn");

                Assert.Equal(new[] { "Kindly check your product details.." }, Messages);
                Assert.Equal(0L, Scalar("select count(*) from NewItem_tbl"));
            }
        }

        [Fact]
        public void RestoreBringsBackTheBackedUpItems()
        {
            AddItemRow("5", "Filter Coffee", "Normal");
            // A unique file in the temp folder, so separate runs don't share a backup; it is
            // deleted at the end of the test.
            string backup = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + " RestaurantManagement.bak");
            // The admin shell's backup (AdminForm.ShellHandlers.cs).
            var backingUp = new RFusionBackRes.BackRes(Connect).BackupDatabaseAsync(backup);
            // Messages are pumped until the backup task completes.
            while (!backingUp.IsCompleted)
            {
                Pump();
            }
            // Empties the items, so only the restore can bring Filter Coffee back.
            Sql("delete from NewItem_tbl");

            // The context the restore's continuation is posted to; ui.Run below gives it a turn on
            // this thread.
            var ui = new ThisThread();
            using (var form = new RestoreBackup())
            {
                form.Show();
                // SaveAs is the path the browse dialog answers with, so Browse_btn fills
                // StorePath_txt with the backup file.
                SaveAs = backup;
                Click(form, "Browse_btn");
                Assert.Equal(backup, Get<TextBox>(form, "StorePath_txt").Text);
                // The restore's awaited end comes back to this thread, as to the program's UI thread.
                SynchronizationContext.SetSynchronizationContext(ui);
                Click(form, "Restore_btn");
                // Up to 100 rounds of pumping messages and running posted work, stopping as soon
                // as the success message appears. If it never does, the Contains assertion below
                // fails.
                for (int i = 0; i < 100 && !Messages.Contains("Successfully Restored.."); i++)
                {
                    Pump();
                    ui.Run();
                }
            }

            Assert.Contains("Successfully Restored..", Messages);
            // Only the backed-up item comes back.
            Assert.Equal("Filter Coffee", Scalar("select name from NewItem_tbl"));
            File.Delete(backup);
        }

        [Fact]
        public void SaleBillNoCountsTheBillsOfEachItemInTheRange()
        {
            AddItemRow("1", "Tea", "Normal");
            AddItemRow("2", "Coffee", "Normal");
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            // Tea is on B1 and B2 and Coffee on B2, all today; B0 is 40 days old, before the
            // searched range.
            foreach (string[] line in new[] { new[] { "B1", "Tea", today }, new[] { "B2", "Tea", today }, new[] { "B2", "Coffee", today }, new[] { "B0", "Tea", DateTime.Today.AddDays(-40).ToString("yyyy-MM-dd") } })
            {
                var insert = new SqlCommand("insert into SaleDetails_tbl (billno, Itemname, dt, qty) values (@bill, @item, @dt, 1)", Database.con);
                insert.Parameters.AddWithValue("@bill", line[0]);
                insert.Parameters.AddWithValue("@item", line[1]);
                insert.Parameters.AddWithValue("@dt", line[2]);
                insert.ExecuteNonQuery();
            }

            using (var form = new ProductSaleBillNo("ADMIN"))
            {
                form.Show();
                // The range starts a week back, which takes in today's lines and leaves out B0.
                Get<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(-7);
                Click(form, "Search_btn");

                // Each row gives the item, its bill count and its bill list, which ends in ', '.
                // The rows are sorted, so the comparison doesn't depend on the grid's order.
                var rows = Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells[0].Value + " " + r.Cells[1].Value + " " + r.Cells[2].Value).OrderBy(s => s);
                Assert.Equal(new[] { "Coffee 1 B2, ", "Tea 2 B1, B2, " }, rows);
                // Two items were sold on 3 item-bill lines in all, Tea 2 + Coffee 1, shown with
                // two decimals.
                Assert.Equal("2", Get<TextBox>(form, "Count_txt").Text);
                Assert.Equal("3.00", Get<TextBox>(form, "ProductCount_txt").Text);
            }
        }
    }
}
