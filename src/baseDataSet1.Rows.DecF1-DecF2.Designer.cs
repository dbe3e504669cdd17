namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDataSet1 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecF1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        return ((int)(this[this.tableDecF1.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.HidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                get {
                    try {
                        return ((string)(this[this.tableDecF1.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.vidCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P19 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P21 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.P21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P21\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.P21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TTYPE {
                get {
                    try {
                        return ((int)(this[this.tableDecF1.TTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'TTYPE\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.TTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    try {
                        return ((string)(this[this.tableDecF1.idOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idOrg\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.idOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p33 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1.p33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p33\' в таблице \'DecF1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1.p33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                return this.IsNull(this.tableDecF1.HidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                this[this.tableDecF1.HidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                return this.IsNull(this.tableDecF1.vidCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                this[this.tableDecF1.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDecF1.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDecF1.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDecF1.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDecF1.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDecF1.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDecF1.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDecF1.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDecF1.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDecF1.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDecF1.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDecF1.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDecF1.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDecF1.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDecF1.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDecF1.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDecF1.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableDecF1.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDecF1.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDecF1.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDecF1.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDecF1.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDecF1.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDecF1.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDecF1.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDecF1.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDecF1.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDecF1.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                this[this.tableDecF1.P18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                return this.IsNull(this.tableDecF1.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                this[this.tableDecF1.P19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null() {
                return this.IsNull(this.tableDecF1.P20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null() {
                this[this.tableDecF1.P20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP21Null() {
                return this.IsNull(this.tableDecF1.P21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP21Null() {
                this[this.tableDecF1.P21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTYPENull() {
                return this.IsNull(this.tableDecF1.TTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTYPENull() {
                this[this.tableDecF1.TTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                return this.IsNull(this.tableDecF1.idOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                this[this.tableDecF1.idOrgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp33Null() {
                return this.IsNull(this.tableDecF1.p33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp33Null() {
                this[this.tableDecF1.p33Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF1_1Row : global::System.Data.DataRow {
            private DecF1_1DataTable tableDecF1_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF1_1 = ((DecF1_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableDecF1_1.idColumn]));
                }
                set {
                    this[this.tableDecF1_1.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3 {
                get {
                    try {
                        return ((string)(this[this.tableDecF1_1.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'DecF1_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1_1.P3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF1_1.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF1_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1_1.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TTYPE {
                get {
                    try {
                        return ((int)(this[this.tableDecF1_1.TTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'TTYPE\' в таблице \'DecF1_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1_1.TTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parID {
                get {
                    try {
                        return ((int)(this[this.tableDecF1_1.parIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'parID\' в таблице \'DecF1_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF1_1.parIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDecF1_1.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDecF1_1.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF1_1.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF1_1.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTYPENull() {
                return this.IsNull(this.tableDecF1_1.TTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTYPENull() {
                this[this.tableDecF1_1.TTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparIDNull() {
                return this.IsNull(this.tableDecF1_1.parIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparIDNull() {
                this[this.tableDecF1_1.parIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF2Row : global::System.Data.DataRow {
            
            private DecF2DataTable tableDecF2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF2 = ((DecF2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableDecF2.idColumn]));
                }
                set {
                    this[this.tableDecF2.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    return ((int)(this[this.tableDecF2.HidColumn]));
                }
                set {
                    this[this.tableDecF2.HidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                get {
                    try {
                        return ((string)(this[this.tableDecF2.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.vidCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P19 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.P19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    return ((string)(this[this.tableDecF2.idOrgColumn]));
                }
                set {
                    this[this.tableDecF2.idOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p33 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF2.p33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p33\' в таблице \'DecF2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF2.p33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                return this.IsNull(this.tableDecF2.vidCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                this[this.tableDecF2.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDecF2.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDecF2.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF2.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF2.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDecF2.P5Column);
            }
        }
    }
}

#pragma warning restore 1591
