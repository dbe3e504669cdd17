#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    public partial class ReportDS : global::System.Data.DataSet {
        
        public partial class DecHeaderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Email\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Liter {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.LiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Liter\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.LiterColumn] = value;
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
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableDecHeader.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecHeader\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecHeader.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull() {
                return this.IsNull(this.tableDecHeader.INNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull() {
                this[this.tableDecHeader.INNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull() {
                return this.IsNull(this.tableDecHeader.KPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull() {
                this[this.tableDecHeader.KPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescrNull() {
                return this.IsNull(this.tableDecHeader.DescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescrNull() {
                this[this.tableDecHeader.DescrColumn] = global::System.Convert.DBNull;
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
            public bool IsPrizPeriodNull() {
                return this.IsNull(this.tableDecHeader.PrizPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrizPeriodNull() {
                this[this.tableDecHeader.PrizPeriodColumn] = global::System.Convert.DBNull;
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
            public bool IsOrgNameNull() {
                return this.IsNull(this.tableDecHeader.OrgNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull() {
                this[this.tableDecHeader.OrgNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNull() {
                return this.IsNull(this.tableDecHeader.IndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNull() {
                this[this.tableDecHeader.IndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcodeNull() {
                return this.IsNull(this.tableDecHeader.RcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcodeNull() {
                this[this.tableDecHeader.RcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaNull() {
                return this.IsNull(this.tableDecHeader.AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaNull() {
                this[this.tableDecHeader.AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableDecHeader.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableDecHeader.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.tableDecHeader.PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.tableDecHeader.PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableDecHeader.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableDecHeader.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuildingNull() {
                return this.IsNull(this.tableDecHeader.BuildingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuildingNull() {
                this[this.tableDecHeader.BuildingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKorpNull() {
                return this.IsNull(this.tableDecHeader.KorpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKorpNull() {
                this[this.tableDecHeader.KorpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlatNull() {
                return this.IsNull(this.tableDecHeader.FlatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlatNull() {
                this[this.tableDecHeader.FlatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableDecHeader.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableDecHeader.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableDecHeader.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableDecHeader.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiterNull() {
                return this.IsNull(this.tableDecHeader.LiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiterNull() {
                this[this.tableDecHeader.LiterColumn] = global::System.Convert.DBNull;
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
            public bool IscodeNull() {
                return this.IsNull(this.tableDecHeader.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableDecHeader.codeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF8Row : global::System.Data.DataRow {
            
            private DecF8DataTable tableDecF8;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Вид_перевозки {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.Вид_перевозкиColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Вид_перевозки\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.Вид_перевозкиColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Вид_продукции {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.Вид_продукцииColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Вид_продукции\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.Вид_продукцииColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаименованиеОрг {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.НаименованиеОргColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаименованиеОрг\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.НаименованиеОргColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИНН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ИННColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИНН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ИННColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КПП {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.КППColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КПП\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.КППColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ФИО {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ФИОColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ФИО\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ФИОColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Адрес {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.АдресColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Адрес\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.АдресColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string СерияНомер {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.СерияНомерColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'СерияНомер\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.СерияНомерColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаВыдачи {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ДатаВыдачиColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаВыдачи\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ДатаВыдачиColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаОкончания {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ДатаОкончанияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаОкончания\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ДатаОкончанияColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Выдана {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ВыданаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Выдана\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ВыданаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Тип {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ТипColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Тип\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ТипColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Грузоподъемность {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8.ГрузоподъемностьColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Грузоподъемность\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ГрузоподъемностьColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string РегНомер {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.РегНомерColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'РегНомер\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.РегНомерColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ДатаТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ДатаТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НомерТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.НомерТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НомерТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.НомерТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal МассаГрузаТН {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8.МассаГрузаТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'МассаГрузаТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.МассаГрузаТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ДатаТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаТТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ДатаТТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НомерТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.НомерТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НомерТТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.НомерТТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОргГрузПол {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.НаимОргГрузПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОргГрузПол\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.НаимОргГрузПолColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИННТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.ИННТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИННТТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ИННТТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КППТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.КППТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КППТТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.КППТТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal МассаГрузаТТН {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8.МассаГрузаТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'МассаГрузаТТН\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.МассаГрузаТТНColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Объем {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8.ОбъемColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Объем\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.ОбъемColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимКраткое {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.НаимКраткоеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимКраткое\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.НаимКраткоеColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idОрг {
                get {
                    try {
                        return ((string)(this[this.tableDecF8.idОргColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idОрг\' в таблице \'DecF8\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8.idОргColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF8Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF8 = ((DecF8DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВид_перевозкиNull() {
                return this.IsNull(this.tableDecF8.Вид_перевозкиColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВид_перевозкиNull() {
                this[this.tableDecF8.Вид_перевозкиColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВид_продукцииNull() {
                return this.IsNull(this.tableDecF8.Вид_продукцииColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВид_продукцииNull() {
                this[this.tableDecF8.Вид_продукцииColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаименованиеОргNull() {
                return this.IsNull(this.tableDecF8.НаименованиеОргColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаименованиеОргNull() {
                this[this.tableDecF8.НаименованиеОргColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННNull() {
                return this.IsNull(this.tableDecF8.ИННColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННNull() {
                this[this.tableDecF8.ИННColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППNull() {
                return this.IsNull(this.tableDecF8.КППColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППNull() {
                this[this.tableDecF8.КППColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsФИОNull() {
                return this.IsNull(this.tableDecF8.ФИОColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetФИОNull() {
                this[this.tableDecF8.ФИОColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресNull() {
                return this.IsNull(this.tableDecF8.АдресColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресNull() {
                this[this.tableDecF8.АдресColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСерияНомерNull() {
                return this.IsNull(this.tableDecF8.СерияНомерColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСерияНомерNull() {
                this[this.tableDecF8.СерияНомерColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаВыдачиNull() {
                return this.IsNull(this.tableDecF8.ДатаВыдачиColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаВыдачиNull() {
                this[this.tableDecF8.ДатаВыдачиColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаОкончанияNull() {
                return this.IsNull(this.tableDecF8.ДатаОкончанияColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаОкончанияNull() {
                this[this.tableDecF8.ДатаОкончанияColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВыданаNull() {
                return this.IsNull(this.tableDecF8.ВыданаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВыданаNull() {
                this[this.tableDecF8.ВыданаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsТипNull() {
                return this.IsNull(this.tableDecF8.ТипColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetТипNull() {
                this[this.tableDecF8.ТипColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГрузоподъемностьNull() {
                return this.IsNull(this.tableDecF8.ГрузоподъемностьColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГрузоподъемностьNull() {
                this[this.tableDecF8.ГрузоподъемностьColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРегНомерNull() {
                return this.IsNull(this.tableDecF8.РегНомерColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРегНомерNull() {
                this[this.tableDecF8.РегНомерColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаТНNull() {
                return this.IsNull(this.tableDecF8.ДатаТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаТНNull() {
                this[this.tableDecF8.ДатаТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНомерТНNull() {
                return this.IsNull(this.tableDecF8.НомерТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНомерТНNull() {
                this[this.tableDecF8.НомерТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМассаГрузаТНNull() {
                return this.IsNull(this.tableDecF8.МассаГрузаТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМассаГрузаТНNull() {
                this[this.tableDecF8.МассаГрузаТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаТТНNull() {
                return this.IsNull(this.tableDecF8.ДатаТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаТТНNull() {
                this[this.tableDecF8.ДатаТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНомерТТНNull() {
                return this.IsNull(this.tableDecF8.НомерТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНомерТТНNull() {
                this[this.tableDecF8.НомерТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОргГрузПолNull() {
                return this.IsNull(this.tableDecF8.НаимОргГрузПолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОргГрузПолNull() {
                this[this.tableDecF8.НаимОргГрузПолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННТТНNull() {
                return this.IsNull(this.tableDecF8.ИННТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННТТНNull() {
                this[this.tableDecF8.ИННТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППТТНNull() {
                return this.IsNull(this.tableDecF8.КППТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППТТНNull() {
                this[this.tableDecF8.КППТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМассаГрузаТТНNull() {
                return this.IsNull(this.tableDecF8.МассаГрузаТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМассаГрузаТТНNull() {
                this[this.tableDecF8.МассаГрузаТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОбъемNull() {
                return this.IsNull(this.tableDecF8.ОбъемColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОбъемNull() {
                this[this.tableDecF8.ОбъемColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимКраткоеNull() {
                return this.IsNull(this.tableDecF8.НаимКраткоеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимКраткоеNull() {
                this[this.tableDecF8.НаимКраткоеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidОргNull() {
                return this.IsNull(this.tableDecF8.idОргColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidОргNull() {
                this[this.tableDecF8.idОргColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
