/*
 * Builds two XML declaration files, forms "1-о" and "2-о", for the declaration identified by
 * decid, and saves them in the folder typed into textBox1. Decl1 and Decl2 follow the same path:
 * read the report header, organization details, licenses and sub-organizations through
 * DBL.DBW.DBExecDataTable, then write one volume block per sub-organization. Every query is run as
 * CommandType.Text with no parameters, and its text comes from StoredProcedures.DecExp. XmlWriter
 * is forward-only, so the nesting of the output depends entirely on the order of the start and end
 * calls. Decl1 also nests a raw-material list under each production row, which needs one extra
 * query per row.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {

        /// <summary>
        /// Writes form "1-о". Each production row comes from F1Proizv and its raw materials from
        /// F1Syre. Several reads use Rows[0] directly, so if a header or organization query returns
        /// no rows, an IndexOutOfRangeException is thrown before the file is finished.
        /// </summary>
        private void Decl1()
        {

            // This table is used only to build the file name. Column 0 gives the period code and
            // column 2 the year text.
            DataTable dt4 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            // The file name is D1_, the INN, "0", the period code and the last digit of the year,
            // then the day, month and four-digit year of today, then a new GUID. For example,
            // period 3 and year 2023 give "_03" + "3" + "_" + "15" + "04" + "2023". This assumes
            // year text of at least four characters; otherwise Substring throws.
            // The GUID keeps repeated exports on the same day from overwriting each other.
            var _path = textBox1.Text + "\\D1_" + WorkInfo.wrk_orgd.inn + "_0" + dt4.Rows[0][0].ToString() + dt4.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";
            // The writer uses tab indentation and CRLF line breaks, so every element starts on its
            // own indented line.
            XmlWriterSettings ws = new XmlWriterSettings();
            ws.Indent = true;
            ws.IndentChars = "\t";
            ws.NewLineChars = "\r\n";
            // The writer encodes text with code page 1251 and names that encoding in the XML
            // declaration it emits.
            ws.Encoding = Encoding.GetEncoding(1251);
            // ToUpper applies to the whole path, including the folder, the GUID letters and the
            // extension, which becomes ".XML". XmlWriter.Create creates or overwrites the file at
            // once, and the using block disposes the writer even if a later step throws.
            using (XmlWriter x = XmlWriter.Create((_path).ToUpper(), ws))
            {                               

                x.WriteStartElement("Файл");
                // The date is the control's displayed text, so its format follows the picker's
                // Format setting rather than a fixed pattern.
                x.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                x.WriteAttributeString("ВерсФорм", "4.20");
                x.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                #region Форма

                x.WriteStartElement("ФормаОтч");

                var dt5 = new DataTable();
                // Row 0 of this table supplies the period, form and year attributes. Column 3
                // selects primary or corrective, column 4 gives the correction number and column 5
                // is the key for the license query.
                dt5 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                x.WriteAttributeString("НомФорм", "1-о");
                x.WriteAttributeString("ПризПериодОтч", dt5.Rows[0][0].ToString());
                x.WriteAttributeString("ПризФОтч", dt5.Rows[0][1].ToString());
                x.WriteAttributeString("ГодПериодОтч", dt5.Rows[0][2].ToString());

                // Only the text "1" counts as primary. Any other value, including a null column
                // (whose ToString() is empty), produces a Корректирующая element carrying column
                // 4.
                if (dt5.Rows[0][3].ToString() == "1")
                {
                    x.WriteStartElement("Первичная");
                    x.WriteEndElement();
                }
                else
                {
                    x.WriteStartElement("Корректирующая");
                    x.WriteAttributeString("НомерКорр", dt5.Rows[0][4].ToString());
                    x.WriteEndElement();
                }

                // ФормаOтч is closed before Документ opens, so both sit directly under Файл.
                x.WriteEndElement();

                #endregion
                x.WriteStartElement("Документ");

                #region Реквизиты
                
                // Организация stays open through Реквизиты, ОтветЛицо and Лицензии and is closed
                // only after the license loop, so all three are its children.
                x.WriteStartElement("Организация");

                var dt = new DataTable();
                // Only row 0 is read. Columns 0–4 become attributes, 5–14 and 22 go into the
                // address, and 15–20 are the two responsible persons.
                dt = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                x.WriteStartElement("Реквизиты");
                x.WriteAttributeString("НаимЮЛ", dt.Rows[0][0].ToString());
                x.WriteAttributeString("ИННЮЛ", dt.Rows[0][1].ToString());
                x.WriteAttributeString("КППЮЛ", dt.Rows[0][2].ToString());
                x.WriteAttributeString("ТелОрг", dt.Rows[0][3].ToString());
                x.WriteAttributeString("EmailОтпр", dt.Rows[0][4].ToString());
                x.WriteStartElement("АдрОрг");
                x.WriteElementString("КодСтраны", dt.Rows[0][5].ToString());
                x.WriteElementString("Индекс", dt.Rows[0][6].ToString());
                x.WriteElementString("КодРегион", dt.Rows[0][7].ToString());
                x.WriteElementString("Район", dt.Rows[0][8].ToString());
                x.WriteElementString("Город", dt.Rows[0][9].ToString());
                x.WriteElementString("НаселПункт", dt.Rows[0][10].ToString());
                x.WriteElementString("Улица", dt.Rows[0][11].ToString());
                x.WriteElementString("Дом", dt.Rows[0][12].ToString());
                x.WriteElementString("Корпус", dt.Rows[0][13].ToString());
                // Литера takes column 22 but is written between Корпус and Кварт, because the
                // element order follows the order of the write calls, not the column order.
                x.WriteElementString("Литера", dt.Rows[0][22].ToString());
                x.WriteElementString("Кварт", dt.Rows[0][14].ToString());
                x.WriteEndElement();

                x.WriteEndElement();


                // Columns 15–17 fill the head's name and 18–20 the chief accountant's. Each group
                // is closed before the next opens, so they stay siblings.
                x.WriteStartElement("ОтветЛицо");
                x.WriteStartElement("Руководитель");
                x.WriteElementString("Фамилия", dt.Rows[0][15].ToString());
                x.WriteElementString("Имя", dt.Rows[0][16].ToString());
                x.WriteElementString("Отчество", dt.Rows[0][17].ToString());
                x.WriteEndElement();
                x.WriteStartElement("Главбух");
                x.WriteElementString("Фамилия", dt.Rows[0][18].ToString());
                x.WriteElementString("Имя", dt.Rows[0][19].ToString());
                x.WriteElementString("Отчество", dt.Rows[0][20].ToString());
                x.WriteEndElement();
                x.WriteEndElement();


                #endregion

                #region Лицензии

                x.WriteStartElement("Лицензии");

                var dt0 = new DataTable();
                // If no license rows come back, the loop writes nothing and Лицензии is emitted
                // with no children.
                dt0 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.orglic(dt5.Rows[0][5].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                var I0 = dt0.Rows.Count;

                for (var i = 0; i < I0; i++)
                {
                    x.WriteStartElement("Лицензия");
                    x.WriteAttributeString("ВидДеят", dt0.Rows[i][0].ToString());
                    x.WriteAttributeString("СерЛиц", "");
                    x.WriteAttributeString("НомерЛиц", dt0.Rows[i][2].ToString());
                    x.WriteAttributeString("ДатаНачЛиц", dt0.Rows[i][3].ToString());
                    x.WriteAttributeString("ДатаОконЛиц", dt0.Rows[i][4].ToString());
                    x.WriteEndElement();
                }
                x.WriteEndElement();
                #endregion

                // Closes Организация. The volume blocks that follow are therefore its siblings
                // inside Документ.
                x.WriteEndElement();

                var dt1 = new DataTable();
                // Each sub-organization row yields one volume block. Column 12 is the key passed,
                // together with decid, to the per-row query.
                dt1 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                var F1 = dt1.Rows.Count;

                #region Производство
                for (var aa = 0; aa < F1; aa++)
                {
                    var dt2 = new DataTable();
                    dt2 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.F1Proizv(dt1.Rows[aa][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    var I1 = dt2.Rows.Count;
                    x.WriteStartElement("ОбъемПроизводства");
                    x.WriteAttributeString("НаимЮЛ", dt1.Rows[aa][0].ToString());
                    x.WriteAttributeString("КППЮЛ", dt1.Rows[aa][1].ToString());
                    // The presence flag is "true" whenever the sub-organization has at least one
                    // production row and "false" otherwise. The address block is written in both
                    // cases.
                    if (I1 > 0)
                    {
                        x.WriteAttributeString("НаличиеПроизводства", "true");
                    }
                    else
                    {
                        x.WriteAttributeString("НаличиеПроизводства", "false");
                    }

                    x.WriteStartElement("АдрОрг");
                    // The country code is a fixed literal here, while the organization address
                    // reads it from column 5.
                    x.WriteElementString("КодСтраны", "643");
                    x.WriteElementString("Индекс", dt1.Rows[aa][3].ToString());
                    x.WriteElementString("КодРегион", dt1.Rows[aa][4].ToString());
                    x.WriteElementString("Район", dt1.Rows[aa][5].ToString());
                    x.WriteElementString("Город", dt1.Rows[aa][6].ToString());
                    x.WriteElementString("НаселПункт", dt1.Rows[aa][7].ToString());
                    x.WriteElementString("Улица", dt1.Rows[aa][8].ToString());
                    x.WriteElementString("Дом", dt1.Rows[aa][9].ToString());
                    x.WriteElementString("Корпус", dt1.Rows[aa][10].ToString());
                    x.WriteElementString("Литера", dt1.Rows[aa][13].ToString());
                    x.WriteElementString("Кварт", dt1.Rows[aa][11].ToString());
                    x.WriteEndElement();
                    for (var ii = 0; ii < I1; ii++)
                    {
                        x.WriteStartElement("Производство");

                        // ПN counts from 1 and restarts for each sub-organization, so two
                        // sub-organizations with three rows each both number 1, 2, 3.
                        x.WriteAttributeString("ПN", (ii + 1).ToString());
                        // Column 19 maps to П…03, and columns 1 to 18 map in order to П…04 through
                        // П…21, each column k going to code k + 3. For example, column 5 becomes
                        // П000000000008.
                        x.WriteAttributeString("П000000000003", dt2.Rows[ii][19].ToString());
                        // Numbers converted with a culture that uses a decimal comma are rewritten
                        // with a dot, so "12,5" is written as "12.5".
                        x.WriteAttributeString("П000000000004", dt2.Rows[ii][1].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000005", dt2.Rows[ii][2].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000006", dt2.Rows[ii][3].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000007", dt2.Rows[ii][4].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000008", dt2.Rows[ii][5].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000009", dt2.Rows[ii][6].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000010", dt2.Rows[ii][7].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000011", dt2.Rows[ii][8].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000012", dt2.Rows[ii][9].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000013", dt2.Rows[ii][10].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000014", dt2.Rows[ii][11].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000015", dt2.Rows[ii][12].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000016", dt2.Rows[ii][13].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000017", dt2.Rows[ii][14].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000018", dt2.Rows[ii][15].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000019", dt2.Rows[ii][16].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000020", dt2.Rows[ii][17].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000021", dt2.Rows[ii][18].ToString().Replace(',', '.'));

                        var dt3 = new DataTable();
                        // Column 0 of the production row is the key for its raw materials, so this
                        // query runs once per production row.
                        dt3 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.F1Syre(dt2.Rows[ii][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        var I2 = dt3.Rows.Count;

                        // The outer Сырьё wrapper is written even when the query returns no rows.
                        // Each material is an inner element with the same name.
                        x.WriteStartElement("Сырьё");
                        for (var iii = 0; iii < I2; iii++)
                        {
                            x.WriteStartElement("Сырьё");
                            // Material numbering restarts at 1 for every production row.
                            x.WriteAttributeString("ПN", (iii + 1).ToString());
                            x.WriteAttributeString("П000000000002", dt3.Rows[iii][0].ToString());
                            x.WriteAttributeString("П000000000003", dt3.Rows[iii][1].ToString().Replace(',', '.'));
                            x.WriteEndElement();
                        }
                        x.WriteEndElement();

                        // Closes Производство only after its materials, so the materials are
                        // nested inside it.
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                }
                #endregion

                // These two calls close Документ and then the root Файл, leaving no element open
                // when the writer is disposed.
                x.WriteEndElement();

                x.WriteEndElement();
            }
            // The message appears only after the using block has closed the file. If an exception
            // is thrown earlier, it propagates and no message is shown.
            MessageBox.Show("Выгрузка завершена");
        }

        /// <summary>
        /// Writes form "2-о" with the same header, organization and license sections as Decl1. Each
        /// sub-organization gets a usage block filled from F2Isp, with no nested raw materials.
        /// </summary>
        private void Decl2()
        {

            DataTable dt4 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

            // The file name is built as in Decl1, but with the "D2_" prefix.
            var _path = textBox1.Text + "\\D2_" + WorkInfo.wrk_orgd.inn + "_0" + dt4.Rows[0][0].ToString() + dt4.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";
            XmlWriterSettings ws = new XmlWriterSettings();
            ws.Indent = true;
            ws.IndentChars = "\t";
            ws.NewLineChars = "\r\n";
            ws.Encoding = Encoding.GetEncoding(1251);
            using (XmlWriter x = XmlWriter.Create((_path).ToUpper(), ws))
            {

                x.WriteStartElement("Файл");
                x.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                x.WriteAttributeString("ВерсФорм", "4.20");
                x.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                #region Форма

                x.WriteStartElement("ФормаОтч");

                var dt5 = new DataTable();
                dt5 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                // Only the form number differs from Decl1 in this header section.
                x.WriteAttributeString("НомФорм", "2-о");
                x.WriteAttributeString("ПризПериодОтч", dt5.Rows[0][0].ToString());
                x.WriteAttributeString("ПризФОтч", dt5.Rows[0][1].ToString());
                x.WriteAttributeString("ГодПериодОтч", dt5.Rows[0][2].ToString());

                if (dt5.Rows[0][3].ToString() == "1")
                {
                    x.WriteStartElement("Первичная");
                    x.WriteEndElement();
                }
                else
                {
                    x.WriteStartElement("Корректирующая");
                    x.WriteAttributeString("НомерКорр", dt5.Rows[0][4].ToString());
                    x.WriteEndElement();
                }

                x.WriteEndElement();

                #endregion
                x.WriteStartElement("Документ");

                #region Реквизиты

                x.WriteStartElement("Организация");

                var dt = new DataTable();
                dt = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                x.WriteStartElement("Реквизиты");
                x.WriteAttributeString("НаимЮЛ", dt.Rows[0][0].ToString());
                x.WriteAttributeString("ИННЮЛ", dt.Rows[0][1].ToString());
                x.WriteAttributeString("КППЮЛ", dt.Rows[0][2].ToString());
                x.WriteAttributeString("ТелОрг", dt.Rows[0][3].ToString());
                x.WriteAttributeString("EmailОтпр", dt.Rows[0][4].ToString());
                x.WriteStartElement("АдрОрг");
                x.WriteElementString("КодСтраны", dt.Rows[0][5].ToString());
                x.WriteElementString("Индекс", dt.Rows[0][6].ToString());
                x.WriteElementString("КодРегион", dt.Rows[0][7].ToString());
                x.WriteElementString("Район", dt.Rows[0][8].ToString());
                x.WriteElementString("Город", dt.Rows[0][9].ToString());
                x.WriteElementString("НаселПункт", dt.Rows[0][10].ToString());
                x.WriteElementString("Улица", dt.Rows[0][11].ToString());
                x.WriteElementString("Дом", dt.Rows[0][12].ToString());
                x.WriteElementString("Корпус", dt.Rows[0][13].ToString());
                x.WriteElementString("Литера", dt.Rows[0][22].ToString());
                x.WriteElementString("Кварт", dt.Rows[0][14].ToString());
                x.WriteEndElement();

                x.WriteEndElement();


                x.WriteStartElement("ОтветЛицо");
                x.WriteStartElement("Руководитель");
                x.WriteElementString("Фамилия", dt.Rows[0][15].ToString());
                x.WriteElementString("Имя", dt.Rows[0][16].ToString());
                x.WriteElementString("Отчество", dt.Rows[0][17].ToString());
                x.WriteEndElement();
                x.WriteStartElement("Главбух");
                x.WriteElementString("Фамилия", dt.Rows[0][18].ToString());
                x.WriteElementString("Имя", dt.Rows[0][19].ToString());
                x.WriteElementString("Отчество", dt.Rows[0][20].ToString());
                x.WriteEndElement();
                x.WriteEndElement();


                #endregion

                #region Лицензии

                x.WriteStartElement("Лицензии");

                var dt0 = new DataTable();
                dt0 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.orglic(dt5.Rows[0][5].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                var I0 = dt0.Rows.Count;

                for (var i = 0; i < I0; i++)
                {
                    x.WriteStartElement("Лицензия");
                    x.WriteAttributeString("ВидДеят", dt0.Rows[i][0].ToString());
                    x.WriteAttributeString("СерЛиц", "");
                    x.WriteAttributeString("НомерЛиц", dt0.Rows[i][2].ToString());
                    x.WriteAttributeString("ДатаНачЛиц", dt0.Rows[i][3].ToString());
                    x.WriteAttributeString("ДатаОконЛиц", dt0.Rows[i][4].ToString());
                    x.WriteEndElement();
                }
                x.WriteEndElement();
                #endregion

                x.WriteEndElement();

                var dt1 = new DataTable();
                dt1 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                var F1 = dt1.Rows.Count;

                #region Производство
                for (var aa = 0; aa < F1; aa++)
                {
                    var dt2 = new DataTable();
                    // The per-sub-organization query is F2Isp rather than F1Proizv, and it uses
                    // the same column 12 key and decid.
                    dt2 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.F2Isp(dt1.Rows[aa][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    var I1 = dt2.Rows.Count;
                    x.WriteStartElement("ОбъемИспользования");
                    x.WriteAttributeString("НаимЮЛ", dt1.Rows[aa][0].ToString());
                    x.WriteAttributeString("КППЮЛ", dt1.Rows[aa][1].ToString());
                    // The flag is "true" when at least one usage row exists and "false" otherwise.
                    if (I1 > 0)
                    {
                        x.WriteAttributeString("НаличиеИспользования", "true");
                    }
                    else
                    {
                        x.WriteAttributeString("НаличиеИспользования", "false");
                    }

                    x.WriteStartElement("АдрОрг");
                    x.WriteElementString("КодСтраны", "643");
                    x.WriteElementString("Индекс", dt1.Rows[aa][3].ToString());
                    x.WriteElementString("КодРегион", dt1.Rows[aa][4].ToString());
                    x.WriteElementString("Район", dt1.Rows[aa][5].ToString());
                    x.WriteElementString("Город", dt1.Rows[aa][6].ToString());
                    x.WriteElementString("НаселПункт", dt1.Rows[aa][7].ToString());
                    x.WriteElementString("Улица", dt1.Rows[aa][8].ToString());
                    x.WriteElementString("Дом", dt1.Rows[aa][9].ToString());
                    x.WriteElementString("Корпус", dt1.Rows[aa][10].ToString());
                    x.WriteElementString("Литера", dt1.Rows[aa][13].ToString());
                    x.WriteElementString("Кварт", dt1.Rows[aa][11].ToString());
                    x.WriteEndElement();
                    for (var ii = 0; ii < I1; ii++)
                    {
                        x.WriteStartElement("Использование");

                        x.WriteAttributeString("ПN", (ii + 1).ToString());
                        // The column mapping is shifted compared with Decl1. Column 18 goes to
                        // П…03, and columns 0 to 17 map to П…04 through П…21, each column k going
                        // to code k + 4. For example, column 5 becomes П000000000009.
                        x.WriteAttributeString("П000000000003", dt2.Rows[ii][18].ToString());
                        // Replacing the comma gives dot-decimal numbers regardless of the current
                        // culture.
                        x.WriteAttributeString("П000000000004", dt2.Rows[ii][0].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000005", dt2.Rows[ii][1].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000006", dt2.Rows[ii][2].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000007", dt2.Rows[ii][3].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000008", dt2.Rows[ii][4].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000009", dt2.Rows[ii][5].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000010", dt2.Rows[ii][6].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000011", dt2.Rows[ii][7].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000012", dt2.Rows[ii][8].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000013", dt2.Rows[ii][9].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000014", dt2.Rows[ii][10].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000015", dt2.Rows[ii][11].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000016", dt2.Rows[ii][12].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000017", dt2.Rows[ii][13].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000018", dt2.Rows[ii][14].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000019", dt2.Rows[ii][15].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000020", dt2.Rows[ii][16].ToString().Replace(',', '.'));
                        x.WriteAttributeString("П000000000021", dt2.Rows[ii][17].ToString().Replace(',', '.'));
                        // Each usage row is closed right after its attributes, because this form
                        // has no nested raw-material list.
                        x.WriteEndElement();
                    }
                    // Closes the usage block of this sub-organization before the next one starts.
                    x.WriteEndElement();
                }
                #endregion

                x.WriteEndElement();

                x.WriteEndElement();
            }
            // The message appears only after the writer has been disposed and the file closed.
            MessageBox.Show("Выгрузка завершена");
        }
    }
}
