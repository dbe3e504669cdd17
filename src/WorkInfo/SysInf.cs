using System;
using System.IO;

namespace Declarant_Alko.WorkInfo
{
    /// <summary>
    /// The program's version and its database.
    /// </summary>
    public static class SysInf
    {
        static public string version = typeof(SysInf).Assembly.GetName().Version.ToString();

        /// <summary>
        /// The database file, beside the executable unless set otherwise.
        /// </summary>
        static public string BasePath { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "base.sdf");

        static public string DS()
        {
            return "Data Source=" + BasePath;
        }
    }

    public static class globalVars
    {
        static public string rn = "\r\n";
    }
}
