using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Declarant_Alko.modalDialogs;
using Xunit;

namespace Declarant_Alko.Tests
{
    public class ExportTests : Base
    {
        // The writers upper-case the whole path, and Mono maps a path's backslashes but not its
        // case: the folder is relative (to the test's folder) and upper-case.
        private readonly string dir = "EXPORT-" + Guid.NewGuid().ToString("N").ToUpper();

        public ExportTests()
        {
            Directory.CreateDirectory(dir);
            Sql("INSERT INTO wrk_org_persons (id, Surname, Name, SecName) VALUES (1, 'Петров', 'Пётр', 'Петрович'), (2, 'Сидорова', 'Анна', 'Ивановна')");
            Sql("INSERT INTO wrk_org (id, INN, KPP, OrgName, Phone, Email, CCode, [Index], City, Street, DirID, BuhID, Liter, OrgType) VALUES (1, '7701234567', '770101001', 'ООО Вино', '123', 'a@b.ru', '643', '101000', 'Москва', 'Тверская', 1, 2, 'А', 1)");
            Sql("INSERT INTO wrk_org (id, KPP, OrgName, Head_id, [Index], City) VALUES (2, '770102001', 'Склад 1', 1, '101001', 'Москва'), (3, '770103001', 'Склад 2', 1, '101002', 'Химки')");
            Sql("INSERT INTO ref_lic_types (id, code, code430) VALUES (1, '06', '06')");
            Sql("INSERT INTO wrk_org_license (id, ref_licType_id, Series, Number, DateBegin, DateEnd) VALUES (1, 1, 'АА', '77ЗАП0001', '01.01.2020', '01.01.2025')");
            Sql("INSERT INTO wrk_Contragents (id, OrgName, INN, KPP, OrgType, CCode) VALUES (10, 'Завод', '5001234567', '500101001', 1, '643'), (11, 'Оптовик', '7801234567', '780101001', 1, '643')");
            Sql("INSERT INTO wrk_Contragents (id, OrgName, OrgType, CCode, foreign_addres, varnumber) VALUES (12, 'Белвино', 3, '112', 'Минск', '190000001')");
            Sql("INSERT INTO wrk_contr_licenses (id, ref_contr_id, series, number, dateBegin, dateEnd, Vidana) VALUES (5, 11, 'Б', '78ЗАП0002', '01.02.2020', '01.02.2025', 'ФС РАР'), (6, 11, 'Б', '78ЗАП0003', '01.03.2020', '01.03.2025', 'ФС РАР')");
            Declarant_Alko.WorkInfo.wrk_orgd.inn = "7701234567";
            Declarant_Alko.WorkInfo.wrk_orgd.kpp = "770101001";
        }

        public override void Dispose()
        {
            base.Dispose();
            if (Environment.GetEnvironmentVariable("KEEP") == null) Directory.Delete(dir, true);
        }

        /// <summary>A form-11 declaration: bought from the resident and the foreign supplier at one
        /// subdivision, a movement row at each of the two.</summary>
        private void Form11(string typePK)
        {
            Sql("INSERT INTO DecHeader (id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum, Lics) VALUES (1, 11, '3', 0, 2024, " + typePK + ", '2', '1;')");
            Sql("INSERT INTO DecF11 (Hid, idOrg, vidCode, ProdId, idPost, idLic, P213, P214, P215, P216, TTYPE) VALUES (1, '2', '200', 10, 11, 5, '10.02.2024', 'Н-1', '', 12.5, 2), (1, '2', '200', 10, 12, 0, '11.02.2024', 'Н-2', '', 3, 2)");
            Sql("INSERT INTO DecF11 (Hid, idOrg, vidCode, ProdId, P106, P107, P115, P120, P121, TTYPE) VALUES (1, '2', '200', 10, 1.5, 15.5, 16, 1, 0.25, 1), (1, '3', '261', 10, 2, 0, 1, 1, 0, 1)");
        }

        /// <summary>Clicks "выгрузить" on the export form of declaration 1 as the menu opens it, with
        /// the format typed in; returns the texts of the message boxes it showed, closing each.</summary>
        private static List<string> Export(string format, string dir)
        {
            var form = new export("1");
            form.Show();
            ((ComboBox)form.Controls["comboBox1"]).Text = format;
            form.Controls["textBox1"].Text = dir;
            ((DateTimePicker)form.Controls["dateTimePicker1"]).Value = new DateTime(2024, 4, 15);
            var boxes = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    boxes.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                ((Button)form.Controls["button1"]).PerformClick();
            }
            finally
            {
                timer.Dispose();
                form.Dispose();
            }
            return boxes;
        }

