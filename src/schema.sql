-- The program's database: the tables and columns that its code reads and writes.
CREATE TABLE wrk_org_persons (
    id INTEGER PRIMARY KEY,
    Surname nvarchar(100),
    Name nvarchar(100),
    SecName nvarchar(100)
);

CREATE TABLE wrk_org (
    id INTEGER PRIMARY KEY,
    INN nvarchar(12),
    KPP nvarchar(9),
    OrgName nvarchar(255),
    Phone nvarchar(50),
    Email nvarchar(100),
    CCode nvarchar(3),
    [Index] nvarchar(6),
    Rcode nvarchar(2),
    Area nvarchar(100),
    City nvarchar(100),
    Place nvarchar(100),
    Street nvarchar(100),
    Building nvarchar(20),
    Korp nvarchar(20),
    Flat nvarchar(20),
    Head_id int,
    OrgType int,
    DirID int,
    BuhID int,
    Liter nvarchar(20),
    IDOrgPerson_Citizen int
);

CREATE TABLE wrk_Contragents (
    id INTEGER PRIMARY KEY,
    OrgName nvarchar(255),
    FillName nvarchar(255),
    INN nvarchar(12),
    KPP nvarchar(9),
    OrgType int,
    CCode nvarchar(3),
    [Index] nvarchar(6),
    RCode nvarchar(2),
    Area nvarchar(100),
    City nvarchar(100),
    Place nvarchar(100),
    Street nvarchar(100),
    Building nvarchar(20),
    Korp nvarchar(20),
    Flat nvarchar(20),
    Liter nvarchar(20),
    fl_surname nvarchar(100),
    fl_name nvarchar(100),
    fl_secname nvarchar(100),
    fl_addres nvarchar(255),
    foreign_addres nvarchar(255),
    producer bit,
    carrier bit,
    varnumber nvarchar(50)
);

CREATE TABLE DecHeader (
    id INTEGER PRIMARY KEY,
    type_id int,
    PrizPeriod nvarchar(2),
    PrizFotch int,
    Yearotch int,
    typePK int,
    korrNum nvarchar(10),
    Lics nvarchar(255),
    where_submit nvarchar(255),
    vd nvarchar(10)
);

CREATE TABLE DecF6 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidCode nvarchar(3),
    ProdId int,
    idPost int,
    idLic int,
    P14 nvarchar(50),
    P15 nvarchar(50),
    P16 numeric(18,5),
    P17 nvarchar(50),
    P18 nvarchar(50),
    P19 nvarchar(50),
    P20 numeric(18,5),
    TTYPE int,
    idOrg int
);

CREATE TABLE DecF7 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidCode nvarchar(3),
    ProdId int,
    idPost int,
    idLic int,
    P14 nvarchar(50),
    P15 nvarchar(50),
    P16 numeric(18,5),
    P17 nvarchar(50),
    P18 nvarchar(50),
    P19 nvarchar(50),
    P20 numeric(18,5),
    TTYPE int,
    idOrg int
);

-- The export (export, format430, format431): tables and columns their SQL (DecExp) reads and writes.
CREATE TABLE wrk_contr_licenses (
    id INTEGER PRIMARY KEY,
    ref_contr_id int,
    series nvarchar(20),
    number nvarchar(50),
    dateBegin nvarchar(10),
    dateEnd nvarchar(10),
    Vidana nvarchar(255)
);

CREATE TABLE ref_lic_types (
    id INTEGER PRIMARY KEY,
    code nvarchar(2),
    code430 nvarchar(2)
);

CREATE TABLE wrk_org_license (
    id INTEGER PRIMARY KEY,
    ref_licType_id int,
    Series nvarchar(20),
    Number nvarchar(50),
    DateBegin nvarchar(10),
    DateEnd nvarchar(10)
);

CREATE TABLE ref_type_traffic (
    id INTEGER PRIMARY KEY,
    vid nvarchar(10),
    descr nvarchar(255)
);

CREATE TABLE ref_type_produce (
    id INTEGER PRIMARY KEY,
    vid nvarchar(10)
);

CREATE TABLE temp_ts (
    id INTEGER PRIMARY KEY,
    Ttype nvarchar(50),
    Tload numeric(18,5),
    Tnum nvarchar(50)
);

CREATE TABLE temp_contr8 (
    id INTEGER PRIMARY KEY,
    inn nvarchar(12),
    kpp nvarchar(9),
    oname nvarchar(255)
);

CREATE TABLE DecF1 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidCode nvarchar(3),
    P5 numeric(18,5),
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 numeric(18,5),
    P9 numeric(18,5),
    P10 numeric(18,5),
    P11 numeric(18,5),
    P12 numeric(18,5),
    P13 numeric(18,5),
    P14 numeric(18,5),
    P15 numeric(18,5),
    P16 numeric(18,5),
    P17 numeric(18,5),
    P18 numeric(18,5),
    P19 numeric(18,5),
    P20 numeric(18,5),
    P21 numeric(18,5),
    TTYPE int,
    idOrg nvarchar(10),
    p33 numeric(18,5),
    P3 nvarchar(3),
    P4 numeric(18,5),
    parID int
);

