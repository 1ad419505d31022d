/*
 * Reads the first sheet of a chosen workbook through Excel interop, matches its row-4 titles
 * against the titles table, and passes each later row to Import, which inserts it into NewItem_tbl
 * or rejects it. A click on Import runs the whole path: header scan, row loop with Cell, Import
 * and Num, a possible ItemSno_tbl insert, one Migration_tbl log row, then grid reloads the
 * history. Every query shares Database.con; the Execute calls expect it to be open already, since
 * nothing here opens it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace HotelManagement.Setting
{
    /// <summary>
    /// Imports items into NewItem_tbl from a sheet laid out as NewItemSetting exports them:
    /// column titles on row 4, one item a row from row 5. Each import is logged in Migration_tbl.
    /// </summary>
    public partial class Migration : Form
    {
        /// <summary>
        /// Given to the constructor and written to the trialid column of every insert; a null
        /// becomes an empty string.
        /// </summary>
        string trailid;

        // Both exports' column titles (column names, or the grid's header texts), upper-cased.
        static readonly Dictionary<string, string> titles = new Dictionary<string, string>
        {
            {"CODE","code"},{"PRODUCTNAME","name"},{"PRODUCTCATEGORY","category"},{"STOCK","stock"},{"STOCKVALUE","stockvalue"},
            {"MAKINGCOST","makingcost"},{"PUR/MAKE ₹","makingcost"},{"AMOUNT","amount"},{"RETAIL ₹","amount"},
            {"ONLINEAMT","online"},{"ONLINE ₹","online"},{"CGSTPER","cgst"},{"CGST %","cgst"},{"SGSTPER","sgst"},{"SGST %","sgst"}
        };

        public Migration(string trailid)
        {
            InitializeComponent();
            this.trailid = trailid;
            // Loads the import history as soon as the form is built.
            grid();
        }

        private void grid()
        {
            try
            {
                // Newest log rows first; the aliases become the grid's header texts.
                SqlDataAdapter adb = new SqlDataAdapter("select template as Template,path as Path,status as Status,date as Date from Migration_tbl order by id desc", Database.con);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                dataGridView1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Browse_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "Excel files (*.xlsx)|*.xlsx";
            if (file.ShowDialog() == DialogResult.OK)
            {
                // Path_txt is read-only, so this dialog is the only way to set it; cancelling
                // keeps the earlier path.
                Path_txt.Text = file.FileName;
            }
        }

        private void Import_btn_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here; a missing or unreadable file fails in Open and lands
            // in the catch.
            if (Path_txt.Text == "")
            {
                MessageBox.Show("Kindly check your file path..", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Browse_btn.Focus();
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // Created before the try so the finally can always quit it.
            var app = new Excel.Application();
            try
            {
                Excel.Workbook book = app.Workbooks.Open(Path_txt.Text);
                Excel.Worksheet sheet = (Excel.Worksheet)book.Sheets[1];
                var col = new Dictionary<string, int>();
                // The scan stops at the first empty title: titles CODE, blank, PRODUCTNAME map
                // only code, and the template check then fails.
                for (int c = 1; Cell(sheet, 4, c) != ""; c++)
                {
                    string key;
                    if (titles.TryGetValue(Cell(sheet, 4, c).Trim().ToUpper(), out key))
                    {
                        // Two titles with one key, such as AMOUNT and RETAIL ₹, leave the
                        // rightmost column.
                        col[key] = c;
                    }
                }
                // Code and name are required; the workbook closes unsaved, and the finally still
                // quits Excel.
                if (!col.ContainsKey("code") || !col.ContainsKey("name"))
                {
                    book.Close(false, Type.Missing, Type.Missing);
                    MessageBox.Show("Kindly check your template..", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int added = 0, skipped = 0;
                long lastcode = 0;
                // The first row with an empty name ends the import, even if rows below it hold
                // data.
                for (int r = 5; Cell(sheet, r, col["name"]) != ""; r++)
                {
                    var v = new Dictionary<string, string>();
                    foreach (string key in new[] { "code", "name", "category", "stock", "stockvalue", "makingcost", "amount", "online", "cgst", "sgst" })
                    {
                        // A column absent from the sheet yields "", which Num reads as 0.
                        v[key] = col.ContainsKey(key) ? Cell(sheet, r, col[key]).Trim() : "";
                    }
                    if (Import(v))
                    {
                        added++;
                        long n;
                        // Only added rows with numeric codes count: codes 101, A7 and 205 leave
                        // lastcode at 205.
                        if (long.TryParse(v["code"], out n) && n > lastcode)
                        {
                            lastcode = n;
                        }
                    }
                    else
                    {
                        skipped++;
                    }
                }
                book.Close(false, Type.Missing, Type.Missing);
                // The next new item takes the code after the highest in ItemSno_tbl.
                SqlCommand cs = new SqlCommand("select top 1 sno from ItemSno_tbl order by sno desc", Database.con);
                object top = cs.ExecuteScalar();
                // With top sno 150 and lastcode 205, 205 is inserted; with top 300, nothing is. An
                // empty table also takes lastcode.
                if (lastcode > 0 && (top == null || top == DBNull.Value || Convert.ToInt64(top) < lastcode))
                {
                    SqlCommand ci = new SqlCommand("insert into ItemSno_tbl(sno,trialid) values(@sno,@trailid)", Database.con);
                    ci.Parameters.AddWithValue("@sno", lastcode);
                    ci.Parameters.AddWithValue("@trailid", trailid ?? "");
                    ci.ExecuteNonQuery();
                }
                SqlCommand cl = new SqlCommand("insert into Migration_tbl(template,path,status,date,trialid) values(@template,@path,@status,@date,@trailid)", Database.con);
                cl.Parameters.AddWithValue("@template", "Product");
                cl.Parameters.AddWithValue("@path", Path_txt.Text);
                // Gives text such as "12 Added, 3 Skipped".
                cl.Parameters.AddWithValue("@status", added + " Added, " + skipped + " Skipped");
                cl.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                cl.Parameters.AddWithValue("@trailid", trailid ?? "");
                cl.ExecuteNonQuery();
                MessageBox.Show("Successfully imported your product details..\n" + added + " Added, " + skipped + " Skipped", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // With the path cleared, another click meets the empty-path warning until a file
                // is chosen again.
                Path_txt.Text = "";
                grid();
            }
            catch (Exception ex)
            {
                // Rows inserted before the exception remain, and no log row is written for the
                // run.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on every exit, the early template return included.
                app.Quit();
            }
        }

        private static string Cell(Excel.Worksheet sheet, int row, int col)
        {
            // An empty cell gives "", which callers use to find the end of titles and rows.
            return Convert.ToString(((Excel.Range)sheet.Cells[row, col]).Value2) ?? "";
        }

        /// <summary>
        /// Adds one item as NewItemSetting's Save does, with the tax and final amounts worked out
        /// from the rates. A name or code already present, or a number that does not read, skips
        /// the row. The takeaway rate, which the exports leave out, takes the retail amount.
        /// </summary>
        private bool Import(Dictionary<string, string> v)
        {
            double amount, online, cgst, sgst, stockvalue, makingcost;
            // Blank numeric cells pass as 0; only a blank code or a value that does not parse
            // rejects the row.
            if (v["code"] == "" || !Num(v["amount"], out amount) || !Num(v["online"], out online) || !Num(v["cgst"], out cgst)
                || !Num(v["sgst"], out sgst) || !Num(v["stockvalue"], out stockvalue) || !Num(v["makingcost"], out makingcost))
            {
                return false;
            }
            // A match on either the name or the code rejects the row.
            SqlCommand cmds = new SqlCommand("select * from NewItem_tbl where name=@name or code=@code", Database.con);
            cmds.Parameters.AddWithValue("@name", v["name"]);
            cmds.Parameters.AddWithValue("@code", v["code"]);
            SqlDataReader drs = cmds.ExecuteReader();
            if (drs.Read())
            {
                return false;
            }
            // Amount 200 at 2.5% and 2.5% gives 5 each. Both final amounts add these taxes, so
            // online 220 gives an online final of 230, not tax worked on 220.
            double cgstvalue = amount * cgst / 100, sgstvalue = amount * sgst / 100;
            // The amount also fills wholeamount, the stock value also fills qty, and status is
            // always Normal.
            SqlCommand cmd = new SqlCommand("insert into NewItem_tbl(name,amount,wholeamount,stock,stockvalue,cgstper,cgstvalue,sgstper,sgstvalue,finalamount,code,category,OnlineAmt,OnlineFinalAmt,makingcost,status,trialid,qty) values(@name,@amount,@amount,@stock,@stockvalue,@cgst,@cgstvalue,@sgst,@sgstvalue,@final,@code,@category,@online,@onlinefinal,@makingcost,'Normal',@trailid,@stockvalue)", Database.con);
            cmd.Parameters.AddWithValue("@name", v["name"]);
            cmd.Parameters.AddWithValue("@amount", amount);
            // An empty stock cell becomes No.
            cmd.Parameters.AddWithValue("@stock", v["stock"] == "" ? "No" : v["stock"]);
            cmd.Parameters.AddWithValue("@stockvalue", stockvalue);
            cmd.Parameters.AddWithValue("@cgst", cgst);
            cmd.Parameters.AddWithValue("@cgstvalue", cgstvalue.ToString("0.00"));
            cmd.Parameters.AddWithValue("@sgst", sgst);
            cmd.Parameters.AddWithValue("@sgstvalue", sgstvalue.ToString("0.00"));
            // Math.Round goes to the nearest whole number, halves to even: 210.5 gives "210.00".
            cmd.Parameters.AddWithValue("@final", Math.Round(amount + cgstvalue + sgstvalue).ToString("0.00"));
            cmd.Parameters.AddWithValue("@code", v["code"]);
            cmd.Parameters.AddWithValue("@category", v["category"]);
            cmd.Parameters.AddWithValue("@online", online);
            cmd.Parameters.AddWithValue("@onlinefinal", Math.Round(online + cgstvalue + sgstvalue).ToString("0.00"));
            cmd.Parameters.AddWithValue("@makingcost", makingcost);
            cmd.Parameters.AddWithValue("@trailid", trailid ?? "");
            cmd.ExecuteNonQuery();
            return true;
        }

        private static bool Num(string text, out double value)
        {
            value = 0;
            // An empty text returns true with 0; other text parses with the current culture.
            return text == "" || double.TryParse(text, out value);
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
