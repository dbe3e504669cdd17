/*
 * Exports one declaration, selected by decid, to an XML file in the folder typed into textBox1. It
 * first writes a header and a reference section of counterparties and vehicles, read from the
 * local SQL Server Compact database named "base". It then writes the organisation's details and
 * licences. Last comes a deeply nested transport section that issues one query per parent row at
 * every level. All output goes through a single XmlWriter, so elements must be opened and closed
 * in exactly the order shown. A failure at any step aborts the export and leaves whatever was
 * already written on disk.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Declarant_Alko.modalDialogs {
    public partial class export : Form {

        /// <summary>
        /// Builds the file name, writes the whole document in one pass and reports completion with
        /// a message box. The format's period and year come from the formaotch query, and the
        /// organisation comes from org. Every row-0 access assumes the query returned at least one
        /// row; an empty result throws IndexOutOfRangeException before or during writing.
        /// </summary>
        private void Decl9_30() {
            // Queried only to build the file name. Column 0 supplies the period code and column 2
            // the year; the same query runs again inside the try block for the header.
            DataTable det = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
            string filename;

            // File name is N2_<INN>_0<period code><fourth character of the trimmed year
            // column>_<day><month><year>_<guid>.xml. Substring(3, 1) needs the trimmed year value to
            // hold at least four characters, e.g. "2015" gives "5".
            filename = textBox1.Text  + @"\N2_" + WorkInfo.wrk_orgd.inn.ToString() + @"_0" + det.Rows[0][0].ToString() + det.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" +
                        DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" +
                        Guid.NewGuid().ToString() + ".xml";

            // Tab indentation, CRLF line breaks and windows-1251 encoding shape the bytes of the
            // output file; the encoding is also declared in the XML prologue the writer emits.
            XmlWriterSettings xmlsettings = new XmlWriterSettings();
            xmlsettings.Indent = true;
            xmlsettings.IndentChars = "\t";
            xmlsettings.NewLineChars = "\r\n";
            xmlsettings.Encoding = Encoding.GetEncoding("windows-1251");
            // The path is upper-cased as a whole, folder included. The GUID part keeps two exports
            // made on the same day from colliding. Create runs outside the try, so if it throws,
            // the finally block and the message are skipped.
            System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(filename.ToUpper(), xmlsettings);

            // The finally block disposes the writer even when a query, a conversion or a row index
            // throws midway. The exception still propagates, so the partly written file stays on
            // disk and the completion message is not shown.
            try {
                xw.WriteStartElement("Файл");
                // dateTimePicker1.Text is written exactly as the control displays it, so the date
                // format follows the picker's format settings.
                xw.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                xw.WriteAttributeString("ВерсФорм", "4.20"); //ПарамФайла
                xw.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                

                //Формаотч
                xw.WriteStartElement("ФормаОтч"); //Формаотч
                // Columns used from this row: 0 period, 2 year, 3 primary/corrective flag, 4
                // correction number and 5, which later keys the licence query.
                DataTable desc = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                xw.WriteAttributeString("НомФорм", "9-о");
                xw.WriteAttributeString("ПризПериодОтч", desc.Rows[0][0].ToString());
                xw.WriteAttributeString("ГодПериодОтч", desc.Rows[0][2].ToString());
                // Only the exact string "1" produces Первичная. Any other value, including an
                // empty one, produces Корректирующая carrying column 4 as НомерКорр.
                if (desc.Rows[0][3].ToString() == "1")
                {
                    xw.WriteStartElement("Первичная");
                    xw.WriteEndElement();
                }
                else
                {
                    xw.WriteStartElement("Корректирующая");
                    xw.WriteAttributeString("НомерКорр", desc.Rows[0][4].ToString());
                    xw.WriteEndElement();
                }
                xw.WriteEndElement();

                xw.WriteStartElement("Справочники");
                // One Контрагенты element is written per row. Column 2 chooses between the
                // domestic and foreign layouts, and the column indexes below are not in address
                // order.
                DataTable descf = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.postav_c9(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                for (int i = 0; i < descf.Rows.Count; i++)
                {
                    xw.WriteStartElement("Контрагенты");
                    xw.WriteAttributeString("ИдКонтр", descf.Rows[i][0].ToString());
                    xw.WriteAttributeString("Наименование", descf.Rows[i][1].ToString());
                    // Convert.ToBoolean on a string accepts only "True" or "False"
                    // (case-insensitive, surrounding whitespace ignored). Any other text throws
                    // FormatException and aborts the export.
                    if (Convert.ToBoolean(descf.Rows[i][2].ToString()) == true )
                    {
                        xw.WriteStartElement("КонтрагентРФ");
                        // Domestic layout: ИНН and КПП come from columns 19 and 20, and the
                        // address from columns 8–17. Литера is written before Кварт but is read
                        // from column 22.
                        xw.WriteAttributeString("ИНН", descf.Rows[i][19].ToString());
                        xw.WriteAttributeString("КПП", descf.Rows[i][20].ToString());
                        xw.WriteStartElement("АдресКонтрагента");
                        xw.WriteElementString("КодСтраны", descf.Rows[i][8].ToString());
                        xw.WriteElementString("Индекс", descf.Rows[i][9].ToString());
                        xw.WriteElementString("КодРегион", descf.Rows[i][10].ToString());
                        xw.WriteElementString("Район", descf.Rows[i][11].ToString());
                        xw.WriteElementString("Город", descf.Rows[i][12].ToString());
                        xw.WriteElementString("НаселПункт", descf.Rows[i][13].ToString());
                        xw.WriteElementString("Улица", descf.Rows[i][14].ToString());
                        xw.WriteElementString("Дом", descf.Rows[i][15].ToString());
                        xw.WriteElementString("Корпус", descf.Rows[i][16].ToString());
                        xw.WriteElementString("Литера", descf.Rows[i][22].ToString());
                        xw.WriteElementString("Кварт", descf.Rows[i][17].ToString());
                        xw.WriteEndElement();
                        xw.WriteEndElement();
                    }
                    else
                    {
                        // Foreign layout: only the country code (column 8) and a free-form address
                        // (column 21) are written.
                        xw.WriteStartElement("КонтрагентИностранный");
                        xw.WriteStartElement("АдресКонтрагента");
                        xw.WriteElementString("КодСтраны", descf.Rows[i][8].ToString());
                        xw.WriteElementString("Адрес", descf.Rows[i][21].ToString());
                        xw.WriteEndElement();
                        // Column 23 supplies the registration number under two different element
                        // names depending on column 8. Because both checks compare the same value
                        // against different strings, at most one of them writes. Any other country
                        // code gets no extra element.
                        if (descf.Rows[i][8].ToString() == "112")
                        {
                            xw.WriteStartElement("Беларусь");
                            xw.WriteAttributeString("УчНомер", descf.Rows[i][23].ToString());
                            xw.WriteEndElement();
                        }
                        if (descf.Rows[i][8].ToString() == "398")
                        {
                            xw.WriteStartElement("Казахстан");
                            xw.WriteAttributeString("РегНомер", descf.Rows[i][23].ToString());
                            xw.WriteEndElement();
                        }
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement(); //Контрагенты
                }

                // The vehicle rows are read by TSSs only after the statements built from TSdel and
                // TSins9(decid) have run. Reordering or dropping these calls changes what the read
                // returns.
                DBL.DBW.DBExecNoQueryCE(StoredProcedures.DecExp.TSdel(), "base");
                DBL.DBW.DBExecNoQueryCE(StoredProcedures.DecExp.TSins9(decid), "base");
                DataTable descp = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.TSSs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                for (int i = 0; i < descp.Rows.Count; i++)
                {
                    xw.WriteStartElement("ТранспортныеСредства");
                    xw.WriteAttributeString("ИдТС", descp.Rows[i][0].ToString());
                    xw.WriteAttributeString("П000000000008", descp.Rows[i][1].ToString());
                    // The value's text form may use a comma as the decimal separator, depending on
                    // culture. The comma is swapped for a point, so "12,5" is written as "12.5".
                    xw.WriteAttributeString("П000000000009", descp.Rows[i][2].ToString().Replace(',','.'));
                    xw.WriteAttributeString("П000000000010", descp.Rows[i][3].ToString());
                    xw.WriteEndElement(); //ТранспортныеСредства
                }
                // Closing here makes the ТранспортныеСредства elements siblings of Контрагенты
                // inside Справочники.
                xw.WriteEndElement(); //Справочники

                xw.WriteStartElement("Документ");
                xw.WriteStartElement("Организация");
                // A single organisation row is used. Columns 0–4 are requisites, 5–14 the address
                // (with Литера taken from column 22), 15–17 the head and 18–20 the chief
                // accountant.
                DataTable desce = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();

                xw.WriteStartElement("Реквизиты");
                xw.WriteAttributeString("НаимЮЛ", desce.Rows[0][0].ToString());
                xw.WriteAttributeString("ИННЮЛ", desce.Rows[0][1].ToString());
                xw.WriteAttributeString("КППЮЛ", desce.Rows[0][2].ToString());
                xw.WriteAttributeString("ТелОрг", desce.Rows[0][3].ToString());
                xw.WriteAttributeString("EmailОтпр", desce.Rows[0][4].ToString());
                xw.WriteStartElement("АдрОрг");
                xw.WriteElementString("КодСтраны", desce.Rows[0][5].ToString());
                xw.WriteElementString("Индекс", desce.Rows[0][6].ToString());
                xw.WriteElementString("КодРегион", desce.Rows[0][7].ToString());
                xw.WriteElementString("Район", desce.Rows[0][8].ToString());
                xw.WriteElementString("Город", desce.Rows[0][9].ToString());
                xw.WriteElementString("НаселПункт", desce.Rows[0][10].ToString());
                xw.WriteElementString("Улица", desce.Rows[0][11].ToString());
                xw.WriteElementString("Дом", desce.Rows[0][12].ToString());
                xw.WriteElementString("Корпус", desce.Rows[0][13].ToString());
                xw.WriteElementString("Литера", desce.Rows[0][22].ToString());
                xw.WriteElementString("Кварт", desce.Rows[0][14].ToString());
                xw.WriteEndElement();
                xw.WriteEndElement();

                xw.WriteStartElement("ОтветЛицо");
                xw.WriteStartElement("Руководитель");
                xw.WriteElementString("Фамилия", desce.Rows[0][15].ToString());
                xw.WriteElementString("Имя", desce.Rows[0][16].ToString());
                xw.WriteElementString("Отчество", desce.Rows[0][17].ToString());
                xw.WriteEndElement();
                xw.WriteStartElement("Главбух");
                xw.WriteElementString("Фамилия", desce.Rows[0][18].ToString());
                xw.WriteElementString("Имя", desce.Rows[0][19].ToString());
                xw.WriteElementString("Отчество", desce.Rows[0][20].ToString());
                xw.WriteEndElement();
                xw.WriteEndElement();

                xw.WriteStartElement("Лицензии");
                // Licences are selected with column 5 of the header row. СерЛиц is always written
                // empty, and column 1 of the licence rows is never read.
                DataTable descl = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.orglic(desc.Rows[0][5].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                for (int i = 0; i < descl.Rows.Count; i++)
                {
                    xw.WriteStartElement("Лицензия");
                    xw.WriteAttributeString("ВидДеят", descl.Rows[i][0].ToString());
                    xw.WriteAttributeString("СерЛиц", "");
                    xw.WriteAttributeString("НомерЛиц", descl.Rows[i][2].ToString());
                    xw.WriteAttributeString("ДатаНачЛиц", descl.Rows[i][3].ToString());
                    xw.WriteAttributeString("ДатаОконЛиц", descl.Rows[i][4].ToString());
                    xw.WriteEndElement(); //Лицензия
                }
                xw.WriteEndElement();

                xw.WriteEndElement(); //Организация

                // One ОбъемПеревозки element is written per row. Column 12 of each row is the key
                // passed to every nested query below, and the address comes from columns 3–11 and
                // 13.
                DataTable descso = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                for (int i = 0; i < descso.Rows.Count; i++)
                {
                    // The transport types are fetched before the element is opened, because
                    // НаличиеПеревозок is an attribute. XmlWriter throws InvalidOperationException
                    // if an attribute is written after child content, so the count must be known
                    // first.
                    DataTable desctip = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.tsttypes9(descso.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                    int count2 = desctip.Rows.Count;

                    xw.WriteStartElement("ОбъемПеревозки");
                    xw.WriteAttributeString("НаимЮЛ", descso.Rows[i][0].ToString());
                    xw.WriteAttributeString("КППЮЛ", descso.Rows[i][1].ToString());
                    if (count2 > 0)
                    {
                        xw.WriteAttributeString("НаличиеПеревозок", "true");
                    }
                    else
                    {
                        xw.WriteAttributeString("НаличиеПеревозок", "false");
                    }
                    xw.WriteStartElement("АдрОрг");
                    // The country code is a fixed literal here rather than a column value, unlike
                    // the other address fields.
                    xw.WriteElementString("КодСтраны", "643");
                    xw.WriteElementString("Индекс", descso.Rows[i][3].ToString());
                    xw.WriteElementString("КодРегион", descso.Rows[i][4].ToString());
                    xw.WriteElementString("Район", descso.Rows[i][5].ToString());
                    xw.WriteElementString("Город", descso.Rows[i][6].ToString());
                    xw.WriteElementString("НаселПункт", descso.Rows[i][7].ToString());
                    xw.WriteElementString("Улица", descso.Rows[i][8].ToString());
                    xw.WriteElementString("Дом", descso.Rows[i][9].ToString());
                    xw.WriteElementString("Корпус", descso.Rows[i][10].ToString());
                    xw.WriteElementString("Литера", descso.Rows[i][13].ToString());
                    xw.WriteElementString("Кварт", descso.Rows[i][11].ToString());                    
                    xw.WriteEndElement(); //АдрОрг

                    // The nesting below is Перевозка, ВидПродукции, Грузоотправитель,
                    // ТранспортноеСредство, Грузополучатель and then Свед. Each level runs its own
                    // query filtered by the keys of every enclosing level, so the query count
                    // grows with the product of the row counts. For example, 2 types with 3
                    // products each cost 2 product queries and 6 shipper queries.
                    for (int j = 0; j < count2; j++)
                    {
                        xw.WriteStartElement("Перевозка");
                        // ПN is the 1-based position within the enclosing element and restarts for
                        // every parent. For example, the third product under any transport type
                        // gets ПN="3".
                        xw.WriteAttributeString("ПN", (j + 1).ToString());
                        // Column 0 is written as the attribute, while column 1 is the type key
                        // passed to the deeper queries.
                        xw.WriteAttributeString("П000000000002", desctip.Rows[j][0].ToString());

                        DataTable descvp = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.tssprod9(descso.Rows[i][12].ToString(), decid, desctip.Rows[j][1].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                        int count3 = descvp.Rows.Count;
                        for (int k = 0; k < count3; k++)
                        {
                            xw.WriteStartElement("ВидПродукции");
                            xw.WriteAttributeString("ПN", (k + 1).ToString());
                            xw.WriteAttributeString("П000000000003", descvp.Rows[k][0].ToString());

                            DataTable descgo = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.svedpresq9(descso.Rows[i][12].ToString(), decid, desctip.Rows[j][1].ToString(), descvp.Rows[k][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                            for (int l = 0; l < descgo.Rows.Count; l++)
                            {
                                xw.WriteStartElement("Грузоотправитель");
                                xw.WriteAttributeString("ПN", (l + 1).ToString());
                                xw.WriteAttributeString("ИдГрузоотправителя", descgo.Rows[l][0].ToString());

                                // The vehicle query is keyed by the subdivision, the declaration,
                                // the transport type, the product code and the shipper identifier.
                                DataTable descps = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.transpq9(descso.Rows[i][12].ToString(), decid, desctip.Rows[j][1].ToString(), descvp.Rows[k][0].ToString(), descgo.Rows[l][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                for (int n = 0; n < descps.Rows.Count; n++)
                                {
                                    xw.WriteStartElement("ТранспортноеСредство");
                                    xw.WriteAttributeString("ПN", (n + 1).ToString());
                                    xw.WriteAttributeString("ИдТС", descps.Rows[n][0].ToString());

                                    DataTable descps2 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.svedtnq9(descso.Rows[i][12].ToString(), decid, desctip.Rows[j][1].ToString(), descvp.Rows[k][0].ToString(), descgo.Rows[l][0].ToString(), descps.Rows[n][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                    for (int m = 0; m < descps2.Rows.Count; m++)
                                    {
                                        xw.WriteStartElement("Грузополучатель");
                                        xw.WriteAttributeString("ПN", (m + 1).ToString());
                                        xw.WriteAttributeString("ИдГрузополучателя", descps2.Rows[m][0].ToString());

                                        DataTable descvvt = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.svedttnq9(descso.Rows[i][12].ToString(), decid, desctip.Rows[j][1].ToString(), descvp.Rows[k][0].ToString(), descgo.Rows[l][0].ToString(), descps.Rows[n][0].ToString(), descps2.Rows[m][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
                                        for (int a = 0; a < descvvt.Rows.Count; a++)
                                        {
                                            xw.WriteStartElement("Свед");
                                            xw.WriteAttributeString("ПN", (a + 1).ToString());
                                            xw.WriteAttributeString("П000000000016", descvvt.Rows[a][0].ToString());
                                            xw.WriteAttributeString("П000000000017", descvvt.Rows[a][1].ToString());
                                            // As with the vehicle attribute above, a comma decimal
                                            // separator is replaced by a point.
                                            xw.WriteAttributeString("П000000000018", descvvt.Rows[a][2].ToString().Replace(',', '.'));
                                            xw.WriteEndElement(); //Свед
                                        }
                                        xw.WriteEndElement(); //Грузополучатель
                                    }
                                    // Closes ТранспортноеСредство.
                                    xw.WriteEndElement();
                                }

                                xw.WriteEndElement(); //Грузоотправитель
                            }
                            xw.WriteEndElement(); //ВидПродукции
                        }
                        xw.WriteEndElement(); //Перевозка
                    }
                    xw.WriteEndElement(); //ОбъемПеревозки
                }

                xw.WriteEndElement(); //Документ

                // Closing the root here completes the document on the normal path. Disposal in the
                // finally block then flushes the remaining buffered output to the file.
                xw.WriteEndElement(); //Файл
            }
            finally
            {
                if (xw != null)
                {
                    // Завершить запись в файл.
                    xw.Dispose();

                }
            }
            // Reached only when no exception occurred, after the writer has been disposed and the
            // file is complete.
            MessageBox.Show("Выгрузка завершена");
        }
    }
}
