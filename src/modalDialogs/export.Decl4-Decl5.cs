/*
 * Exports declaration forms "4-о" and "5-о" as XML files into the folder typed in textBox1,
 * reading everything from the "base" database through DBW and the query texts built by DecExp.
 * Each method first reads the report header for decid to build a unique file name. It then writes
 * a tab-indented windows-1251 document with this structure: a Файл root, a ФормаОтч header with a
 * primary or corrective marker, and a Документ holding the organisation details, licences and one
 * block per subdivision. Decl4 writes one usage element per row of its per-subdivision query.
 * Decl5 runs a further query for every product-code row and nests one element per row it returns.
 * Both methods read decid, textBox1 and dateTimePicker1 from the form, so those must be set before
 * either is called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using Declarant_Alko.StoredProcedures;
using DBL;
using System.Data.SqlServerCe;
using Ionic.Zip;
using System.Text;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Writes form "4-о" and shows a completion message only if no step throws. The report
        /// header, organisation and subdivision tables are indexed without checks, so an empty
        /// header or organisation result throws IndexOutOfRangeException before the document is
        /// complete.
        /// </summary>
        private void Decl4()
        {
            // This table is used only to build the file name. The same query runs again into
            // repinfo once the writer is open. Column 0 and column 2 must be present in row 0.
            DataTable r_info = DBW.DBExecDataTable(DecExp.formaotch(decid),
                        new SqlCeParameter[] { },
                        "base",
                        CommandType.Text).Copy();
            // The file name is built from the folder in textBox1, the "D4_" prefix, the
            // organisation INN, "0", the period code from column 0, the last digit of the year
            // from column 2, today's day and month, the current year and a new GUID. For example,
            // period "3", year "2023" and a run on 05.04.2024 give
            // D4_<INN>_033_05042024_<guid>.xml. Substring(3, 1) throws if the trimmed year is
            // shorter than four characters.
            string F = textBox1.Text + "\\D4_" + WorkInfo.wrk_orgd.inn + "_0" + r_info.Rows[0][0].ToString() + r_info.Rows[0][2].ToString().Trim().Substring(3, 1) + "_"
                + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";

            // Indentation uses tabs and line ends are CRLF, so the output is human-readable. The
            // windows-1251 encoding sets both the byte encoding of the Cyrillic element names and
            // the encoding named in the XML declaration.
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = ("\t");
            settings.NewLineChars = ("\r\n");
            settings.Encoding = Encoding.GetEncoding("windows-1251");
            // The whole path, including the folder part and the GUID's hex letters, is upper-cased
            // before the file is created. Create replaces an existing file of the same name and
            // throws if the folder in textBox1 does not exist.
            using (XmlWriter writer = XmlWriter.Create(F.ToUpper(), settings))
            {

                // The try has no catch, so any exception reaches the caller after the finally
                // block disposes the writer. The completion message below is then skipped.
                try
                {
                    // Every WriteStartElement is matched by a WriteEndElement that closes the
                    // innermost open element. Adding or removing one call therefore shifts the
                    // nesting of everything after it.
                    writer.WriteStartElement("Файл");
                    // The picker's Text is written as it appears, so its format follows the
                    // control's Format setting rather than a fixed date pattern.
                    writer.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                    writer.WriteAttributeString("ВерсФорм", "4.20");
                    writer.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                    writer.WriteStartElement("ФормаОтч");
                    // Row 0 supplies several values. Column 0 is the period code, column 1 fills
                    // ПризФОтч, column 2 is the year, column 3 is the primary flag, column 4 is
                    // the correction number, and column 5 is the key for the licence query.
                    DataTable repinfo = DBW.DBExecDataTable(DecExp.formaotch(decid),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    writer.WriteAttributeString("НомФорм", "4-о");
                    writer.WriteAttributeString("ПризПериодОтч", repinfo.Rows[0][0].ToString());
                    writer.WriteAttributeString("ПризФОтч", repinfo.Rows[0][1].ToString());
                    writer.WriteAttributeString("ГодПериодОтч", repinfo.Rows[0][2].ToString());
                    // Only the exact text "1" produces the empty Первичная element. Any other
                    // value, such as "0", an empty string or a DBNull rendered as empty, produces
                    // Корректирующая with the number taken from column 4.
                    if (repinfo.Rows[0][3].ToString() == "1")
                    {
                        writer.WriteStartElement("Первичная");
                        writer.WriteEndElement();
                    }
                    else
                    {
                        writer.WriteStartElement("Корректирующая");
                        writer.WriteAttributeString("НомерКорр", repinfo.Rows[0][4].ToString());
                        writer.WriteEndElement();
                    }
                    // This closes ФормаOтч. Документ, opened next, stays open until the
                    // second-to-last WriteEndElement.
                    writer.WriteEndElement();
                    writer.WriteStartElement("Документ");
                    writer.WriteStartElement("Организация");
                    // The organisation query must return at least one row with at least 23
                    // columns, because column 22 is read for Литера.
                    DataTable orginfo = DBW.DBExecDataTable(DecExp.org(),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    //пошли ряды в тэг организации
                    writer.WriteStartElement("Реквизиты");
                    // Attribute values are written as strings with no validation. An empty column
                    // yields an empty attribute rather than an omitted one.
                    writer.WriteAttributeString("НаимЮЛ", orginfo.Rows[0][0].ToString());
                    writer.WriteAttributeString("ИННЮЛ", orginfo.Rows[0][1].ToString());
                    writer.WriteAttributeString("КППЮЛ", orginfo.Rows[0][2].ToString());
                    writer.WriteAttributeString("ТелОрг", orginfo.Rows[0][3].ToString());
                    writer.WriteAttributeString("EmailОтпр", orginfo.Rows[0][4].ToString());
                    writer.WriteStartElement("АдрОрг");
                    writer.WriteElementString("КодСтраны", orginfo.Rows[0][5].ToString());
                    writer.WriteElementString("Индекс", orginfo.Rows[0][6].ToString());
                    writer.WriteElementString("КодРегион", orginfo.Rows[0][7].ToString());
                    writer.WriteElementString("Район", orginfo.Rows[0][8].ToString());
                    writer.WriteElementString("Город", orginfo.Rows[0][9].ToString());
                    writer.WriteElementString("НаселПункт", orginfo.Rows[0][10].ToString());
                    writer.WriteElementString("Улица", orginfo.Rows[0][11].ToString());
                    writer.WriteElementString("Дом", orginfo.Rows[0][12].ToString());
                    writer.WriteElementString("Корпус", orginfo.Rows[0][13].ToString());
                    // Литера comes from column 22, out of the column sequence used for the rest of
                    // the address. Reordering these calls changes element order in the output but
                    // not their sources.
                    writer.WriteElementString("Литера", orginfo.Rows[0][22].ToString());
                    writer.WriteElementString("Кварт", orginfo.Rows[0][14].ToString());
                    writer.WriteEndElement();
                    // The two closes end АдрОрг and then Реквизиты, leaving Организация open for
                    // ОтветЛицо and Лицензии.
                    writer.WriteEndElement();
                    writer.WriteStartElement("ОтветЛицо");
                    writer.WriteStartElement("Руководитель");
                    writer.WriteElementString("Фамилия", orginfo.Rows[0][15].ToString());
                    writer.WriteElementString("Имя", orginfo.Rows[0][16].ToString());
                    writer.WriteElementString("Отчество", orginfo.Rows[0][17].ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement("Главбух");
                    writer.WriteElementString("Фамилия", orginfo.Rows[0][18].ToString());
                    writer.WriteElementString("Имя", orginfo.Rows[0][19].ToString());
                    writer.WriteElementString("Отчество", orginfo.Rows[0][20].ToString());
                    writer.WriteEndElement();



                    // This closes ОтветЛицо. Лицензии is written as a sibling inside Организация.
                    writer.WriteEndElement();
                    writer.WriteStartElement("Лицензии");
                    // Licences are filtered by column 5 of the report header. An empty result
                    // still writes an empty Лицензии element.
                    DataTable License = DBW.DBExecDataTable(DecExp.orglic(repinfo.Rows[0][5].ToString()),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    int licLen = License.Rows.Count;
                    for (int lic = 0; lic < licLen; lic++)
                    {

                        writer.WriteStartElement("Лицензия");
                        // Columns 0, 2, 3 and 4 of each licence row are used. Column 1 is not
                        // read, and СерЛиц is written as an empty attribute for every licence.
                        writer.WriteAttributeString("ВидДеят", License.Rows[lic][0].ToString());
                        writer.WriteAttributeString("СерЛиц", "");
                        writer.WriteAttributeString("НомерЛиц", License.Rows[lic][2].ToString());
                        writer.WriteAttributeString("ДатаНачЛиц", License.Rows[lic][3].ToString());
                        writer.WriteAttributeString("ДатаОконЛиц", License.Rows[lic][4].ToString());
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    // This closes Организация. The subdivision blocks that follow are its siblings
                    // under Документ.
                    writer.WriteEndElement();

                    // Each subdivision row becomes one ОбъемИспользования block. Columns 0 and 1
                    // are the name and КПП, columns 3 to 11 and 13 form the address, and column 12
                    // is the key passed to the per-subdivision query. With zero rows, Документ
                    // contains only Организация.
                    DataTable suborgs = DBW.DBExecDataTable(DecExp.suborgs(),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    int sLen = suborgs.Rows.Count;
                    for (int q = 0; q < sLen; q++)
                    {
                        // One query runs per subdivision, keyed by column 12 and decid. Its rows
                        // become the Использование children.
                        DataTable vcodes = DBW.DBExecDataTable(DecExp.F4Isp(suborgs.Rows[q][12].ToString(), decid),
                               new SqlCeParameter[] { },
                               "base",
                               CommandType.Text).Copy();
                        int len2 = vcodes.Rows.Count;
                        writer.WriteStartElement("ОбъемИспользования");
                        writer.WriteAttributeString("НаимЮЛ", suborgs.Rows[q][0].ToString());
                        writer.WriteAttributeString("КППЮЛ", suborgs.Rows[q][1].ToString());
                        // The presence flag is "true" exactly when the per-subdivision query
                        // returned at least one row. In that case the same rows are written below,
                        // so the flag and the children stay consistent.
                        if (len2 > 0)
                        {
                            writer.WriteAttributeString("НаличиеИспользования", "true");
                        }
                        else
                        {
                            writer.WriteAttributeString("НаличиеИспользования", "false");
                        }
                        writer.WriteStartElement("АдрОрг");
                        // The country code is a fixed literal here, whereas the organisation
                        // address takes its country code from column 5.
                        writer.WriteElementString("КодСтраны", "643");
                        writer.WriteElementString("Индекс", suborgs.Rows[q][3].ToString());
                        writer.WriteElementString("КодРегион", suborgs.Rows[q][4].ToString());
                        writer.WriteElementString("Район", suborgs.Rows[q][5].ToString());
                        writer.WriteElementString("Город", suborgs.Rows[q][6].ToString());
                        writer.WriteElementString("НаселПункт", suborgs.Rows[q][7].ToString());
                        writer.WriteElementString("Улица", suborgs.Rows[q][8].ToString());
                        writer.WriteElementString("Дом", suborgs.Rows[q][9].ToString());
                        writer.WriteElementString("Корпус", suborgs.Rows[q][10].ToString());
                        writer.WriteElementString("Литера", suborgs.Rows[q][13].ToString());
                        writer.WriteElementString("Кварт", suborgs.Rows[q][11].ToString());
                        writer.WriteEndElement();
                        // The address element is closed before the loop, so all usage rows follow
                        // it as siblings inside ОбъемИспользования.
                        for (int q2 = 0; q2 < len2; q2++)
                        {
                            writer.WriteStartElement("Использование");
                            // ПN is a 1-based counter that restarts for each subdivision. Three
                            // rows give 1, 2 and 3 in the first block and 1 again in the next.
                            writer.WriteAttributeString("ПN", (q2 + 1).ToString());
                            // Attribute П(n) takes column n−3, so П000000000003 is column 0 and
                            // П000000000016 is column 13. Only column 0 is written untouched. The
                            // others have commas replaced by dots because ToString follows the
                            // current culture. For example, a value rendered as "12,5" becomes
                            // "12.5", while a culture that already uses a dot leaves the value
                            // unchanged.
                            writer.WriteAttributeString("П000000000003", vcodes.Rows[q2][0].ToString());
                            writer.WriteAttributeString("П000000000004", vcodes.Rows[q2][1].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000005", vcodes.Rows[q2][2].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000006", vcodes.Rows[q2][3].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000007", vcodes.Rows[q2][4].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000008", vcodes.Rows[q2][5].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000009", vcodes.Rows[q2][6].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000010", vcodes.Rows[q2][7].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000011", vcodes.Rows[q2][8].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000012", vcodes.Rows[q2][9].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000013", vcodes.Rows[q2][10].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000014", vcodes.Rows[q2][11].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000015", vcodes.Rows[q2][12].ToString().Replace(',', '.'));
                            writer.WriteAttributeString("П000000000016", vcodes.Rows[q2][13].ToString().Replace(',', '.'));
                            writer.WriteEndElement();
                        }
                        // This closes ОбъемИспользования for this subdivision before the next row
                        // starts a new one.
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    // This closes Файл. After this, the root and every element opened above have
                    // been ended.
                    writer.WriteEndElement();
                }
                finally
                {
                    // Disposing flushes buffered output and closes the file even when a query or a
                    // row index throws, so an incomplete document can remain on disk. The
                    // enclosing using block disposes the same writer again on exit.
                    if (writer != null)
                        writer.Dispose();
                }
            }
            // This line is reached only after the using block finishes without an exception.
            MessageBox.Show("Выгрузка завершена");
        }


        /// <summary>
        /// Writes form "5-о" with the same header, organisation and licence sections as Decl4. Each
        /// subdivision becomes ОбъемОборота. Its code rows come from vidcodes with "DecF5", and
        /// each code runs its own F5obor query, so the number of queries grows with subdivisions
        /// times codes.
        /// </summary>
        private void Decl5()
        {
            // As in Decl4, this table is read only for the file name. Row 0 must exist and its
            // year must be at least four characters after trimming.
            DataTable r_info = DBW.DBExecDataTable(DecExp.formaotch(decid),
                        new SqlCeParameter[] { },
                        "base",
                        CommandType.Text).Copy();
            // This name follows the same scheme as Decl4 but uses the "D5_" prefix. It has the
            // same dependence on a four-character year.
            string F = textBox1.Text + "\\D5_" + WorkInfo.wrk_orgd.inn + "_0" + r_info.Rows[0][0].ToString() + r_info.Rows[0][2].ToString().Trim().Substring(3, 1) + "_"
                + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";

            var settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = ("\t");
            settings.NewLineChars = ("\r\n");
            settings.Encoding = Encoding.GetEncoding("windows-1251");
            // The writer settings and file creation match Decl4, including upper-casing the full
            // path and replacing any existing file of the same name.
            using (XmlWriter writer = XmlWriter.Create(F.ToUpper(), settings))
            {

                try
                {
                    writer.WriteStartElement("Файл");
                    writer.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                    writer.WriteAttributeString("ВерсФорм", "4.20");
                    writer.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                    writer.WriteStartElement("ФормаОтч");
                    // The header columns are read exactly as in Decl4. Only the НомФорм literal
                    // differs.
                    DataTable repinfo = DBW.DBExecDataTable(DecExp.formaotch(decid),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    writer.WriteAttributeString("НомФорм", "5-о");
                    writer.WriteAttributeString("ПризПериодОтч", repinfo.Rows[0][0].ToString());
                    writer.WriteAttributeString("ПризФОтч", repinfo.Rows[0][1].ToString());
                    writer.WriteAttributeString("ГодПериодОтч", repinfo.Rows[0][2].ToString());
                    if (repinfo.Rows[0][3].ToString() == "1")
                    {
                        writer.WriteStartElement("Первичная");
                        writer.WriteEndElement();
                    }
                    else
                    {
                        writer.WriteStartElement("Корректирующая");
                        writer.WriteAttributeString("НомерКорр", repinfo.Rows[0][4].ToString());
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteStartElement("Документ");
                    writer.WriteStartElement("Организация");
                    DataTable orginfo = DBW.DBExecDataTable(DecExp.org(),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    //пошли ряды в тэг организации
                    writer.WriteStartElement("Реквизиты");
                    writer.WriteAttributeString("НаимЮЛ", orginfo.Rows[0][0].ToString());
                    writer.WriteAttributeString("ИННЮЛ", orginfo.Rows[0][1].ToString());
                    writer.WriteAttributeString("КППЮЛ", orginfo.Rows[0][2].ToString());
                    writer.WriteAttributeString("ТелОрг", orginfo.Rows[0][3].ToString());
                    writer.WriteAttributeString("EmailОтпр", orginfo.Rows[0][4].ToString());
                    writer.WriteStartElement("АдрОрг");
                    writer.WriteElementString("КодСтраны", orginfo.Rows[0][5].ToString());
                    writer.WriteElementString("Индекс", orginfo.Rows[0][6].ToString());
                    writer.WriteElementString("КодРегион", orginfo.Rows[0][7].ToString());
                    writer.WriteElementString("Район", orginfo.Rows[0][8].ToString());
                    writer.WriteElementString("Город", orginfo.Rows[0][9].ToString());
                    writer.WriteElementString("НаселПункт", orginfo.Rows[0][10].ToString());
                    writer.WriteElementString("Улица", orginfo.Rows[0][11].ToString());
                    writer.WriteElementString("Дом", orginfo.Rows[0][12].ToString());
                    writer.WriteElementString("Корпус", orginfo.Rows[0][13].ToString());
                    writer.WriteElementString("Литера", orginfo.Rows[0][22].ToString());
                    writer.WriteElementString("Кварт", orginfo.Rows[0][14].ToString());
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteStartElement("ОтветЛицо");
                    writer.WriteStartElement("Руководитель");
                    writer.WriteElementString("Фамилия", orginfo.Rows[0][15].ToString());
                    writer.WriteElementString("Имя", orginfo.Rows[0][16].ToString());
                    writer.WriteElementString("Отчество", orginfo.Rows[0][17].ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement("Главбух");
                    writer.WriteElementString("Фамилия", orginfo.Rows[0][18].ToString());
                    writer.WriteElementString("Имя", orginfo.Rows[0][19].ToString());
                    writer.WriteElementString("Отчество", orginfo.Rows[0][20].ToString());
                    writer.WriteEndElement();



                    writer.WriteEndElement();
                    writer.WriteStartElement("Лицензии");
                    // Licences use the same key from column 5 and the same column mapping as
                    // Decl4.
                    DataTable License = DBW.DBExecDataTable(DecExp.orglic(repinfo.Rows[0][5].ToString()),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    int licLen = License.Rows.Count;
                    for (int lic = 0; lic < licLen; lic++)
                    {

                        writer.WriteStartElement("Лицензия");
                        writer.WriteAttributeString("ВидДеят", License.Rows[lic][0].ToString());
                        writer.WriteAttributeString("СерЛиц", "");
                        writer.WriteAttributeString("НомерЛиц", License.Rows[lic][2].ToString());
                        writer.WriteAttributeString("ДатаНачЛиц", License.Rows[lic][3].ToString());
                        writer.WriteAttributeString("ДатаОконЛиц", License.Rows[lic][4].ToString());
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    // This closes Организация, leaving Документ open for the subdivision blocks.
                    writer.WriteEndElement();
                    // The subdivision columns are used with the same meaning as in Decl4. Column
                    // 12 is again the key for the per-subdivision queries.
                    DataTable suborgs = DBW.DBExecDataTable(DecExp.suborgs(),
                            new SqlCeParameter[] { },
                            "base",
                            CommandType.Text).Copy();
                    int sLen = suborgs.Rows.Count;
                    for (int q = 0; q < sLen; q++)
                    {
                        // Only column 0 of each code row is read. It is written as П000000000003
                        // and also passed to F5obor as the product code.
                        DataTable vcodes = DBW.DBExecDataTable(DecExp.vidcodes("DecF5", suborgs.Rows[q][12].ToString(), decid),
                               new SqlCeParameter[] { },
                               "base",
                               CommandType.Text).Copy();
                        int len2 = vcodes.Rows.Count;
                        writer.WriteStartElement("ОбъемОборота");
                        writer.WriteAttributeString("НаимЮЛ", suborgs.Rows[q][0].ToString());
                        writer.WriteAttributeString("КППЮЛ", suborgs.Rows[q][1].ToString());
                        // The flag is "true" exactly when at least one code row exists. The Оборот
                        // elements below are written from those same rows.
                        if (len2 > 0)
                        {
                            writer.WriteAttributeString("НаличиеОборота", "true");
                        }
                        else
                        {
                            writer.WriteAttributeString("НаличиеОборота", "false");
                        }
                        writer.WriteStartElement("АдрОрг");
                        writer.WriteElementString("КодСтраны", "643");
                        writer.WriteElementString("Индекс", suborgs.Rows[q][3].ToString());
                        writer.WriteElementString("КодРегион", suborgs.Rows[q][4].ToString());
                        writer.WriteElementString("Район", suborgs.Rows[q][5].ToString());
                        writer.WriteElementString("Город", suborgs.Rows[q][6].ToString());
                        writer.WriteElementString("НаселПункт", suborgs.Rows[q][7].ToString());
                        writer.WriteElementString("Улица", suborgs.Rows[q][8].ToString());
                        writer.WriteElementString("Дом", suborgs.Rows[q][9].ToString());
                        writer.WriteElementString("Корпус", suborgs.Rows[q][10].ToString());
                        writer.WriteElementString("Литера", suborgs.Rows[q][13].ToString());
                        writer.WriteElementString("Кварт", suborgs.Rows[q][11].ToString());
                        writer.WriteEndElement();
                        for (int q2 = 0; q2 < len2; q2++)
                        {
                            // Each code row opens one Оборот element. It is numbered by its
                            // 1-based position within the subdivision and closed after all of its
                            // detail rows are written.
                            writer.WriteStartElement("Оборот");
                            writer.WriteAttributeString("ПN", (q2 + 1).ToString());
                            writer.WriteAttributeString("П000000000003", vcodes.Rows[q2][0].ToString());
                            // One query runs per code, keyed by subdivision column 12, decid and
                            // the code. Its rows must have at least 25 columns because column 24
                            // is read. An empty result leaves the Оборот element with no children.
                            DataTable sumobor = DBW.DBExecDataTable(DecExp.F5obor(suborgs.Rows[q][12].ToString(), decid, vcodes.Rows[q2][0].ToString()),
                                    new SqlCeParameter[] { },
                                    "base",
                                    CommandType.Text).Copy();
                            int olen = sumobor.Rows.Count;
                            for (int oq = 0; oq < olen; oq++)
                            {
                                writer.WriteStartElement("СведПроизвИмпорт");
                                // This ПN restarts at 1 inside every Оборот, independent of the
                                // outer counter.
                                writer.WriteAttributeString("ПN", (oq + 1).ToString());
                                // Column 23 chooses the source for П000000000004. When its text is
                                // "2" the value comes from column 24; otherwise it comes from
                                // column 0. For example, column 23 "2" with column 24 "7,5" writes
                                // "7.5".
                                if (sumobor.Rows[oq][23].ToString() != "2")
                                {
                                    writer.WriteAttributeString("П000000000004", sumobor.Rows[oq][0].ToString().Replace(',', '.'));
                                }
                                else
                                {
                                    writer.WriteAttributeString("П000000000004", sumobor.Rows[oq][24].ToString().Replace(',', '.'));
                                }
                                // When column 21 equals either literal code, П000000000005 comes
                                // from column 22; any other value uses column 1. Both branches
                                // apply the same comma-to-dot conversion.
                                if (sumobor.Rows[oq][21].ToString() == "112" || sumobor.Rows[oq][21].ToString() == "398")
                                {
                                    writer.WriteAttributeString("П000000000005", sumobor.Rows[oq][22].ToString().Replace(',', '.'));
                                }
                                else
                                {
                                    writer.WriteAttributeString("П000000000005", sumobor.Rows[oq][1].ToString().Replace(',', '.'));
                                }
                                // П000000000006 is written only when column 23 is "1", and is
                                // otherwise omitted. So "1" gives П4 from column 0 with П6
                                // present, "2" gives П4 from column 24 with no П6, and any other
                                // value gives П4 from column 0 with no П6.
                                if (sumobor.Rows[oq][23].ToString() == "1")
                                {
                                    writer.WriteAttributeString("П000000000006", sumobor.Rows[oq][2].ToString().Replace(',', '.'));
                                }
                                // From here on, attribute П(n) takes column n−4, so П000000000007
                                // is column 3 and П000000000024 is column 20. Each value has its
                                // commas turned into dots.
                                writer.WriteAttributeString("П000000000007", sumobor.Rows[oq][3].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000008", sumobor.Rows[oq][4].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000009", sumobor.Rows[oq][5].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000010", sumobor.Rows[oq][6].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000011", sumobor.Rows[oq][7].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000012", sumobor.Rows[oq][8].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000013", sumobor.Rows[oq][9].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000014", sumobor.Rows[oq][10].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000015", sumobor.Rows[oq][11].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000016", sumobor.Rows[oq][12].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000017", sumobor.Rows[oq][13].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000018", sumobor.Rows[oq][14].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000019", sumobor.Rows[oq][15].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000020", sumobor.Rows[oq][16].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000021", sumobor.Rows[oq][17].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000022", sumobor.Rows[oq][18].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000023", sumobor.Rows[oq][19].ToString().Replace(',', '.'));
                                writer.WriteAttributeString("П000000000024", sumobor.Rows[oq][20].ToString().Replace(',', '.'));
                                // This closes СведПроизвИмпорт for one detail row. The next detail
                                // row becomes its sibling within the same Оборот.
                                writer.WriteEndElement();
                            }
                            writer.WriteEndElement();
                        }
                        // This closes ОбъемОборота for the current subdivision.
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    // This closes Файл. It must be the last close so that the document has a
                    // single root.
                    writer.WriteEndElement();
                }
                finally
                {
                    // As in Decl4, the finally block disposes the writer whether or not an
                    // exception occurred, so a failed run can leave a partial file.
                    if (writer != null)
                        writer.Dispose();
                }
            }

            // This line runs only when every query and write above has succeeded.
            MessageBox.Show("Выгрузка завершена");
        }
    }

}
