/*
 * Holds the typed row classes for the Dec2_A, Dec3_B and Dec3_A tables inside the ReportDS
 * DataSet. Each row keeps a reference to its owning typed table and reaches every column through
 * that table's DataColumn properties, not through name lookups. Typed getters read the stored
 * object through the DataRow indexer and cast it. A DBNull value makes the cast fail, and the
 * getter rethrows that failure as StrongTypingException. The Is…Null and Set…Null pairs let
 * callers test and clear one column at a time, so code that may meet empty columns should call the
 * Is…Null test before reading the typed property.
 */
namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Dec2_ARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table as its typed Dec2_ADataTable. Every Is/Set method below dereferences
            /// this field to reach its column, such as tableDec2_A.P3Column, so it must already
            /// refer to the row's table before any of them runs.
            /// </summary>
            private Dec2_ADataTable tableDec2_A;
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, in the Suborg column through the
            /// DataRow indexer. The write raises the table's column-change events, and a row
            /// already in the table that was Unchanged becomes Modified. If the column does not
            /// allow DBNull, DataRow rejects the write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDec2_A.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while descr holds DBNull, for example after SetdescrNull. Once any
            /// value has been written to the column, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDec2_A.descrColumn);
            }
            
            /// <summary>
            /// Pairs with IsdescrNull: after this call IsdescrNull answers true until a new value
            /// is written to descr. Only descr is cleared, and the row's other columns keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDec2_A.descrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Applies the same DBNull test to code. The code and descr columns are independent, so
            /// either can be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDec2_A.codeColumn);
            }
            
            /// <summary>
            /// Clears only the code column. A later write to code makes IscodeNull false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDec2_A.codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// p33 is its own column with its own DataColumn (p33Column), separate from P3 despite
            /// the similar name. This test and Setp33Null read and write only p33 and never touch
            /// P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp33Null() {
                return this.IsNull(this.tableDec2_A.p33Column);
            }
            
            /// <summary>
            /// Stores DBNull in p33 alone; the value in P3 stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp33Null() {
                this[this.tableDec2_A.p33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsP3Null through IsP19Null follow one pattern, each bound to exactly one column by
            /// its DataColumn reference. A change to a column's ColumnName therefore does not
            /// affect which column these methods reach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDec2_A.P3Column);
            }
            
            /// <summary>
            /// Clears P3 only. Because the column is passed as a DataColumn object, no name lookup
            /// can fail here, but the column must still belong to this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDec2_A.P3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in P4. A stored zero is a real value, so the method returns false for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDec2_A.P4Column);
            }
            
            /// <summary>
            /// After this call, IsP4Null returns true until P4 is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDec2_A.P4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each column is tested on its own. To know that a group such as P5 and P6 is filled,
            /// a caller must combine the checks, as in IsP5Null() || IsP6Null().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDec2_A.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDec2_A.P5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// P6 follows the same rule: true only for DBNull, never for a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDec2_A.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDec2_A.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDec2_A.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDec2_A.P7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// P8 uses the same DBNull test as its numeric neighbours; the test does not depend on
            /// the column's data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDec2_A.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDec2_A.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDec2_A.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDec2_A.P9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only P10; the results for P9 and P11 are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDec2_A.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDec2_A.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDec2_A.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDec2_A.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDec2_A.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDec2_A.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableDec2_A.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDec2_A.P13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// P14 follows the same DBNull test; each call reads the current value, not an original
            /// or proposed version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDec2_A.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDec2_A.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDec2_A.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDec2_A.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDec2_A.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDec2_A.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDec2_A.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDec2_A.P17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// P18's null test; its setter counterpart follows below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDec2_A.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                this[this.tableDec2_A.P18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// P19 is the last of the P columns handled in this row type; the test and SetP19Null
            /// follow the same pattern as P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                return this.IsNull(this.tableDec2_A.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                this[this.tableDec2_A.P19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when Mid holds DBNull. A stored 0 counts as a value and yields
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDec2_A.MidColumn);
            }
            
            /// <summary>
            /// Clears Mid. The P columns and the text columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDec2_A.MidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", @"2.0.0.0")]
        public partial class Dec3_BRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table as its typed Dec3_BDataTable, assigned once in the constructor. Every
            /// property and Is/Set method below reaches its column through it, such as
            /// tableDec3_B.MidColumn.
            /// </summary>
            private Dec3_BDataTable tableDec3_B;
            
            /// <summary>
            /// A DataRowBuilder comes only from a DataTable, so this internal constructor runs when
            /// the owning table creates a row, for example through NewRow, and not from outside
            /// code. base(rb) attaches the row to its table before the cast below reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec3_BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only because the row belongs to a Dec3_BDataTable. Doing it
                // once here spares every accessor from casting Table again.
                this.tableDec3_B = ((Dec3_BDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Suborg as a string. The indexer yields an object; when that object is
            /// DBNull, the (string) cast throws InvalidCastException, and the catch turns it into
            /// StrongTypingException. Callers that accept an empty Suborg should test IsSuborgNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        // A reference cast: a stored string comes back as is, and DBNull fails.
                        return ((string)(this[this.tableDec3_B.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table (Suborg, Dec3_B), and the caught
                        // exception becomes InnerException. Only InvalidCastException is caught;
                        // any other exception from the indexer leaves the getter unchanged.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes go straight to the DataRow indexer, so column-change events fire and
                    // a row already in the table moves from Unchanged to Modified. The assigned
                    // value is passed on without any check here.
                    this[this.tableDec3_B.SuborgColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads descr under the same rule as Suborg. On a new row whose descr was never
            /// assigned, and whose column default is DBNull, this getter throws, so assign descr or
            /// check IsdescrNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDec3_B.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.descrColumn] = value;
                }
            }
            
            /// <summary>
            /// code is checked and cleared separately from descr and Suborg. A row can carry a code
            /// while both other text columns are DBNull, so each read needs its own guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDec3_B.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored object to decimal, which needs a boxed decimal; DBNull fails and
            /// surfaces as StrongTypingException naming P3. Example: after SetP3Null(), IsP3Null()
            /// is true and reading P3 throws; after P3 = 12.5m, IsP3Null() is false and P3 returns
            /// 12.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    // Assigning any decimal ends the null state, so IsP3Null returns false
                    // afterwards, even for 0.
                    this[this.tableDec3_B.P3Column] = value;
                }
            }
            
            /// <summary>
            /// P4 through P7 repeat P3's pattern on their own columns. Reading one that holds
            /// DBNull throws even when its neighbours hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P4Column] = value;
                }
            }
            
            /// <summary>
            /// The P5 getter and setter keep the same contract as P3: unbox on read, and DBNull
            /// becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P6Column] = value;
                }
            }
            
            /// <summary>
            /// P7 is the last decimal before P8 breaks the run of numeric columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P7Column] = value;
                }
            }
            
            /// <summary>
            /// P8 is typed as string, unlike its decimal neighbours P7 and P9. A loop that treats
            /// P3–P18 as decimals cannot read P8 the same way. Reading a DBNull P8 still throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P8 {
                get {
                    try {
                        // A reference cast to string, not unboxing. It fails only when the stored
                        // object is not a string, as with DBNull.
                        return ((string)(this[this.tableDec3_B.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P8Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal columns resume at P9, and P9–P17 each unbox to decimal under P3's null rule.
            /// Example: evaluating P9 + P10 throws if either column is DBNull, so test IsP9Null and
            /// IsP10Null first when either may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P9Column] = value;
                }
            }
            
            /// <summary>
            /// P10 reads and writes only its own column. A StrongTypingException here names P10,
            /// which tells which column was empty in a multi-column calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P11Column] = value;
                }
            }
            
            /// <summary>
            /// The P12 accessor keeps the same read and write rules as P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P13Column] = value;
                }
            }
            
            /// <summary>
            /// P14 unboxes to decimal; DBNull raises StrongTypingException naming P14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P15Column] = value;
                }
            }
            
            /// <summary>
            /// P16 follows P3's read and write rules on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P16Column] = value;
                }
            }
            
            /// <summary>
            /// P17 is the last decimal before the int columns Mid and pid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P17Column] = value;
                }
            }
            
            /// <summary>
            /// Mid unboxes to int, not decimal. Unboxing needs a boxed Int32, so DBNull fails here
            /// and becomes StrongTypingException naming Mid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDec3_B.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    // Assigning an int stores it boxed in the row; IsMidNull then returns false,
                    // even for 0.
                    this[this.tableDec3_B.MidColumn] = value;
                }
            }
            
            /// <summary>
            /// pid is the second int column. It is read, tested (IspidNull) and cleared
            /// (SetpidNull) separately from Mid, so one can hold a value while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pid {
                get {
                    try {
                        return ((int)(this[this.tableDec3_B.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'pid\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.pidColumn] = value;
                }
            }
            
            /// <summary>
            /// P18 comes after pid in declaration order but behaves like the other decimal P
            /// columns. Its null pair is IsP18Null and SetP18Null at the end of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_B.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'Dec3_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_B.P18Column] = value;
                }
            }
            
            /// <summary>
            /// The non-throwing counterpart of the Suborg getter. It returns true in the case where
            /// reading Suborg would throw StrongTypingException because the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDec3_B.SuborgColumn);
            }
            
            /// <summary>
            /// Clears Suborg. A later read of Suborg throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDec3_B.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the descr getter: true means reading descr would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDec3_B.descrColumn);
            }
            
            /// <summary>
            /// After this call, IsdescrNull is true and the descr getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDec3_B.descrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the code getter; it does not consider descr or Suborg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDec3_B.codeColumn);
            }
            
            /// <summary>
            /// Clears code only; descr and Suborg keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDec3_B.codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the P3 getter. A caller that wants 0 for an empty P3 can write IsP3Null()
            /// ? 0m : P3, which never reaches the throwing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDec3_B.P3Column);
            }
            
            /// <summary>
            /// Differs from writing 0. After SetP3Null, IsP3Null is true and P3 throws; after P3 =
            /// 0m, IsP3Null is false and P3 returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDec3_B.P3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsP4Null through IsP17Null repeat this guard, each for the getter of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDec3_B.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDec3_B.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDec3_B.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDec3_B.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDec3_B.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDec3_B.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDec3_B.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDec3_B.P7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to tell a DBNull P8 from a stored string without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDec3_B.P8Column);
            }
            
            /// <summary>
            /// Clears the string column P8 with the same DBNull marker used for the decimal
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDec3_B.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDec3_B.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDec3_B.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDec3_B.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDec3_B.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDec3_B.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDec3_B.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDec3_B.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDec3_B.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableDec3_B.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDec3_B.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDec3_B.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDec3_B.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDec3_B.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDec3_B.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDec3_B.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDec3_B.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDec3_B.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDec3_B.P17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int getter Mid: a stored 0 yields false, and only DBNull yields true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDec3_B.MidColumn);
            }
            
            /// <summary>
            /// Clears Mid; pid is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDec3_B.MidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the pid getter, independent of IsMidNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tableDec3_B.pidColumn);
            }
            
            /// <summary>
            /// Clears pid only. The pid getter then throws until an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tableDec3_B.pidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P18, whose getter is declared after pid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDec3_B.P18Column);
            }
            
            /// <summary>
            /// Clears P18. After this call, IsP18Null returns true until a new decimal is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                this[this.tableDec3_B.P18Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", @"2.0.0.0")]
        public partial class Dec3_ARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table as its typed Dec3_ADataTable. Each property below goes through this
            /// field to reach its column, such as tableDec3_A.P15Column.
            /// </summary>
            private Dec3_ADataTable tableDec3_A;
            
            /// <summary>
            /// As in Dec3_BRow, the owning table supplies the DataRowBuilder when it creates a row,
            /// and base(rb) links the row to that table before Table is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec3_ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast depends on the row belonging to a Dec3_ADataTable and is done once, so
                // the getters and setters below never repeat it.
                this.tableDec3_A = ((Dec3_ADataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Suborg as a string. A DBNull value fails the cast, and the getter rethrows
            /// it as StrongTypingException naming Suborg and Dec3_A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDec3_A.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, so the table's column-change events fire
                    // and a row already in the table is marked Modified.
                    this[this.tableDec3_A.SuborgColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads descr with the same cast, so a DBNull descr throws StrongTypingException
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDec3_A.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.descrColumn] = value;
                }
            }
            
            /// <summary>
            /// The code column follows the same rule: the string cast fails on DBNull and the
            /// failure becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDec3_A.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes P3 to decimal. Example: with P3 holding 7m the getter returns 7; with P3
            /// holding DBNull it throws StrongTypingException naming P3 and Dec3_A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P3Column] = value;
                }
            }
            
            /// <summary>
            /// P4 through P7 repeat P3's unboxing read and direct indexer write, each on its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P7Column] = value;
                }
            }
            
            /// <summary>
            /// P8 is string-typed in this row as well, between the decimal columns P7 and P9. It
            /// reads through a reference cast and fails on DBNull like the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P8 {
                get {
                    try {
                        return ((string)(this[this.tableDec3_A.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P8Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal columns resume at P9. P9 through P15 each unbox to decimal, so a DBNull in
            /// any of them throws when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P10Column] = value;
                }
            }
            
            /// <summary>
            /// The P11 getter names P11 and Dec3_A in its exception message, which identifies the
            /// empty column when several are read in sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P12Column] = value;
                }
            }
            
            /// <summary>
            /// P13 follows P3's read and write rules on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec3_A.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P14Column] = value;
                }
            }
            
            /// <summary>
            /// P15 is the last typed property of Dec3_ARow and the end of its numeric run P3–P15.
            /// It reads by unboxing to decimal and writes through the indexer like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        // Unboxing succeeds only for a stored boxed decimal; DBNull leads to the
                        // StrongTypingException below.
                        return ((decimal)(this[this.tableDec3_A.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'Dec3_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec3_A.P15Column] = value;
                }
            }
        }
    }
}