CREATE TABLE DecF2 (
    id INTEGER PRIMARY KEY,
    Hid int NOT NULL,
    vidCode nvarchar(3),
    P3 numeric(18,5),
    P4 numeric(18,5),
    P5 numeric(18,5),
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 numeric(18,5),
    P9 numeric(18,5),
    P10 numeric(18,5),
    P11 numeric(18,5),
    P12 numeric(18,5),
    P13 numeric(18,5),
    P14 numeric(18,5),
    P15 numeric(18,5),
    P16 numeric(18,5),
    P17 numeric(18,5),
    P18 numeric(18,5),
    P19 numeric(18,5),
    idOrg nvarchar(10) NOT NULL,
    p33 numeric(18,5)
);

CREATE TABLE DecF3 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidCode nvarchar(3),
    P3 numeric(18,5),
    P4 numeric(18,5),
    P5 numeric(18,5),
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 nvarchar(50),
    P9 numeric(18,5),
    P10 numeric(18,5),
    P11 numeric(18,5),
    P12 numeric(18,5),
    P13 numeric(18,5),
    P14 numeric(18,5),
    P15 numeric(18,5),
    P16 numeric(18,5),
    P17 numeric(18,5),
    P18 numeric(18,5),
    idOrg nvarchar(10),
    TTYPE int,
    parId int
);

CREATE TABLE DecF4 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidCode nvarchar(3),
    P3 numeric(18,5),
    P4 numeric(18,5),
    P5 numeric(18,5),
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 numeric(18,5),
    P9 numeric(18,5),
    P10 numeric(18,5),
    P11 numeric(18,5),
    P12 numeric(18,5),
    P13 numeric(18,5),
    P14 numeric(18,5),
    P15 numeric(18,5),
    idOrg nvarchar(10)
);

CREATE TABLE DecF5 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidCode nvarchar(3),
    ProdId int NOT NULL,
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 numeric(18,5),
    P9 numeric(18,5),
    P10 numeric(18,5),
    P11 numeric(18,5),
    P12 numeric(18,5),
    P13 numeric(18,5),
    P14 numeric(18,5),
    P15 numeric(18,5),
    P16 numeric(18,5),
    P17 numeric(18,5),
    P18 numeric(18,5),
    P19 numeric(18,5),
    P20 numeric(18,5),
    P21 numeric(18,5),
    P22 numeric(18,5),
    P23 numeric(18,5),
    idOrg nvarchar(10),
    P24 numeric(18,5)
);

CREATE TABLE DecF8 (
    id INTEGER PRIMARY KEY,
    Hid int,
    idCarrier int,
    p5 nvarchar(50),
    p6 numeric(18,5),
    p7 nvarchar(50),
    p8 nvarchar(10),
    p9 nvarchar(50),
    p10 numeric(18,5),
    p11 nvarchar(10),
    p12 nvarchar(50),
    p13 nvarchar(255),
    p14 nvarchar(12),
    p15 nvarchar(9),
    p16 numeric(18,5),
    p17 numeric(18,5),
    vidTraffic int,
    vidProduce int,
    IdLic int,
    idOrg nvarchar(10)
);

CREATE TABLE DecF9 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidTraffic int,
    vidCode nvarchar(3),
    idContrOtpr int,
    idContrPol int,
    p6 nvarchar(100),
    p7 numeric(18,5),
    p8 nvarchar(50),
    p9 nvarchar(10),
    p10 nvarchar(50),
    p11 numeric(18,5),
    idOrg nvarchar(10)
);

CREATE TABLE DecF10 (
    id INTEGER PRIMARY KEY,
    Hid int,
    vidLic nvarchar(2),
    vidCode nvarchar(3),
    norma numeric(18,5),
    power numeric(18,5),
    p1 numeric(18,5),
    p2 numeric(18,5),
    p3 numeric(18,5),
    p4 numeric(18,5),
    p5 numeric(18,5),
    koeff numeric(18,5),
    idOrg nvarchar(10)
);

CREATE TABLE DecF11 (
    id INTEGER PRIMARY KEY,
    Hid int,
    idOrg nvarchar(10),
    vidCode nvarchar(3),
    ProdId int,
    idPost int,
    idLic int,
    P213 nvarchar(10),
    P214 nvarchar(50),
    P215 nvarchar(50),
    P216 numeric(18,5),
    P106 numeric(18,5),
    P107 numeric(18,5),
    P108 numeric(18,5),
    P109 numeric(18,5),
    P110 numeric(18,5),
    P111 numeric(18,5),
    P112 numeric(18,5),
    P113 numeric(18,5),
    P114 numeric(18,5),
    P115 numeric(18,5),
    P116 numeric(18,5),
    P117 numeric(18,5),
    P118 numeric(18,5),
    P119 numeric(18,5),
    P120 numeric(18,5),
    P121 numeric(18,5),
    TTYPE int
);

