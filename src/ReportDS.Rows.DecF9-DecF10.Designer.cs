namespace Declarant_Alko {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecF9Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КодВида {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.КодВидаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КодВида\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.КодВидаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОрганизации {
                get {
                    try {
                        return ((string)(this[this.tableDecF9.НаимОрганизацииColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОрганизации\' в таблице \'DecF9\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9.НаимОрганизацииColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОргОтпрNull() {
                return this.IsNull(this.tableDecF9.НаимОргОтпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОргОтпрNull() {
                this[this.tableDecF9.НаимОргОтпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННотпрNull() {
                return this.IsNull(this.tableDecF9.ИННотпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННотпрNull() {
                this[this.tableDecF9.ИННотпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППотпрNull() {
                return this.IsNull(this.tableDecF9.КППотпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППотпрNull() {
                this[this.tableDecF9.КППотпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресОтпрNull() {
                return this.IsNull(this.tableDecF9.АдресОтпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресОтпрNull() {
                this[this.tableDecF9.АдресОтпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsТипNull() {
                return this.IsNull(this.tableDecF9.ТипColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetТипNull() {
                this[this.tableDecF9.ТипColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГрузоподъемностьNull() {
                return this.IsNull(this.tableDecF9.ГрузоподъемностьColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГрузоподъемностьNull() {
                this[this.tableDecF9.ГрузоподъемностьColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРегНомерNull() {
                return this.IsNull(this.tableDecF9.РегНомерColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРегНомерNull() {
                this[this.tableDecF9.РегНомерColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОргПолNull() {
                return this.IsNull(this.tableDecF9.НаимОргПолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОргПолNull() {
                this[this.tableDecF9.НаимОргПолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННполNull() {
                return this.IsNull(this.tableDecF9.ИННполColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННполNull() {
                this[this.tableDecF9.ИННполColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППполNull() {
                return this.IsNull(this.tableDecF9.КППполColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППполNull() {
                this[this.tableDecF9.КППполColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресПолNull() {
                return this.IsNull(this.tableDecF9.АдресПолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресПолNull() {
                this[this.tableDecF9.АдресПолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаТНNull() {
                return this.IsNull(this.tableDecF9.ДатаТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаТНNull() {
                this[this.tableDecF9.ДатаТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНомерТНNull() {
                return this.IsNull(this.tableDecF9.НомерТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНомерТНNull() {
                this[this.tableDecF9.НомерТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМассаГрузаNull() {
                return this.IsNull(this.tableDecF9.МассаГрузаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМассаГрузаNull() {
                this[this.tableDecF9.МассаГрузаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВидПеревозNull() {
                return this.IsNull(this.tableDecF9.ВидПеревозColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВидПеревозNull() {
                this[this.tableDecF9.ВидПеревозColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКодВидаNull() {
                return this.IsNull(this.tableDecF9.КодВидаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКодВидаNull() {
                this[this.tableDecF9.КодВидаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОрганизацииNull() {
                return this.IsNull(this.tableDecF9.НаимОрганизацииColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОрганизацииNull() {
                this[this.tableDecF9.НаимОрганизацииColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF9_BRow : global::System.Data.DataRow {
            
            private DecF9_BDataTable tableDecF9_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ВидПеревоз {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.ВидПеревозColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ВидПеревоз\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.ВидПеревозColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КодВида {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.КодВидаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КодВида\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.КодВидаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОргОтпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.НаимОргОтпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОргОтпр\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.НаимОргОтпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИННотпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.ИННотпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИННотпр\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.ИННотпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КППотпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.КППотпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КППотпр\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.КППотпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string АдресОтпр {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.АдресОтпрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'АдресОтпр\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.АдресОтпрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Тип {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.ТипColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Тип\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.ТипColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Грузоподъемность {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF9_B.ГрузоподъемностьColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Грузоподъемность\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.ГрузоподъемностьColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string РегНомер {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.РегНомерColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'РегНомер\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.РегНомерColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОргПол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.НаимОргПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОргПол\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.НаимОргПолColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ИННпол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.ИННполColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ИННпол\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.ИННполColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КППпол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.КППполColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КППпол\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.КППполColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string АдресПол {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.АдресПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'АдресПол\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.АдресПолColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ДатаТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.ДатаТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ДатаТН\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.ДатаТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НомерТН {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.НомерТНColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НомерТН\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.НомерТНColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal МассаГруза {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF9_B.МассаГрузаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'МассаГруза\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.МассаГрузаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаимОрганизации {
                get {
                    try {
                        return ((string)(this[this.tableDecF9_B.НаимОрганизацииColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаимОрганизации\' в таблице \'DecF9_B\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF9_B.НаимОрганизацииColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF9_BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF9_B = ((DecF9_BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВидПеревозNull() {
                return this.IsNull(this.tableDecF9_B.ВидПеревозColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВидПеревозNull() {
                this[this.tableDecF9_B.ВидПеревозColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКодВидаNull() {
                return this.IsNull(this.tableDecF9_B.КодВидаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКодВидаNull() {
                this[this.tableDecF9_B.КодВидаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОргОтпрNull() {
                return this.IsNull(this.tableDecF9_B.НаимОргОтпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОргОтпрNull() {
                this[this.tableDecF9_B.НаимОргОтпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННотпрNull() {
                return this.IsNull(this.tableDecF9_B.ИННотпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННотпрNull() {
                this[this.tableDecF9_B.ИННотпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППотпрNull() {
                return this.IsNull(this.tableDecF9_B.КППотпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППотпрNull() {
                this[this.tableDecF9_B.КППотпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресОтпрNull() {
                return this.IsNull(this.tableDecF9_B.АдресОтпрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресОтпрNull() {
                this[this.tableDecF9_B.АдресОтпрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsТипNull() {
                return this.IsNull(this.tableDecF9_B.ТипColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetТипNull() {
                this[this.tableDecF9_B.ТипColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГрузоподъемностьNull() {
                return this.IsNull(this.tableDecF9_B.ГрузоподъемностьColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГрузоподъемностьNull() {
                this[this.tableDecF9_B.ГрузоподъемностьColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРегНомерNull() {
                return this.IsNull(this.tableDecF9_B.РегНомерColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРегНомерNull() {
                this[this.tableDecF9_B.РегНомерColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОргПолNull() {
                return this.IsNull(this.tableDecF9_B.НаимОргПолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОргПолNull() {
                this[this.tableDecF9_B.НаимОргПолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИННполNull() {
                return this.IsNull(this.tableDecF9_B.ИННполColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИННполNull() {
                this[this.tableDecF9_B.ИННполColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКППполNull() {
                return this.IsNull(this.tableDecF9_B.КППполColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКППполNull() {
                this[this.tableDecF9_B.КППполColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресПолNull() {
                return this.IsNull(this.tableDecF9_B.АдресПолColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресПолNull() {
                this[this.tableDecF9_B.АдресПолColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаТНNull() {
                return this.IsNull(this.tableDecF9_B.ДатаТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаТНNull() {
                this[this.tableDecF9_B.ДатаТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНомерТНNull() {
                return this.IsNull(this.tableDecF9_B.НомерТНColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНомерТНNull() {
                this[this.tableDecF9_B.НомерТНColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsМассаГрузаNull() {
                return this.IsNull(this.tableDecF9_B.МассаГрузаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetМассаГрузаNull() {
                this[this.tableDecF9_B.МассаГрузаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаимОрганизацииNull() {
                return this.IsNull(this.tableDecF9_B.НаимОрганизацииColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаимОрганизацииNull() {
                this[this.tableDecF9_B.НаимОрганизацииColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF10Row : global::System.Data.DataRow {
            
            private DecF10DataTable tableDecF10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adress {
                get {
                    try {
                        return ((string)(this[this.tableDecF10.adressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'adress\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.adressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ВидДеятельности {
                get {
                    try {
                        return ((string)(this[this.tableDecF10.ВидДеятельностиColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ВидДеятельности\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.ВидДеятельностиColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string НаименованиеПрод {
                get {
                    try {
                        return ((string)(this[this.tableDecF10.НаименованиеПродColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'НаименованиеПрод\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.НаименованиеПродColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string КодПрод {
                get {
                    try {
                        return ((string)(this[this.tableDecF10.КодПродColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'КодПрод\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.КодПродColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal norma {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.normaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'norma\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.normaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal power {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.powerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'power\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.powerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.p1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p1\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.p1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.p2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p2\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.p2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.p3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p3\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.p3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal p4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.p4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'p4\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.p4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Произв {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.ПроизвColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Произв\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.ПроизвColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal koeff {
                get {
                    try {
                        return ((decimal)(this[this.tableDecF10.koeffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'koeff\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.koeffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tableDecF10.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'id\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hid {
                get {
                    try {
                        return ((int)(this[this.tableDecF10.HidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Hid\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.HidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vidLic {
                get {
                    try {
                        return ((int)(this[this.tableDecF10.vidLicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'vidLic\' в таблице \'DecF10\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecF10.vidLicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecF10 = ((DecF10DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadressNull() {
                return this.IsNull(this.tableDecF10.adressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadressNull() {
                this[this.tableDecF10.adressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВидДеятельностиNull() {
                return this.IsNull(this.tableDecF10.ВидДеятельностиColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВидДеятельностиNull() {
                this[this.tableDecF10.ВидДеятельностиColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНаименованиеПродNull() {
                return this.IsNull(this.tableDecF10.НаименованиеПродColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНаименованиеПродNull() {
                this[this.tableDecF10.НаименованиеПродColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКодПродNull() {
                return this.IsNull(this.tableDecF10.КодПродColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКодПродNull() {
                this[this.tableDecF10.КодПродColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnormaNull() {
                return this.IsNull(this.tableDecF10.normaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnormaNull() {
                this[this.tableDecF10.normaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowerNull() {
                return this.IsNull(this.tableDecF10.powerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowerNull() {
                this[this.tableDecF10.powerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp1Null() {
                return this.IsNull(this.tableDecF10.p1Column);
            }
        }
        
    }
}

#pragma warning restore 1591
