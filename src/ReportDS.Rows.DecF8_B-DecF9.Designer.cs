#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF8_BRow : global::System.Data.DataRow {
            
            private DecF8_BDataTable tableDecF8_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF8_BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF8_B = ((DecF8_BDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Вид_перевозки {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.Вид_перевозкиColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Вид_перевозки\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.Вид_перевозкиColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Вид_продукции {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.Вид_продукцииColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Вид_продукции\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.Вид_продукцииColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОргПеревоз {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.НаимОргПеревозColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОргПеревоз\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.НаимОргПеревозColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимКраткое {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.НаимКраткоеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимКраткое\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.НаимКраткоеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИНН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ИННColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИНН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ИННColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КПП {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.КППColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КПП\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.КППColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ФИО {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ФИОColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ФИО\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ФИОColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Адрес {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.АдресColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Адрес\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.АдресColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string СерияНомер {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.СерияНомерColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'СерияНомер\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.СерияНомерColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаВыдачи {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ДатаВыдачиColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаВыдачи\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ДатаВыдачиColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаОкончания {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ДатаОкончанияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаОкончания\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ДатаОкончанияColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Выдана {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ВыданаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Выдана\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ВыданаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Тип {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ТипColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Тип\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ТипColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Грузоподъемность {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8_B.ГрузоподъемностьColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Грузоподъемность\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ГрузоподъемностьColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string РегНомер {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.РегНомерColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'РегНомер\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.РегНомерColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ДатаТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ДатаТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НомерТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.НомерТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НомерТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.НомерТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal МассаГрузаТН {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8_B.МассаГрузаТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'МассаГрузаТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.МассаГрузаТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ДатаТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаТТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ДатаТТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НомерТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.НомерТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НомерТТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.НомерТТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОргГрузПол {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.НаимОргГрузПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОргГрузПол\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.НаимОргГрузПолColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИННТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.ИННТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИННТТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ИННТТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КППТТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.КППТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КППТТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.КППТТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal МассаГрузаТТН {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8_B.МассаГрузаТТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'МассаГрузаТТН\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.МассаГрузаТТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Объем {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF8_B.ОбъемColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Объем\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.ОбъемColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idОрг {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.idОргColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'idОрг\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.idОргColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОрганизации {
                get {
                    try {
                        return ((string)(this[this.tableDecF8_B.НаимОрганизацииColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОрганизации\' в таблице \'DecF8_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF8_B.НаимОрганизацииColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВид_перевозкиNull() {
                return this.IsNull(this.tableDecF8_B.Вид_перевозкиColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВид_перевозкиNull() {
                this[this.tableDecF8_B.Вид_перевозкиColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВид_продукцииNull() {
                return this.IsNull(this.tableDecF8_B.Вид_продукцииColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВид_продукцииNull() {
                this[this.tableDecF8_B.Вид_продукцииColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОргПеревозNull() {
                return this.IsNull(this.tableDecF8_B.НаимОргПеревозColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОргПеревозNull() {
                this[this.tableDecF8_B.НаимОргПеревозColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимКраткоеNull() {
                return this.IsNull(this.tableDecF8_B.НаимКраткоеColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимКраткоеNull() {
                this[this.tableDecF8_B.НаимКраткоеColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННNull() {
                return this.IsNull(this.tableDecF8_B.ИННColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННNull() {
                this[this.tableDecF8_B.ИННColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППNull() {
                return this.IsNull(this.tableDecF8_B.КППColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППNull() {
                this[this.tableDecF8_B.КППColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsФИОNull() {
                return this.IsNull(this.tableDecF8_B.ФИОColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetФИОNull() {
                this[this.tableDecF8_B.ФИОColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресNull() {
                return this.IsNull(this.tableDecF8_B.АдресColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресNull() {
                this[this.tableDecF8_B.АдресColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСерияНомерNull() {
                return this.IsNull(this.tableDecF8_B.СерияНомерColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСерияНомерNull() {
                this[this.tableDecF8_B.СерияНомерColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаВыдачиNull() {
                return this.IsNull(this.tableDecF8_B.ДатаВыдачиColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаВыдачиNull() {
                this[this.tableDecF8_B.ДатаВыдачиColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаОкончанияNull() {
                return this.IsNull(this.tableDecF8_B.ДатаОкончанияColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаОкончанияNull() {
                this[this.tableDecF8_B.ДатаОкончанияColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВыданаNull() {
                return this.IsNull(this.tableDecF8_B.ВыданаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВыданаNull() {
                this[this.tableDecF8_B.ВыданаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsТипNull() {
                return this.IsNull(this.tableDecF8_B.ТипColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetТипNull() {
                this[this.tableDecF8_B.ТипColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГрузоподъемностьNull() {
                return this.IsNull(this.tableDecF8_B.ГрузоподъемностьColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГрузоподъемностьNull() {
                this[this.tableDecF8_B.ГрузоподъемностьColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРегНомерNull() {
                return this.IsNull(this.tableDecF8_B.РегНомерColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРегНомерNull() {
                this[this.tableDecF8_B.РегНомерColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаТНNull() {
                return this.IsNull(this.tableDecF8_B.ДатаТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаТНNull() {
                this[this.tableDecF8_B.ДатаТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНомерТНNull() {
                return this.IsNull(this.tableDecF8_B.НомерТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНомерТНNull() {
                this[this.tableDecF8_B.НомерТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМассаГрузаТНNull() {
                return this.IsNull(this.tableDecF8_B.МассаГрузаТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМассаГрузаТНNull() {
                this[this.tableDecF8_B.МассаГрузаТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаТТНNull() {
                return this.IsNull(this.tableDecF8_B.ДатаТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаТТНNull() {
                this[this.tableDecF8_B.ДатаТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНомерТТНNull() {
                return this.IsNull(this.tableDecF8_B.НомерТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНомерТТНNull() {
                this[this.tableDecF8_B.НомерТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОргГрузПолNull() {
                return this.IsNull(this.tableDecF8_B.НаимОргГрузПолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОргГрузПолNull() {
                this[this.tableDecF8_B.НаимОргГрузПолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННТТНNull() {
                return this.IsNull(this.tableDecF8_B.ИННТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННТТНNull() {
                this[this.tableDecF8_B.ИННТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППТТНNull() {
                return this.IsNull(this.tableDecF8_B.КППТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППТТНNull() {
                this[this.tableDecF8_B.КППТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМассаГрузаТТНNull() {
                return this.IsNull(this.tableDecF8_B.МассаГрузаТТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМассаГрузаТТНNull() {
                this[this.tableDecF8_B.МассаГрузаТТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОбъемNull() {
                return this.IsNull(this.tableDecF8_B.ОбъемColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОбъемNull() {
                this[this.tableDecF8_B.ОбъемColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidОргNull() {
                return this.IsNull(this.tableDecF8_B.idОргColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidОргNull() {
                this[this.tableDecF8_B.idОргColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОрганизацииNull() {
                return this.IsNull(this.tableDecF8_B.НаимОрганизацииColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОрганизацииNull() {
                this[this.tableDecF8_B.НаимОрганизацииColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF9Row : global::System.Data.DataRow {
            
            private DecF9DataTable tableDecF9;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF9Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF9 = ((DecF9DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОргОтпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.НаимОргОтпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОргОтпр\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.НаимОргОтпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИННотпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.ИННотпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИННотпр\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.ИННотпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КППотпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.КППотпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КППотпр\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.КППотпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string АдресОтпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.АдресОтпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'АдресОтпр\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.АдресОтпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Тип {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.ТипColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Тип\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.ТипColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Грузоподъемность {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF9.ГрузоподъемностьColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Грузоподъемность\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.ГрузоподъемностьColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string РегНомер {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.РегНомерColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'РегНомер\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.РегНомерColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОргПол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.НаимОргПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОргПол\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.НаимОргПолColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИННпол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.ИННполColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИННпол\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.ИННполColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КППпол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.КППполColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КППпол\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.КППполColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string АдресПол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.АдресПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'АдресПол\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.АдресПолColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.ДатаТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаТН\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.ДатаТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НомерТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.НомерТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НомерТН\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.НомерТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal МассаГруза {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF9.МассаГрузаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'МассаГруза\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.МассаГрузаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ВидПеревоз {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.ВидПеревозColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ВидПеревоз\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.ВидПеревозColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
