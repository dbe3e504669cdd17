/*
 * Maps an XML document with root element Файл in the empty namespace to and from an object tree
 * for XmlSerializer. The header, form and organisation classes mirror the ОбъемИспол-based form
 * but are separate types. Between ФормаОтч and Документ, the root carries a Справочники list of
 * Контрагенты entries. Each entry is either an Иностр or a Резидент record, and the Резидент kind
 * holds an address, an ФЛ or ЮЛ record and Лицензии entries. Документ holds ОбъемОборота entries
 * whose Оборот rows list Получатель elements, each with repeated Поставка and Возврат lines.
 * Setters only store values.
 */
namespace Declarant_Alko.format4330_F18 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Файл {
        
        /// <summary>
        /// Field order fixes the element order on write: ФормаОтч, then Справочники, then Документ.
        /// A null member leaves its element out.
        /// </summary>
        private ФайлФормаОтч формаОтчField;
        
        /// <summary>
        /// XmlArrayItem makes this a wrapped list: one Справочники element holds one Контрагенты
        /// child per array entry, in array order. A null array writes no Справочники element, while
        /// an empty array writes an empty one. This differs from the ОбъемОборота list under
        /// Документ, which has no wrapper. Null entries are skipped because IsNullable is false.
        /// </summary>
        private ФайлКонтрагенты[] справочникиField;
        
        private ФайлДокумент документField;
        
        /// <summary>
        /// ДатаДок is a plain string written verbatim. No date format is produced or checked, and
        /// null omits the attribute.
        /// </summary>
        private string датаДокField;
        
