/*
 * Runs single checks against the fresh database that Base creates for each test. The schema file
 * exists and starts with no organisations, and two DecExp query builders run on hand-inserted
 * rows. The Utils.Converts helpers keep their conversions under the ru-RU culture, and Logger
 * appends its lines to the fixed log file.
 */
using System;
using System.Globalization;
using System.IO;
using Declarant_Alko.StoredProcedures;
using Declarant_Alko.WorkInfo;
using Xunit;
using C = global::Utils.Converts;

namespace Declarant_Alko.Tests
{
    public class CoreTests : Base
    {
        [Fact]
        public void StartCreatesTheDatabaseFromTheSchema()
        {
            Assert.True(File.Exists(SysInf.BasePath));
            // org_list over the new database returns no rows, so the schema is created without any
            // organisation in it.
            Assert.Equal(0, DBL.DBW.DBExecDataTable(procedures.org_list(), null, "base", System.Data.CommandType.Text).Rows.Count);
        }

        [Fact]
        public void DecExpQueriesRunOnTheDatabase()
        {
            Sql("INSERT INTO wrk_Contragents (id, OrgName, OrgType, fl_surname, fl_name, fl_secname) VALUES (7, 'ООО', 2, 'Иванов', 'Иван', 'Иванович')");
            Sql("INSERT INTO DecF6 (Hid, vidCode, ProdId, TTYPE, idOrg) VALUES (3, '200', 7, 1, 1)");
            Sql("INSERT INTO DecF6 (Hid, vidCode, ProdId, TTYPE, idOrg) VALUES (3, '261', 7, 1, 1)");

            // Contragent 7 has the surname, name and patronymic filled in, and the producer query
            // returns the three joined by commas in its second column.
            var producer = DBL.DBW.DBExecDataTable(DecExp.proizv("DecF6", "ProdId", "3"), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
            Assert.Equal("Иванов,Иван,Иванович", producer.Rows[0][1].ToString());

            // Two rows of kinds 200 and 261 are inserted for declaration 3, yet only 200 comes
            // back.
            var kinds = DBL.DBW.DBExecDataTable(DecExp.vidcodes_6_7("DecF6", "1", "3")).Copy();
            Assert.Single(kinds.Rows);
            Assert.Equal("200", kinds.Rows[0][0].ToString());
        }

        [Fact]
        public void ConvertsKeepTheirRules()
        {
            // The comma decimal separator of ru-RU is what makes "1,5" parse below and 1.23456
            // come out as "1,23".
            Assert.Equal("ru-RU", CultureInfo.CurrentCulture.Name);
            Assert.Equal(2.5m, C.ToDecimalCI(2500m, C.ManeyCI.Ruble, C.ManeyCI.ThousandRubles));
            Assert.Equal(2500m, C.ToDecimalCI(2.5m, C.ManeyCI.ThousandRubles, C.ManeyCI.Ruble));
            Assert.Null(C.ToDecimalCI(null, C.ManeyCI.Ruble, C.ManeyCI.Ruble));
            Assert.Equal(0.001m, C.ToDecimalCIKoef(C.ManeyCI.Ruble, C.ManeyCI.ThousandRubles));
            Assert.Equal(1.5m, C.ToDecimalDef("1,5", -1));
            Assert.Equal(-1m, C.ToDecimalDef("abc", -1));
            Assert.Equal("1,23", C.RemoveVal(1.23456, 2));
            Assert.Equal("", C.RemoveVal(null, 2));
            Assert.Equal("07.03.2015", C.ToDateTime("2015-03-07"));
            Assert.Equal("", C.ToDateTime("x"));
            Assert.Equal(new[] { "Иванов", "И", "И" }, C.SplitFIO("Иванов И.И.", " "));
        }

        [Fact]
        public void LoggerAppendsItsLine()
        {
            string path = @"C:\Temp\Declarant-Alko\log.txt";
            string mark = Guid.NewGuid().ToString();
            // The path is under the folder Base's constructor creates. The first call's mark ends
            // the line three from the end and the second's ends the last line, so one more line
            // lies between them.
            Declarant_Alko.Utils.Logger.logg("Ошибка", "test", mark);
            Declarant_Alko.Utils.Logger.logg("Ошибка", "test", mark + "2", ";Password=<DB_PASSWORD>");
            string[] lines = File.ReadAllLines(path);
            Assert.EndsWith("\tОшибка\ttest \t" + mark, lines[lines.Length - 3]);
            Assert.EndsWith("\ttest \t" + mark + "2", lines[lines.Length - 1]);
        }
    }
}