CREATE TABLE DecF12 (
    id INTEGER PRIMARY KEY,
    Hid int,
    idOrg nvarchar(10),
    vidCode nvarchar(3),
    ProdId int,
    idPost int,
    P29 nvarchar(10),
    P210 nvarchar(50),
    P211 nvarchar(50),
    P212 numeric(18,5),
    P106 numeric(18,5),
    P107 numeric(18,5),
    P108 numeric(18,5),
    P109 numeric(18,5),
    P110 numeric(18,5),
    P111 numeric(18,5),
    P112 numeric(18,5),
    P113 numeric(18,5),
    P114 numeric(18,5),
    P115 numeric(18,5),
    P116 numeric(18,5),
    P117 numeric(18,5),
    P118 numeric(18,5),
    TTYPE int
);

-- The declaration dialogs: form 16 and the kinds' list.
CREATE TABLE DecF16 (
    id INTEGER PRIMARY KEY,
    IdDecHeader int,
    P3 nvarchar(3),
    P4 numeric(18,5),
    P5 numeric(18,5),
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 numeric(18,5),
    P9 numeric(18,5),
    P10 numeric(18,5),
    P11 numeric(18,5),
    P12 numeric(18,5),
    P13 numeric(18,5),
    P14 numeric(18,5),
    P15 numeric(18,5),
    P16 numeric(18,5),
    P17 numeric(18,5),
    P18 numeric(18,5),
    P19 numeric(18,5),
    P20 numeric(18,5),
    P21 numeric(18,5),
    P22 numeric(18,5),
    P23 numeric(18,5),
    idOrg int,
    P24 numeric(18,5)
);

CREATE TABLE ref_alckinds (
    code nvarchar(3) PRIMARY KEY,
    descr nvarchar(255)
);

-- The one kind that the code names: form 16 stores and exports every row as kind 101.
INSERT INTO ref_alckinds (code, descr) VALUES ('101', 'Фармацевтическая субстанция спирта этилового (этанола)');

-- Forms 13 to 18
CREATE TABLE DecF13 (
    id INTEGER PRIMARY KEY,
    IdDecHeader int,
    P2 numeric(18,5),
    P3 numeric(18,5),
    P4 numeric(18,5),
    idOrg int
);

CREATE TABLE DecF13Recipient (
    idDecF13Recipient INTEGER PRIMARY KEY,
    idRecipient int,
    P5 numeric(18,5),
    idDecF13 int
);

CREATE TABLE DecF14 (
    id INTEGER PRIMARY KEY,
    IdDecHeader int,
    P2 numeric(18,5),
    P3 numeric(18,5),
    P4 numeric(18,5),
    P5 numeric(18,5),
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 numeric(18,5),
    idOrg int
);

CREATE TABLE DecF14ViewProd (
    idDecF14ViewProd INTEGER PRIMARY KEY,
    idDecF14 int,
    idViewProd nvarchar(3),
    P11 numeric(18,5)
);

CREATE TABLE DecF15 (
    id INTEGER PRIMARY KEY,
    IdDecHeader int,
    P2 numeric(18,5),
    P3 numeric(18,5),
    P4 numeric(18,5),
    P9 numeric(18,5),
    P10 numeric(18,5),
    P11 numeric(18,5),
    P12 numeric(18,5),
    P13 numeric(18,5),
    idOrg int
);

CREATE TABLE DecF15Vendor (
    idDecF15Vendor INTEGER PRIMARY KEY,
    idDecF15 int,
    idVendor int,
    P8 numeric(18,5)
);

CREATE TABLE DecF15ViewProg (
    idDecF15ViewProg INTEGER PRIMARY KEY,
    idDecF15 int,
    idViewProg nvarchar(3),
    P16 numeric(18,5)
);

CREATE TABLE DecF17 (
    id INTEGER PRIMARY KEY,
    IdDecHeader int,
    P4 numeric(18,5),
    P5 numeric(18,5),
    P6 numeric(18,5),
    P7 numeric(18,5),
    P8 numeric(18,5),
    P9 numeric(18,5),
    idOrg int
);

CREATE TABLE DecF18 (
    id INTEGER PRIMARY KEY,
    IdDecHeader int,
    P4 numeric(18,5),
    idOrg int
);

CREATE TABLE DecF18Recipient (
    id INTEGER PRIMARY KEY,
    idDecF18 int,
    idRecipient int,
    idLicense int
);

CREATE TABLE DecF18Supply (
    id INTEGER PRIMARY KEY,
    idDecF18Recipient int,
    P10 datetime,
    P11 nvarchar(50),
    P12 nvarchar(50),
    P13 numeric(18,5)
);

CREATE TABLE DecF18Return (
    id INTEGER PRIMARY KEY,
    idDecF18Recipient int,
    P14 datetime,
    P15 nvarchar(50),
    P16 nvarchar(50),
    P17 numeric(18,5)
);
