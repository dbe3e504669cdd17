/*
 * Exports one stored declaration, chosen by decid, as an XML file. There are twelve report forms,
 * each handled by its own public static method, and all of them share one skeleton. Each method
 * reads the report header through DecExp.formaotch and builds a unique file name under path. It
 * opens an XmlWriter that writes tab-indented text in code page 1251, then writes the Файл root,
 * the ФормаОтч header, for some forms a Справочники block, and a Документ block. Документ holds
 * the organisation from DecExp.org() and one section per DecExp.suborgs() row, each filled by
 * nested queries that receive the keys of the rows enclosing them. Every query runs as plain SQL
 * text on the "base" connection through DBW; only Decl8_30 and Decl9_30 also run non-query
 * statements. The writer is disposed in a finally block, and the completion message appears only
 * when the whole document was written.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using System.IO;
using System.Xml;
using System.Xml.XPath;
using Declarant_Alko.StoredProcedures;
using DBL;

namespace Declarant_Alko.modalDialogs
{
    /// <summary>
    /// The class holds only static methods and no fields, so the exports share no state inside the
    /// class. Each call builds, writes and closes its own file, and the methods can be called in
    /// any order.
    /// </summary>
    public class format431
    {
        #region Declaration_1_Function
        /// <summary>
        /// Декларация 1
        /// </summary>
        public static void Decl1(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row for this declaration is read here only to build the file name: column
            // 0 supplies the period part and column 2 the year. The query must return at least one
            // row. An empty result makes Rows[0] throw before any file exists on disk.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // The name is built as prefix_INN_, then "0" + period code + the fourth character of
            // the trimmed year, then _ + day + month + current year + _ + GUID. Example: INN
            // 1234567890, period "3", year "2015", today 05.03.2015 gives
            // D1_1234567890_035_05032015_<guid>.xml. The year
            // value needs at least four characters for Substring(3, 1). The GUID keeps repeated
            // exports on the same day from overwriting each other.
            string fileName = path + @"\" + "D1" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // These settings apply to the whole document: each nesting level is indented with one
            // tab, lines end in CRLF, and the text is encoded in code page 1251. Every export in
            // this class uses the same four settings, so files from different forms differ only in
            // content.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The whole path, directory included, is upper-cased before the file is opened, so the
            // name on disk ends in .XML and the GUID's hex letters are capitals. Create opens the
            // file at once. From here on, an exception leaves on disk whatever was flushed,
            // because the finally block only disposes the writer.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            // The end calls below take no element name, so each WriteEndElement closes whatever
            // element is innermost at that moment. Any added or removed start call needs a
            // matching end call at the same depth. Otherwise every later section shifts one level
            // and the document no longer nests the way the blocks suggest.
            try
            {
                #region

                // Файл is the root element. Its three attributes must be written now, before any
                // child is started, because XmlWriter accepts attributes only while the start tag
                // is still open.
                xw.WriteStartElement("Файл");
                #region

                // dtp1 and verFormDecl go into the file verbatim. No formatting, trimming or
                // validation is applied to either here, so the caller decides their exact text.
                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                // The program attribute joins a fixed label with WorkInfo.SysInf.version, so every
                // exported file records the version of the program that produced it.
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                // ФормаОтч is written before the Документ block and, in this form, with no
                // Справочники block in between.
                xw.WriteStartElement("ФормаОтч");

                #region
                // The formaotch query runs again inside the try. tab supplies the header
                // attributes below and, from column 5, the key for the licence lookup in the
                // Деятельность block further down.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is a fixed string for each method: "01" here. The other exports write
                // their own two-digit value at this point.
                xw.WriteAttributeString("НомФорм", "01");
                // Columns 0 and 2 are written exactly as the row returns them. The file name, by
                // contrast, trims the year and keeps only one character of it.
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // Column 3 decides the kind of report. Exactly "1" writes an empty Первичная
                // element. Any other value, an empty cell included, writes Корректирующая with the
                // correction number from column 4.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }
                #endregion

                // This closes ФормаОтч. The Первичная or Корректирующая child was already closed
                // inside its own branch.
                xw.WriteEndElement();

                // Документ holds the organisation block first and then one ОбъемПроизводства
                // section per subdivision. It stays open until after the subdivision loop.
                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // org() is read as a single row by column position: 0 is the name, 1 the INN, 2
                // the KPP, 3 and 4 are ТелОрг and EmailОтпр, 5 to 14 plus 22 are the address, 15
                // to 17 are Руководитель and 18 to 20 are Главбух. An empty result makes Rows[0]
                // throw inside the try, after the file was created.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // In this form Реквизиты always carries НаимЮЛ, ИННЮЛ and КППЮЛ as attributes. The
                // forms that also allow a 12-character INN write Наим here instead and move the
                // INN into a ФЛ or ЮЛ child.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("НаимЮЛ", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                // The address children follow the output sequence, not column order. Литера comes
                // from column 22 but sits between Корпус (column 13) and Кварт (column 14). New
                // fields must be placed where the file expects them, not where their column lies.
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // This closes Реквизиты; АдрОрг was closed just above. Cells are written as text
                // even when empty, which gives an empty element rather than a missing one.
                xw.WriteEndElement();

                // ОтветЛицо holds the Руководитель and Главбух blocks from the same org row. Each
                // block is written as Фамилия, Имя and Отчество elements, in that order.
                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                // The Главбух names come from columns 18 to 20, directly after the Руководитель
                // columns 15 to 17. Column 21 of the org row is not read anywhere in this export.
                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                // Деятельность lists the organisation's licences for this form's activity codes.
                // It is the last child of Организация.
                xw.WriteStartElement("Деятельность");

                // orglic430 receives the column-5 key from the header row and a ready-quoted,
                // comma-separated code list, here only '01'. Licence columns 0, 2, 3 and 4 fill
                // ВидДеят, СерНомЛиц, ДатаНачЛиц and ДатаОконЛиц. Column 1 is not written.
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'01'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                // Лицензируемая is opened whether or not any licence row came back. With no match
                // this form produces an empty Лицензируемая and no Нелицензируемая alternative,
                // unlike most other exports here.
                xw.WriteStartElement("Лицензируемая");
                if (ColRow > 0)
                {
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                }
                // This closes Лицензируемая. The next two end calls close Деятельность and then
                // Организация.
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-1
                #endregion

                // suborgs() takes no declaration id and is read by position: 0 is the name, 1 the
                // KPP, 3 to 11 plus 13 the address, and 12 the key passed to every per-subdivision
                // query. Every listed subdivision gets a section, even one with nothing to report.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // The loop runs once per subdivision in the order the query returns them. An empty
                // list leaves Документ with only the Организация block.
                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // F1Proizv receives the subdivision key from column 12 and decid. Its row
                    // count alone sets НаличиеПроизводства, and its rows become the Производство
                    // elements.
                    DataTable s1ProData = DBW.DBExecDataTable(DecExp.F1Proizv(suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_s1ProData = s1ProData.Rows.Count;

                    // The section is written for every subdivision. With zero rows it carries
                    // НаличиеПроизводства="false", the address and no Производство children.
                    xw.WriteStartElement("ОбъемПроизводства");
                    xw.WriteAttributeString("НаимЮЛ", suborg_tab.Rows[s][0].ToString());
                    xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString());
                    // The flag is the literal text "true" or "false", chosen only by whether
                    // F1Proizv returned any row, not by the values in those rows.
                    if (ColRow_s1ProData > 0)
                        xw.WriteAttributeString("НаличиеПроизводства", "true");
                    else
                        xw.WriteAttributeString("НаличиеПроизводства", "false");

                    // КодСтраны is the fixed "643" for every subdivision. The organisation address
                    // above takes it from column 5 of org() instead.
                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Produktion
                    // ПN numbers the rows from 1 in query order. П000000000003 comes from column
                    // 19, and П000000000004 to П000000000021 come from columns 1 to 18. For the
                    // latter a field's column is its number minus 3, so П000000000010 reads column
                    // 7.
                    for (int p = 0; p < ColRow_s1ProData; p++)
                    {
                        xw.WriteStartElement("Производство");
                        // ПN restarts at 1 in each subdivision because p is the loop index of that
                        // subdivision's own result.
                        xw.WriteAttributeString("ПN", (p + 1).ToString());

                        // Column 19 is written as text without the decimal replacement applied to
                        // the fields after it.
                        xw.WriteAttributeString("П000000000003", s1ProData.Rows[p][19].ToString());
                        // DataRow ToString formats numbers with the current culture. Under a
                        // comma-decimal culture 12.5 becomes "12,5", and the replace turns it into
                        // "12.5". Fields without this call keep whatever separator the culture
                        // produced.
                        xw.WriteAttributeString("П000000000004", s1ProData.Rows[p][1].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000005", s1ProData.Rows[p][2].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000006", s1ProData.Rows[p][3].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000007", s1ProData.Rows[p][4].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000008", s1ProData.Rows[p][5].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000009", s1ProData.Rows[p][6].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000010", s1ProData.Rows[p][7].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000011", s1ProData.Rows[p][8].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000012", s1ProData.Rows[p][9].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000013", s1ProData.Rows[p][10].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000014", s1ProData.Rows[p][11].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000015", s1ProData.Rows[p][12].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000016", s1ProData.Rows[p][13].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000017", s1ProData.Rows[p][14].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000018", s1ProData.Rows[p][15].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000019", s1ProData.Rows[p][16].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000020", s1ProData.Rows[p][17].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000021", s1ProData.Rows[p][18].ToString().Replace(',', '.'));


                        // Column 0 of the production row is the key for F1Syre. The query runs
                        // once per production row, so a subdivision with many rows issues as many
                        // extra queries.
                        DataTable s1ProSyre = DBW.DBExecDataTable(DecExp.F1Syre(s1ProData.Rows[p][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRow_s1ProSyre = s1ProSyre.Rows.Count;

                        // The outer Сырьё element wraps inner elements of the same name. It is
                        // written even when F1Syre returns nothing, leaving an empty Сырьё inside
                        // the Производство.
                        xw.WriteStartElement("Сырьё");
                        for (int y = 0; y < ColRow_s1ProSyre; y++)
                        {
                            // Each inner Сырьё row takes ПN from 1 within its Производство,
                            // П000000000002 from column 0 as text and П000000000003 from column 1
                            // with commas turned into dots.
                            xw.WriteStartElement("Сырьё");
                            xw.WriteAttributeString("ПN", (y + 1).ToString());

                            xw.WriteAttributeString("П000000000002", s1ProSyre.Rows[y][0].ToString());
                            xw.WriteAttributeString("П000000000003", s1ProSyre.Rows[y][1].ToString().Replace(',', '.'));
                            xw.WriteEndElement();
                        }
                        // The first end call closes the outer Сырьё wrapper, and the second closes
                        // Производство. All of Производство's attributes were written before the
                        // wrapper was started, as XmlWriter requires.
                        xw.WriteEndElement();
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемПроизводства for this subdivision, after its address and
                    // all Производство children.
                    xw.WriteEndElement();

                }

                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // Dispose flushes buffered output and closes the file on success and when an
                // exception escapes the try. In the latter case the exception continues to the
                // caller and the message below is not shown.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // The modal message appears only after the file was written and closed. It blocks the
            // calling thread until the user dismisses it.
            MessageBox.Show("Выгрузка завершена");

        }
        #endregion
        #region Declaration_10_30_Function
        /// <summary>
        /// Декларация 10
        /// </summary>
        public static void Decl10_30(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row is read only for the file name, as in Decl1. An empty result throws
            // before any file is created.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // The name follows the D1 pattern with prefix N3. Example: INN 1234567890, period "2",
            // year "2016" and today 10.07.2016 give N3_1234567890_026_10072016_<guid>.xml before
            // upper-casing.
            string fileName = path + @"\" + "N3" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // These are the same writer settings every export uses: tab indentation, CRLF line
            // ends and code page 1251.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The path is upper-cased as in the other exports. The file exists from this call on,
            // even if writing fails later.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                // The root and its three attributes are written exactly as in the other forms;
                // only НомФорм below differs.
                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");

                #region

                // The second formaotch read supplies the header attributes and, from column 5, the
                // key for orglic430 further down.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "10" for this export, whose file prefix is N3.
                xw.WriteAttributeString("НомФорм", "10");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // Only the exact text "1" yields Первичная. Anything else yields Корректирующая
                // with НомерКорр from column 4.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }


                #endregion

                // This closes ФормаОтч. This form has no Справочники block, so Документ follows
                // directly.
                xw.WriteEndElement();

                xw.WriteStartElement("Документ");

                #region

                // Организация here carries Реквизиты, ОтветЛицо and Деятельность, and its fields
                // come from the same org row as in Decl1.
                xw.WriteStartElement("Организация");

                // The org row must exist. Rows[0] throws on an empty result, leaving a partly
                // written file behind.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты uses the ЮЛ attribute names unconditionally, whatever the length of
                // the INN in column 1.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("НаимЮЛ", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                // Литера comes from column 22, out of column order, so that it precedes Кварт in
                // the output.
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                // Both people blocks read columns 15 to 20 of the single org row.
                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // Licences are looked up for codes '01' and '02', with the same column mapping as
                // in the other forms.
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'01','02'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                // With at least one licence, all of them go under one Лицензируемая. With none,
                // Нелицензируемая is written with the fixed code "09", so Деятельность is never
                // empty in this form.
                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Нелицензируемая");
                    xw.WriteAttributeString("ВидДеят", "09");
                    xw.WriteEndElement();
                }

                // This closes Деятельность, and the commented end call after it closes
                // Организация.
                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-10
                #endregion

                // The same subdivision list drives this form, one ИспользуемыеМощности section per
                // row.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // F10M receives the column-12 key and decid. Its count sets НаличиеИспМощ and
                    // bounds the МощностьПоВидамПродукции loop.
                    DataTable s1ProData = DBW.DBExecDataTable(DecExp.F10M(suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_s1ProData = s1ProData.Rows.Count;

                    // A section is written for each subdivision, with НаличиеИспМощ="false" and no
                    // children when F10M returned nothing.
                    xw.WriteStartElement("ИспользуемыеМощности");
                    xw.WriteAttributeString("НаимЮЛ", suborg_tab.Rows[s][0].ToString());
                    xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString());
                    // The flag reflects only the row count, not the values in the rows.
                    if (ColRow_s1ProData > 0)
                        xw.WriteAttributeString("НаличиеИспМощ", "true");
                    else
                        xw.WriteAttributeString("НаличиеИспМощ", "false");

                    // The country code is fixed to "643" as in the other subdivision addresses,
                    // while the index and locality fields come from columns 3 to 11 and 13.
                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Act_Mosh
                    // Rows are numbered from 1 per subdivision. Each row's attributes are all
                    // written before its element is closed, and the element has no children.
                    for (int p = 0; p < ColRow_s1ProData; p++)
                    {
                        xw.WriteStartElement("МощностьПоВидамПродукции");
                        xw.WriteAttributeString("ПN", (p + 1).ToString());

                        // ВидДеят comes from column 0 and П000000000003 from column 1, both as
                        // text. П000000000004 to П000000000011 come from columns 2 to 9 with
                        // commas turned into dots, so a field's column is its number minus 2.
                        xw.WriteAttributeString("ВидДеят", s1ProData.Rows[p][0].ToString());
                        xw.WriteAttributeString("П000000000003", s1ProData.Rows[p][1].ToString());
                        xw.WriteAttributeString("П000000000004", s1ProData.Rows[p][2].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000005", s1ProData.Rows[p][3].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000006", s1ProData.Rows[p][4].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000007", s1ProData.Rows[p][5].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000008", s1ProData.Rows[p][6].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000009", s1ProData.Rows[p][7].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000010", s1ProData.Rows[p][8].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000011", s1ProData.Rows[p][9].ToString().Replace(',', '.'));

                        // This closes МощностьПоВидамПродукции; the element has no children.
                        xw.WriteEndElement();
                    }
                    #endregion

                    // This closes ИспользуемыеМощности for this subdivision.
                    xw.WriteEndElement();
                }

                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // Disposing here closes the file whether or not the body finished. On an exception
                // the completion message is skipped.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // The message is shown only after the file is closed.
            MessageBox.Show("Выгрузка завершена");

        }
        #endregion
        #region Declaration_11_Function
        /// <summary>
        /// Декларация 11
        /// </summary>
        public static void Decl11(string decid, string path, string dtp1, string verFormDecl)
        {
            // The header row feeds the R1 file name. The query must return a row, and the year
            // column must have at least four characters after trimming.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the R1 variant of the shared naming pattern: prefix, INN, "0" plus period
            // plus one year digit, date, GUID.
            string fileName = path + @"\" + "R1" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are identical to the other exports.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is opened here, upper-cased. A failure in any later query leaves it
            // partially written.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                // The root starts as in every form. This form then writes ФормаОтч, then
                // Справочники, then Документ.
                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");

                #region

                // The re-read header gives the attributes here and its column 5 for the '06'
                // licence lookup.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "11" for the R1 export.
                xw.WriteAttributeString("НомФорм", "11");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // Primary versus correction follows the same exact-"1" rule as the other forms.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }


                #endregion

                // This closes ФормаОтч before the Справочники block is opened.
                xw.WriteEndElement();


                // Справочники holds two lists in this order: all ПроизводителиИмпортеры rows, then
                // all Поставщики rows.
                xw.WriteStartElement("Справочники");

                // proizv is asked for the DecF11 table with key column ProdId for this
                // declaration. Column 0 is the id, column 1 the name, and columns 2, 3, 5 and 6
                // decide the remaining attributes.
                DataTable prod_tab = DBW.DBExecDataTable(DecExp.proizv("DecF11", "ProdId", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowProd = prod_tab.Rows.Count;
                // One ПроизводителиИмпортеры element is written per row. An empty result leaves no
                // entries in this part of Справочники.
                for (int r = 0; r < ColRowProd; r++)
                {

                    xw.WriteStartElement("ПроизводителиИмпортеры");
                    // The attribute is spelled ИДПроизвИмп here, while the Документ part below
                    // writes ИдПроизвИмп. The spellings differ in letter case.
                    xw.WriteAttributeString("ИДПроизвИмп", prod_tab.Rows[r][0].ToString());
                    xw.WriteAttributeString("П000000000004", prod_tab.Rows[r][1].ToString());
                    // Column 5 is trimmed before comparing. For the five listed codes only
                    // П000000000005 is written, from column 6. Any other value, empty included,
                    // writes П000000000005 and П000000000006 from columns 2 and 3. "51" and "051"
                    // are both listed, so the padded and unpadded forms act alike.
                    if (prod_tab.Rows[r][5].ToString().Trim() == "112" || prod_tab.Rows[r][5].ToString().Trim() == "398" || prod_tab.Rows[r][5].ToString().Trim() == "51" || prod_tab.Rows[r][5].ToString().Trim() == "051" || prod_tab.Rows[r][5].ToString().Trim() == "417")
                    {
                        xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString());
                    }
                    else
                    {
                        xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][2].ToString());
                        xw.WriteAttributeString("П000000000006", prod_tab.Rows[r][3].ToString());
                    }

                    // This closes ПроизводителиИмпортеры. The element never has children in this
                    // form.
                    xw.WriteEndElement();
                }


                // postav_r lists this declaration's suppliers from the DecF11 data. Column 2 is
                // the flag that chooses the branch below.
                DataTable postav_tab = DBW.DBExecDataTable(DecExp.postav_r("DecF11", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowPostav = postav_tab.Rows.Count;
                // One Поставщики element is written per row. It holds licences and an ЮЛ or ФЛ
                // child, or only a ФЛ child.
                for (int r = 0; r < ColRowPostav; r++)
                {

                    xw.WriteStartElement("Поставщики");
                    xw.WriteAttributeString("ИдПостав", postav_tab.Rows[r][0].ToString());
                    xw.WriteAttributeString("П000000000007", postav_tab.Rows[r][1].ToString());
                    // Convert.ToBoolean on text accepts only "True" or "False", in any letter case
                    // and with surrounding spaces. An empty cell, "1" or "0" throws
                    // FormatException, which stops the export with a partly written file.
                    if (Convert.ToBoolean(postav_tab.Rows[r][2].ToString()))
                    {
                        // For a true flag, licences come from postav_rl keyed by the supplier id
                        // in column 0. Their elements precede the ЮЛ or ФЛ child inside
                        // Поставщики.
                        DataTable postav_tab_licens = DBW.DBExecDataTable(DecExp.postav_rl(postav_tab.Rows[r][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRowPostL = postav_tab_licens.Rows.Count;
                        for (int p = 0; p < ColRowPostL; p++)
                        {
                            // Each licence gets its own Лицензии wrapper, so three licence rows
                            // produce three Лицензии elements, each with one Лицензия inside.
                            xw.WriteStartElement("Лицензии");
                            xw.WriteStartElement("Лицензия");

                            // Licence columns 0 to 4 fill ИдЛицензии and П000000000011 to
                            // П000000000014 as text, with no decimal replacement.
                            xw.WriteAttributeString("ИдЛицензии", postav_tab_licens.Rows[p][0].ToString());
                            xw.WriteAttributeString("П000000000011", postav_tab_licens.Rows[p][1].ToString());
                            xw.WriteAttributeString("П000000000012", postav_tab_licens.Rows[p][2].ToString());
                            xw.WriteAttributeString("П000000000013", postav_tab_licens.Rows[p][3].ToString());
                            xw.WriteAttributeString("П000000000014", postav_tab_licens.Rows[p][4].ToString());
                            xw.WriteEndElement();
                            xw.WriteEndElement();
                        }

                        // Column 18, also parsed as a boolean, picks ЮЛ with columns 19 and 20, or
                        // ФЛ with column 19 alone. It throws like column 2 for text that is not
                        // True or False.
                        if (Convert.ToBoolean(postav_tab.Rows[r][18].ToString()))
                        {
                            xw.WriteStartElement("ЮЛ");
                            xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][19].ToString());
                            xw.WriteAttributeString("П000000000010", postav_tab.Rows[r][20].ToString());
                            xw.WriteEndElement();
                        }
                        else
                        {
                            xw.WriteStartElement("ФЛ");
                            xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][19].ToString());
                            xw.WriteEndElement();
                        }

                    }
                    else
                    {
                        // A false flag skips licences and writes only ФЛ, taking П000000000009
                        // from column 23 rather than 19.
                        xw.WriteStartElement("ФЛ");
                        xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][23].ToString());
                        xw.WriteEndElement();
                    }

                    // This closes Поставщики after its licences and its ЮЛ or ФЛ child.
                    xw.WriteEndElement();

                }




                // This closes Справочники. Документ is opened next, at the same depth under Файл.
                xw.WriteEndElement();
                #endregion

                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position, with the same column layout as in the other
                // forms.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;


                // Реквизиты in this form starts with Наим, ТелОрг and EmailОтпр. INN and KPP are
                // not attributes here; they go into the ФЛ or ЮЛ child written after the address.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("Наим", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                // Литера from column 22 is placed before Кварт (column 14), following the output
                // order rather than the column order.
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // A 12-character INN in column 1 writes ФЛ with ИННФЛ only. Any other length, 10
                // or an empty cell included, writes ЮЛ with ИННЮЛ and the KPP from column 2. Each
                // branch only starts its element, and the shared end call below closes whichever
                // one was opened.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                // This closes Реквизиты, after АдрОрг and the ФЛ or ЮЛ child.
                xw.WriteEndElement();

                // ОтветЛицо reads columns 15 to 20 of the same org row.
                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // Licence codes here are only '06'. Without a match, Нелицензируемая is written
                // with the fixed code "12".
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'06'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Нелицензируемая");
                    xw.WriteAttributeString("ВидДеят", "12");
                    xw.WriteEndElement();
                }

                // This closes Деятельность, and the commented end call after it closes
                // Организация.
                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-11
                #endregion

                // The subdivisions are iterated in query order. Some may be skipped by the
                // condition below.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // vidcodes receives the DecF11 table name, the column-12 key and decid. Its
                    // rows become the Оборот elements, and its count feeds both the skip test and
                    // НаличиеОборота.
                    DataTable vidcods = DBW.DBExecDataTable(DecExp.vidcodes("DecF11", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRowVid = vidcods.Rows.Count;
                    // A subdivision whose id is not "1" is always written. The one with id "1" is
                    // written only when it has vidcodes rows or is the only subdivision. Example:
                    // three subdivisions and id "1" with zero rows means skipped; one subdivision,
                    // id "1", zero rows means written with НаличиеОборота="false". & evaluates
                    // both sides but yields the same result as &&.
                    if ((suborg_tab.Rows[s]["id"].ToString() != "1") || (suborg_tab.Rows[s]["id"].ToString() == "1" & ColRowVid > 0) || (suborg_tab.Rows[s]["id"].ToString() == "1" & ColRowsub == 1))
                    {
                        xw.WriteStartElement("ОбъемОборота");
                        xw.WriteAttributeString("Наим", suborg_tab.Rows[s][0].ToString());
                        // КППЮЛ is omitted when column 1 is empty. The test is on length, so a
                        // value made only of spaces is still written.
                        if (suborg_tab.Rows[s][1].ToString().Length > 0) { xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString()); }
                        // The flag depends only on whether vidcodes returned any row.
                        if (ColRowVid > 0)
                            xw.WriteAttributeString("НаличиеОборота", "true");
                        else
                            xw.WriteAttributeString("НаличиеОборота", "false");

                        // The subdivision address uses the fixed country "643" and columns 3 to 11
                        // and 13.
                        xw.WriteStartElement("АдрОрг");
                        xw.WriteElementString("КодСтраны", "643");
                        xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                        xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                        xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                        xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                        xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                        xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                        xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                        xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                        xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                        xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                        xw.WriteEndElement();

                        #region Piv

                        // The nesting runs: Оборот per kind code, СведПроизвИмпорт per proizvVid
                        // row, and inside that first every Поставщик with its Продукция, then
                        // every Движение. Each query receives every key above it, plus the
                        // subdivision key and decid.
                        for (int v = 0; v < ColRowVid; v++)
                        {
                            xw.WriteStartElement("Оборот");
                            xw.WriteAttributeString("ПN", (v + 1).ToString());

                            // П000000000003 is the kind code itself, the same value passed on to
                            // every nested query of this Оборот.
                            xw.WriteAttributeString("П000000000003", vidcods.Rows[v][0].ToString());


                            // proizvVid runs once per kind code. Its column 0 is the id written
                            // below and passed down to postavVid, datapost and dvizh.
                            DataTable proizvid = DBW.DBExecDataTable(DecExp.proizvVid("DecF11", vidcods.Rows[v][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                            int ColRowProizvid = proizvid.Rows.Count;
                            for (int pv = 0; pv < ColRowProizvid; pv++)
                            {
                                // ПN numbers the СведПроизвИмпорт rows from 1 within each Оборот.
                                xw.WriteStartElement("СведПроизвИмпорт");
                                xw.WriteAttributeString("ПN", (pv + 1).ToString());

                                xw.WriteAttributeString("ИдПроизвИмп", proizvid.Rows[pv][0].ToString());

                                // postavVid adds the СведПроизвИмпорт id to the keys. Its column 0
                                // is the supplier id and column 1 the licence id.
                                DataTable postavvid = DBW.DBExecDataTable(DecExp.postavVid("DecF11", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRowPostvid = postavvid.Rows.Count;
                                for (int ps = 0; ps < ColRowPostvid; ps++)
                                {
                                    // Each Поставщик is numbered from 1 within its
                                    // СведПроизвИмпорт.
                                    xw.WriteStartElement("Поставщик");
                                    xw.WriteAttributeString("ПN", (ps + 1).ToString());

                                    xw.WriteAttributeString("ИдПоставщика", postavvid.Rows[ps][0].ToString());
                                    // ИдЛицензии is left out only when column 1 is exactly "0".
                                    // The value, "0" included, is still passed unchanged to
                                    // datapost.
                                    if (postavvid.Rows[ps][1].ToString() != "0") { xw.WriteAttributeString("ИдЛицензии", postavvid.Rows[ps][1].ToString()); }
                                    // datapost receives all six keys: table name, kind,
                                    // СведПроизвИмпорт id, supplier id, licence id, plus the
                                    // subdivision key and decid.
                                    DataTable prodpostav = DBW.DBExecDataTable(DecExp.datapost("DecF11", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), postavvid.Rows[ps][0].ToString(), postavvid.Rows[ps][1].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                    int ColRowProdpostav = prodpostav.Rows.Count;
                                    for (int ppst = 0; ppst < ColRowProdpostav; ppst++)
                                    {
                                        // Продукция rows take columns 0 to 2 as text for
                                        // П200000000013 to П200000000015. Column 3, with commas
                                        // turned into dots, goes into П200000000016.
                                        xw.WriteStartElement("Продукция");
                                        xw.WriteAttributeString("П200000000013", prodpostav.Rows[ppst][0].ToString());
                                        xw.WriteAttributeString("П200000000014", prodpostav.Rows[ppst][1].ToString());
                                        xw.WriteAttributeString("П200000000015", prodpostav.Rows[ppst][2].ToString());
                                        xw.WriteAttributeString("П200000000016", prodpostav.Rows[ppst][3].ToString().Replace(',', '.'));
                                        xw.WriteEndElement();
                                    }
                                    // This closes Поставщик after its Продукция rows.
                                    xw.WriteEndElement();
                                }


                                // dvizh runs once per СведПроизвИмпорт, after its suppliers, so
                                // every Движение element follows all Поставщик elements inside the
                                // same parent.
                                DataTable dvizh = DBW.DBExecDataTable(DecExp.dvizh("DecF11", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRowdvizh = dvizh.Rows.Count;
                                for (int ds = 0; ds < ColRowdvizh; ds++)
                                {
                                    xw.WriteStartElement("Движение");
                                    xw.WriteAttributeString("ПN", (ds + 1).ToString());

                                    // П100000000006 to П100000000020 come from columns 0 to 14, so
                                    // a field's column is its number minus 6. All of them get
                                    // commas turned into dots.
                                    xw.WriteAttributeString("П100000000006", dvizh.Rows[ds][0].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000007", dvizh.Rows[ds][1].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000008", dvizh.Rows[ds][2].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000009", dvizh.Rows[ds][3].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000010", dvizh.Rows[ds][4].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000011", dvizh.Rows[ds][5].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000012", dvizh.Rows[ds][6].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000013", dvizh.Rows[ds][7].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000014", dvizh.Rows[ds][8].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000015", dvizh.Rows[ds][9].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000016", dvizh.Rows[ds][10].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000017", dvizh.Rows[ds][11].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000018", dvizh.Rows[ds][12].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000019", dvizh.Rows[ds][13].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000020", dvizh.Rows[ds][14].ToString().Replace(',', '.'));
                                    // П100000000021 is read by the column name P121, not by
                                    // position. If the result has no such column, the DataRow
                                    // indexer throws ArgumentException.
                                    xw.WriteAttributeString("П100000000021", dvizh.Rows[ds]["P121"].ToString().Replace(',', '.'));

                                    xw.WriteEndElement();
                                    // DoEvents processes the window messages waiting in the queue
                                    // after each Движение, so the window keeps repainting during a
                                    // long export. Any UI event handled here runs while the file
                                    // is still open and half written.
                                    System.Windows.Forms.Application.DoEvents();
                                }

                                // This closes СведПроизвИмпорт after its suppliers and movements.
                                xw.WriteEndElement();
                            }
                            // This closes Оборот. The DoEvents call after it gives the UI another
                            // turn once per kind code.
                            xw.WriteEndElement();
                            System.Windows.Forms.Application.DoEvents();
                        }
                        #endregion
                        // This closes ОбъемОборота inside the if, so a skipped subdivision leaves
                        // no trace in the file.
                        xw.WriteEndElement();
                    }
                }

                #endregion
                xw.WriteEndElement(); //End Document
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed here on success and on failure; the message below runs
                // only on success.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // The user is told only after the file is closed.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_12_Function
        /// <summary>
        /// Декларация 12
        /// </summary>
        public static void Decl12(string decid, string path, string dtp1, string verFormDecl)
        {
            // The header row is read here for the R2 file name. Rows[0] throws on an empty result,
            // before a file is created.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the R2 variant of the shared name pattern.
            string fileName = path + @"\" + "R2" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every other export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here. Later failures leave it partially written.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                // The sequence matches the R1 export: root attributes, ФормаОтч, Справочники,
                // Документ.
                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");

                #region

                // The header is re-read for the attributes below. Its column 5 is not used in this
                // form, which has no licence query.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "12" for the R2 export.
                xw.WriteAttributeString("НомФорм", "12");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The same exact-"1" rule selects Первичная over Корректирующая.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }


                #endregion

                // This closes ФормаОтч; Справочники follows.
                xw.WriteEndElement();


                // Справочники again lists ПроизводителиИмпортеры first, then Поставщики, both
                // drawn from the DecF12 data.
                xw.WriteStartElement("Справочники");

                // proizv uses the DecF12 table and key column ProdId. Columns 4 to 6 decide
                // whether ЮЛ or ФЛ is written and what goes into it.
                DataTable prod_tab = DBW.DBExecDataTable(DecExp.proizv("DecF12", "ProdId", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowProd = prod_tab.Rows.Count;
                for (int r = 0; r < ColRowProd; r++)
                {

                    xw.WriteStartElement("ПроизводителиИмпортеры");
                    xw.WriteAttributeString("ИДПроизвИмп", prod_tab.Rows[r][0].ToString());
                    xw.WriteAttributeString("П000000000004", prod_tab.Rows[r][1].ToString());
                    // Column 4 "1" writes a ЮЛ child with columns 2 and 3. Any other value writes
                    // ФЛ. Its П000000000005 comes from column 6 when the trimmed column 5 is one
                    // of the listed codes, else from column 2 when column 4 is "2" (once: XmlWriter
                    // throws on a duplicate attribute).
                    if (prod_tab.Rows[r][4].ToString() == "1")
                    {
                        xw.WriteStartElement("ЮЛ");
                        xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][2].ToString());
                        xw.WriteAttributeString("П000000000006", prod_tab.Rows[r][3].ToString());
                        xw.WriteEndElement();
                    }
                    else
                    {
                        // ФЛ can end up with no attributes. Example: column 4 "3" and column 5
                        // "643" match none of the listed codes, and column 4 is not "2", so an
                        // empty ФЛ is written.
                        xw.WriteStartElement("ФЛ");
                        #region IN_BY_RU_KZ
                        if (prod_tab.Rows[r][5].ToString().Trim() == "417") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "051") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "112") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "398") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "51") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        #endregion
                        if (prod_tab.Rows[r][4].ToString() == "2" && Array.IndexOf(new[] { "417", "051", "112", "398", "51" }, prod_tab.Rows[r][5].ToString().Trim()) < 0)
                        {
                            xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][2].ToString());
                        }
                        xw.WriteEndElement();
                    }

                    // This closes ПроизводителиИмпортеры after its ЮЛ or ФЛ child.
                    xw.WriteEndElement();
                }


                // postav_r uses the DecF12 data. Columns 2 and 18 are boolean text as in the
                // DecF11 export, and both throw on values other than True or False.
                DataTable postav_tab = DBW.DBExecDataTable(DecExp.postav_r("DecF12", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowPostav = postav_tab.Rows.Count;
                for (int r = 0; r < ColRowPostav; r++)
                {

                    xw.WriteStartElement("Поставщики");
                    xw.WriteAttributeString("ИдПостав", postav_tab.Rows[r][0].ToString());
                    xw.WriteAttributeString("П000000000007", postav_tab.Rows[r][1].ToString());
                    // Here a true flag writes no licences and goes straight to ЮЛ or ФЛ, chosen by
                    // column 18. The DecF11 export writes Лицензии elements first at this point.
                    if (Convert.ToBoolean(postav_tab.Rows[r][2].ToString()))
                    {
                        if (Convert.ToBoolean(postav_tab.Rows[r][18].ToString()))
                        {
                            xw.WriteStartElement("ЮЛ");
                            xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][19].ToString());
                            xw.WriteAttributeString("П000000000010", postav_tab.Rows[r][20].ToString());
                            xw.WriteEndElement();
                        }
                        else
                        {
                            xw.WriteStartElement("ФЛ");
                            xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][19].ToString());
                            xw.WriteEndElement();
                        }

                    }
                    else
                    {
                        #region IN_BY_RU_KZ

                        // For a false flag, ФЛ is written only when column 8 exactly matches one
                        // of five codes, without trimming. " 51" or "643" leaves Поставщики with
                        // just its two attributes. At most one of these lines can match, so at
                        // most one ФЛ is written.
                        if (postav_tab.Rows[r][8].ToString() == "417") { xw.WriteStartElement("ФЛ"); xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][23].ToString()); xw.WriteEndElement(); }
                        if (postav_tab.Rows[r][8].ToString() == "051") { xw.WriteStartElement("ФЛ"); xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][23].ToString()); xw.WriteEndElement(); }
                        if (postav_tab.Rows[r][8].ToString() == "112") { xw.WriteStartElement("ФЛ"); xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][23].ToString()); xw.WriteEndElement(); }
                        if (postav_tab.Rows[r][8].ToString() == "398") { xw.WriteStartElement("ФЛ"); xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][23].ToString()); xw.WriteEndElement(); }
                        if (postav_tab.Rows[r][8].ToString() == "51") { xw.WriteStartElement("ФЛ"); xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][23].ToString()); xw.WriteEndElement(); }
                        #endregion
                    }

                    // This closes Поставщики.
                    xw.WriteEndElement();

                }




                // This closes Справочники.
                xw.WriteEndElement();
                #endregion

                // Документ holds Организация and then the ОбъемОборота sections.
                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position as elsewhere and must exist.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;


                // Реквизиты starts with Наим; INN and KPP go into the ФЛ or ЮЛ child after the
                // address.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("Наим", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());


                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // The 12-character test on column 1 chooses ФЛ with ИННФЛ, or ЮЛ with ИННЮЛ and
                // КППЮЛ. The shared end call below closes either one.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                // ОтветЛицо reads columns 15 to 20 as in the other forms.
                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                // This closes Организация right after ОтветЛицо. This form writes no Деятельность
                // block and makes no orglic430 query.
                xw.WriteEndElement();

                // The subdivision list is iterated in query order, with the same skip rule as the
                // DecF11 export.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // vidcodes uses the DecF12 table. Its count drives the skip test,
                    // НаличиеОборота and the Оборот loop.
                    DataTable vidcods = DBW.DBExecDataTable(DecExp.vidcodes("DecF12", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRowVid = vidcods.Rows.Count;

                    // The rule is the same as in Decl11: a subdivision with id "1" is skipped only
                    // when it has no vidcodes rows and other subdivisions exist.
                    if ((suborg_tab.Rows[s]["id"].ToString() != "1") || (suborg_tab.Rows[s]["id"].ToString() == "1" & ColRowVid > 0) || (suborg_tab.Rows[s]["id"].ToString() == "1" & ColRowsub == 1))
                    {
                        xw.WriteStartElement("ОбъемОборота");
                        xw.WriteAttributeString("Наим", suborg_tab.Rows[s][0].ToString());
                        // This comparison with the empty string has the same effect as the length
                        // test used in the other forms; spaces still count as a value.
                        if (suborg_tab.Rows[s][1].ToString() != "") { xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString()); }
                        if (ColRowVid > 0) { xw.WriteAttributeString("НаличиеОборота", "true"); } else { xw.WriteAttributeString("НаличиеОборота", "false"); }

                        xw.WriteStartElement("АдрОрг");
                        xw.WriteElementString("КодСтраны", "643");
                        xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                        xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                        xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                        xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                        xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                        xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                        xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                        xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                        xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                        xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                        xw.WriteEndElement();

                        // Оборот rows are numbered from 1 per subdivision, with the kind code in
                        // П000000000003.
                        for (int v = 0; v < ColRowVid; v++)
                        {
                            xw.WriteStartElement("Оборот");
                            xw.WriteAttributeString("ПN", (v + 1).ToString());

                            xw.WriteAttributeString("П000000000003", vidcods.Rows[v][0].ToString());


                            // proizvVid is shared with the DecF11 export and is called here with
                            // the DecF12 table name.
                            DataTable proizvid = DBW.DBExecDataTable(DecExp.proizvVid("DecF12", vidcods.Rows[v][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                            int ColRowProizvid = proizvid.Rows.Count;
                            for (int pv = 0; pv < ColRowProizvid; pv++)
                            {
                                xw.WriteStartElement("СведПроизвИмпорт");
                                xw.WriteAttributeString("ПN", (pv + 1).ToString());

                                xw.WriteAttributeString("ИдПроизвИмп", proizvid.Rows[pv][0].ToString());

                                // Suppliers come from postavVid12. Unlike the DecF11 export, no
                                // ИдЛицензии attribute is written, but column 1 is still forwarded
                                // to datapost12.
                                DataTable postavvid = DBW.DBExecDataTable(DecExp.postavVid12("DecF12", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRowPostvid = postavvid.Rows.Count;
                                for (int ps = 0; ps < ColRowPostvid; ps++)
                                {
                                    xw.WriteStartElement("Поставщик");
                                    xw.WriteAttributeString("ПN", (ps + 1).ToString());

                                    xw.WriteAttributeString("ИдПоставщика", postavvid.Rows[ps][0].ToString());

                                    // datapost12 receives the same seven keys that datapost
                                    // receives in the DecF11 export. Its four columns map onto
                                    // П200000000013 to П200000000016 in the same way.
                                    DataTable prodpostav = DBW.DBExecDataTable(DecExp.datapost12("DecF12", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), postavvid.Rows[ps][0].ToString(), postavvid.Rows[ps][1].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                    int ColRowProdpostav = prodpostav.Rows.Count;
                                    for (int ppst = 0; ppst < ColRowProdpostav; ppst++)
                                    {
                                        xw.WriteStartElement("Продукция");
                                        xw.WriteAttributeString("П200000000013", prodpostav.Rows[ppst][0].ToString());
                                        xw.WriteAttributeString("П200000000014", prodpostav.Rows[ppst][1].ToString());
                                        xw.WriteAttributeString("П200000000015", prodpostav.Rows[ppst][2].ToString());
                                        xw.WriteAttributeString("П200000000016", prodpostav.Rows[ppst][3].ToString().Replace(',', '.'));
                                        xw.WriteEndElement();
                                    }

                                    xw.WriteEndElement();
                                }

                                // Движение here carries thirteen fields, П100000000006 to
                                // П100000000018, from columns 0 to 12. No column is read by name,
                                // and these loops make no DoEvents call.
                                DataTable dvizh = DBW.DBExecDataTable(DecExp.dvizh12("DecF12", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRowdvizh = dvizh.Rows.Count;
                                for (int ds = 0; ds < ColRowdvizh; ds++)
                                {
                                    xw.WriteStartElement("Движение");
                                    xw.WriteAttributeString("ПN", (ds + 1).ToString());

                                    xw.WriteAttributeString("П100000000006", dvizh.Rows[ds][0].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000007", dvizh.Rows[ds][1].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000008", dvizh.Rows[ds][2].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000009", dvizh.Rows[ds][3].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000010", dvizh.Rows[ds][4].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000011", dvizh.Rows[ds][5].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000012", dvizh.Rows[ds][6].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000013", dvizh.Rows[ds][7].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000014", dvizh.Rows[ds][8].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000015", dvizh.Rows[ds][9].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000016", dvizh.Rows[ds][10].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000017", dvizh.Rows[ds][11].ToString().Replace(',', '.'));
                                    xw.WriteAttributeString("П100000000018", dvizh.Rows[ds][12].ToString().Replace(',', '.'));

                                    xw.WriteEndElement();
                                }

                                // This closes СведПроизвИмпорт after its suppliers and movements.
                                xw.WriteEndElement();
                            }
                            xw.WriteEndElement();
                        }

                        // This closes ОбъемОборота inside the condition, so skipped subdivisions
                        // write nothing.
                        xw.WriteEndElement();
                    }
                }

                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed here whether or not the body completed.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // This is reached only when every section was written.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_2_Function
        /// <summary>
        /// Декларация 2
        /// </summary>
        public static void Decl2(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row for the D2 file name must exist and have a year of at least four
            // trimmed characters.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the D2 variant of the shared naming pattern.
            string fileName = path + @"\" + "D2" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are identical to the other exports.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here, with an upper-cased path.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");

                #region

                // The re-read header supplies the attributes and the column-5 key for both licence
                // lookups below.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "02" for this export.
                xw.WriteAttributeString("НомФорм", "02");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The exact "1" in column 3 selects Первичная; anything else selects
                // Корректирующая with column 4.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }


                #endregion

                // This closes ФормаОтч. There is no Справочники block in this form.
                xw.WriteEndElement();



                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row supplies every Организация field by position.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты always uses the ЮЛ attribute names here, with no ФЛ alternative.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("НаимЮЛ", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                // Литера from column 22 is placed before Кварт from column 14.
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // The first licence lookup covers codes '01', '02' and '04'.
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'01','02','04'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    // With no licence, a second lookup for '10' and '11' runs. Only its first row
                    // is used, for ВидДеят. If it is empty too, nothing is written and
                    // Деятельность stays empty.
                    DataTable ors2 = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'10','11'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    if (ors2.Rows.Count > 0)
                    {
                        xw.WriteStartElement("Нелицензируемая");
                        xw.WriteAttributeString("ВидДеят", ors2.Rows[0][0].ToString());
                        xw.WriteEndElement();
                    }
                }
                // This closes Деятельность, whichever branch ran.
                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-2
                #endregion

                // Every subdivision gets one ОбъемИспользования section, with no skip rule.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // F2Isp receives the column-12 key and decid. Its count sets
                    // НаличиеИспользования and bounds the Использование loop.
                    DataTable s2col = DBW.DBExecDataTable(DecExp.F2Isp(suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_s2col = s2col.Rows.Count;

                    xw.WriteStartElement("ОбъемИспользования");
                    xw.WriteAttributeString("НаимЮЛ", suborg_tab.Rows[s][0].ToString());
                    // КППЮЛ is written even when column 1 is empty, which gives КППЮЛ="". The
                    // forms that write Наим instead skip empty values.
                    xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString());
                    if (ColRow_s2col > 0)
                        xw.WriteAttributeString("НаличиеИспользования", "true");
                    else
                        xw.WriteAttributeString("НаличиеИспользования", "false");

                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Ispolz
                    // П000000000003 comes from column 18. П000000000004 to П000000000021 come from
                    // columns 0 to 17, so a field's column is its number minus 4: П000000000012
                    // reads column 8.
                    for (int is2 = 0; is2 < ColRow_s2col; is2++)
                    {
                        xw.WriteStartElement("Использование");
                        xw.WriteAttributeString("ПN", (is2 + 1).ToString());

                        // The column-18 value is written as text, while every later field gets
                        // commas turned into dots.
                        xw.WriteAttributeString("П000000000003", s2col.Rows[is2][18].ToString());
                        xw.WriteAttributeString("П000000000004", s2col.Rows[is2][0].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000005", s2col.Rows[is2][1].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000006", s2col.Rows[is2][2].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000007", s2col.Rows[is2][3].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000008", s2col.Rows[is2][4].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000009", s2col.Rows[is2][5].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000010", s2col.Rows[is2][6].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000011", s2col.Rows[is2][7].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000012", s2col.Rows[is2][8].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000013", s2col.Rows[is2][9].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000014", s2col.Rows[is2][10].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000015", s2col.Rows[is2][11].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000016", s2col.Rows[is2][12].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000017", s2col.Rows[is2][13].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000018", s2col.Rows[is2][14].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000019", s2col.Rows[is2][15].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000020", s2col.Rows[is2][16].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000021", s2col.Rows[is2][17].ToString().Replace(',', '.'));
                        // This closes Использование; the element has no children.
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемИспользования for this subdivision.
                    xw.WriteEndElement();
                }


                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed on success and on failure.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // The message is shown after the D2 file is closed.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_3_Function
        /// <summary>
        /// Декларация 3
        /// </summary>
        public static void Decl3(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row feeds the D3 file name; an empty result throws before the file
            // exists.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the D3 variant of the shared name pattern.
            string fileName = path + @"\" + "D3" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is opened here, upper-cased.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");

                #region

                // The re-read header gives the attributes and the column-5 licence key.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "03" for this export.
                xw.WriteAttributeString("НомФорм", "03");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // Column 3 equal to "1" selects Первичная; other values select Корректирующая.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }


                #endregion

                // This closes ФормаОтч; Документ follows directly.
                xw.WriteEndElement();



                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position and must exist.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты holds Наим, ТелОрг and EmailОтпр. The INN goes into the ФЛ or ЮЛ
                // child.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("Наим", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());


                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // A 12-character INN writes ФЛ; any other length writes ЮЛ with the KPP. One end
                // call closes either.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // Licence codes here are '02' and '04'. Without a match, Нелицензируемая gets the
                // fixed code "09".
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'02','04'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Нелицензируемая");
                    xw.WriteAttributeString("ВидДеят", "09");
                    xw.WriteEndElement();
                }

                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-3
                #endregion

                // Every subdivision gets an ОбъемПрОб section.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // F3Isp rows supply the ПрОбор fields. Their column 12 keys the ОтгруженоРФ
                    // lookup, and a column named P18 holds the last field.
                    DataTable s3col = DBW.DBExecDataTable(DecExp.F3Isp(suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_s3col = s3col.Rows.Count;

                    xw.WriteStartElement("ОбъемПрОб");
                    xw.WriteAttributeString("Наим", suborg_tab.Rows[s][0].ToString());
                    // КППЮЛ is omitted for an empty column 1. A value of spaces is still written.
                    if (suborg_tab.Rows[s][1].ToString().Length > 0) { xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString()); }
                    if (ColRow_s3col > 0)
                        xw.WriteAttributeString("НаличиеПроизвОбор", "true");
                    else
                        xw.WriteAttributeString("НаличиеПроизвОбор", "false");

                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Ispolz
                    // П000000000003 comes from column 0 as text, and П000000000004 to
                    // П000000000008 from columns 1 to 5. The numbering then jumps: П000000000013
                    // to П000000000018 come from columns 6 to 11. Numbers 9 to 12 belong to the
                    // ОтгруженоРФ children.
                    for (int is3 = 0; is3 < ColRow_s3col; is3++)
                    {
                        xw.WriteStartElement("ПрОбор");
                        xw.WriteAttributeString("ПN", (is3 + 1).ToString());

                        xw.WriteAttributeString("П000000000003", s3col.Rows[is3][0].ToString());
                        xw.WriteAttributeString("П000000000004", s3col.Rows[is3][1].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000005", s3col.Rows[is3][2].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000006", s3col.Rows[is3][3].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000007", s3col.Rows[is3][4].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000008", s3col.Rows[is3][5].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000013", s3col.Rows[is3][6].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000014", s3col.Rows[is3][7].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000015", s3col.Rows[is3][8].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000016", s3col.Rows[is3][9].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000017", s3col.Rows[is3][10].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000018", s3col.Rows[is3][11].ToString().Replace(',', '.'));
                        // П000000000019 is read by the column name P18. A result without that
                        // column makes the indexer throw ArgumentException.
                        xw.WriteAttributeString("П000000000019", s3col.Rows[is3]["P18"].ToString().Replace(',', '.'));

                        // F3rf runs once per ПрОбор row, keyed by column 12. Every ПрОбор
                        // attribute is written before this loop starts a child, because attributes
                        // cannot follow child elements.
                        DataTable otgrrf = DBW.DBExecDataTable(DecExp.F3rf(s3col.Rows[is3][12].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRow_otgrrf = otgrrf.Rows.Count;
                        for (int fr = 0; fr < ColRow_otgrrf; fr++)
                        {
                            // ОтгруженоРФ rows are numbered from 1 within each ПрОбор.
                            // П000000000009 comes from column 0 as text, and П000000000010 to
                            // П000000000012 from columns 1 to 3 with dots.
                            xw.WriteStartElement("ОтгруженоРФ");
                            xw.WriteAttributeString("ПN", (fr + 1).ToString());

                            xw.WriteAttributeString("П000000000009", otgrrf.Rows[fr][0].ToString());
                            xw.WriteAttributeString("П000000000010", otgrrf.Rows[fr][1].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000011", otgrrf.Rows[fr][2].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000012", otgrrf.Rows[fr][3].ToString().Replace(',', '.'));

                            xw.WriteEndElement();
                        }

                        // This closes ПрОбор after its ОтгруженоРФ children.
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемПрОб for this subdivision.
                    xw.WriteEndElement();
                }


                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed whether or not the body completed.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // This is shown only after a complete D3 file.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_4_Function
        /// <summary>
        /// Декларация 4
        /// </summary>
        public static void Decl4(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row for the D4 file name must exist.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the D4 variant of the shared naming pattern.
            string fileName = path + @"\" + "D4" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");

                #region

                // The re-read header gives the attributes and the licence key.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "04" for this export.
                xw.WriteAttributeString("НомФорм", "04");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The exact "1" selects Первичная.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }


                #endregion

                // This closes ФормаОтч; no Справочники block follows.
                xw.WriteEndElement();



                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position as elsewhere.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты holds Наим, ТелОрг and EmailОтпр; INN and KPP go into the ФЛ or ЮЛ
                // child.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("Наим", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());


                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // The INN length of 12 selects ФЛ; other lengths select ЮЛ with КППЮЛ.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // The first lookup covers licence codes '02' and '04'.
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'02','04'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    // With no licence, a lookup for '08' and '09' supplies ВидДеят from its first
                    // row. When it finds nothing, Деятельность is left empty.
                    DataTable ors2 = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'08','09'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    if (ors2.Rows.Count > 0)
                    {
                        xw.WriteStartElement("Нелицензируемая");
                        xw.WriteAttributeString("ВидДеят", ors2.Rows[0][0].ToString());
                        xw.WriteEndElement();
                    }
                }

                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-4
                #endregion

                // Every subdivision gets an ОбъемИспользования section.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // F4Isp receives the column-12 key and decid; its count sets
                    // НаличиеИспользования.
                    DataTable s4col = DBW.DBExecDataTable(DecExp.F4Isp(suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_s4col = s4col.Rows.Count;

                    // Unlike the D2 export's section of the same name, this one writes Наим and
                    // omits an empty КППЮЛ.
                    xw.WriteStartElement("ОбъемИспользования");
                    xw.WriteAttributeString("Наим", suborg_tab.Rows[s][0].ToString());
                    if (suborg_tab.Rows[s][1].ToString().Length > 0) { xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString()); }
                    if (ColRow_s4col > 0)
                        xw.WriteAttributeString("НаличиеИспользования", "true");
                    else
                        xw.WriteAttributeString("НаличиеИспользования", "false");

                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Ispolz
                    // П000000000003 comes from column 0 as text, and П000000000004 to
                    // П000000000016 from columns 1 to 13 with dots. A field's column is its number
                    // minus 3.
                    for (int is4 = 0; is4 < ColRow_s4col; is4++)
                    {
                        xw.WriteStartElement("Использование");
                        xw.WriteAttributeString("ПN", (is4 + 1).ToString());

                        xw.WriteAttributeString("П000000000003", s4col.Rows[is4][0].ToString());
                        xw.WriteAttributeString("П000000000004", s4col.Rows[is4][1].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000005", s4col.Rows[is4][2].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000006", s4col.Rows[is4][3].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000007", s4col.Rows[is4][4].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000008", s4col.Rows[is4][5].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000009", s4col.Rows[is4][6].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000010", s4col.Rows[is4][7].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000011", s4col.Rows[is4][8].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000012", s4col.Rows[is4][9].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000013", s4col.Rows[is4][10].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000014", s4col.Rows[is4][11].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000015", s4col.Rows[is4][12].ToString().Replace(',', '.'));
                        xw.WriteAttributeString("П000000000016", s4col.Rows[is4][13].ToString().Replace(',', '.'));
                        // This closes Использование; it has no children.
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемИспользования.
                    xw.WriteEndElement();
                }


                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed whether or not the body completed.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // The message is shown after a complete D4 file.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_5_Function
        /// <summary>
        /// Декларация 5
        /// </summary>
        public static void Decl5(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header query runs before the INN check below, so an empty result throws even for
            // an organisation that would then be refused.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // A 12-character INN in WorkInfo stops the export before a name is built or a file is
            // opened. The user gets a warning titled with the program version, the event is
            // logged, and the method returns without the completion message.
            if (WorkInfo.wrk_orgd.inn.Length == 12)
            {

                string messs = "Нарушен порядок заполнения декларации. " +
                               "\r\nПодробнее об ошибке: Данный тип деклараций " +
                               "предназначен для подачи только юридическими лицами.";

                MessageBox.Show(messs, "Декларант-Алко " + WorkInfo.SysInf.version, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Utils.Logger.logg("info:", "Decl5", "Ошибка выгрузки декларации №5", messs);
                return;
            }

            // This is the D5 variant of the shared name pattern, reached only past the INN check.
            string fileName = path + @"\" + "D5" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");

                #region

                // The re-read header gives the attributes and the licence key.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "05" for this export.
                xw.WriteAttributeString("НомФорм", "05");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The exact "1" selects Первичная.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }


                #endregion

                // This closes ФормаОтч; Документ follows.
                xw.WriteEndElement();



                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position and must exist.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты holds Наим, ТелОрг and EmailОтпр.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("Наим", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());


                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // The INN tested here comes from column 1 of the org row, not from WorkInfo as in
                // the guard above. The two sources are read independently.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // Licence codes here are '03' and '05'. Without a match, Нелицензируемая gets the
                // fixed "09".
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'03','05'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Нелицензируемая");
                    xw.WriteAttributeString("ВидДеят", "09");
                    xw.WriteEndElement();
                }

                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-5
                #endregion

                // Every subdivision gets an ОбъемОборота here. There is no id-based skip as in the
                // DecF11 and DecF12 exports.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // vidcodes with the DecF5 table gives the kind codes. Its count sets
                    // НаличиеОборота and bounds the Оборот loop.
                    DataTable vidcods = DBW.DBExecDataTable(DecExp.vidcodes("DecF5", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRowVid = vidcods.Rows.Count;

                    xw.WriteStartElement("ОбъемОборота");
                    xw.WriteAttributeString("Наим", suborg_tab.Rows[s][0].ToString());
                    // КППЮЛ is omitted only for an empty column 1.
                    if (suborg_tab.Rows[s][1].ToString().Length > 0) { xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString()); }
                    if (ColRowVid > 0)
                        xw.WriteAttributeString("НаличиеОборота", "true");
                    else
                        xw.WriteAttributeString("НаличиеОборота", "false");

                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Piv
                    // One Оборот is written per kind code, numbered from 1, with the code in
                    // П000000000003.
                    for (int v = 0; v < ColRowVid; v++)
                    {
                        xw.WriteStartElement("Оборот");
                        xw.WriteAttributeString("ПN", (v + 1).ToString());

                        xw.WriteAttributeString("П000000000003", vidcods.Rows[v][0].ToString());

                        // F5obor receives the subdivision key, decid and the kind code. Each of
                        // its rows becomes one СведПроизвИмпорт with attributes only.
                        DataTable provod = DBW.DBExecDataTable(DecExp.F5obor(suborg_tab.Rows[s][12].ToString(), decid, vidcods.Rows[v][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRow_provod = provod.Rows.Count;
                        for (int p = 0; p < ColRow_provod; p++)
                        {
                            xw.WriteStartElement("СведПроизвИмпорт");
                            xw.WriteAttributeString("ПN", (p + 1).ToString());

                            // Column 23 chooses sources: "2" takes П000000000004 from column 24
                            // instead of column 0, and only "1" adds П000000000006 from column 2.
                            // Example: "1" gives П4 from column 0 plus П6; "2" gives П4 from
                            // column 24 and no П6; "3" gives П4 from column 0 and no П6.
                            if (provod.Rows[p][23].ToString() != "2")
                                xw.WriteAttributeString("П000000000004", provod.Rows[p][0].ToString().Replace(',', '.'));
                            else
                                xw.WriteAttributeString("П000000000004", provod.Rows[p][24].ToString().Replace(',', '.'));

                            // Only "112", "398", "51", "051" and "417" in column 21, compared
                            // untrimmed, take П000000000005 from column 22. Every other value
                            // takes column 1.
                            if (provod.Rows[p][21].ToString() == "112" || provod.Rows[p][21].ToString() == "398" || provod.Rows[p][21].ToString() == "51" || provod.Rows[p][21].ToString() == "051" || provod.Rows[p][21].ToString() == "417")
                            {
                                xw.WriteAttributeString("П000000000005", provod.Rows[p][22].ToString().Replace(',', '.'));
                            }
                            else
                            {
                                xw.WriteAttributeString("П000000000005", provod.Rows[p][1].ToString().Replace(',', '.'));
                            }

                            if (provod.Rows[p][23].ToString() == "1")
                            {
                                xw.WriteAttributeString("П000000000006", provod.Rows[p][2].ToString().Replace(',', '.'));
                            }

                            // П000000000007 to П000000000024 come from columns 3 to 20 with dots.
                            // A field's column is its number minus 4.
                            xw.WriteAttributeString("П000000000007", provod.Rows[p][3].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000008", provod.Rows[p][4].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000009", provod.Rows[p][5].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000010", provod.Rows[p][6].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000011", provod.Rows[p][7].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000012", provod.Rows[p][8].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000013", provod.Rows[p][9].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000014", provod.Rows[p][10].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000015", provod.Rows[p][11].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000016", provod.Rows[p][12].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000017", provod.Rows[p][13].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000018", provod.Rows[p][14].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000019", provod.Rows[p][15].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000020", provod.Rows[p][16].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000021", provod.Rows[p][17].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000022", provod.Rows[p][18].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000023", provod.Rows[p][19].ToString().Replace(',', '.'));
                            xw.WriteAttributeString("П000000000024", provod.Rows[p][20].ToString().Replace(',', '.'));
                            // П000000000025 is read by the column name P24. A missing column makes
                            // the indexer throw ArgumentException.
                            xw.WriteAttributeString("П000000000025", provod.Rows[p]["P24"].ToString().Replace(',', '.'));

                            // This closes СведПроизвИмпорт; it has no children in this form.
                            xw.WriteEndElement();
                        }

                        // This closes Оборот after its СведПроизвИмпорт rows.
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемОборота.
                    xw.WriteEndElement();
                }


                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed on success and on failure.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // This is shown only after a complete D5 file; the refusal path above never reaches
            // it.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_6_30_Function
        /// <summary>
        /// Декларация 6
        /// </summary>
        public static void Decl6_30(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row for the D6 file name must exist.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the D6 variant of the shared name pattern.
            string fileName = path + @"\" + "D6" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");

                #region
                // This form writes Справочники directly after the root attributes and before
                // ФормаОтч. The header query for ФормаОтч runs only after both reference lists are
                // done.
                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                // Справочники lists Контрагенты first, then ПроизводителиИмпортеры.
                xw.WriteStartElement("Справочники");

                // postav_r with the DecF6 table gives the counterparties. Column 2, parsed as
                // boolean text, splits them into Резидент and Иностр, and throws on values other
                // than True or False.
                DataTable poslist = DBW.DBExecDataTable(DecExp.postav_r("DecF6", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow_poslist = poslist.Rows.Count;
                for (int pos = 0; pos < ColRow_poslist; pos++)
                {
                    xw.WriteStartElement("Контрагенты");

                    // ИдКонтр comes from column 0 and П000000000007 from column 1; both are
                    // written before any child.
                    xw.WriteAttributeString("ИдКонтр", poslist.Rows[pos][0].ToString());
                    xw.WriteAttributeString("П000000000007", poslist.Rows[pos][1].ToString());
                    if (Convert.ToBoolean(poslist.Rows[pos][2].ToString()))
                    {
                        // Резидент wraps, in this order, the licences, the address element and the
                        // ЮЛ or ФЛ child.
                        xw.WriteStartElement("Резидент");

                        // Licences come from postav_rl keyed by the counterparty id. Each one sits
                        // in its own Лицензии wrapper.
                        DataTable postlist = DBW.DBExecDataTable(DecExp.postav_rl(poslist.Rows[pos][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRow_postlist = postlist.Rows.Count;
                        for (int i = 0; i < ColRow_postlist; i++)
                        {
                            xw.WriteStartElement("Лицензии");
                            xw.WriteStartElement("Лицензия");
                            xw.WriteAttributeString("ИдЛицензии", postlist.Rows[i][0].ToString());
                            xw.WriteAttributeString("П000000000011", postlist.Rows[i][1].ToString());
                            xw.WriteAttributeString("П000000000012", postlist.Rows[i][2].ToString());
                            xw.WriteAttributeString("П000000000013", postlist.Rows[i][3].ToString());
                            xw.WriteAttributeString("П000000000014", postlist.Rows[i][4].ToString());
                            xw.WriteEndElement();
                            xw.WriteEndElement();
                        }


                        // The address here is an element named П000000000008, filled from columns
                        // 8 to 17, with Литера from column 22 placed before Кварт.
                        xw.WriteStartElement("П000000000008");
                        xw.WriteElementString("КодСтраны", poslist.Rows[pos][8].ToString());
                        xw.WriteElementString("Индекс", poslist.Rows[pos][9].ToString());
                        xw.WriteElementString("КодРегион", poslist.Rows[pos][10].ToString());
                        xw.WriteElementString("Район", poslist.Rows[pos][11].ToString());
                        xw.WriteElementString("Город", poslist.Rows[pos][12].ToString());
                        xw.WriteElementString("НаселПункт", poslist.Rows[pos][13].ToString());
                        xw.WriteElementString("Улица", poslist.Rows[pos][14].ToString());
                        xw.WriteElementString("Дом", poslist.Rows[pos][15].ToString());
                        xw.WriteElementString("Корпус", poslist.Rows[pos][16].ToString());
                        xw.WriteElementString("Литера", poslist.Rows[pos][22].ToString());
                        xw.WriteElementString("Кварт", poslist.Rows[pos][17].ToString());
                        xw.WriteEndElement();

                        // Column 18 picks ЮЛ with columns 19 and 20, or ФЛ with column 19 only.
                        if (Convert.ToBoolean(poslist.Rows[pos][18].ToString()))
                        {
                            xw.WriteStartElement("ЮЛ");
                            xw.WriteAttributeString("П000000000009", poslist.Rows[pos][19].ToString());
                            xw.WriteAttributeString("П000000000010", poslist.Rows[pos][20].ToString());
                            xw.WriteEndElement();
                        }
                        else
                        {
                            xw.WriteStartElement("ФЛ");
                            xw.WriteAttributeString("П000000000009", poslist.Rows[pos][19].ToString());
                            xw.WriteEndElement();
                        }


                        // This closes Резидент.
                        xw.WriteEndElement();
                    }
                    else
                    {
                        xw.WriteStartElement("Иностр");
                        // Column 8 is left-padded with zeros to three characters by keeping the
                        // last three of "000" plus the value. Example: "51" becomes "051", "398"
                        // stays "398", empty becomes "000", and "1234" becomes "234".
                        xw.WriteAttributeString("П000000000081", ("000" + poslist.Rows[pos][8].ToString()).Substring(("000" + poslist.Rows[pos][8].ToString()).Length - 3));
                        // П000000000082 comes from column 21 as written.
                        xw.WriteAttributeString("П000000000082", poslist.Rows[pos][21].ToString());
                        // Номер is added only when the unpadded, untrimmed column 8 exactly equals
                        // one of the five codes. The values differ, so at most one line fires.
                        if (poslist.Rows[pos][8].ToString() == "112") { xw.WriteAttributeString("Номер", poslist.Rows[pos][23].ToString()); }
                        if (poslist.Rows[pos][8].ToString() == "51") { xw.WriteAttributeString("Номер", poslist.Rows[pos][23].ToString()); }
                        if (poslist.Rows[pos][8].ToString() == "398") { xw.WriteAttributeString("Номер", poslist.Rows[pos][23].ToString()); }
                        if (poslist.Rows[pos][8].ToString() == "051") { xw.WriteAttributeString("Номер", poslist.Rows[pos][23].ToString()); }
                        if (poslist.Rows[pos][8].ToString() == "417") { xw.WriteAttributeString("Номер", poslist.Rows[pos][23].ToString()); }
                        xw.WriteEndElement();
                    }
                    // This closes Контрагенты.
                    xw.WriteEndElement();
                }

                // proizv for DecF6 feeds ПроизводителиИмпортеры with key column ProdId.
                DataTable prod_tab = DBW.DBExecDataTable(DecExp.proizv("DecF6", "ProdId", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowProd = prod_tab.Rows.Count;
                for (int r = 0; r < ColRowProd; r++)
                {

                    xw.WriteStartElement("ПроизводителиИмпортеры");
                    xw.WriteAttributeString("ИдПроизвИмп", prod_tab.Rows[r][0].ToString());
                    xw.WriteAttributeString("П000000000004", prod_tab.Rows[r][1].ToString());

                    // Column 4, trimmed, other than "3" writes П000000000005 from column 2, plus
                    // П000000000006 from column 3 when it is "1". For "3", П000000000005 comes
                    // from column 6 only when the trimmed column 5 is one of five codes. Otherwise
                    // the element keeps just its id and П000000000004.
                    if (prod_tab.Rows[r][4].ToString().Trim() != "3")
                    {
                        xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][2].ToString());
                        if (prod_tab.Rows[r][4].ToString().Trim() == "1")
                        { xw.WriteAttributeString("П000000000006", prod_tab.Rows[r][3].ToString()); }
                    }
                    else
                    {
                        #region IN_BY_RU_KZ
                        if (prod_tab.Rows[r][5].ToString().Trim() == "417") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "051") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "112") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "398") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "51") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        #endregion
                    }
                    // This closes ПроизводителиИмпортеры.
                    xw.WriteEndElement();
                }


                // This closes Справочники; ФормаОтч comes next in this form.
                xw.WriteEndElement();
                #endregion

                xw.WriteStartElement("ФормаОтч");

                // The header row is read here, after Справочники, for the attributes and the
                // licence key.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "06" for this export.
                xw.WriteAttributeString("НомФорм", "06");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The exact "1" selects Первичная.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }

                // This closes ФормаОтч, and Документ follows.
                xw.WriteEndElement();



                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position and must exist.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты holds Наим, ТелОрг and EmailОтпр.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("Наим", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // The INN length selects ФЛ or ЮЛ as in the other forms.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // Licence codes '01' to '05' are searched. Without a match, Нелицензируемая gets
                // the fixed "09".
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'01','02','03','04','05'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Нелицензируемая");
                    xw.WriteAttributeString("ВидДеят", "09");
                    xw.WriteEndElement();
                }

                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-6
                #endregion

                // Every subdivision gets an ОбъемОборота section.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // Three kind-code queries run per subdivision. vidcodes_6_7 only sets
                    // НаличиеПоставки, vidcodes_6_7_V only sets НаличиеВозврата, and vidcodes67
                    // supplies the Оборот rows.
                    DataTable vidcods = DBW.DBExecDataTable(DecExp.vidcodes_6_7("DecF6", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRowVid = vidcods.Rows.Count;

                    DataTable vidcods_V = DBW.DBExecDataTable(DecExp.vidcodes_6_7_V("DecF6", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRowVidV = vidcods_V.Rows.Count;


                    // From here vidcodes holds the vidcodes67 result, and ColW, not ColRowVid,
                    // bounds the loop below. Each flag reflects only its own query.
                    vidcods = DBW.DBExecDataTable(DecExp.vidcodes67("DecF6", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColW = vidcods.Rows.Count;


                    xw.WriteStartElement("ОбъемОборота");
                    xw.WriteAttributeString("Наим", suborg_tab.Rows[s][0].ToString());
                    // КППЮЛ is omitted for an empty column 1.
                    if (suborg_tab.Rows[s][1].ToString().Length > 0) { xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString()); }

                    if (ColRowVid > 0)
                        xw.WriteAttributeString("НаличиеПоставки", "true");
                    else
                        xw.WriteAttributeString("НаличиеПоставки", "false");

                    // The return flag is set from vidcodes_6_7_V alone.
                    if (ColRowVidV > 0)
                        xw.WriteAttributeString("НаличиеВозврата", "true");
                    else
                        xw.WriteAttributeString("НаличиеВозврата", "false");



                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Piv
                    // Оборот rows come from vidcodes67 and are numbered from 1.
                    for (int v = 0; v < ColW; v++)
                    {
                        xw.WriteStartElement("Оборот");
                        xw.WriteAttributeString("ПN", (v + 1).ToString());

                        xw.WriteAttributeString("П000000000003", vidcods.Rows[v][0].ToString());


                        // proizvVid with DecF6 gives the СведПроизвИмпорт rows for this kind code.
                        DataTable proizvid = DBW.DBExecDataTable(DecExp.proizvVid("DecF6", vidcods.Rows[v][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRowProizvid = proizvid.Rows.Count;
                        for (int pv = 0; pv < ColRowProizvid; pv++)
                        {
                            xw.WriteStartElement("СведПроизвИмпорт");
                            xw.WriteAttributeString("ПN", (pv + 1).ToString());

                            xw.WriteAttributeString("ИдПроизвИмп", proizvid.Rows[pv][0].ToString());

                            // Each postavVid_6_7 row becomes a Получатель. That element holds all
                            // its Поставка rows first and then all its Возврат rows.
                            DataTable postavvid = DBW.DBExecDataTable(DecExp.postavVid_6_7("DecF6", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                            int ColRowPostvid = postavvid.Rows.Count;
                            for (int ps = 0; ps < ColRowPostvid; ps++)
                            {
                                xw.WriteStartElement("Получатель");
                                xw.WriteAttributeString("ПN", (ps + 1).ToString());

                                xw.WriteAttributeString("ИдПолучателя", postavvid.Rows[ps][0].ToString());
                                // ИдЛицензии is omitted only for the exact value "0". The value is
                                // still passed on unchanged to both detail queries.
                                if (postavvid.Rows[ps][1].ToString() != "0") { xw.WriteAttributeString("ИдЛицензии", postavvid.Rows[ps][1].ToString()); }
                                // datapost_6_7 gives the Поставка rows for all five keys plus the
                                // subdivision key and decid.
                                DataTable prodpostav = DBW.DBExecDataTable(DecExp.datapost_6_7("DecF6", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), postavvid.Rows[ps][0].ToString(), postavvid.Rows[ps][1].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRowProdpostav = prodpostav.Rows.Count;
                                for (int ppst = 0; ppst < ColRowProdpostav; ppst++)
                                {
                                    xw.WriteStartElement("Поставка");
                                    // П000000000015 to П000000000017 are written only when column
                                    // 0 and column 1 are both non-blank after trimming.
                                    // П000000000018 to П000000000021 are always written. Example:
                                    // column 0 empty and column 1 "X" give a Поставка with only
                                    // the last four.
                                    if (prodpostav.Rows[ppst][1].ToString().Trim() != "" && prodpostav.Rows[ppst][0].ToString().Trim() != "")
                                    {
                                        xw.WriteAttributeString("П000000000015", prodpostav.Rows[ppst][0].ToString());
                                        xw.WriteAttributeString("П000000000016", prodpostav.Rows[ppst][1].ToString());
                                        xw.WriteAttributeString("П000000000017", prodpostav.Rows[ppst][2].ToString().Replace(',', '.'));
                                    }
                                    xw.WriteAttributeString("П000000000018", prodpostav.Rows[ppst][3].ToString());
                                    xw.WriteAttributeString("П000000000019", prodpostav.Rows[ppst][4].ToString());
                                    xw.WriteAttributeString("П000000000020", prodpostav.Rows[ppst][5].ToString());
                                    xw.WriteAttributeString("П000000000021", prodpostav.Rows[ppst][6].ToString().Replace(',', '.'));
                                    xw.WriteEndElement();
                                }

                                // datapost_6_7_V reuses the prodpostav variable for the Возврат
                                // rows. The Поставка loop has already finished with the earlier
                                // result.
                                prodpostav = DBW.DBExecDataTable(DecExp.datapost_6_7_V("DecF6", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), postavvid.Rows[ps][0].ToString(), postavvid.Rows[ps][1].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColprodpostavV = prodpostav.Rows.Count;
                                for (int ppst = 0; ppst < ColprodpostavV; ppst++)
                                {
                                    xw.WriteStartElement("Возврат");
                                    // The same both-non-blank rule applies to the return rows.
                                    if (prodpostav.Rows[ppst][1].ToString().Trim() != "" && prodpostav.Rows[ppst][0].ToString().Trim() != "")
                                    {
                                        xw.WriteAttributeString("П000000000015", prodpostav.Rows[ppst][0].ToString());
                                        xw.WriteAttributeString("П000000000016", prodpostav.Rows[ppst][1].ToString());
                                        xw.WriteAttributeString("П000000000017", prodpostav.Rows[ppst][2].ToString().Replace(',', '.'));
                                    }
                                    xw.WriteAttributeString("П000000000018", prodpostav.Rows[ppst][3].ToString());
                                    xw.WriteAttributeString("П000000000019", prodpostav.Rows[ppst][4].ToString());
                                    xw.WriteAttributeString("П000000000020", prodpostav.Rows[ppst][5].ToString());
                                    xw.WriteAttributeString("П000000000021", prodpostav.Rows[ppst][6].ToString().Replace(',', '.'));
                                    xw.WriteEndElement();
                                }
                                // This closes Получатель after its Поставка and Возврат rows.
                                xw.WriteEndElement();
                            }

                            // This closes СведПроизвИмпорт.
                            xw.WriteEndElement();
                        }

                        // This closes Оборот.
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемОборота for this subdivision.
                    xw.WriteEndElement();
                }

                #endregion
                xw.WriteEndElement(); //End Document
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed whether or not the body completed.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // This is shown after a complete D6 file.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_7_30_Function
        /// <summary>
        /// Декларация 7
        /// </summary>
        public static void Decl7_30(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row for the D7 file name must exist.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the D7 variant of the shared name pattern.
            string fileName = path + @"\" + "D7" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");

                #region
                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                // Справочники again comes before ФormaОтч. Here ПроизводителиИмпортеры come first
                // and Поставщики second, the reverse of the D6 order.
                xw.WriteStartElement("Справочники");

                // proizv with DecF7 and ProdId gives the producer list.
                DataTable prod_tab = DBW.DBExecDataTable(DecExp.proizv("DecF7", "ProdId", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowProd = prod_tab.Rows.Count;
                for (int r = 0; r < ColRowProd; r++)
                {

                    xw.WriteStartElement("ПроизводителиИмпортеры");
                    xw.WriteAttributeString("ИдПроизвИмп", prod_tab.Rows[r][0].ToString());
                    xw.WriteAttributeString("П000000000004", prod_tab.Rows[r][1].ToString());

                    // The branch on trimmed column 4 is the same as in Decl6_30: not "3" means
                    // column 2, plus column 3 for "1"; "3" means column 6 for the five codes in
                    // column 5.
                    if (prod_tab.Rows[r][4].ToString().Trim() != "3")
                    {
                        xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][2].ToString());
                        if (prod_tab.Rows[r][4].ToString().Trim() == "1")
                        { xw.WriteAttributeString("П000000000006", prod_tab.Rows[r][3].ToString()); }
                    }
                    else
                    {
                        #region IN_BY_RU_KZ
                        if (prod_tab.Rows[r][5].ToString().Trim() == "417") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "051") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "112") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "398") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        if (prod_tab.Rows[r][5].ToString().Trim() == "51") { xw.WriteAttributeString("П000000000005", prod_tab.Rows[r][6].ToString()); }
                        #endregion
                    }

                    xw.WriteEndElement();
                }


                // postav_r with DecF7 gives the suppliers. Column 2 is boolean text and throws on
                // other values.
                DataTable postav_tab = DBW.DBExecDataTable(DecExp.postav_r("DecF7", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowPostav = postav_tab.Rows.Count;
                for (int r = 0; r < ColRowPostav; r++)
                {

                    xw.WriteStartElement("Поставщики");
                    xw.WriteAttributeString("ИдПостав", postav_tab.Rows[r][0].ToString());
                    xw.WriteAttributeString("П000000000007", postav_tab.Rows[r][1].ToString());
                    // A true flag writes Резидент with licences, the П000000000008 address element
                    // and ЮЛ or ФЛ, in that order.
                    if (Convert.ToBoolean(postav_tab.Rows[r][2].ToString()))
                    {
                        xw.WriteStartElement("Резидент");
                        // Each licence from postav_rl gets its own Лицензии wrapper.
                        DataTable postav_tab_licens = DBW.DBExecDataTable(DecExp.postav_rl(postav_tab.Rows[r][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRowPostL = postav_tab_licens.Rows.Count;
                        for (int p = 0; p < ColRowPostL; p++)
                        {
                            xw.WriteStartElement("Лицензии");
                            xw.WriteStartElement("Лицензия");

                            xw.WriteAttributeString("ИдЛицензии", postav_tab_licens.Rows[p][0].ToString());
                            xw.WriteAttributeString("П000000000011", postav_tab_licens.Rows[p][1].ToString());
                            xw.WriteAttributeString("П000000000012", postav_tab_licens.Rows[p][2].ToString());
                            xw.WriteAttributeString("П000000000013", postav_tab_licens.Rows[p][3].ToString());
                            xw.WriteAttributeString("П000000000014", postav_tab_licens.Rows[p][4].ToString());
                            xw.WriteEndElement();
                            xw.WriteEndElement();
                        }


                        // Address columns 8 to 17 with Литера from column 22 are placed before
                        // Кварт.
                        xw.WriteStartElement("П000000000008");
                        xw.WriteElementString("КодСтраны", postav_tab.Rows[r][8].ToString());
                        xw.WriteElementString("Индекс", postav_tab.Rows[r][9].ToString());
                        xw.WriteElementString("КодРегион", postav_tab.Rows[r][10].ToString());
                        xw.WriteElementString("Район", postav_tab.Rows[r][11].ToString());
                        xw.WriteElementString("Город", postav_tab.Rows[r][12].ToString());
                        xw.WriteElementString("НаселПункт", postav_tab.Rows[r][13].ToString());
                        xw.WriteElementString("Улица", postav_tab.Rows[r][14].ToString());
                        xw.WriteElementString("Дом", postav_tab.Rows[r][15].ToString());
                        xw.WriteElementString("Корпус", postav_tab.Rows[r][16].ToString());
                        xw.WriteElementString("Литера", postav_tab.Rows[r][22].ToString());
                        xw.WriteElementString("Кварт", postav_tab.Rows[r][17].ToString());
                        xw.WriteEndElement();

                        // Column 18 picks ЮЛ with columns 19 and 20, or ФЛ with column 19.
                        if (Convert.ToBoolean(postav_tab.Rows[r][18].ToString()))
                        {
                            xw.WriteStartElement("ЮЛ");
                            xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][19].ToString());
                            xw.WriteAttributeString("П000000000010", postav_tab.Rows[r][20].ToString());
                            xw.WriteEndElement();
                        }
                        else
                        {
                            xw.WriteStartElement("ФЛ");
                            xw.WriteAttributeString("П000000000009", postav_tab.Rows[r][19].ToString());
                            xw.WriteEndElement();
                        }
                        xw.WriteEndElement();
                    }
                    else
                    {
                        // A false flag writes Иностр with the zero-padded three-character code
                        // from column 8 and the text in column 21.
                        xw.WriteStartElement("Иностр");
                        // The padding keeps the last three characters of "000" plus column 8, for
                        // example "51" becomes "051".
                        xw.WriteAttributeString("П000000000081", ("000" + postav_tab.Rows[r][8].ToString()).Substring(("000" + postav_tab.Rows[r][8].ToString()).Length - 3));
                        xw.WriteAttributeString("П000000000082", postav_tab.Rows[r][21].ToString());
                        // Номер from column 23 is added only for an exact, untrimmed match of
                        // column 8 with one of five codes.
                        if (postav_tab.Rows[r][8].ToString() == "417") { xw.WriteAttributeString("Номер", postav_tab.Rows[r][23].ToString()); }
                        if (postav_tab.Rows[r][8].ToString() == "051") { xw.WriteAttributeString("Номер", postav_tab.Rows[r][23].ToString()); }
                        if (postav_tab.Rows[r][8].ToString() == "112") { xw.WriteAttributeString("Номер", postav_tab.Rows[r][23].ToString()); }
                        if (postav_tab.Rows[r][8].ToString() == "398") { xw.WriteAttributeString("Номер", postav_tab.Rows[r][23].ToString()); }
                        if (postav_tab.Rows[r][8].ToString() == "51") { xw.WriteAttributeString("Номер", postav_tab.Rows[r][23].ToString()); }
                        xw.WriteEndElement();
                    }

                    // This closes Поставщики.
                    xw.WriteEndElement();

                }

                // This closes Справочники; ФормаОтч follows.
                xw.WriteEndElement();
                #endregion

                xw.WriteStartElement("ФормаОтч");

                // The header row is read again for the attributes and the licence key.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "07" for this export.
                xw.WriteAttributeString("НомФорм", "07");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The exact "1" selects Первичная.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }

                // This closes ФормаОтч; Документ starts on the next line.
                xw.WriteEndElement();
                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position and must exist.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты holds Наим, ТелОрг and EmailОтпр.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("Наим", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // The INN length selects ФЛ or ЮЛ.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // The first lookup covers licence codes '01' to '05'.
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'01','02','03','04','05'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    // With no licence, a lookup for '08', '09', '10' and '11' supplies ВидДеят
                    // from its first row. An empty result leaves Деятельность empty.
                    DataTable ors2 = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'08','09','10','11'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    if (ors2.Rows.Count > 0)
                    {
                        xw.WriteStartElement("Нелицензируемая");
                        xw.WriteAttributeString("ВидДеят", ors2.Rows[0][0].ToString());
                        xw.WriteEndElement();
                    }
                }
                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-7
                #endregion

                // Every subdivision gets an ОбъемОборота section.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // vidcodes_6_7 sets НаличиеЗакупки and vidcodes_6_7_V sets НаличиеВозврата.
                    // The plain vidcodes query, not vidcodes67 as in Decl6_30, supplies the Оборот
                    // rows.
                    DataTable vidcods = DBW.DBExecDataTable(DecExp.vidcodes_6_7("DecF7", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRowVid = vidcods.Rows.Count;

                    DataTable vidcods_V = DBW.DBExecDataTable(DecExp.vidcodes_6_7_V("DecF7", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRowVidV = vidcods_V.Rows.Count;


                    // vidcodes is overwritten here, and ColW bounds the loop below.
                    vidcods = DBW.DBExecDataTable(DecExp.vidcodes("DecF7", suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColW = vidcods.Rows.Count;


                    xw.WriteStartElement("ОбъемОборота");
                    xw.WriteAttributeString("Наим", suborg_tab.Rows[s][0].ToString());
                    // КППЮЛ is omitted for an empty column 1.
                    if (suborg_tab.Rows[s][1].ToString().Length > 0) { xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString()); }
                    if (ColRowVid > 0)
                        xw.WriteAttributeString("НаличиеЗакупки", "true");
                    else
                        xw.WriteAttributeString("НаличиеЗакупки", "false");

                    if (ColRowVidV > 0)
                        xw.WriteAttributeString("НаличиеВозврата", "true");
                    else
                        xw.WriteAttributeString("НаличиеВозврата", "false");

                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region Piv
                    // Оборот rows are numbered from 1, with the kind code in П000000000003.
                    for (int v = 0; v < ColW; v++)
                    {
                        xw.WriteStartElement("Оборот");
                        xw.WriteAttributeString("ПN", (v + 1).ToString());

                        xw.WriteAttributeString("П000000000003", vidcods.Rows[v][0].ToString());


                        DataTable proizvid = DBW.DBExecDataTable(DecExp.proizvVid("DecF7", vidcods.Rows[v][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRowProizvid = proizvid.Rows.Count;
                        for (int pv = 0; pv < ColRowProizvid; pv++)
                        {
                            xw.WriteStartElement("СведПроизвИмпорт");
                            xw.WriteAttributeString("ПN", (pv + 1).ToString());

                            xw.WriteAttributeString("ИдПроизвИмп", proizvid.Rows[pv][0].ToString());

                            // postavVid_6_7 rows become Поставщик elements here, where the D6
                            // export writes Получатель.
                            DataTable postavvid = DBW.DBExecDataTable(DecExp.postavVid_6_7("DecF7", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                            int ColRowPostvid = postavvid.Rows.Count;
                            for (int ps = 0; ps < ColRowPostvid; ps++)
                            {
                                xw.WriteStartElement("Поставщик");
                                xw.WriteAttributeString("ПN", (ps + 1).ToString());

                                xw.WriteAttributeString("ИдПоставщика", postavvid.Rows[ps][0].ToString());
                                // ИдЛицензии is omitted only for the exact value "0".
                                if (postavvid.Rows[ps][1].ToString() != "0") { xw.WriteAttributeString("ИдЛицензии", postavvid.Rows[ps][1].ToString()); }
                                // datapost_6_7 rows become Закупка elements. Each holds its own
                                // attributes and no children.
                                DataTable prodpostav = DBW.DBExecDataTable(DecExp.datapost_6_7("DecF7", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), postavvid.Rows[ps][0].ToString(), postavvid.Rows[ps][1].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRowProdpostav = prodpostav.Rows.Count;
                                for (int ppst = 0; ppst < ColRowProdpostav; ppst++)
                                {
                                    xw.WriteStartElement("Закупка");
                                    // П000000000015 to П000000000017 appear only when columns 0
                                    // and 1 are both non-blank after trimming.
                                    if (prodpostav.Rows[ppst][1].ToString().Trim() != "" && prodpostav.Rows[ppst][0].ToString().Trim() != "")
                                    {
                                        xw.WriteAttributeString("П000000000015", prodpostav.Rows[ppst][0].ToString());
                                        xw.WriteAttributeString("П000000000016", prodpostav.Rows[ppst][1].ToString());
                                        xw.WriteAttributeString("П000000000017", prodpostav.Rows[ppst][2].ToString().Replace(',', '.'));
                                    }
                                    xw.WriteAttributeString("П000000000018", prodpostav.Rows[ppst][3].ToString());
                                    xw.WriteAttributeString("П000000000019", prodpostav.Rows[ppst][4].ToString());
                                    xw.WriteAttributeString("П000000000020", prodpostav.Rows[ppst][5].ToString());
                                    xw.WriteAttributeString("П000000000021", prodpostav.Rows[ppst][6].ToString().Replace(',', '.'));
                                    xw.WriteEndElement();
                                }

                                // The return rows from datapost_6_7_V follow all Закупка rows
                                // inside the same Поставщик.
                                prodpostav = DBW.DBExecDataTable(DecExp.datapost_6_7_V("DecF7", vidcods.Rows[v][0].ToString(), proizvid.Rows[pv][0].ToString(), postavvid.Rows[ps][0].ToString(), postavvid.Rows[ps][1].ToString(), suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColprodpostavV = prodpostav.Rows.Count;
                                for (int ppst = 0; ppst < ColprodpostavV; ppst++)
                                {
                                    xw.WriteStartElement("Возврат");
                                    // The same both-non-blank rule applies to the return rows.
                                    if (prodpostav.Rows[ppst][1].ToString().Trim() != "" && prodpostav.Rows[ppst][0].ToString().Trim() != "")
                                    {
                                        xw.WriteAttributeString("П000000000015", prodpostav.Rows[ppst][0].ToString());
                                        xw.WriteAttributeString("П000000000016", prodpostav.Rows[ppst][1].ToString());
                                        xw.WriteAttributeString("П000000000017", prodpostav.Rows[ppst][2].ToString().Replace(',', '.'));
                                    }
                                    xw.WriteAttributeString("П000000000018", prodpostav.Rows[ppst][3].ToString());
                                    xw.WriteAttributeString("П000000000019", prodpostav.Rows[ppst][4].ToString());
                                    xw.WriteAttributeString("П000000000020", prodpostav.Rows[ppst][5].ToString());
                                    xw.WriteAttributeString("П000000000021", prodpostav.Rows[ppst][6].ToString().Replace(',', '.'));
                                    xw.WriteEndElement();
                                }
                                // This closes Поставщик.
                                xw.WriteEndElement();
                            }
                            // This closes СведПроизвИмпорт.
                            xw.WriteEndElement();
                        }
                        // This closes Оборот.
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемОборота.
                    xw.WriteEndElement();
                }

                #endregion
                xw.WriteEndElement(); //End Document
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed on success and on failure.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // This is shown only after a complete D7 file.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_8_30_Function
        /// <summary>
        /// Декларация 8
        /// </summary>
        public static void Decl8_30(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row for the N1 file name must exist.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the N1 variant of the shared name pattern.
            string fileName = path + @"\" + "N1" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                // In this form ФормаОтч comes first, then Справочники, then Документ.
                xw.WriteStartElement("ФормаОтч");
                #region

                // The header row gives the attributes and the column-5 licence key.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "08" for the N1 export.
                xw.WriteAttributeString("НомФорм", "08");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The exact "1" selects Первичная.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }
                #endregion

                // This closes ФормаОтч.
                xw.WriteEndElement();

                // Справочники here holds three lists in order: Перевозчики, ТранспортныеСредства
                // and Получатели.
                xw.WriteStartElement("Справочники");

                // postav_form8 lists the carriers of this declaration. Column 0 is the id, and
                // column 26 chooses the child element.
                DataTable tabl = DBW.DBExecDataTable(DecExp.postav_form8(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow_tabl = tabl.Rows.Count;
                for (int t = 0; t < ColRow_tabl; t++)
                {

                    xw.WriteStartElement("Перевозчики");
                    xw.WriteAttributeString("ИдПеревозчика", tabl.Rows[t][0].ToString());

                    // Column 26 "1" writes ПеревозчикЮрЛицо with the srname column and columns 19
                    // and 20, and "3" writes it with srname only. "2" writes ПеревозчикФизЛицо,
                    // and any other value writes no child, leaving only licences. The three ifs
                    // are independent, but the values cannot match more than one.
                    if (tabl.Rows[t][26].ToString() == "1")
                    {
                        xw.WriteStartElement("ПеревозчикЮрЛицо");
                        xw.WriteAttributeString("П000000000003", tabl.Rows[t]["srname"].ToString());
                        xw.WriteAttributeString("П000000000004", tabl.Rows[t][19].ToString());
                        xw.WriteAttributeString("П000000000005", tabl.Rows[t][20].ToString());
                        xw.WriteEndElement();
                    }
                    if (tabl.Rows[t][26].ToString() == "3")
                    {
                        xw.WriteStartElement("ПеревозчикЮрЛицо");
                        xw.WriteAttributeString("П000000000003", tabl.Rows[t]["srname"].ToString());
                        xw.WriteEndElement();
                    }
                    // ПеревозчикФизЛицо holds ФИО with columns 23 to 25 as attributes, then Адрес
                    // with columns 8 to 17 and Литера from column 22 before Кварт.
                    if (tabl.Rows[t][26].ToString() == "2")
                    {
                        xw.WriteStartElement("ПеревозчикФизЛицо");
                        xw.WriteStartElement("ФИО");
                        xw.WriteAttributeString("Фамилия", tabl.Rows[t][23].ToString());
                        xw.WriteAttributeString("Имя", tabl.Rows[t][24].ToString());
                        xw.WriteAttributeString("Отчество", tabl.Rows[t][25].ToString());
                        xw.WriteEndElement();
                        xw.WriteStartElement("Адрес");
                        xw.WriteElementString("КодСтраны", tabl.Rows[t][8].ToString());
                        xw.WriteElementString("Индекс", tabl.Rows[t][9].ToString());
                        xw.WriteElementString("КодРегион", tabl.Rows[t][10].ToString());
                        xw.WriteElementString("Район", tabl.Rows[t][11].ToString());
                        xw.WriteElementString("Город", tabl.Rows[t][12].ToString());
                        xw.WriteElementString("НаселПункт", tabl.Rows[t][13].ToString());
                        xw.WriteElementString("Улица", tabl.Rows[t][14].ToString());
                        xw.WriteElementString("Дом", tabl.Rows[t][15].ToString());
                        xw.WriteElementString("Корпус", tabl.Rows[t][16].ToString());
                        xw.WriteElementString("Литера", tabl.Rows[t][22].ToString());
                        xw.WriteElementString("Кварт", tabl.Rows[t][17].ToString());
                        xw.WriteEndElement();
                        xw.WriteEndElement();
                    }

                    // Licences are looked up for every carrier, whatever column 26 held. They
                    // follow the carrier child, each in its own Лицензии wrapper.
                    DataTable tablLic = DBW.DBExecDataTable(DecExp.postav_rl(tabl.Rows[t][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_tablLic = tablLic.Rows.Count;
                    for (int tl = 0; tl < ColRow_tablLic; tl++)
                    {
                        xw.WriteStartElement("Лицензии");
                        xw.WriteStartElement("Лицензия");

                        xw.WriteAttributeString("ИдЛицензии", tablLic.Rows[tl][0].ToString());
                        // The same five licence columns are written as П000000000008 to
                        // П000000000011 here, while supplier licences elsewhere in this class use
                        // П000000000011 to П000000000014.
                        xw.WriteAttributeString("П000000000008", tablLic.Rows[tl][1].ToString());
                        xw.WriteAttributeString("П000000000009", tablLic.Rows[tl][2].ToString());
                        xw.WriteAttributeString("П000000000010", tablLic.Rows[tl][3].ToString());
                        xw.WriteAttributeString("П000000000011", tablLic.Rows[tl][4].ToString());
                        xw.WriteEndElement();
                        xw.WriteEndElement();
                    }
                    // This closes Перевозчики.
                    xw.WriteEndElement();

                }
                //ТРАНСПОРТНЫЕ СРЕДСТВА
                DBW.DBExecNoQueryCE(DecExp.TSdel(), "base");
                // Two non-query statements, TSdel and then TSins for this decid, run before TSSs
                // is read. The read sees whatever they leave in the database, so they must stay
                // ahead of it and in this order.
                DBW.DBExecNoQueryCE(DecExp.TSins(decid), "base");
                // TSSs rows give ИдТС from column 0, П000000000012 from column 1, П000000000013
                // from column 2 with dots, and П000000000014 from column 3.
                DataTable dtTS = DBW.DBExecDataTable(DecExp.TSSs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowTS = dtTS.Rows.Count;
                for (int tl = 0; tl < ColRowTS; tl++)
                {
                    xw.WriteStartElement("ТранспортныеСредства");
                    xw.WriteAttributeString("ИдТС", dtTS.Rows[tl][0].ToString());
                    xw.WriteAttributeString("П000000000012", dtTS.Rows[tl][1].ToString());
                    xw.WriteAttributeString("П000000000013", dtTS.Rows[tl][2].ToString().Replace(',', '.'));
                    xw.WriteAttributeString("П000000000014", dtTS.Rows[tl][3].ToString());
                    xw.WriteEndElement();
                }
                // TCdel and then TCins for this decid run before TCcc is read, in the same way as
                // the transport statements above.
                DBW.DBExecNoQueryCE(DecExp.TCdel(), "base");
                DBW.DBExecNoQueryCE(DecExp.TCins(decid), "base");
                DataTable dtTSC = DBW.DBExecDataTable(DecExp.TCcc(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowTSC = dtTSC.Rows.Count;
                for (int tl = 0; tl < ColRowTSC; tl++)
                {
                    // Each Получатели row writes the id from column 0 and П000000000019 from
                    // column 1, then an optional ОрганизацияРФ child.
                    xw.WriteStartElement("Получатели");
                    xw.WriteAttributeString("ИдПолучателя", dtTSC.Rows[tl][0].ToString());
                    xw.WriteAttributeString("П000000000019", dtTSC.Rows[tl][1].ToString());
                    // ОрганизацияРФ is written only when column 2 is non-blank after trimming.
                    // П000000000021 from column 3 is added only when column 2 is exactly ten
                    // characters, untrimmed. Example: "1234567890" gets it; a 12-character value
                    // does not.
                    if (dtTSC.Rows[tl][2].ToString().Trim() != "")
                    {
                        xw.WriteStartElement("ОрганизацияРФ");
                        xw.WriteAttributeString("П000000000020", dtTSC.Rows[tl][2].ToString());
                        if (dtTSC.Rows[tl][2].ToString().Length == 10)
                        { xw.WriteAttributeString("П000000000021", dtTSC.Rows[tl][3].ToString()); }
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }

                // This closes Справочники.
                xw.WriteEndElement();
                #endregion

                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position and must exist.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // This form names the first Реквизиты attribute НаимОрг, where other forms use
                // Наим or НаимЮЛ.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("НаимОрг", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                // The INN length selects ФЛ or ЮЛ.
                if (dtOrg.Rows[0][1].ToString().Length == 12)
                {
                    xw.WriteStartElement("ФЛ");
                    xw.WriteAttributeString("ИННФЛ", dtOrg.Rows[0][1].ToString());
                }
                else
                {
                    xw.WriteStartElement("ЮЛ");
                    xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                    xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // Licence codes '01' to '05' are searched. Without a match, Нелицензируемая gets
                // the fixed "09".
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'01','02','03','04','05'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                if (ColRow > 0)
                {
                    xw.WriteStartElement("Лицензируемая");
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Нелицензируемая");
                    xw.WriteAttributeString("ВидДеят", "09");
                    xw.WriteEndElement();
                }

                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-8
                #endregion


                // Every subdivision gets an ОбъемПеревозки section.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {

                    // tsttypes rows give П000000000002 from column 0, and column 1 is the key
                    // passed to every nested query.
                    DataTable s8col = DBW.DBExecDataTable(DecExp.tsttypes(suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_s8col = s8col.Rows.Count;

                    // НаимЮЛ and КППЮЛ are always written here, even when column 1 is empty.
                    xw.WriteStartElement("ОбъемПеревозки");
                    xw.WriteAttributeString("НаимЮЛ", suborg_tab.Rows[s][0].ToString());
                    xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString());
                    if (ColRow_s8col > 0)
                        xw.WriteAttributeString("НаличиеПеревозок", "true");
                    else
                        xw.WriteAttributeString("НаличиеПеревозок", "false");

                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    // The nesting runs: Перевозка, Продукция, СведПеревозчик,
                    // ТранспортноеСредство, СведТН, СведТТН. Each level's query receives the keys
                    // of all levels above it plus the subdivision key and decid.
                    for (int tst = 0; tst < ColRow_s8col; tst++)
                    {
                        xw.WriteStartElement("Перевозка");
                        xw.WriteAttributeString("ПN", (tst + 1).ToString());

                        xw.WriteAttributeString("П000000000002", s8col.Rows[tst][0].ToString());

                        DataTable tstprod = DBW.DBExecDataTable(DecExp.tssprod(suborg_tab.Rows[s][12].ToString(), decid, s8col.Rows[tst][1].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRow_tstprod = tstprod.Rows.Count;
                        for (int pr = 0; pr < ColRow_tstprod; pr++)
                        {
                            // Продукция takes П000000000004 from column 1 and has no ПN. Column 0
                            // is only passed down as a key.
                            xw.WriteStartElement("Продукция");
                            xw.WriteAttributeString("П000000000004", tstprod.Rows[pr][1].ToString());

                            // svedpresq rows give the carrier id in column 0 and the licence id in
                            // column 1.
                            DataTable presquest = DBW.DBExecDataTable(DecExp.svedpresq(suborg_tab.Rows[s][12].ToString(), decid, s8col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                            int ColRow_presquest = presquest.Rows.Count;
                            for (int ps = 0; ps < ColRow_presquest; ps++)
                            {
                                xw.WriteStartElement("СведПеревозчик");
                                xw.WriteAttributeString("ПN", (ps + 1).ToString());

                                xw.WriteAttributeString("ИдПеревозчика", presquest.Rows[ps][0].ToString());
                                // ИдЛицензии is omitted for the exact value "0", but the value is
                                // still passed to the deeper queries.
                                if (presquest.Rows[ps][1].ToString() != "0") { xw.WriteAttributeString("ИдЛицензии", presquest.Rows[ps][1].ToString()); }

                                DataTable transpq = DBW.DBExecDataTable(DecExp.transpq(suborg_tab.Rows[s][12].ToString(), decid, s8col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString(), presquest.Rows[ps][0].ToString(), presquest.Rows[ps][1].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRow_transpq = transpq.Rows.Count;
                                for (int pq = 0; pq < ColRow_transpq; pq++)
                                {
                                    xw.WriteStartElement("ТранспортноеСредство");
                                    xw.WriteAttributeString("ПN", (pq + 1).ToString());

                                    xw.WriteAttributeString("ИдТС", transpq.Rows[pq][0].ToString());

                                    // svedtnq is called once per vehicle, with all six keys above
                                    // it.
                                    DataTable svedtnq = DBW.DBExecDataTable(DecExp.svedtnq(suborg_tab.Rows[s][12].ToString(), decid, s8col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString(), presquest.Rows[ps][0].ToString(), presquest.Rows[ps][1].ToString(), transpq.Rows[pq][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                    int ColRow_svedtnq = svedtnq.Rows.Count;
                                    for (int vtn = 0; vtn < ColRow_svedtnq; vtn++)
                                    {
                                        xw.WriteStartElement("СведТН");
                                        xw.WriteAttributeString("ПN", (vtn + 1).ToString());

                                        // A column 0 of "-" leaves СведТН with only its ПН, but
                                        // the element is still written. The "-" values are still
                                        // passed to svedttnq.
                                        if (svedtnq.Rows[vtn][0].ToString() != "-")
                                        {
                                            xw.WriteAttributeString("П000000000014", svedtnq.Rows[vtn][0].ToString());
                                            xw.WriteAttributeString("П000000000015", svedtnq.Rows[vtn][1].ToString());
                                            xw.WriteAttributeString("П000000000016", svedtnq.Rows[vtn][2].ToString().Replace(',', '.'));
                                        }
                                        // svedttnq receives the three СведТН values as additional
                                        // keys, "-" included.
                                        DataTable svedttnq = DBW.DBExecDataTable(DecExp.svedttnq(suborg_tab.Rows[s][12].ToString(), decid, s8col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString(), presquest.Rows[ps][0].ToString(), presquest.Rows[ps][1].ToString(), transpq.Rows[pq][0].ToString(), svedtnq.Rows[vtn][0].ToString(), svedtnq.Rows[vtn][1].ToString(), svedtnq.Rows[vtn][2].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                        int ColRow_svedttnq = svedttnq.Rows.Count;
                                        for (int vttn = 0; vttn < ColRow_svedttnq; vttn++)
                                        {
                                            // Rows whose column 0 is "-" are skipped, but ПN keeps
                                            // the row index. Example: rows "-" then "A" give one
                                            // СведТТН with ПN "2".
                                            if (svedttnq.Rows[vttn][0].ToString() != "-")
                                            {
                                                xw.WriteStartElement("СведТТН");
                                                xw.WriteAttributeString("ПN", (vttn + 1).ToString());
                                                // ИдПолучателя from column 3 sits between the
                                                // decimal fields П000000000019 (column 2) and
                                                // П000000000020 (column 4).
                                                xw.WriteAttributeString("П000000000017", svedttnq.Rows[vttn][0].ToString());
                                                xw.WriteAttributeString("П000000000018", svedttnq.Rows[vttn][1].ToString());
                                                xw.WriteAttributeString("П000000000019", svedttnq.Rows[vttn][2].ToString().Replace(',', '.'));
                                                xw.WriteAttributeString("ИдПолучателя", svedttnq.Rows[vttn][3].ToString());
                                                xw.WriteAttributeString("П000000000020", svedttnq.Rows[vttn][4].ToString().Replace(',', '.'));
                                                xw.WriteEndElement();
                                            }
                                        }
                                        // This closes СведТН.
                                        xw.WriteEndElement();
                                    }
                                    // This closes ТранспортноеСредство.
                                    xw.WriteEndElement();
                                }
                                // This closes СведПеревозчик.
                                xw.WriteEndElement();
                            }
                            // This closes Продукция.
                            xw.WriteEndElement();
                        }
                        // This closes Перевозка.
                        xw.WriteEndElement();
                    }
                    // This closes ОбъемПеревозки.
                    xw.WriteEndElement();
                }


                #endregion
                xw.WriteEndElement(); //End Document
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed whether or not the body completed.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // This is shown after a complete N1 file.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
        #region Declaration_9_30_Function
        /// <summary>
        ///  Декларация 9
        /// </summary>
        public static void Decl9_30(string decid, string path, string dtp1, string verFormDecl)
        {

            // The header row for the N2 file name must exist.
            DataTable tmp_tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            string kpp = new string(' ', 0);
            if (WorkInfo.wrk_orgd.inn.Length != 12)
            {
                if (WorkInfo.wrk_orgd.kpp.Length == 9)
                {
                    kpp = WorkInfo.wrk_orgd.kpp;
                }
            }

            // This is the N2 variant of the shared name pattern.
            string fileName = path + @"\" + "N2" + '_' + WorkInfo.wrk_orgd.inn + '_' + "0" + tmp_tab.Rows[0][0].ToString() + tmp_tab.Rows[0][2].ToString().Trim().Substring(3, 1) + '_' + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + '_' + Guid.NewGuid().ToString() + ".xml";
            // The writer settings are the same as in every export.
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            xws.NewLineChars = "\r\n";
            xws.Encoding = Encoding.GetEncoding(1251);

            // The file is created here.
            XmlWriter xw = XmlWriter.Create(fileName.ToUpper(), xws);
            try
            {
                #region

                xw.WriteStartElement("Файл");
                #region

                xw.WriteAttributeString("ДатаДок", dtp1);
                xw.WriteAttributeString("ВерсФорм", verFormDecl);
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                xw.WriteStartElement("ФормаОтч");
                #region

                // The header row gives the attributes and the licence key.
                DataTable tab = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // НомФорм is "09" for the N2 export.
                xw.WriteAttributeString("НомФорм", "09");
                xw.WriteAttributeString("ПризПериодОтч", tab.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", tab.Rows[0][2].ToString());

                // The exact "1" selects Первичная.
                if (tab.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", tab.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }
                #endregion

                // This closes ФормаОтч; Справочники follows.
                xw.WriteEndElement();

                xw.WriteStartElement("Справочники");

                // postav_c9 lists the counterparties. Column 2 is boolean text choosing between
                // КонтрагентРФ and КонтрагентИностранный, and it throws on other values.
                DataTable tabl = DBW.DBExecDataTable(DecExp.postav_c9(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow_tabl = tabl.Rows.Count;
                for (int t = 0; t < ColRow_tabl; t++)
                {

                    xw.WriteStartElement("Контрагенты");
                    xw.WriteAttributeString("ИдКонтр", tabl.Rows[t][0].ToString());
                    // This form uses an attribute named Наименование for column 1, where other
                    // forms write П000000000007.
                    xw.WriteAttributeString("Наименование", tabl.Rows[t][1].ToString());

                    if (Convert.ToBoolean(tabl.Rows[t][2].ToString()))
                    {
                        xw.WriteStartElement("КонтрагентРФ");
                        // КонтрагентРФ writes ИНН from column 19 and КПП from column 20
                        // unconditionally, then the full address.
                        xw.WriteAttributeString("ИНН", tabl.Rows[t][19].ToString());
                        xw.WriteAttributeString("КПП", tabl.Rows[t][20].ToString());

                        // The address runs over columns 8 to 17, with Литера from column 22 placed
                        // before Кварт.
                        xw.WriteStartElement("АдресКонтрагента");
                        xw.WriteElementString("КодСтраны", tabl.Rows[t][8].ToString());
                        xw.WriteElementString("Индекс", tabl.Rows[t][9].ToString());
                        xw.WriteElementString("КодРегион", tabl.Rows[t][10].ToString());
                        xw.WriteElementString("Район", tabl.Rows[t][11].ToString());
                        xw.WriteElementString("Город", tabl.Rows[t][12].ToString());
                        xw.WriteElementString("НаселПункт", tabl.Rows[t][13].ToString());
                        xw.WriteElementString("Улица", tabl.Rows[t][14].ToString());
                        xw.WriteElementString("Дом", tabl.Rows[t][15].ToString());
                        xw.WriteElementString("Корпус", tabl.Rows[t][16].ToString());
                        xw.WriteElementString("Литера", tabl.Rows[t][22].ToString());
                        xw.WriteElementString("Кварт", tabl.Rows[t][17].ToString());
                        xw.WriteEndElement();
                        xw.WriteEndElement();
                    }
                    else
                    {
                        xw.WriteStartElement("КонтрагентИностранный");
                        #region IN_BY_RU_KZ
                        // Номер must be written before the АдресКонтрагента child starts. It
                        // appears only for an exact, untrimmed match of column 8 with one of five
                        // codes.
                        if (tabl.Rows[t][8].ToString() == "417") { xw.WriteAttributeString("Номер", tabl.Rows[t][23].ToString()); }
                        if (tabl.Rows[t][8].ToString() == "051") { xw.WriteAttributeString("Номер", tabl.Rows[t][23].ToString()); }
                        if (tabl.Rows[t][8].ToString() == "112") { xw.WriteAttributeString("Номер", tabl.Rows[t][23].ToString()); }
                        if (tabl.Rows[t][8].ToString() == "398") { xw.WriteAttributeString("Номер", tabl.Rows[t][23].ToString()); }
                        if (tabl.Rows[t][8].ToString() == "51") { xw.WriteAttributeString("Номер", tabl.Rows[t][23].ToString()); }
                        #endregion
                        // The foreign address holds only the country from column 8 and the
                        // free-text Адрес from column 21.
                        xw.WriteStartElement("АдресКонтрагента");
                        xw.WriteElementString("КодСтраны", tabl.Rows[t][8].ToString());
                        xw.WriteElementString("Адрес", tabl.Rows[t][21].ToString());
                        xw.WriteEndElement();
                        xw.WriteEndElement();
                    }
                    // This closes Контрагенты.
                    xw.WriteEndElement();

                }
                // --транспортные средства
                DBW.DBExecNoQueryCE(DecExp.TSdel(), "base");
                // TSdel and TSins9 run before TSSs is read. TSdel and TSSs are shared with the N1
                // export; only the insert step differs.
                DBW.DBExecNoQueryCE(DecExp.TSins9(decid), "base");
                DataTable dtTS = DBW.DBExecDataTable(DecExp.TSSs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowTS = dtTS.Rows.Count;
                for (int tl = 0; tl < ColRowTS; tl++)
                {
                    // The same four TSSs columns are written here as П000000000008 to
                    // П000000000010.
                    xw.WriteStartElement("ТранспортныеСредства");
                    xw.WriteAttributeString("ИдТС", dtTS.Rows[tl][0].ToString());
                    xw.WriteAttributeString("П000000000008", dtTS.Rows[tl][1].ToString());
                    xw.WriteAttributeString("П000000000009", dtTS.Rows[tl][2].ToString().Replace(',', '.'));
                    xw.WriteAttributeString("П000000000010", dtTS.Rows[tl][3].ToString());
                    xw.WriteEndElement();
                }

                // This closes Справочники, and Документ starts on the next line.
                xw.WriteEndElement();
                xw.WriteStartElement("Документ");

                #region

                xw.WriteStartElement("Организация");

                // The org row is read by position and must exist.
                DataTable dtOrg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRowOrg = dtOrg.Rows.Count;

                // Реквизиты here writes the ЮЛ attribute names unconditionally.
                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("НаимЮЛ", dtOrg.Rows[0][0].ToString());
                xw.WriteAttributeString("ИННЮЛ", dtOrg.Rows[0][1].ToString());
                xw.WriteAttributeString("КППЮЛ", dtOrg.Rows[0][2].ToString());
                xw.WriteAttributeString("ТелОрг", dtOrg.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", dtOrg.Rows[0][4].ToString());

                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", dtOrg.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", dtOrg.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", dtOrg.Rows[0][7].ToString());
                xw.WriteElementString("Район", dtOrg.Rows[0][8].ToString());
                xw.WriteElementString("Город", dtOrg.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", dtOrg.Rows[0][10].ToString());
                xw.WriteElementString("Улица", dtOrg.Rows[0][11].ToString());
                xw.WriteElementString("Дом", dtOrg.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", dtOrg.Rows[0][13].ToString());
                xw.WriteElementString("Литера", dtOrg.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", dtOrg.Rows[0][14].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");

                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][15].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][17].ToString());
                xw.WriteEndElement();

                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", dtOrg.Rows[0][18].ToString());
                xw.WriteElementString("Имя", dtOrg.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", dtOrg.Rows[0][20].ToString());
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteStartElement("Деятельность");

                // The only licence code here is '07'.
                DataTable dt = DBW.DBExecDataTable(DecExp.orglic430(tab.Rows[0][5].ToString(), "'07'"), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int ColRow = dt.Rows.Count;

                // Лицензируемая is written even with no licence rows, leaving it empty, as in the
                // D1 export.
                xw.WriteStartElement("Лицензируемая");
                if (ColRow > 0)
                {
                    for (int i = 0; i < ColRow; i++)
                    {
                        xw.WriteStartElement("Лицензия");
                        xw.WriteAttributeString("ВидДеят", dt.Rows[i][0].ToString());
                        xw.WriteAttributeString("СерНомЛиц", dt.Rows[i][2].ToString());
                        xw.WriteAttributeString("ДатаНачЛиц", dt.Rows[i][3].ToString());
                        xw.WriteAttributeString("ДатаОконЛиц", dt.Rows[i][4].ToString());
                        xw.WriteEndElement();
                    }
                }
                xw.WriteEndElement();

                xw.WriteEndElement();

                xw.WriteEndElement(); //Окончание ОргФО-9
                #endregion


                // Every subdivision gets an ОбъемПеревозки section.
                DataTable suborg_tab = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                int ColRowsub = suborg_tab.Rows.Count;
                for (int s = 0; s < ColRowsub; s++)
                {
                    // tsttypes9 rows give П000000000002 from column 0 and the key in column 1.
                    DataTable s9col = DBW.DBExecDataTable(DecExp.tsttypes9(suborg_tab.Rows[s][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int ColRow_s9col = s9col.Rows.Count;

                    xw.WriteStartElement("ОбъемПеревозки");
                    xw.WriteAttributeString("НаимЮЛ", suborg_tab.Rows[s][0].ToString());
                    // КППЮЛ is always written, even when column 1 is empty.
                    xw.WriteAttributeString("КППЮЛ", suborg_tab.Rows[s][1].ToString());
                    if (ColRow_s9col > 0)
                        xw.WriteAttributeString("НаличиеПеревозок", "true");
                    else
                        xw.WriteAttributeString("НаличиеПеревозок", "false");

                    xw.WriteStartElement("АдрОрг");
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", suborg_tab.Rows[s][3].ToString());
                    xw.WriteElementString("КодРегион", suborg_tab.Rows[s][4].ToString());
                    xw.WriteElementString("Район", suborg_tab.Rows[s][5].ToString());
                    xw.WriteElementString("Город", suborg_tab.Rows[s][6].ToString());
                    xw.WriteElementString("НаселПункт", suborg_tab.Rows[s][7].ToString());
                    xw.WriteElementString("Улица", suborg_tab.Rows[s][8].ToString());
                    xw.WriteElementString("Дом", suborg_tab.Rows[s][9].ToString());
                    xw.WriteElementString("Корпус", suborg_tab.Rows[s][10].ToString());
                    xw.WriteElementString("Литера", suborg_tab.Rows[s][13].ToString());
                    xw.WriteElementString("Кварт", suborg_tab.Rows[s][11].ToString());
                    xw.WriteEndElement();

                    #region tstr
                    // The nesting runs: Перевозка, ВидПродукции, Грузоотправитель,
                    // ТранспортноеСредство, Грузополучатель, Свед. Each query receives all keys of
                    // the levels above.
                    for (int tst = 0; tst < ColRow_s9col; tst++)
                    {
                        xw.WriteStartElement("Перевозка");
                        xw.WriteAttributeString("ПN", (tst + 1).ToString());

                        xw.WriteAttributeString("П000000000002", s9col.Rows[tst][0].ToString());

                        DataTable tstprod = DBW.DBExecDataTable(DecExp.tssprod9(suborg_tab.Rows[s][12].ToString(), decid, s9col.Rows[tst][1].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int ColRow_tstprod = tstprod.Rows.Count;
                        for (int pr = 0; pr < ColRow_tstprod; pr++)
                        {
                            // ВидПродукции carries ПN and takes its code from column 0, which also
                            // keys the deeper queries.
                            xw.WriteStartElement("ВидПродукции");
                            xw.WriteAttributeString("ПN", (pr + 1).ToString());
                            xw.WriteAttributeString("П000000000003", tstprod.Rows[pr][0].ToString());

                            DataTable presquest = DBW.DBExecDataTable(DecExp.svedpresq9(suborg_tab.Rows[s][12].ToString(), decid, s9col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                            int ColRow_presquest = presquest.Rows.Count;
                            for (int ps = 0; ps < ColRow_presquest; ps++)
                            {
                                // Грузоотправитель rows from svedpresq9 are numbered from 1;
                                // column 0 is written and passed down.
                                xw.WriteStartElement("Грузоотправитель");
                                xw.WriteAttributeString("ПN", (ps + 1).ToString());

                                xw.WriteAttributeString("ИдГрузоотправителя", presquest.Rows[ps][0].ToString());

                                DataTable transpq = DBW.DBExecDataTable(DecExp.transpq9(suborg_tab.Rows[s][12].ToString(), decid, s9col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString(), presquest.Rows[ps][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                int ColRow_transpq = transpq.Rows.Count;
                                for (int pq = 0; pq < ColRow_transpq; pq++)
                                {
                                    // Vehicles come from transpq9, keyed by everything above,
                                    // including the shipper id.
                                    xw.WriteStartElement("ТранспортноеСредство");
                                    xw.WriteAttributeString("ПN", (pq + 1).ToString());

                                    xw.WriteAttributeString("ИдТС", transpq.Rows[pq][0].ToString());

                                    DataTable svedtnq = DBW.DBExecDataTable(DecExp.svedtnq9(suborg_tab.Rows[s][12].ToString(), decid, s9col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString(), presquest.Rows[ps][0].ToString(), transpq.Rows[pq][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                    int ColRow_svedtnq = svedtnq.Rows.Count;
                                    for (int vtn = 0; vtn < ColRow_svedtnq; vtn++)
                                    {
                                        // Each svedtnq9 row becomes a Грузополучатель with its id
                                        // from column 0.
                                        xw.WriteStartElement("Грузополучатель");
                                        xw.WriteAttributeString("ПN", (vtn + 1).ToString());

                                        xw.WriteAttributeString("ИдГрузополучателя", svedtnq.Rows[vtn][0].ToString());
                                        DataTable svedttnq = DBW.DBExecDataTable(DecExp.svedttnq9(suborg_tab.Rows[s][12].ToString(), decid, s9col.Rows[tst][1].ToString(), tstprod.Rows[pr][0].ToString(), presquest.Rows[ps][0].ToString(), transpq.Rows[pq][0].ToString(), svedtnq.Rows[vtn][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                        int ColRow_svedttnq = svedttnq.Rows.Count;
                                        for (int vttn = 0; vttn < ColRow_svedttnq; vttn++)
                                        {
                                            // Свед takes columns 0 and 1 as text and column 2 with
                                            // dots, numbered from 1 within its Грузополучатель.
                                            xw.WriteStartElement("Свед");
                                            xw.WriteAttributeString("ПN", (vttn + 1).ToString());
                                            xw.WriteAttributeString("П000000000016", svedttnq.Rows[vttn][0].ToString());
                                            xw.WriteAttributeString("П000000000017", svedttnq.Rows[vttn][1].ToString());
                                            xw.WriteAttributeString("П000000000018", svedttnq.Rows[vttn][2].ToString().Replace(',', '.'));

                                            xw.WriteEndElement();
                                        }


                                        // This closes Грузополучатель.
                                        xw.WriteEndElement();
                                    }


                                    // This closes ТранспортноеСредство.
                                    xw.WriteEndElement();



                                }


                                // This closes Грузоотправитель.
                                xw.WriteEndElement();
                            }


                            // This closes ВидПродукции.
                            xw.WriteEndElement();
                        }



                        // This closes Перевозка.
                        xw.WriteEndElement();
                    }
                    #endregion
                    // This closes ОбъемПеревозки for this subdivision.
                    xw.WriteEndElement();
                }


                #endregion
                xw.WriteEndElement(); //End Document
                #endregion
                xw.WriteEndElement();//End file
            }
            finally
            {
                // The writer is disposed on success and on failure.
                if (xw != null)
                {
                    ((IDisposable)xw).Dispose();
                }
            }

            // This is shown only after a complete N2 file.
            MessageBox.Show("Выгрузка завершена");
        }
        #endregion
    }
}
