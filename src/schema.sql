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

CREATE TABLE wrk_contr_licenses (
    id INTEGER PRIMARY KEY,
    ref_contr_id int,
    series nvarchar(50),
    number nvarchar(50),
    dateBegin datetime,
    dateEnd datetime,
    Vidana nvarchar(255)
);
