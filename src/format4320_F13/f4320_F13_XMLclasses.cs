/*
 * Defines the object tree that XmlSerializer maps to and from an XML document whose root element
 * is Файл, in no namespace. Each class is an anonymous XML type whose private fields sit behind
 * plain get/set properties, with no validation or logic of its own. Members marked XmlAttribute
 * become attributes of their parent element, and the rest become child elements written in member
 * order. A caller fills the tree from Файл down through ФормаОтч and Документ to the Сведения,
 * СведОрг and Позиции lists, then hands the root to XmlSerializer. Only ФайлДокументСведения
 * initializes anything in a constructor, so every other child object and list stays null until a
 * caller assigns it, and null members are left out of the output.
 */
namespace Declarant_Alko.format4320_F13 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Файл {
        
        /// <summary>
        /// Backs the ФормаОтч child element. A null value makes the serializer skip the element
        /// rather than write an xsi:nil marker, because nothing here sets IsNullable on it.
        /// </summary>
        private ФайлФормаОтч формаОтчField;
        
        /// <summary>
        /// Holds the whole Документ subtree. Like every other child of Файл, it starts null and
        /// must be assigned before anything below it can be filled.
        /// </summary>
        private ФайлДокумент документField;
        
        /// <summary>
        /// Written as an attribute holding the string exactly as assigned. No date type or format
        /// is enforced here, so the caller must already have produced whatever text the consumer
        /// expects.
        /// </summary>
        private string датаДокField;
        
        /// <summary>
        /// Plain string attribute, copied into the output unchanged. Assigning an empty string
        /// writes an empty attribute, while null drops the attribute altogether.
        /// </summary>
        private string версФормField;
        
        private string наимПрогField;
        
        /// <summary>
        /// Written before Документ because XmlSerializer emits child elements in member order.
        /// Reordering these two properties changes the element order in the produced file.
        /// </summary>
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
        
        /// <summary>
        /// Attribute members go onto the Файл start tag wherever they are declared among the
        /// element members, so their position in the class does not affect element order.
        /// </summary>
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
        
        /// <summary>
        /// Like the other string attributes of Файл, this is serialized only when non-null, and its
        /// text is escaped by the XML writer rather than checked here.
        /// </summary>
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
        /// Typed as object rather than as a modelled class, so the element's content depends on the
        /// runtime value assigned. A plain new object() yields an empty Первичная element, and null
        /// leaves it out.
        /// </summary>
        private object первичнаяField;
        
        /// <summary>
        /// Independent of Первичная: nothing in this class makes the two exclusive, so the caller
        /// decides which one to set. If both are non-null, both elements are written, Первичная
        /// first.
        /// </summary>
        private ФайлФормаОтчКорректирующая корректирующаяField;
        
        /// <summary>
        /// Both string attributes of ФормаОтч pass through with no range or format check. Any
        /// required padding or numbering must be applied by the caller before assignment.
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
        /// Kept as a string, so leading zeros or non-numeric text survive a round trip unchanged. A
        /// null value drops the attribute from the Корректирующая element.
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
        /// Not initialized, so on a new ФайлДокумент this is null, and calling Add through
        /// Справочники throws NullReferenceException until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСправочникиПолучатели> справочникиField;
        
        private ФайлДокументОрганизация организацияField;
        
        /// <summary>
        /// Also starts null, like справочникиField. The constructor of each ФайлДокументСведения
        /// item does not create this outer list.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведения> сведенияField;
        
