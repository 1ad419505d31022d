using System;
using System.Collections.Concurrent;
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
    /// answered with <see cref="Answer"/> and their texts kept in <see cref="Messages"/>; a file dialog gets the
    /// name in <see cref="SaveAs"/> and is accepted.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        static readonly Type MessageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
        static readonly FieldInfo MessageText = MessageBoxForm.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);

        protected readonly List<string> Messages = new List<string>();
        protected DialogResult Answer = DialogResult.OK;
        protected string SaveAs;
        protected readonly string DataFolder;
        readonly Timer closer = new Timer { Interval = 50 };
        readonly HashSet<Form> answered = new HashSet<Form>();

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
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                if (form.GetType() == MessageBoxForm)
                {
                    Messages.Add((string)MessageText.GetValue(form));
                    form.DialogResult = Answer;
                    form.Close();
                    continue;
                }
                // Mono's file dialog: a name box and a Save or Open button.
                var all = Flatten(form).ToList();
                var name = all.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                var accept = all.OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open");
                if (SaveAs != null && name != null && accept != null && answered.Add(form))
                {
                    name.Text = SaveAs;
                    // Clicked once this tick is over, so that a message box the dialog shows is closed by the next tick.
                    form.BeginInvoke((Action)accept.PerformClick);
                }
            }
        }

        static IEnumerable<Control> Flatten(Control control)
        {
            yield return control;
            foreach (Control child in control.Controls)
                foreach (var c in Flatten(child))
                    yield return c;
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

        // Runs what is posted to it when the test calls Run (Mono's WindowsFormsSynchronizationContext, which showing
        // a form installs, posts to the thread that first made one, which need not be the test's).
        protected sealed class ThisThread : System.Threading.SynchronizationContext
        {
            readonly ConcurrentQueue<Action> posted = new ConcurrentQueue<Action>();

            public override void Post(System.Threading.SendOrPostCallback d, object state)
            {
                posted.Enqueue(() => d(state));
            }

            public void Run()
            {
                while (posted.TryDequeue(out Action action))
                {
                    action();
                }
            }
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
