/*
 * Exports declaration form 7 as an XML file. Every block of data is read with DBW.DBExecDataTable
 * against "base", using query text built by DecExp, and is written through one forward-only
 * XmlWriter in document order. Every WriteStartElement must be closed by a WriteEndElement in
 * reverse nesting order, so the nested loops over subdivisions, product codes, producers,
 * suppliers and purchase or return rows follow the XML hierarchy exactly. Each inner level runs
 * its own query, keyed by the outer rows' identifiers plus decid. The writer is disposed in
 * finally, and the completion message appears only when no exception escapes.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DBL;
using System.Data.SqlServerCe;
using Declarant_Alko.StoredProcedures;
using System.IO;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Runs synchronously on the calling thread and reads form state: decid, textBox1 as the
        /// target folder and dateTimePicker1 as the document date. A failing query or a missing row
        /// throws out of the method after the writer is disposed, which leaves a partially written
        /// file on disk.
        /// </summary>
        private void Decl7()
        {

            // The header is read here only to build the file name; the same query runs again below
            // as formahead. Rows[0] throws if the query returns no rows, before any file is
            // created.
            DataTable DecHeader = DBW.DBExecDataTable(DecExp.formaotch(decid), null, "base", CommandType.Text).Copy();

            // Name parts: "D7_", INN, "0" plus the period code, the fourth character of the
            // trimmed year (the last digit of a four-digit year), then "_" and today's day, month
            // and year. For example, period 3 of 2024 exported on 05.07.2024 gives
            // "D7_<inn>_034_05072024_<guid>.xml". A year string shorter than four characters makes
            // Substring throw. The GUID keeps repeated exports on the same day from overwriting
            // each other.
            string filename = textBox1.Text + "\\D7_" + WorkInfo.wrk_orgd.inn + "_0" + DecHeader.Rows[0][0].ToString() 
                    + DecHeader.Rows[0][2].ToString().Trim().Substring(3,1) + "_" + DateTime.Today.ToString("ddMM") 
                    + DateTime.Now.Year + "_" 
                    + Guid.NewGuid().ToString() + ".xml";

            // Tab indentation and CRLF line breaks; windows-1251 is both the byte encoding of the
            // file and the encoding named in its XML declaration, so the Cyrillic element names
            // and values are written in that code page.
            XmlWriterSettings sets = new XmlWriterSettings();
            sets.Indent = true;
            sets.IndentChars = "\t";
            sets.NewLineChars = "\r\n";
            sets.Encoding = System.Text.Encoding.GetEncoding("windows-1251");

            // ToUpper applies to the whole path, so the name on disk becomes e.g.
            // "D7_..._<GUID>.XML" with an uppercase GUID. The writer is created before the try, so
            // a bad folder throws here with nothing to dispose.
            XmlWriter write = XmlWriter.Create(filename.ToUpper(), sets);

            try
            {
                // Attributes must follow WriteStartElement directly, before any child element is
                // started, or the writer throws.
                write.WriteStartElement("Файл");
                // The picker's displayed text is written as is, so the date format follows the
                // picker's own format setting.
                write.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                write.WriteAttributeString("ВерсФорм", "4.20");
                write.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);

                // Reference lists of producers and suppliers; the turnover section later refers to
                // them only by ИдПроизвИмп, ИдПоставщика and ИдЛицензии.
                write.WriteStartElement("Справочники");
                #region

                // Column 0 is the producer id; columns 1 to 3 map in order to the three attribute
                // codes.
                DataTable proizv = DBW.DBExecDataTable(DecExp.proizv("DecF7", "ProdId", decid), null, "base", CommandType.Text).Copy();

                // The row count is read once into verx; an empty result writes no producer
                // elements.
                for (int i = 0, verx = proizv.Rows.Count; i < verx; ++i)
                {
                    write.WriteStartElement("ПроизводителиИмпортеры");
                    write.WriteAttributeString("ИдПроизвИмп", proizv.Rows[i][0].ToString());
                    write.WriteAttributeString("П000000000004", proizv.Rows[i][1].ToString());
                    write.WriteAttributeString("П000000000005", proizv.Rows[i][2].ToString());
                    write.WriteAttributeString("П000000000006", proizv.Rows[i][3].ToString());
                    write.WriteEndElement();
                }
                #endregion

                // Column layout used below: 0 id, 1 name attribute, 2 resident flag, 8 to 17 and
                // 22 address, 18 legal-entity flag, 19 and 20 entity attributes, 21 foreign
                // attribute.
                DataTable postav = DBW.DBExecDataTable(DecExp.postav_r("DecF7", decid), null, "base", CommandType.Text).Copy();

                #region
                for (int i = 0, verx = postav.Rows.Count; i < verx; ++i)
                {
                    write.WriteStartElement("Поставщики");
                    write.WriteAttributeString("ИдПостав", postav.Rows[i][0].ToString());
                    write.WriteAttributeString("П000000000007", postav.Rows[i][1].ToString());

                    // Convert.ToBoolean on a string accepts only "True" or "False"
                    // (case-insensitive); "1", or a DBNull value, whose ToString is "", throws
                    // FormatException and stops the export.
                    if (Convert.ToBoolean(postav.Rows[i][2].ToString()))
                    {
                        write.WriteStartElement("Резидент");

                        // Licences are fetched per resident supplier, keyed by the supplier id in
                        // column 0.
                        DataTable postlic = DBW.DBExecDataTable(DecExp.postav_rl(postav.Rows[i][0].ToString()), null, "base", CommandType.Text).Copy();

                        for (int j = 0, verx1 = postlic.Rows.Count; j < verx1; ++j)
                        {
                            // Each licence opens its own Лицензии wrapper holding one Лицензия,
                            // and both are closed below; two licences therefore give two sibling
                            // Лицензии elements.
                            write.WriteStartElement("Лицензии");
                            write.WriteStartElement("Лицензия");
                            write.WriteAttributeString("ИдЛицензии", postlic.Rows[j][0].ToString());
                            write.WriteAttributeString("П000000000011", postlic.Rows[j][1].ToString());
                            write.WriteAttributeString("П000000000012", postlic.Rows[j][2].ToString());
                            write.WriteAttributeString("П000000000013", postlic.Rows[j][3].ToString());
                            write.WriteAttributeString("П000000000014", postlic.Rows[j][4].ToString());
                            write.WriteEndElement();
                            write.WriteEndElement();
                        }

                        // Address columns run 8 to 17, but Литера is read from column 22, so the
                        // supplier query must keep that column position.
                        write.WriteStartElement("П000000000008");

                        write.WriteElementString("КодСтраны", postav.Rows[i][8].ToString());
                        write.WriteElementString("Индекс", postav.Rows[i][9].ToString());
                        write.WriteElementString("КодРегион", postav.Rows[i][10].ToString());
                        write.WriteElementString("Район", postav.Rows[i][11].ToString());
                        write.WriteElementString("Город", postav.Rows[i][12].ToString());
                        write.WriteElementString("НаселПункт", postav.Rows[i][13].ToString());
                        write.WriteElementString("Улица", postav.Rows[i][14].ToString());
                        write.WriteElementString("Дом", postav.Rows[i][15].ToString());
                        write.WriteElementString("Корпус", postav.Rows[i][16].ToString());
                        write.WriteElementString("Литера", postav.Rows[i][22].ToString());
                        write.WriteElementString("Кварт", postav.Rows[i][17].ToString());

                        write.WriteEndElement();

                        
                        // Column 18 chooses the subject type: true writes ЮЛ with columns 19 and
                        // 20, false writes ФЛ with column 19 only.
                        if (Convert.ToBoolean(postav.Rows[i][18].ToString()))
                        {
                            write.WriteStartElement("ЮЛ");
                            write.WriteAttributeString("П000000000009", postav.Rows[i][19].ToString());
                            write.WriteAttributeString("П000000000010", postav.Rows[i][20].ToString());
                            write.WriteEndElement();
                        }
                        else
                        {
                            write.WriteStartElement("ФЛ");
                            write.WriteAttributeString("П000000000009", postav.Rows[i][19].ToString());
                            write.WriteEndElement();
                        }
                        // Closes Резидент, which is still open after the licences, address and
                        // subject elements.
                        write.WriteEndElement();

                    }

                    else
                    {
                        // Non-resident suppliers reuse column 8, the country code in the resident
                        // branch, and add column 21; no licences or address are written for them.
                        write.WriteStartElement("Иностр");

                        write.WriteAttributeString("П000000000081", postav.Rows[i][8].ToString());
                        write.WriteAttributeString("П000000000082", postav.Rows[i][21].ToString());

                        write.WriteEndElement();
                    }

                    // Closes Поставщики for both branches.
                    write.WriteEndElement();
                }


                #endregion

                write.WriteEndElement(); //Справочники

                write.WriteStartElement("ФормаОтч");

                // Columns used: 0 period code, 1, 2 year, 3 primary flag, 4 correction number, 5
                // key for the organisation's licences.
                DataTable formahead = DBW.DBExecDataTable(DecExp.formaotch(decid), null, "base", CommandType.Text).Copy();

                write.WriteAttributeString("НомФорм", "7-о");
                write.WriteAttributeString("ПризПериодОтч", formahead.Rows[0][0].ToString());
                write.WriteAttributeString("ПризФОтч", formahead.Rows[0][1].ToString());
                write.WriteAttributeString("ГодПериодОтч", formahead.Rows[0][2].ToString());

                // This is a string comparison; any value other than exactly "1", empty included,
                // gives Корректирующая with the correction number from column 4.
                if (formahead.Rows[0][3].ToString() == "1")
                {
                    write.WriteStartElement("Первичная");
                    write.WriteEndElement();
                }
                else
                {
                    write.WriteStartElement("Корректирующая");
                    write.WriteAttributeString("НомерКорр", formahead.Rows[0][4].ToString());
                    write.WriteEndElement();
                }

                write.WriteEndElement(); //ФормаОтч


                write.WriteStartElement("Документ");

                write.WriteStartElement("Организация");
                #region Организация
                // Only row 0 is read: columns 0 to 4 for requisites, 5 to 14 and 22 for the
                // address, 15 to 17 for the head and 18 to 20 for the chief accountant. An empty
                // result throws at the first Rows[0].
                DataTable org = DBW.DBExecDataTable(DecExp.org(), null, "base", CommandType.Text).Copy();

                int curorg = org.Rows.Count;

                write.WriteStartElement("Реквизиты");

                write.WriteAttributeString("НаимЮЛ", org.Rows[0][0].ToString());
                write.WriteAttributeString("ИННЮЛ", org.Rows[0][1].ToString());
                write.WriteAttributeString("КППЮЛ", org.Rows[0][2].ToString());
                write.WriteAttributeString("ТелОрг", org.Rows[0][3].ToString());
                write.WriteAttributeString("EmailОтпр", org.Rows[0][4].ToString());

                write.WriteStartElement("АдрОрг");
                write.WriteElementString("КодСтраны", org.Rows[0][5].ToString());
                write.WriteElementString("Индекс", org.Rows[0][6].ToString());
                write.WriteElementString("КодРегион", org.Rows[0][7].ToString());
                write.WriteElementString("Район", org.Rows[0][8].ToString());
                write.WriteElementString("Город", org.Rows[0][9].ToString());
                write.WriteElementString("НаселПункт", org.Rows[0][10].ToString());
                write.WriteElementString("Улица", org.Rows[0][11].ToString());
                write.WriteElementString("Дом", org.Rows[0][12].ToString());
                write.WriteElementString("Корпус", org.Rows[0][13].ToString());
                // As with suppliers, Литера comes from column 22 rather than from the next address
                // column.
                write.WriteElementString("Литера", org.Rows[0][22].ToString());
                write.WriteElementString("Кварт", org.Rows[0][14].ToString());

                write.WriteEndElement(); //АдрОрг

                write.WriteEndElement(); //Реквизиты


                write.WriteStartElement("ОтветЛицо");

                write.WriteStartElement("Руководитель");
                write.WriteElementString("Фамилия", org.Rows[0][15].ToString());
                write.WriteElementString("Имя", org.Rows[0][16].ToString());
                write.WriteElementString("Отчество", org.Rows[0][17].ToString());
                write.WriteEndElement();

                write.WriteStartElement("Главбух");
                write.WriteElementString("Фамилия", org.Rows[0][18].ToString());
                write.WriteElementString("Имя", org.Rows[0][19].ToString());
                write.WriteElementString("Отчество", org.Rows[0][20].ToString());
                write.WriteEndElement();

                write.WriteEndElement(); //ОтветЛицо

                //Лицензии

                write.WriteStartElement("Лицензии");

                    // Organisation licences are keyed by column 5 of the form header rather than
                    // by decid.
                    DataTable OrgLic = DBW.DBExecDataTable(DecExp.orglic(formahead.Rows[0][5].ToString()), null, "base", CommandType.Text).Copy();

                    for (int i=0, verx = OrgLic.Rows.Count; i<verx; ++i)
                    {
                        write.WriteStartElement("Лицензия");

                        write.WriteAttributeString("ВидДеят", OrgLic.Rows[i][0].ToString());
                        // The series attribute is always written as an empty string, whatever the
                        // licence row holds.
                        write.WriteAttributeString("СерЛиц", "");
                        write.WriteAttributeString("НомерЛиц", OrgLic.Rows[i][2].ToString());
                        write.WriteAttributeString("ДатаНачЛиц", OrgLic.Rows[i][3].ToString());
                        write.WriteAttributeString("ДатаОконЛиц", OrgLic.Rows[i][4].ToString());

                        write.WriteEndElement(); //Лицензия

                    }

                write.WriteEndElement(); //Лицензии

                write.WriteEndElement(); //Организация
                #endregion

                #region Обороты

                // One ОбъемОборота per subdivision row; column 12 is the key passed to every
                // nested query for that subdivision, and columns 0, 1, 3 to 11 and 13 are written
                // directly.
                DataTable suborgs = DBW.DBExecDataTable(DecExp.suborgs(), null, "base", CommandType.Text).Copy();

                for (int i=0, verx = suborgs.Rows.Count; i<verx; ++i)
                {
                    // The purchase and return queries here are used only for their row counts,
                    // which set the two presence flags; the rows themselves are fetched again per
                    // supplier further down.
                    DataTable POSTBUTTON = DBW.DBExecDataTable(DecExp.vidcodes_6_7("DecF7", suborgs.Rows[i][12].ToString(), decid), null, "base", CommandType.Text).Copy();
                    int posts = POSTBUTTON.Rows.Count;

                    DataTable POSTBUTTON_V = DBW.DBExecDataTable(DecExp.vidcodes_6_7_V("DecF7", suborgs.Rows[i][12].ToString(), decid), null, "base", CommandType.Text).Copy();
                    int posts_V = POSTBUTTON_V.Rows.Count;

                    // Each row of ostat is one product code, and each becomes an Оборот element.
                    DataTable ostat = DBW.DBExecDataTable(DecExp.vidcodes("DecF7", suborgs.Rows[i][12].ToString(), decid), null, "base", CommandType.Text).Copy();
                    int postostat = ostat.Rows.Count;

                    write.WriteStartElement("ОбъемОборота");
                    write.WriteAttributeString("НаимЮЛ", suborgs.Rows[i][0].ToString());
                    write.WriteAttributeString("КППЮЛ", suborgs.Rows[i][1].ToString());

                    // The flags are written as the literal lowercase strings "true" or "false".
                    if (posts > 0)
                    {
                        write.WriteAttributeString("НаличиеЗакупки", "true");
                    }
                    else write.WriteAttributeString("НаличиеЗакупки", "false");

                    if (posts_V > 0)
                    {
                        write.WriteAttributeString("НаличиеВозврата", "true");
                    }
                    else write.WriteAttributeString("НаличиеВозврата", "false");

                    write.WriteStartElement("АдрОрг");
                    // The country code is fixed at "643" for subdivisions, unlike the organisation
                    // and supplier addresses, which take it from the data.
                    write.WriteElementString("КодСтраны", "643");
                    write.WriteElementString("Индекс", suborgs.Rows[i][3].ToString());
                    write.WriteElementString("КодРегион", suborgs.Rows[i][4].ToString());
                    write.WriteElementString("Район", suborgs.Rows[i][5].ToString());
                    write.WriteElementString("Город", suborgs.Rows[i][6].ToString());
                    write.WriteElementString("НаселПункт", suborgs.Rows[i][7].ToString());
                    write.WriteElementString("Улица", suborgs.Rows[i][8].ToString());
                    write.WriteElementString("Дом", suborgs.Rows[i][9].ToString());
                    write.WriteElementString("Корпус", suborgs.Rows[i][10].ToString());
                    write.WriteElementString("Литера", suborgs.Rows[i][13].ToString());
                    write.WriteElementString("Кварт", suborgs.Rows[i][11].ToString());
                    write.WriteEndElement(); //АдрОрг

                    // ПN is 1-based and restarts for every subdivision; three codes give ПN 1, 2
                    // and 3 in each ОбъемОборота.
                    for (int j=0; j<postostat; j++)
                    {
                        write.WriteStartElement("Оборот");
                        write.WriteAttributeString("ПN", (j+1).ToString());

                        write.WriteAttributeString("П000000000003", ostat.Rows[j][0].ToString());

                        #region
                        // Producers are narrowed by product code, subdivision and decid; their ПN
                        // numbering restarts inside each Оборот.
                        DataTable imp = DBW.DBExecDataTable(DecExp.proizvVid("DecF7", ostat.Rows[j][0].ToString(), suborgs.Rows[i][12].ToString(), decid), null, "base", CommandType.Text).Copy();

                        for (int k=0, k1 = imp.Rows.Count; k<k1; ++k)
                        {
                            write.WriteStartElement("СведПроизвИмпорт");
                            write.WriteAttributeString("ПN", (k+1).ToString());
                            write.WriteAttributeString("ИдПроизвИмп", imp.Rows[k][0].ToString());

                            #region
                            // Each row gives a supplier id (column 0) and licence id (column 1),
                            // which should match entries written under Справочники.
                            DataTable postav6_7 = DBW.DBExecDataTable(DecExp.postavVid_6_7("DecF7", ostat.Rows[j][0].ToString(), imp.Rows[k][0].ToString(), suborgs.Rows[i][12].ToString(), decid), null, "base", CommandType.Text).Copy();
                            
                            for (int m=0, m1 = postav6_7.Rows.Count; m<m1; ++m)
                            {
                                write.WriteStartElement("Поставщик");
                                    write.WriteAttributeString("ПN", (m+1).ToString());
                                    write.WriteAttributeString("ИдПоставщика", postav6_7.Rows[m][0].ToString());
                                    write.WriteAttributeString("ИдЛицензии", postav6_7.Rows[m][1].ToString());


                                    // Purchase rows are narrowed further by supplier id and
                                    // licence id, so one supplier with two licences appears as two
                                    // Поставщик elements.
                                    DataTable cur_datapost = DBW.DBExecDataTable(DecExp.datapost_6_7("DecF7", ostat.Rows[j][0].ToString(), imp.Rows[k][0].ToString(), postav6_7.Rows[m][0].ToString(), postav6_7.Rows[m][1].ToString(), suborgs.Rows[i][12].ToString(), decid), null, "base", CommandType.Text).Copy();
                                    for (int n=0, n1 = cur_datapost.Rows.Count; n<n1; ++n)
                                    {
                                        write.WriteStartElement("Закупка");
                                        write.WriteAttributeString("П000000000015", cur_datapost.Rows[n][0].ToString());
                                        write.WriteAttributeString("П000000000016", cur_datapost.Rows[n][1].ToString());
                                        // Columns 2 and 6 are converted to text with the current
                                        // culture and may carry a comma decimal separator; Replace
                                        // turns "12,5" into "12.5". The other columns are written
                                        // unchanged.
                                        write.WriteAttributeString("П000000000017", cur_datapost.Rows[n][2].ToString().Replace(',', '.'));
                                        write.WriteAttributeString("П000000000018", cur_datapost.Rows[n][3].ToString());
                                        write.WriteAttributeString("П000000000019", cur_datapost.Rows[n][4].ToString());
                                        write.WriteAttributeString("П000000000020", cur_datapost.Rows[n][5].ToString());
                                        write.WriteAttributeString("П000000000021", cur_datapost.Rows[n][6].ToString().Replace(',', '.'));
                                        write.WriteEndElement();
                                    }

                                    //Возврат
                                    // Returns use the same seven-column layout as purchases and
                                    // are written after all purchases of the same supplier.
                                    DataTable cur_datapost_V = DBW.DBExecDataTable(DecExp.datapost_6_7_V("DecF7", ostat.Rows[j][0].ToString(), imp.Rows[k][0].ToString(), postav6_7.Rows[m][0].ToString(), postav6_7.Rows[m][1].ToString(), suborgs.Rows[i][12].ToString(), decid), null, "base", CommandType.Text).Copy();

                                    for (int n=0, n1 = cur_datapost_V.Rows.Count; n<n1; ++n)
                                    {
                                        write.WriteStartElement("Возврат");
                                        write.WriteAttributeString("П000000000015", cur_datapost_V.Rows[n][0].ToString());
                                        write.WriteAttributeString("П000000000016", cur_datapost_V.Rows[n][1].ToString());
                                        // The same comma-to-point conversion applies to the same
                                        // two columns of return rows.
                                        write.WriteAttributeString("П000000000017", cur_datapost_V.Rows[n][2].ToString().Replace(',','.'));
                                        write.WriteAttributeString("П000000000018", cur_datapost_V.Rows[n][3].ToString());
                                        write.WriteAttributeString("П000000000019", cur_datapost_V.Rows[n][4].ToString());
                                        write.WriteAttributeString("П000000000020", cur_datapost_V.Rows[n][5].ToString());
                                        write.WriteAttributeString("П000000000021", cur_datapost_V.Rows[n][6].ToString().Replace(',','.'));
                                        write.WriteEndElement();
                                    }


                         

                                // Closes the supplier only after both its purchases and its
                                // returns, so both stay inside one Поставщик.
                                write.WriteEndElement(); //Поставщик
                            }                            
                            #endregion

                            write.WriteEndElement(); //СведПроизвИмпорт

                        }
                        #endregion

                        write.WriteEndElement(); //Оборот

                    }

                    // Closes the subdivision after all of its product codes.
                    write.WriteEndElement(); //ОбъемОборота
                }

                #endregion
                // Closes Документ, which holds the organisation and every subdivision block.
                write.WriteEndElement(); //Документ
                 
                // Closes the root; after this point no element is left open.
                write.WriteEndElement(); //Файл
            }
            finally
            {
                // Disposing flushes buffered output and releases the file handle, also when an
                // exception left elements open.
                if (write != null) ((IDisposable)write).Dispose();
            }
            // Reached only when the whole export completed without an exception.
            MessageBox.Show("Выгрузка завершена");

        }
    }
}
