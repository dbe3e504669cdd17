/*
 * Builds the form 6 XML declaration for the current decid and saves it as a new file in the folder
 * typed into textBox1. All data comes from DBL.DBW.DBExecDataTable calls on query text produced by
 * DecExp methods. Each result is copied into a DataTable and read by column position, so the
 * column order of those queries is part of the contract. The XmlWriter emits the document strictly
 * top to bottom: the file header, the counterparty and producer reference lists, the report form,
 * the organisation details, and then turnover per subdivision, nested down to single deliveries
 * and returns. Start and end calls must stay balanced, because each WriteEndElement closes
 * whichever element is innermost.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Security;
using Declarant_Alko.StoredProcedures;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Runs synchronously on the calling thread and issues one query per nested level inside
        /// the loops, so the number of database calls grows with subdivisions × kinds × producers ×
        /// recipients. It returns nothing; its only results are the written file and a completion
        /// message.
        /// </summary>
        private void Decl6_30()
        {
            // Row 0 of this result supplies the period and year for the file name. An empty result
            // makes Rows[0] throw before any file is created.
            DataTable dt = DBL.DBW.DBExecDataTable(DecExp.formaotch(decid)).Copy();
            string no_kpp = "";
            if (Declarant_Alko.WorkInfo.wrk_orgd.inn.Length != 12 && Declarant_Alko.WorkInfo.wrk_orgd.kpp.Length == 9)
            {
                no_kpp = Declarant_Alko.WorkInfo.wrk_orgd.kpp;
            }

            // The name is built as: folder, "\D6_", INN, "_0", column 0, the fourth character of
            // trimmed column 2, "_", today's day and month, the current year, "_", a new GUID and
            // ".xml". For example, INN 1234567890, column 0 "3" and column 2 "2024", run on 15
            // March 2024, give D6_1234567890_034_15032024_<guid>.xml. Column 2 must hold at least
            // four characters after trimming, or Substring throws. Because of the GUID, two
            // exports made on the same day get different names.
            String XML_name = textBox1.Text + "\\D6_" + Declarant_Alko.WorkInfo.wrk_orgd.inn + "_0" + dt.Rows[0][0].ToString()
                + dt.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM")
                + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() +".xml";

            // Tab indentation and CRLF line breaks change only the layout of the file, not its
            // content.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineChars = "\r\n";
            // The XML declaration written by the writer names this encoding. The Cyrillic element
            // names and the data are stored as single bytes in code page 1251.
            settings.Encoding = System.Text.Encoding.GetEncoding(1251);
            // The whole path, including the folder and the GUID, is upper-cased before the file is
            // created, so the name on disk ends in .XML. Disposing the writer at the end of the
            // using block flushes and closes the file. An exception inside the block ends the
            // method without the completion message.
            using (XmlWriter wr = XmlWriter.Create(XML_name.ToUpper(), settings))
            {
                // Root element. The date attribute takes the date picker's display text exactly as
                // the control formats it.
                wr.WriteStartElement("Файл");
                wr.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
                wr.WriteAttributeString("ВерсФорм", "4.20");
                wr.WriteAttributeString("НаимПрог", "Декларант Алко версия " + Declarant_Alko.WorkInfo.SysInf.version);
                wr.WriteStartElement("Справочники");
                // One "Контрагенты" element is written per row. Column 0 is the counterparty id,
                // which is also passed to DecExp.postav_rl to fetch that counterparty's licenses.
                DataTable dt_suppliers = DBL.DBW.DBExecDataTable(DecExp.postav_r("DecF6", decid)).Copy();
                for (int i_suppl = 0, sup_cnt = dt_suppliers.Rows.Count; i_suppl < sup_cnt; i_suppl++)
                {
                    wr.WriteStartElement("Контрагенты");
                    wr.WriteAttributeString("ИдКонтр", dt_suppliers.Rows[i_suppl][0].ToString());
                    wr.WriteAttributeString("П000000000007", dt_suppliers.Rows[i_suppl][1].ToString());
                    // Column 2 chooses between resident and foreign. Convert.ToBoolean on a string
                    // accepts only "True" or "False" in any letter case, so a value such as "1" or
                    // an empty cell throws FormatException.
                    if (Convert.ToBoolean(dt_suppliers.Rows[i_suppl][2].ToString()))
                    {
                        wr.WriteStartElement("Резидент");
                        DataTable dt_lics = DBL.DBW.DBExecDataTable(DecExp.postav_rl(dt_suppliers.Rows[i_suppl][0].ToString())).Copy();
                        for (int i_lics = 0, lic_cnt = dt_lics.Rows.Count; i_lics < lic_cnt; i_lics++)
                        {
                            // Each license gets its own "Лицензии" wrapper holding one "Лицензия".
                            // A counterparty with three licenses therefore produces three
                            // wrappers, and one without licenses produces none.
                            wr.WriteStartElement("Лицензии");
                            wr.WriteStartElement("Лицензия");
                            wr.WriteAttributeString("ИдЛицензии", dt_lics.Rows[i_lics][0].ToString());
                            wr.WriteAttributeString("П000000000011", dt_lics.Rows[i_lics][1].ToString());
                            wr.WriteAttributeString("П000000000012", dt_lics.Rows[i_lics][2].ToString());
                            wr.WriteAttributeString("П000000000013", dt_lics.Rows[i_lics][3].ToString());
                            wr.WriteAttributeString("П000000000014", dt_lics.Rows[i_lics][4].ToString());
                            wr.WriteEndElement();
                            wr.WriteEndElement();
                        }
                        // Address block of a resident. It reads columns 8 to 17 and 22, so the
                        // query has to return at least 23 columns.
                        wr.WriteStartElement("П000000000008");
                        wr.WriteElementString("КодСтраны", dt_suppliers.Rows[i_suppl][8].ToString());
                        wr.WriteElementString("Индекс", dt_suppliers.Rows[i_suppl][9].ToString());
                        wr.WriteElementString("КодРегион", dt_suppliers.Rows[i_suppl][10].ToString());
                        wr.WriteElementString("Район", dt_suppliers.Rows[i_suppl][11].ToString());
                        wr.WriteElementString("Город", dt_suppliers.Rows[i_suppl][12].ToString());
                        wr.WriteElementString("НаселПункт", dt_suppliers.Rows[i_suppl][13].ToString());
                        wr.WriteElementString("Улица", dt_suppliers.Rows[i_suppl][14].ToString());
                        wr.WriteElementString("Дом", dt_suppliers.Rows[i_suppl][15].ToString());
                        wr.WriteElementString("Корпус", dt_suppliers.Rows[i_suppl][16].ToString());
                        // Column 22 is read out of sequence: the letter element sits between the
                        // building and flat elements, while its column comes after all the others.
                        wr.WriteElementString("Литера", dt_suppliers.Rows[i_suppl][22].ToString());
                        wr.WriteElementString("Кварт", dt_suppliers.Rows[i_suppl][17].ToString());
                        wr.WriteEndElement();
                        // Column 18 chooses between a legal entity, which writes columns 19 and
                        // 20, and an individual, which writes only column 19. It is parsed with
                        // the same Convert.ToBoolean rule as column 2.
                        if (Convert.ToBoolean(dt_suppliers.Rows[i_suppl][18].ToString()))
                        {
                            wr.WriteStartElement("ЮЛ");
                            wr.WriteAttributeString("П000000000009", dt_suppliers.Rows[i_suppl][19].ToString());
                            wr.WriteAttributeString("П000000000010", dt_suppliers.Rows[i_suppl][20].ToString());
                            wr.WriteEndElement();
                        }
                        else
                        {
                            wr.WriteStartElement("ФЛ");
                            wr.WriteAttributeString("П000000000009", dt_suppliers.Rows[i_suppl][19].ToString());
                            wr.WriteEndElement();
                        }
                        // Closes "Резидент". The matching "Контрагенты" end comes after the
                        // resident/foreign branch.
                        wr.WriteEndElement();
                    }
                    else
                    {
                        // A foreign counterparty carries columns 8 and 21 as attributes and has no
                        // address block.
                        wr.WriteStartElement("Иностр");
                        wr.WriteAttributeString("П000000000081", dt_suppliers.Rows[i_suppl][8].ToString());
                        wr.WriteAttributeString("П000000000082", dt_suppliers.Rows[i_suppl][21].ToString());
                        // Column 8 is compared as untrimmed text. The two checks cannot both hold,
                        // and any other value adds no child element. Both branches take their
                        // number from column 23.
                        if (dt_suppliers.Rows[i_suppl][8].ToString() == "112")
                        {
                            wr.WriteStartElement("Беларусь");
                            wr.WriteAttributeString("УчНомер", dt_suppliers.Rows[i_suppl][23].ToString());
                            wr.WriteEndElement();
                        }
                        if (dt_suppliers.Rows[i_suppl][8].ToString() == "398")
                        {
                            wr.WriteStartElement("Казахстан");
                            wr.WriteAttributeString("РегНомер", dt_suppliers.Rows[i_suppl][23].ToString());
                            wr.WriteEndElement();
                        }
                        // Closes "Иностр".
                        wr.WriteEndElement();
                    }
                    wr.WriteEndElement();
                }

                // Producer and importer list. The arguments "DecF6" and "ProdId" are passed as
                // they stand.
                DataTable dt_proizv = DBL.DBW.DBExecDataTable(DecExp.proizv("DecF6", "ProdId", decid)).Copy();
                for (int i_proizv = 0, proizv_cnt = dt_proizv.Rows.Count; i_proizv < proizv_cnt; i_proizv++)
                {
                    wr.WriteStartElement("ПроизводителиИмпортеры");
                    wr.WriteAttributeString("ИдПроизвИмп", dt_proizv.Rows[i_proizv][0].ToString());
                    wr.WriteAttributeString("П000000000004", dt_proizv.Rows[i_proizv][1].ToString());
                    // Column 4 decides which attributes follow. For any value other than "3",
                    // column 2 goes into П000000000005, and only when the value is "1" does column
                    // 3 go into П000000000006. For "3", column 6 is written into П000000000005
                    // only if trimmed column 5 is "112" or "398"; otherwise the element has just
                    // the id and column 1. Column 4 is trimmed before the comparison, so "3 "
                    // counts as "3".
                    if (dt_proizv.Rows[i_proizv][4].ToString().Trim() != "3")
                    {
                        wr.WriteAttributeString("П000000000005", dt_proizv.Rows[i_proizv][2].ToString());
                        if (dt_proizv.Rows[i_proizv][4].ToString().Trim() == "1")
                        {
                            wr.WriteAttributeString("П000000000006", dt_proizv.Rows[i_proizv][3].ToString());
                        }
                    }
                    else
                    {
                        if (dt_proizv.Rows[i_proizv][5].ToString().Trim() == "112") 
                            wr.WriteAttributeString("П000000000005", dt_proizv.Rows[i_proizv][6].ToString());
                        if (dt_proizv.Rows[i_proizv][5].ToString().Trim() == "398")
                            wr.WriteAttributeString("П000000000005", dt_proizv.Rows[i_proizv][6].ToString());
                    }
                    wr.WriteEndElement();
                }
                // Closes "Справочники".
                wr.WriteEndElement();

                // The same formaotch query that built the file name runs again here. Row 0
                // supplies the period, type, year, the primary/corrective switch and, in column 5,
                // the argument for the organisation license query.
                wr.WriteStartElement("ФормаОтч");
                DataTable dt_formOtch = DBL.DBW.DBExecDataTable(DecExp.formaotch(decid)).Copy();
                wr.WriteAttributeString("НомФорм", "6-о");
                wr.WriteAttributeString("ПризПериодОтч", dt_formOtch.Rows[0][0].ToString());
                wr.WriteAttributeString("ПризФОтч", dt_formOtch.Rows[0][1].ToString());
                wr.WriteAttributeString("ГодПериодОтч", dt_formOtch.Rows[0][2].ToString());
                // Only the exact text "1" in column 3 marks a primary report. Every other value,
                // including an empty one, writes a corrective element with column 4 as its number.
                if (dt_formOtch.Rows[0][3].ToString() == "1")
                {
                    wr.WriteStartElement("Первичная");
                    
                    wr.WriteEndElement();
                }
                else
                {
                    wr.WriteStartElement("Корректирующая");
                    wr.WriteAttributeString("НомерКорр", dt_formOtch.Rows[0][4].ToString());
                    wr.WriteEndElement();
                }
                wr.WriteEndElement();

                // "Документ" stays open until the end of the subdivision loop and is closed just
                // before the root.
                wr.WriteStartElement("Документ");
                wr.WriteStartElement("Организация");
                // Row 0 of this result describes the reporting organisation. Columns 0 to 20 and
                // 22 are read, and the address uses the out-of-order letter column 22, as the
                // counterparty block does.
                DataTable dt_org = DBL.DBW.DBExecDataTable(DecExp.org()).Copy();
                int o_c = dt_org.Rows.Count;
                wr.WriteStartElement("Реквизиты");
                wr.WriteAttributeString("НаимЮЛ", dt_org.Rows[0][0].ToString());
                wr.WriteAttributeString("ИННЮЛ", dt_org.Rows[0][1].ToString());
                wr.WriteAttributeString("КППЮЛ", dt_org.Rows[0][2].ToString());
                wr.WriteAttributeString("ТелОрг", dt_org.Rows[0][3].ToString());
                wr.WriteAttributeString("EmailОтпр", dt_org.Rows[0][4].ToString());
                wr.WriteStartElement("АдрОрг");
                wr.WriteElementString("КодСтраны", dt_org.Rows[0][5].ToString());
                wr.WriteElementString("Индекс", dt_org.Rows[0][6].ToString());
                wr.WriteElementString("КодРегион", dt_org.Rows[0][7].ToString());
                wr.WriteElementString("Район", dt_org.Rows[0][8].ToString());
                wr.WriteElementString("Город", dt_org.Rows[0][9].ToString());
                wr.WriteElementString("НаселПункт", dt_org.Rows[0][10].ToString());
                wr.WriteElementString("Улица", dt_org.Rows[0][11].ToString());
                wr.WriteElementString("Дом", dt_org.Rows[0][12].ToString());
                wr.WriteElementString("Корпус", dt_org.Rows[0][13].ToString());
                wr.WriteElementString("Литера", dt_org.Rows[0][22].ToString());
                wr.WriteElementString("Кварт", dt_org.Rows[0][14].ToString());
                wr.WriteEndElement();
                wr.WriteEndElement();
                wr.WriteStartElement("ОтветЛицо");
                wr.WriteStartElement("Руководитель");
                wr.WriteElementString("Фамилия", dt_org.Rows[0][15].ToString());
                wr.WriteElementString("Имя", dt_org.Rows[0][16].ToString());
                wr.WriteElementString("Отчество", dt_org.Rows[0][17].ToString());
                wr.WriteEndElement();
                wr.WriteStartElement("Главбух");
                wr.WriteElementString("Фамилия", dt_org.Rows[0][18].ToString());
                wr.WriteElementString("Имя", dt_org.Rows[0][19].ToString());
                wr.WriteElementString("Отчество", dt_org.Rows[0][20].ToString());
                wr.WriteEndElement();
                wr.WriteEndElement();
                // Unlike the counterparty licenses, all organisation licenses share one "Лицензии"
                // wrapper.
                wr.WriteStartElement("Лицензии");
                DataTable dt_orglic = DBL.DBW.DBExecDataTable(DecExp.orglic(dt_formOtch.Rows[0][5].ToString())).Copy();
                for (int i_orglic = 0, orglic_cnt = dt_orglic.Rows.Count; i_orglic < orglic_cnt; i_orglic++)
                {
                    wr.WriteStartElement("Лицензия");
                    wr.WriteAttributeString("ВидДеят", dt_orglic.Rows[i_orglic][0].ToString());
                    // The series attribute is always written as an empty string.
                    wr.WriteAttributeString("СерЛиц", "");
                    wr.WriteAttributeString("НомерЛиц", dt_orglic.Rows[i_orglic][2].ToString());
                    wr.WriteAttributeString("ДатаНачЛиц", dt_orglic.Rows[i_orglic][3].ToString());
                    wr.WriteAttributeString("ДатаОконЛиц", dt_orglic.Rows[i_orglic][4].ToString());
                    wr.WriteEndElement();
                }
                wr.WriteEndElement();
                wr.WriteEndElement();
                // One "ОбъемОборота" element is written per subdivision row. Column 12 of each row
                // is the key passed to every per-subdivision query below.
                DataTable dt_suborgs = DBL.DBW.DBExecDataTable(DecExp.suborgs()).Copy();
                for (int i_suborgs = 0, suborgs_cnt = dt_suborgs.Rows.Count; i_suborgs < suborgs_cnt; i_suborgs++)
                {
                    // Only the row counts of these two queries are used, to set the delivery and
                    // return flags; their rows are not written to the file.
                    DataTable dt_tst = DBL.DBW.DBExecDataTable(DecExp.vidcodes_6_7("DecF6", dt_suborgs.Rows[i_suborgs][12].ToString(), decid)).Copy();
                    int k_cnt = dt_tst.Rows.Count;
                    DataTable dt_tst_V = DBL.DBW.DBExecDataTable(DecExp.vidcodes_6_7_V("DecF6", dt_suborgs.Rows[i_suborgs][12].ToString(), decid)).Copy();
                    int k_cnt_V = dt_tst_V.Rows.Count;
                    DataTable dt_vids = DBL.DBW.DBExecDataTable(DecExp.vidcodes67("DecF6", dt_suborgs.Rows[i_suborgs][12].ToString(), decid)).Copy();
                    int v_cnt = dt_vids.Rows.Count;
                    wr.WriteStartElement("ОбъемОборота");
                    wr.WriteAttributeString("НаимЮЛ", dt_suborgs.Rows[i_suborgs][0].ToString());
                    wr.WriteAttributeString("КППЮЛ", dt_suborgs.Rows[i_suborgs][1].ToString());
                    // The flags are the literal strings "true" or "false", set by whether the
                    // delivery or return query returned any row.
                    if (k_cnt > 0)
                    {
                        wr.WriteAttributeString("НаличиеПоставки", "true");
                    }
                    else
                    {
                        wr.WriteAttributeString("НаличиеПоставки", "false");
                    }
                    if (k_cnt_V > 0)
                    {
                        wr.WriteAttributeString("НаличиеВозврата", "true");
                    }
                    else
                    {
                        wr.WriteAttributeString("НаличиеВозврата", "false");
                    }
                    // The country code is a fixed "643" for every subdivision rather than a column
                    // value. The letter again comes from an out-of-order column, 13.
                    wr.WriteStartElement("АдрОрг");
                    wr.WriteElementString("КодСтраны", "643");
                    wr.WriteElementString("Индекс", dt_suborgs.Rows[i_suborgs][3].ToString());
                    wr.WriteElementString("КодРегион", dt_suborgs.Rows[i_suborgs][4].ToString());
                    wr.WriteElementString("Район", dt_suborgs.Rows[i_suborgs][5].ToString());
                    wr.WriteElementString("Город", dt_suborgs.Rows[i_suborgs][6].ToString());
                    wr.WriteElementString("НаселПункт", dt_suborgs.Rows[i_suborgs][7].ToString());
                    wr.WriteElementString("Улица", dt_suborgs.Rows[i_suborgs][8].ToString());
                    wr.WriteElementString("Дом", dt_suborgs.Rows[i_suborgs][9].ToString());
                    wr.WriteElementString("Корпус", dt_suborgs.Rows[i_suborgs][10].ToString());
                    wr.WriteElementString("Литера", dt_suborgs.Rows[i_suborgs][13].ToString());
                    wr.WriteElementString("Кварт", dt_suborgs.Rows[i_suborgs][11].ToString());
                    wr.WriteEndElement();
                    // Each kind code from dt_vids becomes one "Оборот". The "ПN" counters here and
                    // in the nested loops are 1-based and restart inside each parent, so the first
                    // producer under every kind is numbered 1.
                    for (int i_vids = 0; i_vids < v_cnt; i_vids++)
                    {
                        wr.WriteStartElement("Оборот");
                        wr.WriteAttributeString("ПN", (i_vids + 1).ToString());
                        wr.WriteAttributeString("П000000000003", dt_vids.Rows[i_vids][0].ToString());
                        // Producers are fetched per kind and subdivision. Column 0 of each row is
                        // the producer id passed on to the recipient query.
                        DataTable dt_proizvs = DBL.DBW.DBExecDataTable(DecExp.proizvVid("DecF6", dt_vids.Rows[i_vids][0].ToString(), dt_suborgs.Rows[i_suborgs][12].ToString(), decid)).Copy();
                        for (int i_proizvs = 0, proizvs_cnt = dt_proizvs.Rows.Count; i_proizvs < proizvs_cnt; i_proizvs++)
                        {
                            wr.WriteStartElement("СведПроизвИмпорт");
                            wr.WriteAttributeString("ПN", (i_proizvs + 1).ToString());
                            wr.WriteAttributeString("ИдПроизвИмп", dt_proizvs.Rows[i_proizvs][0].ToString());
                            // Recipients depend on kind, producer and subdivision together. Column
                            // 0 is the recipient id and column 1 the license id.
                            DataTable dt_postavs = DBL.DBW.DBExecDataTable(DecExp.postavVid_6_7("DecF6", dt_vids.Rows[i_vids][0].ToString(), dt_proizvs.Rows[i_proizvs][0].ToString(), dt_suborgs.Rows[i_suborgs][12].ToString(), decid)).Copy();
                            for (int i_postavs = 0, postavs_cnt = dt_postavs.Rows.Count; i_postavs < postavs_cnt; i_postavs++)
                            {
                                wr.WriteStartElement("Получатель");
                                wr.WriteAttributeString("ПN", (i_postavs + 1).ToString());
                                wr.WriteAttributeString("ИдПолучателя", dt_postavs.Rows[i_postavs][0].ToString());
                                // A license id of exactly "0" leaves out the attribute, but the
                                // "0" is still passed unchanged to both detail queries below.
                                if (dt_postavs.Rows[i_postavs][1].ToString() != "0")
                                {
                                    wr.WriteAttributeString("ИдЛицензии", dt_postavs.Rows[i_postavs][1].ToString());
                                }
                                // Fetches the deliveries for one combination of kind, producer,
                                // recipient, license and subdivision. Columns 0 to 6 fill
                                // attributes П000000000015 to П000000000021.
                                DataTable datapost = DBL.DBW.DBExecDataTable(DecExp.datapost_6_7("DecF6", dt_vids.Rows[i_vids][0].ToString(), dt_proizvs.Rows[i_proizvs][0].ToString(), dt_postavs.Rows[i_postavs][0].ToString(), dt_postavs.Rows[i_postavs][1].ToString(), dt_suborgs.Rows[i_suborgs][12].ToString(), decid)).Copy();
                                int data_cnt_post = datapost.Rows.Count;
                                for (int i_datapost = 0; i_datapost < data_cnt_post; i_datapost++)
                                {
                                    wr.WriteStartElement("Поставка");
                                    // The first three attributes are written only when columns 0
                                    // and 1 are both non-blank after trimming. If either is empty,
                                    // the delivery carries only columns 3 to 6.
                                    if (datapost.Rows[i_datapost][1].ToString().Trim() != "" && datapost.Rows[i_datapost][0].ToString().Trim() != "")
                                    {
                                        wr.WriteAttributeString("П000000000015", datapost.Rows[i_datapost][0].ToString());
                                        wr.WriteAttributeString("П000000000016", datapost.Rows[i_datapost][1].ToString());
                                        // Decimal values can come back with a comma as separator
                                        // under the current culture. Replacing ',' with '.' turns,
                                        // for example, 12,50 into 12.50. Only columns 2 and 6 get
                                        // this treatment.
                                        wr.WriteAttributeString("П000000000017", datapost.Rows[i_datapost][2].ToString().Replace(',', '.'));
                                    }
                                    wr.WriteAttributeString("П000000000018", datapost.Rows[i_datapost][3].ToString());
                                    wr.WriteAttributeString("П000000000019", datapost.Rows[i_datapost][4].ToString());
                                    wr.WriteAttributeString("П000000000020", datapost.Rows[i_datapost][5].ToString());
                                    wr.WriteAttributeString("П000000000021", datapost.Rows[i_datapost][6].ToString().Replace(',', '.'));
                                    wr.WriteEndElement();
                                }
                                datapost = new DataTable();
                                // Returns use the same arguments through the _V query and are
                                // written after all deliveries, inside the same "Получатель". They
                                // use the same blank check and comma replacement.
                                datapost = DBL.DBW.DBExecDataTable(DecExp.datapost_6_7_V("DecF6", dt_vids.Rows[i_vids][0].ToString(), dt_proizvs.Rows[i_proizvs][0].ToString(), dt_postavs.Rows[i_postavs][0].ToString(), dt_postavs.Rows[i_postavs][1].ToString(), dt_suborgs.Rows[i_suborgs][12].ToString(), decid)).Copy();
                                for (int i_datapost = 0, data_cnt_post_V = datapost.Rows.Count; i_datapost < data_cnt_post_V; i_datapost++)
                                {
                                    wr.WriteStartElement("Возврат");
                                    if (datapost.Rows[i_datapost][1].ToString().Trim() != "" && datapost.Rows[i_datapost][0].ToString().Trim() != "")
                                    {
                                        wr.WriteAttributeString("П000000000015", datapost.Rows[i_datapost][0].ToString());
                                        wr.WriteAttributeString("П000000000016", datapost.Rows[i_datapost][1].ToString());
                                        wr.WriteAttributeString("П000000000017", datapost.Rows[i_datapost][2].ToString().Replace(',', '.'));
                                    }
                                    wr.WriteAttributeString("П000000000018", datapost.Rows[i_datapost][3].ToString());
                                    wr.WriteAttributeString("П000000000019", datapost.Rows[i_datapost][4].ToString());
                                    wr.WriteAttributeString("П000000000020", datapost.Rows[i_datapost][5].ToString());
                                    wr.WriteAttributeString("П000000000021", datapost.Rows[i_datapost][6].ToString().Replace(',', '.'));
                                    wr.WriteEndElement();
                                }
                                // Closes "Получатель". The next two ends close "СведПроизвИмпорт"
                                // and "Оборот", and the end after the kind loop closes
                                // "ОбъемОборота".
                                wr.WriteEndElement();
                            }
                            wr.WriteEndElement();
                        }
                        wr.WriteEndElement();
                    }
                    wr.WriteEndElement();
                }
                // Closes "Документ"; the next line closes the root "Файл".
                wr.WriteEndElement();
                wr.WriteEndElement();
            }
            // The message is shown only after the using block has finished and the file is closed,
            // so reaching it means the whole document was written.
            MessageBox.Show("Выгрузка завершена");
        }
    }
}
