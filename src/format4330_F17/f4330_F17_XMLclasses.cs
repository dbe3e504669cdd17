/*
 * Maps an XML document with root element Файл in the empty namespace to and from a tree of plain
 * objects for System.Xml.Serialization.XmlSerializer. The root holds a ФормаОтч element and then a
 * Документ element, plus three string attributes. Документ holds one Организация and any number of
 * ОбъемИспол entries, each with its own address and repeated Испол rows of numeric attributes.
 * Properties marked XmlAttribute become attributes, unmarked ones become child elements named
 * after the property, and the object-typed Item members pick between alternative element names by
 * the runtime type of the value. Every setter only stores its value, so nothing is checked or
 * converted until serialization.
 */
namespace Declarant_Alko.format4330_F17 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Файл {
        
        /// <summary>
        /// Child elements are written in field declaration order, so ФормаОтч always comes before
        /// Документ in the output. Leaving either one null drops that element instead of writing an
        /// empty one.
        /// </summary>
        private ФайлФормаОтч формаОтчField;
        
        private ФайлДокумент документField;
        
        /// <summary>
        /// The date is held as a plain string and written verbatim as the ДатаДок attribute. No
        /// date format is applied or checked here, so the caller has to supply the exact text. A
        /// null value omits the attribute, and a document without the attribute reads back as null.
        /// </summary>
        private string датаДокField;
        
        /// <summary>
        /// ВерсФорм and НаимПрог behave the same way: free text copied into attributes unchanged
        /// and omitted when null.
        /// </summary>
        private string версФормField;
        
        private string наимПрогField;
        
