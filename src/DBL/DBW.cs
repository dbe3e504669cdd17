/*
 * Runs SQL against the database named by SysInf.DS(), opening a new connection for each call and
 * disposing it before the call returns. When the file at SysInf.BasePath does not exist, it
 * creates the database by running a script file from the program folder.
 */
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using Declarant_Alko.WorkInfo;

namespace DBL
{
    /// <summary>
    /// Runs SQL on the program's database ("base").
    /// </summary>
    public static class DBW
    {
        /// <summary>
        /// Fills a new DataTable from the query and returns it. When p is null, no parameters are
        /// added. A query that matches no rows gives a table that has its columns but no rows.
        /// </summary>
        public static DataTable DBExecDataTable(string sql, SqlCeParameter[] p = null, string db = "base", CommandType type = CommandType.Text)
        {
            DataTable dt = new DataTable();
            using (SqlCeConnection connection = new SqlCeConnection(SysInf.DS()))
            using (SqlCeCommand command = new SqlCeCommand(sql, connection))
            {
                command.CommandType = type;
                if (p != null)
                    command.Parameters.AddRange(p);
                connection.Open();
                // Fill runs on the connection that is already open and leaves it open. The using
                // block closes it.
                new SqlCeDataAdapter(command).Fill(dt);
            }
            return dt;
        }

        public static int DBExecNoQueryCE(string sql, string db)
        {
            using (SqlCeConnection connection = new SqlCeConnection(SysInf.DS()))
            using (SqlCeCommand command = new SqlCeCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Creates the database from the schema script that ships beside the program, when the
        /// database file is missing.
        /// </summary>
        public static void CreateBase()
        {
            // Returning early means an existing database file is never touched, and the script
            // only runs when there is no file yet.
            if (File.Exists(SysInf.BasePath))
                return;
            DBExecNoQueryCE(File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "schema.sql")), "base");
        }
    }
}
