/*
 * Checks the program's outputs against real files and stub services: a multi-page print document
 * turned into a PDF, the purchase auditing grid exported to Excel, a database backup and restore,
 * and a bill PDF uploaded by FTP with its WhatsApp message logged. Each test names its files with
 * a fresh Guid so runs do not collide, reads the result back with a matching library (PdfSharp,
 * ClosedXML, FluentFTP, or the message log as JSON lines), and deletes what it wrote. Find and
 * Click search the whole control tree by name and require exactly one match.
 */
extern alias hm;

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ClosedXML.Excel;
using FluentFTP;
using HotelManagement.Report;
using Newtonsoft.Json.Linq;
using PdfSharp.Pdf.IO;
using Xunit;
using hm::System.Data.SqlClient;

namespace HotelManagement.Tests
{
    /// <summary>
    /// The program's outputs: the printer, PDF files, the Excel export, backup and restore, and
    /// WhatsApp bills. Needs the services of stubs/printer/setup.sh, stubs/ftp/setup.sh and
    /// stubs/whatsapp-api/start.sh running (tools/prepare.sh).
    /// </summary>
    public class OutputTests : AppTest
    {
        const string PdfFolder = "/var/spool/cups-pdf/ANONYMOUS";
        /// <summary>
        /// The WhatsApp stub logs one JSON object per line for each message it receives; tests
        /// count the lines before and after.
        /// </summary>
        const string Sent = "/var/spool/whatsapp-api/messages.jsonl";
        const string Connect = "Data Source=(LocalDB)\\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\\HotelManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;";

        [Fact]
        public void ToPdfWritesEveryPageOfTheDocument()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            int pages = 0;
            var doc = new PrintDocument();
            // pages is incremented before drawing, so the pages read Page 1 to Page 3, and
            // HasMorePages turns false after the third.
            doc.PrintPage += (s, e) =>
            {
                e.Graphics.DrawString("Page " + ++pages, SystemFonts.DefaultFont, Brushes.Black, 20, 20);
                e.HasMorePages = pages < 3;
            };

            new RFusionExport.RFusionExport().ToPDF(doc, path);

            // Import mode is enough to count pages; a count of three shows ToPDF kept printing
            // while HasMorePages was true.
            Assert.Equal(3, PdfReader.Open(path, PdfDocumentOpenMode.Import).PageCount);
            File.Delete(path);
        }