        /// <remarks/>
        public ФайлФормаОтч ФормаОтч {
            get {
                return this.формаОтчField;
            }
            set {
                this.формаОтчField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокумент Документ {
            get {
                return this.документField;
            }
            set {
                this.документField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаДок {
            get {
                return this.датаДокField;
            }
            set {
                this.датаДокField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВерсФорм {
            get {
                return this.версФормField;
            }
            set {
                this.версФормField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимПрог {
            get {
                return this.наимПрогField;
            }
            set {
                this.наимПрогField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class АдрТип {
        
        /// <summary>
        /// АдрТип is a named XML type rather than an anonymous one. Each of its eleven string
        /// properties becomes a child element named after the property, written in field order. A
        /// null property writes no element, so an address with only Индекс and Город set serializes
        /// as just those two children. The enclosing element takes its name from the property that
        /// holds the address, for example АдрОрг.
        /// </summary>
        private string кодСтраныField;
        
        /// <summary>
        /// Because this is held as a string, leading zeros and any non-digit text survive a round
        /// trip unchanged. No length or pattern is enforced.
        /// </summary>
        private string индексField;
        
        private string кодРегионField;
        
        private string районField;
        
        private string городField;
        
        private string населПунктField;
        
        private string улицаField;
        
        private string домField;
        
        private string корпусField;
        
        private string литераField;
        
        private string квартField;
        
        /// <remarks/>
        public string КодСтраны {
            get {
                return this.кодСтраныField;
            }
            set {
                this.кодСтраныField = value;
            }
        }
        
        /// <remarks/>
        public string Индекс {
            get {
                return this.индексField;
            }
            set {
                this.индексField = value;
            }
        }
        
        /// <remarks/>
        public string КодРегион {
            get {
                return this.кодРегионField;
            }
            set {
                this.кодРегионField = value;
            }
        }
        
        /// <remarks/>
        public string Район {
            get {
                return this.районField;
            }
            set {
                this.районField = value;
            }
        }
        
        /// <remarks/>
        public string Город {
            get {
                return this.городField;
            }
            set {
                this.городField = value;
            }
        }
        
        /// <remarks/>
        public string НаселПункт {
            get {
                return this.населПунктField;
            }
            set {
                this.населПунктField = value;
            }
        }
        
        /// <remarks/>
        public string Улица {
            get {
                return this.улицаField;
            }
            set {
                this.улицаField = value;
            }
        }
        
        /// <remarks/>
        public string Дом {
            get {
                return this.домField;
            }
            set {
                this.домField = value;
            }
        }
        
        /// <remarks/>
        public string Корпус {
            get {
                return this.корпусField;
            }
            set {
                this.корпусField = value;
            }
        }
        
        /// <remarks/>
        public string Литера {
            get {
                return this.литераField;
            }
            set {
                this.литераField = value;
            }
        }
        
        /// <remarks/>
        public string Кварт {
            get {
                return this.квартField;
            }
            set {
                this.квартField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ОтветЛицо {
        
        /// <summary>
        /// The three name parts are child elements written in the order Фамилия, Имя, Отчество, and
        /// null parts are left out. The same type is used for both Руководитель and Главбух; only
        /// the enclosing element name differs.
        /// </summary>
        private string фамилияField;
        
        private string имяField;
        
        private string отчествоField;
        
        /// <remarks/>
        public string Фамилия {
            get {
                return this.фамилияField;
            }
            set {
                this.фамилияField = value;
            }
        }
        
        /// <remarks/>
        public string Имя {
            get {
                return this.имяField;
            }
            set {
                this.имяField = value;
            }
        }
        
        /// <remarks/>
        public string Отчество {
            get {
                return this.отчествоField;
            }
            set {
                this.отчествоField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлФормаОтч {
        
        /// <summary>
        /// Holds at most one alternative, and XmlSerializer chooses the element from its runtime
        /// type. A ФайлФормаОтчПервичная instance writes an empty Первичная element, whose presence
        /// alone carries the information. A ФайлФормаОтчКорректирующая writes Корректирующая with
        /// its НомерКорр attribute. Reading does the reverse. A value of any other type makes
        /// serialization throw InvalidOperationException, and null writes neither element.
        /// </summary>
        private object itemField;
        
        private string номФормField;
        
        /// <summary>
        /// This enum is a value type with no Specified companion, so ПризПериодОтч is always
        /// written. XmlEnum maps the members to the texts 0, 3, 6 and 9. An unset field holds Item0
        /// and is written as ПризПериодОтч="0"; setting Item6 writes "6". A cast value outside the
        /// four members, such as (ФайлФормаОтчПризПериодОтч)5, makes serialization throw, and
        /// reading any other text fails as well.
        /// </summary>
        private ФайлФормаОтчПризПериодОтч призПериодОтчField;
        
        /// <summary>
        /// Kept as a string, so no numeric range is enforced. The text is written as given, and
        /// null omits the attribute.
        /// </summary>
        private string годПериодОтчField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Корректирующая", typeof(ФайлФормаОтчКорректирующая))]
        [System.Xml.Serialization.XmlElementAttribute("Первичная", typeof(ФайлФормаОтчПервичная))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомФорм {
            get {
                return this.номФормField;
            }
            set {
                this.номФормField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлФормаОтчПризПериодОтч ПризПериодОтч {
            get {
                return this.призПериодОтчField;
            }
            set {
                this.призПериодОтчField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГодПериодОтч {
            get {
                return this.годПериодОтчField;
            }
            set {
                this.годПериодОтчField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлФормаОтчКорректирующая {
        
        /// <summary>
        /// This is the only data the Корректирующая element carries. It is a string attribute, so
        /// its format is left entirely to the caller.
        /// </summary>
        private string номерКоррField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомерКорр {
            get {
                return this.номерКоррField;
            }
            set {
                this.номерКоррField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлФормаОтчПервичная {
        
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ФайлФормаОтчПризПериодОтч {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокумент {
        
        /// <summary>
        /// Field order puts Организация before all the ОбъемИспол entries in the output.
        /// </summary>
        private ФайлДокументОрганизация организацияField;
        
        /// <summary>
        /// XmlElement on an array means there is no wrapper: every entry becomes its own ОбъемИспол
        /// element directly under Документ, in array order. A null or empty array writes none. With
        /// IsNullable=false, a null entry is skipped instead of producing an xsi:nil element. On
        /// read, the matched elements are collected into a new array in document order.
        /// </summary>
        private ФайлДокументОбъемИспол[] объемИсполField;
        
        /// <remarks/>
        public ФайлДокументОрганизация Организация {
            get {
                return this.организацияField;
            }
            set {
                this.организацияField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ОбъемИспол", IsNullable=false)]
        public ФайлДокументОбъемИспол[] ОбъемИспол {
            get {
                return this.объемИсполField;
            }
            set {
                this.объемИсполField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизация {
        
        private ФайлДокументОрганизацияРеквизиты реквизитыField;
        
        private ФайлДокументОрганизацияОтветЛицо ответЛицоField;
        
        /// <remarks/>
        public ФайлДокументОрганизацияРеквизиты Реквизиты {
            get {
                return this.реквизитыField;
            }
            set {
                this.реквизитыField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументОрганизацияОтветЛицо ОтветЛицо {
            get {
                return this.ответЛицоField;
            }
            set {
                this.ответЛицоField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизиты {
        
        /// <summary>
        /// АдрОрг is the first child written under Реквизиты, ahead of the ФЛ or ЮЛ element. Наим,
        /// ТелОрг and EmailОтпр go on the Реквизиты element itself as attributes.
        /// </summary>
        private АдрТип адрОргField;
        
        /// <summary>
        /// Holds at most one of two records, chosen by runtime type.
        /// ФайлДокументОрганизацияРеквизитыФЛ writes an ФЛ element with only ИННФЛ.
        /// ФайлДокументОрганизацияРеквизитыЮЛ writes ЮЛ with ИННЮЛ and КППЮЛ. Any other type throws
        /// during serialization.
        /// </summary>
        private object itemField;
        
        private string наимField;
        
        private string телОргField;
        
        /// <summary>
        /// Like Наим and ТелОрг, this is a free-text attribute, and no format is checked here.
        /// </summary>
        private string emailОтпрField;
        
        /// <remarks/>
        public АдрТип АдрОрг {
            get {
                return this.адрОргField;
            }
            set {
                this.адрОргField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ФЛ", typeof(ФайлДокументОрганизацияРеквизитыФЛ))]
        [System.Xml.Serialization.XmlElementAttribute("ЮЛ", typeof(ФайлДокументОрганизацияРеквизитыЮЛ))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Наим {
            get {
                return this.наимField;
            }
            set {
                this.наимField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТелОрг {
            get {
                return this.телОргField;
            }
            set {
                this.телОргField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EmailОтпр {
            get {
                return this.emailОтпрField;
            }
            set {
                this.emailОтпрField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизитыФЛ {
        
        /// <summary>
        /// ИННФЛ, like ИННЮЛ and КППЮЛ below, is a string attribute. Leading zeros are kept and the
        /// length is not enforced.
        /// </summary>
        private string иННФЛField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИННФЛ {
            get {
                return this.иННФЛField;
            }
            set {
                this.иННФЛField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизитыЮЛ {
        
        private string иННЮЛField;
        
        private string кППЮЛField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИННЮЛ {
            get {
                return this.иННЮЛField;
            }
            set {
                this.иННЮЛField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КППЮЛ {
            get {
                return this.кППЮЛField;
            }
            set {
                this.кППЮЛField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияОтветЛицо {
        
        /// <summary>
        /// Both entries are separate ОтветЛицо child elements, with Руководитель written first.
        /// Leaving one null omits only that element.
        /// </summary>
        private ОтветЛицо руководительField;
        
        private ОтветЛицо главбухField;
        
        /// <remarks/>
        public ОтветЛицо Руководитель {
            get {
                return this.руководительField;
            }
            set {
                this.руководительField = value;
            }
        }
        
        /// <remarks/>
        public ОтветЛицо Главбух {
            get {
                return this.главбухField;
            }
            set {
                this.главбухField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОбъемИспол {
        
        /// <summary>
        /// Each entry writes АдрОрг and then its Испол rows as child elements. Наим, КППЮЛ and
        /// НаличиеИспол go on the ОбъемИспол element itself. If the same АдрТип instance is
        /// assigned here and under Реквизиты, it is written out in full at both places.
        /// </summary>
        private АдрТип адрОргField;
        
        /// <summary>
        /// Испол rows appear directly inside ОбъемИспол with no wrapper. Null entries are skipped,
        /// and a null array writes no rows.
        /// </summary>
        private ФайлДокументОбъемИсполИспол[] исполField;
        
        private string наимField;
        
        private string кППЮЛField;
        
        /// <summary>
        /// A bool attribute is always written, as true or false. The flag is stored on its own, so
        /// nothing here keeps it consistent with whether Испол has rows.
        /// </summary>
        private bool наличиеИсполField;
        
        /// <remarks/>
        public АдрТип АдрОрг {
            get {
                return this.адрОргField;
            }
            set {
                this.адрОргField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Испол", IsNullable=false)]
        public ФайлДокументОбъемИсполИспол[] Испол {
            get {
                return this.исполField;
            }
            set {
                this.исполField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Наим {
            get {
                return this.наимField;
            }
            set {
                this.наимField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КППЮЛ {
            get {
                return this.кППЮЛField;
            }
            set {
                this.кППЮЛField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool НаличиеИспол {
            get {
                return this.наличиеИсполField;
            }
            set {
                this.наличиеИсполField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОбъемИсполИспол {
        
        /// <summary>
        /// None of the int, enum or decimal attributes on a row has a Specified companion. All
        /// eight are written for every Испол element, with 0 for any number that was never set.
        /// </summary>
        private int пNField;
        
        /// <summary>
        /// The enum has a single member, Item101, which XmlEnum maps to the text 101. That member
        /// is also the default value, so every row carries П000000000003="101" whether or not it
        /// was set, and reading any other text throws.
        /// </summary>
        private ФайлДокументОбъемИсполИсполП000000000003 п000000000003Field;
        
        /// <summary>
        /// Decimals are written through XmlConvert in invariant form, with a dot and the value's
        /// own scale: 12.5m becomes "12.5" and 12.50m becomes "12.50". No rounding happens here, so
        /// if the output needs a fixed number of digits, round before assigning. П000000000005 to
        /// П000000000009 follow the same rule.
        /// </summary>
        private decimal п000000000004Field;
        
        private decimal п000000000005Field;
        
        private decimal п000000000006Field;
        
        private decimal п000000000007Field;
        
        private decimal п000000000008Field;
        
        private decimal п000000000009Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ПN {
            get {
                return this.пNField;
            }
            set {
                this.пNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументОбъемИсполИсполП000000000003 П000000000003 {
            get {
                return this.п000000000003Field;
            }
            set {
                this.п000000000003Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000004 {
            get {
                return this.п000000000004Field;
            }
            set {
                this.п000000000004Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000005 {
            get {
                return this.п000000000005Field;
            }
            set {
                this.п000000000005Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000006 {
            get {
                return this.п000000000006Field;
            }
            set {
                this.п000000000006Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000007 {
            get {
                return this.п000000000007Field;
            }
            set {
                this.п000000000007Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000008 {
            get {
                return this.п000000000008Field;
            }
            set {
                this.п000000000008Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000009 {
            get {
                return this.п000000000009Field;
            }
            set {
                this.п000000000009Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ФайлДокументОбъемИсполИсполП000000000003 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101
    }
}