        /// <summary>
        /// XmlArrayItem makes this a wrapped list: two items serialize as one Справочники element
        /// holding two Получатели elements. A null list omits the wrapper, and an empty list writes
        /// an empty Справочники element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Получатели", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСправочникиПолучатели> Справочники {
            get {
                return this.справочникиField;
            }
            // The setter stores the list reference itself, so items the caller adds to that same
            // list afterwards are still serialized.
            set {
                this.справочникиField = value;
            }
        }
        
        /// <summary>
        /// Sits between Справочники and Сведения in the output because of member order. It is
        /// written only when non-null.
        /// </summary>
        public ФайлДокументОрганизация Организация {
            get {
                return this.организацияField;
            }
            set {
                this.организацияField = value;
            }
        }
        
        /// <summary>
        /// Unlike Справочники, XmlElement gives no wrapper: each list item becomes its own Сведения
        /// element directly under Документ. Three items give three sibling Сведения elements.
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
    public partial class ФайлДокументСправочникиПолучатели {
        
        /// <summary>
        /// Резидент and Иностр are both optional child elements. This class does not stop both from
        /// being set; when both are non-null, Резидент is written first.
        /// </summary>
        private ФайлДокументСправочникиПолучателиРезидент резидентField;
        
        private ФайлДокументСправочникиПолучателиИностр инострField;
        
        /// <summary>
        /// An int with no Specified member beside it, so the attribute is written even when never
        /// set, as ИдПолуч="0". On reading, text that is not a valid integer makes deserialization
        /// fail.
        /// </summary>
        private int идПолучField;
        
        /// <summary>
        /// String attribute, serialized only when non-null. Its content is not interpreted anywhere
        /// in this class.
        /// </summary>
        private string п000000000006Field;
        
        public ФайлДокументСправочникиПолучателиРезидент Резидент {
            get {
                return this.резидентField;
            }
            set {
                this.резидентField = value;
            }
        }
        
        public ФайлДокументСправочникиПолучателиИностр Иностр {
            get {
                return this.инострField;
            }
            set {
                this.инострField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ИдПолуч {
            get {
                return this.идПолучField;
            }
            set {
                this.идПолучField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСправочникиПолучателиРезидент {
        
        /// <summary>
        /// ЮЛ and ФЛ are separate optional child elements of Резидент, each written only when
        /// non-null, ЮЛ first.
        /// </summary>
        private ФайлДокументСправочникиПолучателиРезидентЮЛ юлField;
        
        private ФайлДокументСправочникиПолучателиРезидентФЛ флField;
        
        public ФайлДокументСправочникиПолучателиРезидентЮЛ ЮЛ {
            get {
                return this.юлField;
            }
            set {
                this.юлField = value;
            }
        }
        
        public ФайлДокументСправочникиПолучателиРезидентФЛ ФЛ {
            get {
                return this.флField;
            }
            set {
                this.флField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСправочникиПолучателиРезидентЮЛ {
        
        /// <summary>
        /// The same attribute name П000000000007 also appears on the ФЛ class, but the two classes
        /// are distinct types. Moving a value between them means copying the property, not the
        /// object.
        /// </summary>
        private string п000000000007Field;
        
        /// <summary>
        /// Exists only on the ЮЛ shape; the ФЛ shape has no counterpart for it.
        /// </summary>
        private string п000000000008Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string П000000000007 {
            get {
                return this.п000000000007Field;
            }
            set {
                this.п000000000007Field = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСправочникиПолучателиРезидентФЛ {
        
        /// <summary>
        /// Same name as the ЮЛ member, and likewise written as an attribute only when non-null.
        /// </summary>
        private string п000000000007Field;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСправочникиПолучателиИностр {
        
        /// <summary>
        /// The only member of Иностр. A null value leaves an empty Иностр element, as long as the
        /// Иностр object itself is non-null.
        /// </summary>
        private string номерField;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументОрганизация {
        
        /// <summary>
        /// The three children of Организация are written in the order Реквизиты, ОтветЛицо,
        /// Деятельность, and each one is omitted while null.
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
        /// АдрОрг and АдрДеят have identical members but are distinct types. No conversion exists
        /// between them, so copying an address from one to the other is done property by property.
        /// </summary>
        private ФайлДокументОрганизацияРеквизитыАдрОрг адрОргField;
        
        private ФайлДокументОрганизацияРеквизитыАдрДеят адрДеятField;
        
        /// <summary>
        /// ЮЛ and ФЛ are independent optional elements here too. Whichever ones are non-null are
        /// written after the two address elements.
        /// </summary>
        private ФайлДокументОрганизацияРеквизитыЮЛ юлField;
        
        private ФайлДокументОрганизацияРеквизитыФЛ флField;
        
        /// <summary>
        /// Наим, ТелОрг and EmailОтпр are attributes on the Реквизиты element. They are stored as
        /// free text, and no phone or mail format is checked.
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
        
        public ФайлДокументОрганизацияРеквизитыАдрДеят АдрДеят {
            get {
                return this.адрДеятField;
            }
            set {
                this.адрДеятField = value;
            }
        }
        
        public ФайлДокументОрганизацияРеквизитыЮЛ ЮЛ {
            get {
                return this.юлField;
            }
            set {
                this.юлField = value;
            }
        }
        
        public ФайлДокументОрганизацияРеквизитыФЛ ФЛ {
            get {
                return this.флField;
            }
            set {
                this.флField = value;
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
        /// Unlike most string members in this file, the address members carry no XmlAttribute. Each
        /// non-null value becomes its own child element, written in order from КодСтраны to Кварт,
        /// and null members produce no element.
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
        
        /// <summary>
        /// Any string is accepted here. A value such as "643" is written verbatim as element text,
        /// with no lookup or length check.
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
        
        /// <summary>
        /// Дом, Корпус, Литера and Кварт are strings, so values like "12А" or an empty string pass
        /// through unchanged; an empty string still writes an empty element.
        /// </summary>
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
    public partial class ФайлДокументОрганизацияРеквизитыАдрДеят {
        
        /// <summary>
        /// Same member list and element order as ФайлДокументОрганизацияРеквизитыАдрОрг, but
        /// declared as its own type, so the two cannot be assigned to each other.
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
        
        /// <summary>
        /// As in the other address classes, a null Дом drops the element, while the remaining
        /// address elements keep their relative order.
        /// </summary>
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
        /// Both members are attributes of ЮЛ under Реквизиты. They are stored as strings, so
        /// leading zeros are kept.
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
        /// The ФЛ shape carries a single attribute; there is no КПП-style counterpart here, unlike
        /// the ЮЛ class.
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
        /// Организация and Гражданин are two optional shapes under ОтветЛицо. Nothing here makes
        /// them exclusive, and each is written only when non-null.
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
        /// Руководитель and Главбух are separate types with the same three members, so one cannot
        /// be assigned to the other.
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
        /// The three name parts are child elements, not attributes, written in the order Фамилия,
        /// Имя, Отчество. A null Отчество simply leaves that element out.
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
        /// Same shape and element order as in Руководитель, kept in its own type.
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
        /// Also the same three-element shape, used when ОтветЛицо carries a Гражданин instead of an
        /// Организация.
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
        /// The only child of Деятельность. When it is null, a non-null Деятельность serializes as
        /// an empty element.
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
        /// Free-text attribute of Нелицензируемая, copied through unchanged on both writing and
        /// reading.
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
        /// Created in the constructor, so it is non-null on any instance built with new, and on any
        /// instance produced by the serializer, which also uses that constructor.
        /// </summary>
        private ФайлДокументСведенияАдрОрг адрОргField;
        
        /// <summary>
        /// Created empty in the constructor, so callers can Add without first assigning a list.
        /// When deserializing, items are appended to this pre-created list.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведенияСведОрг> сведОргField;
        
        /// <summary>
        /// Наим and КППЮЛ are attributes of each Сведения element. They are written only when
        /// non-null.
        /// </summary>
        private string наимField;
        
        private string кППЮЛField;
        
        /// <summary>
        /// A bool with no Specified member, so it is always written, as "true" or "false". A new
        /// instance therefore reports НаличиеСведений="false" until it is set.
        /// </summary>
        private bool наличиеСведенийField;

        /// <summary>
        /// Pre-creating АдрОрг means a fresh Сведения writes an empty АдрОрг element unless the
        /// property is set to null. The empty СведОрг list, by contrast, writes no elements at all.
        /// </summary>
        public ФайлДокументСведения() {
            this.сведОргField = new System.Collections.Generic.List<ФайлДокументСведенияСведОрг>();
            this.адрОргField = new ФайлДокументСведенияАдрОрг();
        }

        public ФайлДокументСведенияАдрОрг АдрОрг {
            get {
                return this.адрОргField;
            }
            set {
                this.адрОргField = value;
            }
        }
        
        /// <summary>
        /// XmlElement without a wrapper: each СведОрг item is written as a sibling element inside
        /// its Сведения, after АдрОрг. An empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("СведОрг", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСведенияСведОрг> СведОрг {
            get {
                return this.сведОргField;
            }
            // Assigning null here replaces the list the constructor made, after which Add through
            // СведОрг throws until a new list is set.
            set {
                this.сведОргField = value;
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
        
        /// <summary>
        /// A third address type with the same members and element order as the two under Реквизиты,
        /// again not interchangeable with them.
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
    public partial class ФайлДокументСведенияСведОрг {
        
        /// <summary>
        /// Not created by any constructor, so it is null on a new СведОрг. When it is null, the
        /// Отгружено element and every Позиции under it are omitted.
        /// </summary>
        private ФайлДокументСведенияСведОргОтгружено отгруженоField;
        
        /// <summary>
        /// An int with no Specified member, so ПN is written even when left at 0.
        /// </summary>
        private int пnField;
        
        /// <summary>
        /// The three decimal attributes are always written, since a decimal cannot be null.
        /// XmlSerializer uses the invariant form and keeps the scale: 12.5m gives "12.5", 3.000m
        /// gives "3.000", and an unset value gives "0".
        /// </summary>
        private decimal п000000000002Field;
        
        private decimal п000000000003Field;
        
        /// <summary>
        /// Rounding is not applied here, so it must happen before assignment. For example,
        /// decimal.Round(1.2345m, 3) gives 1.234 under the default banker's rounding.
        /// </summary>
        private decimal п000000000004Field;
        
        public ФайлДокументСведенияСведОргОтгружено Отгружено {
            get {
                return this.отгруженоField;
            }
            set {
                this.отгруженоField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ПN {
            get {
                return this.пnField;
            }
            set {
                this.пnField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОргОтгружено {
        
        /// <summary>
        /// Not initialized, so a caller must assign a list before adding items. Each item becomes a
        /// Позиции element directly inside Отгружено, with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<ФайлДокументСведенияСведОргОтгруженоПозиции> позицииField;
        
        [System.Xml.Serialization.XmlElementAttribute("Позиции", IsNullable=false)]
        public System.Collections.Generic.List<ФайлДокументСведенияСведОргОтгруженоПозиции> Позиции {
            get {
                return this.позицииField;
            }
            set {
                this.позицииField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведенияСведОргОтгруженоПозиции {
        
        /// <summary>
        /// Serialized in invariant form with its scale kept, like the decimals on СведОрг; 0.50m is
        /// written as "0.50".
        /// </summary>
        private decimal п000000000005Field;
        
        /// <summary>
        /// Shares its name and int type with ИдПолуч on Получатели, but nothing in these classes
        /// checks that a matching entry exists in Справочники. Like that member, it is written even
        /// when it is 0.
        /// </summary>
        private int идПолучField;
        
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
        public int ИдПолуч {
            get {
                return this.идПолучField;
            }
            set {
                this.идПолучField = value;
            }
        }
    }
}
