/*
 * Describes one XML document as a class tree that XmlSerializer writes from objects or reads back
 * into them, rooted at an element Файл in no namespace. Файл carries three header attributes plus
 * the ФормаОтч and Документ children. Документ holds a Справочники wrapper of Поставщики, one
 * Организация block and a flat run of Сведения elements. Each Сведения holds СведОрг rows whose
 * Произведено and Поставлено parts list Позиции. Members marked XmlAttribute become attributes,
 * the rest become child elements, and null references are left out. ФайлДокументСведения pre-fills
 * two members in its constructor; the other classes here declare no constructor, so callers create
 * each nested object themselves.
 */
namespace Declarant_Alko.format4320_F15 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Файл {
        
        /// <summary>
        /// The root element name Файл comes from this class's name because XmlRoot gives no element
        /// name. Nested element names come from the property, or from the name in its XmlElement or
        /// XmlArrayItem attribute, and never from the nested class. Renaming a nested class leaves
        /// the XML unchanged, but renaming a property changes it. When this is null, no ФормаОтч
        /// element is written.
        /// </summary>
        private ФайлФормаОтч формаОтчField;
        
        /// <summary>
        /// The Документ element follows ФормаОтч in declaration order. Left null, the whole
        /// document body is omitted, and reading a file without a Документ element leaves this
        /// null.
        /// </summary>
        private ФайлДокумент документField;
        
        /// <summary>
        /// Held as a string, so no date conversion or check happens. Whatever text is assigned
        /// becomes the ДатаДок attribute verbatim, so the caller has to format it. A null value
        /// drops the attribute.
        /// </summary>
        private string датаДокField;
        
        /// <summary>
        /// Like ДатаДок, this is free text copied as is. An empty string still writes the attribute
        /// with an empty value, while null leaves the attribute out, so the two are not
        /// interchangeable.
        /// </summary>
        private string версФормField;
        
