/*
 * Builds and saves three XML declaration files, for forms 16, 17 and 18, for the declaration given
 * by decid. Each form has its own static method, and each follows the same path. It reads the
 * report-form row and the organization row through DBW queries and fills a generated object graph
 * rooted at the format4330_F16, _F17 or _F18 Файл type. It then adds one block per row of the
 * subdivisions query, with detail rows from typed table adapters. Finally it serializes the graph
 * to a Windows-1251 file under path, hands that path to Declaring.XML.ReplaceXML and shows a
 * completion message. Form 18 also walks recipients, supplies and returns under each detail row,
 * and gathers the recipients and their licenses into the file's Справочники section. The class
 * keeps no state of its own. Each method reads WorkInfo and runs its own queries, so the three can
 * be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Declarant_Alko;
using System.Data;
using System.Data.SqlServerCe;
using DBL;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Declarant_Alko.modalDialogs
{
    /// <summary>
    /// Has no fields, only three independent static export methods. Each one builds and writes one
    /// complete file per call.
    /// </summary>
    public class format433
    {
        /// <summary>
        /// Writes the form 16 file. path is the target folder, dtp1 goes into ДатаДок as given, and
        /// verFormDecl goes into ВерсФорм. decid is passed as text to the formaotch query and
        /// through Convert.ToInt32 to each detail FillBy, so it must hold a whole number once there
        /// is a subdivision. Nothing is caught here: a missing row, an unparsable value or a write
        /// error propagates to the caller, and the completion message is then not shown.
        /// </summary>
        public static void Dec_F16(string decid, string path, string dtp1, string verFormDecl)
        {
            // Only row 0 of this result is read. An empty result makes Rows[0] throw before any
            // file is opened.
            DataTable dtSett = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
           
            // The KPP part of the file name is column 2, trimmed, with its first character
            // dropped: a stored " X12345 " becomes "12345". An empty or all-blank value makes
            // Substring(1) throw. The same column 2 of the same query also supplies ГодПериодОтч
            // further down.
            string kpp = dtSett.Rows[0][2].ToString().Trim().Substring(1);

            // The name joins the folder, the F1_ prefix, the organization INN from WorkInfo, the
            // KPP above, today's date as ddMMyyyy digits and a new GUID. The GUID keeps two
            // exports on the same day distinct. A backslash is always inserted after path, so path
            // is expected without a trailing one.
            var filename =
                         path + @"\F1_" + WorkInfo.wrk_orgd.inn + "_" +
                         kpp + "_" + System.DateTime.Now.ToString("ddMMyyyy") + "_" + System.Guid.NewGuid() +
                          ".xml";


            // The whole document is assembled in memory and written only at the end. A failure
            // while reading data therefore happens before any file is created.
            var file = new format4330_F16.Файл();
            file.ДатаДок = dtp1;
            // The program name is fixed text followed by the version string held in
            // WorkInfo.SysInf.
            file.НаимПрог = "Декларант Алко версия " + WorkInfo.SysInf.version;
            file.ВерсФорм = verFormDecl;

            //файл Формы отчетности
            file.ФормаОтч = new format4330_F16.ФайлФормаОтч();
            {
                // The formaotch query is run a second time. Its row 0 gives the period code in
                // column 0, the year in column 2, the primary/corrective flag in column 3 and the
                // correction number in column 4.
                DataTable FormOTCH = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                file.ФормаОтч.НомФорм = "16";
                file.ФормаОтч.ГодПериодОтч = FormOTCH.Rows[0][2].ToString();
                // int.Parse throws on an empty or non-numeric value, so column 0 must hold a whole
                // number.
                int mt = int.Parse(FormOTCH.Rows[0][0].ToString());
                // The period code maps directly: 3 gives Item3, 6 gives Item6 and 9 gives Item9. 0
                // and every other number, for example 12, fall through to Item0.
                switch (mt)
                {
                    case 3:
                        file.ФормаОтч.ПризПериодОтч = format4330_F16.ФайлФормаОтчПризПериодОтч.Item3;
                        break;
                    case 6:
                        file.ФормаОтч.ПризПериодОтч = format4330_F16.ФайлФормаОтчПризПериодОтч.Item6;
                        break;
                    case 9:
                        file.ФормаОтч.ПризПериодОтч = format4330_F16.ФайлФормаОтчПризПериодОтч.Item9;
                        break;
                    case 0:
                    default:
                        file.ФормаОтч.ПризПериодОтч = format4330_F16.ФайлФормаОтчПризПериодОтч.Item0;
                        break;
                }

                // Only the exact text "1" marks a primary report. Any other text, including an
                // empty cell, gives a corrective report whose НомерКорр is column 4 copied as
                // text.
                if (FormOTCH.Rows[0][3].ToString() == "1")
                {
                    file.ФормаОтч.Item = new format4330_F16.ФайлФормаОтчПервичная();
                }
                else
                {
                    file.ФормаОтч.Item = new format4330_F16.ФайлФормаОтчКорректирующая()
                        {
                            НомерКорр = FormOTCH.Rows[0][4].ToString()
                        };
                }

            }
            //электронной версии документа
            file.Документ = new format4330_F16.ФайлДокумент();
            file.Документ.Организация = new format4330_F16.ФайлДокументОрганизация();
            {
                // Row 0 of the org query feeds the requisites, the address and both responsible
                // persons. The positional indexes below are tied to that query's select list, so
                // reordering its columns moves data into other XML fields without any error.
                DataTable DTrug2 = DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                file.Документ.Организация.Реквизиты = new format4330_F16.ФайлДокументОрганизацияРеквизиты();
                file.Документ.Организация.Реквизиты.Наим = DTrug2.Rows[0][0].ToString();
                file.Документ.Организация.Реквизиты.ТелОрг = DTrug2.Rows[0][3].ToString();
                file.Документ.Организация.Реквизиты.EmailОтпр = DTrug2.Rows[0][4].ToString();
                // Column 1 is the INN. A value of exactly 12 characters selects the ФЛ variant
                // with only ИННФЛ. Any other length, for example 10, selects the ЮЛ variant, which
                // also carries column 2 as КППЮЛ. The length is counted on the untrimmed text, so
                // stored spaces change the branch.
                if ((DTrug2.Rows[0][1].ToString()).Length == 12)
                {
                    file.Документ.Организация.Реквизиты.Item = new format4330_F16.ФайлДокументОрганизацияРеквизитыФЛ()
                    {
                        ИННФЛ = DTrug2.Rows[0][1].ToString()
                    };
                }
                else
                {
                    file.Документ.Организация.Реквизиты.Item = new format4330_F16.ФайлДокументОрганизацияРеквизитыЮЛ()
                    {
                        ИННЮЛ = DTrug2.Rows[0][1].ToString(),
                        КППЮЛ = DTrug2.Rows[0][2].ToString()
                    };

                }
                //Адреса организации
                file.Документ.Организация.Реквизиты.АдрОрг = new format4330_F16.АдрТип();
                // The address fields come from columns 5 to 14 and column 22 of the same row, in
                // no particular column order. Each value is copied as text, and a database null
                // becomes an empty string through ToString.
                file.Документ.Организация.Реквизиты.АдрОрг.Город = DTrug2.Rows[0][9].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Дом = DTrug2.Rows[0][12].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Индекс = DTrug2.Rows[0][6].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Кварт = DTrug2.Rows[0][14].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.КодРегион = DTrug2.Rows[0][7].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.КодСтраны = DTrug2.Rows[0][5].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Корпус = DTrug2.Rows[0][13].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Литера = DTrug2.Rows[0][22].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.НаселПункт = DTrug2.Rows[0][10].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Район = DTrug2.Rows[0][8].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Улица = DTrug2.Rows[0][11].ToString();
                //Информация об ответственных лицах организации
                file.Документ.Организация.ОтветЛицо = new format4330_F16.ФайлДокументОрганизацияОтветЛицо();
                //получение ID гражданского лица
                WorkInfo.Verification.GetGrajdanin();

                // The responsible-person container is assigned again here, after the GetGrajdanin
                // call. The head takes Фамилия, Имя and Отчество from columns 15, 16 and 17. The
                // chief accountant takes them from columns 18, 19 and 20.
                file.Документ.Организация.ОтветЛицо = new format4330_F16.ФайлДокументОрганизацияОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Руководитель = new format4330_F16.ОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Руководитель.Имя = DTrug2.Rows[0][16].ToString();
                file.Документ.Организация.ОтветЛицо.Руководитель.Отчество = DTrug2.Rows[0][17].ToString();
                file.Документ.Организация.ОтветЛицо.Руководитель.Фамилия = DTrug2.Rows[0][15].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух = new format4330_F16.ОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Главбух.Имя = DTrug2.Rows[0][19].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух.Отчество = DTrug2.Rows[0][20].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух.Фамилия = DTrug2.Rows[0][18].ToString();

                //вывод обособленных подразделений         
                {DataTable dtFilial = DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                // cnt fixes the length of the output array. With zero subdivisions the array is
                // empty, no detail FillBy runs, and the file is still written with only the header
                // and organization.
                int cnt = dtFilial.Rows.Count;
   
                {baseDataSet1TableAdapters.DecF16TableAdapter f16TableAdapter = new baseDataSet1TableAdapters.DecF16TableAdapter();
                
                // The array has exactly cnt slots, and the loop fills every slot, so no entry is
                // left null.
                file.Документ.ОбъемПрОборота = new format4330_F16.ФайлДокументОбъемПрОборота[cnt];
          
                {{{{{{for (int j = 0; j < cnt; j++)
                  {
                      // Subdivision row j becomes entry j, so the XML keeps the row order of the
                      // subdivisions query.
                      format4330_F16.ФайлДокументОбъемПрОборота item4 = new format4330_F16.ФайлДокументОбъемПрОборота();
                      file.Документ.ОбъемПрОборота[j] = item4;
                      item4.Наим = dtFilial.Rows[j][0].ToString();
                    
                      // КППЮЛ is assigned only when column 1 is non-empty; otherwise it stays
                      // unset.
                      if (dtFilial.Rows[j][1].ToString() != "")
                          item4.КППЮЛ = dtFilial.Rows[j][1].ToString();
                      // The subdivision address always gets the fixed country code 643. The
                      // remaining parts come from columns 3 to 11 and column 13 of the subdivision
                      // row.
                      item4.АдрОрг = new format4330_F16.АдрТип()
                          {
                              КодСтраны = "643",
                              Индекс = dtFilial.Rows[j][3].ToString(),
                              КодРегион = dtFilial.Rows[j][4].ToString(),
                              Район = dtFilial.Rows[j][5].ToString(),
                              Город = dtFilial.Rows[j][6].ToString(),                            
                              НаселПункт = dtFilial.Rows[j][7].ToString(),
                              Улица = dtFilial.Rows[j][8].ToString(),
                              Дом = dtFilial.Rows[j][9].ToString(),
                              Корпус = dtFilial.Rows[j][10].ToString(),
                              Литера = dtFilial.Rows[j][13].ToString(),
                              Кварт = dtFilial.Rows[j][11].ToString()
                          };
                          
                    
                
                      // A new typed table is made per subdivision, so detail rows of one
                      // subdivision never carry over into the next.
                      baseDataSet1.DecF16DataTable dtPR = new baseDataSet1.DecF16DataTable();
                      // Detail rows are selected by the declaration id and the subdivision row's
                      // "id" column. Both go through Convert.ToInt32, so a non-numeric decid fails
                      // here on the first subdivision.
                      f16TableAdapter.FillBy(dtPR, Convert.ToInt32(decid), Convert.ToInt32(dtFilial.Rows[j]["id"].ToString()));
                      // НаличиеПрОборота is true exactly when at least one detail row exists. When
                      // it is false, ПрОборот stays unset.
                      item4.НаличиеПрОборота = !(dtPR.Rows.Count == 0);

                      

                   // The detail array is created only when there is something to put in it, sized
                   // to the detail row count.
                   if (dtPR.Rows.Count > 0)
                      {
                          format4330_F16.ФайлДокументОбъемПрОборотаПрОборот[] itemarrayprOb = new format4330_F16.ФайлДокументОбъемПрОборотаПрОборот[dtPR.Rows.Count];
                          item4.ПрОборот = itemarrayprOb;
                         
                       

                          // One output element per detail row, kept in the order FillBy returned
                          // them.
                          for (int k = 0; k< dtPR.Rows.Count; k++)
                          {
                            
                              format4330_F16.ФайлДокументОбъемПрОборотаПрОборот itemprOb = new format4330_F16.ФайлДокументОбъемПрОборотаПрОборот();
         
                              itemarrayprOb[k] = itemprOb;

                              // ПN is the zero-based row position, so three detail rows are
                              // numbered 0, 1 and 2.
                              itemprOb.ПN = k;
                              // П000000000003 is the same enum value Item101 on every row; it is
                              // not read from the table.
                              itemprOb.П000000000003 = format4330_F16.ФайлДокументОбъемПрОборотаПрОборотП000000000003.Item101;
                              // Columns P4 to P24 are each turned to text and parsed with
                              // decimal.Parse under the current culture. A null cell becomes an
                              // empty string and throws FormatException, so every P column must
                              // hold a value.
                              itemprOb.П000000000004 = decimal.Parse(dtPR.Rows[k]["P4"].ToString());
                              itemprOb.П000000000005 = decimal.Parse(dtPR.Rows[k]["P5"].ToString());
                              itemprOb.П000000000006 = decimal.Parse(dtPR.Rows[k]["P6"].ToString());
                              itemprOb.П000000000007 = decimal.Parse(dtPR.Rows[k]["P7"].ToString());
                              itemprOb.П000000000008 = decimal.Parse(dtPR.Rows[k]["P8"].ToString());
                              itemprOb.П000000000009 = decimal.Parse(dtPR.Rows[k]["P9"].ToString());
                              itemprOb.П000000000010 = decimal.Parse(dtPR.Rows[k]["P10"].ToString());
                              itemprOb.П000000000011 = decimal.Parse(dtPR.Rows[k]["P11"].ToString());
                              itemprOb.П000000000012 = decimal.Parse(dtPR.Rows[k]["P12"].ToString());
                              itemprOb.П000000000013 = decimal.Parse(dtPR.Rows[k]["P13"].ToString());
                              itemprOb.П000000000014 = decimal.Parse(dtPR.Rows[k]["P14"].ToString());
                              itemprOb.П000000000015 = decimal.Parse(dtPR.Rows[k]["P15"].ToString());
                              itemprOb.П000000000016 = decimal.Parse(dtPR.Rows[k]["P16"].ToString());
                              itemprOb.П000000000017 = decimal.Parse(dtPR.Rows[k]["P17"].ToString());
                              itemprOb.П000000000018 = decimal.Parse(dtPR.Rows[k]["P18"].ToString());
                              itemprOb.П000000000019 = decimal.Parse(dtPR.Rows[k]["P19"].ToString());
                              itemprOb.П000000000020 = decimal.Parse(dtPR.Rows[k]["P20"].ToString());
                              itemprOb.П000000000021 = decimal.Parse(dtPR.Rows[k]["P21"].ToString());
                              itemprOb.П000000000022 = decimal.Parse(dtPR.Rows[k]["P22"].ToString());
                              itemprOb.П000000000023 = decimal.Parse(dtPR.Rows[k]["P23"].ToString());
                              itemprOb.П000000000024 = decimal.Parse(dtPR.Rows[k]["P24"].ToString());
                           
                          }
                      }
                  }
                  //запись файла

                  XmlSerializer serializer = new XmlSerializer(typeof(format4330_F16.Файл));

                  // The XML declaration is kept and the encoding is Windows-1251, so the
                  // declaration names that encoding and Cyrillic text is written in it.
                  XmlWriterSettings settings = new XmlWriterSettings();
                  settings.OmitXmlDeclaration = false;
                  settings.Encoding = Encoding.GetEncoding("Windows-1251");

                  // XmlWriter.Create creates the file, or overwrites one with the same name; the
                  // GUID in the name makes a clash unlikely.
                  XmlWriter writer = XmlWriter.Create(filename, settings);
                  serializer.Serialize(writer, file);
                  // Close flushes the buffered output and releases the file, so the document is
                  // complete on disk before its path is handed on.
                  writer.Close();

                  // The finished file's path is passed on only after serialization has completed.
                  Declaring.XML.ReplaceXML(filename);

                  // Reached only when every step above succeeded. The method returns nothing, so
                  // this message is the only sign of completion.
                  MessageBox.Show("Выгрузка завершена");
              }}}}}}}}}
          
        }
        /// <summary>
        /// Writes the form 17 file along the same path as Dec_F16, with the same parameter rules.
        /// The differences are the F2_ name prefix, НомФорм "17", the ОбъемИспол array per
        /// subdivision, and detail columns P4 to P9 only.
        /// </summary>
        public static void Dec_F17(string decid, string path, string dtp1, string verFormDecl)
        {
            DataTable dtSett = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();

            // Same KPP derivation as form 16: column 2 of the formaotch row, trimmed, minus its
            // first character. It throws on an empty value.
            string kpp = dtSett.Rows[0][2].ToString().Trim().Substring(1);

            // Same naming rule as form 16 apart from the F2_ prefix; the GUID keeps repeated
            // exports distinct.
            var filename =
                         path + @"\F2_" + WorkInfo.wrk_orgd.inn + "_" +
                         kpp + "_" + System.DateTime.Now.ToString("ddMMyyyy") + "_" + System.Guid.NewGuid() +
                          ".xml";


            var file = new format4330_F17.Файл();
            file.ДатаДок = dtp1;
            file.НаимПрог = "Декларант Алко версия " + WorkInfo.SysInf.version;
            file.ВерсФорм = verFormDecl;

            //файл Формы отчетности
            file.ФормаОтч = new format4330_F17.ФайлФормаОтч();
            {
                DataTable FormOTCH = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                // НомФорм is the fixed text "17". The period mapping and the primary/corrective
                // choice below read the same formaotch columns as form 16.
                file.ФормаОтч.НомФорм = "17";
                file.ФормаОтч.ГодПериодОтч = FormOTCH.Rows[0][2].ToString();
                // The same rules apply: 3, 6 and 9 map to their items, and anything else, 0
                // included, maps to Item0. A non-numeric column 0 throws.
                int mt = int.Parse(FormOTCH.Rows[0][0].ToString());
                switch (mt)
                {
                    case 3:
                        file.ФормаОтч.ПризПериодОтч = format4330_F17.ФайлФормаОтчПризПериодОтч.Item3;
                        break;
                    case 6:
                        file.ФормаОтч.ПризПериодОтч = format4330_F17.ФайлФормаОтчПризПериодОтч.Item6;
                        break;
                    case 9:
                        file.ФормаОтч.ПризПериодОтч = format4330_F17.ФайлФормаОтчПризПериодОтч.Item9;
                        break;
                    case 0:
                    default:
                        file.ФормаОтч.ПризПериодОтч = format4330_F17.ФайлФормаОтчПризПериодОтч.Item0;
                        break;
                }

                if (FormOTCH.Rows[0][3].ToString() == "1")
                {
                    file.ФормаОтч.Item = new format4330_F17.ФайлФормаОтчПервичная();
                }
                else
                {
                    file.ФормаОтч.Item = new format4330_F17.ФайлФормаОтчКорректирующая()
                    {
                        НомерКорр = FormOTCH.Rows[0][4].ToString()
                    };
                }

            }
            //электронной версии документа
            file.Документ = new format4330_F17.ФайлДокумент();
            file.Документ.Организация = new format4330_F17.ФайлДокументОрганизация();
            {
                // The org query row is read by the same column positions as in form 16, so both
                // forms change together if that query changes.
                DataTable DTrug2 = DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                file.Документ.Организация.Реквизиты = new format4330_F17.ФайлДокументОрганизацияРеквизиты();
                file.Документ.Организация.Реквизиты.Наим = DTrug2.Rows[0][0].ToString();
                file.Документ.Организация.Реквизиты.ТелОрг = DTrug2.Rows[0][3].ToString();
                file.Документ.Организация.Реквизиты.EmailОтпр = DTrug2.Rows[0][4].ToString();
                // A 12-character INN gives the ФЛ requisites. Any other length gives the ЮЛ
                // requisites, with КППЮЛ from column 2.
                if ((DTrug2.Rows[0][1].ToString()).Length == 12)
                {
                    file.Документ.Организация.Реквизиты.Item = new format4330_F17.ФайлДокументОрганизацияРеквизитыФЛ()
                    {
                        ИННФЛ = DTrug2.Rows[0][1].ToString()
                    };
                }
                else
                {
                    file.Документ.Организация.Реквизиты.Item = new format4330_F17.ФайлДокументОрганизацияРеквизитыЮЛ()
                    {
                        ИННЮЛ = DTrug2.Rows[0][1].ToString(),
                        КППЮЛ = DTrug2.Rows[0][2].ToString()
                    };

                }
                //Адреса организации
                file.Документ.Организация.Реквизиты.АдрОрг = new format4330_F17.АдрТип();
                file.Документ.Организация.Реквизиты.АдрОрг.Город = DTrug2.Rows[0][9].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Дом = DTrug2.Rows[0][12].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Индекс = DTrug2.Rows[0][6].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Кварт = DTrug2.Rows[0][14].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.КодРегион = DTrug2.Rows[0][7].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.КодСтраны = DTrug2.Rows[0][5].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Корпус = DTrug2.Rows[0][13].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Литера = DTrug2.Rows[0][22].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.НаселПункт = DTrug2.Rows[0][10].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Район = DTrug2.Rows[0][8].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Улица = DTrug2.Rows[0][11].ToString();
                //Информация об ответственных лицах организации
                file.Документ.Организация.ОтветЛицо = new format4330_F17.ФайлДокументОрганизацияОтветЛицо();
                //получение ID гражданского лица
                WorkInfo.Verification.GetGrajdanin();

                file.Документ.Организация.ОтветЛицо = new format4330_F17.ФайлДокументОрганизацияОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Руководитель = new format4330_F17.ОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Руководитель.Имя = DTrug2.Rows[0][16].ToString();
                file.Документ.Организация.ОтветЛицо.Руководитель.Отчество = DTrug2.Rows[0][17].ToString();
                file.Документ.Организация.ОтветЛицо.Руководитель.Фамилия = DTrug2.Rows[0][15].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух = new format4330_F17.ОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Главбух.Имя = DTrug2.Rows[0][19].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух.Отчество = DTrug2.Rows[0][20].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух.Фамилия = DTrug2.Rows[0][18].ToString();

                //вывод обособленных подразделений         
                {
                    // Subdivision rows come from the same suborgs query as form 16, so the same
                    // column positions apply to name, KPP, address and "id".
                    DataTable dtFilial = DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                    int cnt = dtFilial.Rows.Count;

                    {
                        // This adapter reads DecF17 detail rows by declaration and subdivision.
                        // The single instance is reused for every subdivision.
                        baseDataSet1TableAdapters.DecF17TableAdapter f16TableAdapter = new baseDataSet1TableAdapters.DecF17TableAdapter();

                        // One ОбъемИспол entry per subdivision; every slot is filled in the loop.
                        file.Документ.ОбъемИспол = new format4330_F17.ФайлДокументОбъемИспол[cnt];

                        {
                            {
                                {
                                    {
                                        {
                                            {for (int j = 0; j < cnt; j++)
                                                {
                                                    format4330_F17.ФайлДокументОбъемИспол item4 = new format4330_F17.ФайлДокументОбъемИспол();
                                                    file.Документ.ОбъемИспол[j] = item4;
                                                    item4.Наим = dtFilial.Rows[j][0].ToString();

                                                    if (dtFilial.Rows[j][1].ToString() != "")
                                                        item4.КППЮЛ = dtFilial.Rows[j][1].ToString();
                                                    item4.АдрОрг = new format4330_F17.АдрТип()
                                                    {
                                                        КодСтраны = "643",
                                                        Индекс = dtFilial.Rows[j][3].ToString(),
                                                        КодРегион = dtFilial.Rows[j][4].ToString(),
                                                        Район = dtFilial.Rows[j][5].ToString(),
                                                        Город = dtFilial.Rows[j][6].ToString(),
                                                        НаселПункт = dtFilial.Rows[j][7].ToString(),
                                                        Улица = dtFilial.Rows[j][8].ToString(),
                                                        Дом = dtFilial.Rows[j][9].ToString(),
                                                        Корпус = dtFilial.Rows[j][10].ToString(),
                                                        Литера = dtFilial.Rows[j][13].ToString(),
                                                        Кварт = dtFilial.Rows[j][11].ToString()
                                                    };



                                                    // A new table per subdivision keeps detail rows from
                                                    // mixing between subdivisions.
                                                    baseDataSet1.DecF17DataTable dtPR = new baseDataSet1.DecF17DataTable();
                                                    f16TableAdapter.FillBy(dtPR, Convert.ToInt32(decid), Convert.ToInt32(dtFilial.Rows[j]["id"].ToString()));
                                                    // НаличиеИспол is true only when at least one DecF17
                                                    // row exists for this subdivision. Otherwise Испол
                                                    // stays unset.
                                                    item4.НаличиеИспол = !(dtPR.Rows.Count == 0);



                                                    if (dtPR.Rows.Count > 0)
                                                    {
                                                        format4330_F17.ФайлДокументОбъемИсполИспол[] itemarrayprOb = new format4330_F17.ФайлДокументОбъемИсполИспол[dtPR.Rows.Count];
                                                        item4.Испол = itemarrayprOb;



                                                        for (int k = 0; k < dtPR.Rows.Count; k++)
                                                        {

                                                            format4330_F17.ФайлДокументОбъемИсполИспол itemprOb = new format4330_F17.ФайлДокументОбъемИсполИспол();

                                                            itemarrayprOb[k] = itemprOb;

                                                            // ПN is the zero-based row position, and
                                                            // П000000000003 is fixed at Item101 as in form 16.
                                                            itemprOb.ПN = k;
                                                            itemprOb.П000000000003 = format4330_F17.ФайлДокументОбъемИсполИсполП000000000003.Item101;
                                                            // Only P4 to P9 are read for form 17. Each is parsed
                                                            // like form 16, so an empty cell throws
                                                            // FormatException.
                                                            itemprOb.П000000000004 = decimal.Parse(dtPR.Rows[k]["P4"].ToString());
                                                            itemprOb.П000000000005 = decimal.Parse(dtPR.Rows[k]["P5"].ToString());
                                                            itemprOb.П000000000006 = decimal.Parse(dtPR.Rows[k]["P6"].ToString());
                                                            itemprOb.П000000000007 = decimal.Parse(dtPR.Rows[k]["P7"].ToString());
                                                            itemprOb.П000000000008 = decimal.Parse(dtPR.Rows[k]["P8"].ToString());
                                                            itemprOb.П000000000009 = decimal.Parse(dtPR.Rows[k]["P9"].ToString());
                                                            
                                                        }
                                                    }

                                                }
                                                //запись файла

                                                XmlSerializer serializer = new XmlSerializer(typeof(format4330_F17.Файл));

                                                XmlWriterSettings settings = new XmlWriterSettings();
                                                settings.OmitXmlDeclaration = false;
                                                // Same writer settings as form 16: declaration kept,
                                                // Windows-1251 encoding.
                                                settings.Encoding = Encoding.GetEncoding("Windows-1251");

                                                XmlWriter writer = XmlWriter.Create(filename, settings);
                                                serializer.Serialize(writer, file);
                                                // Closing before the path is handed on ensures the
                                                // file is fully written.
                                                writer.Close();

                                                Declaring.XML.ReplaceXML(filename);

                                                MessageBox.Show("Выгрузка завершена");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Writes the form 18 file. Its header, organization and per-subdivision blocks match forms
        /// 16 and 17. Each detail row expands into recipients, and each recipient into supply and
        /// return rows. While that tree is walked, recipient ids and their license ids are
        /// collected in a dictionary. Only after the subdivision loop does each collected recipient
        /// become a contractor entry in Справочники, because the collection must be complete first.
        /// </summary>
        public static void Dec_F18(string decid, string path, string dtp1, string verFormDecl)
        {
            DataTable dtSett = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();

            // Same KPP derivation as the other forms; an empty column 2 throws here.
            string kpp = dtSett.Rows[0][2].ToString().Trim().Substring(1);

            // Same naming rule with the F3_ prefix.
            var filename =
                         path + @"\F3_" + WorkInfo.wrk_orgd.inn + "_" +
                         kpp + "_" + System.DateTime.Now.ToString("ddMMyyyy") + "_" + System.Guid.NewGuid() +
                          ".xml";


            var file = new format4330_F18.Файл();
            file.ДатаДок = dtp1;
            file.НаимПрог = "Декларант Алко версия " + WorkInfo.SysInf.version;
            file.ВерсФорм = verFormDecl;

            //файл Формы отчетности
            file.ФормаОтч = new format4330_F18.ФайлФормаОтч();
            {
                DataTable FormOTCH = DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                // НомФорм is "18"; the period and primary/corrective logic below is the same as in
                // forms 16 and 17.
                file.ФормаОтч.НомФорм = "18";
                file.ФормаОтч.ГодПериодОтч = FormOTCH.Rows[0][2].ToString();
                int mt = int.Parse(FormOTCH.Rows[0][0].ToString());
                switch (mt)
                {
                    case 3:
                        file.ФормаОтч.ПризПериодОтч = format4330_F18.ФайлФормаОтчПризПериодОтч.Item3;
                        break;
                    case 6:
                        file.ФормаОтч.ПризПериодОтч = format4330_F18.ФайлФормаОтчПризПериодОтч.Item6;
                        break;
                    case 9:
                        file.ФормаОтч.ПризПериодОтч = format4330_F18.ФайлФормаОтчПризПериодОтч.Item9;
                        break;
                    case 0:
                    default:
                        file.ФормаОтч.ПризПериодОтч = format4330_F18.ФайлФормаОтчПризПериодОтч.Item0;
                        break;
                }

                if (FormOTCH.Rows[0][3].ToString() == "1")
                {
                    file.ФормаОтч.Item = new format4330_F18.ФайлФормаОтчПервичная();
                }
                else
                {
                    file.ФормаОтч.Item = new format4330_F18.ФайлФормаОтчКорректирующая()
                    {
                        НомерКорр = FormOTCH.Rows[0][4].ToString()
                    };
                }

            }
            //электронной версии документа
            file.Документ = new format4330_F18.ФайлДокумент();
            file.Документ.Организация = new format4330_F18.ФайлДокументОрганизация();
          
                // Row 0 of the org query is required and read by the same positions as in the
                // other two forms.
                DataTable DTrug2 = DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                file.Документ.Организация.Реквизиты = new format4330_F18.ФайлДокументОрганизацияРеквизиты();
                file.Документ.Организация.Реквизиты.Наим = DTrug2.Rows[0][0].ToString();
                file.Документ.Организация.Реквизиты.ТелОрг = DTrug2.Rows[0][3].ToString();
                file.Документ.Организация.Реквизиты.EmailОтпр = DTrug2.Rows[0][4].ToString();
                // A 12-character INN gives the ФЛ requisites; any other length gives ЮЛ with КППЮЛ
                // from column 2.
                if ((DTrug2.Rows[0][1].ToString()).Length == 12)
                {
                    file.Документ.Организация.Реквизиты.Item = new format4330_F18.ФайлДокументОрганизацияРеквизитыФЛ()
                    {
                        ИННФЛ = DTrug2.Rows[0][1].ToString()
                    };
                }
                else
                {
                    file.Документ.Организация.Реквизиты.Item = new format4330_F18.ФайлДокументОрганизацияРеквизитыЮЛ()
                    {
                        ИННЮЛ = DTrug2.Rows[0][1].ToString(),
                        КППЮЛ = DTrug2.Rows[0][2].ToString()
                    };

                }
                //Адреса организации
                file.Документ.Организация.Реквизиты.АдрОрг = new format4330_F18.АдрТип();
                file.Документ.Организация.Реквизиты.АдрОрг.Город = DTrug2.Rows[0][9].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Дом = DTrug2.Rows[0][12].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Индекс = DTrug2.Rows[0][6].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Кварт = DTrug2.Rows[0][14].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.КодРегион = DTrug2.Rows[0][7].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.КодСтраны = DTrug2.Rows[0][5].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Корпус = DTrug2.Rows[0][13].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Литера = DTrug2.Rows[0][22].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.НаселПункт = DTrug2.Rows[0][10].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Район = DTrug2.Rows[0][8].ToString();
                file.Документ.Организация.Реквизиты.АдрОрг.Улица = DTrug2.Rows[0][11].ToString();
                //Информация об ответственных лицах организации
                file.Документ.Организация.ОтветЛицо = new format4330_F18.ФайлДокументОрганизацияОтветЛицо();
                //получение ID гражданского лица
                WorkInfo.Verification.GetGrajdanin();

                file.Документ.Организация.ОтветЛицо = new format4330_F18.ФайлДокументОрганизацияОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Руководитель = new format4330_F18.ОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Руководитель.Имя = DTrug2.Rows[0][16].ToString();
                file.Документ.Организация.ОтветЛицо.Руководитель.Отчество = DTrug2.Rows[0][17].ToString();
                file.Документ.Организация.ОтветЛицо.Руководитель.Фамилия = DTrug2.Rows[0][15].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух = new format4330_F18.ОтветЛицо();
                file.Документ.Организация.ОтветЛицо.Главбух.Имя = DTrug2.Rows[0][19].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух.Отчество = DTrug2.Rows[0][20].ToString();
                file.Документ.Организация.ОтветЛицо.Главбух.Фамилия = DTrug2.Rows[0][18].ToString();

                //вывод обособленных подразделений         
                 
                    DataTable dtFilial = DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[] { }, "base", CommandType.Text).Copy();
                    // cnt sizes ОбъемОборота. With no subdivisions, the dictionary stays empty and
                    // Справочники becomes an empty array.
                    int cnt = dtFilial.Rows.Count;

                    // Four adapters are created once and reused. They fetch detail rows by
                    // declaration and subdivision, recipients by detail row id, and supplies and
                    // returns by recipient row id.
                    baseDataSet1TableAdapters.DecF18TableAdapter f16TableAdapter = new baseDataSet1TableAdapters.DecF18TableAdapter();
                    baseDataSet1TableAdapters.DecF18RecipientTableAdapter recTableAdapter = new baseDataSet1TableAdapters.DecF18RecipientTableAdapter();
                    baseDataSet1TableAdapters.DecF18SupplyTableAdapter supTableAdapter = new baseDataSet1TableAdapters.DecF18SupplyTableAdapter();
                    baseDataSet1TableAdapters.DecF18ReturnTableAdapter retTableAdapter = new baseDataSet1TableAdapters.DecF18ReturnTableAdapter();

                    // Maps each recipient id to the distinct license ids seen with it, across all
                    // subdivisions and detail rows. A recipient without any license still gets a
                    // key with an empty list, so it still appears in Справочники.
                    Dictionary<int, List<int>> contrDicKey = new Dictionary<int, List<int>>();

                    // Every slot is filled in the loop below, one per subdivision row in query
                    // order.
                    file.Документ.ОбъемОборота = new format4330_F18.ФайлДокументОбъемОборота[cnt];

                    for (int j = 0; j < cnt; j++)
                    {
                        format4330_F18.ФайлДокументОбъемОборота item4 = new format4330_F18.ФайлДокументОбъемОборота();
                        file.Документ.ОбъемОборота[j] = item4;
                        item4.Наим = dtFilial.Rows[j][0].ToString();

                        if (dtFilial.Rows[j][1].ToString() != "")
                            item4.КППЮЛ = dtFilial.Rows[j][1].ToString();
                        // The fixed country code 643 and the same subdivision columns as the other
                        // forms make up this address.
                        item4.АдрОрг = new format4330_F18.АдрТип()
                        {
                            КодСтраны = "643",
                            Индекс = dtFilial.Rows[j][3].ToString(),
                            КодРегион = dtFilial.Rows[j][4].ToString(),
                            Район = dtFilial.Rows[j][5].ToString(),
                            Город = dtFilial.Rows[j][6].ToString(),
                            НаселПункт = dtFilial.Rows[j][7].ToString(),
                            Улица = dtFilial.Rows[j][8].ToString(),
                            Дом = dtFilial.Rows[j][9].ToString(),
                            Корпус = dtFilial.Rows[j][10].ToString(),
                            Литера = dtFilial.Rows[j][13].ToString(),
                            Кварт = dtFilial.Rows[j][11].ToString()
                        };



                        baseDataSet1.DecF18DataTable dtPR = new baseDataSet1.DecF18DataTable();
                        // decid and the subdivision "id" both go through Convert.ToInt32;
                        // non-numeric text throws here.
                        f16TableAdapter.FillBy(dtPR, Convert.ToInt32(decid), Convert.ToInt32(dtFilial.Rows[j]["id"].ToString()));



                        // With no detail rows, Оборот, НаличиеПоставки and НаличиеВозврата are not
                        // assigned for this subdivision. Nothing is added to the contractor
                        // dictionary for it.
                        if (dtPR.Rows.Count > 0)
                        {
                            // The Оборот array has one slot per detail row, but a slot can end up
                            // null below.
                            format4330_F18.ФайлДокументОбъемОборотаОборот[] itemarrayprOb = new format4330_F18.ФайлДокументОбъемОборотаОборот[dtPR.Rows.Count];
                            item4.Оборот = itemarrayprOb;

                            // Both flags are reset per subdivision. Each becomes true as soon as
                            // any supply or return row exists for any recipient of any of its
                            // detail rows. For example, a single return under the second detail
                            // row is enough to set НаличиеВозврата.
                            bool supFlag = false;
                            bool returnFlag = false;

                            for (int k = 0; k < dtPR.Rows.Count; k++)
                            {

                                format4330_F18.ФайлДокументОбъемОборотаОборот itemprOb = new format4330_F18.ФайлДокументОбъемОборотаОборот();

                                itemarrayprOb[k] = itemprOb;

                                // ПN is the zero-based row position, fixed before it is known
                                // whether the row keeps its slot.
                                itemprOb.ПN = k;
                                itemprOb.П000000000003 = format4330_F18.ФайлДокументОбъемОборотаОборотП000000000003.Item101;
                                // Only P4 is parsed from the detail row itself; the other values
                                // of this form come from the supply and return tables.
                                itemprOb.П000000000004 = decimal.Parse(dtPR.Rows[k]["P4"].ToString());

                                baseDataSet1.DecF18RecipientDataTable dtRecipient = new baseDataSet1.DecF18RecipientDataTable();
                                // Recipients are selected by this detail row's own "id" column,
                                // not by the subdivision id.
                                recTableAdapter.FillBy(dtRecipient, Convert.ToInt32(dtPR.Rows[k]["id"].ToString()));
                                // The recipient array is sized to the row count, even when that
                                // count is zero.
                                itemprOb.Получатель = new format4330_F18.ФайлДокументОбъемОборотаОборотПолучатель[dtRecipient.Rows.Count];
                                // A detail row with no recipients leaves its Оборот slot null. The
                                // object built above is then not referenced by the output, and its
                                // ПN is skipped, so the kept rows keep numbers such as 0 and 2.
                                if (dtRecipient.Rows.Count == 0)
                                    itemarrayprOb[k] = null;
                                for (int k1 = 0; k1 < dtRecipient.Rows.Count; k1++)
                                {
                                    format4330_F18.ФайлДокументОбъемОборотаОборотПолучатель itemRec = new format4330_F18.ФайлДокументОбъемОборотаОборотПолучатель();

                                    itemprOb.Получатель[k1] = itemRec;
                                    // idRecipient becomes the contractor key below, so it must
                                    // hold a whole number.
                                    itemRec.ИдПолучателя = Convert.ToInt32(dtRecipient.Rows[k1]["idRecipient"].ToString());
                                    // A DBNull license id leaves ИдЛицензииSpecified false, which
                                    // makes XmlSerializer omit ИдЛицензии. Only a real value sets
                                    // the flag and is parsed.
                                    if (!(dtRecipient.Rows[k1]["idLicense"] is System.DBNull))
                                    {
                                        itemRec.ИдЛицензииSpecified = true;
                                        itemRec.ИдЛицензии = Convert.ToInt32(dtRecipient.Rows[k1]["idLicense"].ToString());
                                    }
                                    else
                                    {
                                        itemRec.ИдЛицензииSpecified = false;
                                    }

                                    baseDataSet1.DecF18SupplyDataTable dtSupply = new baseDataSet1.DecF18SupplyDataTable();
                                    // Supplies and returns for this recipient are both selected by
                                    // the recipient row's "id", not by idRecipient.
                                    supTableAdapter.FillBy(dtSupply, Convert.ToInt32(dtRecipient.Rows[k1]["id"].ToString()));

                                    // The supply array matches the fetched row count and may be
                                    // empty.
                                    itemRec.Поставка = new format4330_F18.ФайлДокументОбъемОборотаОборотПолучательПоставка[dtSupply.Rows.Count];
                                    for (int k2 = 0; k2 < dtSupply.Rows.Count; k2++)
                                    {
                                        format4330_F18.ФайлДокументОбъемОборотаОборотПолучательПоставка itemSup = new format4330_F18.ФайлДокументОбъемОборотаОборотПолучательПоставка();
                                        itemRec.Поставка[k2] = itemSup;

                                        // P10 is cast straight to DateTime, so a null date throws
                                        // InvalidCastException. The date is written as dd.MM.yyyy
                                        // text with leading zeros.
                                        itemSup.П000000000010 = ((DateTime)dtSupply.Rows[k2]["P10"]).ToString("dd.MM.yyyy");
                                        itemSup.П000000000011 = dtSupply.Rows[k2]["P11"].ToString();
                                        itemSup.П000000000012 = dtSupply.Rows[k2]["P12"].ToString();
                                        // P13 goes through ToString and Convert.ToDecimal under
                                        // the current culture; an empty cell throws
                                        // FormatException.
                                        itemSup.П000000000013 = Convert.ToDecimal(dtSupply.Rows[k2]["P13"].ToString());

                                        // Any single supply row sets the subdivision's supply
                                        // flag.
                                        supFlag = true;
                                    }

                                    baseDataSet1.DecF18ReturnDataTable dtReturn = new baseDataSet1.DecF18ReturnDataTable();
                                    retTableAdapter.FillBy(dtReturn, Convert.ToInt32(dtRecipient.Rows[k1]["id"].ToString()));
                                    // The return array matches the fetched row count and may be
                                    // empty.
                                    itemRec.Возврат = new format4330_F18.ФайлДокументОбъемОборотаОборотПолучательВозврат[dtReturn.Rows.Count];
                                    for (int k3 = 0; k3 < dtReturn.Rows.Count; k3++)
                                    {
                                        format4330_F18.ФайлДокументОбъемОборотаОборотПолучательВозврат itemRet = new format4330_F18.ФайлДокументОбъемОборотаОборотПолучательВозврат();
                                        itemRec.Возврат[k3] = itemRet;

                                        // Same handling as supplies: P14 must be a non-null date
                                        // and is written as dd.MM.yyyy text.
                                        itemRet.П000000000014 = ((DateTime)dtReturn.Rows[k3]["P14"]).ToString("dd.MM.yyyy");
                                        itemRet.П000000000015 = dtReturn.Rows[k3]["P15"].ToString();
                                        itemRet.П000000000016 = dtReturn.Rows[k3]["P16"].ToString();
                                        itemRet.П000000000017 = Convert.ToDecimal(dtReturn.Rows[k3]["P17"].ToString());

                                        // Any single return row sets the subdivision's return
                                        // flag.
                                        returnFlag = true;
                                    }

                                    // Every recipient id met is registered, with or without a
                                    // license, so the contractor list covers all recipients in the
                                    // file.
                                    if (!contrDicKey.ContainsKey(itemRec.ИдПолучателя))
                                    {
                                        contrDicKey.Add(itemRec.ИдПолучателя, new List<int>());
                                    }

                                    // A license id is added only when present and not already
                                    // listed for that recipient. The same license under several
                                    // detail rows therefore appears once: ids 5, 5 and 7 for one
                                    // recipient give the list 5, 7.
                                    if (itemRec.ИдЛицензииSpecified && !contrDicKey[itemRec.ИдПолучателя].Contains(itemRec.ИдЛицензии))
                                    {
                                        contrDicKey[itemRec.ИдПолучателя].Add(itemRec.ИдЛицензии);
                                    }
                                }
                            }

                            // Both flags are assigned only after all detail rows of this
                            // subdivision are walked.
                            item4.НаличиеПоставки = supFlag;
                            item4.НаличиеВозврата = returnFlag;
                        }
                    }

                    //справочник
                    file.Справочники = new format4330_F18.ФайлКонтрагенты[contrDicKey.Count];
                    // count is the next free slot in Справочники, advanced once per key. The array
                    // is filled in the order the dictionary enumerates its keys and ends up with
                    // no empty slot.
                    int count = 0;
                    foreach (int key in contrDicKey.Keys)
                    {
                        format4330_F18.ФайлКонтрагенты itemContr = new format4330_F18.ФайлКонтрагенты();
                        file.Справочники[count] = itemContr;
                        itemContr.ИдКонтр = key;

                        // A new contractor adapter and table are made per key. Row 0 is read
                        // without a check, so FillBy for each recipient id must return at least
                        // one row.
                        baseDataSet1TableAdapters.wrk_ContragentsTableAdapter contTableAdapter = new baseDataSet1TableAdapters.wrk_ContragentsTableAdapter();
                        baseDataSet1.wrk_ContragentsDataTable contDataTable = new baseDataSet1.wrk_ContragentsDataTable();
                        contTableAdapter.FillBy(contDataTable, key);

                        itemContr.П000000000005 = contDataTable[0]["FillName"].ToString();
                        // OrgType 3 gives a foreign contractor with only code, address text and
                        // number. Any license ids collected for such a recipient are not written.
                        // Every other OrgType takes the resident branch.
                        if (Convert.ToInt32(contDataTable[0]["OrgType"]) == 3)
                        {
                            //иностранный
                            itemContr.Item = new format4330_F18.ФайлКонтрагентыИностр()
                            {
                                П000000000081 = contDataTable[0]["CCode"].ToString(),
                                П000000000082 = contDataTable[0]["foreign_addres"].ToString(),
                                Номер = contDataTable[0]["varnumber"].ToString()
                            };
                        }
                        else
                        {
                            //резидент
                            format4330_F18.ФайлКонтрагентыРезидент itemRezid = new format4330_F18.ФайлКонтрагентыРезидент();
                            // The resident object is attached before it is filled, so the fields
                            // set below appear in the output.
                            itemContr.Item = itemRezid;
                            // The resident address always carries the fixed country code 643; the
                            // other parts come from named contractor columns.
                            itemRezid.П000000000006 = new format4330_F18.АдрТип()
                            {
                                КодСтраны = "643",
                                Индекс = contDataTable[0]["Index"].ToString(),
                                КодРегион = contDataTable[0]["RCode"].ToString(),
                                Район = contDataTable[0]["Area"].ToString(),
                                Город = contDataTable[0]["City"].ToString(),
                                НаселПункт = contDataTable[0]["Place"].ToString(),
                                Улица = contDataTable[0]["Street"].ToString(),
                                Дом = contDataTable[0]["Building"].ToString(),
                                Корпус = contDataTable[0]["Korp"].ToString(),
                                Литера = contDataTable[0]["Liter"].ToString(),
                                Кварт = contDataTable[0]["Flat"].ToString()
                            };
                            // OrgType 1 adds INN and KPP, and 2 adds INN only. Any other non-3
                            // value leaves itemRezid.Item unset, while the address and licenses
                            // are still written.
                            if (Convert.ToInt32(contDataTable[0]["OrgType"]) == 1)
                            {
                                //ЮЛ
                                itemRezid.Item = new format4330_F18.ФайлКонтрагентыРезидентЮЛ()
                                {
                                    П000000000007 = contDataTable[0]["INN"].ToString(),
                                    П000000000008 = contDataTable[0]["KPP"].ToString()
                                };
                            }
                            else if (Convert.ToInt32(contDataTable[0]["OrgType"]) == 2)
                            {
                                //ФЛ
                                itemRezid.Item = new format4330_F18.ФайлКонтрагентыРезидентФЛ()
                                {
                                    П000000000007 = contDataTable[0]["INN"].ToString()
                                };
                            }

                            // One license adapter and one table per resident contractor; the table
                            // is refilled for each license id, and only its row 0 is read.
                            baseDataSet1TableAdapters.wrk_contr_licensesTableAdapter conlicTableAdapter = new baseDataSet1TableAdapters.wrk_contr_licensesTableAdapter();
                            baseDataSet1.wrk_contr_licensesDataTable conlicDataTable = new baseDataSet1.wrk_contr_licensesDataTable();
                            // The Лицензии array length equals the number of distinct license ids
                            // collected for this recipient. An empty list gives an empty array.
                            itemRezid.Лицензии = new format4330_F18.ФайлКонтрагентыРезидентЛицензии[contrDicKey[key].Count];
                            for (int j = 0; j < contrDicKey[key].Count; j++)
                            {
                                // FillBy takes the license id from the collected list, and a
                                // license with no matching row makes the row 0 read below throw.
                                conlicTableAdapter.FillBy(conlicDataTable, contrDicKey[key][j]);
                                // The description is cut to its first 100 characters: a
                                // 130-character text keeps characters 0 to 99, and a text of 100
                                // or fewer is left unchanged.
                                string lic = conlicDataTable[0]["Descr"].ToString();
                                if (lic.Length > 100)
                                    lic = lic.Substring(0, 100);
                                format4330_F18.ФайлКонтрагентыРезидентЛицензии itemLic = new format4330_F18.ФайлКонтрагентыРезидентЛицензии()
                                {
                                    Лицензия = new format4330_F18.ФайлКонтрагентыРезидентЛицензииЛицензия()
                                   {
                                       ИдЛицензии = contrDicKey[key][j],
                                       П000000000009 = lic
                                   }
                                };

                                // License j of the collected list lands in slot j, keeping the
                                // order in which license ids were first met.
                                itemRezid.Лицензии[j] = itemLic;
                            }
                        }

                        count++;
                    }
                    
                    //запись файла

                    XmlSerializer serializer = new XmlSerializer(typeof(format4330_F18.Файл));

                    // Same writer settings as the other forms: declaration kept, Windows-1251
                    // encoding.
                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.OmitXmlDeclaration = false;
                    settings.Encoding = Encoding.GetEncoding("Windows-1251");

                    XmlWriter writer = XmlWriter.Create(filename, settings);
                    serializer.Serialize(writer, file);
                    // Closing flushes and releases the file before its path is handed on.
                    writer.Close();

                    Declaring.XML.ReplaceXML(filename);

                    // Reached only when the whole tree and the contractor list were built and
                    // written without an exception.
                    MessageBox.Show("Выгрузка завершена");

        }
    }
}
