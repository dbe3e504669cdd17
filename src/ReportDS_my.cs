/*
 * Typed row wrappers for three tables of the ReportDS data set (DecF12_2, DecF12_2B and DecHeader)
 * that turn untyped DataRow cells into string, int or decimal properties. Every property reads and
 * writes through a typed table reference held by the row, and it indexes by that table's
 * DataColumn objects rather than by column names. A read whose cast to the property type fails, a
 * DBNull cell included, is rethrown as a StrongTypingException. That exception's Russian message
 * names the column and table and keeps the cast error as its inner exception. For DecF12_2 and
 * DecF12_2B, paired IsXNull and SetXNull methods test for and store DBNull, so callers test a cell
 * first and read it only when it is not empty. The DecF12_2BRow and DecHeaderRow constructors are
 * internal and take a DataRowBuilder, so those rows come from their table rather than from a new
 * expression.
 */
namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        
        public partial class DecF12_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the INN cell of this DecF12_2 row as a string and returns normally only when
            /// the stored object is a string; call IsINNNull first when the cell may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        // The DataRow indexer returns object, so this explicit cast is what
                        // enforces the property type; a DBNull in the cell fails it with
                        // InvalidCastException rather than yielding null.
                        return ((string)(this[this.tableDecF12_2.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping in StrongTypingException keeps the cast error as the inner
                        // exception and gives callers one exception type for an empty typed read;
                        // the text says the value for column INN in table DecF12_2 is DBNull.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes through the indexer, so the DataRow's own type conversion, constraint
                    // checks and column-change events run on every assignment; for an attached,
                    // unchanged row the RowState becomes Modified until AcceptChanges is called.
                    this[this.tableDecF12_2.INNColumn] = value;
                }
            }
            
            /// <summary>
            /// KPP is looked up by the KPPColumn object rather than by name, so renaming that
            /// column's ColumnName would not break this accessor, while the exception text below
            /// would still say KPP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.KPPColumn] = value;
                }
            }
            
            /// <summary>
            /// While an edit begun with BeginEdit is open, the column indexer reads the default
            /// version, which is then the proposed value, so this getter sees OrgName changes not
            /// yet ended with EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.OrgNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        // For a deleted row whose deletion is not yet accepted, the indexer throws
                        // DeletedRowInaccessibleException before this cast runs; only
                        // InvalidCastException is caught, so that exception reaches the caller
                        // unchanged.
                        return ((string)(this[this.tableDecF12_2.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.descrColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string is an ordinary value here and is returned as is; only DBNull counts
            /// as empty for IscodeNull, so a cell holding "" and a DBNull cell behave differently
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.codeColumn] = value;
                }
            }
            
            /// <summary>
            /// P29, P210 and P211 are string properties while P212 is decimal; strings are returned
            /// as stored, with no parsing or trimming, so any numeric meaning is left to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P29 {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.P29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P29\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.P29Column] = value;
                }
            }
            
            /// <summary>
            /// Example: after row.P210 = "12", IsP210Null() returns false and P210 returns "12";
            /// after SetP210Null(), IsP210Null() returns true and reading P210 throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P210 {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.P210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P210\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.P210Column] = value;
                }
            }
            
            /// <summary>
            /// The getter never returns null for an empty cell, because DBNull does not cast to a
            /// null string; code that wants a default must branch on IsP211Null instead of
            /// comparing the result with null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P211 {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.P211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P211\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.P211Column] = value;
                }
            }
            
            /// <summary>
            /// Reading P212 unboxes the stored object, which succeeds only for a boxed decimal;
            /// DBNull, or a boxed value of any other numeric type, throws InvalidCastException and
            /// is reported through the DBNull message below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P212 {
                get {
                    try {
                        // decimal is a value type with no null, so the empty case cannot be
                        // expressed in the return value and has to surface as an exception.
                        return ((decimal)(this[this.tableDecF12_2.P212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P212\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment; since the parameter cannot be null,
                    // clearing this cell goes through SetP212Null instead.
                    this[this.tableDecF12_2.P212Column] = value;
                }
            }
            
            /// <summary>
            /// Example: row.Mid = 42 stores a boxed int 42 and reading Mid unboxes it back to 42;
            /// when the cell holds DBNull the read throws StrongTypingException naming column Mid
            /// in table DecF12_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF12_2.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.MidColumn] = value;
                }
            }
            
            /// <summary>
            /// Every property of this class has a matching IsXNull and SetXNull pair further down;
            /// for polname they are IspolnameNull and SetpolnameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polname {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.polnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'polname\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.polnameColumn] = value;
                }
            }
            
            /// <summary>
            /// A C# null assigned here is passed to the DataRow indexer as it is, with no check in
            /// the setter; SetplinnNull is the explicit way to store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plinn {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.plinnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'plinn\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.plinnColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other accessors, polkpp reads the current cell through tableDecF12_2, so it
            /// also reflects values written through the untyped indexer with the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polkpp {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.polkppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'polkpp\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.polkppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDecF12_2.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                // Convert.DBNull is the DBNull.Value singleton, so this stores the same marker
                // that IsSuborgNull tests for.
                this[this.tableDecF12_2.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                // An empty string is not DBNull, so IsINNNull returns false for a cell holding ""
                // and the INN getter then returns "".
                return this.IsNull(this.tableDecF12_2.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                // After this call the INN getter throws until a string is assigned again, and
                // IsINNNull returns true.
                this[this.tableDecF12_2.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                // IsNull checks the same default version of the row that the KPP getter reads, so
                // true here means that getter would throw.
                return this.IsNull(this.tableDecF12_2.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                // Storing DBNull is a change like any other assignment: column-change events fire
                // and an attached, unchanged row becomes Modified.
                this[this.tableDecF12_2.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                // Guard to call before reading OrgName when the cell may be empty.
                return this.IsNull(this.tableDecF12_2.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF12_2.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                // The null pair keeps the lower-case spelling of the descr property it guards.
                return this.IsNull(this.tableDecF12_2.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF12_2.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF12_2.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF12_2.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP29Null() {
                return this.IsNull(this.tableDecF12_2.P29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP29Null() {
                // Each SetXNull touches only its own column, so clearing P29 leaves P210, P211 and
                // P212 as they were.
                this[this.tableDecF12_2.P29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP210Null() {
                return this.IsNull(this.tableDecF12_2.P210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP210Null() {
                this[this.tableDecF12_2.P210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP211Null() {
                return this.IsNull(this.tableDecF12_2.P211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP211Null() {
                this[this.tableDecF12_2.P211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP212Null() {
                // Among these members, IsP212Null is the only way to learn that P212 is empty
                // without an exception, because the decimal getter has no null value to return.
                return this.IsNull(this.tableDecF12_2.P212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP212Null() {
                // Example: after SetP212Null(), IsP212Null() is true; assigning row.P212 = 0m then
                // stores zero, a real value, so IsP212Null() becomes false and P212 returns 0.
                this[this.tableDecF12_2.P212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                // Zero and DBNull are separate states: after row.Mid = 0, IsMidNull() is false and
                // Mid returns 0.
                return this.IsNull(this.tableDecF12_2.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                // Needed for Mid because the int setter cannot take null.
                this[this.tableDecF12_2.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolnameNull() {
                return this.IsNull(this.tableDecF12_2.polnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolnameNull() {
                this[this.tableDecF12_2.polnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplinnNull() {
                // Returns true only for DBNull in plinn; a cell holding an empty or whitespace
                // string reports false.
                return this.IsNull(this.tableDecF12_2.plinnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplinnNull() {
                this[this.tableDecF12_2.plinnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolkppNull() {
                return this.IsNull(this.tableDecF12_2.polkppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolkppNull() {
                this[this.tableDecF12_2.polkppColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF12_2BRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning DecF12_2BDataTable, set once in the constructor; every
            /// accessor of this class reaches its column objects through it.
            /// </summary>
            private DecF12_2BDataTable tableDecF12_2B;
            
            /// <summary>
            /// The table passes its DataRowBuilder here when it creates a row; base(rb) binds the
            /// row to that table, which is what makes this.Table usable in the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF12_2BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder came from a table that is
                // not a DecF12_2BDataTable, so instances of this class belong only to that table
                // type.
                this.tableDecF12_2B = ((DecF12_2BDataTable)(this.Table));
            }
            
            /// <summary>
            /// Suborg opens this table's accessors; its exception text names table DecF12_2B, which
            /// tells failures here apart from those of DecF12_2Row, whose messages name DecF12_2
            /// for the same column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.SuborgColumn] = value;
                }
            }
            
            /// <summary>
            /// Same property name as in DecF12_2Row, but resolved against tableDecF12_2B, so the
            /// two OrgName properties read columns of different tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.OrgNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: for a DecF12_2B row whose INN cell holds DBNull, IsINNNull() returns true
            /// and reading INN throws StrongTypingException with table DecF12_2B in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.INNColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any string; no length or format check happens in this property,
            /// so any such rule has to come from the column definition or from callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.KPPColumn] = value;
                }
            }
            
            /// <summary>
            /// descr keeps the lower-case spelling used in DecF12_2Row, while DecHeaderRow spells
            /// its property Descr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.descrColumn] = value;
                }
            }
            
            /// <summary>
            /// A row created by NewRow and never filled holds each column's DefaultValue, which is
            /// DBNull unless the column sets one, so reading code from such a row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.codeColumn] = value;
                }
            }
            
            /// <summary>
            /// P29 through P211 are text cells in this table as well, matching DecF12_2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P29 {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.P29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P29\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.P29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P210 {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.P210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P210\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.P210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P211 {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.P211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P211\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.P211Column] = value;
                }
            }
            
            /// <summary>
            /// The same unboxing rule as DecF12_2Row.P212 applies: a cell holding a boxed 1500.50m
            /// reads back as 1500.50m, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P212 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_2B.P212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P212\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.P212Column] = value;
                }
            }
            
            /// <summary>
            /// As an int property, Mid cannot fall back to a default such as 0 for an empty cell;
            /// the read throws and the caller must test IsMidNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF12_2B.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.MidColumn] = value;
                }
            }
            
            /// <summary>
            /// postname, postinn and postkpp take the place of polname, plinn and polkpp in
            /// DecF12_2Row and follow the same read and write pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postname {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.postnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postname\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.postnameColumn] = value;
                }
            }
            
            /// <summary>
            /// postinn and INN are separate columns, so writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postinn {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.postinnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postinn\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.postinnColumn] = value;
                }
            }
            
            /// <summary>
            /// Last typed accessor of this class; its pair IspostkppNull and SetpostkppNull closes
            /// the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postkpp {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2B.postkppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postkpp\' в таблице \'DecF12_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2B.postkppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                // Every property of this class, Suborg included, has a matching IsXNull and
                // SetXNull pair, starting with this one.
                return this.IsNull(this.tableDecF12_2B.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                // Clears Suborg; a later read of Suborg throws until a string is assigned again.
                this[this.tableDecF12_2B.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecF12_2B.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF12_2B.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecF12_2B.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecF12_2B.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecF12_2B.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecF12_2B.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDecF12_2B.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF12_2B.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF12_2B.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF12_2B.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP29Null() {
                return this.IsNull(this.tableDecF12_2B.P29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP29Null() {
                this[this.tableDecF12_2B.P29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP210Null() {
                return this.IsNull(this.tableDecF12_2B.P210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP210Null() {
                this[this.tableDecF12_2B.P210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP211Null() {
                return this.IsNull(this.tableDecF12_2B.P211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP211Null() {
                this[this.tableDecF12_2B.P211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP212Null() {
                // Lets callers skip or default P212 without catching StrongTypingException from
                // the decimal getter.
                return this.IsNull(this.tableDecF12_2B.P212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP212Null() {
                // The decimal setter cannot store an empty state, so this is the only member here
                // that clears P212.
                this[this.tableDecF12_2B.P212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                // True only for DBNull; a stored 0 is a value and reports false.
                return this.IsNull(this.tableDecF12_2B.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDecF12_2B.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostnameNull() {
                return this.IsNull(this.tableDecF12_2B.postnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostnameNull() {
                this[this.tableDecF12_2B.postnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostinnNull() {
                return this.IsNull(this.tableDecF12_2B.postinnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostinnNull() {
                // Clearing postinn does not affect INN, since each method writes only its own
                // column.
                this[this.tableDecF12_2B.postinnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostkppNull() {
                return this.IsNull(this.tableDecF12_2B.postkppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostkppNull() {
                this[this.tableDecF12_2B.postkppColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning DecHeaderDataTable, set in the constructor and used by
            /// each property of this class to reach its columns.
            /// </summary>
            private DecHeaderDataTable tableDecHeader;
            
            /// <summary>
            /// Rows of this class come from the DecHeader table through a DataRowBuilder; the
            /// constructor only binds the row and caches its typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caching the cast here saves every property from casting this.Table on each
                // access; a builder from another table type makes this cast throw.
                this.tableDecHeader = ((DecHeaderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same DBNull rule as in the two detail row classes: an empty INN cell makes the
            /// getter throw StrongTypingException, here naming table DecHeader.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.INNColumn] = value;
                }
            }
            
            /// <summary>
            /// To test a header cell before reading it, use the inherited DataRow.IsNull overloads
            /// with the KPP column, which return true for DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.KPPColumn] = value;
                }
            }
            
            /// <summary>
            /// This table's property is Descr with a capital D, while both F12_2 row classes use
            /// descr; code copying values between them must use each spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descr {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Descr\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.DescrColumn] = value;
                }
            }
            
            /// <summary>
            /// typePK is read by unboxing an int; example: after row.typePK = 1 the getter returns
            /// 1, while a cell left at a DBNull default throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int typePK {
                get {
                    try {
                        return ((int)(this[this.tableDecHeader.typePKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'typePK\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.typePKColumn] = value;
                }
            }
            
            /// <summary>
            /// korrNum is stored and returned as a string, so "0" and "00" are different cell
            /// contents; nothing here converts or pads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string korrNum {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.korrNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'korrNum\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.korrNumColumn] = value;
                }
            }
            
            /// <summary>
            /// PrizPeriod passes the stored string through unchanged in both directions, with no
            /// trimming or case change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrizPeriod {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.PrizPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PrizPeriod\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.PrizPeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// No range is enforced by this property: any int, including 0 or a negative value, is
            /// stored and read back as assigned, subject only to the column's own constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Yearotch {
                get {
                    try {
                        return ((int)(this[this.tableDecHeader.YearotchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Yearotch\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.YearotchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.OrgNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Index is an ordinary string column accessor; it reads a cell of this row and is
            /// unrelated to the row's position in the DecHeader table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Index {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Index\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rcode {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.RcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Rcode\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.RcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Area, City, Place, Street, Building, Korp and Flat each map to their own column, and
            /// any of them may hold DBNull independently, so building one address from them means
            /// testing each cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Area\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.AreaColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a header row with City set and Place holding DBNull returns City normally,
            /// while reading Place throws StrongTypingException naming column Place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'City\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Place {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Place\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.PlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Street\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.StreetColumn] = value;
                }
            }
            
            /// <summary>
            /// Building, Korp and Flat are strings, so values such as "12A" or "1/2" are kept as
            /// text without parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Building {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.BuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Building\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.BuildingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Korp {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.KorpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Korp\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.KorpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flat {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.FlatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Flat\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.FlatColumn] = value;
                }
            }
            
            /// <summary>
            /// Last accessor of DecHeaderRow; the phone text is returned as stored, with no
            /// formatting or validation in this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        // As elsewhere, only InvalidCastException is turned into
                        // StrongTypingException here; other exceptions from the indexer pass
                        // through.
                        return ((string)(this[this.tableDecHeader.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Phone\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    // Assigning Phone changes only this cell; the row's other columns and their
                    // DBNull states are left untouched.
                    this[this.tableDecHeader.PhoneColumn] = value;
                }
            }
        }
    }
}
