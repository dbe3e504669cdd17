// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which is not available on this
// machine. It keeps the names and the members that the program calls and hands the work to
// SQLite through Mono.Data.Sqlite. It rewrites only the SQL Server constructs that the
// program's SQL uses (string '+', TOP (n), N'...', CONVERT(numeric(p,s), x)), converts
// parameter values to the parameter's type with the current culture, as SQL Server Compact
// does, and returns every value as it is stored.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : DbConnection
    {
        private string connectionString = "";
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"] as string; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            // Only the file is passed on: SQLite has no use for SQL Server Compact's other keys.
            Inner.ConnectionString = "Data Source=" + DataSource;
            Inner.Open();
        }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(); }
        protected override DbCommand CreateDbCommand() { return new SqlCeCommand("", this); }
        public new SqlCeCommand CreateCommand() { return new SqlCeCommand("", this); }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    public class SqlCeCommand : DbCommand
    {
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand() { CommandText = ""; CommandType = CommandType.Text; }
        public SqlCeCommand(string commandText) : this() { CommandText = commandText; }
        public SqlCeCommand(string commandText, SqlCeConnection connection) : this(commandText) { Connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlCeConnection Connection { get; set; }
        public new SqlCeParameterCollection Parameters { get { return parameters; } }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SqlCeConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { }
        /// <summary>
        /// Prepare does nothing in this stub, whereas SQL Server Compact prepares the command on
        /// the data source.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new SqlCeParameter(); }
        public new SqlCeParameter CreateParameter() { return new SqlCeParameter(); }

        private SqliteCommand Build()
        {
            if (Connection == null) throw new InvalidOperationException("Connection property has not been initialized.");
            if (Connection.State != ConnectionState.Open) throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            SqliteCommand command = new SqliteCommand(SqlRewriter.Rewrite(CommandText), Connection.Inner);
            foreach (SqlCeParameter p in parameters)
                command.Parameters.Add(new SqliteParameter(p.ParameterName, p.BindValue()));
            return command;
        }

        public override int ExecuteNonQuery() { using (SqliteCommand c = Build()) return c.ExecuteNonQuery(); }
        public override object ExecuteScalar() { using (SqliteCommand c = Build()) return c.ExecuteScalar(); }
        public new SqlCeDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior) { return new SqlCeDataReader(Build().ExecuteReader(behavior)); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }
    }

    public class SqlCeParameter : DbParameter
    {
        private DbType dbType = DbType.String;
        private bool dbTypeSet;
        private SqlDbType sqlDbType = SqlDbType.NVarChar;
        private string parameterName = "";
        private string sourceColumn = "";

        public SqlCeParameter() { SourceVersion = DataRowVersion.Current; Direction = ParameterDirection.Input; }
        public SqlCeParameter(string parameterName, object value) : this() { ParameterName = parameterName; Value = value; }
        public SqlCeParameter(string parameterName, SqlDbType dbType) : this() { ParameterName = parameterName; SqlDbType = dbType; }
        public SqlCeParameter(string parameterName, SqlDbType dbType, int size) : this(parameterName, dbType) { Size = size; }
        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, string sourceColumn) : this(parameterName, dbType, size) { SourceColumn = sourceColumn; }
        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction; IsNullable = isNullable; Precision = precision; Scale = scale; SourceVersion = sourceVersion; Value = value;
        }

        public override DbType DbType { get { return dbTypeSet ? dbType : Infer(Value); } set { dbType = value; dbTypeSet = true; } }
        /// <summary>
        /// Unless set, SqlDbType here stays NVarChar, even when DbType is inferred from an int
        /// Value, and setting DbType leaves it unchanged. In SQL Server Compact the two are kept in
        /// step and are both inferred from the Value when neither is set.
        /// </summary>
        public SqlDbType SqlDbType
        {
            get { return sqlDbType; }
            set { sqlDbType = value; DbType = ToDbType(value); }
        }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return parameterName; } set { parameterName = value ?? ""; } }
        public override int Size { get; set; }
        public new byte Precision { get; set; }
        public new byte Scale { get; set; }
        public override string SourceColumn { get { return sourceColumn; } set { sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { dbTypeSet = false; }

        private static DbType Infer(object value)
        {
            if (value == null || value is DBNull) return DbType.String;
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Int32: return DbType.Int32;
                case TypeCode.Int64: return DbType.Int64;
                case TypeCode.Int16: return DbType.Int16;
                case TypeCode.Byte: return DbType.Byte;
                case TypeCode.Decimal: return DbType.Decimal;
                case TypeCode.Double: return DbType.Double;
                case TypeCode.Single: return DbType.Single;
                case TypeCode.Boolean: return DbType.Boolean;
                case TypeCode.DateTime: return DbType.DateTime;
                default: return value is byte[] ? DbType.Binary : DbType.String;
            }
        }

        private static DbType ToDbType(SqlDbType type)
        {
            switch (type)
            {
                case SqlDbType.Int: return DbType.Int32;
                case SqlDbType.BigInt: return DbType.Int64;
                case SqlDbType.SmallInt: return DbType.Int16;
                case SqlDbType.TinyInt: return DbType.Byte;
                case SqlDbType.Bit: return DbType.Boolean;
                case SqlDbType.Decimal: case SqlDbType.Money: case SqlDbType.SmallMoney: return DbType.Decimal;
                case SqlDbType.Float: return DbType.Double;
                case SqlDbType.Real: return DbType.Single;
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime: return DbType.DateTime;
                case SqlDbType.UniqueIdentifier: return DbType.Guid;
                case SqlDbType.Image: case SqlDbType.VarBinary: case SqlDbType.Binary: return DbType.Binary;
                default: return DbType.String;
            }
        }

        // The value as SQLite gets it: converted to the parameter's type with the current
        // culture, so that "1,5" for a numeric parameter is 1.5 under ru-RU.
        internal object BindValue()
        {
            object v = Value;
            if (v == null || v is DBNull) return DBNull.Value;
            CultureInfo c = CultureInfo.CurrentCulture;
            switch (DbType)
            {
                case DbType.Int32: return Convert.ToInt32(v, c);
                case DbType.Int64: return Convert.ToInt64(v, c);
                case DbType.Int16: return Convert.ToInt16(v, c);
                case DbType.Byte: return Convert.ToByte(v, c);
                case DbType.Boolean: return Convert.ToBoolean(v, c);
                case DbType.Decimal: case DbType.Currency: return Convert.ToDecimal(v, c);
                case DbType.Double: return Convert.ToDouble(v, c);
                case DbType.Single: return Convert.ToSingle(v, c);
                case DbType.DateTime: return Convert.ToDateTime(v, c);
                case DbType.Binary: case DbType.Guid: return v;
                default: return Convert.ToString(v, c);
            }
        }
    }

    public class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter value) { items.Add(value); return value; }
        public SqlCeParameter Add(string parameterName, SqlDbType type) { return Add(new SqlCeParameter(parameterName, type)); }
        public SqlCeParameter AddWithValue(string parameterName, object value) { return Add(new SqlCeParameter(parameterName, value)); }
        public new SqlCeParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
        public new SqlCeParameter this[string name] { get { return items[IndexOf(name)]; } set { items[IndexOf(name)] = value; } }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override int Add(object value) { items.Add((SqlCeParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as SqlCeParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as SqlCeParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (SqlCeParameter)value); }
        public override void Remove(object value) { items.Remove(value as SqlCeParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (SqlCeParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (SqlCeParameter)value; }
    }

    public class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;
        internal SqlCeDataReader(SqliteDataReader inner) { this.inner = inner; }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override bool Read() { return inner.Read(); }
        public override bool NextResult() { return inner.NextResult(); }
        public override void Close() { inner.Close(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        // A computed column has no declared type, and SQLite types its values row by row: the
        // column is then typed object, so that a later row is not cut to the first row's type.
        public override Type GetFieldType(int ordinal)
        {
            return string.IsNullOrEmpty(inner.GetDataTypeName(ordinal)) ? typeof(object) : inner.GetFieldType(ordinal);
        }
        public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }
        protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
    }

    public class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter() { }
        public SqlCeDataAdapter(SqlCeCommand selectCommand) { SelectCommand = selectCommand; }
        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection connection) { SelectCommand = new SqlCeCommand(selectCommandText, connection); }

        public new SqlCeCommand SelectCommand { get { return (SqlCeCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new SqlCeCommand InsertCommand { get { return (SqlCeCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new SqlCeCommand UpdateCommand { get { return (SqlCeCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new SqlCeCommand DeleteCommand { get { return (SqlCeCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }

    // The SQL Server constructs of the program's SQL, in SQLite's words. Quoted text is left as it is.
    // The patterns are anchored (\G), so that each position tries only a match that starts there.
    internal static class SqlRewriter
    {
        /// <summary>
        /// TOP becomes a LIMIT appended to the end of the whole statement, so "SELECT TOP (1) id
        /// FROM t ORDER BY id" gives "SELECT id FROM t ORDER BY id LIMIT 1". A TOP inside a
        /// subquery therefore limits the outer result here, and the last TOP's count wins. In SQL
        /// Server, each TOP limits its own SELECT.
        /// </summary>
        private static readonly Regex Top = new Regex(@"\G\bSELECT(\s+)TOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase);
        /// <summary>
        /// CONVERT(numeric(p,s), x) becomes CAST(x AS NUMERIC), dropping p and s. SQL Server rounds
        /// to s places, so CONVERT(numeric(10,2), 2.345) is 2.35 there, while SQLite keeps 2.345.
        /// </summary>
        private static readonly Regex Convert = new Regex(@"\G\bCONVERT\s*\(\s*numeric\s*\(\s*\d+\s*,\s*\d+\s*\)\s*,", RegexOptions.IgnoreCase);

        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            StringBuilder sb = new StringBuilder();
            string limit = null;
            int i = 0;
            while (i < sql.Length)
            {
                char ch = sql[i];
                if (ch == '\'')
                {
                    int end = i + 1;
                    while (end < sql.Length)
                    {
                        if (sql[end] == '\'' && (end + 1 >= sql.Length || sql[end + 1] != '\'')) break;
                        end += sql[end] == '\'' ? 2 : 1;
                    }
                    sb.Append(sql, i, Math.Min(end + 1, sql.Length) - i);
                    i = end + 1;
                    continue;
                }
                if ((ch == 'N' || ch == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'' && (i == 0 || !IsWord(sql[i - 1])))
                {
                    i++;
                    continue;
                }
                // '+' becomes '||' only where the nearest non-blank character on either side is a
                // quote, or N' follows. So "'a' + name" and "name + N'b'" become concatenations,
                // but "name + surname" keeps '+'. SQLite takes that as numeric addition of the two
                // texts, where SQL Server joins them.
                if (ch == '+' && (Neighbour(sql, i, -1) == '\'' || Neighbour(sql, i, 1) == '\'' || NPrefixed(sql, i)))
                {
                    sb.Append("||");
                    i++;
                    continue;
                }
                Match m = Top.Match(sql, i);
                if (m.Success && (i == 0 || !IsWord(sql[i - 1])))
                {
                    sb.Append("SELECT" + m.Groups[1].Value);
                    limit = m.Groups[2].Value;
                    i += m.Length;
                    continue;
                }
                m = Convert.Match(sql, i);
                if (m.Success && (i == 0 || !IsWord(sql[i - 1])))
                {
                    int close = Closing(sql, i + m.Length);
                    sb.Append("CAST(" + Rewrite(sql.Substring(i + m.Length, close - i - m.Length).Trim()) + " AS NUMERIC)");
                    i = close + 1;
                    continue;
                }
                sb.Append(ch);
                i++;
            }
            if (limit != null) sb.Append(" LIMIT " + limit);
            return sb.ToString();
        }

        private static bool IsWord(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == ']' || c == '@'; }

        private static char Neighbour(string s, int i, int step)
        {
            for (int j = i + step; j >= 0 && j < s.Length; j += step)
                if (!char.IsWhiteSpace(s[j])) return s[j];
            return '\0';
        }

        private static bool NPrefixed(string s, int i)
        {
            int j = i + 1;
            while (j < s.Length && char.IsWhiteSpace(s[j])) j++;
            return j + 1 < s.Length && (s[j] == 'N' || s[j] == 'n') && s[j + 1] == '\'';
        }

        // The index of the ')' that closes the parenthesis opened before start, skipping quoted text.
        private static int Closing(string s, int start)
        {
            int depth = 0;
            for (int j = start; j < s.Length; j++)
            {
                if (s[j] == '\'') { j++; while (j < s.Length && s[j] != '\'') j++; }
                else if (s[j] == '(') depth++;
                else if (s[j] == ')' && depth-- == 0) return j;
            }
            return s.Length - 1;
        }
    }
}
