namespace Declarant_Alko {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecF11_1Row : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P117 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1.P117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P117\' в таблице \'DecF11_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1.P117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P118 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1.P118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P118\' в таблице \'DecF11_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1.P118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P119 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1.P119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P119\' в таблице \'DecF11_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1.P119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P120 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1.P120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P120\' в таблице \'DecF11_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1.P120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF11_1.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF11_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P121 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1.P121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P121\' в таблице \'DecF11_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1.P121Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDecF11_1.SuborgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDecF11_1.SuborgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecF11_1.INNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecF11_1.INNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecF11_1.KPPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecF11_1.KPPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecF11_1.OrgNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF11_1.OrgNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDecF11_1.descrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF11_1.descrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF11_1.codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF11_1.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP106Null() {
                return this.IsNull(this.tableDecF11_1.P106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP106Null() {
                this[this.tableDecF11_1.P106Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP107Null() {
                return this.IsNull(this.tableDecF11_1.P107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP107Null() {
                this[this.tableDecF11_1.P107Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP108Null() {
                return this.IsNull(this.tableDecF11_1.P108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP108Null() {
                this[this.tableDecF11_1.P108Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP109Null() {
                return this.IsNull(this.tableDecF11_1.P109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP109Null() {
                this[this.tableDecF11_1.P109Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP110Null() {
                return this.IsNull(this.tableDecF11_1.P110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP110Null() {
                this[this.tableDecF11_1.P110Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP111Null() {
                return this.IsNull(this.tableDecF11_1.P111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP111Null() {
                this[this.tableDecF11_1.P111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP112Null() {
                return this.IsNull(this.tableDecF11_1.P112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP112Null() {
                this[this.tableDecF11_1.P112Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP113Null() {
                return this.IsNull(this.tableDecF11_1.P113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP113Null() {
                this[this.tableDecF11_1.P113Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP114Null() {
                return this.IsNull(this.tableDecF11_1.P114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP114Null() {
                this[this.tableDecF11_1.P114Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP115Null() {
                return this.IsNull(this.tableDecF11_1.P115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP115Null() {
                this[this.tableDecF11_1.P115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP116Null() {
                return this.IsNull(this.tableDecF11_1.P116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP116Null() {
                this[this.tableDecF11_1.P116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP117Null() {
                return this.IsNull(this.tableDecF11_1.P117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP117Null() {
                this[this.tableDecF11_1.P117Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP118Null() {
                return this.IsNull(this.tableDecF11_1.P118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP118Null() {
                this[this.tableDecF11_1.P118Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP119Null() {
                return this.IsNull(this.tableDecF11_1.P119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP119Null() {
                this[this.tableDecF11_1.P119Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP120Null() {
                return this.IsNull(this.tableDecF11_1.P120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP120Null() {
                this[this.tableDecF11_1.P120Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDecF11_1.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDecF11_1.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP121Null() {
                return this.IsNull(this.tableDecF11_1.P121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP121Null() {
                this[this.tableDecF11_1.P121Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF11_1BRow : global::System.Data.DataRow {
            
            private DecF11_1BDataTable tableDecF11_1B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_1BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF11_1B = ((DecF11_1BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_1B.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_1B.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.OrgNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_1B.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.INNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_1B.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.KPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_1B.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.descrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_1B.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P106 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P106\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P107 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P107\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P108 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P108\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P109 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P109\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P110 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P110\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P111 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P111\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P112 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P112\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P113 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P113\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P114 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P114\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P115 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P115\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P116 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P116\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P117 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P117\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P118 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P118\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P119 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P119\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P120 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P120\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid {
                get {
                    try {
                        return ((int)(this[this.tableDecF11_1B.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.MidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P121 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF11_1B.P121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P121\' в таблице \'DecF11_1B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_1B.P121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull() {
                return this.IsNull(this.tableDecF11_1B.SuborgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull() {
                this[this.tableDecF11_1B.SuborgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecF11_1B.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecF11_1B.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecF11_1B.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecF11_1B.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecF11_1B.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecF11_1B.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableDecF11_1B.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableDecF11_1B.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableDecF11_1B.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecF11_1B.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP106Null() {
                return this.IsNull(this.tableDecF11_1B.P106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP106Null() {
                this[this.tableDecF11_1B.P106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP107Null() {
                return this.IsNull(this.tableDecF11_1B.P107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP107Null() {
                this[this.tableDecF11_1B.P107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP108Null() {
                return this.IsNull(this.tableDecF11_1B.P108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP108Null() {
                this[this.tableDecF11_1B.P108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP109Null() {
                return this.IsNull(this.tableDecF11_1B.P109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP109Null() {
                this[this.tableDecF11_1B.P109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP110Null() {
                return this.IsNull(this.tableDecF11_1B.P110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP110Null() {
                this[this.tableDecF11_1B.P110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP111Null() {
                return this.IsNull(this.tableDecF11_1B.P111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP111Null() {
                this[this.tableDecF11_1B.P111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP112Null() {
                return this.IsNull(this.tableDecF11_1B.P112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP112Null() {
                this[this.tableDecF11_1B.P112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP113Null() {
                return this.IsNull(this.tableDecF11_1B.P113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP113Null() {
                this[this.tableDecF11_1B.P113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP114Null() {
                return this.IsNull(this.tableDecF11_1B.P114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP114Null() {
                this[this.tableDecF11_1B.P114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP115Null() {
                return this.IsNull(this.tableDecF11_1B.P115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP115Null() {
                this[this.tableDecF11_1B.P115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP116Null() {
                return this.IsNull(this.tableDecF11_1B.P116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP116Null() {
                this[this.tableDecF11_1B.P116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP117Null() {
                return this.IsNull(this.tableDecF11_1B.P117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP117Null() {
                this[this.tableDecF11_1B.P117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP118Null() {
                return this.IsNull(this.tableDecF11_1B.P118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP118Null() {
                this[this.tableDecF11_1B.P118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP119Null() {
                return this.IsNull(this.tableDecF11_1B.P119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP119Null() {
                this[this.tableDecF11_1B.P119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP120Null() {
                return this.IsNull(this.tableDecF11_1B.P120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP120Null() {
                this[this.tableDecF11_1B.P120Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull() {
                return this.IsNull(this.tableDecF11_1B.MidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull() {
                this[this.tableDecF11_1B.MidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP121Null() {
                return this.IsNull(this.tableDecF11_1B.P121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP121Null() {
                this[this.tableDecF11_1B.P121Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF11_2Row : global::System.Data.DataRow {
            
            private DecF11_2DataTable tableDecF11_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF11_2 = ((DecF11_2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.SuborgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.INNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.KPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName {
                get {
                    try {
                        return ((string)(this[this.tableDecF11_2.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF11_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF11_2.OrgNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
