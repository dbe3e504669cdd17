/*
 * Typed row classes for a DataSet, one per table, each reading and writing that table's columns by
 * name. Each row class takes its owning typed table from the DataRowBuilder when the table creates
 * the row, keeps it in a field, and goes through that table's column objects for every access.
 * Typed getters unbox or cast the stored object. On nullable columns a failed cast, as when the
 * cell holds DBNull, becomes a StrongTypingException whose message names the column and table.
 * Paired Is…Null and Set…Null methods let callers test a nullable column or clear it to DBNull
 * before touching the typed getter.
 */
namespace Declarant_Alko {
    
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDataSet1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecF5Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears P10 by storing DBNull rather than a CLR null. After this call IsP10Null
            /// returns true, and the typed P10 getter for this row throws instead of returning a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning through the DataRow
                // indexer goes through the table's normal change path, so column-change and
                // row-change events fire, and the row's state is updated just as for any other
                // edit.
                this[this.tableDecF5.P10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) checks the row's current value for P11. Call it before
            /// reading the typed P11 property so that an empty cell can be handled without catching
            /// an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDecF5.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                // Once P11 holds DBNull, a later IsP11Null returns true. The value stays empty
                // until something assigns a real value back to the column.
                this[this.tableDecF5.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                // Each Is…Null/Set…Null pair in this class reads and writes one column object
                // taken from tableDecF5. Both methods of a pair must use the same column, or a
                // test on one column would report on a cell that a different call had cleared.
                return this.IsNull(this.tableDecF5.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDecF5.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                // IsNull reads the row's Current version, so a value that has been set but not yet
                // accepted by AcceptChanges already counts. For example, if P13 was just set to
                // DBNull, this returns true without any commit.
                return this.IsNull(this.tableDecF5.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDecF5.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDecF5.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                // Clearing P14 changes only this cell. The row's other columns, including P13 and
                // P15, keep their values.
                this[this.tableDecF5.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDecF5.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDecF5.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                // On a row whose RowState is Deleted, DataRow.IsNull and the indexer both throw
                // DeletedRowInaccessibleException. Call this only on rows that are still live.
                return this.IsNull(this.tableDecF5.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDecF5.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDecF5.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDecF5.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDecF5.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                // Writing DBNull marks a row that was Unchanged as Modified. If the owning DataSet
                // is later passed to an adapter update, the cleared P18 therefore goes out as a
                // change.
                this[this.tableDecF5.P18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                return this.IsNull(this.tableDecF5.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                this[this.tableDecF5.P19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null() {
                return this.IsNull(this.tableDecF5.P20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null() {
                // Clearing the column and then assigning a value puts the cell back in the
                // non-null state. A sequence such as SetP20Null followed by setting P20 leaves
                // IsP20Null returning false.
                this[this.tableDecF5.P20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP21Null() {
                return this.IsNull(this.tableDecF5.P21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP21Null() {
                this[this.tableDecF5.P21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP22Null() {
                return this.IsNull(this.tableDecF5.P22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP22Null() {
                this[this.tableDecF5.P22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP23Null() {
                // P23 can be tested for null the same way as the neighbouring P columns. Its typed
                // value is read through the row's own P23 property.
                return this.IsNull(this.tableDecF5.P23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP23Null() {
                this[this.tableDecF5.P23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// idOrg is handled the same way as the P columns: it is nullable and gets its own test
            /// and clear pair. Callers should test it before reading the typed idOrg value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                return this.IsNull(this.tableDecF5.idOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                // Storing DBNull in idOrg leaves the row with no value in that column. Whether the
                // table accepts an empty idOrg depends on the AllowDBNull setting of that column,
                // which the indexer assignment enforces.
                this[this.tableDecF5.idOrgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The order of the pairs in this class has no effect on behaviour. Columns are
            /// addressed through their DataColumn objects, not by position, so P24 following idOrg
            /// here says nothing about the table's column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP24Null() {
                return this.IsNull(this.tableDecF5.P24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP24Null() {
                // This is the last test and clear pair of DecF5Row. It works exactly like the P10
                // to P23 pairs above.
                this[this.tableDecF5.P24Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, already cast to its typed form. Every property and
            /// Is…Null/Set…Null method below reads column objects from it instead of casting the
            /// Table property on each access.
            /// </summary>
            private DecF3DataTable tableDecF3;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so callers obtain DecF3Row
            /// instances from the table, for example via NewRow, rather than constructing them
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base DataRow constructor has already attached the row to its table through
                // the builder, so Table is set at this point. The cast would throw
                // InvalidCastException if a table other than DecF3DataTable supplied the builder.
                this.tableDecF3 = ((DecF3DataTable)(this.Table));
            }
            
            /// <summary>
            /// id has no try/catch and no Is/Set null pair, so the row treats this column as always
            /// holding an int. A DBNull here would surface as a plain InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // An unbox to int requires the stored object to be a boxed int. For example, a
                    // cell holding 7 returns 7.
                    return ((int)(this[this.tableDecF3.idColumn]));
                }
                set {
                    this[this.tableDecF3.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Hid is nullable. Its getter converts a failed cast into a StrongTypingException, and
            /// callers are expected to check IsHidNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        // If the cell holds DBNull.Value, the unbox to int fails with
                        // InvalidCastException, which the catch below turns into a typed-dataset
                        // error.
                        return ((int)(this[this.tableDecF3.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failing cast stays visible for diagnosis while callers can catch
                        // StrongTypingException alone.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer. That fires column-change
                    // events and sets the row to Modified if it was Unchanged.
                    this[this.tableDecF3.HidColumn] = value;
                }
            }
            
            /// <summary>
            /// vidCode is a string column. Casting DBNull.Value to string throws
            /// InvalidCastException in the same way an unbox does, so the same catch applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                get {
                    try {
                        return ((string)(this[this.tableDecF3.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.vidCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// P3 is a nullable decimal. For example, after setting P3 to 12.5m the getter returns
            /// 12.5m. After SetP3Null, IsP3Null returns true and this getter throws
            /// StrongTypingException naming P3 and DecF3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P3 {
                get {
                    try {
                        // The unbox needs a boxed decimal in the cell. DBNull, the only
                        // non-decimal value the Set…Null methods write, ends in the catch.
                        return ((decimal)(this[this.tableDecF3.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    // A decimal value can never be null, so this setter cannot clear the column.
                    // Clearing P3 goes only through SetP3Null.
                    this[this.tableDecF3.P3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P7Column] = value;
                }
            }
            
            /// <summary>
            /// P8 is the only string column in a run of decimal columns in this table. Its getter
            /// fails the same way on DBNull, because a reference cast from DBNull to string is
            /// invalid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P8 {
                get {
                    try {
                        return ((string)(this[this.tableDecF3.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P9Column] = value;
                }
            }
            
            /// <summary>
            /// P10 through P18 all follow the same pattern as P3: unbox to decimal, with DBNull
            /// turned into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P14Column] = value;
                }
            }
            
            /// <summary>
            /// For P15, as for every nullable column here, exceptions other than
            /// InvalidCastException are not caught. For example, DeletedRowInaccessibleException on
            /// a deleted row passes straight to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P17Column] = value;
                }
            }
            
            /// <summary>
            /// P18 is the last typed property of DecF3Row. After it come the test and clear pairs
            /// for every nullable column from Hid through P18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3.P18Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when Hid holds DBNull. Reading the typed Hid property only after this
            /// returns false avoids the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                return this.IsNull(this.tableDecF3.HidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                // After this call IsHidNull returns true and the Hid getter throws until a new int
                // is assigned.
                this[this.tableDecF3.HidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                return this.IsNull(this.tableDecF3.vidCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                this[this.tableDecF3.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A typical pattern is to test P3 with IsP3Null and only then read the typed value.
            /// For example, a row whose P3 was never set and has no default value reads as null
            /// here, so the typed read is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDecF3.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                // Writes DBNull.Value into P3. The column's AllowDBNull setting is checked on this
                // assignment, so a column that rejects nulls raises an exception instead of being
                // cleared.
                this[this.tableDecF3.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF3.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF3.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDecF3.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDecF3.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDecF3.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDecF3.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDecF3.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDecF3.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                // Tests the string column P8. A cell holding an empty string is not DBNull, so
                // this returns false for it.
                return this.IsNull(this.tableDecF3.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                // Storing DBNull differs from assigning an empty string: afterwards IsP8Null is
                // true and the P8 getter throws.
                this[this.tableDecF3.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDecF3.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDecF3.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDecF3.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDecF3.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDecF3.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDecF3.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDecF3.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDecF3.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                // Like every test here, this reflects the row's current value, including edits not
                // yet accepted.
                return this.IsNull(this.tableDecF3.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDecF3.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDecF3.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDecF3.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDecF3.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDecF3.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDecF3.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDecF3.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDecF3.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDecF3.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDecF3.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                // This is the last clear method in DecF3Row. Every nullable column of the table
                // now has both a test and a clear method in this class.
                this[this.tableDecF3.P18Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF3_1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// This typed table reference is set once by the constructor and used by every member
            /// below. It lets DecF3_1Row address its own columns, which are separate objects from
            /// DecF3's columns of the same names.
            /// </summary>
            private DecF3_1DataTable tableDecF3_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF3_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in the other row classes, the cast relies on the builder coming from a
                // DecF3_1DataTable.
                this.tableDecF3_1 = ((DecF3_1DataTable)(this.Table));
            }
            
            /// <summary>
            /// id again has no null guard. A DBNull cell would surface as an InvalidCastException
            /// instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableDecF3_1.idColumn]));
                }
                set {
                    this[this.tableDecF3_1.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        return ((int)(this[this.tableDecF3_1.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF3_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3_1.HidColumn] = value;
                }
            }
            
            /// <summary>
            /// P8 through P11 here are properties of DecF3_1Row and read DecF3_1's columns. The
            /// names match DecF3's, but the values live in a different table and are never shared
            /// between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P8 {
                get {
                    try {
                        return ((string)(this[this.tableDecF3_1.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table DecF3_1, which lets the exception show which of
                        // the two tables with the same column names held the empty cell.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF3_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3_1.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3_1.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF3_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3_1.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3_1.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF3_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3_1.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF3_1.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF3_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF3_1.P11Column] = value;
                }
            }
            
            /// <summary>
            /// parId is a nullable int handled like Hid. Test it with IsparIdNull before reading
            /// it, since a DBNull cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parId {
                get {
                    try {
                        return ((int)(this[this.tableDecF3_1.parIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException from unboxing DBNull is wrapped, and the
                        // original is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'parId\' в таблице \'DecF3_1\' равно DBNull.", e);
                    }
                }
                set {
                    // Assigning an int boxes it into the cell. Any constraints the table defines
                    // on parId are checked as part of this assignment.
                    this[this.tableDecF3_1.parIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                return this.IsNull(this.tableDecF3_1.HidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                this[this.tableDecF3_1.HidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDecF3_1.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDecF3_1.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDecF3_1.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDecF3_1.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDecF3_1.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDecF3_1.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDecF3_1.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDecF3_1.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparIdNull() {
                // Returns true when parId holds DBNull, which means the row has no value in that
                // column.
                return this.IsNull(this.tableDecF3_1.parIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparIdNull() {
                // Clearing parId leaves the row's other columns untouched and marks an Unchanged
                // row as Modified.
                this[this.tableDecF3_1.parIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class regionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This row class has no id column. Its only data is the two string columns DESCR and
            /// Value, both nullable.
            /// </summary>
            private regionsDataTable tableregions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal regionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has linked the row to its table by now, so the cast reads a
                // Table that is already set.
                this.tableregions = ((regionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// DESCR returns the stored string. If the cell holds DBNull it throws
            /// StrongTypingException, so test with IsDESCRNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCR {
                get {
                    try {
                        return ((string)(this[this.tableregions.DESCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DESCR\' в таблице \'regions\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableregions.DESCRColumn] = value;
                }
            }
            
            /// <summary>
            /// Value is an ordinary string column of the regions table and is read and written the
            /// same way as DESCR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableregions.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Value\' в таблице \'regions\' равно DBNull.", e);
                    }
                }
                set {
                    // The string is stored through the indexer, so column-change events fire just
                    // as for the other tables' columns.
                    this[this.tableregions.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRNull() {
                // An empty string counts as a value here, so only DBNull makes this return true.
                return this.IsNull(this.tableregions.DESCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRNull() {
                this[this.tableregions.DESCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                // Check this before reading the Value property when a row may have no entry in
                // that column.
                return this.IsNull(this.tableregions.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                // After this call the Value getter throws StrongTypingException until a string is
                // assigned again.
                this[this.tableregions.ValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF8Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for DecF8Row, taken from Table in the constructor. All of the
            /// row's column access goes through it.
            /// </summary>
            private DecF8DataTable tableDecF8;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF8Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row is built by the table through the internal constructor, so Table already
                // points at a DecF8DataTable when this cast runs.
                this.tableDecF8 = ((DecF8DataTable)(this.Table));
            }
            
            /// <summary>
            /// As in the other tables, id is read with a plain unbox and no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableDecF8.idColumn]));
                }
                set {
                    this[this.tableDecF8.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        return ((int)(this[this.tableDecF8.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.HidColumn] = value;
                }
            }
            
            /// <summary>
            /// idCarrier is an int column guarded like Hid: a DBNull cell makes the unbox fail, and
            /// the failure is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idCarrier {
                get {
                    try {
                        return ((int)(this[this.tableDecF8.idCarrierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idCarrier\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.idCarrierColumn] = value;
                }
            }
            
            /// <summary>
            /// The lowercase p columns in this table mix string columns (p5, p7, p8, p9, p11) with
            /// decimal columns (p6, p10). Each getter casts to its own type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p5 {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.p5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p5\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.p5Column] = value;
                }
            }
            
            /// <summary>
            /// p6 unboxes to decimal. For example, a cell holding 3.75m returns 3.75m, while a
            /// DBNull cell ends in the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8.p6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p6\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.p6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p7 {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.p7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p7\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.p7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p8 {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.p8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p8\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.p8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p9 {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.p9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p9\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.p9Column] = value;
                }
            }
            
            /// <summary>
            /// p10 follows the same decimal pattern as p6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8.p10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p10\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.p10Column] = value;
                }
            }
            
            /// <summary>
            /// p11 casts to string and rethrows a failed cast as StrongTypingException naming p11
            /// and DecF8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p11 {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.p11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p11\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // This final setter stores the string through the indexer, which raises the
                    // same change events and state update as every other setter in this document.
                    this[this.tableDecF8.p11Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
