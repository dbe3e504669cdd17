/*
 * Checks the typed dataset ReportDS. Rows added to Dec1, DecF5 and DecHeader must keep their
 * decimal, int and string values through an XML write and read into a fresh instance, and an unset
 * decimal column must report null and throw on read.
 */
using System.Data;
using System.IO;
using Xunit;

namespace Declarant_Alko.Tests
{
    public class ReportDSTests
    {
        [Fact]
        public void TypedRowsSurviveAnXmlRoundTrip()
        {
            ReportDS ds = new ReportDS();
            ds.Dec1.AddDec1Row("1", "Водка", "200", 1m, "П", 4.5m, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 3, 1);
            ds.DecF5.AddDecF5Row("1", "7701234567", "770101001", "Завод", "Пиво", "500", 6.25m, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23.5m, 1, 24);
            ds.DecHeader.AddDecHeaderRow("7701234567", "770101001", "Декларация", 0, "", "3", 2015, "ООО Вино", "101000", "77", "", "Москва", "", "Тверская", "1", "", "", "", "", "", "", "07");
            StringWriter xml = new StringWriter();
            // The schema is written together with the data. The reading instance then gets typed
            // values, such as the decimal 4.5 and the int 2015 checked below.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            ReportDS back = new ReportDS();
            back.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(4.5m, back.Dec1[0].P4);
            Assert.Equal("Водка", back.Dec1[0].descr);
            Assert.Equal(23.5m, back.DecF5[0].P23);
            Assert.Equal("Завод", back.DecF5[0].OrgName);
            Assert.Equal(2015, back.DecHeader[0].Yearotch);
            Assert.Equal("ООО Вино", back.DecHeader[0].OrgName);
        }

        [Fact]
        public void ANullColumnIsReportedAndItsGetterThrows()
        {
            ReportDS ds = new ReportDS();
            // Only Suborg is set, so P4 stays null once the row is added.
            ReportDS.Dec1Row row = ds.Dec1.NewDec1Row();
            row.Suborg = "1";
            ds.Dec1.AddDec1Row(row);
            Assert.True(row.IsP4Null());
            // The typed getter of a null column throws StrongTypingException, so callers test
            // IsP4Null first.
            Assert.Throws<StrongTypingException>(() => row.P4);
        }
    }
}
