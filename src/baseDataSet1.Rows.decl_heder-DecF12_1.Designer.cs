namespace Declarant_Alko {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDataSet1 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class decl_hederRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decl_hederRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledecl_heder = ((decl_hederDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tabledecl_heder.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'id\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int type_id {
                get {
                    try {
                        return ((int)(this[this.tabledecl_heder.type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'type_id\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descr {
                get {
                    try {
                        return ((string)(this[this.tabledecl_heder.DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Descr\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.DescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrizPeriod {
                get {
                    try {
                        return ((string)(this[this.tabledecl_heder.PrizPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PrizPeriod\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.PrizPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period {
                get {
                    try {
                        return ((string)(this[this.tabledecl_heder.periodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'period\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.periodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrizFotch {
                get {
                    try {
                        return ((int)(this[this.tabledecl_heder.PrizFotchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PrizFotch\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.PrizFotchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pfotchdata {
                get {
                    try {
                        return ((string)(this[this.tabledecl_heder.pfotchdataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'pfotchdata\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.pfotchdataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Yearotch {
                get {
                    try {
                        return ((int)(this[this.tabledecl_heder.YearotchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Yearotch\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.YearotchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int typePK {
                get {
                    try {
                        return ((int)(this[this.tabledecl_heder.typePKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'typePK\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.typePKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string data {
                get {
                    try {
                        return ((string)(this[this.tabledecl_heder.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'data\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string korrNum {
                get {
                    try {
                        return ((string)(this[this.tabledecl_heder.korrNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'korrNum\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.korrNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string where_submit {
                get {
                    try {
                        return ((string)(this[this.tabledecl_heder.where_submitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'where_submit\' в таблице \'decl_heder\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tabledecl_heder.where_submitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tabledecl_heder.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tabledecl_heder.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istype_idNull() {
                return this.IsNull(this.tabledecl_heder.type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settype_idNull() {
                this[this.tabledecl_heder.type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescrNull() {
                return this.IsNull(this.tabledecl_heder.DescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescrNull() {
                this[this.tabledecl_heder.DescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrizPeriodNull() {
                return this.IsNull(this.tabledecl_heder.PrizPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrizPeriodNull() {
                this[this.tabledecl_heder.PrizPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperiodNull() {
                return this.IsNull(this.tabledecl_heder.periodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperiodNull() {
                this[this.tabledecl_heder.periodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrizFotchNull() {
                return this.IsNull(this.tabledecl_heder.PrizFotchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrizFotchNull() {
                this[this.tabledecl_heder.PrizFotchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspfotchdataNull() {
                return this.IsNull(this.tabledecl_heder.pfotchdataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpfotchdataNull() {
                this[this.tabledecl_heder.pfotchdataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearotchNull() {
                return this.IsNull(this.tabledecl_heder.YearotchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearotchNull() {
                this[this.tabledecl_heder.YearotchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypePKNull() {
                return this.IsNull(this.tabledecl_heder.typePKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypePKNull() {
                this[this.tabledecl_heder.typePKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataNull() {
                return this.IsNull(this.tabledecl_heder.dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataNull() {
                this[this.tabledecl_heder.dataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskorrNumNull() {
                return this.IsNull(this.tabledecl_heder.korrNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkorrNumNull() {
                this[this.tabledecl_heder.korrNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswhere_submitNull() {
                return this.IsNull(this.tabledecl_heder.where_submitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwhere_submitNull() {
                this[this.tabledecl_heder.where_submitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF12_2Row : global::System.Data.DataRow {
            
            private DecF12_2DataTable tableDecF12_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF12_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF12_2 = ((DecF12_2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableDecF12_2.idColumn]));
                }
                set {
                    this[this.tableDecF12_2.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        return ((int)(this[this.tableDecF12_2.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.HidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.idOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idOrg\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.idOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.vidCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdId {
                get {
                    try {
                        return ((int)(this[this.tableDecF12_2.ProdIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ProdId\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.ProdIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPost {
                get {
                    try {
                        return ((int)(this[this.tableDecF12_2.idPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idPost\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.idPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Expr1\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.Expr1Column] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P212 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_2.P212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P212\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.P212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string producer {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_2.producerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'producer\' в таблице \'DecF12_2\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_2.producerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                return this.IsNull(this.tableDecF12_2.HidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                this[this.tableDecF12_2.HidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                return this.IsNull(this.tableDecF12_2.idOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                this[this.tableDecF12_2.idOrgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                return this.IsNull(this.tableDecF12_2.vidCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                this[this.tableDecF12_2.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdIdNull() {
                return this.IsNull(this.tableDecF12_2.ProdIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdIdNull() {
                this[this.tableDecF12_2.ProdIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidPostNull() {
                return this.IsNull(this.tableDecF12_2.idPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidPostNull() {
                this[this.tableDecF12_2.idPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableDecF12_2.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableDecF12_2.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP29Null() {
                return this.IsNull(this.tableDecF12_2.P29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP29Null() {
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
                return this.IsNull(this.tableDecF12_2.P212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP212Null() {
                this[this.tableDecF12_2.P212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproducerNull() {
                return this.IsNull(this.tableDecF12_2.producerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproducerNull() {
                this[this.tableDecF12_2.producerColumn] = global::System.Convert.DBNull;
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
            public int id {
                get {
                    return ((int)(this[this.tableDecF12_1.idColumn]));
                }
                set {
                    this[this.tableDecF12_1.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        return ((int)(this[this.tableDecF12_1.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.HidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idOrg {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_1.idOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idOrg\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.idOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vidCode {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_1.vidCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidCode\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.vidCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdId {
                get {
                    try {
                        return ((int)(this[this.tableDecF12_1.ProdIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ProdId\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.ProdIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P106 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P106\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P107 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P107\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P108 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P108\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P109 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P109\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P110 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P110\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P111 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P111\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P112 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P112\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P113 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P113\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P114 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P114\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P115 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P115\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P116 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P116\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P117 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P117\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P118 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF12_1.P118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P118\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.P118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string producer {
                get {
                    try {
                        return ((string)(this[this.tableDecF12_1.producerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'producer\' в таблице \'DecF12_1\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF12_1.producerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHidNull() {
                return this.IsNull(this.tableDecF12_1.HidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHidNull() {
                this[this.tableDecF12_1.HidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidOrgNull() {
                return this.IsNull(this.tableDecF12_1.idOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidOrgNull() {
                this[this.tableDecF12_1.idOrgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvidCodeNull() {
                return this.IsNull(this.tableDecF12_1.vidCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvidCodeNull() {
                this[this.tableDecF12_1.vidCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdIdNull() {
                return this.IsNull(this.tableDecF12_1.ProdIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdIdNull() {
                this[this.tableDecF12_1.ProdIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP106Null() {
                return this.IsNull(this.tableDecF12_1.P106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP106Null() {
                this[this.tableDecF12_1.P106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP107Null() {
                return this.IsNull(this.tableDecF12_1.P107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP107Null() {
                this[this.tableDecF12_1.P107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP108Null() {
                return this.IsNull(this.tableDecF12_1.P108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP108Null() {
                this[this.tableDecF12_1.P108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP109Null() {
                return this.IsNull(this.tableDecF12_1.P109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP109Null() {
                this[this.tableDecF12_1.P109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP110Null() {
                return this.IsNull(this.tableDecF12_1.P110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP110Null() {
                this[this.tableDecF12_1.P110Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
