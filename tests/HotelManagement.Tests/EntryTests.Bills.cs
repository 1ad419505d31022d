/*
 * Checks the old-bills list. A bill dated yesterday is absent from the default list for today.
 * After the date picker moves to yesterday, a double-click on the first row opens OldBillDetails
 * for bill 5.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HotelManagement.Tests
{
    public partial class EntryTests
    {
        [Fact]
        public void OldBillsListTheDaysBillsAndOpenOne()
        {
            Bill("5", -1, 100, 100);
            var form = new HotelManagement.Bill.OldBillFrm("ADMIN", "Admin");
            form.Show();
            Assert.Empty(Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>());

            // Changing the picker reloads the grid for that day before the double-click reads its
            // first row.
            Get<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(-1);
            Member<System.Reflection.MethodInfo>(form, "dataGridView1_CellDoubleClick").Invoke(form, new object[] { null, new DataGridViewCellEventArgs(0, 0) });

            var bill = Application.OpenForms.OfType<HotelManagement.Bill.OldBillDetails>().Single();
            Assert.Equal("5", Get<string>(bill, "bno"));
        }
    }
}
