/*
 * Gives typed, per-column access to rows of several tables in the baseDataSet1 DataSet, with one
 * row class per table (DecF12_1, DecF6, DecF7, DecF1). Each row class keeps a typed reference to
 * its owning table, taken from DataRow.Table when the row is built. Every property and helper
 * reads or writes the row through that table's column objects. For nullable columns, callers
 * should test IsXNull before reading X, because reading a DBNull value throws instead of returning
 * a default. Warning 1591, the one for public members without XML comments, is turned off for the
 * whole file and turned back on at its end.
 */
#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    public partial class baseDataSet1 : global::System.Data.DataSet {
        
        public partial class DecF12_1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute makes the debugger step over this member when Just
            /// My Code is on, so stepping into a row accessor goes straight back to the caller.
            /// Every member in these row classes carries it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP111Null() {
                // Calls DataRow.IsNull with the column object held by the cached typed table, not
                // a column name, so no name lookup happens. It returns true only when the stored
                // value is DBNull and leaves the row unchanged.
                return this.IsNull(this.tableDecF12_1.P111Column);
            }
            
            /// <summary>
            /// Clears P111 on this row by storing DBNull rather than null or zero, so IsP111Null
            /// reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP111Null() {
                // Convert.DBNull is the same object as DBNull.Value. If the column does not allow
                // DBNull, ADO.NET rejects the write. Otherwise an Unchanged row becomes Modified
                // and the table raises its column-change events, just as for any other value.
                this[this.tableDecF12_1.P111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP112Null() {
                // Checks P112 in the same way as the P111 check. Reading does not change RowState.
                return this.IsNull(this.tableDecF12_1.P112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP112Null() {
                // Stores DBNull in P112. A later write of a real value through the row indexer
                // makes IsP112Null return false again.
                this[this.tableDecF12_1.P112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP113Null() {
                // Tests P113 for DBNull through the cached tableDecF12_1 reference. That reference
                // is the row's typed table, so the column object always belongs to this row's
                // table.
                return this.IsNull(this.tableDecF12_1.P113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP113Null() {
                // Clearing P113 also counts as an edit. A row that was Unchanged is reported by
                // GetChanges until AcceptChanges runs.
                this[this.tableDecF12_1.P113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP114Null() {
                // Tests P114 for DBNull. The answer depends only on the stored value, not on the
                // column's type.
                return this.IsNull(this.tableDecF12_1.P114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP114Null() {
                // Clears P114 by writing DBNull. Calling it twice in a row leaves the same DBNull
                // in place.
                this[this.tableDecF12_1.P114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP115Null() {
                // Tests P115 for DBNull.
                return this.IsNull(this.tableDecF12_1.P115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP115Null() {
                // Clears P115 by writing DBNull.
                this[this.tableDecF12_1.P115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP116Null() {
                // Tests P116 for DBNull.
                return this.IsNull(this.tableDecF12_1.P116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP116Null() {
                // Clears P116 by writing DBNull.
                this[this.tableDecF12_1.P116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP117Null() {
                // Tests P117 for DBNull.
                return this.IsNull(this.tableDecF12_1.P117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP117Null() {
                // Clears P117 by writing DBNull.
                this[this.tableDecF12_1.P117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP118Null() {
                // Tests P118 for DBNull. It works exactly like the P111 to P117 checks.
                return this.IsNull(this.tableDecF12_1.P118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP118Null() {
                // Clears P118 by writing DBNull. It is the last of the numbered-column clear
                // helpers in this class.
                this[this.tableDecF12_1.P118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproducerNull() {
                // Tests the lowercase producer column of DecF12_1. This is a column of a different
                // table from the PRODUCER columns of DecF6 and DecF7 below, so their values are
                // unrelated.
                return this.IsNull(this.tableDecF12_1.producerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproducerNull() {
                // Clears producer by writing DBNull. It is the last helper of DecF12_1Row.
                this[this.tableDecF12_1.producerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF6Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is set once in the constructor, and every
            /// property and null helper below indexes the row with a column object from it.
            /// </summary>
            private DecF6DataTable tableDecF6;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the
            /// table's own row-creation path (NewRow and similar) rather than from direct
            /// construction by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table to DecF6DataTable once, so later accessors skip the cast.
                // If the builder belonged to a table of another type, this cast would throw
                // InvalidCastException while the row is being built.
                this.tableDecF6 = ((DecF6DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties, id has no try/catch and the class offers no IsidNull or
            /// SetidNull. Reading a DBNull id therefore throws a bare InvalidCastException rather
            /// than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // This is an unboxing cast, so the stored object must be a boxed int. A DBNull
                    // or a value of another type fails the cast.
                    return ((int)(this[this.tableDecF6.idColumn]));
                }
                set {
                    // Boxes the int and writes it through the column indexer. This raises the
                    // table's ColumnChanging and ColumnChanged events and marks an Unchanged row
                    // Modified.
                    this[this.tableDecF6.idColumn] = value;
                }
            }
            
            /// <summary>
            /// The Hid column can hold DBNull, since IsHidNull and SetHidNull exist for it. The
            /// getter turns the resulting cast failure into a typed-DataSet exception instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        // Example: if Hid holds 42 the getter returns 42. If it holds DBNull, the
                        // unboxing cast throws InvalidCastException, which the catch just below
                        // handles.
                        return ((int)(this[this.tableDecF6.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message reads "Value for column 'Hid' in table 'DecF6' is DBNull."
                        // The original InvalidCastException is kept as the inner exception.
                        // Callers that want no exception should check IsHidNull first.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    // Assigning an int always stores a real value. Putting DBNull back needs
                    // SetHidNull, because the int setter cannot carry it.
                    this[this.tableDecF6.HidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                // Because the getter casts to string, a DBNull does not come back as null. The
                // cast throws and is turned into a StrongTypingException, so the null check is
                // still needed for reference-typed columns.
                get {
                    try {
                        // A stored empty string is returned as-is and is distinct from DBNull:
                        // IsvidCodeNull is false for it.
                        return ((string)(this[this.tableDecF6.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    // Passing a C# null here is handed to the DataRow indexer unchanged. Use
                    // SetvidCodeNull to store DBNull on purpose.
                    this[this.tableDecF6.vidCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ProdId is an int column that can hold DBNull, and its getter follows the same
            /// guarded pattern as Hid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdId {
                get {
                    try {
                        // A DBNull in ProdId reaches the catch below instead of being read as
                        // zero.
                        return ((int)(this[this.tableDecF6.ProdIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ProdId\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.ProdIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PRODUCER is a string column. Like vidCode, it never yields null on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODUCER {
                get {
                    try {
                        // The getter throws StrongTypingException when the column holds DBNull, so
                        // pair it with IsPRODUCERNull.
                        return ((string)(this[this.tableDecF6.PRODUCERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PRODUCER\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.PRODUCERColumn] = value;
                }
            }
            
            /// <summary>
            /// idPost holds an int and is guarded in the same way as Hid and ProdId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPost {
                get {
                    try {
                        // Unboxes to int. A DBNull triggers the StrongTypingException below that
                        // names idPost and DecF6.
                        return ((int)(this[this.tableDecF6.idPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idPost\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.idPostColumn] = value;
                }
            }
            
            /// <summary>
            /// POSTAV is a string column, read with the same guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAV {
                get {
                    try {
                        // Throws StrongTypingException rather than returning null when POSTAV
                        // holds DBNull.
                        return ((string)(this[this.tableDecF6.POSTAVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'POSTAV\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.POSTAVColumn] = value;
                }
            }
            
            /// <summary>
            /// idLic is an int column that can be cleared with SetidLicNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idLic {
                get {
                    try {
                        // Unboxes to int. DBNull leads to the catch below.
                        return ((int)(this[this.tableDecF6.idLicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idLic\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.idLicColumn] = value;
                }
            }
            
            /// <summary>
            /// LICENSIA is a string column whose reads need the same IsLICENSIANull check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LICENSIA {
                get {
                    try {
                        // Throws StrongTypingException for DBNull rather than returning null.
                        return ((string)(this[this.tableDecF6.LICENSIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'LICENSIA\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.LICENSIAColumn] = value;
                }
            }
            
            /// <summary>
            /// P14 and P15 are string columns, while P16 and P20 in this run are decimal. The types
            /// follow each property's signature, not the numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P14 {
                get {
                    try {
                        // Returns the stored text. A DBNull value leads to the
                        // StrongTypingException below.
                        return ((string)(this[this.tableDecF6.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P15 {
                get {
                    try {
                        // P15 is read with the same string cast and null guard as P14.
                        return ((string)(this[this.tableDecF6.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.P15Column] = value;
                }
            }
            
            /// <summary>
            /// P16 is a decimal column. The getter unboxes to decimal, so the column must store
            /// boxed decimal values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        // Example: a stored 12.50m is returned as 12.50m with its scale kept. A
                        // stored DBNull makes the unboxing cast fail and lands in the catch.
                        return ((decimal)(this[this.tableDecF6.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    // The setter's parameter is decimal, so code such as row.P16 = 5 converts the
                    // int 5 to 5m at the call site before it is boxed and stored.
                    this[this.tableDecF6.P16Column] = value;
                }
            }
            
            /// <summary>
            /// P17, P18 and P19 are string columns, each guarded like P14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P17 {
                get {
                    try {
                        // Throws StrongTypingException when P17 holds DBNull.
                        return ((string)(this[this.tableDecF6.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P18 {
                get {
                    try {
                        // Throws StrongTypingException when P18 holds DBNull.
                        return ((string)(this[this.tableDecF6.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P19 {
                get {
                    try {
                        // Throws StrongTypingException when P19 holds DBNull.
                        return ((string)(this[this.tableDecF6.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.P19Column] = value;
                }
            }
            
            /// <summary>
            /// P20 is the second decimal column of this row, handled exactly like P16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
                        // Unboxes to decimal. A DBNull produces a StrongTypingException that names
                        // P20.
                        return ((decimal)(this[this.tableDecF6.P20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.P20Column] = value;
                }
            }
            
            /// <summary>
            /// TTYPE is an int column guarded like Hid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TTYPE {
                get {
                    try {
                        // Unboxes to int. DBNull leads to the catch below.
                        return ((int)(this[this.tableDecF6.TTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'TTYPE\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.TTYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite its name, idOrg is typed as string here, unlike idPost and idLic, which are
            /// int. Assign text, not a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    try {
                        // Throws StrongTypingException when idOrg holds DBNull.
                        return ((string)(this[this.tableDecF6.idOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idOrg\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.idOrgColumn] = value;
                }
            }
            
            /// <summary>
            /// This and each following Is...Null method test one column for DBNull. Call it before
            /// the matching property getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                // Example: after SetHidNull this returns true. After the assignment Hid = 7 it
                // returns false, and reading Hid gives 7.
                return this.IsNull(this.tableDecF6.HidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                // Writes DBNull to Hid. The Hid getter then throws StrongTypingException until a
                // new int is assigned.
                this[this.tableDecF6.HidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                // A stored empty string makes this return false. Only DBNull counts as null here.
                return this.IsNull(this.tableDecF6.vidCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                // Clears vidCode. This is the only way shown to put DBNull into this string
                // column.
                this[this.tableDecF6.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdIdNull() {
                // Tests ProdId for DBNull.
                return this.IsNull(this.tableDecF6.ProdIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdIdNull() {
                // Clears ProdId by writing DBNull.
                this[this.tableDecF6.ProdIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCERNull() {
                // Tests PRODUCER for DBNull.
                return this.IsNull(this.tableDecF6.PRODUCERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCERNull() {
                // Clears PRODUCER by writing DBNull.
                this[this.tableDecF6.PRODUCERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidPostNull() {
                // Tests idPost for DBNull.
                return this.IsNull(this.tableDecF6.idPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidPostNull() {
                // Clears idPost by writing DBNull.
                this[this.tableDecF6.idPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAVNull() {
                // Tests POSTAV for DBNull.
                return this.IsNull(this.tableDecF6.POSTAVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAVNull() {
                // Clears POSTAV by writing DBNull.
                this[this.tableDecF6.POSTAVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidLicNull() {
                // Tests idLic for DBNull.
                return this.IsNull(this.tableDecF6.idLicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidLicNull() {
                // Clears idLic by writing DBNull.
                this[this.tableDecF6.idLicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICENSIANull() {
                // Tests LICENSIA for DBNull.
                return this.IsNull(this.tableDecF6.LICENSIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICENSIANull() {
                // Clears LICENSIA by writing DBNull.
                this[this.tableDecF6.LICENSIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                // Tests P14 for DBNull.
                return this.IsNull(this.tableDecF6.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                // Clears P14 by writing DBNull.
                this[this.tableDecF6.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                // Tests P15 for DBNull.
                return this.IsNull(this.tableDecF6.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                // Clears P15 by writing DBNull.
                this[this.tableDecF6.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                // A stored 0m is a value, so this returns false for it. Only DBNull makes it true,
                // which is how a cleared P16 is told apart from a zero amount.
                return this.IsNull(this.tableDecF6.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                // Clears P16 by writing DBNull. This is different from assigning 0m, which the
                // getter would return normally.
                this[this.tableDecF6.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                // Tests P17 for DBNull.
                return this.IsNull(this.tableDecF6.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                // Clears P17 by writing DBNull.
                this[this.tableDecF6.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                // Tests P18 for DBNull.
                return this.IsNull(this.tableDecF6.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                // Clears P18 by writing DBNull.
                this[this.tableDecF6.P18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                // Tests P19 for DBNull.
                return this.IsNull(this.tableDecF6.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                // Clears P19 by writing DBNull.
                this[this.tableDecF6.P19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null() {
                // Like IsP16Null, this separates a cleared P20 from a stored 0m.
                return this.IsNull(this.tableDecF6.P20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null() {
                // Clears P20 by writing DBNull.
                this[this.tableDecF6.P20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTYPENull() {
                // Tests TTYPE for DBNull.
                return this.IsNull(this.tableDecF6.TTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTYPENull() {
                // Clears TTYPE by writing DBNull.
                this[this.tableDecF6.TTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                // Tests idOrg for DBNull.
                return this.IsNull(this.tableDecF6.idOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                // Clears idOrg by writing DBNull. This is the last helper of DecF6Row.
                this[this.tableDecF6.idOrgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF7Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for DecF7 rows. DecF7Row has the same columns, types and helpers
            /// as DecF6Row, but it is a separate type bound to DecF7DataTable, and its messages
            /// name DecF7.
            /// </summary>
            private DecF7DataTable tableDecF7;
            
            /// <summary>
            /// Internal constructor, reached only through the DecF7 table's row-creation path, as
            /// with DecF6Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the table cast to DecF7DataTable. A DecF6 table would fail this cast even
                // though the columns match.
                this.tableDecF7 = ((DecF7DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // As in DecF6Row, id is read without a guard and has no null helpers, so a
                    // DBNull id throws InvalidCastException directly.
                    return ((int)(this[this.tableDecF7.idColumn]));
                }
                set {
                    // Writes id through the cached column object. It raises column-change events
                    // like any other setter.
                    this[this.tableDecF7.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        // Unboxes Hid to int. A DBNull leads to a StrongTypingException naming
                        // table DecF7.
                        return ((int)(this[this.tableDecF7.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message reads "Value for column 'Hid' in table 'DecF7' is DBNull."
                        // It differs from the DecF6 message only in the table name.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.HidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                get {
                    try {
                        // Throws StrongTypingException rather than returning null when vidCode
                        // holds DBNull.
                        return ((string)(this[this.tableDecF7.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.vidCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdId {
                get {
                    try {
                        // Unboxes ProdId to int. DBNull is turned into StrongTypingException.
                        return ((int)(this[this.tableDecF7.ProdIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ProdId\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.ProdIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODUCER {
                get {
                    try {
                        // PRODUCER read with the guarded string cast.
                        return ((string)(this[this.tableDecF7.PRODUCERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PRODUCER\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.PRODUCERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPost {
                get {
                    try {
                        // Unboxes idPost to int, with the same DBNull handling.
                        return ((int)(this[this.tableDecF7.idPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idPost\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.idPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAV {
                get {
                    try {
                        // POSTAV read with the guarded string cast.
                        return ((string)(this[this.tableDecF7.POSTAVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'POSTAV\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.POSTAVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idLic {
                get {
                    try {
                        // Unboxes idLic to int, with the same DBNull handling.
                        return ((int)(this[this.tableDecF7.idLicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idLic\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.idLicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LICENSIA {
                get {
                    try {
                        // LICENSIA read with the guarded string cast.
                        return ((string)(this[this.tableDecF7.LICENSIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'LICENSIA\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.LICENSIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P14 {
                get {
                    try {
                        // P14 read as string. DBNull leads to StrongTypingException.
                        return ((string)(this[this.tableDecF7.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P15 {
                get {
                    try {
                        // P15 read as string. DBNull leads to StrongTypingException.
                        return ((string)(this[this.tableDecF7.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        // Unboxes P16 to decimal. The stored value must be a boxed decimal, and
                        // DBNull goes to the catch.
                        return ((decimal)(this[this.tableDecF7.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    // Takes a decimal, so int arguments are widened before storing. For example, 3
                    // is stored as 3m.
                    this[this.tableDecF7.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P17 {
                get {
                    try {
                        // P17 read as string with the null guard.
                        return ((string)(this[this.tableDecF7.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P18 {
                get {
                    try {
                        // P18 read as string with the null guard.
                        return ((string)(this[this.tableDecF7.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P19 {
                get {
                    try {
                        // P19 read as string with the null guard.
                        return ((string)(this[this.tableDecF7.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.P19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
                        // Unboxes P20 to decimal, in the same way as P16.
                        return ((decimal)(this[this.tableDecF7.P20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.P20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TTYPE {
                get {
                    try {
                        // Unboxes TTYPE to int. DBNull leads to the catch.
                        return ((int)(this[this.tableDecF7.TTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'TTYPE\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.TTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    try {
                        // idOrg is a string column here too. A DBNull read throws rather than
                        // returning null.
                        return ((string)(this[this.tableDecF7.idOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idOrg\' в таблице \'DecF7\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF7.idOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                // Tests Hid on a DecF7 row for DBNull. Use it before reading Hid.
                return this.IsNull(this.tableDecF7.HidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                // Clears Hid on a DecF7 row. This marks an Unchanged row Modified, or throws if
                // the column forbids DBNull.
                this[this.tableDecF7.HidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                // Tests vidCode for DBNull.
                return this.IsNull(this.tableDecF7.vidCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                // Clears vidCode by writing DBNull.
                this[this.tableDecF7.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdIdNull() {
                // Tests ProdId for DBNull.
                return this.IsNull(this.tableDecF7.ProdIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdIdNull() {
                // Clears ProdId by writing DBNull.
                this[this.tableDecF7.ProdIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCERNull() {
                // Tests PRODUCER for DBNull.
                return this.IsNull(this.tableDecF7.PRODUCERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCERNull() {
                // Clears PRODUCER by writing DBNull.
                this[this.tableDecF7.PRODUCERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidPostNull() {
                // Tests idPost for DBNull.
                return this.IsNull(this.tableDecF7.idPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidPostNull() {
                // Clears idPost by writing DBNull.
                this[this.tableDecF7.idPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAVNull() {
                // Tests POSTAV for DBNull.
                return this.IsNull(this.tableDecF7.POSTAVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAVNull() {
                // Clears POSTAV by writing DBNull.
                this[this.tableDecF7.POSTAVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidLicNull() {
                // Tests idLic for DBNull.
                return this.IsNull(this.tableDecF7.idLicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidLicNull() {
                // Clears idLic by writing DBNull.
                this[this.tableDecF7.idLicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICENSIANull() {
                // Tests LICENSIA for DBNull.
                return this.IsNull(this.tableDecF7.LICENSIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLICENSIANull() {
                // Clears LICENSIA by writing DBNull.
                this[this.tableDecF7.LICENSIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                // Tests P14 for DBNull.
                return this.IsNull(this.tableDecF7.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                // Clears P14 by writing DBNull.
                this[this.tableDecF7.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                // Tests P15 for DBNull.
                return this.IsNull(this.tableDecF7.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                // Clears P15 by writing DBNull.
                this[this.tableDecF7.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                // Returns true only for DBNull. A stored 0m counts as a value.
                return this.IsNull(this.tableDecF7.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                // Clears P16 by writing DBNull, which is different from assigning 0m.
                this[this.tableDecF7.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                // Tests P17 for DBNull.
                return this.IsNull(this.tableDecF7.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                // Clears P17 by writing DBNull.
                this[this.tableDecF7.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                // Tests P18 for DBNull.
                return this.IsNull(this.tableDecF7.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                // Clears P18 by writing DBNull.
                this[this.tableDecF7.P18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                // Tests P19 for DBNull.
                return this.IsNull(this.tableDecF7.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                // Clears P19 by writing DBNull.
                this[this.tableDecF7.P19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null() {
                // Returns true only for DBNull, so a cleared P20 can be told apart from a zero
                // amount.
                return this.IsNull(this.tableDecF7.P20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null() {
                // Clears P20 by writing DBNull.
                this[this.tableDecF7.P20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTYPENull() {
                // Tests TTYPE for DBNull.
                return this.IsNull(this.tableDecF7.TTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTYPENull() {
                // Clears TTYPE by writing DBNull.
                this[this.tableDecF7.TTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                // Tests idOrg for DBNull.
                return this.IsNull(this.tableDecF7.idOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                // Clears idOrg by writing DBNull. This is the last helper of DecF7Row.
                this[this.tableDecF7.idOrgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for DecF1 rows. It is set once in the constructor, and the id
            /// accessor reads it.
            /// </summary>
            private DecF1DataTable tableDecF1;
            
            /// <summary>
            /// Internal constructor, reached only through the DecF1 table's row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the table cast to DecF1DataTable. A builder from another table type would
                // make this cast throw.
                this.tableDecF1 = ((DecF1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unguarded unboxing read, as for id in the other row classes. A DBNull here
                    // throws InvalidCastException, not StrongTypingException.
                    return ((int)(this[this.tableDecF1.idColumn]));
                }
                set {
                    // Boxes and stores the int. The usual column-change events fire, and an
                    // Unchanged row becomes Modified.
                    this[this.tableDecF1.idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
