namespace Declarant_Alko {
    
    
    public partial class baseDataSet1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class wrk_orgRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Head_id {
                get {
                    try {
                        return ((int)(this[this.tablewrk_org.Head_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Head_id\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org.Head_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrgType {
                get {
                    try {
                        return ((int)(this[this.tablewrk_org.OrgTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgType\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org.OrgTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DirID {
                get {
                    try {
                        return ((int)(this[this.tablewrk_org.DirIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DirID\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org.DirIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BuhID {
                get {
                    try {
                        return ((int)(this[this.tablewrk_org.BuhIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'BuhID\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org.BuhIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Liter {
                get {
                    try {
                        return ((string)(this[this.tablewrk_org.LiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Liter\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org.LiterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDOrgPerson_Citizen {
                get {
                    try {
                        return ((int)(this[this.tablewrk_org.IDOrgPerson_CitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'IDOrgPerson_Citizen\' в таблице \'wrk_org\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org.IDOrgPerson_CitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tablewrk_org.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tablewrk_org.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tablewrk_org.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tablewrk_org.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull() {
                return this.IsNull(this.tablewrk_org.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tablewrk_org.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tablewrk_org.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tablewrk_org.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablewrk_org.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablewrk_org.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCodeNull() {
                return this.IsNull(this.tablewrk_org.CCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCodeNull() {
                this[this.tablewrk_org.CCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNull() {
                return this.IsNull(this.tablewrk_org.IndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNull() {
                this[this.tablewrk_org.IndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcodeNull() {
                return this.IsNull(this.tablewrk_org.RcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcodeNull() {
                this[this.tablewrk_org.RcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaNull() {
                return this.IsNull(this.tablewrk_org.AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaNull() {
                this[this.tablewrk_org.AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablewrk_org.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablewrk_org.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.tablewrk_org.PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.tablewrk_org.PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tablewrk_org.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tablewrk_org.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuildingNull() {
                return this.IsNull(this.tablewrk_org.BuildingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuildingNull() {
                this[this.tablewrk_org.BuildingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKorpNull() {
                return this.IsNull(this.tablewrk_org.KorpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKorpNull() {
                this[this.tablewrk_org.KorpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlatNull() {
                return this.IsNull(this.tablewrk_org.FlatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlatNull() {
                this[this.tablewrk_org.FlatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHead_idNull() {
                return this.IsNull(this.tablewrk_org.Head_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHead_idNull() {
                this[this.tablewrk_org.Head_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgTypeNull() {
                return this.IsNull(this.tablewrk_org.OrgTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgTypeNull() {
                this[this.tablewrk_org.OrgTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirIDNull() {
                return this.IsNull(this.tablewrk_org.DirIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirIDNull() {
                this[this.tablewrk_org.DirIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuhIDNull() {
                return this.IsNull(this.tablewrk_org.BuhIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuhIDNull() {
                this[this.tablewrk_org.BuhIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiterNull() {
                return this.IsNull(this.tablewrk_org.LiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiterNull() {
                this[this.tablewrk_org.LiterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDOrgPerson_CitizenNull() {
                return this.IsNull(this.tablewrk_org.IDOrgPerson_CitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDOrgPerson_CitizenNull() {
                this[this.tablewrk_org.IDOrgPerson_CitizenColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ref_alckinds3Row : global::System.Data.DataRow {
            private ref_alckinds3DataTable tableref_alckinds3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ref_alckinds3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableref_alckinds3 = ((ref_alckinds3DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableref_alckinds3.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr {
                get {
                    try {
                        return ((string)(this[this.tableref_alckinds3.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.descrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f1 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f1\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f2 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f2\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f3 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f3\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f4 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f4\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f5 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f5\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f6 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f6\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f7 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f7\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f8 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f8\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f9 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f9\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f10 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f10\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f11 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f11\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f12 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f12\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f13 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f13\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f14 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f14\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool f15 {
                get {
                    try {
                        return ((bool)(this[this.tableref_alckinds3.f15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'f15\' в таблице \'ref_alckinds3\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableref_alckinds3.f15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableref_alckinds3.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableref_alckinds3.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull() {
                return this.IsNull(this.tableref_alckinds3.descrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull() {
                this[this.tableref_alckinds3.descrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf1Null() {
                return this.IsNull(this.tableref_alckinds3.f1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf1Null() {
                this[this.tableref_alckinds3.f1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf2Null() {
                return this.IsNull(this.tableref_alckinds3.f2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf2Null() {
                this[this.tableref_alckinds3.f2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf3Null() {
                return this.IsNull(this.tableref_alckinds3.f3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf3Null() {
                this[this.tableref_alckinds3.f3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf4Null() {
                return this.IsNull(this.tableref_alckinds3.f4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf4Null() {
                this[this.tableref_alckinds3.f4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf5Null() {
                return this.IsNull(this.tableref_alckinds3.f5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf5Null() {
                this[this.tableref_alckinds3.f5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf6Null() {
                return this.IsNull(this.tableref_alckinds3.f6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf6Null() {
                this[this.tableref_alckinds3.f6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf7Null() {
                return this.IsNull(this.tableref_alckinds3.f7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf7Null() {
                this[this.tableref_alckinds3.f7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf8Null() {
                return this.IsNull(this.tableref_alckinds3.f8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf8Null() {
                this[this.tableref_alckinds3.f8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf9Null() {
                return this.IsNull(this.tableref_alckinds3.f9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf9Null() {
                this[this.tableref_alckinds3.f9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf10Null() {
                return this.IsNull(this.tableref_alckinds3.f10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf10Null() {
                this[this.tableref_alckinds3.f10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf11Null() {
                return this.IsNull(this.tableref_alckinds3.f11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf11Null() {
                this[this.tableref_alckinds3.f11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf12Null() {
                return this.IsNull(this.tableref_alckinds3.f12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf12Null() {
                this[this.tableref_alckinds3.f12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf13Null() {
                return this.IsNull(this.tableref_alckinds3.f13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf13Null() {
                this[this.tableref_alckinds3.f13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf14Null() {
                return this.IsNull(this.tableref_alckinds3.f14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf14Null() {
                this[this.tableref_alckinds3.f14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isf15Null() {
                return this.IsNull(this.tableref_alckinds3.f15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setf15Null() {
                this[this.tableref_alckinds3.f15Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF13RecipientRow : global::System.Data.DataRow {
            
            private DecF13RecipientDataTable tableDecF13Recipient;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF13RecipientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF13Recipient = ((DecF13RecipientDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF13Recipient {
                get {
                    return ((int)(this[this.tableDecF13Recipient.idDecF13RecipientColumn]));
                }
                set {
                    this[this.tableDecF13Recipient.idDecF13RecipientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idRecipient {
                get {
                    return ((int)(this[this.tableDecF13Recipient.idRecipientColumn]));
                }
                set {
                    this[this.tableDecF13Recipient.idRecipientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P5 {
                get {
                    return ((decimal)(this[this.tableDecF13Recipient.P5Column]));
                }
                set {
                    this[this.tableDecF13Recipient.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF13 {
                get {
                    return ((int)(this[this.tableDecF13Recipient.idDecF13Column]));
                }
                set {
                    this[this.tableDecF13Recipient.idDecF13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsRow wrk_ContragentsRow {
                get {
                    return ((wrk_ContragentsRow)(this.GetParentRow(this.Table.ParentRelations["P_Contragents"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents1Row wrk_Contragents1Row {
                get {
                    return ((wrk_Contragents1Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_postavRow wrk_postavRow {
                get {
                    return ((wrk_postavRow)(this.GetParentRow(this.Table.ParentRelations["P_Contragents2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_perevozchikRow wrk_perevozchikRow {
                get {
                    return ((wrk_perevozchikRow)(this.GetParentRow(this.Table.ParentRelations["P_Contragents3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress1Row wrk_ContragentsAdress1Row {
                get {
                    return ((wrk_ContragentsAdress1Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_ContragentsAdress2Row wrk_ContragentsAdress2Row {
                get {
                    return ((wrk_ContragentsAdress2Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents5"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents5"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _wrk_Contragents_beer_Row _wrk_Contragents_beer_Row {
                get {
                    return ((_wrk_Contragents_beer_Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents6"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents6"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_Contragents2Row wrk_Contragents2Row {
                get {
                    return ((wrk_Contragents2Row)(this.GetParentRow(this.Table.ParentRelations["P_Contragents7"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Contragents7"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF13Row DecF13Row {
                get {
                    return ((DecF13Row)(this.GetParentRow(this.Table.ParentRelations["P_DecF1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_DecF1"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF14ViewProdRow : global::System.Data.DataRow {
            
            private DecF14ViewProdDataTable tableDecF14ViewProd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF14ViewProdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF14ViewProd = ((DecF14ViewProdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF14ViewProd {
                get {
                    return ((int)(this[this.tableDecF14ViewProd.idDecF14ViewProdColumn]));
                }
                set {
                    this[this.tableDecF14ViewProd.idDecF14ViewProdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idDecF14 {
                get {
                    return ((int)(this[this.tableDecF14ViewProd.idDecF14Column]));
                }
                set {
                    this[this.tableDecF14ViewProd.idDecF14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idViewProd {
                get {
                    return ((string)(this[this.tableDecF14ViewProd.idViewProdColumn]));
                }
                set {
                    this[this.tableDecF14ViewProd.idViewProdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11 {
                get {
                    return ((decimal)(this[this.tableDecF14ViewProd.P11Column]));
                }
                set {
                    this[this.tableDecF14ViewProd.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF14Row DecF14Row {
                get {
                    return ((DecF14Row)(this.GetParentRow(this.Table.ParentRelations["P_Dec14"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["P_Dec14"]);
                }
            }
        }
    }
}
#pragma warning restore 1591
