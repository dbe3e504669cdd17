#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDataSet1 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sys_pinfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning sys_pinfoDataTable, set once by the constructor and
            /// not reassigned anywhere in this class.
            /// </summary>
            private sys_pinfoDataTable tablesys_pinfo;
            
            /// <summary>
            /// Called with a DataRowBuilder when the owning table makes a new row; base(rb) binds
            /// the row to that table before the body runs, so Table is already set when the cast
            /// below executes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_pinfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException when the owning table is not a
                // sys_pinfoDataTable, so this row class can live only inside that table type.
                this.tablesys_pinfo = ((sys_pinfoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_contr_licensesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table whose idColumn and DescrColumn the accessors below index by;
            /// keeping it spares a cast of Table on every read and write.
            /// </summary>
            private wrk_contr_licensesDataTable tablewrk_contr_licenses;
            
            /// <summary>
            /// Same construction path as the other typed rows: base(rb) attaches the row to its
            /// table, then the body captures the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_contr_licensesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if a table other than a
                // wrk_contr_licensesDataTable builds this row.
                this.tablewrk_contr_licenses = ((wrk_contr_licensesDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is read without a try/catch, so unlike Descr a DBNull cell surfaces as a plain
            /// InvalidCastException from the unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxing needs the stored object to be exactly a boxed int; a boxed long or
                    // decimal in the cell fails the same way DBNull does.
                    return ((int)(this[this.tablewrk_contr_licenses.idColumn]));
                }
                set {
                    // The write goes through the DataRow indexer, so the column's own checks and
                    // the table's column-change events run as for any untyped assignment.
                    this[this.tablewrk_contr_licenses.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Descr may hold DBNull; reading it then throws StrongTypingException, so callers test
            /// IsDescrNull before using the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descr {
                get {
                    try {
                        // Casting DBNull.Value to string is the InvalidCastException caught below;
                        // a stored string passes through unchanged.
                        return ((string)(this[this.tablewrk_contr_licenses.DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with a message naming column Descr and table
                        // wrk_contr_licenses, keeping the cast failure as InnerException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Descr\' в таблице \'wrk_contr_licenses\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given; SetDescrNull is the method here that writes
                    // DBNull into this column.
                    this[this.tablewrk_contr_licenses.DescrColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the Descr cell holds DBNull; a false result means the getter will not fail
            /// on a DBNull value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescrNull() {
                // DataRow.IsNull tests the current value of the column passed in, here the one
                // exposed by the cached typed table.
                return this.IsNull(this.tablewrk_contr_licenses.DescrColumn);
            }
            
            /// <summary>
            /// Clears Descr: afterwards IsDescrNull returns true and reading Descr throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescrNull() {
                // Convert.DBNull is the same object as DBNull.Value, the marker DataRow uses for
                // an empty cell.
                this[this.tablewrk_contr_licenses.DescrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_ContragentsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table for this row; every accessor in this class indexes through its
            /// column properties, from idColumn to LiterColumn.
            /// </summary>
            private wrk_ContragentsDataTable tablewrk_Contragents;
            
            /// <summary>
            /// base(rb) ties the row to the table that is building it, and the body then stores
            /// that table under its typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_ContragentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException when the owning table is not a
                // wrk_ContragentsDataTable.
                this.tablewrk_Contragents = ((wrk_ContragentsDataTable)(this.Table));
            }
            
            /// <summary>
            /// id has no null guard: a DBNull id makes the unboxing throw InvalidCastException
            /// directly instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Returns the current value of the id cell unboxed to int.
                    return ((int)(this[this.tablewrk_Contragents.idColumn]));
                }
                set {
                    // Boxes the int and writes it through the indexer, which raises the table's
                    // column-change events.
                    this[this.tablewrk_Contragents.idColumn] = value;
                }
            }
            
            /// <summary>
            /// FillName, like the other string columns of this row, may be DBNull; test
            /// IsFillNameNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FillName {
                get {
                    try {
                        // A DBNull cell fails this string cast, which the catch below turns into
                        // StrongTypingException.
                        return ((string)(this[this.tablewrk_Contragents.FillNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception names FillName and wrk_Contragents and wraps the
                        // original cast failure as its inner exception.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'FillName\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // Any string, including an empty one, is stored as given; an empty string is
                    // not DBNull, so IsFillNameNull stays false for it.
                    this[this.tablewrk_Contragents.FillNameColumn] = value;
                }
            }
            
            /// <summary>
            /// OrgType is an int column that may be DBNull, so unlike id its getter guards the
            /// unboxing and rethrows as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrgType {
                get {
                    try {
                        // Unboxing succeeds only for a boxed int; DBNull or any other boxed type
                        // drops into the catch.
                        return ((int)(this[this.tablewrk_Contragents.OrgTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the failure with a message naming OrgType, so a missing value is
                        // reported as a typing error and not as a bare cast error.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgType\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // The int is boxed on assignment and stored through the indexer.
                    this[this.tablewrk_Contragents.OrgTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// INN is stored as a string, so leading zeros and any other characters are kept
            /// exactly as written; a DBNull read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        // Returns the string unchanged; no trimming or format check happens on
                        // read.
                        return ((string)(this[this.tablewrk_Contragents.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names INN and wrk_Contragents so the failing column can be found
                        // from the exception alone.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes INN through the indexer without any format check of its own.
                    this[this.tablewrk_Contragents.INNColumn] = value;
                }
            }
            
            /// <summary>
            /// KPP follows the same rule as INN: string storage, with DBNull detected through
            /// IsKPPNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        // Casts the current KPP cell to string; DBNull fails this cast.
                        return ((string)(this[this.tablewrk_Contragents.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names KPP and the table; the original InvalidCastException stays
                        // as inner exception.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores KPP as given through the DataRow indexer.
                    this[this.tablewrk_Contragents.KPPColumn] = value;
                }
            }
            
            /// <summary>
            /// CCode is a nullable string column read with the same cast-and-rewrap pattern as the
            /// other address fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCode {
                get {
                    try {
                        // Returns the stored CCode string or falls into the catch on DBNull.
                        return ((string)(this[this.tablewrk_Contragents.CCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull CCode becomes StrongTypingException naming CCode and
                        // wrk_Contragents.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'CCode\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.CCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// varnumber is read as a string; a DBNull value raises StrongTypingException rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string varnumber {
                get {
                    try {
                        // Casts the varnumber cell; the name is used exactly as the column is
                        // named.
                        return ((string)(this[this.tablewrk_Contragents.varnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrow keeps the cast failure as inner exception and names varnumber in
                        // the message.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'varnumber\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes varnumber unchanged through the indexer.
                    this[this.tablewrk_Contragents.varnumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Index reads the column exposed as IndexColumn; it is a data column and has nothing
            /// to do with the row's position in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Index {
                get {
                    try {
                        // Casts the Index cell to string, failing on DBNull.
                        return ((string)(this[this.tablewrk_Contragents.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in Index is reported as StrongTypingException naming that column.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Index\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.IndexColumn] = value;
                }
            }
            
            /// <summary>
            /// RCode here is spelled with a capital C, while wrk_orgRow spells its property Rcode;
            /// the two belong to different row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCode {
                get {
                    try {
                        // Reads RCode as a string; DBNull fails the cast.
                        return ((string)(this[this.tablewrk_Contragents.RCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the DBNull cast failure for RCode with a message naming the column
                        // and table.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'RCode\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores the RCode string as given.
                    this[this.tablewrk_Contragents.RCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Area, City and Place are three separate nullable strings, each with its own
            /// Is...Null and Set...Null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area {
                get {
                    try {
                        // Casts the Area cell to string; DBNull goes to the catch.
                        return ((string)(this[this.tablewrk_Contragents.AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Area's DBNull case becomes StrongTypingException with the cast failure
                        // inside.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Area\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.AreaColumn] = value;
                }
            }
            
            /// <summary>
            /// City is read the same way as Area; call IsCityNull first when the value may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        // A stored string is returned unchanged.
                        return ((string)(this[this.tablewrk_Contragents.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in City produces StrongTypingException naming City and
                        // wrk_Contragents.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'City\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Place getter; a DBNull cell throws rather than yielding null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Place {
                get {
                    try {
                        // Casts the Place cell to string.
                        return ((string)(this[this.tablewrk_Contragents.PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Place; the InvalidCastException is kept as inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Place\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.PlaceColumn] = value;
                }
            }
            
            /// <summary>
            /// Street is nullable like the other address parts; IsStreetNull tells whether reading
            /// it is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        // Returns the Street string or fails on DBNull.
                        return ((string)(this[this.tablewrk_Contragents.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in Street is reported as a typing error naming that column.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Street\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.StreetColumn] = value;
                }
            }
            
            /// <summary>
            /// Building is held as a string, so values with letters or slashes are kept as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Building {
                get {
                    try {
                        // Casts the Building cell; DBNull fails here.
                        return ((string)(this[this.tablewrk_Contragents.BuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps a DBNull Building read as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Building\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.BuildingColumn] = value;
                }
            }
            
            /// <summary>
            /// Korp is a nullable string read with the same guard; the name is used exactly as the
            /// column is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Korp {
                get {
                    try {
                        // Casts the Korp cell to string.
                        return ((string)(this[this.tablewrk_Contragents.KorpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in Korp gives StrongTypingException with the inner cast error.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Korp\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.KorpColumn] = value;
                }
            }
            
            /// <summary>
            /// Flat is the last of the structured address parts and may be DBNull like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flat {
                get {
                    try {
                        // Casts the Flat cell to string.
                        return ((string)(this[this.tablewrk_Contragents.FlatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull Flat is reported with a message naming Flat and
                        // wrk_Contragents.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Flat\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_Contragents.FlatColumn] = value;
                }
            }
            
            /// <summary>
            /// foreign_addres is a separate nullable string column, read and written independently
            /// of the structured address fields above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string foreign_addres {
                get {
                    try {
                        // Casts the foreign_addres cell to string; DBNull fails here.
                        return ((string)(this[this.tablewrk_Contragents.foreign_addresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message quotes the column name exactly as foreign_addres.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'foreign_addres\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores the foreign_addres string without touching any other column.
                    this[this.tablewrk_Contragents.foreign_addresColumn] = value;
                }
            }
            
            /// <summary>
            /// Liter is the final string column of the row and follows the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Liter {
                get {
                    try {
                        // Casts the Liter cell to string.
                        return ((string)(this[this.tablewrk_Contragents.LiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in Liter becomes StrongTypingException naming that column.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Liter\' в таблице \'wrk_Contragents\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes Liter through the indexer.
                    this[this.tablewrk_Contragents.LiterColumn] = value;
                }
            }
            
            /// <summary>
            /// Lets callers test FillName for DBNull before reading it, avoiding the exception the
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillNameNull() {
                // Reads only the null state of FillName; the value itself is not fetched or cast.
                return this.IsNull(this.tablewrk_Contragents.FillNameColumn);
            }
            
            /// <summary>
            /// After SetFillNameNull, IsFillNameNull is true and the FillName getter throws until a
            /// new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillNameNull() {
                // Convert.DBNull is DBNull.Value, stored through the indexer like any other value.
                this[this.tablewrk_Contragents.FillNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OrgType being an int column, this test is the way to tell a missing value apart from
            /// a real number such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgTypeNull() {
                // IsNull on the OrgType column; true only for a DBNull cell.
                return this.IsNull(this.tablewrk_Contragents.OrgTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OrgType, which an int setter cannot do since an int always holds a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgTypeNull() {
                this[this.tablewrk_Contragents.OrgTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the INN getter; true when INN holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tablewrk_Contragents.INNColumn);
            }
            
            /// <summary>
            /// Clears INN to DBNull; an empty string would instead leave IsINNNull false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tablewrk_Contragents.INNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the KPP getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tablewrk_Contragents.KPPColumn);
            }
            
            /// <summary>
            /// Sets KPP to DBNull so IsKPPNull becomes true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tablewrk_Contragents.KPPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCodeNull() {
                return this.IsNull(this.tablewrk_Contragents.CCodeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CCode through the indexer, raising the same change events as a
            /// normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCodeNull() {
                this[this.tablewrk_Contragents.CCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when varnumber holds DBNull; the name keeps the column's spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvarnumberNull() {
                return this.IsNull(this.tablewrk_Contragents.varnumberColumn);
            }
            
            /// <summary>
            /// Clears varnumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvarnumberNull() {
                this[this.tablewrk_Contragents.varnumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Index column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNull() {
                return this.IsNull(this.tablewrk_Contragents.IndexColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the Index column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNull() {
                this[this.tablewrk_Contragents.IndexColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RCode, matching the property's capital C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCodeNull() {
                return this.IsNull(this.tablewrk_Contragents.RCodeColumn);
            }
            
            /// <summary>
            /// Clears RCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCodeNull() {
                this[this.tablewrk_Contragents.RCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Area holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaNull() {
                return this.IsNull(this.tablewrk_Contragents.AreaColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Area; City and Place are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaNull() {
                this[this.tablewrk_Contragents.AreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when City holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablewrk_Contragents.CityColumn);
            }
            
            /// <summary>
            /// Clears City to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablewrk_Contragents.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Place holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.tablewrk_Contragents.PlaceColumn);
            }
            
            /// <summary>
            /// Clears Place to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.tablewrk_Contragents.PlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Street holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tablewrk_Contragents.StreetColumn);
            }
            
            /// <summary>
            /// Clears Street to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tablewrk_Contragents.StreetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Building holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuildingNull() {
                return this.IsNull(this.tablewrk_Contragents.BuildingColumn);
            }
            
            /// <summary>
            /// Clears Building to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuildingNull() {
                this[this.tablewrk_Contragents.BuildingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Korp holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKorpNull() {
                return this.IsNull(this.tablewrk_Contragents.KorpColumn);
            }
            
            /// <summary>
            /// Clears Korp to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKorpNull() {
                this[this.tablewrk_Contragents.KorpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Flat holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlatNull() {
                return this.IsNull(this.tablewrk_Contragents.FlatColumn);
            }
            
            /// <summary>
            /// Clears Flat to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlatNull() {
                this[this.tablewrk_Contragents.FlatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when foreign_addres holds DBNull, independent of the structured address parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isforeign_addresNull() {
                return this.IsNull(this.tablewrk_Contragents.foreign_addresColumn);
            }
            
            /// <summary>
            /// Clears foreign_addres to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setforeign_addresNull() {
                this[this.tablewrk_Contragents.foreign_addresColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Liter holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiterNull() {
                return this.IsNull(this.tablewrk_Contragents.LiterColumn);
            }
            
            /// <summary>
            /// Clears Liter to DBNull, the last of the paired null helpers in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiterNull() {
                this[this.tablewrk_Contragents.LiterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_org_licenseRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table captured at construction for wrk_org_licenseRow.
            /// </summary>
            private wrk_org_licenseDataTable tablewrk_org_license;
            
            /// <summary>
            /// base(rb) attaches the row to its building table before the typed reference is taken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_org_licenseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_org_licenseDataTable.
                this.tablewrk_org_license = ((wrk_org_licenseDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_org_personsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner of this wrk_org_personsRow, captured once.
            /// </summary>
            private wrk_org_personsDataTable tablewrk_org_persons;
            
            /// <summary>
            /// Constructed by the owning table through the DataRowBuilder path, not by callers
            /// directly, since the constructor is internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_org_personsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast pins the row to wrk_org_personsDataTable; any other owner makes
                // construction fail.
                this.tablewrk_org_persons = ((wrk_org_personsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_organizationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the wrk_organizationDataTable owning this row.
            /// </summary>
            private wrk_organizationDataTable tablewrk_organization;
            
            /// <summary>
            /// Internal constructor: only code in this assembly can create the row, normally
            /// through its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_organizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException when Table is not a wrk_organizationDataTable.
                this.tablewrk_organization = ((wrk_organizationDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_lic_typesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_lic_typesDataTable that owns this row.
            /// </summary>
            private ref_lic_typesDataTable tableref_lic_types;
            
            /// <summary>
            /// base(rb) runs first and sets Table, which the body then reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_lic_typesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table here means a mismatched owner is caught at row creation rather
                // than on first column access.
                this.tableref_lic_types = ((ref_lic_typesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_org_license1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning wrk_org_license1DataTable.
            /// </summary>
            private wrk_org_license1DataTable tablewrk_org_license1;
            
            /// <summary>
            /// Same builder-based construction as wrk_org_licenseRow, but bound to a different
            /// typed table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_org_license1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_org_license1DataTable.
                this.tablewrk_org_license1 = ((wrk_org_license1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF11_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached DecF11_2DataTable owning this row.
            /// </summary>
            private DecF11_2DataTable tableDecF11_2;
            
            /// <summary>
            /// The row is attached to its table by base(rb) before the typed reference is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A row built by any table other than a DecF11_2DataTable fails this cast.
                this.tableDecF11_2 = ((DecF11_2DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF11_1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached DecF11_1DataTable owning this row.
            /// </summary>
            private DecF11_1DataTable tableDecF11_1;
            
            /// <summary>
            /// Builder-based construction shared by all typed rows in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to DecF11_1DataTable; a different owner throws
                // InvalidCastException here.
                this.tableDecF11_1 = ((DecF11_1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_org_comboRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_org_comboDataTable reference used by id and Expr1 below.
            /// </summary>
            private wrk_org_comboDataTable tablewrk_org_combo;
            
            /// <summary>
            /// base(rb) attaches the row, then the typed table is captured for the accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_org_comboRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_org_comboDataTable.
                this.tablewrk_org_combo = ((wrk_org_comboDataTable)(this.Table));
            }
            
            /// <summary>
            /// id in wrk_org_combo is unguarded: a DBNull id surfaces as a raw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes the id cell to int.
                    return ((int)(this[this.tablewrk_org_combo.idColumn]));
                }
                set {
                    // Boxes and stores the id through the indexer.
                    this[this.tablewrk_org_combo.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 is a nullable string column; a DBNull read throws StrongTypingException, so
            /// test IsExpr1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        // Casts the Expr1 cell to string.
                        return ((string)(this[this.tablewrk_org_combo.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Expr1 and wrk_org_combo so this Expr1 can be told apart
                        // from the same-named columns of other tables.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Expr1\' в таблице \'wrk_org_combo\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores the Expr1 string as given.
                    this[this.tablewrk_org_combo.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// True when Expr1 holds DBNull in this wrk_org_combo row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                // IsNull on the Expr1 column of the cached table.
                return this.IsNull(this.tablewrk_org_combo.Expr1Column);
            }
            
            /// <summary>
            /// Clears Expr1 to DBNull; IsExpr1Null then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                // Writes Convert.DBNull, the same object as DBNull.Value.
                this[this.tablewrk_org_combo.Expr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_Contragents1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_Contragents1DataTable reference for the id and Expr1 accessors.
            /// </summary>
            private wrk_Contragents1DataTable tablewrk_Contragents1;
            
            /// <summary>
            /// Built through the owning table; base(rb) sets Table before the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_Contragents1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_Contragents1DataTable.
                this.tablewrk_Contragents1 = ((wrk_Contragents1DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded here too, so a DBNull id gives InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes the id cell; only a boxed int succeeds.
                    return ((int)(this[this.tablewrk_Contragents1.idColumn]));
                }
                set {
                    // Stores the id through the indexer.
                    this[this.tablewrk_Contragents1.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 of wrk_Contragents1 is separate from the Expr1 of wrk_org_combo; each row
            /// class indexes its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        // Casts the Expr1 cell to string; DBNull fails here.
                        return ((string)(this[this.tablewrk_Contragents1.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows naming Expr1 and wrk_Contragents1.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Expr1\' в таблице \'wrk_Contragents1\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes Expr1 through the indexer.
                    this[this.tablewrk_Contragents1.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// True when this row's Expr1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                // Checks the Expr1 column of wrk_Contragents1DataTable.
                return this.IsNull(this.tablewrk_Contragents1.Expr1Column);
            }
            
            /// <summary>
            /// Clears Expr1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                // After this, the Expr1 getter throws StrongTypingException until a string is set.
                this[this.tablewrk_Contragents1.Expr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_postavRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_postavDataTable owning this row, used by the id accessor.
            /// </summary>
            private wrk_postavDataTable tablewrk_postav;
            
            /// <summary>
            /// Same builder-based construction as the other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_postavRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_postavDataTable.
                this.tablewrk_postav = ((wrk_postavDataTable)(this.Table));
            }
            
            /// <summary>
            /// id of wrk_postav is read without a null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes the id cell; DBNull or a non-int value throws InvalidCastException
                    // here.
                    return ((int)(this[this.tablewrk_postav.idColumn]));
                }
                set {
                    // Boxes and stores the id.
                    this[this.tablewrk_postav.idColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_contr_licenses_combRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached wrk_contr_licenses_combDataTable owning this row.
            /// </summary>
            private wrk_contr_licenses_combDataTable tablewrk_contr_licenses_comb;
            
            /// <summary>
            /// base(rb) attaches the row before the typed reference is taken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_contr_licenses_combRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a
                // wrk_contr_licenses_combDataTable.
                this.tablewrk_contr_licenses_comb = ((wrk_contr_licenses_combDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_alckindsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed ref_alckindsDataTable reference used by code and descr below.
            /// </summary>
            private ref_alckindsDataTable tableref_alckinds;
            
            /// <summary>
            /// Builder-based construction; the row belongs to its table from base(rb) onward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_alckindsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_alckindsDataTable.
                this.tableref_alckinds = ((ref_alckindsDataTable)(this.Table));
            }
            
            /// <summary>
            /// code is a string column here, not an int, and may be DBNull; check IscodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        // Casts the code cell to string; a stored string such as "200" is returned
                        // as text, not parsed.
                        return ((string)(this[this.tableref_alckinds.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names code and ref_alckinds; the cast error stays inside.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'ref_alckinds\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores code as a string through the indexer.
                    this[this.tableref_alckinds.codeColumn] = value;
                }
            }
            
            /// <summary>
            /// descr is a nullable string alongside code; each has its own null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        // Casts the descr cell to string.
                        return ((string)(this[this.tableref_alckinds.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in descr gives StrongTypingException naming that column.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'ref_alckinds\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes descr through the indexer.
                    this[this.tableref_alckinds.descrColumn] = value;
                }
            }
            
            /// <summary>
            /// True when code holds DBNull; lower-case c follows the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                // IsNull on the code column of the cached table.
                return this.IsNull(this.tableref_alckinds.codeColumn);
            }
            
            /// <summary>
            /// Clears code to DBNull; descr is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                // Stores Convert.DBNull in code.
                this[this.tableref_alckinds.codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when descr holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                // IsNull on the descr column.
                return this.IsNull(this.tableref_alckinds.descrColumn);
            }
            
            /// <summary>
            /// Clears descr to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                // Stores Convert.DBNull in descr.
                this[this.tableref_alckinds.descrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_fotchRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_fotchDataTable owning this row.
            /// </summary>
            private ref_fotchDataTable tableref_fotch;
            
            /// <summary>
            /// Constructed by the owning table through a DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_fotchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_fotchDataTable.
                this.tableref_fotch = ((ref_fotchDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_declformsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_declformsDataTable owning this row.
            /// </summary>
            private ref_declformsDataTable tableref_declforms;
            
            /// <summary>
            /// base(rb) sets Table, which the body casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_declformsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_declformsDataTable.
                this.tableref_declforms = ((ref_declformsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_declPeriodRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_declPeriodDataTable owning this row.
            /// </summary>
            private ref_declPeriodDataTable tableref_declPeriod;
            
            /// <summary>
            /// Same builder-based construction as the other reference-table rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_declPeriodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_declPeriodDataTable.
                this.tableref_declPeriod = ((ref_declPeriodDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_typedecRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_typedecDataTable owning this row.
            /// </summary>
            private ref_typedecDataTable tableref_typedec;
            
            /// <summary>
            /// base(rb) runs first and attaches the row to the building table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_typedecRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_typedecDataTable.
                this.tableref_typedec = ((ref_typedecDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class decl_hederRow : global::System.Data.DataRow {
            
            private decl_hederDataTable tabledecl_heder;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecF8Row : global::System.Data.DataRow {
            
            /// <summary>
            /// p12 is a nullable string column of DecF8; a DBNull cell makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p12 {
                get {
                    try {
                        // Reads through tableDecF8's p12Column and casts to string.
                        return ((string)(this[this.tableDecF8.p12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names p12 and DecF8, wrapping the cast error.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p12\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p12 through the indexer.
                    this[this.tableDecF8.p12Column] = value;
                }
            }
            
            /// <summary>
            /// p13 is another nullable string of DecF8, read the same way as p12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p13 {
                get {
                    try {
                        // Casts the p13 cell to string.
                        return ((string)(this[this.tableDecF8.p13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in p13 is reported as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p13\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Writes p13 unchanged.
                    this[this.tableDecF8.p13Column] = value;
                }
            }
            
            /// <summary>
            /// p14 is a nullable string; guard reads with Isp14Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p14 {
                get {
                    try {
                        // Casts the p14 cell.
                        return ((string)(this[this.tableDecF8.p14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrow names p14 and DecF8.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p14\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p14 through the indexer.
                    this[this.tableDecF8.p14Column] = value;
                }
            }
            
            /// <summary>
            /// p15 is the last string column before the decimal ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p15 {
                get {
                    try {
                        // Casts the p15 cell to string.
                        return ((string)(this[this.tableDecF8.p15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in p15 gives StrongTypingException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p15\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p15 as given.
                    this[this.tableDecF8.p15Column] = value;
                }
            }
            
            /// <summary>
            /// p16 is decimal; the unboxing succeeds only when the cell holds a boxed decimal, so
            /// DBNull and boxed doubles both end in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p16 {
                get {
                    try {
                        // Unboxes p16 as decimal.
                        return ((decimal)(this[this.tableDecF8.p16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the failure naming p16, though the cause may be a non-decimal
                        // value as well as DBNull.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p16\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Boxes the decimal and stores it.
                    this[this.tableDecF8.p16Column] = value;
                }
            }
            
            /// <summary>
            /// p17 is a second decimal column with the same unboxing rule as p16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p17 {
                get {
                    try {
                        // Unboxes p17 as decimal.
                        return ((decimal)(this[this.tableDecF8.p17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrow names p17 and DecF8.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p17\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores the decimal p17.
                    this[this.tableDecF8.p17Column] = value;
                }
            }
            
            /// <summary>
            /// vidTraffic is a nullable int; test IsvidTrafficNull to tell DBNull apart from a real
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vidTraffic {
                get {
                    try {
                        // Unboxes vidTraffic; DBNull goes to the catch.
                        return ((int)(this[this.tableDecF8.vidTrafficColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names vidTraffic and DecF8.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidTraffic\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Boxes and stores vidTraffic.
                    this[this.tableDecF8.vidTrafficColumn] = value;
                }
            }
            
            /// <summary>
            /// vidProduce is another nullable int handled like vidTraffic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vidProduce {
                get {
                    try {
                        // Unboxes vidProduce as int.
                        return ((int)(this[this.tableDecF8.vidProduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in vidProduce is reported as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidProduce\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores vidProduce.
                    this[this.tableDecF8.vidProduceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdLic {
                get {
                    try {
                        // Unboxes IdLic as int.
                        return ((int)(this[this.tableDecF8.IdLicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrow names IdLic and DecF8.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'IdLic\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores IdLic through the indexer.
                    this[this.tableDecF8.IdLicColumn] = value;
                }
            }
            
            /// <summary>
            /// idOrg is held as a string in DecF8, not an int, so comparisons against int ids need
            /// a conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    try {
                        // Casts the idOrg cell to string.
                        return ((string)(this[this.tableDecF8.idOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in idOrg gives StrongTypingException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idOrg\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idOrg as text.
                    this[this.tableDecF8.idOrgColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Hid holds DBNull in this DecF8 row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                // IsNull on the Hid column of tableDecF8.
                return this.IsNull(this.tableDecF8.HidColumn);
            }
            
            /// <summary>
            /// Clears Hid to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                // Writes Convert.DBNull into Hid.
                this[this.tableDecF8.HidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when idCarrier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidCarrierNull() {
                // IsNull on the idCarrier column.
                return this.IsNull(this.tableDecF8.idCarrierColumn);
            }
            
            /// <summary>
            /// Clears idCarrier to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidCarrierNull() {
                // Writes Convert.DBNull into idCarrier.
                this[this.tableDecF8.idCarrierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when p5 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp5Null() {
                return this.IsNull(this.tableDecF8.p5Column);
            }
            
            /// <summary>
            /// Clears p5 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp5Null() {
                this[this.tableDecF8.p5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when p6 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp6Null() {
                return this.IsNull(this.tableDecF8.p6Column);
            }
            
            /// <summary>
            /// Clears p6 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp6Null() {
                this[this.tableDecF8.p6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when p7 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp7Null() {
                return this.IsNull(this.tableDecF8.p7Column);
            }
            
            /// <summary>
            /// Clears p7 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp7Null() {
                this[this.tableDecF8.p7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when p8 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp8Null() {
                return this.IsNull(this.tableDecF8.p8Column);
            }
            
            /// <summary>
            /// Clears p8 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp8Null() {
                this[this.tableDecF8.p8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when p9 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp9Null() {
                return this.IsNull(this.tableDecF8.p9Column);
            }
            
            /// <summary>
            /// Clears p9 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp9Null() {
                this[this.tableDecF8.p9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when p10 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp10Null() {
                return this.IsNull(this.tableDecF8.p10Column);
            }
            
            /// <summary>
            /// Clears p10 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp10Null() {
                this[this.tableDecF8.p10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when p11 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp11Null() {
                return this.IsNull(this.tableDecF8.p11Column);
            }
            
            /// <summary>
            /// Clears p11 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp11Null() {
                this[this.tableDecF8.p11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the p12 getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp12Null() {
                return this.IsNull(this.tableDecF8.p12Column);
            }
            
            /// <summary>
            /// After this, reading p12 throws StrongTypingException until a string is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp12Null() {
                this[this.tableDecF8.p12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the p13 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp13Null() {
                return this.IsNull(this.tableDecF8.p13Column);
            }
            
            /// <summary>
            /// Clears p13 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp13Null() {
                this[this.tableDecF8.p13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the p14 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp14Null() {
                return this.IsNull(this.tableDecF8.p14Column);
            }
            
            /// <summary>
            /// Clears p14 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp14Null() {
                this[this.tableDecF8.p14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the p15 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp15Null() {
                return this.IsNull(this.tableDecF8.p15Column);
            }
            
            /// <summary>
            /// Clears p15 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp15Null() {
                this[this.tableDecF8.p15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal p16 getter; a zero value is not DBNull and leaves this false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp16Null() {
                return this.IsNull(this.tableDecF8.p16Column);
            }
            
            /// <summary>
            /// Clears p16 to DBNull, which the decimal setter alone cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp16Null() {
                this[this.tableDecF8.p16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal p17 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp17Null() {
                return this.IsNull(this.tableDecF8.p17Column);
            }
            
            /// <summary>
            /// Clears p17 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp17Null() {
                this[this.tableDecF8.p17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for vidTraffic, telling DBNull apart from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidTrafficNull() {
                return this.IsNull(this.tableDecF8.vidTrafficColumn);
            }
            
            /// <summary>
            /// Clears vidTraffic to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidTrafficNull() {
                this[this.tableDecF8.vidTrafficColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for vidProduce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidProduceNull() {
                return this.IsNull(this.tableDecF8.vidProduceColumn);
            }
            
            /// <summary>
            /// Clears vidProduce to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidProduceNull() {
                this[this.tableDecF8.vidProduceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IdLic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdLicNull() {
                return this.IsNull(this.tableDecF8.IdLicColumn);
            }
            
            /// <summary>
            /// Clears IdLic to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdLicNull() {
                this[this.tableDecF8.IdLicColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the string idOrg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                return this.IsNull(this.tableDecF8.idOrgColumn);
            }
            
            /// <summary>
            /// Clears idOrg to DBNull, the last null helper of DecF8Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                this[this.tableDecF8.idOrgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_perevozchikRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_perevozchikDataTable owning this row, used by id.
            /// </summary>
            private wrk_perevozchikDataTable tablewrk_perevozchik;
            
            /// <summary>
            /// Builder-based construction via the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_perevozchikRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_perevozchikDataTable.
                this.tablewrk_perevozchik = ((wrk_perevozchikDataTable)(this.Table));
            }
            
            /// <summary>
            /// id of wrk_perevozchik is unguarded, so DBNull raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id as int.
                    return ((int)(this[this.tablewrk_perevozchik.idColumn]));
                }
                set {
                    // Boxes and stores id.
                    this[this.tablewrk_perevozchik.idColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_type_trafficRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed ref_type_trafficDataTable reference for id, vid and descr.
            /// </summary>
            private ref_type_trafficDataTable tableref_type_traffic;
            
            /// <summary>
            /// base(rb) attaches the row to its table first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_type_trafficRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_type_trafficDataTable.
                this.tableref_type_traffic = ((ref_type_trafficDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded here; DBNull gives a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableref_type_traffic.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableref_type_traffic.idColumn] = value;
                }
            }
            
            /// <summary>
            /// vid is a nullable string; test IsvidNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vid {
                get {
                    try {
                        // Casts the vid cell to string.
                        return ((string)(this[this.tableref_type_traffic.vidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names vid and ref_type_traffic.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vid\' в таблице \'ref_type_traffic\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores vid.
                    this[this.tableref_type_traffic.vidColumn] = value;
                }
            }
            
            /// <summary>
            /// descr of ref_type_traffic is a nullable string separate from ref_alckinds' descr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        // Casts the descr cell to string.
                        return ((string)(this[this.tableref_type_traffic.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in descr gives StrongTypingException naming ref_type_traffic.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'ref_type_traffic\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores descr.
                    this[this.tableref_type_traffic.descrColumn] = value;
                }
            }
            
            /// <summary>
            /// True when vid holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidNull() {
                return this.IsNull(this.tableref_type_traffic.vidColumn);
            }
            
            /// <summary>
            /// Clears vid to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidNull() {
                this[this.tableref_type_traffic.vidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when descr holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableref_type_traffic.descrColumn);
            }
            
            /// <summary>
            /// Clears descr to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableref_type_traffic.descrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_type_produceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_type_produceDataTable owning this row.
            /// </summary>
            private ref_type_produceDataTable tableref_type_produce;
            
            /// <summary>
            /// Same builder-based construction as ref_type_trafficRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_type_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_type_produceDataTable.
                this.tableref_type_produce = ((ref_type_produceDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_ContragentsAdress1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_ContragentsAdress1DataTable reference for id and Expr1.
            /// </summary>
            private wrk_ContragentsAdress1DataTable tablewrk_ContragentsAdress1;
            
            /// <summary>
            /// base(rb) attaches the row before the typed reference is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_ContragentsAdress1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a
                // wrk_ContragentsAdress1DataTable.
                this.tablewrk_ContragentsAdress1 = ((wrk_ContragentsAdress1DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded; DBNull raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tablewrk_ContragentsAdress1.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tablewrk_ContragentsAdress1.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 here belongs to wrk_ContragentsAdress1 and is read with the DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        // Casts Expr1 to string.
                        return ((string)(this[this.tablewrk_ContragentsAdress1.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Expr1 and wrk_ContragentsAdress1.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Expr1\' в таблице \'wrk_ContragentsAdress1\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Expr1.
                    this[this.tablewrk_ContragentsAdress1.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// True when Expr1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tablewrk_ContragentsAdress1.Expr1Column);
            }
            
            /// <summary>
            /// Clears Expr1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tablewrk_ContragentsAdress1.Expr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_ContragentsAdress2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_ContragentsAdress2DataTable reference, parallel to the Adress1 row but a
            /// different table class.
            /// </summary>
            private wrk_ContragentsAdress2DataTable tablewrk_ContragentsAdress2;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_ContragentsAdress2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a
                // wrk_ContragentsAdress2DataTable.
                this.tablewrk_ContragentsAdress2 = ((wrk_ContragentsAdress2DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded; DBNull raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tablewrk_ContragentsAdress2.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tablewrk_ContragentsAdress2.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 of wrk_ContragentsAdress2, guarded against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        // Casts Expr1 to string.
                        return ((string)(this[this.tablewrk_ContragentsAdress2.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Expr1 and wrk_ContragentsAdress2.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Expr1\' в таблице \'wrk_ContragentsAdress2\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Expr1.
                    this[this.tablewrk_ContragentsAdress2.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// True when Expr1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tablewrk_ContragentsAdress2.Expr1Column);
            }
            
            /// <summary>
            /// Clears Expr1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tablewrk_ContragentsAdress2.Expr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF9Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF9DataTable reference used by every accessor of this row.
            /// </summary>
            private DecF9DataTable tableDecF9;
            
            /// <summary>
            /// base(rb) attaches the row to its DecF9 table before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF9Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF9DataTable.
                this.tableDecF9 = ((DecF9DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is the one unguarded column of DecF9Row; DBNull here raises a raw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableDecF9.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableDecF9.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Hid is a nullable int, unlike id; IsHidNull tells a missing Hid apart from a stored
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        // Unboxes Hid as int.
                        return ((int)(this[this.tableDecF9.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Hid and DecF9.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Hid.
                    this[this.tableDecF9.HidColumn] = value;
                }
            }
            
            /// <summary>
            /// vidTraffic is a nullable int, as in DecF8 but read from DecF9's own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vidTraffic {
                get {
                    try {
                        // Unboxes vidTraffic.
                        return ((int)(this[this.tableDecF9.vidTrafficColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in vidTraffic gives StrongTypingException naming DecF9.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidTraffic\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores vidTraffic.
                    this[this.tableDecF9.vidTrafficColumn] = value;
                }
            }
            
            /// <summary>
            /// vidTrafficDescr is a string column next to the int vidTraffic; the two are stored
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidTrafficDescr {
                get {
                    try {
                        // Casts vidTrafficDescr to string.
                        return ((string)(this[this.tableDecF9.vidTrafficDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names vidTrafficDescr.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidTrafficDescr\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores vidTrafficDescr.
                    this[this.tableDecF9.vidTrafficDescrColumn] = value;
                }
            }
            
            /// <summary>
            /// vidCode is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                get {
                    try {
                        // Casts vidCode to string.
                        return ((string)(this[this.tableDecF9.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in vidCode gives StrongTypingException.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores vidCode.
                    this[this.tableDecF9.vidCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// idContrOtpr is a nullable int; check IsidContrOtprNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idContrOtpr {
                get {
                    try {
                        // Unboxes idContrOtpr.
                        return ((int)(this[this.tableDecF9.idContrOtprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idContrOtpr.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idContrOtpr\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idContrOtpr.
                    this[this.tableDecF9.idContrOtprColumn] = value;
                }
            }
            
            /// <summary>
            /// idContrPol is a second nullable int handled like idContrOtpr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idContrPol {
                get {
                    try {
                        // Unboxes idContrPol.
                        return ((int)(this[this.tableDecF9.idContrPolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idContrPol.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idContrPol\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idContrPol.
                    this[this.tableDecF9.idContrPolColumn] = value;
                }
            }
            
            /// <summary>
            /// p6 is a string in DecF9, while DecF8 only exposes null helpers for its p6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p6 {
                get {
                    try {
                        // Casts p6 to string.
                        return ((string)(this[this.tableDecF9.p6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names p6 and DecF9.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p6\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p6.
                    this[this.tableDecF9.p6Column] = value;
                }
            }
            
            /// <summary>
            /// p7 is decimal; only a boxed decimal unboxes, so DBNull or other numeric types end in
            /// the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p7 {
                get {
                    try {
                        // Unboxes p7 as decimal.
                        return ((decimal)(this[this.tableDecF9.p7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names p7.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p7\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p7.
                    this[this.tableDecF9.p7Column] = value;
                }
            }
            
            /// <summary>
            /// p8 is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p8 {
                get {
                    try {
                        // Casts p8 to string.
                        return ((string)(this[this.tableDecF9.p8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names p8.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p8\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p8.
                    this[this.tableDecF9.p8Column] = value;
                }
            }
            
            /// <summary>
            /// p9 is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p9 {
                get {
                    try {
                        // Casts p9 to string.
                        return ((string)(this[this.tableDecF9.p9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names p9.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p9\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p9.
                    this[this.tableDecF9.p9Column] = value;
                }
            }
            
            /// <summary>
            /// p10 is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p10 {
                get {
                    try {
                        // Casts p10 to string.
                        return ((string)(this[this.tableDecF9.p10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names p10.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p10\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p10.
                    this[this.tableDecF9.p10Column] = value;
                }
            }
            
            /// <summary>
            /// p11 is decimal, following the same unboxing rule as p7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p11 {
                get {
                    try {
                        // Unboxes p11 as decimal.
                        return ((decimal)(this[this.tableDecF9.p11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names p11.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p11\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores p11.
                    this[this.tableDecF9.p11Column] = value;
                }
            }
            
            /// <summary>
            /// idOrg is a string in DecF9 as in DecF8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    try {
                        // Casts idOrg to string.
                        return ((string)(this[this.tableDecF9.idOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idOrg and DecF9.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idOrg\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idOrg.
                    this[this.tableDecF9.idOrgColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for Hid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                return this.IsNull(this.tableDecF9.HidColumn);
            }
            
            /// <summary>
            /// Clears Hid to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                this[this.tableDecF9.HidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for vidTraffic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidTrafficNull() {
                return this.IsNull(this.tableDecF9.vidTrafficColumn);
            }
            
            /// <summary>
            /// Clears vidTraffic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidTrafficNull() {
                this[this.tableDecF9.vidTrafficColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for vidTrafficDescr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidTrafficDescrNull() {
                return this.IsNull(this.tableDecF9.vidTrafficDescrColumn);
            }
            
            /// <summary>
            /// Clears vidTrafficDescr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidTrafficDescrNull() {
                this[this.tableDecF9.vidTrafficDescrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for vidCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                return this.IsNull(this.tableDecF9.vidCodeColumn);
            }
            
            /// <summary>
            /// Clears vidCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                this[this.tableDecF9.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for idContrOtpr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidContrOtprNull() {
                return this.IsNull(this.tableDecF9.idContrOtprColumn);
            }
            
            /// <summary>
            /// Clears idContrOtpr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidContrOtprNull() {
                this[this.tableDecF9.idContrOtprColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for idContrPol.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidContrPolNull() {
                return this.IsNull(this.tableDecF9.idContrPolColumn);
            }
            
            /// <summary>
            /// Clears idContrPol.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidContrPolNull() {
                this[this.tableDecF9.idContrPolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for p6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp6Null() {
                return this.IsNull(this.tableDecF9.p6Column);
            }
            
            /// <summary>
            /// Clears p6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp6Null() {
                this[this.tableDecF9.p6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for p7; a stored 0 leaves this false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp7Null() {
                return this.IsNull(this.tableDecF9.p7Column);
            }
            
            /// <summary>
            /// Clears p7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp7Null() {
                this[this.tableDecF9.p7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for p8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp8Null() {
                return this.IsNull(this.tableDecF9.p8Column);
            }
            
            /// <summary>
            /// Clears p8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp8Null() {
                this[this.tableDecF9.p8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for p9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp9Null() {
                return this.IsNull(this.tableDecF9.p9Column);
            }
            
            /// <summary>
            /// Clears p9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp9Null() {
                this[this.tableDecF9.p9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for p10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp10Null() {
                return this.IsNull(this.tableDecF9.p10Column);
            }
            
            /// <summary>
            /// Clears p10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp10Null() {
                this[this.tableDecF9.p10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for p11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp11Null() {
                return this.IsNull(this.tableDecF9.p11Column);
            }
            
            /// <summary>
            /// Clears p11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp11Null() {
                this[this.tableDecF9.p11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for idOrg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                return this.IsNull(this.tableDecF9.idOrgColumn);
            }
            
            /// <summary>
            /// Clears idOrg, the last null helper of DecF9Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                this[this.tableDecF9.idOrgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF10Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached DecF10DataTable owning this row.
            /// </summary>
            private DecF10DataTable tableDecF10;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF10DataTable.
                this.tableDecF10 = ((DecF10DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_org_combo_adressRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached wrk_org_combo_adressDataTable owning this row.
            /// </summary>
            private wrk_org_combo_adressDataTable tablewrk_org_combo_adress;
            
            /// <summary>
            /// base(rb) attaches the row first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_org_combo_adressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_org_combo_adressDataTable.
                this.tablewrk_org_combo_adress = ((wrk_org_combo_adressDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _wrk_Contragents_beer_Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning _wrk_Contragents_beer_DataTable; the field name keeps
            /// the leading and trailing underscores of the table.
            /// </summary>
            private _wrk_Contragents_beer_DataTable _tablewrk_Contragents_beer_;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _wrk_Contragents_beer_Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a
                // _wrk_Contragents_beer_DataTable.
                this._tablewrk_Contragents_beer_ = ((_wrk_Contragents_beer_DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded; DBNull raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this._tablewrk_Contragents_beer_.idColumn]));
                }
                set {
                    // Stores id.
                    this[this._tablewrk_Contragents_beer_.idColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_declforms_checkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_declforms_checkDataTable owning this row.
            /// </summary>
            private ref_declforms_checkDataTable tableref_declforms_check;
            
            /// <summary>
            /// base(rb) attaches the row before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_declforms_checkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_declforms_checkDataTable.
                this.tableref_declforms_check = ((ref_declforms_checkDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class decimportRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached decimportDataTable owning this row.
            /// </summary>
            private decimportDataTable tabledecimport;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a decimportDataTable.
                this.tabledecimport = ((decimportDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_Contragents2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_Contragents2DataTable reference used by id.
            /// </summary>
            private wrk_Contragents2DataTable tablewrk_Contragents2;
            
            /// <summary>
            /// base(rb) attaches the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_Contragents2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_Contragents2DataTable.
                this.tablewrk_Contragents2 = ((wrk_Contragents2DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded; DBNull raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tablewrk_Contragents2.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tablewrk_Contragents2.idColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_alckinds1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ref_alckinds1DataTable owning this row.
            /// </summary>
            private ref_alckinds1DataTable tableref_alckinds1;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_alckinds1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a ref_alckinds1DataTable.
                this.tableref_alckinds1 = ((ref_alckinds1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF15Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF15DataTable reference for id and the decimal columns P2 to P13.
            /// </summary>
            private DecF15DataTable tableDecF15;
            
            /// <summary>
            /// base(rb) attaches the row to its DecF15 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF15Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF15DataTable.
                this.tableDecF15 = ((DecF15DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded, unlike the decimal columns below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableDecF15.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableDecF15.idColumn] = value;
                }
            }
            
            /// <summary>
            /// P2 is decimal; DBNull or a non-decimal boxed value both fail the unboxing and
            /// surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P2 {
                get {
                    try {
                        // Unboxes P2.
                        return ((decimal)(this[this.tableDecF15.P2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P2 and DecF15.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P2\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P2.
                    this[this.tableDecF15.P2Column] = value;
                }
            }
            
            /// <summary>
            /// P3 is decimal, read like P2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P3 {
                get {
                    try {
                        // Unboxes P3.
                        return ((decimal)(this[this.tableDecF15.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P3.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P3.
                    this[this.tableDecF15.P3Column] = value;
                }
            }
            
            /// <summary>
            /// P4 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        // Unboxes P4.
                        return ((decimal)(this[this.tableDecF15.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P4.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P4.
                    this[this.tableDecF15.P4Column] = value;
                }
            }
            
            /// <summary>
            /// P9 follows P4 directly in this class; P5 to P8 have no accessors in DecF15Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        // Unboxes P9.
                        return ((decimal)(this[this.tableDecF15.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P9.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P9.
                    this[this.tableDecF15.P9Column] = value;
                }
            }
            
            /// <summary>
            /// P10 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        // Unboxes P10.
                        return ((decimal)(this[this.tableDecF15.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P10.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P10.
                    this[this.tableDecF15.P10Column] = value;
                }
            }
            
            /// <summary>
            /// P11 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        // Unboxes P11.
                        return ((decimal)(this[this.tableDecF15.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P11.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P11.
                    this[this.tableDecF15.P11Column] = value;
                }
            }
            
            /// <summary>
            /// P12 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        // Unboxes P12.
                        return ((decimal)(this[this.tableDecF15.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P12.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P12.
                    this[this.tableDecF15.P12Column] = value;
                }
            }
            
            /// <summary>
            /// P13 is the last decimal column of DecF15Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        // Unboxes P13.
                        return ((decimal)(this[this.tableDecF15.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P13.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'DecF15\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P13.
                    this[this.tableDecF15.P13Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for P2; a stored 0 leaves it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2Null() {
                return this.IsNull(this.tableDecF15.P2Column);
            }
            
            /// <summary>
            /// Clears P2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2Null() {
                this[this.tableDecF15.P2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDecF15.P3Column);
            }
            
            /// <summary>
            /// Clears P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDecF15.P3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF15.P4Column);
            }
            
            /// <summary>
            /// Clears P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF15.P4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDecF15.P9Column);
            }
            
            /// <summary>
            /// Clears P9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDecF15.P9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDecF15.P10Column);
            }
            
            /// <summary>
            /// Clears P10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDecF15.P10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDecF15.P11Column);
            }
            
            /// <summary>
            /// Clears P11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDecF15.P11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDecF15.P12Column);
            }
            
            /// <summary>
            /// Clears P12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDecF15.P12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableDecF15.P13Column);
            }
            
            /// <summary>
            /// Clears P13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDecF15.P13Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF14Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF14DataTable reference for id and P2 to P8.
            /// </summary>
            private DecF14DataTable tableDecF14;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF14Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF14DataTable.
                this.tableDecF14 = ((DecF14DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableDecF14.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableDecF14.idColumn] = value;
                }
            }
            
            /// <summary>
            /// P2 of DecF14 is decimal and guarded like DecF15's P2, but indexes DecF14's own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P2 {
                get {
                    try {
                        // Unboxes P2.
                        return ((decimal)(this[this.tableDecF14.P2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P2 and DecF14.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P2\' в таблице \'DecF14\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P2.
                    this[this.tableDecF14.P2Column] = value;
                }
            }
            
            /// <summary>
            /// P3 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P3 {
                get {
                    try {
                        // Unboxes P3.
                        return ((decimal)(this[this.tableDecF14.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P3.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'DecF14\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P3.
                    this[this.tableDecF14.P3Column] = value;
                }
            }
            
            /// <summary>
            /// P4 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        // Unboxes P4.
                        return ((decimal)(this[this.tableDecF14.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P4.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF14\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P4.
                    this[this.tableDecF14.P4Column] = value;
                }
            }
            
            /// <summary>
            /// P5 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        // Unboxes P5.
                        return ((decimal)(this[this.tableDecF14.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P5.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'DecF14\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P5.
                    this[this.tableDecF14.P5Column] = value;
                }
            }
            
            /// <summary>
            /// P6 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        // Unboxes P6.
                        return ((decimal)(this[this.tableDecF14.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P6.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'DecF14\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P6.
                    this[this.tableDecF14.P6Column] = value;
                }
            }
            
            /// <summary>
            /// P7 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        // Unboxes P7.
                        return ((decimal)(this[this.tableDecF14.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P7.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'DecF14\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P7.
                    this[this.tableDecF14.P7Column] = value;
                }
            }
            
            /// <summary>
            /// P8 is the last decimal column of DecF14Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8 {
                get {
                    try {
                        // Unboxes P8.
                        return ((decimal)(this[this.tableDecF14.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P8.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF14\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P8.
                    this[this.tableDecF14.P8Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for P2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2Null() {
                return this.IsNull(this.tableDecF14.P2Column);
            }
            
            /// <summary>
            /// Clears P2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2Null() {
                this[this.tableDecF14.P2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDecF14.P3Column);
            }
            
            /// <summary>
            /// Clears P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDecF14.P3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF14.P4Column);
            }
            
            /// <summary>
            /// Clears P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF14.P4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDecF14.P5Column);
            }
            
            /// <summary>
            /// Clears P5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDecF14.P5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDecF14.P6Column);
            }
            
            /// <summary>
            /// Clears P6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDecF14.P6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDecF14.P7Column);
            }
            
            /// <summary>
            /// Clears P7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDecF14.P7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDecF14.P8Column);
            }
            
            /// <summary>
            /// Clears P8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDecF14.P8Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF13Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF13DataTable reference for id and P2 to P4.
            /// </summary>
            private DecF13DataTable tableDecF13;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF13Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF13DataTable.
                this.tableDecF13 = ((DecF13DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableDecF13.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableDecF13.idColumn] = value;
                }
            }
            
            /// <summary>
            /// P2 of DecF13 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P2 {
                get {
                    try {
                        // Unboxes P2.
                        return ((decimal)(this[this.tableDecF13.P2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P2 and DecF13.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P2\' в таблице \'DecF13\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P2.
                    this[this.tableDecF13.P2Column] = value;
                }
            }
            
            /// <summary>
            /// P3 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P3 {
                get {
                    try {
                        // Unboxes P3.
                        return ((decimal)(this[this.tableDecF13.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P3.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'DecF13\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P3.
                    this[this.tableDecF13.P3Column] = value;
                }
            }
            
            /// <summary>
            /// P4 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        // Unboxes P4.
                        return ((decimal)(this[this.tableDecF13.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P4.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF13\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P4.
                    this[this.tableDecF13.P4Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for P2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2Null() {
                return this.IsNull(this.tableDecF13.P2Column);
            }
            
            /// <summary>
            /// Clears P2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2Null() {
                this[this.tableDecF13.P2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDecF13.P3Column);
            }
            
            /// <summary>
            /// Clears P3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDecF13.P3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF13.P4Column);
            }
            
            /// <summary>
            /// Clears P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF13.P4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_orgRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed wrk_orgDataTable reference for the organisation columns below.
            /// </summary>
            private wrk_orgDataTable tablewrk_org;
            
            /// <summary>
            /// base(rb) attaches the row to its wrk_org table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_orgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a wrk_orgDataTable.
                this.tablewrk_org = ((wrk_orgDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tablewrk_org.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tablewrk_org.idColumn] = value;
                }
            }
            
            /// <summary>
            /// INN of wrk_org is a nullable string; this row class has no IsINNNull helper, so
            /// DBNull shows up only as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        // Casts INN to string.
                        return ((string)(this[this.tablewrk_org.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names INN and wrk_org.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores INN.
                    this[this.tablewrk_org.INNColumn] = value;
                }
            }
            
            /// <summary>
            /// KPP is a nullable string read the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        // Casts KPP.
                        return ((string)(this[this.tablewrk_org.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names KPP.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores KPP.
                    this[this.tablewrk_org.KPPColumn] = value;
                }
            }
            
            /// <summary>
            /// OrgName is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        // Casts OrgName.
                        return ((string)(this[this.tablewrk_org.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names OrgName.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores OrgName.
                    this[this.tablewrk_org.OrgNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone is held as a string, so any formatting is kept as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        // Casts Phone.
                        return ((string)(this[this.tablewrk_org.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Phone.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Phone\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Phone.
                    this[this.tablewrk_org.PhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Email is a nullable string with no format check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        // Casts Email.
                        return ((string)(this[this.tablewrk_org.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Email.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Email\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Email.
                    this[this.tablewrk_org.EmailColumn] = value;
                }
            }
            
            /// <summary>
            /// CCode is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCode {
                get {
                    try {
                        // Casts CCode.
                        return ((string)(this[this.tablewrk_org.CCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names CCode and wrk_org.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'CCode\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores CCode.
                    this[this.tablewrk_org.CCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Index is a data column here too, not a row position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Index {
                get {
                    try {
                        // Casts Index.
                        return ((string)(this[this.tablewrk_org.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Index.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Index\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Index.
                    this[this.tablewrk_org.IndexColumn] = value;
                }
            }
            
            /// <summary>
            /// Rcode is spelled with a lower-case c in wrk_org, matching the column name in the SQL
            /// of procedures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rcode {
                get {
                    try {
                        // Casts Rcode.
                        return ((string)(this[this.tablewrk_org.RcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Rcode.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Rcode\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Rcode.
                    this[this.tablewrk_org.RcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Area is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area {
                get {
                    try {
                        // Casts Area.
                        return ((string)(this[this.tablewrk_org.AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Area.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Area\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Area.
                    this[this.tablewrk_org.AreaColumn] = value;
                }
            }
            
            /// <summary>
            /// City is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        // Casts City.
                        return ((string)(this[this.tablewrk_org.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names City.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'City\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores City.
                    this[this.tablewrk_org.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Place is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Place {
                get {
                    try {
                        // Casts Place.
                        return ((string)(this[this.tablewrk_org.PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Place.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Place\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Place.
                    this[this.tablewrk_org.PlaceColumn] = value;
                }
            }
            
            /// <summary>
            /// Street is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        // Casts Street.
                        return ((string)(this[this.tablewrk_org.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Street.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Street\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Street.
                    this[this.tablewrk_org.StreetColumn] = value;
                }
            }
            
            /// <summary>
            /// Building is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Building {
                get {
                    try {
                        // Casts Building.
                        return ((string)(this[this.tablewrk_org.BuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Building.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Building\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Building.
                    this[this.tablewrk_org.BuildingColumn] = value;
                }
            }
            
            /// <summary>
            /// Korp is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Korp {
                get {
                    try {
                        // Casts Korp.
                        return ((string)(this[this.tablewrk_org.KorpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Korp.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Korp\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Korp.
                    this[this.tablewrk_org.KorpColumn] = value;
                }
            }
            
            /// <summary>
            /// Flat is the last column accessor of wrk_orgRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flat {
                get {
                    try {
                        // Casts Flat.
                        return ((string)(this[this.tablewrk_org.FlatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names Flat and wrk_org.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Flat\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores Flat.
                    this[this.tablewrk_org.FlatColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF17Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF17DataTable reference for P4 to P9.
            /// </summary>
            private DecF17DataTable tableDecF17;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF17Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF17DataTable.
                this.tableDecF17 = ((DecF17DataTable)(this.Table));
            }
            
            /// <summary>
            /// P4 of DecF17 is decimal; this row class exposes no id accessor, its first property
            /// is P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        // Unboxes P4.
                        return ((decimal)(this[this.tableDecF17.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P4 and DecF17.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF17\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P4.
                    this[this.tableDecF17.P4Column] = value;
                }
            }
            
            /// <summary>
            /// P5 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        // Unboxes P5.
                        return ((decimal)(this[this.tableDecF17.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P5.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'DecF17\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P5.
                    this[this.tableDecF17.P5Column] = value;
                }
            }
            
            /// <summary>
            /// P6 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        // Unboxes P6.
                        return ((decimal)(this[this.tableDecF17.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P6.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'DecF17\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P6.
                    this[this.tableDecF17.P6Column] = value;
                }
            }
            
            /// <summary>
            /// P7 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        // Unboxes P7.
                        return ((decimal)(this[this.tableDecF17.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P7.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'DecF17\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P7.
                    this[this.tableDecF17.P7Column] = value;
                }
            }
            
            /// <summary>
            /// P8 is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8 {
                get {
                    try {
                        // Unboxes P8.
                        return ((decimal)(this[this.tableDecF17.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P8.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF17\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P8.
                    this[this.tableDecF17.P8Column] = value;
                }
            }
            
            /// <summary>
            /// P9 is the last decimal of DecF17Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        // Unboxes P9.
                        return ((decimal)(this[this.tableDecF17.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P9.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF17\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P9.
                    this[this.tableDecF17.P9Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF17.P4Column);
            }
            
            /// <summary>
            /// Clears P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF17.P4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDecF17.P5Column);
            }
            
            /// <summary>
            /// Clears P5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDecF17.P5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDecF17.P6Column);
            }
            
            /// <summary>
            /// Clears P6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDecF17.P6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDecF17.P7Column);
            }
            
            /// <summary>
            /// Clears P7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDecF17.P7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDecF17.P8Column);
            }
            
            /// <summary>
            /// Clears P8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDecF17.P8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDecF17.P9Column);
            }
            
            /// <summary>
            /// Clears P9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDecF17.P9Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF18Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF18DataTable reference for id and P4.
            /// </summary>
            private DecF18DataTable tableDecF18;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF18Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF18DataTable.
                this.tableDecF18 = ((DecF18DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableDecF18.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableDecF18.idColumn] = value;
                }
            }
            
            /// <summary>
            /// P4 is a nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        // Unboxes P4.
                        return ((decimal)(this[this.tableDecF18.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P4 and DecF18.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF18\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P4.
                    this[this.tableDecF18.P4Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF18.P4Column);
            }
            
            /// <summary>
            /// Clears P4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF18.P4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF18SupplyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF18SupplyDataTable reference for idDecF18Recipient and P10 to P13.
            /// </summary>
            private DecF18SupplyDataTable tableDecF18Supply;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF18SupplyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF18SupplyDataTable.
                this.tableDecF18Supply = ((DecF18SupplyDataTable)(this.Table));
            }
            
            /// <summary>
            /// idDecF18Recipient is a nullable int, guarded unlike plain id columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF18Recipient {
                get {
                    try {
                        // Unboxes idDecF18Recipient.
                        return ((int)(this[this.tableDecF18Supply.idDecF18RecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idDecF18Recipient and DecF18Supply.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idDecF18Recipient\' в таблице \'DecF18Supply\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idDecF18Recipient.
                    this[this.tableDecF18Supply.idDecF18RecipientColumn] = value;
                }
            }
            
            /// <summary>
            /// P10 is a DateTime column; a DBNull cell makes the unboxing fail into the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime P10 {
                get {
                    try {
                        // Unboxes P10 as DateTime; only a boxed DateTime succeeds.
                        return ((global::System.DateTime)(this[this.tableDecF18Supply.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P10.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF18Supply\' равно DBNull.", e);
                    }
                }
                set {
                    // Boxes the DateTime and stores it.
                    this[this.tableDecF18Supply.P10Column] = value;
                }
            }
            
            /// <summary>
            /// P11 is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P11 {
                get {
                    try {
                        // Casts P11.
                        return ((string)(this[this.tableDecF18Supply.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P11.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF18Supply\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P11.
                    this[this.tableDecF18Supply.P11Column] = value;
                }
            }
            
            /// <summary>
            /// P12 is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P12 {
                get {
                    try {
                        // Casts P12.
                        return ((string)(this[this.tableDecF18Supply.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P12.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'DecF18Supply\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P12.
                    this[this.tableDecF18Supply.P12Column] = value;
                }
            }
            
            /// <summary>
            /// P13 is a nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        // Unboxes P13.
                        return ((decimal)(this[this.tableDecF18Supply.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P13.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'DecF18Supply\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P13.
                    this[this.tableDecF18Supply.P13Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for idDecF18Recipient; tells DBNull apart from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidDecF18RecipientNull() {
                return this.IsNull(this.tableDecF18Supply.idDecF18RecipientColumn);
            }
            
            /// <summary>
            /// Clears idDecF18Recipient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidDecF18RecipientNull() {
                this[this.tableDecF18Supply.idDecF18RecipientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTime P10; DateTime cannot hold DBNull itself, so this is the way
            /// to detect a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDecF18Supply.P10Column);
            }
            
            /// <summary>
            /// Clears P10 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDecF18Supply.P10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDecF18Supply.P11Column);
            }
            
            /// <summary>
            /// Clears P11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDecF18Supply.P11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDecF18Supply.P12Column);
            }
            
            /// <summary>
            /// Clears P12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDecF18Supply.P12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableDecF18Supply.P13Column);
            }
            
            /// <summary>
            /// Clears P13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDecF18Supply.P13Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF18ReturnRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF18ReturnDataTable reference for idDecF18Recipient and P14 to P17.
            /// </summary>
            private DecF18ReturnDataTable tableDecF18Return;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF18ReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF18ReturnDataTable.
                this.tableDecF18Return = ((DecF18ReturnDataTable)(this.Table));
            }
            
            /// <summary>
            /// idDecF18Recipient of DecF18Return is a nullable int with the same name as in
            /// DecF18Supply but its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF18Recipient {
                get {
                    try {
                        // Unboxes idDecF18Recipient.
                        return ((int)(this[this.tableDecF18Return.idDecF18RecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idDecF18Recipient and DecF18Return.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idDecF18Recipient\' в таблице \'DecF18Return\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idDecF18Recipient.
                    this[this.tableDecF18Return.idDecF18RecipientColumn] = value;
                }
            }
            
            /// <summary>
            /// P14 is a DateTime column, the counterpart here of P10 in DecF18Supply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime P14 {
                get {
                    try {
                        // Unboxes P14 as DateTime.
                        return ((global::System.DateTime)(this[this.tableDecF18Return.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P14.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF18Return\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P14.
                    this[this.tableDecF18Return.P14Column] = value;
                }
            }
            
            /// <summary>
            /// P15 is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P15 {
                get {
                    try {
                        // Casts P15.
                        return ((string)(this[this.tableDecF18Return.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P15.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF18Return\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P15.
                    this[this.tableDecF18Return.P15Column] = value;
                }
            }
            
            /// <summary>
            /// P16 is a nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P16 {
                get {
                    try {
                        // Casts P16.
                        return ((string)(this[this.tableDecF18Return.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P16.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF18Return\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P16.
                    this[this.tableDecF18Return.P16Column] = value;
                }
            }
            
            /// <summary>
            /// P17 is a nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        // Unboxes P17.
                        return ((decimal)(this[this.tableDecF18Return.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names P17.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF18Return\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores P17.
                    this[this.tableDecF18Return.P17Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for idDecF18Recipient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidDecF18RecipientNull() {
                return this.IsNull(this.tableDecF18Return.idDecF18RecipientColumn);
            }
            
            /// <summary>
            /// Clears idDecF18Recipient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidDecF18RecipientNull() {
                this[this.tableDecF18Return.idDecF18RecipientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTime P14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDecF18Return.P14Column);
            }
            
            /// <summary>
            /// Clears P14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDecF18Return.P14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDecF18Return.P15Column);
            }
            
            /// <summary>
            /// Clears P15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDecF18Return.P15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDecF18Return.P16Column);
            }
            
            /// <summary>
            /// Clears P16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDecF18Return.P16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for P17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDecF18Return.P17Column);
            }
            
            /// <summary>
            /// Clears P17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDecF18Return.P17Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF18RecipientViewRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF18RecipientViewDataTable reference used by id.
            /// </summary>
            private DecF18RecipientViewDataTable tableDecF18RecipientView;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF18RecipientViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF18RecipientViewDataTable.
                this.tableDecF18RecipientView = ((DecF18RecipientViewDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableDecF18RecipientView.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableDecF18RecipientView.idColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF18RecipientRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed DecF18RecipientDataTable reference for id, idDecF18, idRecipient and
            /// idLicense.
            /// </summary>
            private DecF18RecipientDataTable tableDecF18Recipient;
            
            /// <summary>
            /// Builder-based construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF18RecipientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owner is a DecF18RecipientDataTable.
                this.tableDecF18Recipient = ((DecF18RecipientDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is unguarded, while the three other int columns of this row are guarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes id.
                    return ((int)(this[this.tableDecF18Recipient.idColumn]));
                }
                set {
                    // Stores id.
                    this[this.tableDecF18Recipient.idColumn] = value;
                }
            }
            
            /// <summary>
            /// idDecF18 is a nullable int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF18 {
                get {
                    try {
                        // Unboxes idDecF18.
                        return ((int)(this[this.tableDecF18Recipient.idDecF18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idDecF18 and DecF18Recipient.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idDecF18\' в таблице \'DecF18Recipient\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idDecF18.
                    this[this.tableDecF18Recipient.idDecF18Column] = value;
                }
            }
            
            /// <summary>
            /// idRecipient is a nullable int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idRecipient {
                get {
                    try {
                        // Unboxes idRecipient.
                        return ((int)(this[this.tableDecF18Recipient.idRecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idRecipient.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idRecipient\' в таблице \'DecF18Recipient\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idRecipient.
                    this[this.tableDecF18Recipient.idRecipientColumn] = value;
                }
            }
            
            /// <summary>
            /// idLicense is a nullable int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idLicense {
                get {
                    try {
                        // Unboxes idLicense.
                        return ((int)(this[this.tableDecF18Recipient.idLicenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names idLicense.
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idLicense\' в таблице \'DecF18Recipient\' равно DBNull.", e);
                    }
                }
                set {
                    // Stores idLicense.
                    this[this.tableDecF18Recipient.idLicenseColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for idDecF18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidDecF18Null() {
                return this.IsNull(this.tableDecF18Recipient.idDecF18Column);
            }
            
            /// <summary>
            /// Clears idDecF18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidDecF18Null() {
                this[this.tableDecF18Recipient.idDecF18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for idRecipient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidRecipientNull() {
                return this.IsNull(this.tableDecF18Recipient.idRecipientColumn);
            }
            
            /// <summary>
            /// Clears idRecipient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidRecipientNull() {
                this[this.tableDecF18Recipient.idRecipientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for idLicense.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidLicenseNull() {
                return this.IsNull(this.tableDecF18Recipient.idLicenseColumn);
            }
            
            /// <summary>
            /// Clears idLicense, the last null helper of the row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidLicenseNull() {
                this[this.tableDecF18Recipient.idLicenseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sys_pinfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the change concerns; only the constructor assigns it, so the argument is fixed
            /// once built.
            /// </summary>
            private sys_pinfoRow eventRow;
            
            /// <summary>
            /// What happened to the row, as a DataRowAction such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given; a null row is accepted and later returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_pinfoRowChangeEvent(sys_pinfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored sys_pinfoRow unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_pinfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_contr_licensesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_contr_licensesRow the change concerns, set only by the constructor.
            /// </summary>
            private wrk_contr_licensesRow eventRow;
            
            /// <summary>
            /// DataRowAction describing the change.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row and action exactly as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_contr_licensesRowChangeEvent(wrk_contr_licensesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_contr_licensesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_ContragentsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_ContragentsRow the change concerns.
            /// </summary>
            private wrk_ContragentsRow eventRow;
            
            /// <summary>
            /// DataRowAction describing the change.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row and action as passed, without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsRowChangeEvent(wrk_ContragentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_org_licenseRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_org_licenseRow the change concerns.
            /// </summary>
            private wrk_org_licenseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action; neither is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_licenseRowChangeEvent(wrk_org_licenseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_licenseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_org_personsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_org_personsRow the change concerns.
            /// </summary>
            private wrk_org_personsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsRowChangeEvent(wrk_org_personsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_organizationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_organizationRow the change concerns.
            /// </summary>
            private wrk_organizationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_organizationRowChangeEvent(wrk_organizationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_organizationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_lic_typesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_lic_typesRow the change concerns.
            /// </summary>
            private ref_lic_typesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_lic_typesRowChangeEvent(ref_lic_typesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_lic_typesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_org_license1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_org_license1Row the change concerns.
            /// </summary>
            private wrk_org_license1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_license1RowChangeEvent(wrk_org_license1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_license1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF11_2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF11_2Row the change concerns.
            /// </summary>
            private DecF11_2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2RowChangeEvent(DecF11_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF11_1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF11_1Row the change concerns.
            /// </summary>
            private DecF11_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1RowChangeEvent(DecF11_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_org_comboRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_org_comboRow the change concerns.
            /// </summary>
            private wrk_org_comboRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_comboRowChangeEvent(wrk_org_comboRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_comboRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_Contragents1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_Contragents1Row the change concerns.
            /// </summary>
            private wrk_Contragents1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents1RowChangeEvent(wrk_Contragents1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_postavRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_postavRow the change concerns.
            /// </summary>
            private wrk_postavRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_postavRowChangeEvent(wrk_postavRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_postavRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_contr_licenses_combRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_contr_licenses_combRow the change concerns.
            /// </summary>
            private wrk_contr_licenses_combRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_contr_licenses_combRowChangeEvent(wrk_contr_licenses_combRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_contr_licenses_combRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_alckindsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_alckindsRow the change concerns.
            /// </summary>
            private ref_alckindsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_alckindsRowChangeEvent(ref_alckindsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_alckindsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_fotchRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_fotchRow the change concerns.
            /// </summary>
            private ref_fotchRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_fotchRowChangeEvent(ref_fotchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_fotchRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_declformsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_declformsRow the change concerns.
            /// </summary>
            private ref_declformsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_declformsRowChangeEvent(ref_declformsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_declformsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_declPeriodRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_declPeriodRow the change concerns.
            /// </summary>
            private ref_declPeriodRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_declPeriodRowChangeEvent(ref_declPeriodRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_declPeriodRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_typedecRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_typedecRow the change concerns.
            /// </summary>
            private ref_typedecRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_typedecRowChangeEvent(ref_typedecRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_typedecRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class decl_hederRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// decl_hederRow the change concerns.
            /// </summary>
            private decl_hederRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decl_hederRowChangeEvent(decl_hederRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decl_hederRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF12_2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF12_2Row the change concerns.
            /// </summary>
            private DecF12_2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2RowChangeEvent(DecF12_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF12_1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF12_1Row the change concerns.
            /// </summary>
            private DecF12_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1RowChangeEvent(DecF12_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF6RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF6Row the change concerns.
            /// </summary>
            private DecF6Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6RowChangeEvent(DecF6Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF7RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF7Row the change concerns.
            /// </summary>
            private DecF7Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7RowChangeEvent(DecF7Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF1Row the change concerns.
            /// </summary>
            private DecF1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF1RowChangeEvent(DecF1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF1_1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF1_1Row the change concerns.
            /// </summary>
            private DecF1_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF1_1RowChangeEvent(DecF1_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF1_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF2Row the change concerns.
            /// </summary>
            private DecF2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF2RowChangeEvent(DecF2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF4RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF4Row the change concerns.
            /// </summary>
            private DecF4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4RowChangeEvent(DecF4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF5RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF5Row the change concerns.
            /// </summary>
            private DecF5Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5RowChangeEvent(DecF5Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF3RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF3Row the change concerns.
            /// </summary>
            private DecF3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF3RowChangeEvent(DecF3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF3_1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF3_1Row the change concerns.
            /// </summary>
            private DecF3_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF3_1RowChangeEvent(DecF3_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF3_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class regionsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// regionsRow the change concerns.
            /// </summary>
            private regionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public regionsRowChangeEvent(regionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public regionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF8RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF8Row the change concerns.
            /// </summary>
            private DecF8Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8RowChangeEvent(DecF8Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_perevozchikRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_perevozchikRow the change concerns.
            /// </summary>
            private wrk_perevozchikRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_perevozchikRowChangeEvent(wrk_perevozchikRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_perevozchikRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_type_trafficRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_type_trafficRow the change concerns.
            /// </summary>
            private ref_type_trafficRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_type_trafficRowChangeEvent(ref_type_trafficRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_type_trafficRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_type_produceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_type_produceRow the change concerns.
            /// </summary>
            private ref_type_produceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_type_produceRowChangeEvent(ref_type_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_type_produceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_ContragentsAdress1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_ContragentsAdress1Row the change concerns.
            /// </summary>
            private wrk_ContragentsAdress1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress1RowChangeEvent(wrk_ContragentsAdress1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_ContragentsAdress2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_ContragentsAdress2Row the change concerns.
            /// </summary>
            private wrk_ContragentsAdress2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress2RowChangeEvent(wrk_ContragentsAdress2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF9RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF9Row the change concerns.
            /// </summary>
            private DecF9Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9RowChangeEvent(DecF9Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF10RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF10Row the change concerns.
            /// </summary>
            private DecF10Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10RowChangeEvent(DecF10Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_org_combo_adressRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_org_combo_adressRow the change concerns.
            /// </summary>
            private wrk_org_combo_adressRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_combo_adressRowChangeEvent(wrk_org_combo_adressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_combo_adressRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _wrk_Contragents_beer_RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// _wrk_Contragents_beer_Row the change concerns.
            /// </summary>
            private _wrk_Contragents_beer_Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _wrk_Contragents_beer_RowChangeEvent(_wrk_Contragents_beer_Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _wrk_Contragents_beer_Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_declforms_checkRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_declforms_checkRow the change concerns.
            /// </summary>
            private ref_declforms_checkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_declforms_checkRowChangeEvent(ref_declforms_checkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_declforms_checkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class decimportRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// decimportRow the change concerns.
            /// </summary>
            private decimportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimportRowChangeEvent(decimportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_Contragents2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_Contragents2Row the change concerns.
            /// </summary>
            private wrk_Contragents2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents2RowChangeEvent(wrk_Contragents2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_alckinds1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_alckinds1Row the change concerns.
            /// </summary>
            private ref_alckinds1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_alckinds1RowChangeEvent(ref_alckinds1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_alckinds1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF15RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF15Row the change concerns.
            /// </summary>
            private DecF15Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15RowChangeEvent(DecF15Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF14RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF14Row the change concerns.
            /// </summary>
            private DecF14Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF14RowChangeEvent(DecF14Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF14Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF13RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF13Row the change concerns.
            /// </summary>
            private DecF13Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF13RowChangeEvent(DecF13Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF13Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_orgRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// wrk_orgRow the change concerns.
            /// </summary>
            private wrk_orgRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_orgRowChangeEvent(wrk_orgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_orgRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ref_alckinds3RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ref_alckinds3Row the change concerns.
            /// </summary>
            private ref_alckinds3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_alckinds3RowChangeEvent(ref_alckinds3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ref_alckinds3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF13RecipientRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF13RecipientRow the change concerns.
            /// </summary>
            private DecF13RecipientRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF13RecipientRowChangeEvent(DecF13RecipientRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF13RecipientRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF14ViewProdRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF14ViewProdRow the change concerns.
            /// </summary>
            private DecF14ViewProdRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF14ViewProdRowChangeEvent(DecF14ViewProdRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF14ViewProdRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF15VendorRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF15VendorRow the change concerns.
            /// </summary>
            private DecF15VendorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15VendorRowChangeEvent(DecF15VendorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15VendorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF15ViewProgRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF15ViewProgRow the change concerns.
            /// </summary>
            private DecF15ViewProgRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15ViewProgRowChangeEvent(DecF15ViewProgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15ViewProgRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecHeaderRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecHeaderRow the change concerns.
            /// </summary>
            private DecHeaderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderRowChangeEvent(DecHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF16RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF16Row the change concerns.
            /// </summary>
            private DecF16Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF16RowChangeEvent(DecF16Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF16Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF17RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF17Row the change concerns.
            /// </summary>
            private DecF17Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF17RowChangeEvent(DecF17Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF17Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF18RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF18Row the change concerns.
            /// </summary>
            private DecF18Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18RowChangeEvent(DecF18Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF18SupplyRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF18SupplyRow the change concerns.
            /// </summary>
            private DecF18SupplyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18SupplyRowChangeEvent(DecF18SupplyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18SupplyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF18ReturnRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF18ReturnRow the change concerns.
            /// </summary>
            private DecF18ReturnRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18ReturnRowChangeEvent(DecF18ReturnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18ReturnRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF18RecipientViewRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF18RecipientViewRow the change concerns.
            /// </summary>
            private DecF18RecipientViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18RecipientViewRowChangeEvent(DecF18RecipientViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18RecipientViewRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF18RecipientRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DecF18RecipientRow the change concerns, the last of these event argument classes.
            /// </summary>
            private DecF18RecipientRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the given row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18RecipientRowChangeEvent(DecF18RecipientRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF18RecipientRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action; like every class here it offers no way to change it after
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
