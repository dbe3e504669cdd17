/*
 * Exports one declaration as an XML file in one of three report forms, 13, 14 or 15, each built by
 * its own static method from tables read through DBW and typed table adapters. Each method follows
 * the same path: read the report-form header for the declaration id, build the file name, fill the
 * root object with report, organisation and responsible-person data, then add one block per
 * subsidiary with its numbered data rows and nested positions. Forms 13 and 15 also append a
 * directory of recipients or suppliers, one entry per id. The tree is serialized with
 * XmlSerializer to a Windows-1251 file and post-processed by Declaring.XML.ReplaceXML. Nothing is
 * caught, so a failed query, a missing row or a write error reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Data.SqlServerCe;

using DBL;
using Declarant_Alko.baseDataSet1TableAdapters;
using Declarant_Alko.DataSet_f13_F14_F15TableAdapters;
using wrk_orgTableAdapter = Declarant_Alko.DataSet_f13_F14_F15TableAdapters.wrk_orgTableAdapter;
using System.Xml.Serialization;
using Declaring;

namespace Declarant_Alko.modalDialogs
{
    /// <summary>
    /// Has no fields of its own. The three methods share only the static WorkInfo data they read
    /// and the "base" database they query.
    /// </summary>
    public class format432
    {

        /// <summary>
        /// Writes form 13 for the declaration decid into the folder path. dtp1 becomes the document
        /// date as given and verFormDecl the form version. decid must parse as an int for the
        /// adapter fills. The formaotch and org queries must each return a row, because row 0 is
        /// read without a check.
        /// </summary>
        public static void Dec_F13(string decid, string path, string dtp1, string verFormDecl)
        {
            // Report-form header row. Column 0 goes into the file name, column 2 is the period,
            // column 3 tells primary from correcting, and column 4 holds the correction number.
            DataTable dtGetFirsNode = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            string FileName1;
            if (WorkInfo.wrk_orgd.inn.Length != 12 && WorkInfo.wrk_orgd.kpp.Length == 9)
            {
                string secondPart = WorkInfo.wrk_orgd.kpp;
            }

            // The file name is built from the INN, the first column of the report-form row, the
            // fourth character of the trimmed period value, today's day and month, the current
            // year and a new GUID. If the period value is "2023" and today is 05.03.2024, the
            // middle reads "...3_05032024_". The GUID makes
            // every export a new file, so repeated exports never overwrite each other.
            // Substring(3, 1) throws when the trimmed period has fewer than four characters.
            FileName1 = path + "\\V1_" + WorkInfo.wrk_orgd.inn + "_0" + dtGetFirsNode.Rows[0][0].ToString() +
                            dtGetFirsNode.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" +
                            System.DateTime.Today.ToString("ddMM") +
                            System.DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";

            // Root of the object tree serialized at the end. Each nested node is created with new
            // before its children are assigned, level by level.
            format4320_F13.Файл mainNode = new format4320_F13.Файл();
            mainNode.ДатаДок = dtp1;
            // The program name is a fixed prefix followed by WorkInfo.SysInf.version. For version
            // 5.2 the text ends in " 5.2".
            mainNode.НаимПрог = "Декларант Алко версия " + WorkInfo.SysInf.version;
            mainNode.ВерсФорм = verFormDecl;

            mainNode.ФормаОтч = new format4320_F13.ФайлФормаОтч();
            // Runs the same formaotch query a second time. Row 0 of this copy feeds the report
            // header, while the first copy fed only the file name, so both reads rely on the same
            // row coming first.
            DataTable dtGetFirsNode1 = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            mainNode.ФормаОтч.НомФорм = "13";
            mainNode.ФормаОтч.ГодПериодОтч = dtGetFirsNode1.Rows[0][2].ToString();
            // Only the exact string "1" in column 3 selects Первичная, which is set to a bare
            // object. Any other value, including empty or "0", produces a Корректирующая block
            // numbered with column 4 as text.
            if (dtGetFirsNode1.Rows[0][3].ToString() == "1") // первичная форма отчетности
                mainNode.ФормаОтч.Первичная = new object();
            else
            {
                mainNode.ФормаОтч.Корректирующая = new format4320_F13.ФайлФормаОтчКорректирующая();
                mainNode.ФормаОтч.Корректирующая.НомерКорр = dtGetFirsNode1.Rows[0][4].ToString();
            }

            mainNode.Документ = new format4320_F13.ФайлДокумент();
            mainNode.Документ.Организация = new format4320_F13.ФайлДокументОрганизация();
            mainNode.Документ.Организация.Деятельность = new format4320_F13.ФайлДокументОрганизацияДеятельность();
            mainNode.Документ.Организация.Деятельность.Нелицензируемая = new format4320_F13.ФайлДокументОрганизацияДеятельностьНелицензируемая();
            // The activity kind is the constant "09" under the unlicensed branch on every export,
            // not read from the database.
            mainNode.Документ.Организация.Деятельность.Нелицензируемая.ВидДеят = "09";

            // The organisation row is read by position: 0 name, 1 INN, 2 KPP, 3 phone, 4 e-mail, 5
            // to 14 and 22 address parts. Columns 15 to 17 are the head and 18 to 20 the chief
            // accountant, each as surname, name, patronymic. Reordering the org query's columns
            // silently shifts these fields.
            DataTable dtOrg = DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();

            mainNode.Документ.Организация.Реквизиты = new format4320_F13.ФайлДокументОрганизацияРеквизиты();
            mainNode.Документ.Организация.Реквизиты.Наим = dtOrg.Rows[0][0].ToString();
            mainNode.Документ.Организация.Реквизиты.ТелОрг = dtOrg.Rows[0][3].ToString();
            mainNode.Документ.Организация.Реквизиты.EmailОтпр = dtOrg.Rows[0][4].ToString();

            // INN length picks the branch. Exactly 12 characters gives ФЛ with the INN only; any
            // other length, such as a 10-digit INN, gives ЮЛ with INN and KPP from column 2. Only
            // one of the two is ever set.
            if (dtOrg.Rows[0][1].ToString().Length == 12)
            {
                mainNode.Документ.Организация.Реквизиты.ФЛ = new format4320_F13.ФайлДокументОрганизацияРеквизитыФЛ();
                mainNode.Документ.Организация.Реквизиты.ФЛ.ИННФЛ = dtOrg.Rows[0][1].ToString();
            }
            else
            {
                mainNode.Документ.Организация.Реквизиты.ЮЛ = new format4320_F13.ФайлДокументОрганизацияРеквизитыЮЛ();
                mainNode.Документ.Организация.Реквизиты.ЮЛ.ИННЮЛ = dtOrg.Rows[0][1].ToString();
                mainNode.Документ.Организация.Реквизиты.ЮЛ.КППЮЛ = dtOrg.Rows[0][2].ToString();
            }

            // Address columns are not in element order: country 5, index 6, region 7, district 8,
            // city 9, settlement 10, street 11, house 12, building 13, flat 14 and letter 22.
            mainNode.Документ.Организация.Реквизиты.АдрОрг = new format4320_F13.ФайлДокументОрганизацияРеквизитыАдрОрг();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Город = dtOrg.Rows[0][9].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Дом = dtOrg.Rows[0][12].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Индекс = dtOrg.Rows[0][6].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Кварт = dtOrg.Rows[0][14].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.КодРегион = dtOrg.Rows[0][7].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.КодСтраны = dtOrg.Rows[0][5].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Корпус = dtOrg.Rows[0][13].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Литера = dtOrg.Rows[0][22].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.НаселПункт = dtOrg.Rows[0][10].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Район = dtOrg.Rows[0][8].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Улица = dtOrg.Rows[0][11].ToString();

            mainNode.Документ.Организация.ОтветЛицо = new format4320_F13.ФайлДокументОрганизацияОтветЛицо();

            // GetGrajdanin is called directly before the check below reads
            // WorkInfo.wrk_orgd_grajdanin, so the check sees whatever that call leaves there.
            WorkInfo.Verification.GetGrajdanin();
            // The citizen branch needs both name and surname to be non-blank after trimming; the
            // patronymic may be empty. If either is blank, for example a name made only of spaces,
            // the organisation branch is used, with head and chief accountant from the org row.
            if (WorkInfo.wrk_orgd_grajdanin.Name.Trim().Length > 0 && WorkInfo.wrk_orgd_grajdanin.Surname.Trim().Length > 0)
            {
                mainNode.Документ.Организация.ОтветЛицо.Гражданин = new format4320_F13.ФайлДокументОрганизацияОтветЛицоГражданин();
                mainNode.Документ.Организация.ОтветЛицо.Гражданин.Имя = WorkInfo.wrk_orgd_grajdanin.Name;
                mainNode.Документ.Организация.ОтветЛицо.Гражданин.Отчество = WorkInfo.wrk_orgd_grajdanin.SecName;
                mainNode.Документ.Организация.ОтветЛицо.Гражданин.Фамилия = WorkInfo.wrk_orgd_grajdanin.Surname;

            }
            else
            {
                // Only one of Гражданин and Организация is created, so the responsible-person node
                // always holds exactly one child.
                mainNode.Документ.Организация.ОтветЛицо.Организация = new format4320_F13.ФайлДокументОрганизацияОтветЛицоОрганизация();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель = new format4320_F13.ФайлДокументОрганизацияОтветЛицоОрганизацияРуководитель();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель.Имя = dtOrg.Rows[0][16].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель.Отчество = dtOrg.Rows[0][17].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель.Фамилия = dtOrg.Rows[0][15].ToString();
                
                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух = new format4320_F13.ФайлДокументОрганизацияОтветЛицоОрганизацияГлавбух();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух.Имя = dtOrg.Rows[0][19].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух.Отчество = dtOrg.Rows[0][20].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух.Фамилия = dtOrg.Rows[0][18].ToString();
                
            }

            // FillDecF13 gives the subsidiary list for this declaration. The "id" of each of its
            // rows selects that subsidiary's form-13 rows.
            wrk_orgTableAdapter wrk = new wrk_orgTableAdapter();
            DataSet_f13_F14_F15.wrk_orgDataTable wrktab = new DataSet_f13_F14_F15.wrk_orgDataTable();
            wrk.FillDecF13(wrktab, Convert.ToInt32(decid));
            
            DecF13TableAdapter decF13 = new DecF13TableAdapter();
            baseDataSet1.DecF13DataTable decF13Tab = new baseDataSet1.DecF13DataTable();
            // Address data comes from a separate suborgs query and is read with the same index i
            // as wrktab. Row i here must therefore describe the same subsidiary as row i of
            // wrktab, and this table needs at least wrktab.Count rows.
            DataTable subOrgTab = DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            int subordrows = subOrgTab.Rows.Count;
            mainNode.Документ.Сведения = new List<format4320_F13.ФайлДокументСведения>();
            // One pass per wrktab row. i indexes both wrktab and subOrgTab, while j and k below
            // index the nested tables.
            for (int i = 0; i < wrktab.Count; i++)
            {
                // The same decF13Tab object is filled on every pass with the rows for decid and
                // this subsidiary's id. The counts and indexes below assume it then holds only
                // this subsidiary's rows.
                decF13.FillByIdDecHeader(decF13Tab, Convert.ToInt32(decid), Convert.ToInt32(wrktab[i]["id"]));
                format4320_F13.ФайлДокументСведения docspedenia = new format4320_F13.ФайлДокументСведения();

                docspedenia.АдрОрг = new format4320_F13.ФайлДокументСведенияАдрОрг();
                // The country code is the fixed "643" here, whereas the head organisation's code
                // comes from its org row.
                docspedenia.АдрОрг.КодСтраны = "643";
                // In suborgs, column 0 is the name, 1 the KPP, and 3 to 11 plus 13 are the address
                // parts as assigned here.
                docspedenia.АдрОрг.Индекс = subOrgTab.Rows[i][3].ToString();
                docspedenia.АдрОрг.КодРегион = subOrgTab.Rows[i][4].ToString();
                docspedenia.АдрОрг.Район = subOrgTab.Rows[i][5].ToString();
                docspedenia.АдрОрг.Город = subOrgTab.Rows[i][6].ToString();
                docspedenia.АдрОрг.НаселПункт = subOrgTab.Rows[i][7].ToString();
                docspedenia.АдрОрг.Улица = subOrgTab.Rows[i][8].ToString();
                docspedenia.АдрОрг.Дом = subOrgTab.Rows[i][9].ToString();
                docspedenia.АдрОрг.Корпус = subOrgTab.Rows[i][10].ToString();
                docspedenia.АдрОрг.Литера = subOrgTab.Rows[i][13].ToString();
                docspedenia.АдрОрг.Кварт = subOrgTab.Rows[i][11].ToString();

                // The KPP is assigned only when column 1 is non-empty, so a subsidiary without one
                // leaves КППЮЛ unset rather than holding an empty string.
                if (subOrgTab.Rows[i][1].ToString() != "")
                {
                    docspedenia.КППЮЛ = subOrgTab.Rows[i][1].ToString();
                }

                docspedenia.Наим = subOrgTab.Rows[i][0].ToString();
                // The flag starts false and is switched to true inside the row loop, so it ends
                // true exactly when at least one form row exists.
                docspedenia.НаличиеСведений = false;

                int decF13TabRows = decF13Tab.Count;
                // Only subsidiaries with at least one form-13 row are added to Сведения. A
                // subsidiary with none is dropped entirely, so its false flag never reaches the
                // file.
                if (decF13TabRows > 0)
                {
                    docspedenia.СведОрг = new List<Declarant_Alko.format4320_F13.ФайлДокументСведенияСведОрг>();

                    for (int j = 0; j < decF13TabRows; j++)
                    {
                        docspedenia.НаличиеСведений = true;
                        format4320_F13.ФайлДокументСведенияСведОрг sved = new format4320_F13.ФайлДокументСведенияСведОрг();

                        // P2, P3 and P4 are read through the typed row accessors. A DBNull in one
                        // of those columns makes the accessor throw.
                        sved.П000000000002 = decF13Tab[j].P2;
                        sved.П000000000003 = decF13Tab[j].P3;
                        sved.П000000000004 = decF13Tab[j].P4;
                        // ПN numbers rows from 1 within each subsidiary. Three rows give 1, 2 and
                        // 3, and the next subsidiary starts again at 1.
                        sved.ПN = j + 1;

                        //recipient

                        DecF13RecipientTableAdapter recptTA = new DecF13RecipientTableAdapter();
                        baseDataSet1.DecF13RecipientDataTable recptTbl = new baseDataSet1.DecF13RecipientDataTable();
                        // Recipient rows are looked up by the current form row's id. Each becomes
                        // one Позиции entry whose ИдПолуч matches the ИдПолуч of an entry in
                        // Справочники, built after the loop.
                        recptTA.FillHeder(recptTbl, Convert.ToInt32(decF13Tab[j].id));
                        // Отгружено and its list are created for every form row, even when the
                        // lookup returns nothing, which leaves an empty list.
                        sved.Отгружено = new format4320_F13.ФайлДокументСведенияСведОргОтгружено();
                        sved.Отгружено.Позиции = new List<Declarant_Alko.format4320_F13.ФайлДокументСведенияСведОргОтгруженоПозиции>();
                        for (int k = 0; k < recptTbl.Rows.Count; k++)
                        {
                            format4320_F13.ФайлДокументСведенияСведОргОтгруженоПозиции poss = new format4320_F13.ФайлДокументСведенияСведОргОтгруженоПозиции();
                            // Each position takes idRecipient and P5 in the order the adapter
                            // returns the rows.
                            poss.ИдПолуч = recptTbl[k].idRecipient;
                            poss.П000000000005 = recptTbl[k].P5;
                            sved.Отгружено.Позиции.Add(poss);
                        }

                        //recipient
                        docspedenia.СведОрг.Add(sved);
                    }


                    mainNode.Документ.Сведения.Add(docspedenia);
                }
            }

            // The recipient directory covers the whole declaration. FillRecipient builds it
            // independently of the per-row lookups above.
            mainNode.Документ.Справочники = new List<Declarant_Alko.format4320_F13.ФайлДокументСправочникиПолучатели>();
            DecF13RecipientTableAdapter recTA = new DecF13RecipientTableAdapter();
            baseDataSet1.DecF13RecipientDataTable recTb = new baseDataSet1.DecF13RecipientDataTable();
            recTA.FillRecipient(recTb, Convert.ToInt32(decid));
            // Duplicates are skipped by comparing each row only with the previous one, so
            // FillRecipient must return rows grouped by idRecipient. Ids 5, 5, 7 give entries for
            // 5 and 7, while 5, 7, 5 would give 5 twice. When an id has several rows, the first
            // row's name and type are used.
            for (int k = recTb.Count,i = 0; i < k; i++)
            {
                if (i > 0)
                    if (recTb[i].idRecipient == recTb[i - 1].idRecipient)
                        continue;

                format4320_F13.ФайлДокументСправочникиПолучатели flsprd = new format4320_F13.ФайлДокументСправочникиПолучатели();
                flsprd.ИдПолуч = recTb[i].idRecipient;
                // FillName, OrgType, INN, KPP and varnumber are read by column name through the
                // untyped indexer, so a renamed column fails only at run time.
                flsprd.П000000000006 = recTb[i]["FillName"].ToString();
                flsprd.Резидент = new format4320_F13.ФайлДокументСправочникиПолучателиРезидент();
                // OrgType 1 fills ЮЛ with INN and KPP, and 2 fills ФЛ with the INN only. 3 adds an
                // Иностр block with varnumber beside the still-empty Резидент, and any other value
                // leaves Резидент with no child. Convert.ToInt32 throws when OrgType is DBNull.
                if (Convert.ToInt32(recTb[i]["OrgType"]) == 1)
                {
                    flsprd.Резидент.ЮЛ = new format4320_F13.ФайлДокументСправочникиПолучателиРезидентЮЛ();
                    flsprd.Резидент.ЮЛ.П000000000007 = recTb[i]["INN"].ToString();
                    flsprd.Резидент.ЮЛ.П000000000008 = recTb[i]["KPP"].ToString();
                }
                else
	                if (Convert.ToInt32(recTb[i]["OrgType"]) == 2)
                    {
                        flsprd.Резидент.ФЛ = new format4320_F13.ФайлДокументСправочникиПолучателиРезидентФЛ();
                        flsprd.Резидент.ФЛ.П000000000007 = recTb[i]["INN"].ToString();
                    }
                else
                    if (Convert.ToInt32(recTb[i]["OrgType"]) == 3)
                    {
                        flsprd.Иностр = new format4320_F13.ФайлДокументСправочникиПолучателиИностр();
                        flsprd.Иностр.Номер = recTb[i]["varnumber"].ToString();
                    }


                // Each entry added here comes from the first row of a run of equal ids.
                mainNode.Документ.Справочники.Add(flsprd);
            }

            // The whole tree is serialized in Windows-1251 with an XML declaration. The writer is
            // closed before ReplaceXML, so the file is flushed and its handle released when
            // ReplaceXML opens it by path.
            XmlSerializer xmlSerializer1 = new XmlSerializer(typeof(format4320_F13.Файл));
            XmlWriterSettings settings1 = new XmlWriterSettings();
            settings1.OmitXmlDeclaration = false;
            settings1.Encoding = Encoding.GetEncoding("Windows-1251");
            // XmlWriter.Create replaces any existing file of that name, and the target folder must
            // already exist.
            XmlWriter xmlWriter1 = XmlWriter.Create(FileName1, settings1);
            xmlSerializer1.Serialize(xmlWriter1, mainNode);
            xmlWriter1.Close();

            // Post-processing and the completion message run only after serialization has
            // succeeded; an earlier exception skips both.
            Declaring.XML.ReplaceXML(FileName1);
            MessageBox.Show("Выгрузка завершена");
        }

        /// <summary>
        /// Form-14 counterpart of Dec_F13, with the same parameters and preconditions. It uses the
        /// V2_ prefix, fills subsidiaries with FillDec14, copies P2 to P8 per row, nests production
        /// positions instead of recipients, and writes no directory.
        /// </summary>
        public static void Dec_F14(string decid, string path, string dtp1, string verFormDecl)
        {
            // Same header row as in form 13. Columns 0 and 2 feed the name, and columns 2 to 4
            // feed ФормаОтч below.
            DataTable dtGetFirsNode = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            string FileName1;
            if (WorkInfo.wrk_orgd.inn.Length != 12 && WorkInfo.wrk_orgd.kpp.Length == 9)
            {
                string secondPart = WorkInfo.wrk_orgd.kpp;
            }

            // Same naming pattern as form 13 with the V2_ prefix, so the forms 13 and 14 files for
            // one declaration differ only in prefix and GUID.
            FileName1 = path + "\\V2_" + WorkInfo.wrk_orgd.inn + "_0" + dtGetFirsNode.Rows[0][0].ToString() + 
                            dtGetFirsNode.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" +
                            System.DateTime.Today.ToString("ddMM") +
                            System.DateTime.Now.Year+"_"+ Guid.NewGuid().ToString()+".xml";

            format4320_F14.Файл mainNode = new format4320_F14.Файл();
            mainNode.ДатаДок = dtp1;
            mainNode.НаимПрог = "Декларант Алко версия " + WorkInfo.SysInf.version;
            mainNode.ВерсФорм = verFormDecl;

            mainNode.ФормаОтч = new format4320_F14.ФайлФормаОтч();
            DataTable dtGetFirsNode1 = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            mainNode.ФормаОтч.НомФорм = "14";
            mainNode.ФормаОтч.ГодПериодОтч = dtGetFirsNode1.Rows[0][2].ToString();
            // As in form 13, only "1" in column 3 marks a primary report; anything else is a
            // correction numbered by column 4.
            if (dtGetFirsNode1.Rows[0][3].ToString() == "1")
                mainNode.ФормаОтч.Первичная = new object();
            else
            {
                mainNode.ФормаОтч.Корректирующая = new format4320_F14.ФайлФормаОтчКорректирующая();
                mainNode.ФормаОтч.Корректирующая.НомерКорр = dtGetFirsNode1.Rows[0][4].ToString();
            }

            mainNode.Документ = new format4320_F14.ФайлДокумент();
            mainNode.Документ.Организация = new format4320_F14.ФайлДокументОрганизация();
            mainNode.Документ.Организация.Деятельность = new format4320_F14.ФайлДокументОрганизацияДеятельность();
            mainNode.Документ.Организация.Деятельность.Нелицензируемая = new format4320_F14.ФайлДокументОрганизацияДеятельностьНелицензируемая();
            mainNode.Документ.Организация.Деятельность.Нелицензируемая.ВидДеят = "09";

            // The org row is read by the same column positions as in form 13.
            DataTable dtOrg = DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();

            mainNode.Документ.Организация.Реквизиты = new format4320_F14.ФайлДокументОрганизацияРеквизиты();
            mainNode.Документ.Организация.Реквизиты.Наим = dtOrg.Rows[0][0].ToString();
            mainNode.Документ.Организация.Реквизиты.ТелОрг = dtOrg.Rows[0][3].ToString();
            mainNode.Документ.Организация.Реквизиты.EmailОтпр = dtOrg.Rows[0][4].ToString();

            // A 12-character INN gives ФЛ; any other length gives ЮЛ with the KPP.
            if (dtOrg.Rows[0][1].ToString().Length == 12)
            {
                mainNode.Документ.Организация.Реквизиты.ФЛ = new format4320_F14.ФайлДокументОрганизацияРеквизитыФЛ();
                mainNode.Документ.Организация.Реквизиты.ФЛ.ИННФЛ = dtOrg.Rows[0][1].ToString();
            }
            else
            {
                mainNode.Документ.Организация.Реквизиты.ЮЛ = new format4320_F14.ФайлДокументОрганизацияРеквизитыЮЛ();
                mainNode.Документ.Организация.Реквизиты.ЮЛ.ИННЮЛ = dtOrg.Rows[0][1].ToString();
                mainNode.Документ.Организация.Реквизиты.ЮЛ.КППЮЛ = dtOrg.Rows[0][2].ToString();
            }

            mainNode.Документ.Организация.Реквизиты.АдрОрг = new format4320_F14.ФайлДокументОрганизацияРеквизитыАдрОрг();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Город = dtOrg.Rows[0][9].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Дом = dtOrg.Rows[0][12].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Индекс = dtOrg.Rows[0][6].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Кварт = dtOrg.Rows[0][14].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.КодРегион = dtOrg.Rows[0][7].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.КодСтраны = dtOrg.Rows[0][5].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Корпус = dtOrg.Rows[0][13].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Литера = dtOrg.Rows[0][22].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.НаселПункт = dtOrg.Rows[0][10].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Район = dtOrg.Rows[0][8].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Улица = dtOrg.Rows[0][11].ToString();

            mainNode.Документ.Организация.ОтветЛицо = new format4320_F14.ФайлДокументОрганизацияОтветЛицо();

            // The citizen data is refreshed right before it is tested, with the same
            // both-names-present rule as form 13.
            WorkInfo.Verification.GetGrajdanin();
            if (WorkInfo.wrk_orgd_grajdanin.Name.Trim().Length > 0 && WorkInfo.wrk_orgd_grajdanin.Surname.Trim().Length > 0)
            {
                mainNode.Документ.Организация.ОтветЛицо.Гражданин = new format4320_F14.ФайлДокументОрганизацияОтветЛицоГражданин();
                mainNode.Документ.Организация.ОтветЛицо.Гражданин.Имя = WorkInfo.wrk_orgd_grajdanin.Name;
                mainNode.Документ.Организация.ОтветЛицо.Гражданин.Отчество = WorkInfo.wrk_orgd_grajdanin.SecName;
                mainNode.Документ.Организация.ОтветЛицо.Гражданин.Фамилия = WorkInfo.wrk_orgd_grajdanin.Surname;

            }
            else
            {
                mainNode.Документ.Организация.ОтветЛицо.Организация = new format4320_F14.ФайлДокументОрганизацияОтветЛицоОрганизация();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель = new format4320_F14.ФайлДокументОрганизацияОтветЛицоОрганизацияРуководитель();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель.Имя = dtOrg.Rows[0][16].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель.Отчество = dtOrg.Rows[0][17].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Руководитель.Фамилия = dtOrg.Rows[0][15].ToString();

                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух = new format4320_F14.ФайлДокументОрганизацияОтветЛицоОрганизацияГлавбух();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух.Имя = dtOrg.Rows[0][19].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух.Отчество = dtOrg.Rows[0][20].ToString();
                mainNode.Документ.Организация.ОтветЛицо.Организация.Главбух.Фамилия = dtOrg.Rows[0][18].ToString();

            }

            wrk_orgTableAdapter wrk = new wrk_orgTableAdapter();
            DataSet_f13_F14_F15.wrk_orgDataTable wrktab = new DataSet_f13_F14_F15.wrk_orgDataTable();
            // Form-14 subsidiaries come from FillDec14. suborgs rows are still paired with them by
            // the index i.
            wrk.FillDec14(wrktab, Convert.ToInt32(decid));

            DecF14TableAdapter decF14 = new DecF14TableAdapter();
            baseDataSet1.DecF14DataTable decF14Tab = new baseDataSet1.DecF14DataTable();
            DataTable subOrgTab = DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            int subordrows = subOrgTab.Rows.Count;
            mainNode.Документ.Сведения = new List<format4320_F14.ФайлДокументСведения>();
            for (int i = 0; i < wrktab.Count; i++)
            {
                // decF14Tab is reused on each pass and refilled with the current subsidiary's
                // rows.
                decF14.FillByIdDecHeader(decF14Tab, Convert.ToInt32(decid), Convert.ToInt32(wrktab[i]["id"]));
                format4320_F14.ФайлДокументСведения docspedenia = new format4320_F14.ФайлДокументСведения();

                docspedenia.АдрОрг = new format4320_F14.ФайлДокументСведенияАдрОрг();
                docspedenia.АдрОрг.КодСтраны = "643";
                docspedenia.АдрОрг.Индекс = subOrgTab.Rows[i][3].ToString();
                docspedenia.АдрОрг.КодРегион = subOrgTab.Rows[i][4].ToString();
                docspedenia.АдрОрг.Район = subOrgTab.Rows[i][5].ToString();
                docspedenia.АдрОрг.Город = subOrgTab.Rows[i][6].ToString();
                docspedenia.АдрОрг.НаселПункт = subOrgTab.Rows[i][7].ToString();
                docspedenia.АдрОрг.Улица = subOrgTab.Rows[i][8].ToString();
                docspedenia.АдрОрг.Дом = subOrgTab.Rows[i][9].ToString();
                docspedenia.АдрОрг.Корпус = subOrgTab.Rows[i][10].ToString();
                docspedenia.АдрОрг.Литера = subOrgTab.Rows[i][13].ToString();
                docspedenia.АдрОрг.Кварт = subOrgTab.Rows[i][11].ToString();

                if (subOrgTab.Rows[i][1].ToString() != "")
                {
                    docspedenia.КППЮЛ = subOrgTab.Rows[i][1].ToString();
                }

                docspedenia.Наим = subOrgTab.Rows[i][0].ToString();
                docspedenia.НаличиеСведений = false;

                // The row count is taken once after the fill and bounds the inner loop.
                int decF14TabRows = decF14Tab.Count;
                if (decF14TabRows > 0)
                {
                    docspedenia.СведОрг = new List<Declarant_Alko.format4320_F14.ФайлДокументСведенияСведОрг>();

                    for (int j = 0; j < decF14TabRows; j++)
                    {
                        docspedenia.НаличиеСведений = true;
                        format4320_F14.ФайлДокументСведенияСведОрг sved = new format4320_F14.ФайлДокументСведенияСведОрг();

                        sved.П000000000002 = decF14Tab[j].P2;
                        sved.П000000000003 = decF14Tab[j].P3;
                        sved.П000000000004 = decF14Tab[j].P4;
                        // Form 14 copies seven values, P2 through P8, into the same-numbered
                        // fields.
                        sved.П000000000005 = decF14Tab[j].P5;
                        sved.П000000000006 = decF14Tab[j].P6;
                        sved.П000000000007 = decF14Tab[j].P7;
                        sved.П000000000008 = decF14Tab[j].P8;
                        // ПN restarts at 1 for each subsidiary, as in form 13.
                        sved.ПN = j + 1;

                        //viewprod
                        DecF14ViewProdTableAdapter viewProdTA = new DecF14ViewProdTableAdapter();
                        baseDataSet1.DecF14ViewProdDataTable viewProdTbl = new baseDataSet1.DecF14ViewProdDataTable();
                        // Production positions are read by the current row's id.
                        viewProdTA.FillHeder(viewProdTbl, Convert.ToInt32(decF14Tab[j].id));

                            // Произведено and its list are created even when no production rows
                            // come back, leaving an empty list for that row.
                            sved.Произведено = new format4320_F14.ФайлДокументСведенияСведОргПроизведено();
                            sved.Произведено.Позиции = new List<Declarant_Alko.format4320_F14.ФайлДокументСведенияСведОргПроизведеноПозиции>();
                            for (int k = 0; k < viewProdTbl.Rows.Count; k++)
                            {
                                format4320_F14.ФайлДокументСведенияСведОргПроизведеноПозиции poss = new format4320_F14.ФайлДокументСведенияСведОргПроизведеноПозиции();
                                // Each position takes idViewProd as П000000000009 and P11 as
                                // П000000000011.
                                poss.П000000000009 = viewProdTbl[k].idViewProd;
                                poss.П000000000011 = viewProdTbl[k].P11;
                                sved.Произведено.Позиции.Add(poss);
                            }

                        //viewprod
                        docspedenia.СведОрг.Add(sved);
                    }

                }

                // Every subsidiary is added, including one with no form-14 rows, which is written
                // with НаличиеСведений false and no СведОрг list. In forms 13 and 15 such
                // subsidiaries are left out.
                mainNode.Документ.Сведения.Add(docspedenia);
            }

            // Form 14 has no Справочники section, so serialization follows the subsidiary loop
            // directly.
            XmlSerializer xmlSerializer1 = new XmlSerializer(typeof(format4320_F14.Файл));
            XmlWriterSettings settings1 = new XmlWriterSettings();
            settings1.OmitXmlDeclaration = false;
            settings1.Encoding = Encoding.GetEncoding("Windows-1251");
            XmlWriter xmlWriter1 = XmlWriter.Create(FileName1, settings1);
            xmlSerializer1.Serialize(xmlWriter1, mainNode);
            xmlWriter1.Close();

            Declaring.XML.ReplaceXML(FileName1);
            MessageBox.Show("Выгрузка завершена");
        }

        /// <summary>
        /// Form-15 counterpart, using the V3_ prefix and plain wrk.Fill for subsidiaries. Rows
        /// carry P2 to P4 and P9 to P13, each row may hold production and supply positions, and a
        /// supplier directory closes the document.
        /// </summary>
        public static void Dec_F15(string decid, string path, string dtp1, string verFormDecl)
        {
            DataTable dtGetFirsNode = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            string FileName1;
            if (WorkInfo.wrk_orgd.inn.Length != 12 && WorkInfo.wrk_orgd.kpp.Length == 9)
            {
                string secondPart = WorkInfo.wrk_orgd.kpp;
            }

            // Same naming pattern with the V3_ prefix.
            FileName1 = path + "\\V3_" + WorkInfo.wrk_orgd.inn + "_0" + dtGetFirsNode.Rows[0][0].ToString() +
                            dtGetFirsNode.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" +
                            System.DateTime.Today.ToString("ddMM") +
                            System.DateTime.Now.Year+"_"+Guid.NewGuid().ToString()+".xml";

            format4320_F15.Файл mainNode = new format4320_F15.Файл();
            mainNode.ДатаДок = dtp1;
            mainNode.НаимПрог = "Декларант Алко версия " + WorkInfo.SysInf.version;
            mainNode.ВерсФорм = verFormDecl;

            mainNode.ФормаОтч = new format4320_F15.ФайлФормаОтч();
            DataTable dtGetFirsNode1 = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            mainNode.ФормаОтч.НомФорм = "15";
            mainNode.ФормаОтч.ГодПериодОтч = dtGetFirsNode1.Rows[0][2].ToString();
            // The primary or correcting choice follows the same column-3 rule as the other forms.
            if (dtGetFirsNode1.Rows[0][3].ToString() == "1")
                mainNode.ФормаОтч.Первичная = new object();
            else
            {
                mainNode.ФормаОтч.Корректирующая = new format4320_F15.ФайлФормаОтчКорректирующая();
                mainNode.ФормаОтч.Корректирующая.НомерКорр = dtGetFirsNode1.Rows[0][4].ToString();
            }

            mainNode.Документ = new format4320_F15.ФайлДокумент();
            mainNode.Документ.Организация = new format4320_F15.ФайлДокументОрганизация();
            mainNode.Документ.Организация.Деятельность = new format4320_F15.ФайлДокументОрганизацияДеятельность();
            mainNode.Документ.Организация.Деятельность.Нелицензируемая = new format4320_F15.ФайлДокументОрганизацияДеятельностьНелицензируемая();
            mainNode.Документ.Организация.Деятельность.Нелицензируемая.ВидДеят = "09";

            DataTable dtOrg = DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();

            mainNode.Документ.Организация.Реквизиты = new format4320_F15.ФайлДокументОрганизацияРеквизиты();
            mainNode.Документ.Организация.Реквизиты.Наим = dtOrg.Rows[0][0].ToString();
            mainNode.Документ.Организация.Реквизиты.ТелОрг = dtOrg.Rows[0][3].ToString();
            mainNode.Документ.Организация.Реквизиты.EmailОтпр = dtOrg.Rows[0][4].ToString();

            // The INN-length rule chooses between ФЛ and ЮЛ exactly as in forms 13 and 14.
            if (dtOrg.Rows[0][1].ToString().Length == 12)
            {
                mainNode.Документ.Организация.Реквизиты.ФЛ = new format4320_F15.ФайлДокументОрганизацияРеквизитыФЛ();
                mainNode.Документ.Организация.Реквизиты.ФЛ.ИННФЛ = dtOrg.Rows[0][1].ToString();
            }
            else
            {
                mainNode.Документ.Организация.Реквизиты.ЮЛ = new format4320_F15.ФайлДокументОрганизацияРеквизитыЮЛ();
                mainNode.Документ.Организация.Реквизиты.ЮЛ.ИННЮЛ = dtOrg.Rows[0][1].ToString();
                mainNode.Документ.Организация.Реквизиты.ЮЛ.КППЮЛ = dtOrg.Rows[0][2].ToString();
            }

            mainNode.Документ.Организация.Реквизиты.АдрОрг = new format4320_F15.ФайлДокументОрганизацияРеквизитыАдрОрг();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Город = dtOrg.Rows[0][9].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Дом = dtOrg.Rows[0][12].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Индекс = dtOrg.Rows[0][6].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Кварт = dtOrg.Rows[0][14].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.КодРегион = dtOrg.Rows[0][7].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.КодСтраны = dtOrg.Rows[0][5].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Корпус = dtOrg.Rows[0][13].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Литера = dtOrg.Rows[0][22].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.НаселПункт = dtOrg.Rows[0][10].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Район = dtOrg.Rows[0][8].ToString();
            mainNode.Документ.Организация.Реквизиты.АдрОрг.Улица = dtOrg.Rows[0][11].ToString();

            // Form 15 has no citizen alternative. The responsible-person block always holds head
            // and chief accountant from org columns 15 to 20, and GetGrajdanin is not called.
            mainNode.Документ.Организация.ОтветЛицо = new format4320_F15.ФайлДокументОрганизацияОтветЛицо();
            mainNode.Документ.Организация.ОтветЛицо.Руководитель = new format4320_F15.ФайлДокументОрганизацияОтветЛицоРуководитель();
            mainNode.Документ.Организация.ОтветЛицо.Руководитель.Имя = dtOrg.Rows[0][16].ToString();
            mainNode.Документ.Организация.ОтветЛицо.Руководитель.Отчество = dtOrg.Rows[0][17].ToString();
            mainNode.Документ.Организация.ОтветЛицо.Руководитель.Фамилия = dtOrg.Rows[0][15].ToString();

            mainNode.Документ.Организация.ОтветЛицо.Главбух = new format4320_F15.ФайлДокументОрганизацияОтветЛицоГлавбух();
            mainNode.Документ.Организация.ОтветЛицо.Главбух.Имя = dtOrg.Rows[0][19].ToString();
            mainNode.Документ.Организация.ОтветЛицо.Главбух.Отчество = dtOrg.Rows[0][20].ToString();
            mainNode.Документ.Организация.ОтветЛицо.Главбух.Фамилия = dtOrg.Rows[0][18].ToString();

            wrk_orgTableAdapter wrk = new wrk_orgTableAdapter();
            DataSet_f13_F14_F15.wrk_orgDataTable wrktab = new DataSet_f13_F14_F15.wrk_orgDataTable();
            // wrk.Fill gives this form's subsidiary list; its row i is again paired with suborgs
            // row i.
            wrk.Fill(wrktab, Convert.ToInt32(decid));

            DecF15TableAdapter decF15 = new DecF15TableAdapter();
            baseDataSet1.DecF15DataTable decF15Tab = new baseDataSet1.DecF15DataTable();
            DataTable subOrgTab = DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[] { }, "base", System.Data.CommandType.Text).Copy();
            int subordrows = subOrgTab.Rows.Count;
            mainNode.Документ.Сведения = new List<format4320_F15.ФайлДокументСведения>();
            for (int i = 0; i < wrktab.Count; i++)
            {
                // decF15Tab is refilled on each pass for decid and the current subsidiary id.
                decF15.FillByIdDecHeader(decF15Tab, Convert.ToInt32(decid), Convert.ToInt32(wrktab[i]["id"]));
                format4320_F15.ФайлДокументСведения docspedenia = new format4320_F15.ФайлДокументСведения();

                docspedenia.АдрОрг = new format4320_F15.ФайлДокументСведенияАдрОрг();
                docspedenia.АдрОрг.КодСтраны = "643";
                docspedenia.АдрОрг.Индекс = subOrgTab.Rows[i][3].ToString();
                docspedenia.АдрОрг.КодРегион = subOrgTab.Rows[i][4].ToString();
                docspedenia.АдрОрг.Район = subOrgTab.Rows[i][5].ToString();
                docspedenia.АдрОрг.Город = subOrgTab.Rows[i][6].ToString();
                docspedenia.АдрОрг.НаселПункт = subOrgTab.Rows[i][7].ToString();
                docspedenia.АдрОрг.Улица = subOrgTab.Rows[i][8].ToString();
                docspedenia.АдрОрг.Дом = subOrgTab.Rows[i][9].ToString();
                docspedenia.АдрОрг.Корпус = subOrgTab.Rows[i][10].ToString();
                docspedenia.АдрОрг.Литера = subOrgTab.Rows[i][13].ToString();
                docspedenia.АдрОрг.Кварт = subOrgTab.Rows[i][11].ToString();

                if (subOrgTab.Rows[i][1].ToString() != "")
                {
                    docspedenia.КППЮЛ = subOrgTab.Rows[i][1].ToString();
                }

                docspedenia.Наим = subOrgTab.Rows[i][0].ToString();
                docspedenia.НаличиеСведений = false;

                // Zero rows skip both the СведОрг list and the subsidiary itself.
                int decF15TabRows = decF15Tab.Count;
                if (decF15TabRows > 0)
                {
                    docspedenia.СведОрг = new List<Declarant_Alko.format4320_F15.ФайлДокументСведенияСведОрг>();

                    for (int j = 0; j < decF15TabRows; j++)
                    {
                        docspedenia.НаличиеСведений = true;
                        format4320_F15.ФайлДокументСведенияСведОрг sved = new format4320_F15.ФайлДокументСведенияСведОрг();

                        // Eight values are copied: P2 to P4 and P9 to P13 into the same-numbered
                        // fields.
                        sved.П000000000002 = decF15Tab[j].P2;
                        sved.П000000000003 = decF15Tab[j].P3;
                        sved.П000000000004 = decF15Tab[j].P4;
                        sved.П000000000009 = decF15Tab[j].P9;
                        sved.П000000000010 = decF15Tab[j].P10;
                        sved.П000000000011 = decF15Tab[j].P11;
                        sved.П000000000012 = decF15Tab[j].P12;
                        sved.П000000000013 = decF15Tab[j].P13;
                        sved.ПN = j + 1;

                        //viewprod
                        DecF15ViewProgTableAdapter viewProdTA = new DecF15ViewProgTableAdapter();
                        baseDataSet1.DecF15ViewProgDataTable viewProdTbl = new baseDataSet1.DecF15ViewProgDataTable();
                        viewProdTA.FillHeder(viewProdTbl, Convert.ToInt32(decF15Tab[j].id));
                       // Произведено is created only when production rows exist, so a row without
                       // any has no such block, unlike form 14.
                       if (viewProdTbl.Rows.Count > 0) { 
                            sved.Произведено = new format4320_F15.ФайлДокументСведенияСведОргПроизведено();
                            sved.Произведено.Позиции = new List<Declarant_Alko.format4320_F15.ФайлДокументСведенияСведОргПроизведеноПозиции>();
                            for (int k = 0; k < viewProdTbl.Rows.Count; k++)
                            {
                                format4320_F15.ФайлДокументСведенияСведОргПроизведеноПозиции poss = new format4320_F15.ФайлДокументСведенияСведОргПроизведеноПозиции();
                                // Each production position takes idViewProg and P16.
                                poss.П000000000014 = viewProdTbl[k].idViewProg;
                                poss.П000000000016 = viewProdTbl[k].P16;
                                sved.Произведено.Позиции.Add(poss);
                            }
                        }
                        //viewprod

                        //vendor
                        DecF15VendorTableAdapter vendTA = new DecF15VendorTableAdapter();
                        baseDataSet1.DecF15VendorDataTable vendTbl = new baseDataSet1.DecF15VendorDataTable();
                        vendTA.FillHeder(vendTbl, Convert.ToInt32(decF15Tab[j].id));
                        // Supply positions follow the same rule: Поставлено exists only when there
                        // is at least one vendor row.
                        if (vendTbl.Rows.Count > 0)
                        {
                            sved.Поставлено = new format4320_F15.ФайлДокументСведенияСведОргПоставлено();
                            sved.Поставлено.Позиции = new List<Declarant_Alko.format4320_F15.ФайлДокументСведенияСведОргПоставленоПозиции>();
                            for (int k = 0; k < vendTbl.Rows.Count; k++)
                            {
                                format4320_F15.ФайлДокументСведенияСведОргПоставленоПозиции poss = new format4320_F15.ФайлДокументСведенияСведОргПоставленоПозиции();
                                // П000000000017 takes the vendor row's P8 column.
                                poss.П000000000017 = vendTbl[k].P8;
                                // idVendor here matches ИдПостав in the supplier directory built
                                // after the loop.
                                poss.ИдПостав = vendTbl[k].idVendor;
                                sved.Поставлено.Позиции.Add(poss);
                            }
                        }
                        //vendor
                        docspedenia.СведОрг.Add(sved);
                    }

                    // As in form 13, only subsidiaries with at least one row are added.
                    mainNode.Документ.Сведения.Add(docspedenia);
                }
            }

            // The supplier directory covers the whole declaration and is read by FillVendor.
            mainNode.Документ.Справочники = new List<Declarant_Alko.format4320_F15.ФайлДокументСправочникиПоставщики>();
            DecF15VendorTableAdapter vendTAN = new DecF15VendorTableAdapter();
            baseDataSet1.DecF15VendorDataTable vendTblN = new baseDataSet1.DecF15VendorDataTable();
            vendTAN.FillVendor(vendTblN, Convert.ToInt32(decid));
            // Uses the same adjacent-only duplicate check as the recipient directory, so
            // FillVendor must return rows grouped by idVendor for each supplier to appear once.
            // Ids 3, 3, 8 give two entries.
            for (int k = vendTblN.Count, i = 0; i < k; i++)
            {
                if (i > 0)
                    if (vendTblN[i].idVendor == vendTblN[i - 1].idVendor)
                        continue;

                format4320_F15.ФайлДокументСправочникиПоставщики vend = new format4320_F15.ФайлДокументСправочникиПоставщики();
                vend.ИдПостав = vendTblN[i].idVendor;
                // Name, type, INN, KPP and varnumber are read by column name, as in the form 13
                // directory.
                vend.П000000000006 = vendTblN[i]["FillName"].ToString();
                vend.Резидент = new format4320_F15.ФайлДокументСправочникиПоставщикиРезидент();
                // Same OrgType mapping as form 13: 1 gives ЮЛ with INN and KPP, 2 gives ФЛ with
                // the INN, and 3 gives Иностр with varnumber. Other values leave Резидент empty,
                // and a DBNull type throws.
                if (Convert.ToInt32(vendTblN[i]["OrgType"]) == 1)
                {
                    vend.Резидент.ЮЛ = new format4320_F15.ФайлДокументСправочникиПоставщикиРезидентЮЛ();
                    vend.Резидент.ЮЛ.П000000000007 = vendTblN[i]["INN"].ToString();
                    vend.Резидент.ЮЛ.П000000000008 = vendTblN[i]["KPP"].ToString();
                }
                else
                    if (Convert.ToInt32(vendTblN[i]["OrgType"]) == 2)
                    {
                        vend.Резидент.ФЛ = new format4320_F15.ФайлДокументСправочникиПоставщикиРезидентФЛ();
                        vend.Резидент.ФЛ.П000000000007 = vendTblN[i]["INN"].ToString();
                    }
                    else
                        if (Convert.ToInt32(vendTblN[i]["OrgType"]) == 3)
                        {
                            vend.Иностр = new format4320_F15.ФайлДокументСправочникиПоставщикиИностр();
                            vend.Иностр.Номер = vendTblN[i]["varnumber"].ToString();
                        }


                mainNode.Документ.Справочники.Add(vend);
            }

            // Serialized, closed and post-processed exactly as forms 13 and 14.
            XmlSerializer xmlSerializer1 = new XmlSerializer(typeof(format4320_F15.Файл));
            XmlWriterSettings settings1 = new XmlWriterSettings();
            settings1.OmitXmlDeclaration = false;
            settings1.Encoding = Encoding.GetEncoding("Windows-1251");
            XmlWriter xmlWriter1 = XmlWriter.Create(FileName1, settings1);
            xmlSerializer1.Serialize(xmlWriter1, mainNode);
            xmlWriter1.Close();

            // The completion message appears only once the file has been written and ReplaceXML
            // has returned.
            Declaring.XML.ReplaceXML(FileName1);
            MessageBox.Show("Выгрузка завершена");
        }
    }
}
