using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Declarant_Alko;
using Declarant_Alko.modalDialogs;
using Declarant_Alko.WorkInfo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Declarant_Alko.Tests
{
    /// <summary>
    /// Each test starts the program on a database of its own, created from the schema.
    /// </summary>
    public abstract class Base : IDisposable
    {
        protected MainForm Form;

        /// <summary>The texts of the message boxes answered so far.</summary>
        protected readonly List<string> Boxes = new List<string>();

        // The writers upper-case the whole path, and Mono maps a path's backslashes but not its
        // case: the export's folder is relative (to the test's folder) and upper-case.
        protected readonly string ExportDir = "EXPORT-" + Guid.NewGuid().ToString("N").ToUpper();

        private readonly List<Timer> timers = new List<Timer>();
        private DialogResult answer;

        protected Base()
        {
            // Under MONO_IOMAP a file path's backslashes become folders, a folder path's don't:
            // the log's folder C:\Temp\Declarant-Alko is made as the file path will look for it.
            Directory.CreateDirectory("C:/Temp/Declarant-Alko");
            SysInf.BasePath = Path.Combine(Path.GetTempPath(), "declarant-" + Guid.NewGuid().ToString("N") + ".sdf");
            Form = Program.Start();
        }

        /// <summary>
        /// Starts the program again on the same database, as after data was typed in.
        /// </summary>
        protected void Restart()
        {
            Form.Dispose();
            Form = Program.Start();
            Form.Show();
            Application.DoEvents();
            Activate(Form);
        }

        // The organisation buttons act on Form.ActiveForm, which Mono reads from the root window's
        // _NET_ACTIVE_WINDOW: a window manager sets it, and Xvfb runs none, so the test does.
        [DllImport("libX11")] private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] private static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11")] private static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11")] private static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, ref IntPtr data, int count);
        [DllImport("libX11")] private static extern int XSync(IntPtr display, bool discard);
        private static IntPtr display;

        protected static void Activate(Form form)
        {
            if (display == IntPtr.Zero)
                display = XOpenDisplay(IntPtr.Zero);
            IntPtr window = form.Handle;
            XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref window, 1);
            XSync(display, false);
        }

        /// <summary>
        /// Answers each message box (Mono's MessageBoxForm) shown from now on with answer, which
        /// closes it, and keeps its text in Boxes.
        /// </summary>
        protected void Answer(DialogResult answer)
        {
            if (this.answer == DialogResult.None)
            {
                Timer timer = Timer();
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None).ToArray())
                    {
                        Boxes.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = this.answer;
                    }
                };
                timer.Start();
            }
            this.answer = answer;
        }

        /// <summary>
        /// Runs act on the next open form of type T of the dialogs (shown modally by the code under test).
        /// </summary>
        protected void OnOpen<T>(Action<T> act) where T : Form
        {
            Timer timer = Timer();
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.GetType().Namespace == typeof(export).Namespace);
                if (form == null)
                    return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        private Timer Timer()
        {
            Timer timer = new Timer { Interval = 50 };
            timers.Add(timer);
            return timer;
        }

        /// <summary>
        /// Opens the export of declaration decid from the organisation's menu and, in the dialog,
        /// types the format, the folder ExportDir and the date and clicks "выгрузить"; returns the
        /// texts of the message boxes shown, each answered with OK.
        /// </summary>
        protected List<string> Export(string format, string decid = "1")
        {
            Directory.CreateDirectory(ExportDir);
            int before = Boxes.Count;
            bool clicked = false;
            Answer(DialogResult.OK);
            OnOpen<export>(form =>
            {
                clicked = true;
                form.Controls["comboBox1"].Text = format;
                form.Controls["textBox1"].Text = ExportDir;
                ((DateTimePicker)form.Controls["dateTimePicker1"]).Value = new DateTime(2024, 4, 15);
                // Clicked after this tick returns: Mono raises no tick inside a tick, and the
                // message boxes of the click are answered by later ticks. The dialog closes even
                // where the click throws, which Mono's BeginInvoke swallows.
                form.BeginInvoke(new Action(() =>
                {
                    try { ((Button)form.Controls["button1"]).PerformClick(); }
                    finally { form.Close(); }
                }));
            });
            using (var host = new Form())
            {
                var menu = new UserControl1(new Panel(), new Panel());
                host.Controls.Add(menu);
                host.Show();
                menu.listDecl.SelectedItem = menu.listDecl.Items.Cast<System.Data.DataRowView>().Single(d => d["id"].ToString() == decid);
                menu.buttonExport.PerformClick();
            }
            Assert.True(clicked);
            return Boxes.Skip(before).ToList();
        }

        /// <summary>
        /// The one file that the export wrote, in windows-1251 with its XML declaration; the file
        /// is deleted, so that the next export's is again the only one.
        /// </summary>
        protected string TakeExported(out string fileName)
        {
            string file = Directory.GetFiles(ExportDir).Single();
            fileName = Path.GetFileName(file);
            string text = File.ReadAllText(file, Encoding.GetEncoding("windows-1251"));
            File.Delete(file);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"windows-1251\"?>", text);
            return text;
        }

        protected static void Sql(string sql)
        {
            DBL.DBW.DBExecNoQueryCE(sql, "base");
        }

        public virtual void Dispose()
        {
            timers.ForEach(t => t.Dispose());
            Form.Dispose();
            File.Delete(SysInf.BasePath);
            if (Directory.Exists(ExportDir))
                Directory.Delete(ExportDir, true);
        }
    }
}