        /// <summary>
        /// ВерсФорм and НаимПрог are likewise free-text attributes copied unchanged and left out
        /// when null.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Контрагенты", IsNullable=false)]
        public ФайлКонтрагенты[] Справочники {
            get {
                return this.справочникиField;
            }
            set {
                this.справочникиField = value;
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
        /// This АдрТип is its own type in this namespace, distinct from the same-named class under
        /// format4330_F17. An address object from one form cannot be assigned into the other form's
        /// tree without copying its fields. Its eleven strings become child elements in field
        /// order, and null ones are skipped.
        /// </summary>
        private string кодСтраныField;
        
        /// <summary>
        /// Held as a string, so leading zeros are preserved and no pattern is checked.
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
        /// Фамилия, Имя and Отчество are written as child elements in that order, and null parts
        /// are omitted. Руководитель and Главбух both use this type under different element names.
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
        /// At most one alternative, selected by runtime type. ФайлФормаОтчПервичная yields an empty
        /// Первичная element, and ФайлФормаОтчКорректирующая yields Корректирующая carrying
        /// НомерКорр. Another type throws InvalidOperationException on serialization, and null
        /// writes neither element.
        /// </summary>
        private object itemField;
        
        private string номФормField;
        
        /// <summary>
        /// Always written because it is a non-nullable enum. The default Item0 appears as "0", and
        /// Item3, Item6 and Item9 as "3", "6" and "9". Undefined numeric values throw on write, and
        /// unknown texts throw on read.
        /// </summary>
        private ФайлФормаОтчПризПериодОтч призПериодОтчField;
        
        /// <summary>
        /// A string, so any text, or none if null, reaches the attribute unchecked.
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
        /// A string attribute on Корректирующая with no format enforced. Первичная has no members
        /// and is identified only by its element name.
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
        /// Организация is written before the ОбъемОборота entries because of field order.
        /// </summary>
        private ФайлДокументОрганизация организацияField;
        
        /// <summary>
        /// Entries are written as repeated ОбъемОборота elements directly under Документ, without a
        /// wrapper. Null entries are skipped, and a null or empty array writes none.
        /// </summary>
        private ФайлДокументОбъемОборота[] объемОборотаField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("ОбъемОборота", IsNullable=false)]
        public ФайлДокументОбъемОборота[] ОбъемОборота {
            get {
                return this.объемОборотаField;
            }
            set {
                this.объемОборотаField = value;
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
        
        private АдрТип адрОргField;
        
        /// <summary>
        /// Runtime type chooses ФЛ, carrying ИННФЛ, or ЮЛ, carrying ИННЮЛ and КППЮЛ. Резидент also
        /// uses the element names ФЛ and ЮЛ, but through different classes whose attribute is
        /// П000000000007, so the two must not be mixed.
        /// </summary>
        private object itemField;
        
        private string наимField;
        
        private string телОргField;
        
        /// <summary>
        /// Наим, ТелОрг and EmailОтпр are free-text attributes written as given, with no format
        /// check.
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
        
        /// <summary>
        /// Both identifiers are strings, so leading zeros survive and no length is checked.
        /// </summary>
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
        /// Two ОтветЛицо child elements with Руководитель first. Either one is omitted when null.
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
    public partial class ФайлДокументОбъемОборота {
        
        /// <summary>
        /// Each entry writes АдрОрг and then its Оборот rows as children. Наим, КППЮЛ and the two
        /// bool flags are attributes of the ОбъемОборота element.
        /// </summary>
        private АдрТип адрОргField;
        
        private ФайлДокументОбъемОборотаОборот[] оборотField;
        
        private string наимField;
        
        private string кППЮЛField;
        
        /// <summary>
        /// Always written as true or false. It is stored independently of the data, so nothing here
        /// checks it against whether any Получатель actually has Поставка lines.
        /// </summary>
        private bool наличиеПоставкиField;
        
        /// <summary>
        /// Same rule as НаличиеПоставки: always written, and never derived from the Возврат arrays
        /// below.
        /// </summary>
        private bool наличиеВозвратаField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("Оборот", IsNullable=false)]
        public ФайлДокументОбъемОборотаОборот[] Оборот {
            get {
                return this.оборотField;
            }
            set {
                this.оборотField = value;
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
        public bool НаличиеПоставки {
            get {
                return this.наличиеПоставкиField;
            }
            set {
                this.наличиеПоставкиField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool НаличиеВозврата {
            get {
                return this.наличиеВозвратаField;
            }
            set {
                this.наличиеВозвратаField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОбъемОборотаОборот {
        
        /// <summary>
        /// Получатель elements are the only children of Оборот and sit directly inside it, with no
        /// wrapper. ПN, П000000000003 and П000000000004 are attributes on the Оборот element.
        /// </summary>
        private ФайлДокументОбъемОборотаОборотПолучатель[] получательField;
        
        /// <summary>
        /// An int with no Specified companion, so it is written on every row, as 0 if never set.
        /// </summary>
        private int пNField;
        
        /// <summary>
        /// The only member, Item101, maps to the text 101 and is also the default, so every Оборот
        /// row carries П000000000003="101". Reading any other text throws.
        /// </summary>
        private ФайлДокументОбъемОборотаОборотП000000000003 п000000000003Field;
        
        /// <summary>
        /// Written in invariant form, keeping the decimal's scale: 3.000m gives "3.000" and 3m
        /// gives "3". No rounding is applied here.
        /// </summary>
        private decimal п000000000004Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Получатель", IsNullable=false)]
        public ФайлДокументОбъемОборотаОборотПолучатель[] Получатель {
            get {
                return this.получательField;
            }
            set {
                this.получательField = value;
            }
        }
        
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
        public ФайлДокументОбъемОборотаОборотП000000000003 П000000000003 {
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ФайлДокументОбъемОборотаОборотП000000000003 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОбъемОборотаОборотПолучатель {
        
        /// <summary>
        /// Поставка and Возврат lines are each written as repeated elements without a wrapper.
        /// Field order puts every Поставка element before every Возврат element, whatever order
        /// they were built in. A null array writes none of that kind.
        /// </summary>
        private ФайлДокументОбъемОборотаОборотПолучательПоставка[] поставкаField;
        
        private ФайлДокументОбъемОборотаОборотПолучательВозврат[] возвратField;
        
        /// <summary>
        /// An int attribute written on every Получатель. These classes do not check that it matches
        /// any ИдКонтр in Справочники, and they do not check uniqueness.
        /// </summary>
        private int идПолучателяField;
        
        /// <summary>
        /// Written only when ИдЛицензииSpecified is true, because XmlSerializer pairs a property
        /// with its ...Specified companion. For example, setting ИдЛицензии = 7 but leaving
        /// Specified false produces no attribute at all. On read, Specified becomes true only if
        /// the attribute is present.
        /// </summary>
        private int идЛицензииField;
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an attribute of its own. Its default, false,
        /// suppresses ИдЛицензии.
        /// </summary>
        private bool идЛицензииSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Поставка", IsNullable=false)]
        public ФайлДокументОбъемОборотаОборотПолучательПоставка[] Поставка {
            get {
                return this.поставкаField;
            }
            set {
                this.поставкаField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Возврат", IsNullable=false)]
        public ФайлДокументОбъемОборотаОборотПолучательВозврат[] Возврат {
            get {
                return this.возвратField;
            }
            set {
                this.возвратField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ИдПолучателя {
            get {
                return this.идПолучателяField;
            }
            set {
                this.идПолучателяField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ИдЛицензии {
            get {
                return this.идЛицензииField;
            }
            set {
                this.идЛицензииField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ИдЛицензииSpecified {
            get {
                return this.идЛицензииSpecifiedField;
            }
            set {
                this.идЛицензииSpecifiedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОбъемОборотаОборотПолучательПоставка {
        
        /// <summary>
        /// Three string attributes written verbatim and omitted when null, plus one decimal that is
        /// always written.
        /// </summary>
        private string п000000000010Field;
        
        private string п000000000011Field;
        
        private string п000000000012Field;
        
        /// <summary>
        /// Always present, as 0 if never set, in invariant form with the value's own scale. Any
        /// rounding has to happen before assignment.
        /// </summary>
        private decimal п000000000013Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000010 {
            get {
                return this.п000000000010Field;
            }
            set {
                this.п000000000010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000011 {
            get {
                return this.п000000000011Field;
            }
            set {
                this.п000000000011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000012 {
            get {
                return this.п000000000012Field;
            }
            set {
                this.п000000000012Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000013 {
            get {
                return this.п000000000013Field;
            }
            set {
                this.п000000000013Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОбъемОборотаОборотПолучательВозврат {
        
        /// <summary>
        /// Mirrors Поставка with its own attribute names: three strings omitted when null and one
        /// decimal always written.
        /// </summary>
        private string п000000000014Field;
        
        private string п000000000015Field;
        
        private string п000000000016Field;
        
        /// <summary>
        /// The same decimal rules as П000000000013: invariant text, scale kept, no rounding here.
        /// </summary>
        private decimal п000000000017Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000014 {
            get {
                return this.п000000000014Field;
            }
            set {
                this.п000000000014Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000015 {
            get {
                return this.п000000000015Field;
            }
            set {
                this.п000000000015Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000016 {
            get {
                return this.п000000000016Field;
            }
            set {
                this.п000000000016Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000017 {
            get {
                return this.п000000000017Field;
            }
            set {
                this.п000000000017Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлКонтрагенты {
        
        /// <summary>
        /// Runtime type picks Иностр or Резидент as the single child element. Any other type throws
        /// when serializing, and null leaves Контрагенты without a child.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// Always written as an int. Nothing here enforces uniqueness across the Справочники array.
        /// </summary>
        private int идКонтрField;
        
        /// <summary>
        /// A free-text string attribute, omitted when null.
        /// </summary>
        private string п000000000005Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Иностр", typeof(ФайлКонтрагентыИностр))]
        [System.Xml.Serialization.XmlElementAttribute("Резидент", typeof(ФайлКонтрагентыРезидент))]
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
        public int ИдКонтр {
            get {
                return this.идКонтрField;
            }
            set {
                this.идКонтрField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000005 {
            get {
                return this.п000000000005Field;
            }
            set {
                this.п000000000005Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлКонтрагентыИностр {
        
        /// <summary>
        /// All three are string attributes written unchanged, with no checking.
        /// </summary>
        private string п000000000081Field;
        
        private string п000000000082Field;
        
        private string номерField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000081 {
            get {
                return this.п000000000081Field;
            }
            set {
                this.п000000000081Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000082 {
            get {
                return this.п000000000082Field;
            }
            set {
                this.п000000000082Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Номер {
            get {
                return this.номерField;
            }
            set {
                this.номерField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлКонтрагентыРезидент {
        
        /// <summary>
        /// Children are written in field order. The АдрТип comes first under the element name
        /// П000000000006, taken from the property, not from the type. The ФЛ or ЮЛ element follows,
        /// then the Лицензии elements.
        /// </summary>
        private АдрТип п000000000006Field;
        
        /// <summary>
        /// ФайлКонтрагентыРезидентФЛ writes ФЛ with only П000000000007, and
        /// ФайлКонтрагентыРезидентЮЛ writes ЮЛ with П000000000007 and П000000000008. The choice
        /// comes from the runtime type.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// Each array entry becomes its own Лицензии element, and each of those wraps exactly one
        /// Лицензия child. So two licences give two Лицензии elements with one Лицензия each, not
        /// one Лицензии holding two.
        /// </summary>
        private ФайлКонтрагентыРезидентЛицензии[] лицензииField;
        
        /// <remarks/>
        public АдрТип П000000000006 {
            get {
                return this.п000000000006Field;
            }
            set {
                this.п000000000006Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ФЛ", typeof(ФайлКонтрагентыРезидентФЛ))]
        [System.Xml.Serialization.XmlElementAttribute("ЮЛ", typeof(ФайлКонтрагентыРезидентЮЛ))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Лицензии", IsNullable=false)]
        public ФайлКонтрагентыРезидентЛицензии[] Лицензии {
            get {
                return this.лицензииField;
            }
            set {
                this.лицензииField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлКонтрагентыРезидентФЛ {
        
        private string п000000000007Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000007 {
            get {
                return this.п000000000007Field;
            }
            set {
                this.п000000000007Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлКонтрагентыРезидентЮЛ {
        
        private string п000000000007Field;
        
        private string п000000000008Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000007 {
            get {
                return this.п000000000007Field;
            }
            set {
                this.п000000000007Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000008 {
            get {
                return this.п000000000008Field;
            }
            set {
                this.п000000000008Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлКонтрагентыРезидентЛицензии {
        
        /// <summary>
        /// A single nested object. Leaving it null writes an empty Лицензии element.
        /// </summary>
        private ФайлКонтрагентыРезидентЛицензииЛицензия лицензияField;
        
        /// <remarks/>
        public ФайлКонтрагентыРезидентЛицензииЛицензия Лицензия {
            get {
                return this.лицензияField;
            }
            set {
                this.лицензияField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлКонтрагентыРезидентЛицензииЛицензия {
        
        /// <summary>
        /// Unlike the optional ИдЛицензии on Получатель, this int has no Specified companion, so it
        /// is always written, as 0 if never set.
        /// </summary>
        private int идЛицензииField;
        
        /// <summary>
        /// A string attribute written verbatim, and left out when null.
        /// </summary>
        private string п000000000009Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ИдЛицензии {
            get {
                return this.идЛицензииField;
            }
            set {
                this.идЛицензииField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000009 {
            get {
                return this.п000000000009Field;
            }
            set {
                this.п000000000009Field = value;
            }
        }
    }
}