        [Fact]
        public void PurchaseAuditingExportWritesTheRowsShown()
        {
            // Both purchase rows are dated today, with serial numbers 1 and 2, and the grid
            // assertion expects Agent B among the searched rows.
            foreach (string agent in new[] { "Agent A", "Agent B" })
            {
                var insert = new SqlCommand("insert into PurchaseRound_tbl (serialno, date, purchasername, gstno, finaltaxable, totcgst, totsgst, totigst, total) values (@sno, @date, @agent, 'GST1', 100, 2.5, 2.5, 0, 105)", Database.con);
                insert.Parameters.AddWithValue("@sno", agent == "Agent A" ? 1 : 2);
                insert.Parameters.AddWithValue("@date", DateTime.Today);
                insert.Parameters.AddWithValue("@agent", agent);
                insert.ExecuteNonQuery();
            }
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");

            using (var form = new PurchaseAuditing())
            {
                form.Show();
                Click(form, "Search_btn");
                var grid = (DataGridView)Find(form, "dataGridView1");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["AgentName"].Value.ToString() == "Agent B");
                // SaveAs is set to the temp path before the export, and the workbook is then
                // opened from that same path.
                SaveAs = path;
                Click(form, "Export_btn");

                // Only visible columns are compared, in grid order: cell (5 + i, j + 1) must hold
                // row i's value of visible column j, so grid row 0 is sheet row 5, and rows 1 to 4
                // are not checked.
                var columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
                using (var book = new XLWorkbook(path))
                {
                    var sheet = book.Worksheet(1);
                    for (int i = 0; i < grid.Rows.Count; i++)
                        for (int j = 0; j < columns.Count; j++)
                            Assert.Equal(grid.Rows[i].Cells[columns[j].Name].Value.ToString(), sheet.Cell(5 + i, j + 1).GetString());
                }
            }
            File.Delete(path);
        }

        [Fact]
        public async Task RestoreBringsBackTheDataOfTheBackup()
        {
            // A role name unique to this run, so the count below finds only the row the restore
            // brings back.
            string role = "Backup " + Guid.NewGuid();
            var insert = new SqlCommand("insert into Role_tbl (role) values (@role)", Database.con);
            insert.Parameters.AddWithValue("@role", role);
            insert.ExecuteNonQuery();
            string backup = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + " RestaurantManagement.bak");

            // The backup is taken while the row exists; the row is deleted afterwards, so only the
            // restore can make the count 1.
            await new RFusionBackRes.BackRes(Connect).BackupDatabaseAsync(backup);
            Assert.True(new FileInfo(backup).Length > 0);
            var delete = new SqlCommand("delete from Role_tbl where role = @role", Database.con);
            delete.Parameters.AddWithValue("@role", role);
            delete.ExecuteNonQuery();
            await new RFusionBackRes.BackRes(Connect).RestoreDataBaseAsync(backup);

            // The program's open connection sees the restored row.
            var count = new SqlCommand("select count(*) from Role_tbl where role = @role", Database.con);
            count.Parameters.AddWithValue("@role", role);
            Assert.Equal(1, Convert.ToInt32(count.ExecuteScalar()));
            File.Delete(backup);
        }

        [Fact]
        public async Task BillPdfIsUploadedAndItsMessageSent()
        {
            // A single FTP account row; its url column becomes the host of the file link in the
            // sent message.
            new SqlCommand("delete from WhatsAppFtpDetails_tbl", Database.con).ExecuteNonQuery();
            new SqlCommand("insert into WhatsAppFtpDetails_tbl (userid, password, host, folder, url) values ('whatsappftp', 'whatsappftp', '127.0.0.1', '/', 'bills.example')", Database.con).ExecuteNonQuery();
            // An eight-character random trail id keeps this run's file names apart from others on
            // the shared FTP server.
            string trail = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string fileName = trail + " - Sales - Bill No - 42.pdf";
            // Where the bill screens write the bill's PDF (BillEntry.SaveButton.cs ConvertPDF).
            string folder = @"C:\Velnomex\Software\PdfFiles\Sales\";
            Directory.CreateDirectory(folder);
            byte[] pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 bill " + trail);
            File.WriteAllBytes(Path.Combine(folder, fileName), pdf);
            // Lines already in the log are skipped when the new message is read.
            int sent = File.Exists(Sent) ? File.ReadAllLines(Sent).Length : 0;
            // Another account's bill, whose trail id begins with this one's.
            string other = trail + "0 - Sales - Bill No - 7.pdf";
            // A file whose name starts with this trail id followed by '0' is uploaded first; it
            // must still exist after the service runs for bill 42.
            using (var ftp = new FtpClient("127.0.0.1", "whatsappftp", "whatsappftp"))
            {
                ftp.Connect();
                ftp.UploadBytes(pdf, "/" + other);
            }

            // A bill whose PDF was never written is not sent (the single message read below).
            await new WhatsAppPdfService().CreatePDFFolderAsync("+91 98765-43210", "Ravi", "105.00", trail, "43", "Sales", "Shop", "Thank you, bill 43");
            // Bill 43 has no PDF in the folder, so the service raises a message, and the Single
            // check below shows it sent nothing.
            Assert.NotEmpty(Messages);
            Messages.Clear();

            await new WhatsAppPdfService().CreatePDFFolderAsync("+91 98765-43210", "Ravi", "105.00", trail, "42", "Sales", "Shop", "Thank you, bill 42");
            // With the PDF present, the service completes without any message.
            Assert.Empty(Messages);

            using (var ftp = new FtpClient("127.0.0.1", "whatsappftp", "whatsappftp"))
            {
                ftp.Connect();
                // The uploaded bytes must equal the local PDF, stored at the FTP root under the
                // same file name.
                Assert.True(ftp.DownloadBytes(out byte[] uploaded, "/" + fileName));
                Assert.Equal(pdf, uploaded);
                ftp.DeleteFile("/" + fileName);
                Assert.True(ftp.FileExists("/" + other));
                ftp.DeleteFile("/" + other);
            }
            // Single requires exactly one new log line, the message for bill 42.
            var message = JObject.Parse(File.ReadAllLines(Sent).Skip(sent).Single());
            // The phone is the given number with '+', the space and '-' removed.
            Assert.Equal("919876543210", (string)message["phone"]);
            Assert.Equal("Thank you, bill 42", (string)message["message"]);
            // The link is https, then the url column, '/', and the file name.
            Assert.Equal("https://bills.example/" + fileName, (string)message["file_url"]);
            File.Delete(Path.Combine(folder, fileName));
        }

        static T WaitFor<T>(Func<T> get) where T : class
        {
            for (int i = 0; i < 300; i++)
            {
                T value = get();
                if (value != null)
                    return value;
                Thread.Sleep(100);
            }
            throw new TimeoutException();
        }

        static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).Single();
        }

        static void Click(Control form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }
    }
}
