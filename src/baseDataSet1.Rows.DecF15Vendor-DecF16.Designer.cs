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
        public partial class DecF15VendorRow : global::System.Data.DataRow {
            
            private DecF15VendorDataTable tableDecF15Vendor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF15VendorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF15Vendor = ((DecF15VendorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF15Vendor {
                get {
                    return ((int)(this[this.tableDecF15Vendor.idDecF15VendorColumn]));
                }
                set {
                    this[this.tableDecF15Vendor.idDecF15VendorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF15 {
                get {
                    return ((int)(this[this.tableDecF15Vendor.idDecF15Column]));
                }
                set {
                    this[this.tableDecF15Vendor.idDecF15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idVendor {
                get {
                    return ((int)(this[this.tableDecF15Vendor.idVendorColumn]));
                }
                set {
                    this[this.tableDecF15Vendor.idVendorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8 {
                get {
                    return ((decimal)(this[this.tableDecF15Vendor.P8Column]));
                }
                set {
                    this[this.tableDecF15Vendor.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsRow wrk_ContragentsRow {
                get {
                    return ((wrk_ContragentsRow)(this.GetParentRow(this.Table.ParentRelations["P_Contragents11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents1Row wrk_Contragents1Row {
                get {
                    return ((wrk_Contragents1Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents12"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents12"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_postavRow wrk_postavRow {
                get {
                    return ((wrk_postavRow)(this.GetParentRow(this.Table.ParentRelations["P_Contragents13"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents13"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_perevozchikRow wrk_perevozchikRow {
                get {
                    return ((wrk_perevozchikRow)(this.GetParentRow(this.Table.ParentRelations["P_Contragents14"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents14"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress1Row wrk_ContragentsAdress1Row {
                get {
                    return ((wrk_ContragentsAdress1Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents15"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents15"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress2Row wrk_ContragentsAdress2Row {
                get {
                    return ((wrk_ContragentsAdress2Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents16"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents16"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _wrk_Contragents_beer_Row _wrk_Contragents_beer_Row {
                get {
                    return ((_wrk_Contragents_beer_Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents17"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents17"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents2Row wrk_Contragents2Row {
                get {
                    return ((wrk_Contragents2Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents18"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents18"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15Row DecF15Row {
                get {
                    return ((DecF15Row)(this.GetParentRow(this.Table.ParentRelations["P_Dec15"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Dec15"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF15ViewProgRow : global::System.Data.DataRow {
            
            private DecF15ViewProgDataTable tableDecF15ViewProg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF15ViewProgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF15ViewProg = ((DecF15ViewProgDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF15ViewProg {
                get {
                    return ((int)(this[this.tableDecF15ViewProg.idDecF15ViewProgColumn]));
                }
                set {
                    this[this.tableDecF15ViewProg.idDecF15ViewProgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF15 {
                get {
                    return ((int)(this[this.tableDecF15ViewProg.idDecF15Column]));
                }
                set {
                    this[this.tableDecF15ViewProg.idDecF15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idViewProg {
                get {
                    return ((string)(this[this.tableDecF15ViewProg.idViewProgColumn]));
                }
                set {
                    this[this.tableDecF15ViewProg.idViewProgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    return ((decimal)(this[this.tableDecF15ViewProg.P16Column]));
                }
                set {
                    this[this.tableDecF15ViewProg.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF15Row DecF15Row {
                get {
                    return ((DecF15Row)(this.GetParentRow(this.Table.ParentRelations["P_Dec152"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Dec152"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecHeaderRow : global::System.Data.DataRow {
            
            private DecHeaderDataTable tableDecHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecHeader = ((DecHeaderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableDecHeader.idColumn]));
                }
                set {
                    this[this.tableDecHeader.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int type_id {
                get {
                    try {
                        return ((int)(this[this.tableDecHeader.type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'type_id\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrizPeriod {
                get {
                    if (this.IsPrizPeriodNull()) {
                        return null;
                    }
                    return ((string)(this[this.tableDecHeader.PrizPeriodColumn]));
                }
                set {
                    this[this.tableDecHeader.PrizPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrizFotch {
                get {
                    try {
                        return ((int)(this[this.tableDecHeader.PrizFotchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PrizFotch\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.PrizFotchColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lics {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.LicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Lics\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.LicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string where_submit {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.where_submitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'where_submit\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.where_submitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vd {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.vdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vd\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.vdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istype_idNull() {
                return this.IsNull(this.tableDecHeader.type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settype_idNull() {
                this[this.tableDecHeader.type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrizPeriodNull() {
                return this.IsNull(this.tableDecHeader.PrizPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrizPeriodNull() {
                this[this.tableDecHeader.PrizPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrizFotchNull() {
                return this.IsNull(this.tableDecHeader.PrizFotchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrizFotchNull() {
                this[this.tableDecHeader.PrizFotchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearotchNull() {
                return this.IsNull(this.tableDecHeader.YearotchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearotchNull() {
                this[this.tableDecHeader.YearotchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypePKNull() {
                return this.IsNull(this.tableDecHeader.typePKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypePKNull() {
                this[this.tableDecHeader.typePKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskorrNumNull() {
                return this.IsNull(this.tableDecHeader.korrNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkorrNumNull() {
                this[this.tableDecHeader.korrNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicsNull() {
                return this.IsNull(this.tableDecHeader.LicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicsNull() {
                this[this.tableDecHeader.LicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswhere_submitNull() {
                return this.IsNull(this.tableDecHeader.where_submitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwhere_submitNull() {
                this[this.tableDecHeader.where_submitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvdNull() {
                return this.IsNull(this.tableDecHeader.vdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvdNull() {
                this[this.tableDecHeader.vdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF16Row : global::System.Data.DataRow {
            
            private DecF16DataTable tableDecF16;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF16Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF16 = ((DecF16DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableDecF16.idColumn]));
                }
                set {
                    this[this.tableDecF16.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdDecHeader {
                get {
                    return ((int)(this[this.tableDecF16.IdDecHeaderColumn]));
                }
                set {
                    this[this.tableDecF16.IdDecHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3 {
                get {
                    try {
                        return ((string)(this[this.tableDecF16.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P3\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P4\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P5\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P19 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P21 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P21\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P22 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P22\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P23 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P23\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idOrg {
                get {
                    return ((int)(this[this.tableDecF16.idOrgColumn]));
                }
                set {
                    this[this.tableDecF16.idOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P24 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF16.P24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P24\' в таблице \'DecF16\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF16.P24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableDecF16.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableDecF16.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableDecF16.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableDecF16.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableDecF16.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableDecF16.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableDecF16.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableDecF16.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableDecF16.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableDecF16.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableDecF16.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableDecF16.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableDecF16.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableDecF16.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableDecF16.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableDecF16.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableDecF16.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableDecF16.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableDecF16.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableDecF16.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableDecF16.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableDecF16.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableDecF16.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableDecF16.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableDecF16.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableDecF16.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null() {
                return this.IsNull(this.tableDecF16.P16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null() {
                this[this.tableDecF16.P16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null() {
                return this.IsNull(this.tableDecF16.P17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null() {
                this[this.tableDecF16.P17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null() {
                return this.IsNull(this.tableDecF16.P18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null() {
                this[this.tableDecF16.P18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null() {
                return this.IsNull(this.tableDecF16.P19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null() {
                this[this.tableDecF16.P19Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
