using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HotelManagement.Tests
{
    /// <summary>
    /// Base of the tests: each test gets a fresh database in its own temporary data folder, opened and upgraded
    /// as login's constructor does (Database.db, then Script.Scripts). The MessageBoxes the code shows are
    /// answered with <see cref="Answer"/> and their texts kept in <see cref="Messages"/>.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        static readonly Type MessageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
        static readonly FieldInfo MessageText = MessageBoxForm.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);

        protected readonly List<string> Messages = new List<string>();
        protected DialogResult Answer = DialogResult.OK;
        protected readonly string DataFolder;
        readonly Timer closer = new Timer { Interval = 50 };

        protected AppTest()
        {
            DataFolder = Path.Combine(Path.GetTempPath(), "hotelmanagement-test-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("HOTELMANAGEMENT_DATAFOLDER", DataFolder);
            // Windows always has this key; login's constructor writes the date formats to it.
            Registry.CurrentUser.CreateSubKey(@"Control Panel\International").Close();
            closer.Tick += (s, e) => CloseMessageBoxes();
            closer.Start();
            CloseDatabase();
            new Database().db();
            new Script().Scripts();
        }

        void CloseMessageBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == MessageBoxForm).ToList())
            {
                Messages.Add((string)MessageText.GetValue(form));
                form.DialogResult = Answer;
                form.Close();
            }
        }

        /// <summary>Lets the forms' events and timers run for a while.</summary>
        protected static void Pump(int milliseconds = 100)
        {
            DateTime until = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            } while (DateTime.Now < until);
        }

        static void CloseDatabase()
        {
            Database.con?.Close();
            Database.con = null;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            closer.Dispose();
            CloseDatabase();
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }
}
