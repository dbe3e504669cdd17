namespace Declarant_Alko {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Dec1_ARow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P19 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P21 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_A.P21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P21\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.P21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDec1_A.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parID {
                get {
                    try {
                        return ((int)(this[this.tableDec1_A.parIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'parID\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.parIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Suborg {
                get {
                    try {
                        return ((int)(this[this.tableDec1_A.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'Dec1_A\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_A.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDec1_A.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDec1_A.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDec1_A.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDec1_A.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp33Null() {
                return this.IsNull(this.tableDec1_A.p33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp33Null() {
                this[this.tableDec1_A.p33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDec1_A.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDec1_A.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDec1_A.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDec1_A.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDec1_A.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDec1_A.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDec1_A.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDec1_A.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDec1_A.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDec1_A.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDec1_A.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDec1_A.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDec1_A.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDec1_A.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDec1_A.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDec1_A.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDec1_A.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDec1_A.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDec1_A.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDec1_A.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableDec1_A.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDec1_A.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDec1_A.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDec1_A.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDec1_A.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDec1_A.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDec1_A.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDec1_A.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDec1_A.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDec1_A.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDec1_A.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                this[this.tableDec1_A.P18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                return this.IsNull(this.tableDec1_A.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                this[this.tableDec1_A.P19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null() {
                return this.IsNull(this.tableDec1_A.P20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null() {
                this[this.tableDec1_A.P20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP21Null() {
                return this.IsNull(this.tableDec1_A.P21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP21Null() {
                this[this.tableDec1_A.P21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDec1_A.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDec1_A.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparIDNull() {
                return this.IsNull(this.tableDec1_A.parIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparIDNull() {
                this[this.tableDec1_A.parIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDec1_A.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDec1_A.SuborgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecSignRow : global::System.Data.DataRow {
            private DecSignDataTable tableDecSign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecSignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecSign = ((DecSignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Director {
                get {
                    try {
                        return ((string)(this[this.tableDecSign.DirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Director\' в таблице \'DecSign\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecSign.DirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buhg {
                get {
                    try {
                        return ((string)(this[this.tableDecSign.BuhgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Buhg\' в таблице \'DecSign\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecSign.BuhgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNull() {
                return this.IsNull(this.tableDecSign.DirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNull() {
                this[this.tableDecSign.DirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuhgNull() {
                return this.IsNull(this.tableDecSign.BuhgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuhgNull() {
                this[this.tableDecSign.BuhgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Dec1_BRow : global::System.Data.DataRow {
            private Dec1_BDataTable tableDec1_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec1_BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDec1_B = ((Dec1_BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Suborg {
                get {
                    try {
                        return ((int)(this[this.tableDec1_B.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDec1_B.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.descrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDec1_B.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p33 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.p33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p33\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.p33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3 {
                get {
                    try {
                        return ((string)(this[this.tableDec1_B.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P19 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P21 {
                get {
                    try {
                        return ((decimal)(this[this.tableDec1_B.P21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P21\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.P21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDec1_B.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parID {
                get {
                    try {
                        return ((int)(this[this.tableDec1_B.parIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'parID\' в таблице \'Dec1_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDec1_B.parIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDec1_B.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDec1_B.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDec1_B.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDec1_B.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDec1_B.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDec1_B.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp33Null() {
                return this.IsNull(this.tableDec1_B.p33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp33Null() {
                this[this.tableDec1_B.p33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDec1_B.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDec1_B.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDec1_B.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDec1_B.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDec1_B.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDec1_B.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDec1_B.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDec1_B.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDec1_B.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDec1_B.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDec1_B.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDec1_B.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDec1_B.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDec1_B.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDec1_B.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDec1_B.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDec1_B.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDec1_B.P11Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
