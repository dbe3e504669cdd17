/*
 * Writes two declaration reports as windows-1251 XML files into the folder typed in textBox1:
 * Decl3 produces form "3-о" and Decl10_30 produces form "10-о". Both methods take the same path.
 * They read the form row for decid to build the file name and the ФормаОтч header, then write the
 * Файл root, the organisation's details and licences, and one block per sub-organisation whose
 * nested rows come from a form-specific query. Every query goes through DBW.DBExecDataTable
 * against "base" as plain SQL text with an empty parameter array. The methods share the form's
 * decid, textBox1 and dateTimePicker1 state and the static WorkInfo data.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Declarant_Alko.StoredProcedures;
using DBL;
using System.IO.Compression;
using Ionic.Zip;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Builds form 3-о. The form row from DecExp.formaotch is read only at row 0, so an empty
        /// result throws before the file is created. Its columns are used as follows: 0 is the
        /// period flag, 1 is ПризФОтч, 2 is the year, 3 is the primary/correction flag, 4 is the
        /// correction number and 5 is the key for the licence query.
        /// </summary>
        private void Decl3()
        {
            var dt = new DataTable();
            dt = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
            // The name is D3_, the INN, "_0", column 0 of the form row, the fourth character of
            // the trimmed year column, then day, month and current year and a GUID. With column 0
            // = 4, year "2023" and today 05.03.2024 it gives D3_<inn>_043_05032024_<guid>.xml.
            // Substring(3, 1) throws if the year has fewer than four characters.
            string str = textBox1.Text + @"\D3_" + WorkInfo.wrk_orgd.inn + @"_0" + dt.Rows[0][0] + dt.Rows[0][2].ToString().Trim().Substring(3, 1) + @"_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + @"_" + Guid.NewGuid().ToString() + ".xml";
            // Tab indentation with CRLF line ends and the single-byte windows-1251 encoding are
            // applied to the whole file, including the Cyrillic element and attribute names and
            // the XML declaration.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineChars = "\r\n";
            settings.Encoding = Encoding.GetEncoding("windows-1251");
            // The whole path is upper-cased, including the folder from textBox1, the GUID letters
            // and the extension, so "...-ab12.xml" is created as "...-AB12.XML".
            XmlWriter xmlWriter1 = XmlWriter.Create(str.ToUpper(), settings);
            try
            {
                // The root Файл element opened here is closed at the last WriteEndElement in the
                // try block; each Start/End pair below must stay balanced or the nesting shifts.
                xmlWriter1.WriteStartElement("Файл");
                // The date is the picker's displayed Text, so its format follows the control's
                // format setting rather than a fixed pattern.
                xmlWriter1.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                xmlWriter1.WriteAttributeString("ВерсФорм", "4.20");
                xmlWriter1.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                xmlWriter1.WriteStartElement("ФормаОтч");
                // Runs the same form query as the file-name step and reads the copy again for the
                // header attributes.
                DataTable dataTable2 = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                xmlWriter1.WriteAttributeString("НомФорм", "3-о");
                xmlWriter1.WriteAttributeString("ПризПериодОтч", dataTable2.Rows[0][0].ToString());
                xmlWriter1.WriteAttributeString("ПризФОтч", dataTable2.Rows[0][1].ToString());
                xmlWriter1.WriteAttributeString("ГодПериодОтч", dataTable2.Rows[0][2].ToString());
                // Only the exact string "1" in column 3 yields an empty Первичная element. Any
                // other value, including an empty or DBNull column, yields Корректирующая carrying
                // the number from column 4.
                if (dataTable2.Rows[0][3].ToString() == "1")
                {
                    xmlWriter1.WriteStartElement("Первичная");
                    xmlWriter1.WriteEndElement();
                }
                else
                {
                    xmlWriter1.WriteStartElement("Корректирующая");
                    xmlWriter1.WriteAttributeString("НомерКорр", dataTable2.Rows[0][4].ToString());
                    xmlWriter1.WriteEndElement();
                }
                // Closes ФормаОтч, so Документ becomes its sibling under Файл.
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteStartElement("Документ");
                xmlWriter1.WriteStartElement("Организация");
                // The organisation query must return at least one row with 23 columns. Column 22
                // holds Литера and is written between Корпус and Кварт, so element order differs
                // from column order.
                DataTable dataTable4 = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                xmlWriter1.WriteStartElement("Реквизиты");
                xmlWriter1.WriteAttributeString("НаимЮЛ", dataTable4.Rows[0][0].ToString());
                xmlWriter1.WriteAttributeString("ИННЮЛ", dataTable4.Rows[0][1].ToString());
                xmlWriter1.WriteAttributeString("КППЮЛ", dataTable4.Rows[0][2].ToString());
                xmlWriter1.WriteAttributeString("ТелОрг", dataTable4.Rows[0][3].ToString());
                xmlWriter1.WriteAttributeString("EmailОтпр", dataTable4.Rows[0][4].ToString());
                xmlWriter1.WriteStartElement("АдрОрг");
                // The organisation's country code comes from column 5, whereas the
                // sub-organisation addresses below write a fixed "643".
                xmlWriter1.WriteElementString("КодСтраны", dataTable4.Rows[0][5].ToString());
                xmlWriter1.WriteElementString("Индекс", dataTable4.Rows[0][6].ToString());
                xmlWriter1.WriteElementString("КодРегион", dataTable4.Rows[0][7].ToString());
                xmlWriter1.WriteElementString("Район", dataTable4.Rows[0][8].ToString());
                xmlWriter1.WriteElementString("Город", dataTable4.Rows[0][9].ToString());
                xmlWriter1.WriteElementString("НаселПункт", dataTable4.Rows[0][10].ToString());
                xmlWriter1.WriteElementString("Улица", dataTable4.Rows[0][11].ToString());
                xmlWriter1.WriteElementString("Дом", dataTable4.Rows[0][12].ToString());
                xmlWriter1.WriteElementString("Корпус", dataTable4.Rows[0][13].ToString());
                xmlWriter1.WriteElementString("Литера", dataTable4.Rows[0][22].ToString());
                xmlWriter1.WriteElementString("Кварт", dataTable4.Rows[0][14].ToString());
                xmlWriter1.WriteEndElement();
                // Closes Реквизиты, which holds both the attributes above and the nested АдрОрг.
                xmlWriter1.WriteEndElement();
                // Director and chief accountant names come from columns 15–17 and 18–20 of the
                // same organisation row.
                xmlWriter1.WriteStartElement("ОтветЛицо");
                xmlWriter1.WriteStartElement("Руководитель");
                xmlWriter1.WriteElementString("Фамилия", dataTable4.Rows[0][15].ToString());
                xmlWriter1.WriteElementString("Имя", dataTable4.Rows[0][16].ToString());
                xmlWriter1.WriteElementString("Отчество", dataTable4.Rows[0][17].ToString());
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteStartElement("Главбух");
                xmlWriter1.WriteElementString("Фамилия", dataTable4.Rows[0][18].ToString());
                xmlWriter1.WriteElementString("Имя", dataTable4.Rows[0][19].ToString());
                xmlWriter1.WriteElementString("Отчество", dataTable4.Rows[0][20].ToString());
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteStartElement("Лицензии");
                // Licences are selected by column 5 of the form row. When there are no rows, an
                // empty Лицензии element is still written.
                DataTable dataTable6 = DBW.DBExecDataTable(DecExp.orglic(dataTable2.Rows[0][5].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int count2 = dataTable6.Rows.Count;
                for (int index = 0; index < count2; ++index)
                {
                    xmlWriter1.WriteStartElement("Лицензия");
                    xmlWriter1.WriteAttributeString("ВидДеят", dataTable6.Rows[index][0].ToString());
                    // Column 1 of the licence row is not read. СерЛиц is always written as an
                    // empty attribute, while number and dates come from columns 2–4.
                    xmlWriter1.WriteAttributeString("СерЛиц", "");
                    xmlWriter1.WriteAttributeString("НомерЛиц", dataTable6.Rows[index][2].ToString());
                    xmlWriter1.WriteAttributeString("ДатаНачЛиц", dataTable6.Rows[index][3].ToString());
                    xmlWriter1.WriteAttributeString("ДатаОконЛиц", dataTable6.Rows[index][4].ToString());
                    xmlWriter1.WriteEndElement();
                }
                xmlWriter1.WriteEndElement();
                // Closes Организация. The sub-organisation blocks that follow are direct children
                // of Документ.
                xmlWriter1.WriteEndElement();
                // Each sub-organisation row supplies the name in column 0, the КПП in column 1 and
                // the address in columns 3–11 and 13. Column 12 is the key passed to the per-form
                // detail query.
                DataTable dataTable8 = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int count3 = dataTable8.Rows.Count;
                for (int index = 0; index < count3; ++index)
                {
                    // One equipment query runs per sub-organisation, keyed by that row's column 12
                    // and the current decid.
                    DataTable dataTable10 = DBW.DBExecDataTable(DecExp.F3Isp(dataTable8.Rows[index][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int count4 = dataTable10.Rows.Count;
                    xmlWriter1.WriteStartElement("ОбъемПрОб");
                    xmlWriter1.WriteAttributeString("НаимЮЛ", dataTable8.Rows[index][0].ToString());
                    xmlWriter1.WriteAttributeString("КППЮЛ", dataTable8.Rows[index][1].ToString());
                    // The flag is "true" only when the equipment query returned at least one row.
                    // With "false", the block and its address are still written, just without
                    // ПрОбор children.
                    if (count4 > 0)
                        xmlWriter1.WriteAttributeString("НаличиеПроизвОбор", "true");
                    else
                        xmlWriter1.WriteAttributeString("НаличиеПроизвОбор", "false");
                    xmlWriter1.WriteStartElement("АдрОрг");
                    // The country code is fixed at "643" for every sub-organisation, regardless of
                    // the stored data.
                    xmlWriter1.WriteElementString("КодСтраны", "643");
                    xmlWriter1.WriteElementString("Индекс", dataTable8.Rows[index][3].ToString());
                    xmlWriter1.WriteElementString("КодРегион", dataTable8.Rows[index][4].ToString());
                    xmlWriter1.WriteElementString("Район", dataTable8.Rows[index][5].ToString());
                    xmlWriter1.WriteElementString("Город", dataTable8.Rows[index][6].ToString());
                    xmlWriter1.WriteElementString("НаселПункт", dataTable8.Rows[index][7].ToString());
                    xmlWriter1.WriteElementString("Улица", dataTable8.Rows[index][8].ToString());
                    xmlWriter1.WriteElementString("Дом", dataTable8.Rows[index][9].ToString());
                    xmlWriter1.WriteElementString("Корпус", dataTable8.Rows[index][10].ToString());
                    xmlWriter1.WriteElementString("Литера", dataTable8.Rows[index][13].ToString());
                    xmlWriter1.WriteElementString("Кварт", dataTable8.Rows[index][11].ToString());
                    xmlWriter1.WriteEndElement();
                    // ПN is a 1-based sequence restarting for each sub-organisation: the first
                    // equipment row gets "1", the second "2".
                    for (int index1 = 0; index1 < count4; ++index1)
                    {
                        xmlWriter1.WriteStartElement("ПрОбор");
                        xmlWriter1.WriteAttributeString("ПN", (index1 + 1).ToString());
                        // Column 0 is written unchanged. The numeric columns after it have commas
                        // swapped for dots, so a value rendered by the current culture as "12,5"
                        // is written as "12.5".
                        xmlWriter1.WriteAttributeString("П000000000003", dataTable10.Rows[index1][0].ToString());
                        xmlWriter1.WriteAttributeString("П000000000004", dataTable10.Rows[index1][1].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000005", dataTable10.Rows[index1][2].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000006", dataTable10.Rows[index1][3].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000007", dataTable10.Rows[index1][4].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000008", dataTable10.Rows[index1][5].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000013", dataTable10.Rows[index1][6].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000014", dataTable10.Rows[index1][7].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000015", dataTable10.Rows[index1][8].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000016", dataTable10.Rows[index1][9].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000017", dataTable10.Rows[index1][10].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000018", dataTable10.Rows[index1][11].ToString().Replace(',', '.'));
                        // Shipment rows are fetched once per equipment row, keyed by that row's
                        // column 12. They are written as ОтгруженоРФ children nested inside the
                        // current ПрОбор.
                        DataTable dataTable12 = DBW.DBExecDataTable(DecExp.F3rf(dataTable10.Rows[index1][12].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int count5 = dataTable12.Rows.Count;
                        for (int index2 = 0; index2 < count5; ++index2)
                        {
                            xmlWriter1.WriteStartElement("ОтгруженоРФ");
                            // Shipment numbering restarts at 1 inside each ПрОбор, independent of
                            // the outer ПN.
                            xmlWriter1.WriteAttributeString("ПN", (index2 + 1).ToString());
                            xmlWriter1.WriteAttributeString("П000000000009", dataTable12.Rows[index2][0].ToString());
                            // Columns 1–3 get the same comma-to-dot conversion, while column 0 is
                            // written as is.
                            xmlWriter1.WriteAttributeString("П000000000010", dataTable12.Rows[index2][1].ToString().Replace(',', '.'));
                            xmlWriter1.WriteAttributeString("П000000000011", dataTable12.Rows[index2][2].ToString().Replace(',', '.'));
                            xmlWriter1.WriteAttributeString("П000000000012", dataTable12.Rows[index2][3].ToString().Replace(',', '.'));
                            xmlWriter1.WriteEndElement();
                        }
                        // Closes ПрОбор only after all its shipment children, which keeps them
                        // nested inside it.
                        xmlWriter1.WriteEndElement();
                    }
                    // Closes ОбъемПрОб for this sub-organisation.
                    xmlWriter1.WriteEndElement();
                }
                // These two calls close Документ and then the Файл root.
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteEndElement();
            }
            finally
            {
                // Dispose also runs when any query or indexer above throws, releasing the file
                // handle. The exception then propagates, so the completion message is skipped.
                xmlWriter1.Dispose();
            }
            // Shown only after the try block finished without an exception.
            MessageBox.Show("Выгрузка завершена");
        }

        /// <summary>
        /// Builds form 10-о with the same header, organisation and licence sections as Decl3. It
        /// differs in the N3_ file prefix, in leaving out ПризФОтч, and in writing
        /// ИспользуемыеМощности blocks from DecExp.F10M. Those blocks hold flat capacity rows with
        /// no nested shipment elements.
        /// </summary>
        private void Decl10_30()
        {
            var dt = new DataTable();
            dt = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
            // The naming rules are the same as in Decl3, including the fourth-character year slice,
            // but with the N3_ prefix.
            string str = textBox1.Text + @"\N3_" + WorkInfo.wrk_orgd.inn + @"_0" + dt.Rows[0][0] + dt.Rows[0][2].ToString().Trim().Substring(3, 1) + @"_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + @"_" + Guid.NewGuid().ToString() + ".xml";
            // Uses the same writer settings as Decl3: tab indent, CRLF line ends and windows-1251
            // encoding.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineChars = "\r\n";
            settings.Encoding = Encoding.GetEncoding("windows-1251");
            // As in Decl3, the entire path, including the folder and GUID, is upper-cased before
            // the file is created.
            XmlWriter xmlWriter1 = XmlWriter.Create(str.ToUpper(), settings);
            try
            {
                xmlWriter1.WriteStartElement("Файл");
                xmlWriter1.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                xmlWriter1.WriteAttributeString("ВерсФорм", "4.20");
                xmlWriter1.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                xmlWriter1.WriteStartElement("ФормаОтч");
                DataTable dataTable2 = DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                // Unlike form 3-о, no ПризФОтч attribute is written, so column 1 of the form row
                // goes unused here.
                xmlWriter1.WriteAttributeString("НомФорм", "10-о");
                xmlWriter1.WriteAttributeString("ПризПериодОтч", dataTable2.Rows[0][0].ToString());
                xmlWriter1.WriteAttributeString("ГодПериодОтч", dataTable2.Rows[0][2].ToString());
                // Column 3 equal to "1" gives an empty Первичная element; any other value gives
                // Корректирующая with the column 4 number.
                if (dataTable2.Rows[0][3].ToString() == "1")
                {
                    xmlWriter1.WriteStartElement("Первичная");
                    xmlWriter1.WriteEndElement();
                }
                else
                {
                    xmlWriter1.WriteStartElement("Корректирующая");
                    xmlWriter1.WriteAttributeString("НомерКорр", dataTable2.Rows[0][4].ToString());
                    xmlWriter1.WriteEndElement();
                }
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteStartElement("Документ");
                xmlWriter1.WriteStartElement("Организация");
                // The same 23-column organisation row layout as in Decl3 is expected, with Литера
                // in column 22.
                DataTable dataTable4 = DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                xmlWriter1.WriteStartElement("Реквизиты");
                xmlWriter1.WriteAttributeString("НаимЮЛ", dataTable4.Rows[0][0].ToString());
                xmlWriter1.WriteAttributeString("ИННЮЛ", dataTable4.Rows[0][1].ToString());
                xmlWriter1.WriteAttributeString("КППЮЛ", dataTable4.Rows[0][2].ToString());
                xmlWriter1.WriteAttributeString("ТелОрг", dataTable4.Rows[0][3].ToString());
                xmlWriter1.WriteAttributeString("EmailОтпр", dataTable4.Rows[0][4].ToString());
                xmlWriter1.WriteStartElement("АдрОрг");
                xmlWriter1.WriteElementString("КодСтраны", dataTable4.Rows[0][5].ToString());
                xmlWriter1.WriteElementString("Индекс", dataTable4.Rows[0][6].ToString());
                xmlWriter1.WriteElementString("КодРегион", dataTable4.Rows[0][7].ToString());
                xmlWriter1.WriteElementString("Район", dataTable4.Rows[0][8].ToString());
                xmlWriter1.WriteElementString("Город", dataTable4.Rows[0][9].ToString());
                xmlWriter1.WriteElementString("НаселПункт", dataTable4.Rows[0][10].ToString());
                xmlWriter1.WriteElementString("Улица", dataTable4.Rows[0][11].ToString());
                xmlWriter1.WriteElementString("Дом", dataTable4.Rows[0][12].ToString());
                xmlWriter1.WriteElementString("Корпус", dataTable4.Rows[0][13].ToString());
                xmlWriter1.WriteElementString("Литера", dataTable4.Rows[0][22].ToString());
                xmlWriter1.WriteElementString("Кварт", dataTable4.Rows[0][14].ToString());
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteStartElement("ОтветЛицо");
                xmlWriter1.WriteStartElement("Руководитель");
                xmlWriter1.WriteElementString("Фамилия", dataTable4.Rows[0][15].ToString());
                xmlWriter1.WriteElementString("Имя", dataTable4.Rows[0][16].ToString());
                xmlWriter1.WriteElementString("Отчество", dataTable4.Rows[0][17].ToString());
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteStartElement("Главбух");
                xmlWriter1.WriteElementString("Фамилия", dataTable4.Rows[0][18].ToString());
                xmlWriter1.WriteElementString("Имя", dataTable4.Rows[0][19].ToString());
                xmlWriter1.WriteElementString("Отчество", dataTable4.Rows[0][20].ToString());
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteStartElement("Лицензии");
                // Licences use column 5 of the form row as their key, and СерЛиц is written empty
                // for each row.
                DataTable dataTable6 = DBW.DBExecDataTable(DecExp.orglic(dataTable2.Rows[0][5].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int count2 = dataTable6.Rows.Count;
                for (int index = 0; index < count2; ++index)
                {
                    xmlWriter1.WriteStartElement("Лицензия");
                    xmlWriter1.WriteAttributeString("ВидДеят", dataTable6.Rows[index][0].ToString());
                    xmlWriter1.WriteAttributeString("СерЛиц", "");
                    xmlWriter1.WriteAttributeString("НомерЛиц", dataTable6.Rows[index][2].ToString());
                    xmlWriter1.WriteAttributeString("ДатаНачЛиц", dataTable6.Rows[index][3].ToString());
                    xmlWriter1.WriteAttributeString("ДатаОконЛиц", dataTable6.Rows[index][4].ToString());
                    xmlWriter1.WriteEndElement();
                }
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteEndElement();
                // Sub-organisation rows use the same column layout as in Decl3, with column 12 as
                // the detail key.
                DataTable dataTable8 = DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                int count3 = dataTable8.Rows.Count;
                for (int index = 0; index < count3; ++index)
                {
                    // Capacity rows are fetched once per sub-organisation, keyed by column 12 and
                    // decid.
                    DataTable dataTable10 = DBW.DBExecDataTable(DecExp.F10M(dataTable8.Rows[index][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int count4 = dataTable10.Rows.Count;
                    xmlWriter1.WriteStartElement("ИспользуемыеМощности");
                    xmlWriter1.WriteAttributeString("НаимЮЛ", dataTable8.Rows[index][0].ToString());
                    xmlWriter1.WriteAttributeString("КППЮЛ", dataTable8.Rows[index][1].ToString());
                    // "true" only when at least one capacity row exists. The address is written
                    // either way.
                    if (count4 > 0)
                        xmlWriter1.WriteAttributeString("НаличиеИспМощ", "true");
                    else
                        xmlWriter1.WriteAttributeString("НаличиеИспМощ", "false");
                    xmlWriter1.WriteStartElement("АдрОрг");
                    // The country code is fixed at "643", as in Decl3.
                    xmlWriter1.WriteElementString("КодСтраны", "643");
                    xmlWriter1.WriteElementString("Индекс", dataTable8.Rows[index][3].ToString());
                    xmlWriter1.WriteElementString("КодРегион", dataTable8.Rows[index][4].ToString());
                    xmlWriter1.WriteElementString("Район", dataTable8.Rows[index][5].ToString());
                    xmlWriter1.WriteElementString("Город", dataTable8.Rows[index][6].ToString());
                    xmlWriter1.WriteElementString("НаселПункт", dataTable8.Rows[index][7].ToString());
                    xmlWriter1.WriteElementString("Улица", dataTable8.Rows[index][8].ToString());
                    xmlWriter1.WriteElementString("Дом", dataTable8.Rows[index][9].ToString());
                    xmlWriter1.WriteElementString("Корпус", dataTable8.Rows[index][10].ToString());
                    xmlWriter1.WriteElementString("Литера", dataTable8.Rows[index][13].ToString());
                    xmlWriter1.WriteElementString("Кварт", dataTable8.Rows[index][11].ToString());
                    xmlWriter1.WriteEndElement();
                    for (int index1 = 0; index1 < count4; ++index1)
                    {
                        // ПN numbers capacity rows from 1 within each sub-organisation.
                        xmlWriter1.WriteStartElement("МощностьПоВидамПродукции");
                        xmlWriter1.WriteAttributeString("ПN", (index1 + 1).ToString());
                        // ВидДеят comes from column 0 and П000000000003 from column 1, both
                        // unconverted. Columns 2–9 have commas replaced with dots.
                        xmlWriter1.WriteAttributeString("ВидДеят", dataTable10.Rows[index1][0].ToString());
                        xmlWriter1.WriteAttributeString("П000000000003", dataTable10.Rows[index1][1].ToString());
                        xmlWriter1.WriteAttributeString("П000000000004", dataTable10.Rows[index1][2].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000005", dataTable10.Rows[index1][3].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000006", dataTable10.Rows[index1][4].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000007", dataTable10.Rows[index1][5].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000008", dataTable10.Rows[index1][6].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000009", dataTable10.Rows[index1][7].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000010", dataTable10.Rows[index1][8].ToString().Replace(',', '.'));
                        xmlWriter1.WriteAttributeString("П000000000011", dataTable10.Rows[index1][9].ToString().Replace(',', '.'));
                        // Each capacity element is closed right after its attributes and has no
                        // child elements.
                        xmlWriter1.WriteEndElement();
                    }
                    // Closes ИспользуемыеМощности for this sub-organisation.
                    xmlWriter1.WriteEndElement();
                }
                // Closes Документ and then the Файл root.
                xmlWriter1.WriteEndElement();
                xmlWriter1.WriteEndElement();
            }
            finally
            {
                // Releases the file handle whether or not an exception occurred; on an exception
                // it propagates and the message below is not shown.
                xmlWriter1.Dispose();
            }
            // Reached only when every query and write above succeeded.
            MessageBox.Show("Выгрузка завершена");
        }
    }
}
