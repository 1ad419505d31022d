/*
 * Tests the non-Admin shell. A settings form first saves a 'User' login with chosen menu/submenu
 * rights, then a UserForm opened for that login has its side-menu buttons clicked. Private
 * controls are reached by reflection through Get, and Shown reads which entries are visible. Each
 * test builds its own login through UserWith before clicking, so the rights in effect are exactly
 * those passed to it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HotelManagement.Setting;
using Xunit;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The user shell: a login made with its rights in the Login Details setting, then UserForm opened
    /// as login opens it for a role that is not Admin, its menus clicked as the user clicks them.
    /// </summary>
    public class UserFormTests : AppTest
    {
        /// <summary>
        /// The top-level menu buttons in panel6; Shown leaves these out so that only the entries
        /// under a menu are compared.
        /// </summary>
        static readonly string[] Menus = { "SalesMenu", "OrderSalesMenu", "VendorSalesMenu", "StockMenu", "WastageMenu", "KitchenMenu", "ReportMenu", "DaysheetMenu", "GraphMenu", "BackUpMenu" };

        static T Get<T>(Form form, string name) where T : class
        {
            // Reads a private instance field by its exact name; a misspelt name makes GetField
            // return null and GetValue then throws, and a wrong T fails the cast.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>The entries the side menu shows under its menus.</summary>
        static string[] Shown(Form form)
        {
            // Names are sorted so the assertions do not depend on control order, and hidden
            // controls are skipped, so an empty array means no menu is open.
            return Get<Panel>(form, "panel6").Controls.Cast<Control>().Where(c => c.Visible && !Menus.Contains(c.Name)).Select(c => c.Name).OrderBy(n => n).ToArray();
        }

        /// <summary>A 'User' login saved through PasswordSetting_ with the given (menu, submenu) rights ticked.</summary>
        UserForm UserWith(params string[] rights)
        {
            var setting = new PasswordSetting_("T1");
            setting.Show();
            Get<ComboBox>(setting, "Role_combo").Text = "User";
            Get<Control>(setting, "UserName_txt").Text = "RAVI";
            Get<Control>(setting, "Password_txt").Text = "55";
            foreach (DataGridViewRow row in Get<DataGridView>(setting, "dataGridView2").Rows)
            {
                // Each grid row is matched by its "Menu/SubMenu" key, such as "Sales/New Sales";
                // rows not passed in are set to false, so no right from an earlier login stays
                // ticked.
                row.Cells["Allow"].Value = rights.Contains(row.Cells["Menu"].Value + "/" + row.Cells["SubMenu"].Value);
            }
            Click(setting, "Save_btn");
            setting.Close();
            // Role, user name and the "T1" argument match what was just saved, so the shell picks
            // up those rights.
            var shell = new UserForm("User", "RAVI", "T1");
            shell.Show();
            return shell;
        }

        [Fact]
        public void EachMenuShowsExactlyTheGrantedEntries()
        {
            var shell = UserWith("Sales/New Sales", "Sales/Payment Details", "ConfigSales/Table Count", "Stock/Add Stock",
                "Report/Wastage", "PurchaseReport/Purchase Auditing", "StockReport/Stock Product");

            Assert.Empty(Shown(shell));
            Click(shell, "SalesMenu");
            // ConfigSales is shown because a ConfigSales right was granted, but its TableCount
            // entry appears only after ConfigSales itself is clicked.
            Assert.Equal(new[] { "ConfigSales", "NewSales", "PaymentDetailsSales" }, Shown(shell));
            Click(shell, "ConfigSales");
            Assert.Equal(new[] { "ConfigSales", "NewSales", "PaymentDetailsSales", "TableCount" }, Shown(shell));
            Click(shell, "ReportMenu");
            // Opening Report hides the Sales entries, so only one menu's entries are ever shown;
            // the Report/Wastage right shows as WastageReport.
            Assert.Equal(new[] { "PurchaseReport", "StockReport", "WastageReport" }, Shown(shell));
            Click(shell, "PurchaseReport");
            Assert.Equal(new[] { "PurchaseAuditing", "PurchaseReport", "StockReport", "WastageReport" }, Shown(shell));
            Click(shell, "StockMenu");
            Assert.Equal(new[] { "AddStock" }, Shown(shell));
            // These menus have no granted rights, so clicking them shows no entries at all.
            foreach (string menu in new[] { "OrderSalesMenu", "VendorSalesMenu", "WastageMenu", "KitchenMenu", "DaysheetMenu", "GraphMenu", "BackUpMenu" })
            {
                Click(shell, menu);
                Assert.Empty(Shown(shell));
            }
        }

        [Fact]
        public void AnEntryOpensItsFormInTheHostPanelOneAtATime()
        {
            var shell = UserWith("PurchaseReport/Purchase Auditing", "ConfigSales/Sales Customer");
            Panel desktop = Get<Panel>(shell, "Desktop");

            Click(shell, "ReportMenu");
            Click(shell, "PurchaseReport");
            Click(shell, "PurchaseAuditing");
            var audit = Assert.IsType<HotelManagement.Report.PurchaseAuditing>(Assert.Single(desktop.Controls.OfType<Form>()));
            Assert.True(audit.Visible);

            Click(shell, "SalesMenu");
            Click(shell, "ConfigSales");
            Click(shell, "SalesCustomer");
            Assert.IsType<CustomerSetting>(Assert.Single(desktop.Controls.OfType<Form>()));
            // Opening a second entry disposes the first form, which is why Desktop holds exactly
            // one form.
            Assert.True(audit.IsDisposed);
        }

        [Fact]
        public void ASecondClickClosesTheMenu()
        {
            var shell = UserWith("Sales/New Sales", "Sales/Edit Sales");
            Click(shell, "SalesMenu");
            Assert.Equal(new[] { "EditSales", "NewSales" }, Shown(shell));
            // panel6 is 1225 high while the two Sales entries are open and drops back to 825 once
            // they close.
            Assert.Equal(1225, Get<Panel>(shell, "panel6").Height);

            Click(shell, "SalesMenu");
            Assert.Empty(Shown(shell));
            Assert.Equal(825, Get<Panel>(shell, "panel6").Height);
            Assert.Equal(230, Get<Panel>(shell, "panel5").Width);

            Click(shell, "SalesMenu");
            Assert.Equal(new[] { "EditSales", "NewSales" }, Shown(shell));
        }
    }
}