        private XElement Written(string prefix)
        {
            string file = Directory.GetFiles(dir).Single();
            Assert.StartsWith(prefix + "_7701234567_034_", Path.GetFileName(file).ToUpper());
            byte[] bytes = File.ReadAllBytes(file);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"windows-1251\"?>", Encoding.ASCII.GetString(bytes));
            return XDocument.Parse(Encoding.GetEncoding("windows-1251").GetString(bytes)).Root;
        }

        private static string A(XElement e, string name)
        {
            return (string)e.Attribute(name);
        }

        [Fact]
        public void Format430WritesForm11()
        {
            Form11("1");
            Assert.Equal(new[] { "Выгрузка завершена" }, Export("4.30", dir));

            XElement file = Written("R1");
            Assert.Equal("15.04.2024", A(file, "ДатаДок"));
            Assert.Equal("4.30", A(file, "ВерсФорм"));
            XElement forma = file.Element("ФормаОтч");
            Assert.Equal("11", A(forma, "НомФорм"));
            Assert.Equal("3", A(forma, "ПризПериодОтч"));
            Assert.Equal("2024", A(forma, "ГодПериодОтч"));
            Assert.NotNull(forma.Element("Первичная"));
            XElement org = file.Element("Документ").Element("Организация");
            Assert.Equal("ООО Вино", A(org.Element("Реквизиты"), "НаимЮЛ"));
            Assert.Equal("Сидорова", (string)org.Element("ОтветЛицо").Element("Главбух").Element("Фамилия"));
            Assert.Equal("77ЗАП0001", A(org.Element("Деятельность").Element("Лицензируемая").Element("Лицензия"), "СерНомЛиц"));
            XElement[] subs = file.Element("Документ").Elements("ОбъемОборота").ToArray();
            Assert.Equal(new[] { "770102001", "770103001" }, subs.Select(s => A(s, "КППЮЛ")));
            XElement producer = subs[0].Element("Оборот").Element("СведПроизвИмпорт");
            Assert.Equal(new[] { "11", "12" }, producer.Elements("Поставщик").Select(p => A(p, "ИдПоставщика")));
            Assert.Equal("5", A(producer.Element("Поставщик"), "ИдЛицензии"));
            Assert.Null(producer.Elements("Поставщик").Last().Attribute("ИдЛицензии"));
            Assert.Equal("12.5", A(producer.Element("Поставщик").Element("Продукция"), "П200000000016"));
            XElement move = producer.Element("Движение");
            Assert.Equal("1.5", A(move, "П100000000006"));
            Assert.Equal("0.25", A(move, "П100000000021"));
            Assert.Equal("261", A(subs[1].Element("Оборот"), "П000000000003"));
        }

        [Fact]
        public void Format431WritesForm11()
        {
            Form11("1");
            Assert.Equal(new[] { "Выгрузка завершена" }, Export("4.31", dir));

            XElement file = Written("R1");
            Assert.Equal("4.31", A(file, "ВерсФорм"));
            XElement forma = file.Element("ФормаОтч");
            Assert.Equal("11", A(forma, "НомФорм"));
            XElement req = file.Element("Документ").Element("Организация").Element("Реквизиты");
            Assert.Equal("ООО Вино", A(req, "Наим"));
            Assert.Equal("770101001", A(req.Element("ЮЛ"), "КППЮЛ"));
            XElement[] subs = file.Element("Документ").Elements("ОбъемОборота").ToArray();
            Assert.Equal(2, subs.Length);
            XElement producer = subs[0].Element("Оборот").Element("СведПроизвИмпорт");
            Assert.Equal("12.5", A(producer.Element("Поставщик").Element("Продукция"), "П200000000016"));
            Assert.Equal("15.5", A(producer.Element("Движение"), "П100000000007"));
        }

        [Fact]
        public void Format420WritesForm11()
        {
            Form11("1");
            Assert.Equal(new[] { "Выгрузка завершена" }, Export("4.20", dir));

            XElement file = Written("R1");
            Assert.Equal("4.20", A(file, "ВерсФорм"));
            XElement forma = file.Element("ФормаОтч");
            Assert.Equal("11-о", A(forma, "НомФорм"));
            Assert.Equal("0", A(forma, "ПризФОтч"));
            XElement[] subs = file.Element("Документ").Elements("ОбъемОборота").ToArray();
            Assert.Equal(new[] { "true", "true" }, subs.Select(s => A(s, "НаличиеОборота")));
            XElement producer = subs[0].Element("Оборот").Element("СведПроизвИмпорт");
            Assert.Equal(new[] { "12.5", "3" }, producer.Elements("Поставщик").Select(p => A(p.Element("Продукция"), "П200000000016")));
            Assert.Equal("16", A(producer.Element("Движение"), "П100000000015"));
        }

        [Fact]
        public void ACorrectiveReportCarriesItsNumber()
        {
            Form11("2");
            Export("4.30", dir);
            XElement corr = Written("R1").Element("ФормаОтч").Element("Корректирующая");
            Assert.Equal("2", A(corr, "НомерКорр"));
        }
    }
}
