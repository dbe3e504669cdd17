using System;
using System.Windows.Forms;

namespace Declarant_Alko
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Start());
        }

        /// <summary>
        /// The main window on the program's database, which is created from the schema when its
        /// file is missing.
        /// </summary>
        internal static MainForm Start()
        {
            DBL.DBW.CreateBase();
            return new MainForm();
        }
    }
}
