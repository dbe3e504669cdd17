/*
 * Builds one XML report whose НомФорм is "11-о" for the current decid and saves it in the folder
 * typed into textBox1. All values come from the SQL Server Compact source "base" through
 * DBL.DBW.DBExecDataTable, using SQL text built by DecExp. The single method opens one XmlWriter
 * and writes the header and the ФормаОтч block. It then writes the Справочники lists of producers
 * and suppliers, and last the Документ section with the organisation and one ОбъемОборота block
 * per sub-organisation. Deeper elements come from a new query for each parent row, so every
 * element must be closed in the reverse order it was opened; progress appears in label3 to label6.
 */
using Declarant_Alko.StoredProcedures;
using System;
using System.Windows.Forms;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Runs start to finish on the UI thread with no exception handling. An empty result where
        /// Rows[0] is read, or a flag that Convert.ToBoolean cannot parse, throws out of the method
        /// and the completion message is never shown.
        /// </summary>
        private void Decl11()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // This copy of the report-form row is used only to build the file name; the same query
            // runs again into dataTable1 for the ФормаОтч attributes.
            dataTable = DBL.DBW.DBExecDataTable(DecExp.formaotch(decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();

            // The name is the chosen folder, "R1_", the organisation INN, "_0", column 0 of the
            // report-form row and the 4th character of its trimmed year (column 2), then today's
            // day and month and the year, then a new Guid so repeated exports never collide. A
            // year of "2023" gives "3", and 5 April 2024 gives "05042024". Rows[0] and
            // Substring(3, 1) throw if the query returns
            // no row or the year is shorter than four characters.
            string file1 = textBox1.Text + "\\R1_" + WorkInfo.wrk_orgd.inn + "_0" + dataTable.Rows[0][0].ToString() + dataTable.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid() + ".xml";

            // Output uses tab indentation, CRLF line ends and the windows-1251 code page, so
            // Cyrillic element names and values are stored as single bytes. The writer also names
            // this encoding in the XML declaration it emits before the first element.
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            xmlWriterSettings.IndentChars = ("\t");
            xmlWriterSettings.NewLineChars = "\r\n";
            xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding("windows-1251");

            // Create makes or overwrites the file at the upper-cased path, so the Guid letters and
            // the folder part are upper-case too. Disposing the writer at the end of the block
            // flushes and closes the file before the message box appears.
            using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(file1.ToUpper(), xmlWriterSettings))
            {
                // запись в файл: Файл
                // в файле первый тег должен быть Файл
                xmlWriter.WriteStartElement("Файл");
                // ДатаДок is the picker's displayed text, so its format follows the picker's
                // format setting rather than a fixed pattern.
                xmlWriter.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                xmlWriter.WriteAttributeString("ВерсФорм", "4.20");

                //запись в файл: Программа
                xmlWriter.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                xmlWriter.WriteStartElement("ФормаОтч");
                System.Data.DataTable dataTable1 = new System.Data.DataTable();
                dataTable1 = DBL.DBW.DBExecDataTable(DecExp.formaotch(decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                xmlWriter.WriteAttributeString("НомФорм", "11-о");
                xmlWriter.WriteAttributeString("ПризПериодОтч", dataTable1.Rows[0][0].ToString());
                xmlWriter.WriteAttributeString("ПризФОтч", dataTable1.Rows[0][1].ToString());
                xmlWriter.WriteAttributeString("ГодПериодОтч", dataTable1.Rows[0][2].ToString());
                // Column 3 equal to "1" gives an empty Первичная element. Any other value, empty
                // included, writes Корректирующая carrying the correction number from column 4.
                if (dataTable1.Rows[0][3].ToString() == "1")
                {
                    xmlWriter.WriteStartElement("Первичная");
                    xmlWriter.WriteEndElement();
                }
                else
                {
                    xmlWriter.WriteStartElement("Корректирующая");
                    xmlWriter.WriteAttributeString("НомерКорр", dataTable1.Rows[0][4].ToString());
                    xmlWriter.WriteEndElement();
                }
                // Closes ФормаОтч, so Справочники is written as its sibling directly under Файл.
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Справочники");
                System.Data.DataTable dataTable2 = new System.Data.DataTable();
                // Writes one ПроизводителиИмпортеры element per producer row returned for DecF11
                // and this declaration.
                dataTable2 = DBL.DBW.DBExecDataTable(DecExp.proizv("DecF11", "ProdId", decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                int rowCount = dataTable2.Rows.Count;
                for (int i = 0; i < rowCount; i++)
                {
                    xmlWriter.WriteStartElement("ПроизводителиИмпортеры");
                    xmlWriter.WriteAttributeString("ИДПроизвИмп", dataTable2.Rows[i][0].ToString());
                    xmlWriter.WriteAttributeString("П000000000004", dataTable2.Rows[i][1].ToString());
                    // When trimmed column 5 is "112" or "398", П000000000005 comes from column 6
                    // and П000000000006 is left out. For any other value the two attributes come
                    // from columns 2 and 3.
                    if (dataTable2.Rows[i][5].ToString().Trim() == "112" || dataTable2.Rows[i][5].ToString().Trim() == "398")
                    {
                        xmlWriter.WriteAttributeString("П000000000005", dataTable2.Rows[i][6].ToString());
                    }
                    else
                    {
                        xmlWriter.WriteAttributeString("П000000000005", dataTable2.Rows[i][2].ToString());
                        xmlWriter.WriteAttributeString("П000000000006", dataTable2.Rows[i][3].ToString());
                    }
                    xmlWriter.WriteEndElement();
                }

                System.Data.DataTable dataTable3 = new System.Data.DataTable();
                // Suppliers are appended after all producers inside the same Справочники element,
                // one Поставщики element per row.
                dataTable3 = DBL.DBW.DBExecDataTable(DecExp.postav_r("DecF11", decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                int rowCount3 = dataTable3.Rows.Count;

                for (int i = 0; i < rowCount3; i++)
                {
                    xmlWriter.WriteStartElement("Поставщики");
                    xmlWriter.WriteAttributeString("ИдПостав", dataTable3.Rows[i][0].ToString());
                    xmlWriter.WriteAttributeString("П000000000007", dataTable3.Rows[i][1].ToString());

                    // Column 2 is turned into a string and parsed by Convert.ToBoolean, which
                    // accepts only "True" or "False" in any letter case. "1", "0" or an empty cell
                    // throws FormatException and aborts the export.
                    if (Convert.ToBoolean(dataTable3.Rows[i][2].ToString()) == true)
                    {
                        System.Data.DataTable dataTable3_1 = new System.Data.DataTable();
                        // The licence query is keyed only by the supplier id in column 0.
                        dataTable3_1 = DBL.DBW.DBExecDataTable(DecExp.postav_rl(dataTable3.Rows[i][0].ToString()), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                        int rowCount3_1 = dataTable3_1.Rows.Count;

                        for (int k = 0; k < rowCount3_1; k++)
                        {
                            // Each licence row gets its own Лицензии wrapper holding a single
                            // Лицензия, so three licences give three Лицензии siblings. The two
                            // end calls below close Лицензия first, then Лицензии.
                            xmlWriter.WriteStartElement("Лицензии");
                            xmlWriter.WriteStartElement("Лицензия");

                            xmlWriter.WriteAttributeString("ИдЛицензии", dataTable3_1.Rows[k][0].ToString());
                            xmlWriter.WriteAttributeString("П000000000011", dataTable3_1.Rows[k][1].ToString());
                            xmlWriter.WriteAttributeString("П000000000012", dataTable3_1.Rows[k][2].ToString());
                            xmlWriter.WriteAttributeString("П000000000013", dataTable3_1.Rows[k][3].ToString());
                            xmlWriter.WriteAttributeString("П000000000014", dataTable3_1.Rows[k][4].ToString());
                            xmlWriter.WriteEndElement();
                            xmlWriter.WriteEndElement();
                        }

                        // After the licences, column 18 picks the party element. True writes ЮЛ
                        // with columns 19 and 20; false writes ФЛ with column 19 only. It is
                        // parsed in the same strict way as column 2.
                        if (Convert.ToBoolean(dataTable3.Rows[i][18].ToString()) == true)
                        {
                            xmlWriter.WriteStartElement("ЮЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable3.Rows[i][19].ToString());
                            xmlWriter.WriteAttributeString("П000000000010", dataTable3.Rows[i][20].ToString());
                            xmlWriter.WriteEndElement();
                        }
                        else
                        {
                            xmlWriter.WriteStartElement("ФЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable3.Rows[i][19].ToString());
                            xmlWriter.WriteEndElement();
                        }
                    }
                    else
                    {
                        // Without the column 2 flag, ФЛ is written only when column 8 is exactly
                        // "112" or "398", and it is filled from column 23. This comparison is not
                        // trimmed, so " 112" matches neither. Any other value leaves the supplier
                        // with just its two attributes.
                        if (dataTable3.Rows[i][8].ToString() == "112")
                        {
                            xmlWriter.WriteStartElement("ФЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable3.Rows[i][23].ToString());
                            xmlWriter.WriteEndElement();
                        }
                        if (dataTable3.Rows[i][8].ToString() == "398")
                        {
                            xmlWriter.WriteStartElement("ФЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable3.Rows[i][23].ToString());
                            xmlWriter.WriteEndElement();
                        }
                    }
                    // Closes this supplier's Поставщики element.
                    xmlWriter.WriteEndElement();
                }
                // Closes Справочники, so Документ follows as its sibling under Файл.
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Документ");
                xmlWriter.WriteStartElement("Организация");
                System.Data.DataTable dataTable4 = new System.Data.DataTable();
                // The organisation query takes no declaration key. Only its first row is used, and
                // an empty result throws at Rows[0].
                dataTable4 = DBL.DBW.DBExecDataTable(DecExp.org(), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                xmlWriter.WriteStartElement("Реквизиты");
                xmlWriter.WriteAttributeString("НаимЮЛ", dataTable4.Rows[0][0].ToString());
                xmlWriter.WriteAttributeString("ИННЮЛ", dataTable4.Rows[0][1].ToString());
                xmlWriter.WriteAttributeString("КППЮЛ", dataTable4.Rows[0][2].ToString());
                xmlWriter.WriteAttributeString("ТелОрг", dataTable4.Rows[0][3].ToString());
                xmlWriter.WriteAttributeString("EmailОтпр", dataTable4.Rows[0][4].ToString());
                xmlWriter.WriteStartElement("АдрОрг");
                xmlWriter.WriteElementString("КодСтраны", dataTable4.Rows[0][5].ToString());
                xmlWriter.WriteElementString("Индекс", dataTable4.Rows[0][6].ToString());
                xmlWriter.WriteElementString("КодРегион", dataTable4.Rows[0][7].ToString());
                xmlWriter.WriteElementString("Район", dataTable4.Rows[0][8].ToString());
                xmlWriter.WriteElementString("Город", dataTable4.Rows[0][9].ToString());
                xmlWriter.WriteElementString("НаселПункт", dataTable4.Rows[0][10].ToString());
                xmlWriter.WriteElementString("Улица", dataTable4.Rows[0][11].ToString());
                xmlWriter.WriteElementString("Дом", dataTable4.Rows[0][12].ToString());
                xmlWriter.WriteElementString("Корпус", dataTable4.Rows[0][13].ToString());
                // Литера is read from column 22, out of sequence with the neighbouring address
                // columns 5 to 14.
                xmlWriter.WriteElementString("Литера", dataTable4.Rows[0][22].ToString());
                xmlWriter.WriteElementString("Кварт", dataTable4.Rows[0][14].ToString());
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndElement();
                // Column 15 to 17 hold the head's surname, name and patronymic, and columns 18 to
                // 20 hold the chief accountant's, in the same order.
                xmlWriter.WriteStartElement("ОтветЛицо");
                xmlWriter.WriteStartElement("Руководитель");
                xmlWriter.WriteElementString("Фамилия", dataTable4.Rows[0][15].ToString());
                xmlWriter.WriteElementString("Имя", dataTable4.Rows[0][16].ToString());
                xmlWriter.WriteElementString("Отчество", dataTable4.Rows[0][17].ToString());
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Главбух");
                xmlWriter.WriteElementString("Фамилия", dataTable4.Rows[0][18].ToString());
                xmlWriter.WriteElementString("Имя", dataTable4.Rows[0][19].ToString());
                xmlWriter.WriteElementString("Отчество", dataTable4.Rows[0][20].ToString());
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Лицензии");
                System.Data.DataTable dataTable5 = new System.Data.DataTable();
                // The organisation's licences are selected by column 5 of the report-form row.
                dataTable5 = DBL.DBW.DBExecDataTable(DecExp.orglic(dataTable1.Rows[0][5].ToString()), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                int rowCount5 = dataTable5.Rows.Count;
                for (int i = 0; i < rowCount5; i++)
                {
                    xmlWriter.WriteStartElement("Лицензия");
                    xmlWriter.WriteAttributeString("ВидДеят", dataTable5.Rows[i][0].ToString());
                    // СерЛиц is always written empty, and column 1 of the licence rows is never
                    // read.
                    xmlWriter.WriteAttributeString("СерЛиц", "");
                    xmlWriter.WriteAttributeString("НомерЛиц", dataTable5.Rows[i][2].ToString());
                    xmlWriter.WriteAttributeString("ДатаНачЛиц", dataTable5.Rows[i][3].ToString());
                    xmlWriter.WriteAttributeString("ДатаОконЛиц", dataTable5.Rows[i][4].ToString());
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
                // Closes Организация; the ОбъемОборота blocks follow as its siblings inside
                // Документ.
                xmlWriter.WriteEndElement();

                System.Data.DataTable dataTable6 = new System.Data.DataTable();
                // Column 12 of each sub-organisation row is the key passed, together with "DecF11"
                // and decid, to every nested query below: vidcodes, proizvVid, postavVid, datapost
                // and dvizh.
                dataTable6 = DBL.DBW.DBExecDataTable(DecExp.suborgs(), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                int rowCount6 = dataTable6.Rows.Count;

                for (int j = 0; j < rowCount6; j++)
                {
                    System.Data.DataTable dataTable7 = new System.Data.DataTable();
                    dataTable7 = DBL.DBW.DBExecDataTable(DecExp.vidcodes("DecF11", dataTable6.Rows[j][12].ToString(), decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                    int rowCount7 = dataTable7.Rows.Count;

                    xmlWriter.WriteStartElement("ОбъемОборота");
                    xmlWriter.WriteAttributeString("НаимЮЛ", dataTable6.Rows[j][0].ToString());
                    xmlWriter.WriteAttributeString("КППЮЛ", dataTable6.Rows[j][1].ToString());
                    // НаличиеОборота is "true" only when at least one code row came back, and
                    // label3 then shows that count. A sub-organisation with none still gets its
                    // name, КПП and address, but no Оборот children.
                    if (rowCount7 > 0)
                    {
                        xmlWriter.WriteAttributeString("НаличиеОборота", "true");
                        label3.Text = rowCount7.ToString();
                    }
                    else
                    {
                        xmlWriter.WriteAttributeString("НаличиеОборота", "false");
                    }
                    xmlWriter.WriteStartElement("АдрОрг");
                    // КодСтраны is fixed at "643" here, while the organisation address takes it
                    // from column 5.
                    xmlWriter.WriteElementString("КодСтраны", "643");
                    xmlWriter.WriteElementString("Индекс", dataTable6.Rows[j][3].ToString());
                    xmlWriter.WriteElementString("КодРегион", dataTable6.Rows[j][4].ToString());
                    xmlWriter.WriteElementString("Район", dataTable6.Rows[j][5].ToString());
                    xmlWriter.WriteElementString("Город", dataTable6.Rows[j][6].ToString());
                    xmlWriter.WriteElementString("НаселПункт", dataTable6.Rows[j][7].ToString());
                    xmlWriter.WriteElementString("Улица", dataTable6.Rows[j][8].ToString());
                    xmlWriter.WriteElementString("Дом", dataTable6.Rows[j][9].ToString());
                    xmlWriter.WriteElementString("Корпус", dataTable6.Rows[j][10].ToString());
                    // Литера comes from column 13, although Кварт still comes from column 11.
                    xmlWriter.WriteElementString("Литера", dataTable6.Rows[j][13].ToString());
                    xmlWriter.WriteElementString("Кварт", dataTable6.Rows[j][11].ToString());
                    xmlWriter.WriteEndElement();

                    // Each level below issues its own query per parent row: Оборот per code,
                    // СведПроизвИмпорт per producer, Поставщик per supplier, Продукция per
                    // delivery row, then Движение rows. The query count therefore multiplies with
                    // depth; 2 codes × 3 producers × 4 suppliers gives 24 datapost calls for one
                    // sub-organisation.
                    for (int i = 0; i < rowCount7; i++)
                    {
                        xmlWriter.WriteStartElement("Оборот");
                        // ПN counts from 1 and restarts inside each parent, so the first Оборот of
                        // every ОбъемОборота is 1. The ПN of producers, suppliers and movements
                        // behave the same way.
                        xmlWriter.WriteAttributeString("ПN", (i + 1).ToString());
                        xmlWriter.WriteAttributeString("П000000000003", dataTable7.Rows[i][0].ToString());

                        System.Data.DataTable dataTable8 = new System.Data.DataTable();
                        dataTable8 = DBL.DBW.DBExecDataTable(
                            DecExp.proizvVid("DecF11", dataTable7.Rows[i][0].ToString(), dataTable6.Rows[j][12].ToString(),
                            decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                        int rowCount8 = dataTable8.Rows.Count;
                        for (int k = 0; k < rowCount8; k++)
                        {
                            xmlWriter.WriteStartElement("СведПроизвИмпорт");
                            xmlWriter.WriteAttributeString("ПN", (k + 1).ToString());
                            xmlWriter.WriteAttributeString("ИдПроизвИмп", dataTable8.Rows[k][0].ToString());
                            System.Data.DataTable dataTable9 = new System.Data.DataTable();
                            dataTable9 = DBL.DBW.DBExecDataTable(
                                DecExp.postavVid("DecF11", dataTable7.Rows[i][0].ToString(),
                                dataTable8.Rows[k][0].ToString(),
                                dataTable6.Rows[j][12].ToString(),
                                decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                            int rowCount9 = dataTable9.Rows.Count;

                            for (int z = 0; z < rowCount9; z++)
                            {
                                xmlWriter.WriteStartElement("Поставщик");
                                xmlWriter.WriteAttributeString("ПN", (z + 1).ToString());
                                xmlWriter.WriteAttributeString("ИдПоставщика",
                                    dataTable9.Rows[z][0].ToString());

                                // When column 1 is "0", the ИдЛицензии attribute is omitted, but
                                // the raw value, "0" included, is still passed to datapost.
                                if (dataTable9.Rows[z][1].ToString() != "0")
                                {
                                    xmlWriter.WriteAttributeString("ИдЛицензии",
                                    dataTable9.Rows[z][1].ToString());
                                }

                                System.Data.DataTable dataTable10 = new System.Data.DataTable();
                                dataTable10 = DBL.DBW.DBExecDataTable(
                                    DecExp.datapost("DecF11",
                                    dataTable7.Rows[i][0].ToString(),
                                    dataTable8.Rows[k][0].ToString(),
                                    dataTable9.Rows[z][0].ToString(),
                                    dataTable9.Rows[z][1].ToString(),
                                    dataTable6.Rows[j][12].ToString(),
                                    decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                                int rowCount10 = dataTable10.Rows.Count;

                                for (int e = 0; e < rowCount10; e++)
                                {
                                    xmlWriter.WriteStartElement("Продукция");
                                    xmlWriter.WriteAttributeString("П200000000013",
                                        dataTable10.Rows[e][0].ToString());
                                    xmlWriter.WriteAttributeString("П200000000014",
                                        dataTable10.Rows[e][1].ToString());
                                    xmlWriter.WriteAttributeString("П200000000015",
                                        dataTable10.Rows[e][2].ToString());
                                    // Only the quantity in column 3 has its comma replaced, so a
                                    // value rendered with a comma decimal separator, such as
                                    // "12,5", is written as "12.5". Columns 0 to 2 are written as
                                    // returned.
                                    xmlWriter.WriteAttributeString("П200000000016",
                                        dataTable10.Rows[e][3].ToString().Replace(',', '.'));
                                    xmlWriter.WriteEndElement();
                                }
                                // Closes Поставщик after all of its Продукция children.
                                xmlWriter.WriteEndElement();
                            }

                            System.Data.DataTable dataTable11 = new System.Data.DataTable();
                            // Movement rows are queried per code and producer, not per supplier.
                            // They therefore follow all Поставщик elements of that producer inside
                            // the same СведПроизвИмпорт.
                            dataTable11 = DBL.DBW.DBExecDataTable(DecExp.dvizh("DecF11", dataTable7.Rows[i][0].ToString(), dataTable8.Rows[k][0].ToString(), dataTable6.Rows[j][12].ToString(), decid), new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                            int rowCount11 = dataTable11.Rows.Count;
                            // label5 shows how many movement rows this producer has.
                            label5.Text = rowCount11.ToString();
                            for (int e = 0; e < rowCount11; e++)
                            {
                                xmlWriter.WriteStartElement("Движение");
                                xmlWriter.WriteAttributeString("ПN", (e + 1).ToString());
                                // Columns 0 to 14 map in order to П100000000006 through
                                // П100000000020, and each has its comma decimal separator replaced
                                // with a point.
                                xmlWriter.WriteAttributeString("П100000000006",
                                    dataTable11.Rows[e][0].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000007",
                                    dataTable11.Rows[e][1].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000008",
                                    dataTable11.Rows[e][2].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000009",
                                    dataTable11.Rows[e][3].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000010",
                                    dataTable11.Rows[e][4].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000011",
                                    dataTable11.Rows[e][5].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000012",
                                    dataTable11.Rows[e][6].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000013",
                                    dataTable11.Rows[e][7].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000014",
                                    dataTable11.Rows[e][8].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000015",
                                    dataTable11.Rows[e][9].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000016",
                                    dataTable11.Rows[e][10].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000017",
                                    dataTable11.Rows[e][11].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000018",
                                    dataTable11.Rows[e][12].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000019",
                                    dataTable11.Rows[e][13].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000020",
                                    dataTable11.Rows[e][14].ToString().Replace(',', '.'));
                                xmlWriter.WriteEndElement();
                                // label6 shows the zero-based index of the movement just written.
                                // DoEvents processes pending window messages so the labels repaint
                                // during a long export, and the form can also react to clicks
                                // while this method is still running.
                                label6.Text = e.ToString();
                                Application.DoEvents();
                            }
                            // Closes СведПроизвИмпорт once its suppliers and movements are
                            // written.
                            xmlWriter.WriteEndElement();
                        }
                        // Closes Оборот; label4 then shows the zero-based index of that code.
                        xmlWriter.WriteEndElement();
                        label4.Text = i.ToString();
                        Application.DoEvents();
                    }
                    // Closes this sub-organisation's ОбъемОборота.
                    xmlWriter.WriteEndElement();
                }
                // Closes Документ, and the next call closes the root Файл.
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndElement();
            }
            // Reached only after the using block has closed the file, so the message means the
            // whole document was written without an exception.
            System.Windows.Forms.MessageBox.Show("Выгрузка завершена");
        }
    }
}
