/*
 * Exercises the export of declarations in formats 4.32 and 4.33. Each test stores a declaration
 * header and its form rows with plain SQL, exports it through Run, and walks the resulting XML
 * with Path1. The checks confirm that values from the reporting organisation, its subdivision, the
 * counterparty and its licence land in the expected elements and attributes. The constructor seeds
 * all shared rows, then restarts the main form and clicks organisation 1 so every export works on
 * it. Run reads and removes each file before the next header is added and exported.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Declarant_Alko.Tests
{
    /// <summary>
    /// The writers of forms 13 to 15 (format432, "4.32") and 16 to 18 (format433, "4.33"), run
    /// by the export form's button.
    /// </summary>
    public class Export1318Tests : Base
    {
        public Export1318Tests()
        {
            // Person 1 is linked as director (DirID) and person 2 as accountant (BuhID) of
            // organisation 1. Person 3 is used only once a test sets IDOrgPerson_Citizen.
            Sql("INSERT INTO wrk_org_persons (id, Surname, Name, SecName) VALUES (1, 'Директоров', 'Иван', 'Иванович')");
            Sql("INSERT INTO wrk_org_persons (id, Surname, Name, SecName) VALUES (2, 'Счетова', 'Анна', 'Петровна')");
            Sql("INSERT INTO wrk_org_persons (id, Surname, Name, SecName) VALUES (3, 'Гражданинов', 'Пётр', 'Ильич')");
            // Organisation 1 is the reporting organisation, and its name is checked in every
            // export by Run.
            Sql("INSERT INTO wrk_org (id, INN, KPP, OrgName, Phone, Email, CCode, [Index], Rcode, City, Street, Building, OrgType, DirID, BuhID, Liter) " +
                "VALUES (1, '7701234567', '770101001', 'ООО Ромашка', '123', 'a@b.ru', '643', '101000', '77', 'Москва', 'Тверская', '1', 1, 1, 2, 'А')");
            // Organisation 2 has Head_id 1 and no INN. Form rows point at it through idOrg 2, and
            // its name and street are expected in Сведения or ОбъемПрОборота.
            Sql("INSERT INTO wrk_org (id, KPP, OrgName, [Index], Rcode, City, Street, Building, Head_id) VALUES (2, '770102001', 'Склад', '101001', '77', 'Москва', 'Лесная', '5', 1)");
            // Counterparty 7 is the recipient, vendor or contractor id used by the form rows, and
            // its INN and KPP are expected in the reference sections.
            Sql("INSERT INTO wrk_Contragents (id, OrgName, FillName, OrgType, INN, KPP, [Index], RCode, City) VALUES (7, 'ООО Покупатель', 'ООО Покупатель', 1, '7709999999', '770901001', '105000', '77', 'Москва')");
            // Licence 5 belongs to counterparty 7 through ref_contr_id, and form 18 refers to it
            // by id.
            Sql("INSERT INTO wrk_contr_licenses (id, ref_contr_id, series, number, Vidana) VALUES (5, 7, 'АБ', '123', 'ФСРАР')");
            // The program holds the chosen organisation in WorkInfo.wrk_orgd: open it as the main window does.
            Restart();
            ((Button)Form.Controls.Find("orgNum$1", true)[0]).PerformClick();
        }

        /// <summary>
        /// PrizPeriod '3' is expected as ПризПериодОтч and Yearotch as ГодПериодОтч. korrNum '2'
        /// appears as НомерКорр only when typePK is 2, while typePK 1 yields a Первичная element.
        /// form is stored as type_id and comes out as НомФорм.
        /// </summary>
        private static void Header(int id, int form, int typePK)
        {
            Sql("INSERT INTO DecHeader (id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics) VALUES (" + id + ", " + form + ", '3', 1, 2023, " + typePK + ", '2', '')");
        }

        /// <summary>Exports declaration decid in the format and reads (and deletes) the one file written.</summary>
        private XDocument Run(int decid, string format)
        {
            // The export must report exactly one completion message, so an error message fails
            // here before any file is read.
            Assert.Equal(new[] { "Выгрузка завершена" }, Export(format, decid.ToString()));
            string text = TakeExported(out _);
            // The XML must carry no namespace, because the Element lookups below use plain names
            // and would return null under a default namespace.
            Assert.DoesNotContain("xmlns", text);
            var doc = XDocument.Parse(text);
            Assert.Equal("15.04.2024", (string)doc.Root.Attribute("ДатаДок"));
            // ВерсФорм must echo the requested format string.
            Assert.Equal(format, (string)doc.Root.Attribute("ВерсФорм"));
            Assert.Equal("ООО Ромашка", (string)doc.Root.Element("Документ").Element("Организация").Element("Реквизиты").Attribute("Наим"));
            return doc;
        }

        /// <summary>
        /// Follows slash-separated child names. A missing step leaves e null, and the next step or
        /// the caller's Attribute call throws NullReferenceException, which also fails the test.
        /// </summary>
        private static XElement Path1(XElement e, string path)
        {
            foreach (string name in path.Split('/'))
                e = e.Element(name);
            return e;
        }

        [Fact]
        public void Format432WritesForms13To15()
        {
            Header(1, 13, 1);
            // The row belongs to header 1 and subdivision 2. P2 1.5 must be written as "1.5", with
            // a point as the decimal separator.
            Sql("INSERT INTO DecF13 (id, IdDecHeader, P2, P3, P4, idOrg) VALUES (1, 1, 1.5, 2, 3, 2)");
            // Recipient 7 is tied to DecF13 row 1 through idDecF13. It shows up both as ИдПолуч in
            // the shipment positions and in Справочники/Получатели.
            Sql("INSERT INTO DecF13Recipient (idRecipient, P5, idDecF13) VALUES (7, 1.25, 1)");
            var f13 = Run(1, "4.32").Root;
            Assert.Equal("13", (string)f13.Element("ФормаОтч").Attribute("НомФорм"));
            Assert.Equal("2023", (string)f13.Element("ФормаОтч").Attribute("ГодПериодОтч"));
            Assert.NotNull(f13.Element("ФормаОтч").Element("Первичная"));
            Assert.Equal("7701234567", (string)Path1(f13, "Документ/Организация/Реквизиты/ЮЛ").Attribute("ИННЮЛ"));
            // With no citizen set, ОтветЛицо holds Организация/Руководитель filled from the
            // director.
            Assert.Equal("Директоров", (string)Path1(f13, "Документ/Организация/ОтветЛицо/Организация/Руководитель/Фамилия"));
            var sved = Path1(f13, "Документ/Сведения");
            Assert.Equal("Склад", (string)sved.Attribute("Наим"));
            Assert.Equal("Лесная", (string)sved.Element("АдрОрг").Element("Улица"));
            Assert.Equal("1.5", (string)sved.Element("СведОрг").Attribute("П000000000002"));
            Assert.Equal("7", (string)Path1(sved, "СведОрг/Отгружено/Позиции").Attribute("ИдПолуч"));
            var rec = Path1(f13, "Документ/Справочники/Получатели");
            Assert.Equal("ООО Покупатель", (string)rec.Attribute("П000000000006"));
            Assert.Equal("770901001", (string)Path1(rec, "Резидент/ЮЛ").Attribute("П000000000008"));

            // The DecF14 row reuses id 1 because each form has its own table, and header 2 keeps
            // it apart from form 13.
            Header(2, 14, 1);
            Sql("INSERT INTO DecF14 (id, IdDecHeader, P2, P3, P4, P5, P6, P7, P8, idOrg) VALUES (1, 2, 1, 2, 3, 4, 5, 6, 7.5, 2)");
            // idViewProd is a string column, and its value '200' is expected as П000000000009 of
            // the produced positions.
            Sql("INSERT INTO DecF14ViewProd (idDecF14, idViewProd, P11) VALUES (1, '200', 8)");
            var f14 = Run(2, "4.32").Root;
            Assert.Equal("7.5", (string)Path1(f14, "Документ/Сведения/СведОрг").Attribute("П000000000008"));
            Assert.Equal("200", (string)Path1(f14, "Документ/Сведения/СведОрг/Произведено/Позиции").Attribute("П000000000009"));

            Header(3, 15, 1);
            Sql("INSERT INTO DecF15 (id, IdDecHeader, P2, P3, P4, P9, P10, P11, P12, P13, idOrg) VALUES (1, 3, 1, 2, 3, 9, 10, 11, 12, 13, 2)");
            // Vendor 7 supplies P8 2.5, which is expected as П000000000017 under Поставлено, while
            // the vendor's INN goes to Справочники/Поставщики.
            Sql("INSERT INTO DecF15Vendor (idDecF15, idVendor, P8) VALUES (1, 7, 2.5)");
            var f15 = Run(3, "4.32").Root;
            Assert.Equal("13", (string)Path1(f15, "Документ/Сведения/СведОрг").Attribute("П000000000013"));
            Assert.Equal("2.5", (string)Path1(f15, "Документ/Сведения/СведОрг/Поставлено/Позиции").Attribute("П000000000017"));
            Assert.Equal("7709999999", (string)Path1(f15, "Документ/Справочники/Поставщики/Резидент/ЮЛ").Attribute("П000000000007"));
        }

        [Fact]
        public void Format433WritesForms16To18()
        {
            Header(1, 16, 1);
            // Range(4, 21) yields 4 to 24, so the columns are P4 to P24 and each column Pn gets
            // the value n.5. For example, P24 gets 24.5, which is checked below, and P3 gets the
            // string '101'.
            Sql("INSERT INTO DecF16 (IdDecHeader, P3, " + string.Join(", ", Enumerable.Range(4, 21).Select(i => "P" + i)) + ", idOrg) VALUES (1, '101', " +
                string.Join(", ", Enumerable.Range(4, 21).Select(i => i + ".5")) + ", 2)");
            var f16 = Run(1, "4.33").Root;
            Assert.Equal("16", (string)f16.Element("ФормаОтч").Attribute("НомФорм"));
            Assert.Equal("3", (string)f16.Element("ФормаОтч").Attribute("ПризПериодОтч"));
            Assert.NotNull(f16.Element("ФормаОтч").Element("Первичная"));
            // Form 16 names the accountant (BuhID 2) under ОтветЛицо/Главбух.
            Assert.Equal("Счетова", (string)Path1(f16, "Документ/Организация/ОтветЛицо/Главбух/Фамилия"));
            var ob = Path1(f16, "Документ/ОбъемПрОборота");
            Assert.Equal("Склад", (string)ob.Attribute("Наим"));
            // НаличиеПрОборота is expected to be "true" here, where one DecF16 row exists for the
            // header.
            Assert.Equal("true", (string)ob.Attribute("НаличиеПрОборота"));
            Assert.Equal("101", (string)ob.Element("ПрОборот").Attribute("П000000000003"));
            Assert.Equal("24.5", (string)ob.Element("ПрОборот").Attribute("П000000000024"));

            Header(2, 17, 1);
            // P9 9.5 is expected as П000000000009 of ОбъемИспол/Испол.
            Sql("INSERT INTO DecF17 (IdDecHeader, P4, P5, P6, P7, P8, P9, idOrg) VALUES (2, 4, 5, 6, 7, 8, 9.5, 2)");
            var f17 = Run(2, "4.33").Root;
            Assert.Equal("9.5", (string)Path1(f17, "Документ/ОбъемИспол/Испол").Attribute("П000000000009"));

            Header(3, 18, 1);
            Sql("INSERT INTO DecF18 (id, IdDecHeader, P4, idOrg) VALUES (1, 3, 10, 2)");
            // The recipient row links DecF18 row 1 to counterparty 7 and licence 5, and the
            // licence id is expected as ИдЛицензии.
            Sql("INSERT INTO DecF18Recipient (id, idDecF18, idRecipient, idLicense) VALUES (1, 1, 7, 5)");
            // P10 is stored as a datetime string and must come out as day.month.year. P13 4.5 is
            // the supplied volume.
            Sql("INSERT INTO DecF18Supply (idDecF18Recipient, P10, P11, P12, P13) VALUES (1, '2023-03-05 00:00:00', '12', 'ТТН', 4.5)");
            var f18 = Run(3, "4.33").Root;
            var obr = Path1(f18, "Документ/ОбъемОборота");
            Assert.Equal("true", (string)obr.Attribute("НаличиеПоставки"));
            // Only a delivery is inserted, so НаличиеВозврата must be false.
            Assert.Equal("false", (string)obr.Attribute("НаличиеВозврата"));
            Assert.Equal("5", (string)Path1(obr, "Оборот/Получатель").Attribute("ИдЛицензии"));
            Assert.Equal("05.03.2023", (string)Path1(obr, "Оборот/Получатель/Поставка").Attribute("П000000000010"));
            // For form 18 Справочники sits directly under the root, not under Документ as in forms
            // 13 and 15.
            var contr = Path1(f18, "Справочники/Контрагенты");
            Assert.Equal("7", (string)contr.Attribute("ИдКонтр"));
            Assert.Equal("770901001", (string)Path1(contr, "Резидент/ЮЛ").Attribute("П000000000008"));
            // The licence is written as series, number and issuer joined with commas.
            Assert.Equal("АБ,123,ФСРАР", (string)Path1(contr, "Резидент/Лицензии/Лицензия").Attribute("П000000000009"));
        }

        [Fact]
        public void CorrectiveReportCarriesItsNumberInsteadOfPrimary()
        {
            Header(1, 13, 2);
            // No form rows are inserted, yet the export must still succeed and write ФормаОтч.
            var f13 = Run(1, "4.32").Root.Element("ФормаОтч");
            Assert.Null(f13.Element("Первичная"));
            Assert.Equal("2", (string)f13.Element("Корректирующая").Attribute("НомерКорр"));

            Header(2, 16, 2);
            var f16 = Run(2, "4.33").Root.Element("ФормаОтч");
            Assert.Null(f16.Element("Первичная"));
            Assert.Equal("2", (string)f16.Element("Корректирующая").Attribute("НомерКорр"));
        }

        [Fact]
        public void CitizenIsTheResponsiblePersonOfForms13And14Only()
        {
            // Person 3 becomes the citizen of organisation 1.
            Sql("UPDATE wrk_org SET IDOrgPerson_Citizen = 3 WHERE id = 1");
            Header(1, 13, 1);
            var person = Path1(Run(1, "4.32").Root, "Документ/Организация/ОтветЛицо");
            // For form 13 the citizen replaces the organisation block under ОтветЛицо.
            Assert.Null(person.Element("Организация"));
            Assert.Equal("Гражданинов", (string)Path1(person, "Гражданин/Фамилия"));
            Assert.Equal("Ильич", (string)Path1(person, "Гражданин/Отчество"));

            Header(2, 16, 1);
            person = Path1(Run(2, "4.33").Root, "Документ/Организация/ОтветЛицо");
            // For form 16 the citizen is ignored, and Руководитель sits directly under ОтветЛицо
            // without the Организация wrapper.
            Assert.Equal("Директоров", (string)Path1(person, "Руководитель/Фамилия"));
        }
    }
}
