/*
 * Exports one declaration, chosen by the form's decid field, as an XML report file into the folder
 * typed in textBox1. Decl12_30 runs a series of text queries built by DecExp through
 * DBW.DBExecDataTable. It copies each result into a DataTable and streams the rows straight into
 * one XmlWriter, so elements appear in exactly the order the queries and loops run. The file holds
 * a report header, reference lists of producers and suppliers, the organization's details, and
 * then, for each subdivision row, a nested tree of turnover, producer, supplier, product and
 * movement records. Child queries take their keys from the current rows of the enclosing loops,
 * and each WriteStartElement is closed by a WriteEndElement in reverse order of opening.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using Declarant_Alko.StoredProcedures;
using DBL;
using System.IO;
using System.Xml;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Builds and writes the whole file in one pass and shows a completion message only if no
        /// step threw. It reads decid, textBox1 and dateTimePicker1 from the form, and WorkInfo for
        /// the INN and program version.
        /// </summary>
        private void Decl12_30()
        {            
            // This result is used only to build the file name. The same query runs again below as
            // dt0 for the header attributes.
            DataTable tDT = (DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
            string path;
            // Rows[0] needs the report-form query to return at least one row, or this line throws.
            // The name is "R2_" + INN + "_0" + column 0 + the fourth character of the trimmed
            // column 2, then today's day and month, then the year, then a GUID.
            // For example, column 0 "4", year "2019" and the date 05.03 give
            // "R2_<inn>_049_05032019_<guid>.xml". The GUID keeps repeated
            // exports on the same day from overwriting each other.
            path = (textBox1.Text) + "\\" + "R2_" + WorkInfo.wrk_orgd.inn + "_0" + tDT.Rows[0][0].ToString() + tDT.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";

            // Tab indentation and CRLF line breaks only affect layout. The windows-1251 encoding
            // is also the encoding declared in the XML declaration, so the Cyrillic tag names and
            // values are written in that code page.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineChars = "\r\n";
            settings.Encoding = Encoding.GetEncoding("windows-1251");
                        
                // The whole path is upper-cased, folder and GUID included, so the file name ends
                // in ".XML" with upper-case hex digits. XmlWriter.Create creates the file or
                // overwrites an existing one. The using block disposes the writer, which flushes
                // and closes the file even if a later step throws.
                using (XmlWriter writer = XmlWriter.Create(path.ToUpper(), settings))

                {

                        #region Тег "ФАЙЛ"
                        writer.WriteStartElement("Файл");
                        // The date is written as the picker's displayed text, so its format
                        // follows the picker's settings rather than a fixed pattern.
                        writer.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                        writer.WriteAttributeString("ВерсФорм", "4.20");
                        writer.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
                        #region Тег "ФОРМАОТЧ"
                        // Every attribute of an element has to be written before its first child
                        // element. XmlWriter throws if an attribute follows child content, which
                        // is why the period attributes come before Первичная or Корректирующая.
                        writer.WriteStartElement("ФормаОтч");
                        DataTable dt0 = (DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                        writer.WriteAttributeString("НомФорм", "12-о");
                        // dt0 needs at least one row. Columns 0 to 2 go into the three period
                        // attributes as text, with no conversion.
                        writer.WriteAttributeString("ПризПериодОтч", dt0.Rows[0][0].ToString());
                        writer.WriteAttributeString("ПризФОтч", dt0.Rows[0][1].ToString());
                        writer.WriteAttributeString("ГодПериодОтч", dt0.Rows[0][2].ToString());
                        // Column 3 equal to exactly "1" writes an empty Первичная element. Any
                        // other value, including an empty one, writes Корректирующая carrying the
                        // number from column 4. For example, "0" with column 4 "2" gives
                        // НомерКорр="2".
                        if ((dt0.Rows[0][3].ToString()) == "1")
                        {

                            writer.WriteStartElement("Первичная");
                            writer.WriteEndElement();

                        }
                        else
                        {
                            writer.WriteStartElement("Корректирующая");
                            writer.WriteAttributeString("НомерКорр", dt0.Rows[0][4].ToString());
                            writer.WriteEndElement();

                        }

                        writer.WriteEndElement();
                        #endregion
                        #region Тег "СПРАВОЧНИКИ"
                        writer.WriteStartElement("Справочники");
                        #region Тег "ПРОИЗВОДИТЕЛИ"
                        // Produces one ПроизводителиИмпортеры element per row. Zero rows leave
                        // Справочники without producer entries.
                        DataTable dt1 = (DBW.DBExecDataTable(DecExp.proizv("DecF12", "ProdId", decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                        int iterationProd = dt1.Rows.Count; int q1;
                        for (q1 = 0; q1 < iterationProd; q1++)
                        {
                            writer.WriteStartElement("ПроизводителиИмпортеры");
                            writer.WriteAttributeString("ИДПроизвИмп", dt1.Rows[q1][0].ToString());
                            writer.WriteAttributeString("П000000000004", dt1.Rows[q1][1].ToString());
                            // The trimmed column 4 decides the branch. Any value other than "3"
                            // goes to the РФ branch, and "3" goes to the branch that picks a
                            // country element by column 5.
                            if ((dt1.Rows[q1][4].ToString().Trim()) != "3")
                            {
                                writer.WriteStartElement("РФ");
                                // Only a trimmed column 2 of exactly 10 characters gives ЮЛ with
                                // both identifiers. Any other length, including empty, gives ФЛ
                                // with column 2 alone. The value written is the untrimmed text.
                                if ((dt1.Rows[q1][2].ToString().Trim().Length) == 10)
                                {
                                    writer.WriteStartElement("ЮЛ");
                                    writer.WriteAttributeString("П000000000005", dt1.Rows[q1][2].ToString());
                                    writer.WriteAttributeString("П000000000006", dt1.Rows[q1][3].ToString());
                                    writer.WriteEndElement();
                                }
                                else
                                {
                                    writer.WriteStartElement("ФЛ");
                                    writer.WriteAttributeString("П000000000005", dt1.Rows[q1][2].ToString());
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                            else
                            {
                                // The code pairs 112 with Беларусь and 398 with Казахстан, both
                                // matched against the trimmed column 5, and takes the number from
                                // column 6. Any other value writes neither child, so the producer
                                // element keeps only its attributes.
                                if ((dt1.Rows[q1][5].ToString().Trim()) == "112")
                                {
                                    writer.WriteStartElement("Беларусь");
                                    writer.WriteAttributeString("УчНомер", dt1.Rows[q1][6].ToString());
                                    writer.WriteEndElement();
                                }

                                if ((dt1.Rows[q1][5].ToString().Trim()) == "398")
                                {
                                    writer.WriteStartElement("Казахстан");
                                    writer.WriteAttributeString("РегНомер", dt1.Rows[q1][6].ToString());
                                    writer.WriteEndElement();
                                }
                            }

                            writer.WriteEndElement();

                        }
                        #endregion
                        #region Тег "ПОСТАВЩИКИ"
                        // The supplier list has the same shape as the producer list but is read
                        // from different columns. Here booleans pick the branches instead of text
                        // codes or lengths.
                        DataTable dt2 = (DBW.DBExecDataTable(DecExp.postav_r("DecF12", decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                        int iterationPostav = dt2.Rows.Count; int q2;
                        for (q2 = 0; q2 < iterationPostav; q2++)
                        {
                            writer.WriteStartElement("Поставщики");
                            writer.WriteAttributeString("ИдПостав", dt2.Rows[q2][0].ToString());
                            writer.WriteAttributeString("П000000000007", dt2.Rows[q2][1].ToString());
                            // Convert.ToBoolean on the text accepts only "True" or "False" in any
                            // case. An empty value (DBNull prints as "") or any other text throws
                            // FormatException and ends the export.
                            if (Convert.ToBoolean(dt2.Rows[q2][2].ToString()))
                            {
                                writer.WriteStartElement("РФ");
                                // Column 18 chooses ЮЛ, which carries columns 19 and 20, or ФЛ,
                                // which carries column 19 only. It has the same boolean text rule
                                // as column 2.
                                if (Convert.ToBoolean(dt2.Rows[q2][18].ToString()))
                                {
                                    writer.WriteStartElement("ЮЛ");
                                    writer.WriteAttributeString("П000000000009", dt2.Rows[q2][19].ToString());
                                    writer.WriteAttributeString("П000000000010", dt2.Rows[q2][20].ToString());
                                    writer.WriteEndElement();
                                }
                                else
                                {
                                    writer.WriteStartElement("ФЛ");
                                    writer.WriteAttributeString("П000000000009", dt2.Rows[q2][19].ToString());
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                            else
                            {
                                // Unlike the producer branch, column 8 is compared without Trim,
                                // so padded values such as "112 " match neither country. The
                                // number comes from column 23.
                                if ((dt2.Rows[q2][8].ToString()) == "112")
                                {
                                    writer.WriteStartElement("Беларусь");
                                    writer.WriteAttributeString("УчНомер", dt2.Rows[q2][23].ToString());
                                    writer.WriteEndElement();
                                }

                                if ((dt2.Rows[q2][8].ToString()) == "398")
                                {
                                    writer.WriteStartElement("Казахстан");
                                    writer.WriteAttributeString("РегНомер", dt2.Rows[q2][23].ToString());
                                    writer.WriteEndElement();
                                }
                            }
                            writer.WriteEndElement();
                        }
                        #endregion
                        // Closes Справочники after both lists. Moving this call would nest the
                        // Документ element inside the reference section.
                        writer.WriteEndElement();
                        #endregion
                        #region Тег "ДОКУМЕНТ"
                        writer.WriteStartElement("Документ");
                        #region Тег "ОРГАНИЗАЦИЯ"
                        writer.WriteStartElement("Организация");
                        #region Тег "РЕКВИЗИТЫ"
                        // The organization query is read once for both the requisites and the
                        // responsible persons. Rows[0] needs at least one row, and columns up to
                        // 22 are used. Литера comes from column 22, not the next column in
                        // sequence.
                        DataTable dt3 = (DBW.DBExecDataTable(DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                        writer.WriteStartElement("Реквизиты");
                        writer.WriteAttributeString("НаимОрг", dt3.Rows[0][0].ToString());
                        writer.WriteAttributeString("ТелОрг", dt3.Rows[0][3].ToString());
                        writer.WriteAttributeString("EmailОтпр", dt3.Rows[0][4].ToString());
                        writer.WriteStartElement("АдрОрг");
                        writer.WriteElementString("КодСтраны", dt3.Rows[0][5].ToString());
                        writer.WriteElementString("Индекс", dt3.Rows[0][6].ToString());
                        writer.WriteElementString("КодРегион", dt3.Rows[0][7].ToString());
                        writer.WriteElementString("Район", dt3.Rows[0][8].ToString());
                        writer.WriteElementString("Город", dt3.Rows[0][9].ToString());
                        writer.WriteElementString("НаселПункт", dt3.Rows[0][10].ToString());
                        writer.WriteElementString("Улица", dt3.Rows[0][11].ToString());
                        writer.WriteElementString("Дом", dt3.Rows[0][12].ToString());
                        writer.WriteElementString("Корпус", dt3.Rows[0][13].ToString());
                        writer.WriteElementString("Литера", dt3.Rows[0][22].ToString());
                        writer.WriteElementString("Кварт", dt3.Rows[0][14].ToString());
                        writer.WriteEndElement();
                        // A column 1 of exactly 12 characters writes ФЛ with the INN only. Any
                        // other length writes ЮЛ with INN and KPP. The length is taken without
                        // trimming.
                        if ((dt3.Rows[0][1].ToString().Length) == 12)
                        {
                            writer.WriteStartElement("ФЛ");
                            writer.WriteAttributeString("ИННФЛ", dt3.Rows[0][1].ToString());
                            writer.WriteEndElement();
                        }
                        else
                        {
                            writer.WriteStartElement("ЮЛ");
                            writer.WriteAttributeString("ИННЮЛ", dt3.Rows[0][1].ToString());
                            writer.WriteAttributeString("КППЮЛ", dt3.Rows[0][2].ToString());
                            writer.WriteEndElement();
                        }
                        // Closes Реквизиты. АдрОрг was already closed before the ФЛ or ЮЛ child,
                        // so both sit side by side inside Реквизиты.
                        writer.WriteEndElement();
                        #endregion
                        #region Тег "ОТВЕТЛИЦО"
                        // Руководитель and Главбух take surname, name and patronymic from columns
                        // 15–17 and 18–20, each as a child element rather than as an attribute.
                        writer.WriteStartElement("ОтветЛицо");
                        writer.WriteStartElement("Руководитель");
                        writer.WriteElementString("Фамилия", dt3.Rows[0][15].ToString());
                        writer.WriteElementString("Имя", dt3.Rows[0][16].ToString());
                        writer.WriteElementString("Отчество", dt3.Rows[0][17].ToString());
                        writer.WriteEndElement();
                        writer.WriteStartElement("Главбух");
                        writer.WriteElementString("Фамилия", dt3.Rows[0][18].ToString());
                        writer.WriteElementString("Имя", dt3.Rows[0][19].ToString());
                        writer.WriteElementString("Отчество", dt3.Rows[0][20].ToString());
                        writer.WriteEndElement();
                        writer.WriteEndElement();
                        #endregion
                        writer.WriteEndElement();
                        #endregion
                        #region Тег "ОБОРОТ"
                        // Each row of this query becomes one ОбъемОборота element. Column 12 is
                        // the key passed to every nested query below, which ties their results to
                        // this row.
                        DataTable dt4 = (DBW.DBExecDataTable(DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                        int iterationOborot = dt4.Rows.Count; int q4;
                        for (q4 = 0; q4 < iterationOborot; q4++)
                        {
                            // The code query runs before ОбъемОборота is opened because its row
                            // count is needed for the НаличиеОборота attribute. That attribute
                            // must be written before the АдрОрг child.
                            DataTable dt5 = (DBW.DBExecDataTable(DecExp.vidcodes("DecF12", dt4.Rows[q4][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                            int vidG = dt5.Rows.Count;
                            writer.WriteStartElement("ОбъемОборота");
                            writer.WriteAttributeString("НаимЮЛ", dt4.Rows[q4][0].ToString());
                            // The KPP attribute is left out when column 1 prints as empty, which
                            // covers both an empty string and DBNull.
                            if ((dt4.Rows[q4][1].ToString()) != "")
                            {
                                writer.WriteAttributeString("КППЮЛ", dt4.Rows[q4][1].ToString());
                            }

                            // For example, 3 code rows give НаличиеОборота="true" and three Оборот
                            // elements. Zero rows give "false" and only the address.
                            if (vidG > 0)
                            {
                                writer.WriteAttributeString("НаличиеОборота", "true");
                            }
                            else
                            {
                                writer.WriteAttributeString("НаличиеОборота", "false");
                            }
                            writer.WriteStartElement("АдрОрг");
                            // The country code is a constant here, while the organization's own
                            // address reads it from column 5.
                            writer.WriteElementString("КодСтраны", "643");
                            writer.WriteElementString("Индекс", dt4.Rows[q4][3].ToString());
                            writer.WriteElementString("КодРегион", dt4.Rows[q4][4].ToString());
                            writer.WriteElementString("Район", dt4.Rows[q4][5].ToString());
                            writer.WriteElementString("Город", dt4.Rows[q4][6].ToString());
                            writer.WriteElementString("НаселПункт", dt4.Rows[q4][7].ToString());
                            writer.WriteElementString("Улица", dt4.Rows[q4][8].ToString());
                            writer.WriteElementString("Дом", dt4.Rows[q4][9].ToString());
                            writer.WriteElementString("Корпус", dt4.Rows[q4][10].ToString());
                            writer.WriteElementString("Литера", dt4.Rows[q4][13].ToString());
                            writer.WriteElementString("Кварт", dt4.Rows[q4][11].ToString());
                            writer.WriteEndElement();
                            #region Тег "ПОЗИЦИЯ"
                            int q5;
                            for (q5 = 0; q5 < vidG; q5++)
                            {
                                writer.WriteStartElement("Оборот");
                                // ПN counters are 1-based and restart inside each parent. The
                                // second code under every ОбъемОборота gets ПN="2" whatever came
                                // before.
                                writer.WriteAttributeString("ПN", (q5 + 1).ToString());
                                writer.WriteAttributeString("П000000000003", dt5.Rows[q5][0].ToString());
                                // Producers are filtered by the current code, the subdivision key
                                // from column 12 and decid. Each one becomes a СведПроизвИмпорт
                                // element.
                                DataTable dt6 = (DBW.DBExecDataTable(DecExp.proizvVid("DecF12", dt5.Rows[q5][0].ToString(), dt4.Rows[q4][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                                int iterationProizv12 = dt6.Rows.Count; int q6;
                                for (q6 = 0; q6 < iterationProizv12; q6++)
                                {
                                    writer.WriteStartElement("СведПроизвИмпорт");
                                    writer.WriteAttributeString("ПN", (q6 + 1).ToString());
                                    writer.WriteAttributeString("ИдПроизвИмп", dt6.Rows[q6][0].ToString());
                                    // Suppliers are chosen by code, producer id, subdivision key
                                    // and decid. This query runs once for each producer under each
                                    // code.
                                    DataTable dt7 = (DBW.DBExecDataTable(DecExp.postavVid12("DecF12", dt5.Rows[q5][0].ToString(), dt6.Rows[q6][0].ToString(), dt4.Rows[q4][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                                    int iterationPostav12 = dt7.Rows.Count; int q7;
                                    #region Тег "ПОСТАВЩИК"
                                    for (q7 = 0; q7 < iterationPostav12; q7++)
                                    {
                                        writer.WriteStartElement("Поставщик");
                                        writer.WriteAttributeString("ПN", (q7 + 1).ToString());
                                        writer.WriteAttributeString("ИдПоставщика", dt7.Rows[q7][0].ToString());
                                        // Product rows also need column 1 of the supplier row as a
                                        // key, in addition to the supplier id from column 0.
                                        DataTable dt72 = (DBW.DBExecDataTable(DecExp.datapost12("DecF12", dt5.Rows[q5][0].ToString(), dt6.Rows[q6][0].ToString(), dt7.Rows[q7][0].ToString(), dt7.Rows[q7][1].ToString(), dt4.Rows[q4][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                                        int iterationData = dt72.Rows.Count; int q8;
                                        #region Тег "ПРОДУКЦИЯ"
                                        for (q8 = 0; q8 < iterationData; q8++)
                                        {
                                            writer.WriteStartElement("Продукция");
                                            writer.WriteAttributeString("П200000000013", dt72.Rows[q8][0].ToString());
                                            writer.WriteAttributeString("П200000000014", dt72.Rows[q8][1].ToString());
                                            writer.WriteAttributeString("П200000000015", dt72.Rows[q8][2].ToString());
                                            // The decimal value is written with a dot. Any comma
                                            // in the text turns into one, so "12,5" becomes
                                            // "12.5"; other characters are left unchanged.
                                            writer.WriteAttributeString("П200000000016", (dt72.Rows[q8][3].ToString()).Replace(',', '.'));
                                            writer.WriteEndElement();
                                        }
                                        // Closes Поставщик inside the supplier loop, after all its
                                        // Продукция rows. Each supplier element therefore wraps
                                        // only its own products.
                                        writer.WriteEndElement();
                                        #endregion
                                    }
                                    #endregion
                                    #region Тег "ДВИЖЕНИЕ"
                                    // Movement rows are queried after all suppliers are written.
                                    // Every Движение element follows the Поставщик elements inside
                                    // the same СведПроизвИмпорт.
                                    DataTable dt8 = (DBW.DBExecDataTable(DecExp.dvizh12("DecF12", dt5.Rows[q5][0].ToString(), dt6.Rows[q6][0].ToString(), dt4.Rows[q4][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text)).Copy();
                                    int iterationDvizh = dt8.Rows.Count; int q9;
                                    for (q9 = 0; q9 < iterationDvizh; q9++)
                                    {
                                        writer.WriteStartElement("Движение");
                                        writer.WriteAttributeString("ПN", (q9 + 1).ToString());
                                        // Columns 0 to 12 map in order to П100000000006 through
                                        // П100000000018, each with commas turned into dots. For
                                        // example, column 0 "3,75" is written as
                                        // П100000000006="3.75".
                                        writer.WriteAttributeString("П100000000006", (dt8.Rows[q9][0].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000007", (dt8.Rows[q9][1].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000008", (dt8.Rows[q9][2].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000009", (dt8.Rows[q9][3].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000010", (dt8.Rows[q9][4].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000011", (dt8.Rows[q9][5].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000012", (dt8.Rows[q9][6].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000013", (dt8.Rows[q9][7].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000014", (dt8.Rows[q9][8].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000015", (dt8.Rows[q9][9].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000016", (dt8.Rows[q9][10].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000017", (dt8.Rows[q9][11].ToString()).Replace(',', '.'));
                                        writer.WriteAttributeString("П100000000018", (dt8.Rows[q9][12].ToString()).Replace(',', '.'));
                                        writer.WriteEndElement();
                                    }
                                    #endregion
                                    // Closes СведПроизвИмпорт, then the next line closes Оборот.
                                    // The order of these two calls keeps each producer inside its
                                    // code.
                                    writer.WriteEndElement();


                                }
                                writer.WriteEndElement();

                            }
                            #endregion
                            // Closes ОбъемОборота for this subdivision row. The next row then
                            // starts a sibling element inside Документ.
                            writer.WriteEndElement();
                        }
                        #endregion
                        // Closes Документ, and the next call closes the root Файл. After that the
                        // writer holds no open elements when it is disposed.
                        writer.WriteEndElement();
                        #endregion
                        writer.WriteEndElement();
                        #endregion

                }
                // This line runs only after the using block has closed the file. Any exception
                // from a query, a conversion or an index skips the message and leaves the method.
                MessageBox.Show("Выгрузка завершена");
        }
    }
}
