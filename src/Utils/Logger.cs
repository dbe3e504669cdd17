/*
 * Appends one timestamped, tab-separated entry per call to a fixed log file, creating its folder
 * when missing; the three-argument overload forwards with an empty SQL error text.
 */
using System.IO;
using System;

namespace Declarant_Alko.Utils
{
    public static class Logger
    {

      public static void logg(String type, String func,String info, String LastSQLError)
      {
        // FileMode.Append creates a missing file but not a missing folder, so the folder is made
        // first.
        if (!Directory.Exists(@"C:\Temp\Declarant-Alko"))
            {
                Directory.CreateDirectory(@"C:\Temp\Declarant-Alko");

            }
        using (FileStream f = new FileStream(@"C:\Temp\Declarant-Alko\log.txt", FileMode.Append, FileAccess.Write))
            {
                using (StreamWriter s = new StreamWriter(f))
                {
                    DateTime dt = DateTime.Now;
                    String k = info + LastSQLError;
                    // The key-prefixed form is removed before the bare password, so no leftover
                    // ";Password=" key stays in the entry.
                    k = k.Replace(";Password=<DB_PASSWORD>", "");
                    k = k.Replace("<DB_PASSWORD>", "");
                    // Each entry is preceded by a blank line, and milliseconds follow the local
                    // timestamp after a dot.
                    s.WriteLine("\r\n"+dt + "." + dt.Millisecond +"\t"+ type+"\t"+ func + " \t" + k);
                    s.Close();
                }
            }


      }

      public static void logg(string type, string func, string info)
      {
            logg(type, func, info,"");
      }
   }
}