        /// <summary>
        /// НаимПрог follows the same rule: null omits the attribute, empty writes it empty, and any
        /// other text is written unchanged.
        /// </summary>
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлФормаОтч {
        
        /// <summary>
        /// Typed as object, so what counts is whether a value is present. Any non-null value makes
        /// a Первичная element appear, and null leaves it out. What the element contains depends on
        /// the runtime type of the value assigned.
        /// </summary>
        private object первичнаяField;
        
        /// <summary>
        /// Корректирующая is not tied to Первичная by these classes. Each non-null one is written,
        /// Первичная first, so the caller decides which of the two to set.
        /// </summary>
        private ФайлФормаОтчКорректирующая корректирующаяField;
        
        /// <summary>
        /// Kept as a string so the text round-trips exactly. For example, "05" is written as "05",
        /// whereas an int member would have written 5.
        /// </summary>
        private string номФормField;
        
        /// <summary>
        /// ГодПериодОтч is also a string, so no numeric parsing or range check is applied. Null
        /// omits the attribute.
        /// </summary>
        private string годПериодОтчField;
        
        /// <remarks/>
        public object Первичная {
            get {
                return this.первичнаяField;
            }
            set {
                this.первичнаяField = value;
            }
        }
        
        /// <remarks/>
        public ФайлФормаОтчКорректирующая Корректирующая {
            get {
                return this.корректирующаяField;
            }
            set {
                this.корректирующаяField = value;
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
        /// This is the only value of the Корректирующая element. If it is left null, the element is
        /// still written, but empty and without attributes.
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
    public partial class ФайлДокумент {
        
        /// <summary>
        /// XmlArrayItem makes this a wrapped list: one Справочники element containing one
        /// Поставщики element per entry. A null list writes no wrapper. An empty list still writes
        /// an empty Справочники element, so null and empty give different XML.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСправочникиПоставщики> справочникиField;
        
        /// <summary>
        /// Written as a single Организация element between Справочники and Сведения, following
        /// declaration order. Null drops it.
        /// </summary>
        private ФайлДокументОрганизация организацияField;
        
        /// <summary>
        /// XmlElement makes this an unwrapped list: each entry becomes its own Сведения element
        /// directly under Документ, with no enclosing element. A null list and an empty list both
        /// write nothing. Three entries give three sibling Сведения elements.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведения> сведенияField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Поставщики", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСправочникиПоставщики> Справочники {
            get {
                return this.справочникиField;
            }
            set {
                this.справочникиField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("Сведения", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСведения> Сведения {
            get {
                return this.сведенияField;
            }
            set {
                this.сведенияField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСправочникиПоставщики {
        
        /// <summary>
        /// Резидент and Иностр are independent child elements. Both, one or neither may be set;
        /// each non-null one is written, Резидент first.
        /// </summary>
        private ФайлДокументСправочникиПоставщикиРезидент резидентField;
        
        private ФайлДокументСправочникиПоставщикиИностр инострField;
        
        /// <summary>
        /// An int has no null, so an untouched value is 0. A file lacking the ИдПостав attribute
        /// also reads back as 0, so after reading the two cases cannot be told apart. Text that is
        /// not a plain integer, such as "1.0", makes deserialization throw.
        /// </summary>
        private int идПоставField;
        
        /// <summary>
        /// Free-text attribute of the Поставщики element, written unchanged. Null omits it.
        /// </summary>
        private string п000000000006Field;
        
        /// <remarks/>
        public ФайлДокументСправочникиПоставщикиРезидент Резидент {
            get {
                return this.резидентField;
            }
            set {
                this.резидентField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументСправочникиПоставщикиИностр Иностр {
            get {
                return this.инострField;
            }
            set {
                this.инострField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ИдПостав {
            get {
                return this.идПоставField;
            }
            set {
                this.идПоставField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000006 {
            get {
                return this.п000000000006Field;
            }
            set {
                this.п000000000006Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСправочникиПоставщикиРезидент {
        
        /// <summary>
        /// ЮЛ and ФЛ under Резидент behave like Резидент and Иностр. Each non-null child is
        /// written, ЮЛ first, and the choice between them is left to the caller.
        /// </summary>
        private ФайлДокументСправочникиПоставщикиРезидентЮЛ юлField;
        
        private ФайлДокументСправочникиПоставщикиРезидентФЛ флField;
        
        /// <remarks/>
        public ФайлДокументСправочникиПоставщикиРезидентЮЛ ЮЛ {
            get {
                return this.юлField;
            }
            set {
                this.юлField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументСправочникиПоставщикиРезидентФЛ ФЛ {
            get {
                return this.флField;
            }
            set {
                this.флField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСправочникиПоставщикиРезидентЮЛ {
        
        /// <summary>
        /// Both values are string attributes of this ЮЛ element, so digits keep any leading zeros
        /// exactly as assigned.
        /// </summary>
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
    public partial class ФайлДокументСправочникиПоставщикиРезидентФЛ {
        
        /// <summary>
        /// This ФЛ type has only П000000000007, the same attribute name as on the ЮЛ type above.
        /// The two classes are still distinct, so an instance of one cannot be assigned where the
        /// other is expected.
        /// </summary>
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
    public partial class ФайлДокументСправочникиПоставщикиИностр {
        
        /// <summary>
        /// Номер is the only attribute of the Иностр element. As a string, it is written in
        /// whatever format it was given.
        /// </summary>
        private string номерField;
        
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
    public partial class ФайлДокументОрганизация {
        
        /// <summary>
        /// Реквизиты, ОтветЛицо and Деятельность are written as child elements of Организация, in
        /// that order. Any of them left null is omitted.
        /// </summary>
        private ФайлДокументОрганизацияРеквизиты реквизитыField;
        
        private ФайлДокументОрганизацияОтветЛицо ответЛицоField;
        
        private ФайлДокументОрганизацияДеятельность деятельностьField;
        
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
        
        /// <remarks/>
        public ФайлДокументОрганизацияДеятельность Деятельность {
            get {
                return this.деятельностьField;
            }
            set {
                this.деятельностьField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизиты {
        
        /// <summary>
        /// Реквизиты mixes two forms. АдрОрг, АдрДеят, ЮЛ and ФЛ are child elements, while Наим,
        /// ТелОрг and EmailОтпр are attributes of the Реквизиты element itself.
        /// </summary>
        private ФайлДокументОрганизацияРеквизитыАдрОрг адрОргField;
        
        /// <summary>
        /// АдрДеят has the same eleven members as АдрОрг but is a separate class. An address filled
        /// for one must therefore be copied member by member to the other, not assigned.
        /// </summary>
        private ФайлДокументОрганизацияРеквизитыАдрДеят адрДеятField;
        
        /// <summary>
        /// These ЮЛ and ФЛ types are separate from the same-named ones under Резидент. Each
        /// non-null one is written, ЮЛ first.
        /// </summary>
        private ФайлДокументОрганизацияРеквизитыЮЛ юлField;
        
        private ФайлДокументОрганизацияРеквизитыФЛ флField;
        
        private string наимField;
        
        private string телОргField;
        
        /// <summary>
        /// Like Наим and ТелОрг, this is written verbatim with no format check. Null omits the
        /// attribute, and an empty string writes it empty.
        /// </summary>
        private string emailОтпрField;
        
        /// <remarks/>
        public ФайлДокументОрганизацияРеквизитыАдрОрг АдрОрг {
            get {
                return this.адрОргField;
            }
            set {
                this.адрОргField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументОрганизацияРеквизитыАдрДеят АдрДеят {
            get {
                return this.адрДеятField;
            }
            set {
                this.адрДеятField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументОрганизацияРеквизитыЮЛ ЮЛ {
            get {
                return this.юлField;
            }
            set {
                this.юлField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументОрганизацияРеквизитыФЛ ФЛ {
            get {
                return this.флField;
            }
            set {
                this.флField = value;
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
    public partial class ФайлДокументОрганизацияРеквизитыАдрОрг {
        
        /// <summary>
        /// Unlike the attribute-marked values elsewhere, these address parts carry no XmlAttribute.
        /// Each becomes a child element such as КодСтраны with text content, written in declaration
        /// order. A null part is left out, while an empty string still writes an empty element.
        /// </summary>
        private string кодСтраныField;
        
        /// <summary>
        /// Индекс and КодРегион are strings, so leading zeros survive: "01" is written as "01", not
        /// 1.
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизитыАдрДеят {
        
        /// <summary>
        /// This class has the same members and element layout as the АдрОрг class under Реквизиты,
        /// but it is a distinct type. In the XML, only the parent element name АдрДеят differs.
        /// </summary>
        private string кодСтраныField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизитыЮЛ {
        
        /// <summary>
        /// ИННЮЛ and КППЮЛ are strings, so a value starting with zero keeps it. No length or digit
        /// check is applied in these classes.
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
    public partial class ФайлДокументОрганизацияРеквизитыФЛ {
        
        /// <summary>
        /// The ФЛ counterpart carries only ИННФЛ. If both ЮЛ and ФЛ are set on Реквизиты, both
        /// elements are written.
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
    public partial class ФайлДокументОрганизацияОтветЛицо {
        
        /// <summary>
        /// Руководитель and Главбух are written as children of ОтветЛицо, in that order. Each is
        /// omitted when null.
        /// </summary>
        private ФайлДокументОрганизацияОтветЛицоРуководитель руководительField;
        
        private ФайлДокументОрганизацияОтветЛицоГлавбух главбухField;
        
        /// <remarks/>
        public ФайлДокументОрганизацияОтветЛицоРуководитель Руководитель {
            get {
                return this.руководительField;
            }
            set {
                this.руководительField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументОрганизацияОтветЛицоГлавбух Главбух {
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
    public partial class ФайлДокументОрганизацияОтветЛицоРуководитель {
        
        /// <summary>
        /// Фамилия, Имя and Отчество are child elements, not attributes, written in that order. A
        /// null Отчество simply drops that element while the other two remain.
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
    public partial class ФайлДокументОрганизацияОтветЛицоГлавбух {
        
        /// <summary>
        /// This class has the same three members as the Руководитель class but is a separate type,
        /// so one cannot be assigned to the other directly.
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
    public partial class ФайлДокументОрганизацияДеятельность {
        
        /// <summary>
        /// This is the only child of Деятельность. When it is null but Деятельность itself is set,
        /// Деятельность is written as an empty element.
        /// </summary>
        private ФайлДокументОрганизацияДеятельностьНелицензируемая нелицензируемаяField;
        
        /// <remarks/>
        public ФайлДокументОрганизацияДеятельностьНелицензируемая Нелицензируемая {
            get {
                return this.нелицензируемаяField;
            }
            set {
                this.нелицензируемаяField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияДеятельностьНелицензируемая {
        
        /// <summary>
        /// A string attribute, so a code such as "04" keeps its leading zero.
        /// </summary>
        private string видДеятField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВидДеят {
            get {
                return this.видДеятField;
            }
            set {
                this.видДеятField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведения {
        
        /// <summary>
        /// The constructor below pre-creates this, so a new Сведения writes an empty АдрОрг element
        /// even when no address part is set. Assigning null is the way to omit the element.
        /// </summary>
        private ФайлДокументСведенияАдрОрг адрОргField;
        
        /// <summary>
        /// Unwrapped list: each entry becomes a sibling СведОрг element directly inside Сведения,
        /// with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведенияСведОрг> сведОргField;
        
        private string наимField;
        
        /// <summary>
        /// This КППЮЛ is a string attribute on each Сведения element. It is separate from the КППЮЛ
        /// held under Организация.
        /// </summary>
        private string кППЮЛField;
        
        /// <summary>
        /// XmlSerializer writes a bool as "true" or "false" and also accepts "1" and "0" when
        /// reading. An untouched value is false, and a file without this attribute also reads back
        /// as false.
        /// </summary>
        private bool наличиеСведенийField;
        
        /// <summary>
        /// Starts АдрОрг and СведОрг as non-null, so callers can fill the address and Add rows
        /// without null checks. XmlSerializer also runs this constructor when reading. After
        /// deserialization АдрОрг is therefore non-null even if the file had no АдрОрг element, and
        /// incoming СведОрг elements are added to this list.
        /// </summary>
        public ФайлДокументСведения() {
            this.сведОргField = new System.Collections.Generic.List<ФайлДокументСведенияСведОрг>();
            this.адрОргField = new ФайлДокументСведенияАдрОрг();
        }
        
        /// <remarks/>
        public ФайлДокументСведенияАдрОрг АдрОрг {
            get {
                return this.адрОргField;
            }
            set {
                this.адрОргField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("СведОрг", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСведенияСведОрг> СведОрг {
            get {
                return this.сведОргField;
            }
            set {
                this.сведОргField = value;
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
        public bool НаличиеСведений {
            get {
                return this.наличиеСведенийField;
            }
            set {
                this.наличиеСведенийField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияАдрОрг {
        
        /// <summary>
        /// This is a third copy of the eleven-part address layout, as a distinct class. Values from
        /// the Реквизиты addresses have to be copied member by member.
        /// </summary>
        private string кодСтраныField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОрг {
        
        /// <summary>
        /// Произведено and Поставлено are child elements of each СведОрг row, in that order. Every
        /// other member of the row is an attribute.
        /// </summary>
        private ФайлДокументСведенияСведОргПроизведено произведеноField;
        
        private ФайлДокументСведенияСведОргПоставлено поставленоField;
        
        /// <summary>
        /// ПN is an int attribute. An unset value writes 0, and a missing attribute reads back as
        /// 0.
        /// </summary>
        private int пnField;
        
        /// <summary>
        /// The decimal attributes are written through XmlConvert, which uses a dot separator in
        /// every culture and keeps the value's scale: 2.5m writes "2.5" while 2.500m writes
        /// "2.500". Rounding to a fixed number of places has to happen before assignment. Reading
        /// accepts "2.5" but rejects "2,5", which fails the whole deserialization.
        /// </summary>
        private decimal п000000000002Field;
        
        private decimal п000000000003Field;
        
        private decimal п000000000004Field;
        
        private decimal п000000000009Field;
        
        private decimal п000000000010Field;
        
        private decimal п000000000011Field;
        
        private decimal п000000000012Field;
        
        private decimal п000000000013Field;
        
        /// <remarks/>
        public ФайлДокументСведенияСведОргПроизведено Произведено {
            get {
                return this.произведеноField;
            }
            set {
                this.произведеноField = value;
            }
        }
        
        /// <remarks/>
        public ФайлДокументСведенияСведОргПоставлено Поставлено {
            get {
                return this.поставленоField;
            }
            set {
                this.поставленоField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ПN {
            get {
                return this.пnField;
            }
            set {
                this.пnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000002 {
            get {
                return this.п000000000002Field;
            }
            set {
                this.п000000000002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000003 {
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
        public decimal П000000000009 {
            get {
                return this.п000000000009Field;
            }
            set {
                this.п000000000009Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000010 {
            get {
                return this.п000000000010Field;
            }
            set {
                this.п000000000010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000011 {
            get {
                return this.п000000000011Field;
            }
            set {
                this.п000000000011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000012 {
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
    public partial class ФайлДокументСведенияСведОргПроизведено {
        
        /// <summary>
        /// Unwrapped list of Позиции elements directly under Произведено. A null or empty list
        /// writes no Позиции, leaving Произведено empty if the object itself is set.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведенияСведОргПроизведеноПозиции> позицииField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Позиции", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСведенияСведОргПроизведеноПозиции> Позиции {
            get {
                return this.позицииField;
            }
            set {
                this.позицииField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОргПроизведеноПозиции {
        
        /// <summary>
        /// П000000000014 is free text written unchanged. П000000000016 below is a decimal, with the
        /// same scale and separator behaviour as the СведОрг amounts.
        /// </summary>
        private string п000000000014Field;
        
        private decimal п000000000016Field;
        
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
        public decimal П000000000016 {
            get {
                return this.п000000000016Field;
            }
            set {
                this.п000000000016Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОргПоставлено {
        
        /// <summary>
        /// Same unwrapped Позиции layout as under Произведено, but the item type differs. Position
        /// objects of one class cannot be placed in the other list.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведенияСведОргПоставленоПозиции> позицииField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Позиции", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСведенияСведОргПоставленоПозиции> Позиции {
            get {
                return this.позицииField;
            }
            set {
                this.позицииField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОргПоставленоПозиции {
        
        /// <summary>
        /// Besides the decimal П000000000017, each position carries an int ИдПostав attribute of
        /// the same name and type as the one on ФайлДокументСправочникиПоставщики. An unset value
        /// writes 0.
        /// </summary>
        private decimal п000000000017Field;
        
        private int идПоставField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ИдПостав {
            get {
                return this.идПоставField;
            }
            set {
                this.идПоставField = value;
            }
        }
    }
}
