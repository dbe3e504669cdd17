using System;
using System.IO;
using System.Runtime.InteropServices;
using Declarant_Alko;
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
            System.Windows.Forms.Application.DoEvents();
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

        protected static void Activate(System.Windows.Forms.Form form)
        {
            if (display == IntPtr.Zero)
                display = XOpenDisplay(IntPtr.Zero);
            IntPtr window = form.Handle;
            XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref window, 1);
            XSync(display, false);
        }

        protected static void Sql(string sql)
        {
            DBL.DBW.DBExecNoQueryCE(sql, "base");
        }

        public virtual void Dispose()
        {
            Form.Dispose();
            File.Delete(SysInf.BasePath);
        }
    }
}
