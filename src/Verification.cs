/*
 * Shows modal confirmation and notice dialogs, checks whether a contragent id is still referenced
 * by rows in tables DecF6 to DecF12 (skipping DecF10), and copies one person's name into shared
 * static state. The remaining static classes hold only string properties and are never
 * instantiated, so any code can read or overwrite them and their values last for the whole process
 * until replaced. The emptyString methods set their holder's properties to empty strings, and
 * GetGrajdanin does the same for wrk_orgd_grajdanin before filling it. The other holders keep
 * whatever was last assigned and start as null.
 */
using System;

namespace Declarant_Alko
{
    namespace WorkInfo
    {
        /// <summary>
        /// Static helpers that mix modal dialogs with database lookups; the class keeps no state of
        /// its own.
        /// </summary>
        public static class Verification
        {
            /// <summary>
            /// Returns true only when the user presses OK. Cancel, or closing the box, gives
            /// Cancel, so the method returns false and a caller gating a deletion on it deletes
            /// nothing.
            /// </summary>
            static public bool isDel()
            {
                if ((System.Windows.Forms.MessageBox.Show("Вы действительно хотите удалить выделенную строку?", "Внимание!",
                    System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information)) ==
                    System.Windows.Forms.DialogResult.OK)
                    return true;
                return false;
            }
            /// <summary>
            /// Only informs the user: it returns nothing and runs no check itself, so it is called
            /// after schema validation has already passed.
            /// </summary>
            static public void displaySuccessCheck()
            {
                System.Windows.Forms.MessageBox.Show("Проверка на соответствие файла схеме прошла успешно.\r\n Внимание! Полный контроль данных декларации производится на приемном комплексе Http://service.fsrar.ru !! ",
                            "Результаты проверки:");

            }
            /// <summary>
            /// Returns nothing and queries nothing; it only tells the user that the counterparty
            /// has no licences.
            /// </summary>
            static public void isExistLicense()
            {
                System.Windows.Forms.MessageBox.Show("У данного контрагента лицензии отсутствуют!",
                                "Сообщение",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            /// <summary>
            /// Returns "type_id PrizFotch Yearotch" of the declaration header that owns the first
            /// form row referencing idContr. It returns null when no row matches, and also after an
            /// exception, which is shown to the user first. idContr is compared as text with each
            /// column's ToString(), so it must use the same format; for example, integer id 15
            /// matches only "15".
            /// </summary>
            static public string isExistDependence(string idContr)
            {
                string sqlCommand = "";
                // Holds the first matching row. Once it is set the method returns in that same
                // iteration, so it never carries over from one form to the next.
                System.Data.Common.DbDataRecord rec = null;

                // One connection built from SysInf.DS() serves every query and is disposed on any
                // exit, including the early return inside the loop.
                using (System.Data.SqlServerCe.SqlCeConnection connect = new System.Data.SqlServerCe.SqlCeConnection(SysInf.DS()))
                    try
                    {
                        connect.Open();
                        // Scans forms 6, 7, 8, 9, 11 and 12 in that order. The first form with a
                        // match decides the returned header, so earlier forms take priority.
                        for (int i = 6; i <= 12; i++)
                        {
                            // Form 10 is never queried, so a reference held only in DecF10 is not
                            // reported.
                            if (i == 10)
                                continue;
                            // Every i that reaches this switch has a case, so sqlCommand always
                            // holds text for the current form.
                            switch (i)
                            {
                                case 6:
                                case 7:
                                    // Inner joins keep only rows whose header exists and whose
                                    // ProdId and idPost both resolve to wrk_Contragents rows;
                                    // other rows are never read.
                                    sqlCommand = String.Format("SELECT DecF{0}.* FROM DecF{0} JOIN DecHeader ON DecF{0}.Hid = DecHeader.id \n                                      JOIN wrk_Contragents ON DecF{0}.ProdId = wrk_Contragents.id\n                                      JOIN wrk_Contragents AS wrk_Contragents_1 ON DecF{0}.idPost = wrk_Contragents_1.id", i.ToString());
                                    break;
                                case 8:
                                case 9:
                                    // Forms 8 and 9 are joined only to DecHeader. Their own id
                                    // columns are matched in code below.
                                    sqlCommand = String.Format("SELECT DecF{0}.* FROM DecF{0} JOIN DecHeader ON DecF{0}.Hid = DecHeader.id", i.ToString());
                                    break;
                                case 11:
                                case 12:
                                    // TTYPE 1 rows need only ProdId to resolve, while TTYPE 2 rows
                                    // need both ProdId and idPost. Rows with any other TTYPE are
                                    // left out, and UNION drops duplicate rows.
                                    sqlCommand = String.Format("SELECT   DecF{0}.* FROM DecF{0} JOIN DecHeader ON DecF{0}.Hid = DecHeader.id \n                                    JOIN wrk_Contragents ON DecF{0}.ProdId = wrk_Contragents.id WHERE(DecF{0}.TTYPE = 1)\n                                    UNION\n                                    SELECT   DecF{0}.* FROM DecF{0} JOIN DecHeader ON DecF{0}.Hid = DecHeader.id\n                                    JOIN wrk_Contragents ON DecF{0}.ProdId = wrk_Contragents.id \n                                    JOIN wrk_Contragents AS wrk_Contragents_1 ON DecF{0}.idPost = wrk_Contragents_1.id WHERE(DecF{0}.TTYPE = 2)", i.ToString());
                                    break;
                            }


                            // The query has no filter on idContr, so every row of the form is read
                            // and matched in the loop below.
                            System.Data.SqlServerCe.SqlCeCommand _command = new System.Data.SqlServerCe.SqlCeCommand(sqlCommand, connect);
                            System.Data.SqlServerCe.SqlCeDataReader _rec = _command.ExecuteReader();

                            foreach (System.Data.Common.DbDataRecord rec1 in _rec)
                            {
                                // Forms 6, 7, 11 and 12 match when either ProdId or idPost equals
                                // idContr.
                                if (i == 6 || i == 7 || i == 11 || i == 12)
                                {
                                    // A DBNull column gives "" from ToString(), so an empty
                                    // idContr matches rows where that column is null.
                                    if (rec1["ProdId"].ToString() == idContr || rec1["idPost"].ToString() == idContr)
                                    {
                                        rec = rec1;
                                        break;
                                    }
                                }
                                // Form 8 matches only on idCarrier.
                                if (i == 8)
                                {
                                    if (rec1["idCarrier"].ToString() == idContr)
                                    {
                                        rec = rec1;
                                        break;
                                    }
                                }
                                // Form 9 matches when either idContrOtpr or idContrPol equals
                                // idContr.
                                if (i == 9)
                                {
                                    if (rec1["idContrOtpr"].ToString() == idContr || rec1["idContrPol"].ToString() == idContr)
                                    {
                                        rec = rec1;
                                        break;
                                    }
                                }
                            }
                            // True only in the iteration that found the match, so the header
                            // looked up belongs to that form's row.
                            if (rec != null)
                            {
                                // Hid is the DecHeader id of the matched row. It is passed as a
                                // parameter rather than formatted into the SQL text.
                                object idDH = rec["Hid"];
                                sqlCommand = "SELECT * FROM  DecHeader WHERE id = @id";
                                _command = new System.Data.SqlServerCe.SqlCeCommand(sqlCommand, connect);
                                _command.Parameters.AddWithValue("@id", idDH);
                                _rec = _command.ExecuteReader();
                                string message = "";
                                foreach (System.Data.Common.DbDataRecord Header in _rec)
                                {
                                    // Each header row overwrites message, so only the last one
                                    // read is kept. If no header row exists, "" is returned, which
                                    // is still non-null. type_id is read through Header and the
                                    // other two values through the reader; both refer to the
                                    // current row.
                                    message = Header["type_id"].ToString() + ' ' + _rec["PrizFotch"] + ' ' + _rec["Yearotch"];
                                }

                                // Returning here skips the remaining forms and leaves the using
                                // block, which closes the connection.
                                return message;
                            }
                        }
                    }
                    catch (Exception _ex)
                    {
                        // The error is shown and swallowed. The method then returns null, the same
                        // value as "no reference found", so a caller cannot tell the two apart.
                        System.Windows.Forms.MessageBox.Show(_ex.Message, "Внимание",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                return null;
            }

            /// <summary>
            /// Fills a wrk_org table through the typed adapter with argument 1, then copies the
            /// person referenced by the first row's IDOrgPerson_Citizen into wrk_orgd_grajdanin.
            /// The holder is set to empty strings first. With no org rows, a null reference or an
            /// empty person result, all four fields therefore end up "" rather than keeping earlier
            /// values.
            /// </summary>
            public static void GetGrajdanin()
            {
                baseDataSet1.wrk_orgDataTable _org = new baseDataSet1.wrk_orgDataTable();
                baseDataSet1TableAdapters.wrk_orgTableAdapter _organizationAdapter = new baseDataSet1TableAdapters.wrk_orgTableAdapter();
                _organizationAdapter.Fill(_org, System.Convert.ToInt32(1));
                WorkInfo.wrk_orgd_grajdanin.id = "";
                WorkInfo.wrk_orgd_grajdanin.Surname = "";
                WorkInfo.wrk_orgd_grajdanin.Name = "";
                WorkInfo.wrk_orgd_grajdanin.SecName = "";
                if (_org.Count > 0)
                {
                    bool z = false;
                    // Typed DataSet column getters throw when the stored value is DBNull, so the
                    // catch treats that exception the same as a null reference and no person is
                    // loaded.
                    try
                    {
                        z = Convert.IsDBNull(_org[0].IDOrgPerson_Citizen) ? false : true;
                    }
                    catch { z = false; }
                    if (z)
                    {
                        // StoredProcedures.procedures.persons builds the query text from the id.
                        // It runs as plain text with an empty parameter array and the "base"
                        // argument, and Copy detaches the result from whatever DBExecDataTable
                        // returned.
                        System.Data.DataTable _dt = DBL.DBW.DBExecDataTable(StoredProcedures.procedures.persons(_org[0].IDOrgPerson_Citizen.ToString()),
                            new System.Data.SqlServerCe.SqlCeParameter[0], "base", System.Data.CommandType.Text).Copy();
                        if (_dt.Rows.Count > 0)
                        {
                            // Columns are taken by position: 0 id, 1 Surname, 2 Name, 3 SecName. A
                            // query returning them in another order would fill the wrong fields.
                            // Only the first row is used.
                            WorkInfo.wrk_orgd_grajdanin.id = _dt.Rows[0][0].ToString();
                            WorkInfo.wrk_orgd_grajdanin.Surname = _dt.Rows[0][1].ToString();
                            WorkInfo.wrk_orgd_grajdanin.Name = _dt.Rows[0][2].ToString();
                            WorkInfo.wrk_orgd_grajdanin.SecName = _dt.Rows[0][3].ToString();
                        }
                    }
                }
            }
        }
    }
    namespace WorkInfo
    {
        /// <summary>
        /// Shared properties with no reset method. They are null until assigned and then keep the
        /// last assigned value for the whole process.
        /// </summary>
        public static class wrk_org
        {
            static public string id { get; set; }
            static public string FullName { get; set; }
            static public string ShortName { get; set; }
            static public string inn { get; set; }
            static public string kpp { get; set; }
            static public string ogrn { get; set; }
            static public string okato { get; set; }
            static public string Phone { get; set; }
            static public string addres { get; set; }
            static public string Head_id { get; set; }
            static public string OrgType { get; set; }
            static public string DirID { get; set; }
            static public string BuhID { get; set; }
        }
        /// <summary>
        /// Keeps address parts from CCode to Liter alongside a separate addres string. Nothing in
        /// this class keeps the two in step.
        /// </summary>
        public static class wrk_orgd
        {
            static public string id { get; set; }
            static public string Name { get; set; }
            static public string inn { get; set; }
            static public string kpp { get; set; }
            static public string Phone { get; set; }
            static public string Email { get; set; }
            static public string CCode { get; set; }
            static public string Index { get; set; }
            static public string Rcode { get; set; }
            static public string Area { get; set; }
            static public string City { get; set; }
            static public string Place { get; set; }
            static public string Street { get; set; }
            static public string Building { get; set; }
            static public string Korp { get; set; }
            static public string Flat { get; set; }
            static public string Liter { get; set; }
            static public string addres { get; set; }
            static public string Head_id { get; set; }
            static public string OrgType { get; set; }
            static public string DirID { get; set; }
            static public string BuhID { get; set; }
        }
        /// <summary>
        /// Like wrk_orgd but without inn, Phone, OrgType or the Dir and Buh ids, and also without a
        /// reset method.
        /// </summary>
        public static class wrk_suborg
        {
            static public string id { get; set; }
            static public string Name { get; set; }
            static public string kpp { get; set; }
            static public string CCode { get; set; }
            static public string Index { get; set; }
            static public string Rcode { get; set; }
            static public string Area { get; set; }
            static public string City { get; set; }
            static public string Place { get; set; }
            static public string Street { get; set; }
            static public string Building { get; set; }
            static public string Korp { get; set; }
            static public string Flat { get; set; }
            static public string Liter { get; set; }
            static public string addres { get; set; }
            static public string Head_id { get; set; }
        }
        /// <summary>
        /// Address parts only, with no id. As a single shared holder, every writer overwrites the
        /// previous values.
        /// </summary>
        public static class addr
        {
            static public string CCode { get; set; }
            static public string Index { get; set; }
            static public string Rcode { get; set; }
            static public string Area { get; set; }
            static public string City { get; set; }
            static public string Place { get; set; }
            static public string Street { get; set; }
            static public string Building { get; set; }
            static public string Korp { get; set; }
            static public string Flat { get; set; }
            static public string Liter { get; set; }
        }
        /// <summary>
        /// Licence fields, with dates kept as strings in whatever format the writer used.
        /// </summary>
        public static class wrk_orgd_License
        {
            static public string id { get; set; }
            static public string Series { get; set; }
            static public string Number { get; set; }
            static public string DateBegin { get; set; }
            static public string DateEnd { get; set; }
            static public string Ref_licType_id { get; set; }
            static public string Ref_licType { get; set; }
            static public string Vidana { get; set; }
            static public string varname { get; set; }
        }
        /// <summary>
        /// Same four name fields as wrk_orgd_buh and wrk_orgd_grajdanin. Each is a separate class,
        /// so filling one leaves the others unchanged.
        /// </summary>
        public static class wrk_orgd_Director
        {
            static public string id { get; set; }
            static public string Surname { get; set; }
            static public string Name { get; set; }
            static public string SecName { get; set; }
        }
        public static class wrk_orgd_buh
        {
            static public string id { get; set; }
            static public string Surname { get; set; }
            static public string Name { get; set; }
            static public string SecName { get; set; }
        }
        /// <summary>
        /// GetGrajdanin either fills or empties these fields. Reads made before its first call
        /// return null.
        /// </summary>
        public static class wrk_orgd_grajdanin
        {
            static public string id { get; set; }
            static public string Surname { get; set; }
            static public string Name { get; set; }
            static public string SecName { get; set; }
        }
        /// <summary>
        /// Shared contragent fields: address parts, separate fl_ name and address fields, and
        /// foreign_addres. emptyString clears the values left by the previous contragent.
        /// </summary>
        public static class wrk_conrgent
        {
            static public string id { get; set; }
            static public string inn { get; set; }
            static public string kpp { get; set; }
            static public string OrgName { get; set; }
            static public string CCode { get; set; }
            static public string Index { get; set; }
            static public string Rcode { get; set; }
            static public string Area { get; set; }
            static public string City { get; set; }
            static public string Place { get; set; }
            static public string Street { get; set; }
            static public string Building { get; set; }
            static public string Korp { get; set; }
            static public string Flat { get; set; }
            static public string fl_surname { get; set; }
            static public string fl_name { get; set; }
            static public string fl_secname { get; set; }
            static public string fl_addres { get; set; }
            static public string foreign_addres { get; set; }
            static public string OrgType { get; set; }
            static public string producer { get; set; }
            static public string Liter { get; set; }
            static public string carrier { get; set; }
            static public string varnumber { get; set; }

            /// <summary>
            /// Sets each of the 24 properties to "" rather than null, so callers can concatenate or
            /// compare them without null checks. A property added to the class but not listed here
            /// would keep its old value.
            /// </summary>
            static public void emptyString()
            {
                id = "";
                inn = "";
                kpp = "";
                OrgName = "";
                CCode = "";
                Index = "";
                Rcode = "";
                Area = "";
                City = "";
                Place = "";
                Street = "";
                Building = "";
                Korp = "";
                Flat = "";
                fl_surname = "";
                fl_name = "";
                fl_secname = "";
                fl_addres = "";
                foreign_addres = "";
                OrgType = "";
                producer = "";
                carrier = "";
                Liter = "";
                varnumber = "";
            }
        }
        /// <summary>
        /// Same licence fields as wrk_orgd_License minus varname, plus a reset method.
        /// </summary>
        public static class wrk_contr_License
        {
            static public string id { get; set; }
            static public string Series { get; set; }
            static public string Number { get; set; }
            static public string DateBegin { get; set; }
            static public string DateEnd { get; set; }
            static public string Ref_licType_id { get; set; }
            static public string Ref_licType { get; set; }
            static public string Vidana { get; set; }
            /// <summary>
            /// Sets all eight properties to "", so a contragent without licences shows no leftover
            /// values from the previous one.
            /// </summary>
            static public void emptyString()
            {
                id = "";
                Series = "";
                Number = "";
                DateBegin = "";
                DateEnd = "";
                Ref_licType_id = "";
                Ref_licType = "";
                Vidana = "";
            }
        }
        /// <summary>
        /// Header values kept as strings. isExistDependence reads the same column names from
        /// DecHeader but does not fill this class.
        /// </summary>
        public static class DeclHeader
        {
            static public string id { get; set; }
            static public string type_id { get; set; }
            static public string PrizPeriod { get; set; }
            static public string PrizFotch { get; set; }
            static public string Yearotch { get; set; }
            static public string typePK { get; set; }
            static public string korrNum { get; set; }
            static public string Lics { get; set; }
            static public string where_submit { get; set; }
        }

    }
}
