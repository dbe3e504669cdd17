/*
 * Exports one declaration as an indented, windows-1251 encoded XML file into the folder typed in
 * textBox1. Decl6 runs a series of DBW.DBExecDataTable queries whose SQL text comes from DecExp
 * builders keyed by the decid field, and streams the results through one XmlWriter in document
 * order. The reference lists (counterparties, then producers/importers) come first, followed by
 * the ФормаОтч header and the organisation block. Last comes a nested turnover tree for each row
 * of DecExp.suborgs(), and it issues further queries at every nesting level. A message box reports
 * completion after the writer is disposed.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;
using Declarant_Alko.StoredProcedures;
using DBL;
using System.Xml;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Every result column is read by position, so reordering the columns of a DecExp query
        /// silently moves values into other XML attributes. Each single-row result (form,
        /// organisation) is read through Rows[0], which throws IndexOutOfRangeException if its
        /// query returns no rows.
        /// </summary>
        private void Decl6()
        {
            var dtdeclNumbers = new DataTable();
            // This row is needed before the writer is created, so an empty result fails here,
            // before any file is opened.
            dtdeclNumbers = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[] { }, "base",
                CommandType.Text).Copy();

            // Name layout: D6_<inn>_0<period><last digit of year>_<day><month><year>_<guid>.xml.
            // For example, period "3", year "2016" and today 05.04 give "_036_0504" followed by
            // the current year. The form row must exist and its year text must have at least 4
            // characters.
            string fileName = textBox1.Text + @"\D6_" + WorkInfo.wrk_orgd.inn + @"_0" +
                           dtdeclNumbers.Rows[0][0].ToString() + dtdeclNumbers.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" +
                           DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" +
                           Guid.NewGuid() + ".xml";

            // Tab indentation and CRLF line endings shape the layout only; the windows-1251
            // encoding sets the byte form of the Cyrillic element names and values in the file.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = ("\t");
            settings.NewLineChars = ("\r\n");
            settings.Encoding = Encoding.GetEncoding("windows-1251");

            // The whole path, including the folder and the GUID, is upper-cased before opening,
            // and Create overwrites an existing file of that name. Leaving the using block
            // disposes the writer, which flushes and closes the file.
            using (XmlWriter xWriter = XmlWriter.Create(fileName.ToUpper(), settings))
            {
                // This root element stays open until the final WriteEndElement after the turnover
                // loop, so every later element nests inside it.
                xWriter.WriteStartElement("Файл");
                xWriter.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                xWriter.WriteAttributeString("ВерсФорм", "4.20");
                xWriter.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                // Справочники wraps both reference loops and is closed after the
                // producers/importers loop.
                xWriter.WriteStartElement("Справочники");

                var dt = new DataTable();
                // Counterparties of the declaration. Column 0 is the id, column 2 the resident
                // flag; columns 8–17, 21 and 22 feed the address or foreign branches.
                dt = DBW.DBExecDataTable(DecExp.postav_r("DecF6", decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    xWriter.WriteStartElement("Контрагенты");
                    xWriter.WriteAttributeString("ИдКонтр", dt.Rows[i][0].ToString());
                    xWriter.WriteAttributeString("П000000000007", dt.Rows[i][1].ToString());
                    // Convert.ToBoolean on a string accepts only "True"/"False" (any case); any
                    // other text throws FormatException and stops the export.
                    if (Convert.ToBoolean(dt.Rows[i][2].ToString()))
                    {
                        xWriter.WriteStartElement("Резидент");
                        var dtl = new DataTable();
                        // Licences are looked up per counterparty by its id from column 0.
                        dtl = DBW.DBExecDataTable(DecExp.postav_rl(dt.Rows[i][0].ToString()), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                        for (int k = 0; k < dtl.Rows.Count; k++)
                        {
                            // Each licence row gets its own Лицензии wrapper holding a single
                            // Лицензия; a counterparty with no licence rows gets no Лицензии
                            // element at all.
                            xWriter.WriteStartElement("Лицензии");
                            xWriter.WriteStartElement("Лицензия");
                            xWriter.WriteAttributeString("ИдЛицензии", dtl.Rows[k][0].ToString());
                            xWriter.WriteAttributeString("П000000000011", dtl.Rows[k][1].ToString());
                            xWriter.WriteAttributeString("П000000000012", dtl.Rows[k][2].ToString());
                            xWriter.WriteAttributeString("П000000000013", dtl.Rows[k][3].ToString());
                            xWriter.WriteAttributeString("П000000000014", dtl.Rows[k][4].ToString());
                            xWriter.WriteEndElement();
                            xWriter.WriteEndElement();
                        }
                        // The address follows the licences inside Резидент. Литера comes from
                        // column 22 but is written between Корпус and Кварт, so element order
                        // follows the output layout, not column order.
                        xWriter.WriteStartElement("П000000000008");
                        xWriter.WriteElementString("КодСтраны", dt.Rows[i][8].ToString());
                        xWriter.WriteElementString("Индекс", dt.Rows[i][9].ToString());
                        xWriter.WriteElementString("КодРегион", dt.Rows[i][10].ToString());
                        xWriter.WriteElementString("Район", dt.Rows[i][11].ToString());
                        xWriter.WriteElementString("Город", dt.Rows[i][12].ToString());
                        xWriter.WriteElementString("НаселПункт", dt.Rows[i][13].ToString());
                        xWriter.WriteElementString("Улица", dt.Rows[i][14].ToString());
                        xWriter.WriteElementString("Дом", dt.Rows[i][15].ToString());
                        xWriter.WriteElementString("Корпус", dt.Rows[i][16].ToString());
                        xWriter.WriteElementString("Литера", dt.Rows[i][22].ToString());
                        xWriter.WriteElementString("Кварт", dt.Rows[i][17].ToString());
                        xWriter.WriteEndElement();
                        // Column 18 picks ЮЛ, which gets columns 19 and 20, or ФЛ, which gets
                        // column 19 only.
                        if (Convert.ToBoolean(dt.Rows[i][18].ToString()))
                        {
                            xWriter.WriteStartElement("ЮЛ");
                            xWriter.WriteAttributeString("П000000000009", dt.Rows[i][19].ToString());
                            xWriter.WriteAttributeString("П000000000010", dt.Rows[i][20].ToString());
                            xWriter.WriteEndElement();
                        }
                        else
                        {
                            xWriter.WriteStartElement("ФЛ");
                            xWriter.WriteAttributeString("П000000000009", dt.Rows[i][19].ToString());
                            xWriter.WriteEndElement();
                        }
                        // Closes Резидент.
                        xWriter.WriteEndElement();
                    }
                    else
                    {
                        // A non-resident gets only column 8 (the country code in the resident
                        // branch) and column 21, with no licences or address.
                        xWriter.WriteStartElement("Иностр");
                        xWriter.WriteAttributeString("П000000000081", dt.Rows[i][8].ToString());
                        xWriter.WriteAttributeString("П000000000082", dt.Rows[i][21].ToString());
                        xWriter.WriteEndElement();
                    }

                    // Closes Контрагенты, so each counterparty is a separate sibling element.
                    xWriter.WriteEndElement();
                }

                var dtPrInmp = new DataTable();
                // Each producer/importer becomes one flat element: the id from column 0 and three
                // attributes from columns 1–3.
                dtPrInmp = DBW.DBExecDataTable(DecExp.proizv("DecF6", "ProdId", decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                for (int i = 0; i < dtPrInmp.Rows.Count; i++)
                {
                    xWriter.WriteStartElement("ПроизводителиИмпортеры");
                    xWriter.WriteAttributeString("ИдПроизвИмп", dtPrInmp.Rows[i][0].ToString());
                    xWriter.WriteAttributeString("П000000000004", dtPrInmp.Rows[i][1].ToString());
                    xWriter.WriteAttributeString("П000000000005", dtPrInmp.Rows[i][2].ToString());
                    xWriter.WriteAttributeString("П000000000006", dtPrInmp.Rows[i][3].ToString());
                    xWriter.WriteEndElement();
                }

                // Closes Справочники; ФормаОтч is then written as its sibling under the root.
                xWriter.WriteEndElement();

                xWriter.WriteStartElement("ФормаОтч");
                // This repeats the file-name query. Columns 0–2 give period, type and year, column
                // 3 the primary flag, column 4 the correction number, and column 5 the key for the
                // licence lookup.
                DataTable dtfrom = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();

                xWriter.WriteAttributeString("НомФорм", "6-о");
                xWriter.WriteAttributeString("ПризПериодОтч", dtfrom.Rows[0][0].ToString());
                xWriter.WriteAttributeString("ПризФОтч", dtfrom.Rows[0][1].ToString());
                xWriter.WriteAttributeString("ГодПериодОтч", dtfrom.Rows[0][2].ToString());

                // Only the exact text "1" selects Первичная. Any other value, for example "2",
                // writes Корректирующая with the correction number from column 4.
                if (dtfrom.Rows[0][3].ToString() == "1")
                {
                    xWriter.WriteStartElement("Первичная");
                    xWriter.WriteEndElement();
                }
                else
                {
                    xWriter.WriteStartElement("Корректирующая");
                    xWriter.WriteAttributeString("НомерКорр", dtfrom.Rows[0][4].ToString());
                    xWriter.WriteEndElement();
                }

                xWriter.WriteEndElement();

                // Документ holds Организация and then every ОбъемОборота; it is closed just before
                // the root.
                xWriter.WriteStartElement("Документ");
                xWriter.WriteStartElement("Организация");

                var dtorg = new DataTable();
                // Organisation data comes from the first row only; column 22 is read, so the
                // result needs at least 23 columns.
                dtorg = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                xWriter.WriteStartElement("Реквизиты");
                xWriter.WriteAttributeString("НаимЮЛ", dtorg.Rows[0][0].ToString());
                xWriter.WriteAttributeString("ИННЮЛ", dtorg.Rows[0][1].ToString());
                xWriter.WriteAttributeString("КППЮЛ", dtorg.Rows[0][2].ToString());
                xWriter.WriteAttributeString("ТелОрг", dtorg.Rows[0][3].ToString());
                xWriter.WriteAttributeString("EmailОтпр", dtorg.Rows[0][4].ToString());

                xWriter.WriteStartElement("АдрОрг");
                xWriter.WriteElementString("КодСтраны", dtorg.Rows[0][5].ToString());
                xWriter.WriteElementString("Индекс", dtorg.Rows[0][6].ToString());
                xWriter.WriteElementString("КодРегион", dtorg.Rows[0][7].ToString());
                xWriter.WriteElementString("Район", dtorg.Rows[0][8].ToString());
                xWriter.WriteElementString("Город", dtorg.Rows[0][9].ToString());
                xWriter.WriteElementString("НаселПункт", dtorg.Rows[0][10].ToString());
                xWriter.WriteElementString("Улица", dtorg.Rows[0][11].ToString());
                xWriter.WriteElementString("Дом", dtorg.Rows[0][12].ToString());
                xWriter.WriteElementString("Корпус", dtorg.Rows[0][13].ToString());
                // As with counterparties, Литера comes from a later column (22) but keeps its
                // place before Кварт.
                xWriter.WriteElementString("Литера", dtorg.Rows[0][22].ToString());
                xWriter.WriteElementString("Кварт", dtorg.Rows[0][14].ToString());
                xWriter.WriteEndElement();
                // Closes Реквизиты, so ОтветЛицо and Лицензии are its siblings inside Организация.
                xWriter.WriteEndElement();
                // Columns 15–17 hold the head's names and columns 18–20 the chief accountant's.
                xWriter.WriteStartElement("ОтветЛицо");
                xWriter.WriteStartElement("Руководитель");
                xWriter.WriteElementString("Фамилия", dtorg.Rows[0][15].ToString());
                xWriter.WriteElementString("Имя", dtorg.Rows[0][16].ToString());
                xWriter.WriteElementString("Отчество", dtorg.Rows[0][17].ToString());
                xWriter.WriteEndElement();
                xWriter.WriteStartElement("Главбух");
                xWriter.WriteElementString("Фамилия", dtorg.Rows[0][18].ToString());
                xWriter.WriteElementString("Имя", dtorg.Rows[0][19].ToString());
                xWriter.WriteElementString("Отчество", dtorg.Rows[0][20].ToString());
                xWriter.WriteEndElement();
                xWriter.WriteEndElement();
                xWriter.WriteStartElement("Лицензии");
                var dtlic = new DataTable();
                // The licence lookup is keyed by column 5 of the form row, not by decid.
                dtlic = DBW.DBExecDataTable(DecExp.orglic(dtfrom.Rows[0][5].ToString()), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                for (int i = 0; i < dtlic.Rows.Count; i++)
                {
                    xWriter.WriteStartElement("Лицензия");
                    xWriter.WriteAttributeString("ВидДеят", dtlic.Rows[i][0].ToString());
                    // The series attribute is always written as an empty string.
                    xWriter.WriteAttributeString("СерЛиц", "");
                    xWriter.WriteAttributeString("НомерЛиц", dtlic.Rows[i][2].ToString());
                    xWriter.WriteAttributeString("ДатаНачЛиц", dtlic.Rows[i][3].ToString());
                    xWriter.WriteAttributeString("ДатаОконЛиц", dtlic.Rows[i][4].ToString());
                    xWriter.WriteEndElement();
                }
                xWriter.WriteEndElement();
                // Closes Организация; the turnover blocks follow inside Документ.
                xWriter.WriteEndElement();

                var dtsuborg = new DataTable();
                // Each row here yields one ОбъемОборота, and column 12 is the key passed to every
                // nested query for that row.
                dtsuborg = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                for (int n = 0; n < dtsuborg.Rows.Count; n++)
                {
                    var dtpost = new DataTable();
                    // Of the three per-row queries, dtpost and dtpostv are used only for their row
                    // counts; dtprod drives the Оборот loop.
                    dtpost = DBW.DBExecDataTable(DecExp.vidcodes_6_7("DecF6", dtsuborg.Rows[n][12].ToString(), decid), new SqlCeParameter[] { },
                        "base", CommandType.Text).Copy();
                    var dtpostCount = dtpost.Rows.Count;

                    var dtpostv = new DataTable();
                    dtpostv = DBW.DBExecDataTable(DecExp.vidcodes_6_7_V("DecF6", dtsuborg.Rows[n][12].ToString(), decid), new SqlCeParameter[] { },
                        "base", CommandType.Text).Copy();
                    var dtpostvCount = dtpostv.Rows.Count;

                    var dtprod = new DataTable();
                    dtprod = DBW.DBExecDataTable(DecExp.vidcodes67("DecF6", dtsuborg.Rows[n][12].ToString(), decid), new SqlCeParameter[] { },
                        "base", CommandType.Text).Copy();
                    var dtprodcount = dtprod.Rows.Count;

                    xWriter.WriteStartElement("ОбъемОборота");
                    xWriter.WriteAttributeString("НаимЮЛ", dtsuborg.Rows[n][0].ToString());
                    xWriter.WriteAttributeString("КППЮЛ", dtsuborg.Rows[n][1].ToString());
                    // The flags are the literal strings "true"/"false". For example, 0 delivery
                    // rows and 2 return rows give НаличиеПоставки="false" and
                    // НаличиеВозврата="true".
                    if (dtpostCount > 0)
                        xWriter.WriteAttributeString("НаличиеПоставки", "true");
                    else
                        xWriter.WriteAttributeString("НаличиеПоставки", "false");
                    if (dtpostvCount > 0)
                        xWriter.WriteAttributeString("НаличиеВозврата", "true");
                    else
                        xWriter.WriteAttributeString("НаличиеВозврата", "false");
                    xWriter.WriteStartElement("АдрОрг");
                    // The country code is the fixed literal "643" for every such address; it is
                    // not read from a column.
                    xWriter.WriteElementString("КодСтраны", "643");
                    xWriter.WriteElementString("Индекс", dtsuborg.Rows[n][3].ToString());
                    xWriter.WriteElementString("КодРегион", dtsuborg.Rows[n][4].ToString());
                    xWriter.WriteElementString("Район", dtsuborg.Rows[n][5].ToString());
                    xWriter.WriteElementString("Город", dtsuborg.Rows[n][6].ToString());
                    xWriter.WriteElementString("НаселПункт", dtsuborg.Rows[n][7].ToString());
                    xWriter.WriteElementString("Улица", dtsuborg.Rows[n][8].ToString());
                    xWriter.WriteElementString("Дом", dtsuborg.Rows[n][9].ToString());
                    xWriter.WriteElementString("Корпус", dtsuborg.Rows[n][10].ToString());
                    // Литера comes from column 13 here, again placed before Кварт.
                    xWriter.WriteElementString("Литера", dtsuborg.Rows[n][13].ToString());
                    xWriter.WriteElementString("Кварт", dtsuborg.Rows[n][11].ToString());
                    xWriter.WriteEndElement();
                    // ПN numbers Оборот elements from 1 within the current ОбъемОборота,
                    // restarting for each row. For example, the third product row gets ПN="3".
                    for (int i = 0; i < dtprodcount; i++)
                    {
                        xWriter.WriteStartElement("Оборот");
                        xWriter.WriteAttributeString("ПN", (i + 1).ToString());
                        xWriter.WriteAttributeString("П000000000003", dtprod.Rows[i][0].ToString());
                        var dtprodimp = new DataTable();
                        // Producers/importers are selected for this product code and the row key
                        // from column 12.
                        dtprodimp = DBW.DBExecDataTable(DecExp.proizvVid("DecF6", dtprod.Rows[i][0].ToString(), dtsuborg.Rows[n][12].ToString(), decid), new SqlCeParameter[] { },
                            "base", CommandType.Text).Copy();
                        for (int k = 0; k < dtprodimp.Rows.Count; k++)
                        {
                            xWriter.WriteStartElement("СведПроизвИмпорт");
                            // ПN restarts at 1 under each Оборот.
                            xWriter.WriteAttributeString("ПN", (k + 1).ToString());
                            xWriter.WriteAttributeString("ИдПроизвИмп", dtprodimp.Rows[k][0].ToString());
                            var dtpostitog = new DataTable();
                            // Recipients are filtered by product, producer and row key. Column 0
                            // is the recipient id, column 1 the licence id, and both are also
                            // passed to the detail queries.
                            dtpostitog = DBW.DBExecDataTable(DecExp.postavVid_6_7("DecF6", dtprod.Rows[i][0].ToString(),
                                dtprodimp.Rows[k][0].ToString(), dtsuborg.Rows[n][12].ToString(), decid), new SqlCeParameter[] { }, "base",
                                CommandType.Text).Copy();
                            for (int j = 0; j < dtpostitog.Rows.Count; j++)
                            {
                                xWriter.WriteStartElement("Получатель");
                                xWriter.WriteAttributeString("ПN", (j + 1).ToString());
                                xWriter.WriteAttributeString("ИдПолучателя", dtpostitog.Rows[j][0].ToString());
                                xWriter.WriteAttributeString("ИдЛицензии", dtpostitog.Rows[j][1].ToString());
                                var dtpostdata = new DataTable();
                                // Two detail queries run for each recipient, one for deliveries
                                // and one for returns. A row with 2 products, 3 producers each and
                                // 2 recipients each therefore runs 2×3×2×2 = 24 queries at this
                                // level.
                                dtpostdata = DBW.DBExecDataTable(DecExp.datapost_6_7("DecF6",
                                        dtprod.Rows[i][0].ToString(),
                                        dtprodimp.Rows[k][0].ToString(),
                                        dtpostitog.Rows[j][0].ToString(),
                                        dtpostitog.Rows[j][1].ToString(), dtsuborg.Rows[n][12].ToString(), decid), new SqlCeParameter[] { }, "base",
                                        CommandType.Text).Copy();
                                for (int l = 0; l < dtpostdata.Rows.Count; l++)
                                {
                                    xWriter.WriteStartElement("Поставка");
                                    xWriter.WriteAttributeString("П000000000015", dtpostdata.Rows[l][0].ToString());
                                    xWriter.WriteAttributeString("П000000000016", dtpostdata.Rows[l][1].ToString());
                                    // Columns 2 and 6 are converted with ToString in the current
                                    // culture, so a comma decimal separator is swapped for a dot,
                                    // for example "12,5" becomes "12.5". Other columns are written
                                    // as they are.
                                    xWriter.WriteAttributeString("П000000000017", dtpostdata.Rows[l][2].ToString().Replace(',', '.'));
                                    xWriter.WriteAttributeString("П000000000018", dtpostdata.Rows[l][3].ToString());
                                    xWriter.WriteAttributeString("П000000000019", dtpostdata.Rows[l][4].ToString());
                                    xWriter.WriteAttributeString("П000000000020", dtpostdata.Rows[l][5].ToString());
                                    xWriter.WriteAttributeString("П000000000021", dtpostdata.Rows[l][6].ToString().Replace(',', '.'));
                                    xWriter.WriteEndElement();
                                }
                                // The same variable is reused for the returns query (the _V
                                // variant) with identical arguments. Returns are written after the
                                // deliveries, inside the same Получатель.
                                dtpostdata = new DataTable();
                                dtpostdata = DBW.DBExecDataTable(DecExp.datapost_6_7_V("DecF6",
                                        dtprod.Rows[i][0].ToString(),
                                        dtprodimp.Rows[k][0].ToString(),
                                        dtpostitog.Rows[j][0].ToString(),
                                        dtpostitog.Rows[j][1].ToString(), dtsuborg.Rows[n][12].ToString(), decid), new SqlCeParameter[] { }, "base",
                                        CommandType.Text).Copy();
                                for (int m = 0; m < dtpostdata.Rows.Count; m++)
                                {
                                    xWriter.WriteStartElement("Возврат");
                                    xWriter.WriteAttributeString("П000000000015", dtpostdata.Rows[m][0].ToString());
                                    xWriter.WriteAttributeString("П000000000016", dtpostdata.Rows[m][1].ToString());
                                    // The same comma-to-dot conversion as for deliveries.
                                    xWriter.WriteAttributeString("П000000000017", dtpostdata.Rows[m][2].ToString().Replace(',', '.'));
                                    xWriter.WriteAttributeString("П000000000018", dtpostdata.Rows[m][3].ToString());
                                    xWriter.WriteAttributeString("П000000000019", dtpostdata.Rows[m][4].ToString());
                                    xWriter.WriteAttributeString("П000000000020", dtpostdata.Rows[m][5].ToString());
                                    xWriter.WriteAttributeString("П000000000021", dtpostdata.Rows[m][6].ToString().Replace(',', '.'));
                                    xWriter.WriteEndElement();
                                }
                                // Closes Получатель; a recipient with neither deliveries nor
                                // returns still produces an empty Получатель element.
                                xWriter.WriteEndElement();
                            }
                            // Closes СведПроизвИмпорт.
                            xWriter.WriteEndElement();
                        }
                        // Closes Оборот.
                        xWriter.WriteEndElement();
                    }
                    // Closes ОбъемОборота.
                    xWriter.WriteEndElement();
                }
                // Closes Документ.
                xWriter.WriteEndElement();
                // Closes the root Файл element.
                xWriter.WriteEndElement();
            }

            // Reached only if the using block exits without an exception; any failure skips this
            // message and propagates to the caller.
            MessageBox.Show(@"Выгрузка завершена");
        }
    }
}
