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
