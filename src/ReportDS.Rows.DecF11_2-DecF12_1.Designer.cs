namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecF11_2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.descrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P213 {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.P213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P213\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.P213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P214 {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.P214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P214\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.P214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P215 {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.P215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P215\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.P215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P216 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_2.P216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P216\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.P216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF11_2.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polname {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.polnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'polname\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.polnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plinn {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.plinnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'plinn\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.plinnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polkpp {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.polkppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'polkpp\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.polkppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'series\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'number\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateBegin {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.dateBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateBegin\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.dateBeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateEnd {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.dateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateEnd\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.dateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vidana {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.VidanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Vidana\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.VidanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDecF11_2.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDecF11_2.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecF11_2.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecF11_2.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecF11_2.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecF11_2.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecF11_2.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF11_2.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDecF11_2.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF11_2.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF11_2.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF11_2.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP213Null() {
                return this.IsNull(this.tableDecF11_2.P213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP213Null() {
                this[this.tableDecF11_2.P213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP214Null() {
                return this.IsNull(this.tableDecF11_2.P214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP214Null() {
                this[this.tableDecF11_2.P214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP215Null() {
                return this.IsNull(this.tableDecF11_2.P215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP215Null() {
                this[this.tableDecF11_2.P215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP216Null() {
                return this.IsNull(this.tableDecF11_2.P216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP216Null() {
                this[this.tableDecF11_2.P216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDecF11_2.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDecF11_2.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolnameNull() {
                return this.IsNull(this.tableDecF11_2.polnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolnameNull() {
                this[this.tableDecF11_2.polnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplinnNull() {
                return this.IsNull(this.tableDecF11_2.plinnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplinnNull() {
                this[this.tableDecF11_2.plinnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolkppNull() {
                return this.IsNull(this.tableDecF11_2.polkppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolkppNull() {
                this[this.tableDecF11_2.polkppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableDecF11_2.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableDecF11_2.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableDecF11_2.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableDecF11_2.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateBeginNull() {
                return this.IsNull(this.tableDecF11_2.dateBeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateBeginNull() {
                this[this.tableDecF11_2.dateBeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateEndNull() {
                return this.IsNull(this.tableDecF11_2.dateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateEndNull() {
                this[this.tableDecF11_2.dateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVidanaNull() {
                return this.IsNull(this.tableDecF11_2.VidanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVidanaNull() {
                this[this.tableDecF11_2.VidanaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF11_2BRow : global::System.Data.DataRow {
            
            private DecF11_2BDataTable tableDecF11_2B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_2BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF11_2B = ((DecF11_2BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.OrgNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.INNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.KPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.descrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P213 {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.P213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P213\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.P213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P214 {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.P214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P214\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.P214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P215 {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.P215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P215\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.P215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P216 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_2B.P216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P216\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.P216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF11_2B.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postname {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.postnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postname\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.postnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postinn {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.postinnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postinn\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.postinnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postkpp {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.postkppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postkpp\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.postkppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'series\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'number\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateBegin {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.dateBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateBegin\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.dateBeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateEnd {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.dateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateEnd\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.dateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vidana {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2B.VidanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Vidana\' в таблице \'DecF11_2B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2B.VidanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDecF11_2B.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDecF11_2B.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecF11_2B.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF11_2B.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecF11_2B.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecF11_2B.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecF11_2B.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecF11_2B.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDecF11_2B.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF11_2B.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF11_2B.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF11_2B.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP213Null() {
                return this.IsNull(this.tableDecF11_2B.P213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP213Null() {
                this[this.tableDecF11_2B.P213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP214Null() {
                return this.IsNull(this.tableDecF11_2B.P214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP214Null() {
                this[this.tableDecF11_2B.P214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP215Null() {
                return this.IsNull(this.tableDecF11_2B.P215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP215Null() {
                this[this.tableDecF11_2B.P215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP216Null() {
                return this.IsNull(this.tableDecF11_2B.P216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP216Null() {
                this[this.tableDecF11_2B.P216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDecF11_2B.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDecF11_2B.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostnameNull() {
                return this.IsNull(this.tableDecF11_2B.postnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostnameNull() {
                this[this.tableDecF11_2B.postnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostinnNull() {
                return this.IsNull(this.tableDecF11_2B.postinnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostinnNull() {
                this[this.tableDecF11_2B.postinnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostkppNull() {
                return this.IsNull(this.tableDecF11_2B.postkppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostkppNull() {
                this[this.tableDecF11_2B.postkppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableDecF11_2B.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableDecF11_2B.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableDecF11_2B.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableDecF11_2B.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateBeginNull() {
                return this.IsNull(this.tableDecF11_2B.dateBeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateBeginNull() {
                this[this.tableDecF11_2B.dateBeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateEndNull() {
                return this.IsNull(this.tableDecF11_2B.dateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateEndNull() {
                this[this.tableDecF11_2B.dateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVidanaNull() {
                return this.IsNull(this.tableDecF11_2B.VidanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVidanaNull() {
                this[this.tableDecF11_2B.VidanaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF12_1Row : global::System.Data.DataRow {
            
            private DecF12_1DataTable tableDecF12_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF12_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF12_1 = ((DecF12_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_1.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_1.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.INNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_1.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.KPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_1.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.OrgNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
