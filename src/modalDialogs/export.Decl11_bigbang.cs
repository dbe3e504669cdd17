/*
 * Exports one declaration, identified by decid, as an indented windows-1251 XML file in the folder
 * shown in textBox1. Every section is read from the "base" database through
 * DBL.DBW.DBExecDataTable, using query text built by StoredProcedures.DecExp. Decl11_bigbang
 * writes the sections in a fixed order: report header, producer and supplier directories, the
 * organization's requisites and licenses, then, for each suborgs() row, its turnover per code
 * grouped by producer and supplier. Result columns are read by position, so each query must keep
 * its column order. button2_Click fills the read-only folder box that the export reads, and
 * button3_Click closes the dialog.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Data.SqlServerCe;
using System.IO;
namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        /// <summary>
        /// Builds the document in one forward pass of XmlWriter calls, so each WriteStartElement
        /// must be matched by a WriteEndElement in the same order; the start and end calls in each
        /// branch below are what keep the nesting right. A query that returns no row where Rows[0]
        /// is read, or a value that Convert cannot parse, throws out of the method before the
        /// completion message.
        /// </summary>
        private void Decl11_bigbang()
        {
            // Runs the same query as dt below; here only columns 0 and 2 feed the file name.
            // Rows[0] must exist, and the trimmed column 2 needs at least four characters or
            // Substring(3, 1) throws; for a value "ABCD" the name gets "D".
            DataTable dtor = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
            string kppvr;
            if (WorkInfo.wrk_orgd.inn.Length != 12 && WorkInfo.wrk_orgd.kpp.Length == 9)
            {
                kppvr = WorkInfo.wrk_orgd.kpp; 
            }

            // The name is folder\R1_<INN>_0<period><char>_<day><month><year>_<guid>.xml. The GUID
            // keeps repeated exports on the same day from overwriting each other.
            string fnk = textBox1.Text + "\\R1_" + WorkInfo.wrk_orgd.inn + "_0" + dtor.Rows[0][0].ToString() + dtor.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineChars = "\r\n";
            // windows-1251 is named in the XML declaration and used to encode the Cyrillic element
            // and attribute names and all values.
            settings.Encoding = Encoding.GetEncoding("windows-1251");

            // The whole path, folder included, is upper-cased before the file is created, so the
            // GUID letters come out in capitals; Windows paths ignore case, so the chosen folder
            // is still found. An empty textBox1 gives a path starting with a backslash, that is,
            // the root of the current drive.
            XmlWriter x = XmlWriter.Create(fnk.ToUpper(), settings);




            // Disposing the writer at the end of this block flushes it and closes the file, also
            // when a query or conversion inside throws.
            using (x)
            {
                //Корневой элемнент, создаем
                x.WriteStartElement(@"Файл");
                // dateTimePicker1 uses the Short format, so ДатаДок carries the date as the
                // current culture prints it, not a fixed pattern.
                x.WriteAttributeString(@"ДатаДок", dateTimePicker1.Text);
                x.WriteAttributeString(@"ВерсФорм", @"4.20");
                x.WriteAttributeString(@"НаимПрог", @"Декларант Алко версия " + WorkInfo.SysInf.version);

                //записываем характерестики отчета в корневой элемнт
                x.WriteStartElement(@"ФормаОтч");
                // dt is the header row: columns 0 to 4 fill ФормаОтч, and column 5 is kept for the
                // license query under Организация.
                DataTable dt = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                x.WriteAttributeString(@"НомФорм", @"11-о");
                x.WriteAttributeString(@"ПризПериодОтч", dt.Rows[0][0].ToString());
                x.WriteAttributeString(@"ПризФОтч", dt.Rows[0][1].ToString());
                x.WriteAttributeString(@"ГодПериодОтч", dt.Rows[0][2].ToString());
                // Column 3 equal to "1" marks a primary report, written as an empty Первичная
                // element; any other value, empty included, gives Корректирующая with the number
                // from column 4.
                if (dt.Rows[0][3].ToString() == "1")
                {

                    x.WriteStartElement(@"Первичная");
                    x.WriteEndElement();
                }
                else
                {
                    x.WriteStartElement(@"Корректирующая");
                    x.WriteAttributeString(@"НомерКорр", dt.Rows[0][4].ToString());
                    x.WriteEndElement();
                }
                x.WriteEndElement();

                //в корневом элементе создаем справочники
                x.WriteStartElement(@"Справочники");
                //Создаем список импортеров
                DataTable dt1 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.proizv("DecF11", "ProdId", decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                // One ПроизводителиИмпортеры element per row; when the query returns no rows,
                // Справочники holds only suppliers.
                int imppoz = dt1.Rows.Count;
                for (int i = 0; i < imppoz; i++)
                {

                    x.WriteStartElement(@"ПроизводителиИмпортеры");
                    x.WriteAttributeString(@"ИДПроизвИмп", dt1.Rows[i][0].ToString());
                    x.WriteAttributeString(@"П000000000004", dt1.Rows[i][1].ToString());
                    // Column 5 is trimmed and compared with "112" and "398". For those two codes
                    // only column 6 goes out, as П000000000005, and П000000000006 is omitted; any
                    // other code writes columns 2 and 3. A row with code " 398 " takes the first
                    // path.
                    if (dt1.Rows[i][5].ToString().Trim() == "112" || dt1.Rows[i][5].ToString().Trim() == "398")
                    {
                        x.WriteAttributeString(@"П000000000005", dt1.Rows[i][6].ToString());
                    }
                    else
                    {
                        x.WriteAttributeString(@"П000000000005", dt1.Rows[i][2].ToString());
                        x.WriteAttributeString(@"П000000000006", dt1.Rows[i][3].ToString());
                    }

                    x.WriteEndElement();
                }
                //закончили список импортером

                //создаем список поставщиков
                DataTable dt2 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.postav_r("DecF11", decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                int postpoz = dt2.Rows.Count;
                for (int i = 0; i < postpoz; i++)
                {

                    x.WriteStartElement(@"Поставщики");
                    x.WriteAttributeString(@"ИдПостав", dt2.Rows[i][0].ToString());
                    x.WriteAttributeString(@"П000000000007", dt2.Rows[i][1].ToString());
                    // Column 2 is parsed with Convert.ToBoolean, so it must read "True" or "False"
                    // in any letter case; other text throws FormatException. True writes the
                    // supplier's licenses and a ЮЛ or ФЛ child, while false goes to the code check
                    // below.
                    if (Convert.ToBoolean(dt2.Rows[i][2].ToString()))
                    {
                        // Licenses are looked up by the supplier id from column 0, and each one is
                        // wrapped in its own Лицензии element. A supplier with two licenses
                        // therefore gets two Лицензии elements of one Лицензия each.
                        DataTable dtlic = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.postav_rl(dt2.Rows[i][0].ToString()), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                        int lic = dtlic.Rows.Count;
                        for (int ii = 0; ii < lic; ii++)
                        {
                            x.WriteStartElement("Лицензии");
                            x.WriteStartElement("Лицензия");
                            x.WriteAttributeString("ИдЛицензии", dtlic.Rows[ii][0].ToString());
                            x.WriteAttributeString("П000000000011", dtlic.Rows[ii][1].ToString());
                            x.WriteAttributeString("П000000000012", dtlic.Rows[ii][2].ToString());
                            x.WriteAttributeString("П000000000013", dtlic.Rows[ii][3].ToString());
                            x.WriteAttributeString("П000000000014", dtlic.Rows[ii][4].ToString());
                            x.WriteEndElement();
                            x.WriteEndElement();
                        }
                        // Column 18, parsed the same way, picks ЮЛ with columns 19 and 20 when
                        // true, or ФЛ with column 19 only.
                        if (Convert.ToBoolean(dt2.Rows[i][18].ToString()))
                        {	//ЮЛ
                            x.WriteStartElement(@"ЮЛ");
                            x.WriteAttributeString(@"П000000000009", dt2.Rows[i][19].ToString());
                            x.WriteAttributeString(@"П000000000010", dt2.Rows[i][20].ToString());
                            x.WriteEndElement();
                        }
                        else
                        {
                            x.WriteStartElement("ФЛ");
                            x.WriteAttributeString(@"П000000000009", dt2.Rows[i][19].ToString());
                            x.WriteEndElement();
                        }
                    }
                    else
                    {
                        // Here column 8 is compared without trimming. For "112" or "398" a ФЛ
                        // child with column 23 is written, and for any other value the supplier
                        // gets no child. The two checks cannot both match, so at most one ФЛ is
                        // written.
                        if (dt2.Rows[i][8].ToString() == "112")
                        {
                            x.WriteStartElement("ФЛ");
                            x.WriteAttributeString(@"П000000000009", dt2.Rows[i][23].ToString());
                            x.WriteEndElement();
                        }
                        if (dt2.Rows[i][8].ToString() == "398")
                        {
                            x.WriteStartElement("ФЛ");
                            x.WriteAttributeString(@"П000000000009", dt2.Rows[i][23].ToString());
                            x.WriteEndElement();
                        }
                    }
                    x.WriteEndElement();
                }
                //Закончили список поставщиков
                x.WriteEndElement(); //закончили справочники

                // Документ stays open until after the loop over suborgs(); Организация and every
                // ОбъемОборота are its children.
                x.WriteStartElement(@"Документ");

                //создаем реквизитные поля из информации о организации
                x.WriteStartElement(@"Организация");

                // dt5 is read only through Rows[0], which throws if the table is empty; its
                // columns 0 to 22 are taken by position below.
                DataTable dt5 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                int Cyslic5 = dt5.Rows.Count; //проверка существования

                //реквизиты организации	
                x.WriteStartElement(@"Реквизиты");
                x.WriteAttributeString(@"НаимЮЛ", dt5.Rows[0][0].ToString());
                x.WriteAttributeString(@"ИННЮЛ", dt5.Rows[0][1].ToString());
                x.WriteAttributeString(@"КППЮЛ", dt5.Rows[0][2].ToString());
                x.WriteAttributeString(@"ТелОрг", dt5.Rows[0][3].ToString());
                x.WriteAttributeString(@"EmailОтпр", dt5.Rows[0][4].ToString());

                // Child elements appear in the order written here, so Литера (column 22) sits
                // between Корпус and Кварт although its column is out of sequence.
                x.WriteStartElement(@"АдрОрг");
                x.WriteElementString(@"КодСтраны", dt5.Rows[0][5].ToString());
                x.WriteElementString(@"Индекс", dt5.Rows[0][6].ToString());
                x.WriteElementString(@"КодРегион", dt5.Rows[0][7].ToString());
                x.WriteElementString(@"Район", dt5.Rows[0][8].ToString());
                x.WriteElementString(@"Город", dt5.Rows[0][9].ToString());
                x.WriteElementString(@"НаселПункт", dt5.Rows[0][10].ToString());
                x.WriteElementString(@"Улица", dt5.Rows[0][11].ToString());
                x.WriteElementString(@"Дом", dt5.Rows[0][12].ToString());
                x.WriteElementString(@"Корпус", dt5.Rows[0][13].ToString());
                x.WriteElementString(@"Литера", dt5.Rows[0][22].ToString());
                x.WriteElementString(@"Кварт", dt5.Rows[0][14].ToString());
                x.WriteEndElement();
                x.WriteEndElement();

                //ответственные лица
                x.WriteStartElement(@"ОтветЛицо");
                x.WriteStartElement(@"Руководитель");
                x.WriteElementString(@"Фамилия", dt5.Rows[0][15].ToString());
                x.WriteElementString(@"Имя", dt5.Rows[0][16].ToString());
                x.WriteElementString(@"Отчество", dt5.Rows[0][17].ToString());

                x.WriteEndElement();

                x.WriteStartElement(@"Главбух");
                x.WriteElementString(@"Фамилия", dt5.Rows[0][18].ToString());
                x.WriteElementString(@"Имя", dt5.Rows[0][19].ToString());
                x.WriteElementString(@"Отчество", dt5.Rows[0][20].ToString());
                x.WriteEndElement();
                x.WriteEndElement();

                //список лицензий связанных с отчетом
                x.WriteStartElement(@"Лицензии");
                // Licenses are chosen by column 5 of the header row dt. СерЛиц is always written
                // empty, and column 1 of dt4 is not read.
                DataTable dt4 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.orglic(dt.Rows[0][5].ToString()), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                int licpoz = dt4.Rows.Count;
                for (int i = 0; i < licpoz; i++)
                {
                    x.WriteStartElement(@"Лицензия");
                    x.WriteAttributeString(@"ВидДеят", dt4.Rows[i][0].ToString());
                    x.WriteAttributeString(@"СерЛиц", "");
                    x.WriteAttributeString(@"НомерЛиц", dt4.Rows[i][2].ToString());
                    x.WriteAttributeString(@"ДатаНачЛиц", dt4.Rows[i][3].ToString());
                    x.WriteAttributeString(@"ДатаОконЛиц", dt4.Rows[i][4].ToString());
                    x.WriteEndElement();
                }
                //закончили список лицензий 
                x.WriteEndElement();

                // Closes Организация; Реквизиты, ОтветЛицо and Лицензии above are its children.
                x.WriteEndElement();


                // One ОбъемОборота is written per suborgs() row; column 12 of that row is the key
                // passed to vidcodes and proizvBB.
                DataTable dt3 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                int org = dt3.Rows.Count; //проверка существования


                for (int i = 0; i < org; i++) //список организаций
                {
                    DataTable dtvc = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.vidcodes("DecF11", dt3.Rows[i][12].ToString(), decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                    int vcs = dtvc.Rows.Count; //проверка существования
                    x.WriteStartElement(@"ОбъемОборота");
                    x.WriteAttributeString(@"НаимЮЛ", dt3.Rows[i][0].ToString());
                    x.WriteAttributeString(@"КППЮЛ", dt3.Rows[i][1].ToString());
                    // НаличиеОборота is "true" only when vidcodes returned at least one code; with
                    // none, the element still gets its address but no Оборот children. label3 is
                    // hidden in the designer and keeps the last non-zero count.
                    if (vcs > 0)
                    {
                        x.WriteAttributeString(@"НаличиеОборота", "true");
                        label3.Text = vcs.ToString();
                    }
                    else
                    {
                        x.WriteAttributeString(@"НаличиеОборота", "false");
                    }
                    x.WriteStartElement(@"АдрОрг");
                    // КодСтраны is fixed at "643" for every ОбъемОборота instead of coming from
                    // the row.
                    x.WriteElementString(@"КодСтраны", "643");
                    x.WriteElementString(@"Индекс", dt3.Rows[i][3].ToString());
                    x.WriteElementString(@"КодРегион", dt3.Rows[i][4].ToString());
                    x.WriteElementString(@"Район", dt3.Rows[i][5].ToString());
                    x.WriteElementString(@"Город", dt3.Rows[i][6].ToString());
                    x.WriteElementString(@"НаселПункт", dt3.Rows[i][7].ToString());
                    x.WriteElementString(@"Улица", dt3.Rows[i][8].ToString());
                    x.WriteElementString(@"Дом", dt3.Rows[i][9].ToString());
                    x.WriteElementString(@"Корпус", dt3.Rows[i][10].ToString());
                    x.WriteElementString(@"Литера", dt3.Rows[i][13].ToString());
                    x.WriteElementString(@"Кварт", dt3.Rows[i][11].ToString());
                    x.WriteEndElement();
                    // One Оборот per code; ПN counts codes from 1, so the third code gets ПN 3.
                    for (int w1 = 0; w1 < vcs; w1++)
                    {
                        x.WriteStartElement("Оборот");
                        x.WriteAttributeString(@"ПN", (w1 + 1).ToString());
                        x.WriteAttributeString("П000000000003", dtvc.Rows[w1][0].ToString());
                        // Выгружаем документ с обозначеннми параметрами
                        DataTable dtoboroti = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.proizvBB(dtvc.Rows[w1][0].ToString(), dt3.Rows[i][12].ToString(), decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                        // dtoboroti is handled as a stream of rows grouped by the producer id in
                        // column 0. Column 22 chooses the kind of row: "2" adds a Продукция under
                        // a Поставщик, and anything else adds a Движение directly under the
                        // producer.
                        int PozCySl = dtoboroti.Rows.Count;

                        // DoEvents pumps pending window messages so the form keeps repainting
                        // during a long export; clicks on the form can also be handled mid-write.
                        Application.DoEvents();
                        //Пишем данные в ХМЛ
                        int old = -1004456;
                        // old and the supplier and license ids start at -1004456, so the first
                        // row's ids differ from them and open new elements, unless a row carries
                        // exactly that value.
                        int ProizmL = -1004456;
                        int Poztav = -1004456;
                        int brec = -1004456;
                        int newo = -1004456;
                        int newpostav = -1004456;
                        bool mne1 = false;//если ПН 3
                        bool mne = true;//если ПН 2
                        bool mnf = true;//если ПН 2
                        bool mnelast = false;//особый закрывающий тег 
                        // mnf is true until the first СведПроизвИмпорт of this Оборот is opened,
                        // and mne is true while no Поставщик is open for the current producer.
                        // mnelast records that a Продукция was written, and mne1 that a Движение
                        // was. The nesting balances when each producer's "2" rows come before its
                        // other rows: the first Движение closes the open Поставщик, and the next
                        // producer closes the open СведПроизвИмпорт.
                        for (int w = 0; w < PozCySl; w++)
                        {

                            // Convert.ToInt32 on the text of column 0 throws FormatException for
                            // an empty or non-numeric id.
                            newo = Convert.ToInt32(dtoboroti.Rows[w][0].ToString());
                            // A new producer id resets all per-producer state, so one producer's
                            // rows must be adjacent: ids 7, 9, 7 produce three СведПроизвИмпорт
                            // elements.
                            if (old != newo)
                            {
                                mnelast = false;
                                ProizmL = -1004456;
                                brec = -1004456;
                                Poztav = -1004456;
                                newpostav = -1004456;
                                mne1 = false;
                                mne = true;
                                old = newo;
                                // Closes the previous producer's СведПроизвИмпорт; skipped for the
                                // first producer because nothing is open yet.
                                if (mnf == false)
                                {
                                    x.WriteEndElement();
                                }
                                mnf = false;
                                x.WriteStartElement("СведПроизвИмпорт");
                                // ПN is the row position w + 1, not a producer counter: producers
                                // starting on rows 0, 1 and 4 get 1, 2 and 5.
                                x.WriteAttributeString(@"ПN", (w + 1).ToString()); //порядковый номер
                                x.WriteAttributeString(@"ИдПроизвИмп", old.ToString());
                                if (dtoboroti.Rows[w][22].ToString() == "2")
                                {

                                    brec = Convert.ToInt32(dtoboroti.Rows[w][1].ToString());
                                    newpostav = Convert.ToInt32(dtoboroti.Rows[w][2].ToString());
                                    // ProizmL and Poztav were just reset, so a Поставщик is opened
                                    // for a producer's first "2" row unless both ids equal
                                    // -1004456.
                                    if (brec != ProizmL || newpostav != Poztav) //если поставщик 
                                    {
                                        if (mne == false)
                                        {
                                            x.WriteEndElement();
                                        }
                                        mne = false;
                                        ProizmL = brec;
                                        Poztav = newpostav;
                                        x.WriteStartElement("Поставщик");
                                        x.WriteAttributeString(@"ПN", "2");
                                        x.WriteAttributeString(@"ИдПоставщика", ProizmL.ToString());
                                        // ИдЛицензии is omitted when the license id from column 2
                                        // is 0.
                                        if (Poztav.ToString() != "0")
                                        {
                                            x.WriteAttributeString(@"ИдЛицензии", Poztav.ToString());
                                        }
                                        x.WriteStartElement("Продукция");
                                        x.WriteAttributeString(@"П200000000013", dtoboroti.Rows[w][3].ToString());
                                        x.WriteAttributeString(@"П200000000014", dtoboroti.Rows[w][4].ToString());
                                        x.WriteAttributeString(@"П200000000015", dtoboroti.Rows[w][5].ToString());
                                        // Column 6 is turned into text with the current culture
                                        // and any comma is replaced by a dot, so "12,5" is written
                                        // as "12.5"; columns 3 to 5 are written unchanged.
                                        x.WriteAttributeString(@"П200000000016", dtoboroti.Rows[w][6].ToString().Replace(',', '.'));
                                        mnelast = true;
                                        // Продукция is closed at once, while Поставщик stays open
                                        // to collect further Продукция rows with the same supplier
                                        // and license.
                                        x.WriteEndElement();
                                        Application.DoEvents();
                                    }
                                    else
                                    {
                                        x.WriteStartElement("Продукция");
                                        x.WriteAttributeString(@"П200000000013", dtoboroti.Rows[w][3].ToString());
                                        x.WriteAttributeString(@"П200000000014", dtoboroti.Rows[w][4].ToString());
                                        x.WriteAttributeString(@"П200000000015", dtoboroti.Rows[w][5].ToString());
                                        x.WriteAttributeString(@"П200000000016", dtoboroti.Rows[w][6].ToString().Replace(',', '.'));
                                        mnelast = true;
                                        x.WriteEndElement();
                                        Application.DoEvents();
                                    }



                                }
                                else
                                {
                                    // The first Движение of a producer closes the Поставщик left
                                    // open by earlier "2" rows; mnelast tells whether one was
                                    // opened, and mne1 makes this happen only once per producer.
                                    if (!mne1)
                                    {
                                        if (mnelast)
                                        {
                                            x.WriteEndElement();
                                        }
                                    }
                                    mne1 = true;
                                    x.WriteStartElement("Движение");
                                    x.WriteAttributeString(@"ПN", "3");
                                    // Columns 7 to 21 map in order to П100000000006 through
                                    // П100000000020, each with commas turned into dots.
                                    x.WriteAttributeString(@"П100000000006", dtoboroti.Rows[w][7].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000007", dtoboroti.Rows[w][8].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000008", dtoboroti.Rows[w][9].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000009", dtoboroti.Rows[w][10].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000010", dtoboroti.Rows[w][11].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000011", dtoboroti.Rows[w][12].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000012", dtoboroti.Rows[w][13].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000013", dtoboroti.Rows[w][14].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000014", dtoboroti.Rows[w][15].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000015", dtoboroti.Rows[w][16].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000016", dtoboroti.Rows[w][17].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000017", dtoboroti.Rows[w][18].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000018", dtoboroti.Rows[w][19].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000019", dtoboroti.Rows[w][20].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000020", dtoboroti.Rows[w][21].ToString().Replace(',', '.'));
                                    x.WriteEndElement();
                                    Application.DoEvents();
                                }
                            }
                            else
                            {

                                // Same producer as the previous row: the branches repeat the
                                // handling above, but ProizmL and Poztav keep their values. A new
                                // Поставщик opens only when column 1 or column 2 differs from the
                                // last one, and the previous Поставщик is closed first.
                                if (dtoboroti.Rows[w][22].ToString() == "2")
                                {

                                    brec = Convert.ToInt32(dtoboroti.Rows[w][1].ToString());
                                    newpostav = Convert.ToInt32(dtoboroti.Rows[w][2].ToString());
                                    if (brec != ProizmL || newpostav != Poztav) //если поставщик 
                                    {
                                        if (mne == false)
                                        {
                                            x.WriteEndElement();
                                        }
                                        mne = false;
                                        ProizmL = brec;
                                        Poztav = newpostav;
                                        x.WriteStartElement("Поставщик");
                                        x.WriteAttributeString(@"ПN", "2");
                                        x.WriteAttributeString(@"ИдПоставщика", ProizmL.ToString());
                                        if (Poztav.ToString() != "0")
                                        {
                                            x.WriteAttributeString(@"ИдЛицензии", Poztav.ToString());
                                        }
                                        x.WriteStartElement("Продукция");
                                        x.WriteAttributeString(@"П200000000013", dtoboroti.Rows[w][3].ToString());
                                        x.WriteAttributeString(@"П200000000014", dtoboroti.Rows[w][4].ToString());
                                        x.WriteAttributeString(@"П200000000015", dtoboroti.Rows[w][5].ToString());
                                        x.WriteAttributeString(@"П200000000016", dtoboroti.Rows[w][6].ToString().Replace(',', '.'));
                                        mnelast = true;
                                        x.WriteEndElement();
                                        Application.DoEvents();
                                    }
                                    else
                                    {
                                        x.WriteStartElement("Продукция");
                                        x.WriteAttributeString(@"П200000000013", dtoboroti.Rows[w][3].ToString());
                                        x.WriteAttributeString(@"П200000000014", dtoboroti.Rows[w][4].ToString());
                                        x.WriteAttributeString(@"П200000000015", dtoboroti.Rows[w][5].ToString());
                                        x.WriteAttributeString(@"П200000000016", dtoboroti.Rows[w][6].ToString().Replace(',', '.'));
                                        mnelast = true;
                                        x.WriteEndElement();
                                        Application.DoEvents();
                                    }

                                }
                                else
                                {
                                    if (!mne1)
                                    {
                                        if (mnelast)
                                        {
                                            x.WriteEndElement();
                                        }
                                    }
                                    mne1 = true;
                                    x.WriteStartElement("Движение");
                                    x.WriteAttributeString(@"ПN", "3");
                                    x.WriteAttributeString(@"П100000000006", dtoboroti.Rows[w][7].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000007", dtoboroti.Rows[w][8].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000008", dtoboroti.Rows[w][9].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000009", dtoboroti.Rows[w][10].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000010", dtoboroti.Rows[w][11].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000011", dtoboroti.Rows[w][12].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000012", dtoboroti.Rows[w][13].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000013", dtoboroti.Rows[w][14].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000014", dtoboroti.Rows[w][15].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000015", dtoboroti.Rows[w][16].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000016", dtoboroti.Rows[w][17].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000017", dtoboroti.Rows[w][18].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000018", dtoboroti.Rows[w][19].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000019", dtoboroti.Rows[w][20].ToString().Replace(',', '.'));
                                    x.WriteAttributeString(@"П100000000020", dtoboroti.Rows[w][21].ToString().Replace(',', '.'));
                                    x.WriteEndElement();
                                    Application.DoEvents();
                                }
                            }

                        }//конец оборотов
                        // For a run that opened a producer, these close its last СведПроизвИмпорт
                        // and then the Оборот.
                        x.WriteEndElement();
                        x.WriteEndElement();
                        Application.DoEvents();
                    }//конец оборотов
                    // Closes the ОбъемОборота for this suborgs() row.
                    x.WriteEndElement();
                    Application.DoEvents();

                } //конец огранизаций

                x.WriteEndElement(); //закрываем документ

                //конец сбора

                x.WriteEndElement();
            }
            // Shown only after the using block finishes without an exception and the file is
            // closed.
            MessageBox.Show("Выгрузка завершена");
        }
        /// <summary>
        /// Closes the dialog without exporting.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// textBox1 is read-only in the designer, so this dialog is how the export folder gets set.
        /// The box takes SelectedPath whichever button closed the dialog; after Cancel that is the
        /// earlier selection, empty on first use.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            textBox1.Text = folderBrowserDialog1.SelectedPath;
        }
    }
}
