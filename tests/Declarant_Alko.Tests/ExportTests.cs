/*
 * Checks the XML files that the export dialog writes for declarations of forms 1 to 12 in formats
 * 4.20, 4.30 and 4.31. The constructor seeds organisation 1 with persons 1 and 2 as DirID and
 * BuhID, a licence and subdivisions 2 and 3, together with resident and foreign counterparties.
 * Each test then inserts its DecHeader and form rows and calls Base.Export, which drives the menu
 * and the dialog, then parses the one file left in ExportDir. Assertions walk the written elements
 * by name and read attributes through A. TakeExported deletes each file, so the next export is
 * again alone in the folder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Declarant_Alko.Tests
{
    public class ExportTests : Base
    {
        public ExportTests()
        {
            Sql("INSERT INTO wrk_org_persons (id, Surname, Name, SecName) VALUES (1, 'Петров', 'Пётр', 'Петрович'), (2, 'Сидорова', 'Анна', 'Ивановна')");
            // Organisation 1 has INN 7701234567, which Written expects inside every file name.
            Sql("INSERT INTO wrk_org (id, INN, KPP, OrgName, Phone, Email, CCode, [Index], City, Street, DirID, BuhID, Liter, OrgType) VALUES (1, '7701234567', '770101001', 'ООО Вино', '123', 'a@b.ru', '643', '101000', 'Москва', 'Тверская', 1, 2, 'А', 1)");
            // Head_id 1 makes 2 and 3 the subdivisions, and the files list them in that order.
            Sql("INSERT INTO wrk_org (id, KPP, OrgName, Head_id, [Index], City) VALUES (2, '770102001', 'Склад 1', 1, '101001', 'Москва'), (3, '770103001', 'Склад 2', 1, '101002', 'Химки')");
            Sql("INSERT INTO ref_lic_types (id, code, code430) VALUES (1, '06', '06')");
            Sql("INSERT INTO wrk_org_license (id, ref_licType_id, Series, Number, DateBegin, DateEnd) VALUES (1, 1, 'АА', '77ЗАП0001', '01.01.2020', '01.01.2025')");
            // Counterparties 10 and 11 have an INN and KPP, while 12 has a varnumber and a foreign
            // address but no INN. Only 11 has licences, 5 and 6.
            Sql("INSERT INTO wrk_Contragents (id, OrgName, INN, KPP, OrgType, CCode) VALUES (10, 'Завод', '5001234567', '500101001', 1, '643'), (11, 'Оптовик', '7801234567', '780101001', 1, '643')");
            Sql("INSERT INTO wrk_Contragents (id, OrgName, OrgType, CCode, foreign_addres, varnumber) VALUES (12, 'Белвино', 3, '112', 'Минск', '190000001')");
            Sql("INSERT INTO wrk_contr_licenses (id, ref_contr_id, series, number, dateBegin, dateEnd, Vidana) VALUES (5, 11, 'Б', '78ЗАП0002', '01.02.2020', '01.02.2025', 'ФС РАР'), (6, 11, 'Б', '78ЗАП0003', '01.03.2020', '01.03.2025', 'ФС РАР')");
            // These static fields are reset to match row 1 on every construction.
            // Form5IsRefusedForA12DigitInn changes inn, and since Base turns off test parallelism,
            // the next test starts again from these values.
            Declarant_Alko.WorkInfo.wrk_orgd.inn = "7701234567";
            Declarant_Alko.WorkInfo.wrk_orgd.kpp = "770101001";
            Declarant_Alko.WorkInfo.wrk_orgd.Name = "ООО Вино";
        }

        /// <summary>A form-11 declaration: bought from the resident and the foreign supplier at one
        /// subdivision, a movement row at each of the two.</summary>
        private void Form11(string typePK)
        {
            // typePK 1 gives a Первичная element, and 2 gives a Корректирующая element carrying
            // korrNum 2, as the tests below check.
            Sql("INSERT INTO DecHeader (id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics) VALUES (1, 11, '3', 0, 2024, " + typePK + ", '2', '1;')");
            // Rows with TTYPE 2 are purchases: from supplier 11 under licence 5, and from supplier
            // 12 with idLic 0, which is written without an ИдЛицензии attribute.
            Sql("INSERT INTO DecF11 (Hid, idOrg, vidCode, ProdId, idPost, idLic, P213, P214, P215, P216, TTYPE) VALUES (1, '2', '200', 10, 11, 5, '10.02.2024', 'Н-1', '', 12.5, 2), (1, '2', '200', 10, 12, 0, '11.02.2024', 'Н-2', '', 3, 2)");
            // Rows with TTYPE 1 end up under Движение, one per subdivision; the one at subdivision
            // 3 has kind 261.
            Sql("INSERT INTO DecF11 (Hid, idOrg, vidCode, ProdId, P106, P107, P115, P120, P121, TTYPE) VALUES (1, '2', '200', 10, 1.5, 15.5, 16, 1, 0.25, 1), (1, '3', '261', 10, 2, 0, 1, 1, 0, 1)");
        }

        private XElement Written(string prefix)
        {
            string name;
            XElement root = XDocument.Parse(TakeExported(out name)).Root;
            // The name is upper-cased before the check, so the prefix matches whatever case the
            // file name has.
            Assert.StartsWith(prefix + "_7701234567_034_", name.ToUpper());
            return root;
        }

        private static string A(XElement e, string name)
        {
            // The explicit cast of a missing attribute gives null, which the Null assertions rely
            // on.
            return (string)e.Attribute(name);
        }

        /// <summary>Declaration N of form N (1 to 12), each with rows at subdivision 2.</summary>
        private void EveryForm()
        {
            // Declaration n has both id and type_id n, so the n passed to Export selects it and
            // also names its form. Every form's rows below carry a 1.5 in some column, which
            // EveryFormIsWritten looks for.
            for (int n = 1; n <= 12; n++)
                Sql("INSERT INTO DecHeader (id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics) VALUES (" + n + ", " + n + ", '3', 0, 2024, 1, '', '1')");
            // A DecF1 parent row with id 1 and a child row pointing to it through parID; DecF3
            // gets the same kind of pair below.
            Sql("INSERT INTO DecF1 (id, Hid, idOrg, vidCode, P5, P6, P21, p33, TTYPE) VALUES (1, 1, '2', '200', 1.5, 2, 3, 4, 1)");
            Sql("INSERT INTO DecF1 (Hid, parID, P3, P4, TTYPE) VALUES (1, 1, '010', 7.5, 2)");
            Sql("INSERT INTO DecF2 (Hid, idOrg, vidCode, p33, P3, P19) VALUES (2, '2', '200', 1, 1.5, 3)");
            Sql("INSERT INTO DecF3 (id, Hid, idOrg, vidCode, P3, P18, TTYPE) VALUES (1, 3, '2', '200', 1.5, 2, 1)");
            Sql("INSERT INTO DecF3 (Hid, parId, P8, P9, TTYPE) VALUES (3, 1, '020', 4.5, 2)");
            Sql("INSERT INTO DecF4 (Hid, idOrg, vidCode, P3, P15) VALUES (4, '2', '200', 1.5, 2)");
            Sql("INSERT INTO DecF5 (Hid, idOrg, vidCode, ProdId, P6, P24) VALUES (5, '2', '200', 10, 1.5, 2)");
            // DecF6 and DecF7 get identical rows under their own declaration ids.
            foreach (string t in new[] { "DecF6", "DecF7" })
            {
                string h = t == "DecF6" ? "6" : "7";
                Sql("INSERT INTO " + t + " (Hid, idOrg, vidCode, ProdId, idPost, idLic, P14, P15, P16, P17, P18, P19, P20, TTYPE) VALUES (" + h + ", 2, '200', 10, 11, 5, 'Н-1', '10.02.2024', 1.5, '', '', '', 2.5, 1), (" + h + ", 2, '200', 10, 12, 0, 'Н-2', '11.02.2024', 1, '', '', '', 3, 2)");
            }
            // The traffic and produce kinds that DecF8 and DecF9 reference as 1.
            Sql("INSERT INTO ref_type_traffic (id, vid) VALUES (1, '1')");
            Sql("INSERT INTO ref_type_produce (id, vid) VALUES (1, '1')");
            Sql("INSERT INTO DecF8 (Hid, idOrg, idCarrier, IdLic, vidTraffic, vidProduce, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17) VALUES (8, '2', 11, 5, 1, 1, 'Цистерна', 10, 'А123', '01.02.2024', 'ТТН-1', 1.5, '02.02.2024', 'Р-1', 'ООО Получатель', '7712345678', '771201001', 5.5, 1)");
            Sql("INSERT INTO DecF9 (Hid, idOrg, idContrOtpr, idContrPol, vidTraffic, vidCode, p6, p7, p8, p9, p10, p11) VALUES (9, '2', 11, 10, 1, '200', 'Цистерна', 10, 'А123', '01.02.2024', 'ТТН-1', 1.5)");
            Sql("INSERT INTO DecF10 (Hid, idOrg, vidLic, vidCode, norma, power, p1, p2, p3, p4, p5, koeff) VALUES (10, '2', '01', '200', 1.5, 2, 3, 4, 5, 6, 7, 0.5)");
            Sql("INSERT INTO DecF11 (Hid, idOrg, vidCode, ProdId, idPost, idLic, P213, P214, P215, P216, TTYPE) VALUES (11, '2', '200', 10, 11, 5, '10.02.2024', 'Н-1', '', 12.5, 2)");
            Sql("INSERT INTO DecF11 (Hid, idOrg, vidCode, ProdId, P106, P121, TTYPE) VALUES (11, '2', '200', 10, 1.5, 0.25, 1)");
            Sql("INSERT INTO DecF12 (Hid, idOrg, vidCode, ProdId, idPost, P29, P210, P211, P212, TTYPE) VALUES (12, '2', '200', 10, 11, '10.02.2024', 'Н-1', '', 12.5, 2)");
            Sql("INSERT INTO DecF12 (Hid, idOrg, vidCode, ProdId, P106, P118, TTYPE) VALUES (12, '2', '200', 10, 1.5, 0.25, 1)");
        }

        /// <summary>
        /// 4.20 leaves out form 8; the other two formats cover all twelve.
        /// </summary>
        [Theory]
        [InlineData("4.30", "1,2,3,4,5,6,7,8,9,10,11,12")]
        [InlineData("4.31", "1,2,3,4,5,6,7,8,9,10,11,12")]
        [InlineData("4.20", "1,2,3,4,5,6,7,9,10,11,12")]
        public void EveryFormIsWritten(string format, string forms)
        {
            EveryForm();
            foreach (string n in forms.Split(','))
            {
                // Export returns only this call's boxes, so each pass expects the completion
                // message alone.
                Assert.Equal(new[] { "Выгрузка завершена" }, Export(format, n));
                XElement root = XDocument.Parse(TakeExported(out _)).Root;
                Assert.Equal(format, A(root, "ВерсФорм"));
                // Only the leading digits of НомФорм are compared, since 4.20 writes suffixed
                // numbers such as 11-о.
                Assert.Equal(n, int.Parse(new string(A(root.Element("ФормаОтч"), "НомФорм").TakeWhile(char.IsDigit).ToArray())).ToString());
                // The first child of Документ is skipped, so 1.5 must be found among the elements
                // that follow it.
                Assert.Contains(root.Element("Документ").Elements().Skip(1).Descendants(), e => e.Attributes().Any(a => a.Value == "1.5"));
            }
        }

        [Theory]
        [InlineData("4.20")]
        [InlineData("4.30")]
        [InlineData("4.31")]
        public void TheFileNameTakesTodaysDayAndMonthUnderAnyShortDatePattern(string format)
        {
            EveryForm();
            CultureInfo russian = CultureInfo.CurrentCulture;
            CultureInfo yearFirst = (CultureInfo)russian.Clone();
            // A year-first short date pattern on a clone of the current culture; the file name
            // must still carry the date as ddMMyyyy.
            yearFirst.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            CultureInfo.CurrentCulture = yearFirst;
            try
            {
                Assert.Equal(new[] { "Выгрузка завершена" }, Export(format, "9"));
            }
            finally
            {
                // Restored in finally because CurrentCulture stays set on the thread for later
                // tests, and CoreTests expects ru-RU.
                CultureInfo.CurrentCulture = russian;
            }
            TakeExported(out string name);
            Assert.Contains("_" + DateTime.Today.ToString("ddMMyyyy") + "_", name);
        }

        [Fact]
        public void Format430WritesForm11()
        {
            Form11("1");
            Assert.Equal(new[] { "Выгрузка завершена" }, Export("4.30"));

            XElement file = Written("R1");
            // 15.04.2024 is the date Export sets in dateTimePicker1.
            Assert.Equal("15.04.2024", A(file, "ДатаДок"));
            Assert.Equal("4.30", A(file, "ВерсФорм"));
            XElement forma = file.Element("ФормаОтч");
            Assert.Equal("11", A(forma, "НомФорм"));
            Assert.Equal("3", A(forma, "ПризПериодОтч"));
            // These come from PrizPeriod '3' and Yearotch 2024 of the header.
            Assert.Equal("2024", A(forma, "ГодПериодОтч"));
            Assert.NotNull(forma.Element("Первичная"));
            XElement org = file.Element("Документ").Element("Организация");
            Assert.Equal("ООО Вино", A(org.Element("Реквизиты"), "НаимЮЛ"));
            // The chief accountant is person 2, taken through BuhID.
            Assert.Equal("Сидорова", (string)org.Element("ОтветЛицо").Element("Главбух").Element("Фамилия"));
            Assert.Equal("77ЗАП0001", A(org.Element("Деятельность").Element("Лицензируемая").Element("Лицензия"), "СерНомЛиц"));
            XElement[] suppliers = file.Element("Справочники").Elements("Поставщики").ToArray();
            // Supplier 11 lists both its licences, 5 and 6, although the rows use only 5; supplier
            // 12 lists none.
            Assert.Equal(new[] { "5", "6" }, suppliers[0].Elements("Лицензии").Select(l => A(l.Element("Лицензия"), "ИдЛицензии")));
            Assert.Equal("780101001", A(suppliers[0].Element("ЮЛ"), "П000000000010"));
            Assert.Empty(suppliers[1].Elements("Лицензии"));
            // Supplier 12 has no INN, and its varnumber is written instead.
            Assert.Equal("190000001", A(suppliers[1].Element("ФЛ"), "П000000000009"));
            XElement[] subs = file.Element("Документ").Elements("ОбъемОборота").ToArray();
            Assert.Equal(new[] { "770102001", "770103001" }, subs.Select(s => A(s, "КППЮЛ")));
            XElement producer = subs[0].Element("Оборот").Element("СведПроизвИмпорт");
            Assert.Equal(new[] { "11", "12" }, producer.Elements("Поставщик").Select(p => A(p, "ИдПоставщика")));
            Assert.Equal("5", A(producer.Element("Поставщик"), "ИдЛицензии"));
            // The purchase with idLic 0 is written without ИдЛицензии.
            Assert.Null(producer.Elements("Поставщик").Last().Attribute("ИдЛицензии"));
            Assert.Equal("12.5", A(producer.Element("Поставщик").Element("Продукция"), "П200000000016"));
            XElement move = producer.Element("Движение");
            // These values come from P106 and P121 of the TTYPE 1 row at subdivision 2.
            Assert.Equal("1.5", A(move, "П100000000006"));
            Assert.Equal("0.25", A(move, "П100000000021"));
            // Subdivision 3's turnover carries its kind 261.
            Assert.Equal("261", A(subs[1].Element("Оборот"), "П000000000003"));
        }

        [Fact]
        public void Format431WritesForm11()
        {
            Form11("1");
            Assert.Equal(new[] { "Выгрузка завершена" }, Export("4.31"));

            XElement file = Written("R1");
            Assert.Equal("4.31", A(file, "ВерсФорм"));
            XElement forma = file.Element("ФормаОтч");
            Assert.Equal("11", A(forma, "НомФорм"));
            XElement req = file.Element("Документ").Element("Организация").Element("Реквизиты");
            // 4.31 writes the name in Наим and nests the KPP in a ЮЛ element, where 4.30 uses
            // НаимЮЛ.
            Assert.Equal("ООО Вино", A(req, "Наим"));
            Assert.Equal("770101001", A(req.Element("ЮЛ"), "КППЮЛ"));
            XElement[] subs = file.Element("Документ").Elements("ОбъемОборота").ToArray();
            Assert.Equal(2, subs.Length);
            XElement producer = subs[0].Element("Оборот").Element("СведПроизвИмпорт");
            Assert.Equal("12.5", A(producer.Element("Поставщик").Element("Продукция"), "П200000000016"));
            // 15.5 is P107 of the movement row, which this format writes.
            Assert.Equal("15.5", A(producer.Element("Движение"), "П100000000007"));
        }

        [Fact]
        public void Format420WritesForm11()
        {
            Form11("1");
            Assert.Equal(new[] { "Выгрузка завершена" }, Export("4.20"));

            XElement file = Written("R1");
            Assert.Equal("4.20", A(file, "ВерсФорм"));
            XElement forma = file.Element("ФормаОтч");
            // 4.20 writes the form number with a suffix and adds ПризФОтч, from PrizFotch 0.
            Assert.Equal("11-о", A(forma, "НомФорм"));
            Assert.Equal("0", A(forma, "ПризФОтч"));
            XElement[] suppliers = file.Element("Справочники").Elements("Поставщики").ToArray();
            // In 4.20 suppliers are wrapped in an extra element: РФ for 11, with its INN and two
            // licences, and Беларусь for 12, with its varnumber as УчНомер.
            Assert.Equal("7801234567", A(suppliers[0].Element("РФ").Element("ЮЛ"), "П000000000009"));
            Assert.Equal(2, suppliers[0].Element("РФ").Elements("Лицензии").Count());
            Assert.Equal("190000001", A(suppliers[1].Element("Беларусь"), "УчНомер"));
            XElement[] subs = file.Element("Документ").Elements("ОбъемОборота").ToArray();
            // Both subdivisions are flagged as having turnover.
            Assert.Equal(new[] { "true", "true" }, subs.Select(s => A(s, "НаличиеОборота")));
            XElement producer = subs[0].Element("Оборот").Element("СведПроизвИмпорт");
            // Both purchases at subdivision 2, 12.5 and 3, are listed in row order.
            Assert.Equal(new[] { "12.5", "3" }, producer.Elements("Поставщик").Select(p => A(p.Element("Продукция"), "П200000000016")));
            // 16 is P115 of the movement row.
            Assert.Equal("16", A(producer.Element("Движение"), "П100000000015"));
        }

        [Theory]
        [InlineData("4.20")]
        [InlineData("4.30")]
        [InlineData("4.31")]
        public void ACorrectiveReportCarriesItsNumber(string format)
        {
            // typePK 2 with korrNum '2' makes the report corrective in all three formats.
            Form11("2");
            Export(format);
            XElement forma = Written("R1").Element("ФормаОтч");
            Assert.Null(forma.Element("Первичная"));
            Assert.Equal("2", A(forma.Element("Корректирующая"), "НомерКорр"));
        }

        [Theory]
        [InlineData("4.20")]
        [InlineData("4.30")]
        [InlineData("4.31")]
        public void Form12ListsASupplierOnceAndAProducerWithOneNumber(string format)
        {
            // Producer 13 has a 12-digit INN and a varnumber and is bought from supplier 11 in a
            // single row.
            Sql("INSERT INTO DecHeader (id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics) VALUES (1, 12, '3', 0, 2024, 1, '', '1')");
            Sql("INSERT INTO wrk_Contragents (id, OrgName, INN, OrgType, CCode, varnumber) VALUES (13, 'Винодел', '500123456789', 2, '112', '190000002')");
            Sql("INSERT INTO DecF12 (Hid, idOrg, vidCode, ProdId, idPost, P29, P210, P211, P212, TTYPE) VALUES (1, '2', '200', 13, 11, '10.02.2024', 'Н-1', '', 12.5, 2)");
            Assert.Equal(new[] { "Выгрузка завершена" }, Export(format));

            XElement refs = Written("R2").Element("Справочники");
            // Supplier 11 is listed once among Поставщики.
            Assert.Equal(new[] { "11" }, refs.Elements("Поставщики").Select(p => A(p, "ИдПостав")));
            // The producer's ФЛ element carries one П000000000005 attribute, although the row has
            // both an INN and a varnumber.
            Assert.Single(refs.Elements("ПроизводителиИмпортеры").Descendants("ФЛ").Attributes("П000000000005"));
        }

        [Fact]
        public void Format431Form5TakesAnArmenianProducersRegistrationNumber()
        {
            Sql("INSERT INTO DecHeader (id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics) VALUES (1, 5, '3', 0, 2024, 1, '', '1')");
            Sql("INSERT INTO wrk_Contragents (id, OrgName, INN, OrgType, CCode, varnumber) VALUES (13, 'Арарат', '0200000001', 3, '051', 'AM-1')");
            Sql("INSERT INTO DecF5 (Hid, idOrg, vidCode, ProdId, P6, P24) VALUES (1, '2', '200', 13, 1.5, 2)");
            // Only 4.31 is checked here; producer 13, with CCode '051', has its varnumber AM-1
            // written as П000000000005.
            Export("4.31");

            XElement producer = Written("D5").Element("Документ").Element("ОбъемОборота").Element("Оборот").Element("СведПроизвИмпорт");
            Assert.Equal("AM-1", A(producer, "П000000000005"));
        }

        [Theory]
        [InlineData("4.30")]
        [InlineData("4.31")]
        public void Form5IsRefusedForA12DigitInn(string format)
        {
            // A form-5 declaration exported while the organisation's inn has 12 digits.
            Sql("INSERT INTO DecHeader (id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics) VALUES (1, 5, '3', 0, 2024, 1, '', '1')");
            Declarant_Alko.WorkInfo.wrk_orgd.inn = "770123456789";
            // Export still returns the box text, though no file is written.
            List<string> boxes = Export(format);

            Assert.Contains("только юридическими лицами", boxes.Single());
            Assert.Empty(Directory.GetFiles(ExportDir));
            // The refusal is also logged, and the log line ends with the message followed by the
            // same box text.
            Assert.EndsWith("\tinfo:\tDecl5 \tОшибка выгрузки декларации №5" + boxes[0], File.ReadAllText(@"C:\Temp\Declarant-Alko\log.txt").TrimEnd());
        }
    }
}
