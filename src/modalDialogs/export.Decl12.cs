/*
 * Writes one declaration, chosen by the form's decid field, to an indented windows-1251 XML file
 * in the folder typed into textBox1. Every block of data comes from a DecExp helper whose result
 * is passed as command text to DBL.DBW.DBExecDataTable with an empty parameter array, and each
 * result is copied into a local DataTable. The file is written top-down in one pass: report
 * header, the producer and supplier reference lists, organisation details and responsible persons,
 * then one nested block per sub-organisation. Deeper levels of that block are fetched inside the
 * loops, keyed by values from the enclosing rows. A message box is shown only if the whole tree is
 * written without an exception.
 */
using Declarant_Alko.StoredProcedures;
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Xml;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        private void Decl12()
        {
            // This query runs before the writer is created, so an empty result or a short column 2
            // throws here and no file is created. Rows[0] requires at least one row.
            DataTable dataTable = (DBL.DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
            if (WorkInfo.wrk_orgd.inn.Length != 12 && WorkInfo.wrk_orgd.kpp.Length == 9)
            {
                _ = WorkInfo.wrk_orgd.kpp;
            }
            // The name is built from the folder in textBox1, the INN, "_0", the period code from
            // column 0, and the fourth character of the trimmed column 2. For example, a period
            // code of 3 and a column 2 value of "ABCD" give "_03D". Today's day and month follow. A
            // column 2 value shorter than four characters makes Substring throw. The GUID keeps
            // repeated exports on the same day from overwriting each other.
            string filename = textBox1.Text + "\\R2_" + WorkInfo.wrk_orgd.inn + "_0" + dataTable.Rows[0][0].ToString() + dataTable.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year.ToString() + "_" + System.Guid.NewGuid().ToString() + ".xml";
            // The tab indent and CRLF line breaks only change the layout. The windows-1251
            // encoding decides how the Cyrillic element names and data are stored as bytes.
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            xmlWriterSettings.IndentChars = "\t";
            xmlWriterSettings.NewLineChars = "\r\n";
            xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding("windows-1251");
            // The whole path is upper-cased, including the folder and the GUID, so the file ends
            // in ".XML" and its GUID hex letters are capitals.
            XmlWriter xmlWriter = XmlWriter.Create(filename.ToUpper(), xmlWriterSettings);
            try
            {
                xmlWriter.WriteStartElement("Файл");
                // Takes the picker's displayed text, so the date format in the file follows the
                // picker's format setting.
                xmlWriter.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                xmlWriter.WriteAttributeString("ВерсФорм", "4.20");
                xmlWriter.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                xmlWriter.WriteStartElement("ФормаОтч");
                // Uses the same query as the file name. Column 0 is the period code, 1 the form
                // flag, 2 the year, 3 the primary flag and 4 the correction number.
                DataTable dataTable2 = (DBL.DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                xmlWriter.WriteAttributeString("НомФорм", "12-о");
                xmlWriter.WriteAttributeString("ПризПериодОтч", dataTable2.Rows[0][0].ToString());
                xmlWriter.WriteAttributeString("ПризФОтч", dataTable2.Rows[0][1].ToString());
                xmlWriter.WriteAttributeString("ГодПериодОтч", dataTable2.Rows[0][2].ToString());
                // Only the exact string "1" counts as primary. Anything else, including an empty
                // or null value, takes the corrective branch and writes column 4 as the correction
                // number.
                if (dataTable2.Rows[0][3].ToString() == "1")
                {
                    xmlWriter.WriteStartElement("Первичная");
                    xmlWriter.WriteEndElement();
                }
                else
                {
                    xmlWriter.WriteStartElement("Корректирующая");
                    xmlWriter.WriteAttributeString("НомерКорр", dataTable2.Rows[0][4].ToString());
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Справочники");
                // One ПроизводителиИмпортеры element is written per row, with the id in column 0
                // and the name in column 1. Column 4 selects the legal-entity or individual form.
                DataTable dataTable3 = (DBL.DBW.DBExecDataTable(DecExp.proizv("DecF12", "ProdId", decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                int count = dataTable3.Rows.Count;
                for (int i = 0; i < count; i++)
                {
                    xmlWriter.WriteStartElement("ПроизводителиИмпортеры");
                    xmlWriter.WriteAttributeString("ИДПроизвИмп", dataTable3.Rows[i][0].ToString());
                    xmlWriter.WriteAttributeString("П000000000004", dataTable3.Rows[i][1].ToString());
                    if (dataTable3.Rows[i][4].ToString() == "1")
                    {
                        xmlWriter.WriteStartElement("ЮЛ");
                        xmlWriter.WriteAttributeString("П000000000005", dataTable3.Rows[i][2].ToString());
                        xmlWriter.WriteAttributeString("П000000000006", dataTable3.Rows[i][3].ToString());
                        xmlWriter.WriteEndElement();
                    }
                    else
                    {
                        xmlWriter.WriteStartElement("ФЛ");
                        // The three checks below are independent ifs, not an else chain. Column 5
                        // is trimmed before it is compared with "112" and "398". If none of them
                        // match, ФЛ is written with no attributes.
                        if (dataTable3.Rows[i][5].ToString().Trim() == "112")
                        {
                            xmlWriter.WriteAttributeString("П000000000005", dataTable3.Rows[i][6].ToString());
                        }
                        if (dataTable3.Rows[i][5].ToString().Trim() == "398")
                        {
                            xmlWriter.WriteAttributeString("П000000000005", dataTable3.Rows[i][6].ToString());
                        }
                        if (dataTable3.Rows[i][4].ToString() == "2")
                        {
                            xmlWriter.WriteAttributeString("П000000000005", dataTable3.Rows[i][2].ToString());
                        }
                        xmlWriter.WriteEndElement();
                    }
                    xmlWriter.WriteEndElement();
                }
                // Supplier rows are wider. Column 2 picks the first branch, column 18 picks ЮЛ or
                // ФЛ inside it, and columns 8 and 23 serve the other branch.
                DataTable dataTable4 = (DBL.DBW.DBExecDataTable(DecExp.postav("DecF12", decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                int count2 = dataTable4.Rows.Count;
                for (int j = 0; j < count2; j++)
                {
                    xmlWriter.WriteStartElement("Поставщики");
                    xmlWriter.WriteAttributeString("ИдПостав", dataTable4.Rows[j][0].ToString());
                    xmlWriter.WriteAttributeString("П000000000007", dataTable4.Rows[j][1].ToString());
                    // Convert.ToBoolean on a string accepts only "True" or "False", in any letter
                    // case. An empty string, which is what a DBNull gives, or any other text
                    // throws a FormatException and aborts the export.
                    if (Convert.ToBoolean(dataTable4.Rows[j][2].ToString()))
                    {
                        if (Convert.ToBoolean(dataTable4.Rows[j][18].ToString()))
                        {
                            xmlWriter.WriteStartElement("ЮЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable4.Rows[j][19].ToString());
                            xmlWriter.WriteAttributeString("П000000000010", dataTable4.Rows[j][20].ToString());
                            xmlWriter.WriteEndElement();
                        }
                        else
                        {
                            xmlWriter.WriteStartElement("ФЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable4.Rows[j][19].ToString());
                            xmlWriter.WriteEndElement();
                        }
                    }
                    else
                    {
                        // Unlike the producer loop, column 8 is compared untrimmed. A value other
                        // than "112" or "398" leaves this Поставщики element with no child.
                        if (dataTable4.Rows[j][8].ToString() == "112")
                        {
                            xmlWriter.WriteStartElement("ФЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable4.Rows[j][23].ToString());
                            xmlWriter.WriteEndElement();
                        }
                        if (dataTable4.Rows[j][8].ToString() == "398")
                        {
                            xmlWriter.WriteStartElement("ФЛ");
                            xmlWriter.WriteAttributeString("П000000000009", dataTable4.Rows[j][23].ToString());
                            xmlWriter.WriteEndElement();
                        }
                    }
                    xmlWriter.WriteEndElement();
                }
                // Closes Справочники. Документ, opened next, stays open until the second-to-last
                // WriteEndElement after the sub-organisation loop.
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Документ");
                xmlWriter.WriteStartElement("Организация");
                DataTable dataTable5 = (DBL.DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                _ = dataTable5.Rows.Count;
                // Реквизиты holds the address and the ФЛ/ЮЛ element. It is closed after the INN
                // branch, before ОтветЛицо begins.
                xmlWriter.WriteStartElement("Реквизиты");
                xmlWriter.WriteAttributeString("НаимОрг", dataTable5.Rows[0][0].ToString());
                xmlWriter.WriteAttributeString("ТелОрг", dataTable5.Rows[0][3].ToString());
                xmlWriter.WriteAttributeString("EmailОтпр", dataTable5.Rows[0][4].ToString());
                xmlWriter.WriteStartElement("АдрОрг");
                xmlWriter.WriteElementString("КодСтраны", dataTable5.Rows[0][5].ToString());
                xmlWriter.WriteElementString("Индекс", dataTable5.Rows[0][6].ToString());
                xmlWriter.WriteElementString("КодРегион", dataTable5.Rows[0][7].ToString());
                xmlWriter.WriteElementString("Район", dataTable5.Rows[0][8].ToString());
                xmlWriter.WriteElementString("Город", dataTable5.Rows[0][9].ToString());
                xmlWriter.WriteElementString("НаселПункт", dataTable5.Rows[0][10].ToString());
                xmlWriter.WriteElementString("Улица", dataTable5.Rows[0][11].ToString());
                xmlWriter.WriteElementString("Дом", dataTable5.Rows[0][12].ToString());
                xmlWriter.WriteElementString("Корпус", dataTable5.Rows[0][13].ToString());
                // The letter field comes from column 22, not from column 15 after Кварт. The
                // element order in the file is the order of these calls, not the column order.
                xmlWriter.WriteElementString("Литера", dataTable5.Rows[0][22].ToString());
                xmlWriter.WriteElementString("Кварт", dataTable5.Rows[0][14].ToString());
                xmlWriter.WriteEndElement();
                // The choice rests on the string length of column 1. A 12-character value writes
                // ФЛ with the INN alone; any other length, including an empty one, writes ЮЛ with
                // the INN and the KPP from column 2.
                if (dataTable5.Rows[0][1].ToString().Length == 12)
                {
                    xmlWriter.WriteStartElement("ФЛ");
                    xmlWriter.WriteAttributeString("ИННФЛ", dataTable5.Rows[0][1].ToString());
                    xmlWriter.WriteEndElement();
                }
                else
                {
                    xmlWriter.WriteStartElement("ЮЛ");
                    xmlWriter.WriteAttributeString("ИННЮЛ", dataTable5.Rows[0][1].ToString());
                    xmlWriter.WriteAttributeString("КППЮЛ", dataTable5.Rows[0][2].ToString());
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
                // Manager and chief accountant names come from columns 15–17 and 18–20 of the same
                // organisation row.
                xmlWriter.WriteStartElement("ОтветЛицо");
                xmlWriter.WriteStartElement("Руководитель");
                xmlWriter.WriteElementString("Фамилия", dataTable5.Rows[0][15].ToString());
                xmlWriter.WriteElementString("Имя", dataTable5.Rows[0][16].ToString());
                xmlWriter.WriteElementString("Отчество", dataTable5.Rows[0][17].ToString());
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Главбух");
                xmlWriter.WriteElementString("Фамилия", dataTable5.Rows[0][18].ToString());
                xmlWriter.WriteElementString("Имя", dataTable5.Rows[0][19].ToString());
                xmlWriter.WriteElementString("Отчество", dataTable5.Rows[0][20].ToString());
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndElement();
                // Closes Организация. The ОбъемОборота elements that follow are its siblings
                // inside Документ.
                xmlWriter.WriteEndElement();
                // Column 12 of each sub-organisation row is the key passed to every nested query
                // below. Columns 0–11 and 13 go into the element's attributes and address.
                DataTable dataTable6 = (DBL.DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                int count3 = dataTable6.Rows.Count;
                for (int k = 0; k < count3; k++)
                {
                    // The kind codes are fetched before ОбъемОборота is started, because their
                    // count decides НаличиеОборота. For example, zero rows give "false" and an
                    // element that holds only the address.
                    DataTable dataTable7 = (DBL.DBW.DBExecDataTable(DecExp.vidcodes("DecF12", dataTable6.Rows[k][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                    int count4 = dataTable7.Rows.Count;
                    xmlWriter.WriteStartElement("ОбъемОборота");
                    xmlWriter.WriteAttributeString("НаимЮЛ", dataTable6.Rows[k][0].ToString());
                    // An empty column 1, which is also what a DBNull gives, omits the KPP
                    // attribute entirely rather than writing it empty.
                    if (dataTable6.Rows[k][1].ToString() != "")
                    {
                        xmlWriter.WriteAttributeString("КППЮЛ", dataTable6.Rows[k][1].ToString());
                    }
                    if (count4 > 0)
                    {
                        xmlWriter.WriteAttributeString("НаличиеОборота", "true");
                    }
                    else
                    {
                        xmlWriter.WriteAttributeString("НаличиеОборота", "false");
                    }
                    xmlWriter.WriteStartElement("АдрОрг");
                    // The country code is fixed here, while the main organisation's address reads
                    // it from column 5.
                    xmlWriter.WriteElementString("КодСтраны", "643");
                    xmlWriter.WriteElementString("Индекс", dataTable6.Rows[k][3].ToString());
                    xmlWriter.WriteElementString("КодРегион", dataTable6.Rows[k][4].ToString());
                    xmlWriter.WriteElementString("Район", dataTable6.Rows[k][5].ToString());
                    xmlWriter.WriteElementString("Город", dataTable6.Rows[k][6].ToString());
                    xmlWriter.WriteElementString("НаселПункт", dataTable6.Rows[k][7].ToString());
                    xmlWriter.WriteElementString("Улица", dataTable6.Rows[k][8].ToString());
                    xmlWriter.WriteElementString("Дом", dataTable6.Rows[k][9].ToString());
                    xmlWriter.WriteElementString("Корпус", dataTable6.Rows[k][10].ToString());
                    xmlWriter.WriteElementString("Литера", dataTable6.Rows[k][13].ToString());
                    xmlWriter.WriteElementString("Кварт", dataTable6.Rows[k][11].ToString());
                    xmlWriter.WriteEndElement();
                    for (int l = 0; l < count4; l++)
                    {
                        xmlWriter.WriteStartElement("Оборот");
                        // ПN numbering starts at 1 and restarts in every parent. The second kind
                        // code under any sub-organisation is always "2".
                        xmlWriter.WriteAttributeString("ПN", (l + 1).ToString());
                        xmlWriter.WriteAttributeString("П000000000003", dataTable7.Rows[l][0].ToString());
                        // Producers are looked up per pair of kind code and sub-organisation. Each
                        // producer id then keys both the supplier query and the movement query.
                        DataTable dataTable8 = (DBL.DBW.DBExecDataTable(DecExp.proizvVid("DecF12", dataTable7.Rows[l][0].ToString(), dataTable6.Rows[k][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                        int count5 = dataTable8.Rows.Count;
                        for (int m = 0; m < count5; m++)
                        {
                            xmlWriter.WriteStartElement("СведПроизвИмпорт");
                            xmlWriter.WriteAttributeString("ПN", (m + 1).ToString());
                            xmlWriter.WriteAttributeString("ИдПроизвИмп", dataTable8.Rows[m][0].ToString());
                            // Suppliers are narrowed by kind code, producer id and
                            // sub-organisation, so one supplier can appear under several
                            // producers.
                            DataTable dataTable9 = (DBL.DBW.DBExecDataTable(DecExp.postavVid12("DecF12", dataTable7.Rows[l][0].ToString(), dataTable8.Rows[m][0].ToString(), dataTable6.Rows[k][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                            int count6 = dataTable9.Rows.Count;
                            for (int n = 0; n < count6; n++)
                            {
                                xmlWriter.WriteStartElement("Поставщик");
                                xmlWriter.WriteAttributeString("ПN", (n + 1).ToString());
                                xmlWriter.WriteAttributeString("ИдПоставщика", dataTable9.Rows[n][0].ToString());
                                // The product query also takes column 1 of the supplier row,
                                // besides its id in column 0. Each row gives four attributes.
                                DataTable dataTable10 = (DBL.DBW.DBExecDataTable(DecExp.datapost12("DecF12", dataTable7.Rows[l][0].ToString(), dataTable8.Rows[m][0].ToString(), dataTable9.Rows[n][0].ToString(), dataTable9.Rows[n][1].ToString(), dataTable6.Rows[k][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                                int count7 = dataTable10.Rows.Count;
                                for (int num = 0; num < count7; num++)
                                {
                                    xmlWriter.WriteStartElement("Продукция");
                                    xmlWriter.WriteAttributeString("П200000000013", dataTable10.Rows[num][0].ToString());
                                    xmlWriter.WriteAttributeString("П200000000014", dataTable10.Rows[num][1].ToString());
                                    xmlWriter.WriteAttributeString("П200000000015", dataTable10.Rows[num][2].ToString());
                                    // The value's ToString follows the current culture, so a comma
                                    // decimal separator is replaced with a dot. For example,
                                    // "12,5" becomes "12.5".
                                    xmlWriter.WriteAttributeString("П200000000016", dataTable10.Rows[num][3].ToString().Replace(',', '.'));
                                    xmlWriter.WriteEndElement();
                                }
                                xmlWriter.WriteEndElement();
                            }
                            // Movement rows are queried after the supplier loop ends, so within
                            // each СведПроизвИмпорт all Движение elements follow all Поставщик
                            // elements.
                            DataTable dataTable11 = (DBL.DBW.DBExecDataTable(DecExp.dvizh12("DecF12", dataTable7.Rows[l][0].ToString(), dataTable8.Rows[m][0].ToString(), dataTable6.Rows[k][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                            int count8 = dataTable11.Rows.Count;
                            for (int num2 = 0; num2 < count8; num2++)
                            {
                                xmlWriter.WriteStartElement("Движение");
                                xmlWriter.WriteAttributeString("ПN", (num2 + 1).ToString());
                                // Columns 0 to 12 map in order to П100000000006 through
                                // П100000000018, each with the same comma-to-dot replacement.
                                xmlWriter.WriteAttributeString("П100000000006", dataTable11.Rows[num2][0].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000007", dataTable11.Rows[num2][1].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000008", dataTable11.Rows[num2][2].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000009", dataTable11.Rows[num2][3].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000010", dataTable11.Rows[num2][4].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000011", dataTable11.Rows[num2][5].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000012", dataTable11.Rows[num2][6].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000013", dataTable11.Rows[num2][7].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000014", dataTable11.Rows[num2][8].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000015", dataTable11.Rows[num2][9].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000016", dataTable11.Rows[num2][10].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000017", dataTable11.Rows[num2][11].ToString().Replace(',', '.'));
                                xmlWriter.WriteAttributeString("П100000000018", dataTable11.Rows[num2][12].ToString().Replace(',', '.'));
                                xmlWriter.WriteEndElement();
                            }
                            // Closes СведПроизвИмпорт. The next two calls close Оборот and
                            // ОбъемОборота, in reverse order of opening.
                            xmlWriter.WriteEndElement();
                        }
                        xmlWriter.WriteEndElement();
                    }
                    xmlWriter.WriteEndElement();
                }
                // Closes Документ; the next call closes the root Файл element.
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndElement();
            }
            finally
            {
                // The finally block releases the writer and its file handle even when a query or a
                // Convert call throws. The exception still propagates, so a partly written file
                // can remain on disk.
                if (xmlWriter != null)
                {
                    ((IDisposable)xmlWriter).Dispose();
                }
            }
            // Reached only after a successful write, because any exception above skips this
            // message.
            MessageBox.Show("Выгрузка завершена");
        }
    }
}
