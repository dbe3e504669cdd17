/*
 * Declares the object tree that XmlSerializer writes out as, or reads back from, an XML document
 * whose root element is Файл with no namespace. Each nested class maps one element: properties
 * marked XmlAttribute become attributes of that element, the others become child elements, and the
 * List properties become repeated sibling elements with no wrapping element. Every type is
 * anonymous, so each class stands for a single place in the document, and the address and name
 * shapes that repeat are separate classes that change independently. Callers build the tree top
 * down from Файл; null references and null strings are left out of the output, while bool, int and
 * decimal members have no null state, so an unset one goes out as false or 0.
 */
namespace Declarant_Alko.format4320_F14 {
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Файл {
        
        /// <summary>
        /// ФормаОтч and Документ are child elements of the root; a null one is not written, and on
        /// reading a missing element leaves its field null.
        /// </summary>
        private ФайлФормаОтч формаОтчField;
        
        private ФайлДокумент документField;
        
        /// <summary>
        /// The three root attributes are plain strings, so they go out exactly as set; the
        /// serializer applies no date or number formatting here, and the caller must supply the
        /// final text. A null one is omitted.
        /// </summary>
        private string датаДокField;
        
        private string версФормField;
        
        private string наимПрогField;
        
        public ФайлФормаОтч ФормаОтч {
            get {
                return this.формаОтчField;
            }
            set {
                this.формаОтчField = value;
            }
        }
        
        public ФайлДокумент Документ {
            get {
                return this.документField;
            }
            set {
                this.документField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаДок {
            get {
                return this.датаДокField;
            }
            set {
                this.датаДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВерсФорм {
            get {
                return this.версФормField;
            }
            set {
                this.версФормField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлФормаОтч {
        
        /// <summary>
        /// Typed as object, so a plain object instance set here is written as an empty Первичная
        /// element and null leaves the element out; no content is carried beyond the element
        /// itself.
        /// </summary>
        private object первичнаяField;
        
        /// <summary>
        /// An independent child element; nothing in this type stops both Корректирующая and
        /// Первичная from being set, so whichever are non-null are written.
        /// </summary>
        private ФайлФормаОтчКорректирующая корректирующаяField;
        
        /// <summary>
        /// Both form attributes are strings written verbatim onto ФормаОтч and omitted when null.
        /// </summary>
        private string номФормField;
        
        private string годПериодОтчField;
        
        public object Первичная {
            get {
                return this.первичнаяField;
            }
            set {
                this.первичнаяField = value;
            }
        }
        
        public ФайлФормаОтчКорректирующая Корректирующая {
            get {
                return this.корректирующаяField;
            }
            set {
                this.корректирующаяField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомФорм {
            get {
                return this.номФормField;
            }
            set {
                this.номФормField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлФормаОтчКорректирующая {
        
        /// <summary>
        /// The only data of the Корректирующая element: one string attribute, so a set object with
        /// a null value is written as an empty Корректирующая element.
        /// </summary>
        private string номерКоррField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокумент {
        
        /// <summary>
        /// The single Организация child of Документ; null drops it from the output.
        /// </summary>
        private ФайлДокументОрганизация организацияField;
        
        /// <summary>
        /// Backing list for the Сведения property; the serializer writes one element for each
        /// entry.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведения> сведенияField;
        
        public ФайлДокументОрганизация Организация {
            get {
                return this.организацияField;
            }
            set {
                this.организацияField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes each entry a Сведения element directly under Документ with no
        /// wrapping element. A null or empty list writes none. On reading, the serializer adds each
        /// Сведения it meets to the list and creates the list if the field is null.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизация {
        
        /// <summary>
        /// Three child elements, each with its own class; any that is left null is dropped from the
        /// output.
        /// </summary>
        private ФайлДокументОрганизацияРеквизиты реквизитыField;
        
        private ФайлДокументОрганизацияОтветЛицо ответЛицоField;
        
        private ФайлДокументОрганизацияДеятельность деятельностьField;
        
        public ФайлДокументОрганизацияРеквизиты Реквизиты {
            get {
                return this.реквизитыField;
            }
            set {
                this.реквизитыField = value;
            }
        }
        
        public ФайлДокументОрганизацияОтветЛицо ОтветЛицо {
            get {
                return this.ответЛицоField;
            }
            set {
                this.ответЛицоField = value;
            }
        }
        
        public ФайлДокументОрганизацияДеятельность Деятельность {
            get {
                return this.деятельностьField;
            }
            set {
                this.деятельностьField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизиты {
        
        /// <summary>
        /// АдрОрг, ЮЛ and ФЛ are separate children with no rule linking them. A caller that sets
        /// only one of ЮЛ or ФЛ gets only that element, and setting both writes both.
        /// </summary>
        private ФайлДокументОрганизацияРеквизитыАдрОрг адрОргField;
        
        private ФайлДокументОрганизацияРеквизитыЮЛ юЛField;
        
        private ФайлДокументОрганизацияРеквизитыФЛ фЛField;
        
        /// <summary>
        /// Наим, ТелОрг and EmailОтпр are attributes of Реквизиты, while the address values sit in
        /// child elements of АдрОрг.
        /// </summary>
        private string наимField;
        
        private string телОргField;
        
        private string emailОтпрField;
        
        public ФайлДокументОрганизацияРеквизитыАдрОрг АдрОрг {
            get {
                return this.адрОргField;
            }
            set {
                this.адрОргField = value;
            }
        }
        
        public ФайлДокументОрганизацияРеквизитыЮЛ ЮЛ {
            get {
                return this.юЛField;
            }
            set {
                this.юЛField = value;
            }
        }
        
        public ФайлДокументОрганизацияРеквизитыФЛ ФЛ {
            get {
                return this.фЛField;
            }
            set {
                this.фЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Наим {
            get {
                return this.наимField;
            }
            set {
                this.наимField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТелОрг {
            get {
                return this.телОргField;
            }
            set {
                this.телОргField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизитыАдрОрг {
        
        /// <summary>
        /// Every value of this address is a child element with text content and is written only
        /// when non-null. Because they are strings, leading zeros survive: "0123" stays "0123"
        /// instead of becoming 123.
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
        
        public string КодСтраны {
            get {
                return this.кодСтраныField;
            }
            set {
                this.кодСтраныField = value;
            }
        }
        
        public string Индекс {
            get {
                return this.индексField;
            }
            set {
                this.индексField = value;
            }
        }
        
        public string КодРегион {
            get {
                return this.кодРегионField;
            }
            set {
                this.кодРегионField = value;
            }
        }
        
        public string Район {
            get {
                return this.районField;
            }
            set {
                this.районField = value;
            }
        }
        
        public string Город {
            get {
                return this.городField;
            }
            set {
                this.городField = value;
            }
        }
        
        public string НаселПункт {
            get {
                return this.населПунктField;
            }
            set {
                this.населПунктField = value;
            }
        }
        
        public string Улица {
            get {
                return this.улицаField;
            }
            set {
                this.улицаField = value;
            }
        }
        
        public string Дом {
            get {
                return this.домField;
            }
            set {
                this.домField = value;
            }
        }
        
        public string Корпус {
            get {
                return this.корпусField;
            }
            set {
                this.корпусField = value;
            }
        }
        
        public string Литера {
            get {
                return this.литераField;
            }
            set {
                this.литераField = value;
            }
        }
        
        public string Кварт {
            get {
                return this.квартField;
            }
            set {
                this.квартField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизитыЮЛ {
        
        /// <summary>
        /// Both identifiers are string attributes, so their digits are written as given, with no
        /// padding or checks here.
        /// </summary>
        private string иННЮЛField;
        
        private string кППЮЛField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИННЮЛ {
            get {
                return this.иННЮЛField;
            }
            set {
                this.иННЮЛField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияРеквизитыФЛ {
        
        /// <summary>
        /// The single string attribute of ФЛ; when it is null but the ФЛ object is set, an empty ФЛ
        /// element is written.
        /// </summary>
        private string иННФЛField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияОтветЛицо {
        
        /// <summary>
        /// Two alternative children; the type enforces no choice between them, so both are written
        /// if both are set.
        /// </summary>
        private ФайлДокументОрганизацияОтветЛицоОрганизация организацияField;
        
        private ФайлДокументОрганизацияОтветЛицоГражданин гражданинField;
        
        public ФайлДокументОрганизацияОтветЛицоОрганизация Организация {
            get {
                return this.организацияField;
            }
            set {
                this.организацияField = value;
            }
        }
        
        public ФайлДокументОрганизацияОтветЛицоГражданин Гражданин {
            get {
                return this.гражданинField;
            }
            set {
                this.гражданинField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияОтветЛицоОрганизация {
        
        /// <summary>
        /// Руководитель and Главбух are separate name holders; either may be null and is then
        /// omitted.
        /// </summary>
        private ФайлДокументОрганизацияОтветЛицоОрганизацияРуководитель руководительField;
        
        private ФайлДокументОрганизацияОтветЛицоОрганизацияГлавбух главбухField;
        
        public ФайлДокументОрганизацияОтветЛицоОрганизацияРуководитель Руководитель {
            get {
                return this.руководительField;
            }
            set {
                this.руководительField = value;
            }
        }
        
        public ФайлДокументОрганизацияОтветЛицоОрганизацияГлавбух Главбух {
            get {
                return this.главбухField;
            }
            set {
                this.главбухField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияОтветЛицоОрганизацияРуководитель {
        
        /// <summary>
        /// Name parts are child elements written when non-null. This class has the same members as
        /// the Главбух and Гражданин types but is a distinct type, so values must be copied field
        /// by field between them.
        /// </summary>
        private string фамилияField;
        
        private string имяField;
        
        private string отчествоField;
        
        public string Фамилия {
            get {
                return this.фамилияField;
            }
            set {
                this.фамилияField = value;
            }
        }
        
        public string Имя {
            get {
                return this.имяField;
            }
            set {
                this.имяField = value;
            }
        }
        
        public string Отчество {
            get {
                return this.отчествоField;
            }
            set {
                this.отчествоField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияОтветЛицоОрганизацияГлавбух {
        
        /// <summary>
        /// Same three string children as Руководитель, in a separate type tied to the Главбух
        /// element only.
        /// </summary>
        private string фамилияField;
        
        private string имяField;
        
        private string отчествоField;
        
        public string Фамилия {
            get {
                return this.фамилияField;
            }
            set {
                this.фамилияField = value;
            }
        }
        
        public string Имя {
            get {
                return this.имяField;
            }
            set {
                this.имяField = value;
            }
        }
        
        public string Отчество {
            get {
                return this.отчествоField;
            }
            set {
                this.отчествоField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияОтветЛицоГражданин {
        
        /// <summary>
        /// Name holder for the Гражданин branch of ОтветЛицо; it has the same members as the other
        /// two name types and shares no base type with them.
        /// </summary>
        private string фамилияField;
        
        private string имяField;
        
        private string отчествоField;
        
        public string Фамилия {
            get {
                return this.фамилияField;
            }
            set {
                this.фамилияField = value;
            }
        }
        
        public string Имя {
            get {
                return this.имяField;
            }
            set {
                this.имяField = value;
            }
        }
        
        public string Отчество {
            get {
                return this.отчествоField;
            }
            set {
                this.отчествоField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияДеятельность {
        
        /// <summary>
        /// The only child of Деятельность; when it is null and Деятельность is set, an empty
        /// Деятельность element is written.
        /// </summary>
        private ФайлДокументОрганизацияДеятельностьНелицензируемая нелицензируемаяField;
        
        public ФайлДокументОрганизацияДеятельностьНелицензируемая Нелицензируемая {
            get {
                return this.нелицензируемаяField;
            }
            set {
                this.нелицензируемаяField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизацияДеятельностьНелицензируемая {
        
        /// <summary>
        /// Written as the ВидДеят attribute exactly as set; null omits it and leaves
        /// Нелицензируемая empty.
        /// </summary>
        private string видДеятField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведения {
        
        /// <summary>
        /// Address of this Сведения entry. Its class has the same members as the Реквизиты address
        /// but is separate, so edits to one do not carry over.
        /// </summary>
        private ФайлДокументСведенияАдрОрг адрОргField;
        
        /// <summary>
        /// Backing list for the repeated СведОрг children of this entry.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведенияСведОрг> сведОргField;
        
        private string наимField;
        
        private string кППЮЛField;
        
        /// <summary>
        /// A bool attribute has no null state: an unset value is written as
        /// НаличиеСведений="false", and true as "true", using XML boolean spelling rather than the
        /// .NET "True".
        /// </summary>
        private bool наличиеСведенийField;
        
        public ФайлДокументСведенияАдрОрг АдрОрг {
            get {
                return this.адрОргField;
            }
            set {
                this.адрОргField = value;
            }
        }
        
        /// <summary>
        /// Entries appear as repeated СведОрг elements directly inside Сведения. A null or empty
        /// list produces none, so such an entry still carries its attributes and address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("СведОрг", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСведенияСведОрг> СведОрг {
            get {
                return this.сведОргField;
            }
            set {
                this.сведОргField = value;
            }
        }
        
        /// <summary>
        /// Наим and КППЮЛ are string attributes of this entry and are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Наим {
            get {
                return this.наимField;
            }
            set {
                this.наимField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КППЮЛ {
            get {
                return this.кППЮЛField;
            }
            set {
                this.кППЮЛField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияАдрОрг {
        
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
        
        /// <summary>
        /// Same child-element layout as the Реквизиты address; a null value drops just that one
        /// element.
        /// </summary>
        public string КодСтраны {
            get {
                return this.кодСтраныField;
            }
            set {
                this.кодСтраныField = value;
            }
        }
        
        public string Индекс {
            get {
                return this.индексField;
            }
            set {
                this.индексField = value;
            }
        }
        
        public string КодРегион {
            get {
                return this.кодРегионField;
            }
            set {
                this.кодРегионField = value;
            }
        }
        
        public string Район {
            get {
                return this.районField;
            }
            set {
                this.районField = value;
            }
        }
        
        public string Город {
            get {
                return this.городField;
            }
            set {
                this.городField = value;
            }
        }
        
        public string НаселПункт {
            get {
                return this.населПунктField;
            }
            set {
                this.населПунктField = value;
            }
        }
        
        public string Улица {
            get {
                return this.улицаField;
            }
            set {
                this.улицаField = value;
            }
        }
        
        public string Дом {
            get {
                return this.домField;
            }
            set {
                this.домField = value;
            }
        }
        
        public string Корпус {
            get {
                return this.корпусField;
            }
            set {
                this.корпусField = value;
            }
        }
        
        public string Литера {
            get {
                return this.литераField;
            }
            set {
                this.литераField = value;
            }
        }
        
        public string Кварт {
            get {
                return this.квартField;
            }
            set {
                this.квартField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОрг {
        
        /// <summary>
        /// Произведено is the only child element of СведОрг; the other members are attributes.
        /// </summary>
        private ФайлДокументСведенияСведОргПроизведено произведеноField;
        
        /// <summary>
        /// An int attribute with no null state; a row where it was never set is written as ПN="0".
        /// </summary>
        private int пNField;
        
        /// <summary>
        /// Decimal attributes are written in invariant culture and keep the value's scale: 1.5m
        /// goes out as "1.5", 1.50m as "1.50" and 2m as "2". Round or rescale before assigning when
        /// a fixed number of digits is needed. An unset value goes out as "0".
        /// </summary>
        private decimal п000000000002Field;
        
        private decimal п000000000003Field;
        
        private decimal п000000000004Field;
        
        private decimal п000000000005Field;
        
        private decimal п000000000006Field;
        
        private decimal п000000000007Field;
        
        private decimal п000000000008Field;
        
        public ФайлДокументСведенияСведОргПроизведено Произведено {
            get {
                return this.произведеноField;
            }
            set {
                this.произведеноField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ПN {
            get {
                return this.пNField;
            }
            set {
                this.пNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000002 {
            get {
                return this.п000000000002Field;
            }
            set {
                this.п000000000002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000003 {
            get {
                return this.п000000000003Field;
            }
            set {
                this.п000000000003Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000004 {
            get {
                return this.п000000000004Field;
            }
            set {
                this.п000000000004Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000005 {
            get {
                return this.п000000000005Field;
            }
            set {
                this.п000000000005Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000006 {
            get {
                return this.п000000000006Field;
            }
            set {
                this.п000000000006Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000007 {
            get {
                return this.п000000000007Field;
            }
            set {
                this.п000000000007Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000008 {
            get {
                return this.п000000000008Field;
            }
            set {
                this.п000000000008Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОргПроизведено {
        
        /// <summary>
        /// Backing list for the repeated Позиции children.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведенияСведОргПроизведеноПозиции> позицииField;
        
        /// <summary>
        /// Each entry is a Позиции element directly under Произведено with no wrapper; a null or
        /// empty list leaves Произведено as an empty element.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОргПроизведеноПозиции {
        
        /// <summary>
        /// A string attribute written verbatim and omitted when null.
        /// </summary>
        private string п000000000009Field;
        
        /// <summary>
        /// A decimal attribute with the same rules as the СведОрг amounts: invariant culture, scale
        /// kept, and "0" when unset.
        /// </summary>
        private decimal п000000000011Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000009 {
            get {
                return this.п000000000009Field;
            }
            set {
                this.п000000000009Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal П000000000011 {
            get {
                return this.п000000000011Field;
            }
            set {
                this.п000000000011Field = value;
            }
        }
    }
}
