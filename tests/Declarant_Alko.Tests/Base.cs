using System;
using System.IO;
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
        protected readonly MainForm Form;

        protected Base()
        {
            // Under MONO_IOMAP a file path's backslashes become folders, a folder path's don't:
            // the log's folder C:\Temp\Declarant-Alko is made as the file path will look for it.
            Directory.CreateDirectory("C:/Temp/Declarant-Alko");
            SysInf.BasePath = Path.Combine(Path.GetTempPath(), "declarant-" + Guid.NewGuid().ToString("N") + ".sdf");
            Form = Program.Start();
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
