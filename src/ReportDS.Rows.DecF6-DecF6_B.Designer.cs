namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecF6Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.INNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.KPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.OrgNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.descrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P14 {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF6.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P17 {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF6.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polname {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.polnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'polname\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.polnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plinn {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.plinnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'plinn\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.plinnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polkpp {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.polkppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'polkpp\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.polkppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poladdr {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.poladdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'poladdr\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.poladdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'series\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'number\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateBegin {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.dateBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateBegin\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.dateBeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateEnd {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.dateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateEnd\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.dateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vidana {
                get {
                    try {
                        return ((string)(this[this.tableDecF6.VidanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Vidana\' в таблице \'DecF6\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6.VidanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDecF6.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDecF6.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecF6.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecF6.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecF6.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecF6.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecF6.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF6.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDecF6.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF6.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF6.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF6.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDecF6.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDecF6.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDecF6.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDecF6.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDecF6.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDecF6.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDecF6.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDecF6.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDecF6.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                this[this.tableDecF6.P18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                return this.IsNull(this.tableDecF6.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                this[this.tableDecF6.P19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null() {
                return this.IsNull(this.tableDecF6.P20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null() {
                this[this.tableDecF6.P20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDecF6.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDecF6.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolnameNull() {
                return this.IsNull(this.tableDecF6.polnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolnameNull() {
                this[this.tableDecF6.polnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplinnNull() {
                return this.IsNull(this.tableDecF6.plinnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplinnNull() {
                this[this.tableDecF6.plinnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolkppNull() {
                return this.IsNull(this.tableDecF6.polkppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolkppNull() {
                this[this.tableDecF6.polkppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoladdrNull() {
                return this.IsNull(this.tableDecF6.poladdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoladdrNull() {
                this[this.tableDecF6.poladdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableDecF6.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableDecF6.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableDecF6.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableDecF6.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateBeginNull() {
                return this.IsNull(this.tableDecF6.dateBeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateBeginNull() {
                this[this.tableDecF6.dateBeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateEndNull() {
                return this.IsNull(this.tableDecF6.dateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateEndNull() {
                this[this.tableDecF6.dateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVidanaNull() {
                return this.IsNull(this.tableDecF6.VidanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVidanaNull() {
                this[this.tableDecF6.VidanaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF6_BRow : global::System.Data.DataRow {
            
            private DecF6_BDataTable tableDecF6_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF6_BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF6_B = ((DecF6_BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.OrgNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.INNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.KPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.descrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P14 {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P15 {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF6_B.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P17 {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P18 {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P19 {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.P19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF6_B.P20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.P20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF6_B.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postname {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.postnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postname\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.postnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postinn {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.postinnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postinn\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.postinnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postkpp {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.postkppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postkpp\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.postkppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postadr {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.postadrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'postadr\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.postadrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'series\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'number\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateBegin {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.dateBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateBegin\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.dateBeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateEnd {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.dateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dateEnd\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.dateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vidana {
                get {
                    try {
                        return ((string)(this[this.tableDecF6_B.VidanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Vidana\' в таблице \'DecF6_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF6_B.VidanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDecF6_B.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDecF6_B.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecF6_B.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF6_B.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecF6_B.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecF6_B.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecF6_B.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecF6_B.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDecF6_B.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF6_B.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF6_B.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF6_B.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDecF6_B.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDecF6_B.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDecF6_B.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDecF6_B.P15Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
